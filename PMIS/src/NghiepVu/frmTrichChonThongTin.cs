/*
 * "Trích chọn thông tin đơn vị": writes the records of a unit and of the units under it (PMIS.soyeu, its
 * history tables, khbc, solieu, and the units' DON_VI and TRUONG rows) to an XML file through
 * Common.ExportXML, with the photos in the folder ANH_PMIS beside it when asked. The file's namespace is
 * the unit code. Made for "Ghép nối thông tin đơn vị", its DataSetName is the unit code, which that form
 * opens its unit picker on; made for "Nhận cán bộ", it is the marker that form requires.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PMIS.NghiepVu
{
    public partial class frmTrichChonThongTin : Form
    {
        /// <summary>DataSetName frmNhanCanBo requires of a file of transferred records.</summary>
        private const string TYPE_HOSO = "[HỒ SƠ THUYÊN CHUYỂN]";
        /// <summary>
        /// The history tables' rows of the records of the units listed for this session in
        /// pmis.DonViTrichChon (Common.CreateDonViTrichChon); ExportXML puts it after "FROM PMIS.&lt;table&gt;".
        /// </summary>
        private const string SQL_QUATRINH = " q JOIN PMIS.soyeu s ON (q.shcc = s.shcc) JOIN pmis.DonViTrichChon f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID)";

        private string maDonVi = Common.glbMaDonVi;

        public frmTrichChonThongTin()
        {
            InitializeComponent();
        }

        private void frmTrichChonThongTin_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnDonVi, "...", "Chọn đơn vị");
            Common.initButton(btnChonFile, "...", "Chọn file");
            Common.initButton(btnThucHien, "&Thực hiện", "Thực hiện (Alt + T)");
            Common.initButton(btnHelp, "Trợ g&iúp", "Trợ giúp (Alt + I)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            lblDonVi.Text = Common.glbTenDonVi;
            prg.Visible = false;
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                maDonVi = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
            }
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "XML (*.xml) |*.xml";
            sfd.FileName = maDonVi + ".xml";
            if (sfd.ShowDialog(this) == DialogResult.OK)
                txtDuongDan.Text = sfd.FileName;
        }

        private bool validateData()
        {
            Common.clearAllError();
            if (string.IsNullOrEmpty(maDonVi))
            {
                Common.setError(btnDonVi, "Phải chọn đơn vị");
                return false;
            }
            if (txtDuongDan.Text.Trim() == string.Empty)
            {
                Common.setError(btnChonFile, "Phải chọn file để ghi dữ liệu");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the file. ExportXML logs its own failures, so success is read from the file written.
        /// </summary>
        public bool TrichChon(string strMaDonVi, string strFile, bool nhanCanBo, bool trichChonAnh)
        {
            if (File.Exists(strFile))
                File.Delete(strFile);
            Common.DeleteDonViTrichChon();
            Common.CreateDonViTrichChon(strMaDonVi);
            // ExportXML moves the bar up to 110.
            prg.Maximum = 110;
            prg.Value = 0;
            try
            {
                Common.ExportXML(prg, SQL_QUATRINH, strFile, nhanCanBo ? TYPE_HOSO : strMaDonVi, strMaDonVi, trichChonAnh);
            }
            finally
            {
                Common.DeleteDonViTrichChon();
            }
            return File.Exists(strFile);
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                this.Cursor = Cursors.WaitCursor;
                grb.Enabled = false;
                prg.Visible = true;
                bool ok = TrichChon(maDonVi, txtDuongDan.Text.Trim(), rbNhanCanBo.Checked, chkAnh.Checked);
                prg.Visible = false;
                grb.Enabled = true;
                this.Cursor = Cursors.Default;
                if (ok)
                    Common.NewMessage("Đã trích chọn thông tin đơn vị " + lblDonVi.Text + " ra file " + txtDuongDan.Text.Trim());
            }
            catch (Exception ex)
            {
                prg.Visible = false;
                grb.Enabled = true;
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
