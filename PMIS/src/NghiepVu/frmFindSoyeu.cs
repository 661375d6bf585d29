/*
 * Lets the user search the staff tree through Common by one of four criteria, chosen with radio
 * buttons, and step on to later matches. Both find buttons collapse repeated spaces, reject an
 * empty criterion, store the chosen kind code in Common.currentTypeFind and pass the trimmed text
 * with that code to Common.FindNode or Common.FindNextNode.
 */
using System;
using System.Windows.Forms;

namespace PMIS.NghiepVu
{
    public partial class frmFindSoyeu : Form
    {
        private TreeView _tvDSSoyeu;
        public TreeView TVDSSoyeu { set => _tvDSSoyeu = value; }

        public frmFindSoyeu()
        {
            InitializeComponent();
            Common.initButton(btnFind);
            Common.initButton(btnFindNext);
            Common.initButton(btnExit);
            Common.initTextBox(txtDK, "Điều kiên tìm kiếm", 0);
        }

        /// <summary>
        /// Collapses every run of spaces to one by repeating the pair replacement until no pair
        /// remains. One Replace is not enough because it only replaces non-overlapping pairs: three
        /// spaces become two on the first pass and one on the second. Leading and trailing spaces
        /// stay, and callers trim them.
        /// </summary>
        private string GetStandardDKien(string strDK)
        {
            string tam = strDK;
            while (tam.Contains("  "))
            {
                tam = tam.Replace("  ", " ");
            }
            return tam;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // The cleaned text is written back so the box shows what is searched. The empty
                // check runs after cleaning, so a box of only spaces is rejected.
                txtDK.Text = GetStandardDKien(txtDK.Text);
                if (txtDK.Text.Trim() == "")
                {
                    Common.setError(txtDK, "Không nhập điều kiện");
                    return;
                }
                Common.clearError(txtDK);

                // The radio buttons share one group, so at most one branch runs. The designer
                // starts with the given-name option checked.
                if (rdoSoHoso.Checked)
                {
                    Common.currentTypeFind = "SHCC";
                    Common.FindNode(txtDK.Text.Trim(), "SHCC");
                }
                if (rdoTen.Checked)
                {
                    Common.currentTypeFind = "TEN";
                    Common.FindNode(txtDK.Text.Trim(), "TEN");
                }
                if (rdoHoten.Checked)
                {
                    Common.currentTypeFind = "HOTEN";
                    Common.FindNode(txtDK.Text.Trim(), "HOTEN");
                }
                if (rdoMadonvi.Checked)
                {
                    Common.currentTypeFind = "SHCC1";
                    Common.FindNode(txtDK.Text.Trim(), "SHCC1");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnFind_Click");
            }
        }

        private void btnFindNext_Click(object sender, EventArgs e)
        {
            txtDK.Text = GetStandardDKien(txtDK.Text);
            if (txtDK.Text.Trim() == "")
            {
                Common.setError(txtDK, "Không nhập điều kiện");
                return;
            }
            Common.clearError(txtDK);
            if (rdoSoHoso.Checked)
            {
                Common.currentTypeFind = "SHCC";
                Common.FindNextNode(txtDK.Text.Trim(), "SHCC");
            }
            if (rdoTen.Checked)
            {
                Common.currentTypeFind = "TEN";
                Common.FindNextNode(txtDK.Text.Trim(), "TEN");
            }
            if (rdoHoten.Checked)
            {
                Common.currentTypeFind = "HOTEN";
                Common.FindNextNode(txtDK.Text.Trim(), "HOTEN");
            }
            if (rdoMadonvi.Checked)
            {
                Common.currentTypeFind = "SHCC1";
                Common.FindNextNode(txtDK.Text.Trim(), "SHCC1");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmFindSoyeu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void txtDK_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a fresh find, not find-next, and passes null event args, which the find
            // handler never reads. Escape is handled here as well because, without key preview,
            // the form's own KeyDown does not get keys typed into the text box.
            if(e.KeyCode==Keys.Return)
                btnFind_Click(sender, null);
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// CheckedChanged fires on both the button that loses the check and the one that gains it,
        /// so a switch clears the box twice. Clearing it stops a value typed for one kind of search
        /// from being searched as another kind.
        /// </summary>
        private void rdoSoHoso_CheckedChanged(object sender, EventArgs e)
        {
            txtDK.Text = string.Empty;
            txtDK.Focus();
        }

        private void rdoTen_CheckedChanged(object sender, EventArgs e)
        {
            txtDK.Text = string.Empty;
            txtDK.Focus();
            
        }

        private void rdoHoten_CheckedChanged(object sender, EventArgs e)
        {
            txtDK.Text = string.Empty;
            txtDK.Focus();
            
        }

        private void rdoMadonvi_CheckedChanged(object sender, EventArgs e)
        {
            txtDK.Text = string.Empty;
            txtDK.Focus();
            
        }

        private void frmFindSoyeu_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.CreateDonViTrichChon(Common.ma_donvi);
        }
    }
}
