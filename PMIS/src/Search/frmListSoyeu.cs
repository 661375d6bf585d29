/*
 * Shows the Soyeu rows that match a caller-supplied SQL condition in a read-only grid, fifty rows
 * per page. A caller sets strCondition and then calls BidingDataToGrid. It counts the matching
 * rows, works out the page count and loads page one, either all at once or through the paged
 * stored procedure. The Go button and the four navigation links then call GoToSpecifiedPage, which
 * refetches one page and refreshes the links. iCurrPage and iTotalPage are the state that every
 * handler reads and writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.Search
{
    public partial class frmListSoyeu : Form
    {
        /// <summary>
        /// Text placed after "where" in the count query and passed unchanged to both data calls, so
        /// it must be set before BidingDataToGrid runs.
        /// </summary>
        public string strCondition;
        private TList<Soyeu> tlSoyeu;
        private const int iNumRecordPerPage = 50;
        private int iCurrPage;
        private int iTotalPage;
        private int iTotalRecord;
        /// <summary>
        /// Set true when the record count divides evenly by the page size, false otherwise.
        /// </summary>
        private bool chan;
        public frmListSoyeu()
        {
            InitializeComponent();
        }

        private void frmListSoyeu_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns false when no row matches, leaving the grid untouched; otherwise returns true
        /// after page one is shown. Any exception is rethrown to the caller.
        /// </summary>
        public bool BidingDataToGrid()
        {
            try
            {
                lblNumberRecord.Text = DataRepository.Provider.ExecuteScalar(System.Data.CommandType.Text, String.Concat("select count(shcc) from pmis.soyeu where ", strCondition)).ToString();

                iTotalRecord = Convert.ToInt32(lblNumberRecord.Text);
                if (iTotalRecord == 0)
                {
                    return false;
                }
                // The page count is the rounded-up quotient: 100 records give exactly 2 pages,
                // while 120 give 120/50 = 2 with a remainder, so 3 pages.
                if (iTotalRecord % iNumRecordPerPage == 0)
                {
                    lblNumPages.Text = Convert.ToString(Convert.ToInt32(iTotalRecord / iNumRecordPerPage));
                    chan = true;
                    iTotalPage = Convert.ToInt32(iTotalRecord / iNumRecordPerPage);
                }
                else
                {
                    lblNumPages.Text = Convert.ToString(Convert.ToInt32(iTotalRecord / iNumRecordPerPage) + 1);
                    iTotalPage = Convert.ToInt32(iTotalRecord / iNumRecordPerPage) + 1;
                    chan = false;
                }
                // With 50 or fewer rows, GetDataSQL returns the whole result in one call, and the
                // Go controls are hidden because there is only one page.
                if (iTotalRecord <= iNumRecordPerPage)
                {   
                    iCurrPage = 1;
                   dgvDSSoyeu.DataSource =DataRepository.SoyeuProvider.GetDataSQL( strCondition,"");
                    
                    txtCurrPage.Visible = false;
                    btnGoPage.Visible = false;


                }
                else
                {
                    iCurrPage = 1;
                    // The arguments are the condition, an empty second argument, page index 0 and
                    // the page size. The grid binds to the second returned table, index 1.
                    DataSet dtSet = DataRepository.Provider.ExecuteDataSet("PMIS.sp_soyeu_GetPaged",new object[] {strCondition,"",0,iNumRecordPerPage} );
                    txtCurrPage.Visible = true;
                    btnGoPage.Visible = true;
                    dgvDSSoyeu.DataSource = dtSet.Tables[1];
                }
                this.DoEnableOrDisButton();

                lblCurrPage.Text = iCurrPage.ToString();

                return true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        private void btnGoPage_Click(object sender, EventArgs e)
        {
            Common.clearError(txtCurrPage);
            if (!Common.CheckInteger(txtCurrPage.Text))
            {
                Common.setError(txtCurrPage, "Phải nhập số nguyên");
                return;
            }
            else
            {
                // Checks the value against the iTotalPage set by the last BidingDataToGrid; values
                // below 1 are rejected next.
                if (Convert.ToInt32(txtCurrPage.Text.Trim()) > iTotalPage)
                {
                    Common.setError(txtCurrPage, "Không nhập lớn hơn tổng số trang");
                    return;
                }
                if (Convert.ToInt32(txtCurrPage.Text.Trim()) < 1)
                {
                    Common.setError(txtCurrPage, "Không nhập nhỏ hơn 0");
                    return;
                }
                GoToSpecifiedPage(Convert.ToInt32(txtCurrPage.Text));
            }
        }
        private void GoToSpecifiedPage(int pageNum)
        {
            try
            {
                // iCurrPage is updated before the fetch, so it holds the new value even if the
                // fetch fails.
                iCurrPage = pageNum;                

                // The stored procedure takes a zero-based page index, so page 3 is requested as
                // index 2.
                DataSet dtSet = DataRepository.Provider.ExecuteDataSet("PMIS.sp_soyeu_GetPaged", new object[] { strCondition, "", iCurrPage-1, iNumRecordPerPage });
                txtCurrPage.Visible = true;
                btnGoPage.Visible = true;
                dgvDSSoyeu.DataSource = dtSet.Tables[1];
                this.DoEnableOrDisButton();

                lblCurrPage.Text = iCurrPage.ToString();
                
            }
            catch (Exception ex)
            {
                // A failure is logged but not shown to the user, and the grid keeps the page it
                // had.
                Common.writeLog(ex, this.Name, "GoToSpecifiedRecord");
            }
        }
        private void DoEnableOrDisButton()
        {
            // With a single page, all four links are disabled; otherwise the checks below set them
            // by position.
            if (iTotalPage == 1)
            {
                lblkFirst.Enabled = false;
                lblkLast.Enabled = false;
                lblkPre.Enabled = false;
                lblkNext.Enabled = false;
                return;
            }
            if (iCurrPage == 1)
            {
                lblkFirst.Enabled = false;
                lblkPre.Enabled = false;
                lblkNext.Enabled = true;
                lblkLast.Enabled = true;
            }
            if (iCurrPage == iTotalPage)
            {
                lblkFirst.Enabled = true;
                lblkPre.Enabled = true;
                lblkNext.Enabled = false;
                lblkLast.Enabled = false;
            }
            if (iCurrPage > 1 && iCurrPage < iTotalPage)
            {
                lblkFirst.Enabled = true;
                lblkPre.Enabled = true;
                lblkNext.Enabled = true;
                lblkLast.Enabled = true;
            }
        }

        private void lblkFirst_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            iCurrPage = 1;
            GoToSpecifiedPage(iCurrPage);
        }

        private void lblkPre_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Stays at 1 or above only because DoEnableOrDisButton disables this link on page 1.
            iCurrPage--;
            GoToSpecifiedPage(iCurrPage);
        }

        private void lblkNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Likewise, this link is disabled on the last page, which keeps iCurrPage at or below
            // iTotalPage.
            iCurrPage++;
            GoToSpecifiedPage(iCurrPage);
        }

        private void lblkLast_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            iCurrPage = iTotalPage;
            GoToSpecifiedPage(iCurrPage);
        }
    }
}
