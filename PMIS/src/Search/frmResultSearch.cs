/*
 * Result of a look-up ("Tra cứu thông tin", callFrom 1) or of the records of a unit ("Trích chọn hồ
 * sơ", callFrom 2). strCondition is a condition on PMIS.soyeu under the alias s; the records are listed
 * and paged by frmListSoyeu, shown inside this window. Records of a unit can be written to an XML file
 * (Common.exportXML, with their photos when asked) that "Nhận cán bộ" reads back.
 */
using System;
using System.Windows.Forms;

namespace PMIS.Search
{
    public partial class frmResultSearch : Form
    {
        /// <summary>
        /// Marker that frmNhanCanBo requires as the DataSetName of a file of transferred records.
        /// </summary>
        private const string TYPE_HOSO = "[HỒ SƠ THUYÊN CHUYỂN]";

        /// <summary>1: from frmSearch; 2: records of a unit (Trích chọn hồ sơ), which may be exported.</summary>
        public int callFrom;
        /// <summary>Condition on PMIS.soyeu s, e.g. " s.ma_donvi in (Select ma_donvi from Common.get_ma_donvi('…'))".</summary>
        public string strCondition;
        public string strTenDonVi;
        public string strMa_donvi;

        private frmListSoyeu frmList;

        public frmResultSearch()
        {
            InitializeComponent();
            frmList = new frmListSoyeu();
            frmList.TopLevel = false;
            frmList.FormBorderStyle = FormBorderStyle.None;
            frmList.Dock = DockStyle.Fill;
            pnlKetQua.Controls.Add(frmList);
            frmList.Show();
        }

        /// <summary>
        /// The condition frmListSoyeu pages with: its statements name PMIS.soyeu without the alias s.
        /// </summary>
        private string ListCondition
        {
            get { return "shcc in (select s.shcc from PMIS.soyeu s where " + strCondition + ")"; }
        }

        /// <summary>
        /// Lists the records meeting strCondition; false when there is none (or the look-up failed).
        /// </summary>
        public bool BidingDataToGrid()
        {
            try
            {
                lblDonVi.Text = strTenDonVi;
                this.Text = (callFrom == 2) ? "Trích chọn hồ sơ" : "Kết quả tra cứu thông tin";
                btnKetXuat.Visible = chkAnh.Visible = (callFrom == 2);
                frmList.strCondition = ListCondition;
                return frmList.BidingDataToGrid();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "BidingDataToGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return false;
            }
        }

        private void frmResultSearch_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnKetXuat, "&Kết xuất", "Kết xuất hồ sơ ra file (Alt + K)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            prg.Visible = false;
        }

        private void btnKetXuat_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "XML (*.xml) |*.xml";
                sfd.FileName = strMa_donvi + ".xml";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                    return;
                this.Cursor = Cursors.WaitCursor;
                prg.Maximum = 100;
                prg.Value = 0;
                prg.Visible = true;
                Common.exportXML(prg, ListCondition, sfd.FileName, TYPE_HOSO, strMa_donvi, chkAnh.Checked);
                prg.Visible = false;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                prg.Visible = false;
                Common.writeLog(ex, this.Name, "btnKetXuat_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
