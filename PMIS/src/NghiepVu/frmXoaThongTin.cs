/*
 * "Xóa thông tin đơn vị": removes the personnel records of a unit and of the units under it, with all
 * their history rows and photos (Common.DeleteSoyeuQuatrinh), e.g. before the unit's information is
 * merged in again from a file. The unit must be chosen; the number of records is shown before deleting.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.NghiepVu
{
    public partial class frmXoaThongTin : Form
    {
        /// <summary>
        /// Stays null until a unit is picked in btnDonVi_Click, and btnXoa_Click refuses to delete
        /// while it is null or empty; tenDonVi is only used for the label and the messages.
        /// </summary>
        private string maDonVi;
        private string tenDonVi;

        public frmXoaThongTin()
        {
            InitializeComponent();
        }

        private void frmXoaThongTin_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnDonVi, "...", "Chọn đơn vị");
            Common.initButton(btnXoa, "&Xóa", "Xóa thông tin đơn vị (Alt + X)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            // Delete stays off until showCount finds at least one record for a chosen unit.
            btnXoa.Enabled = false;
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            // The picker opens at the unit in Common.glbMaDonVi; Cancel keeps the previous choice
            // and count, OK replaces both and recounts.
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                maDonVi = frm.MaDonVi;
                tenDonVi = frm.TenDonVi;
                lblDonVi.Text = tenDonVi;
                showCount();
            }
        }

        /// <summary>
        /// The number of records of the unit and the units under it.
        /// </summary>
        public static int CountSoyeu(string strMaDonVi)
        {
            // Records are counted by joining on the codes that Common.get_ma_donvi returns for the
            // given unit, and a null code is sent as an empty string.
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT count(s.shcc) FROM PMIS.soyeu s JOIN Common.get_ma_donvi(@ma_donvi) f ON (s.ma_donvi = f.ma_donvi)");
            db.AddInParameter(cmd, "@ma_donvi", DbType.String, strMaDonVi ?? string.Empty);
            return Common.Obj2Int(db.ExecuteScalar(cmd));
        }

        private void showCount()
        {
            try
            {
                // If the query throws, the label and the Delete button keep their earlier values,
                // and the error goes to the log and the status bar.
                int n = CountSoyeu(maDonVi);
                lblSoHoSo.Text = n.ToString();
                btnXoa.Enabled = n > 0;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "showCount");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(maDonVi))
                {
                    Common.setError(btnDonVi, "Phải chọn đơn vị");
                    return;
                }
                // Only an explicit Yes goes on; any other answer leaves the data untouched.
                if (Common.MessageDelete("thông tin của đơn vị " + tenDonVi + " và các đơn vị trực thuộc") != DialogResult.Yes)
                    return;
                this.Cursor = Cursors.WaitCursor;
                // If this throws, the catch block resets the cursor instead of the next line.
                Common.DeleteSoyeuQuatrinh(maDonVi);
                this.Cursor = Cursors.Default;
                showCount();
                // Success is judged by the recount: 25 records before and 0 after shows the done
                // message, while 3 left over, or an old label kept because the recount failed,
                // shows the error status.
                if (lblSoHoSo.Text == "0")
                    Common.NewMessage("Đã xóa thông tin đơn vị " + tenDonVi);
                else
                    Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnXoa_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
