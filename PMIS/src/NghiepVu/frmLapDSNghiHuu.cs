/*
 * Retirement list ("Lập danh sách nghỉ hưu"): the working staff of a unit (and the units under it)
 * who reach retirement age (60 for men, 55 for women) so that their retirement date, the first day of
 * the month after the birthday, falls between the two dates chosen. Each row shows the pay held, the
 * date the retirement notice is due (six months before) and whether the person is owed an early raise
 * (not at the top step and the next raise falls within the twelve months after retirement). The list
 * comes from PMIS.GetDSNghiHuu (the columns of DataSet2.GetDSNghiHuu_2); Ghi stores the retirement
 * dates in the records (soyeu.ngaysenghihuu, which the salary reports read), Xuất Excel writes the list.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.NghiepVu
{
    public partial class frmLapDSNghiHuu : Form
    {
        private string maDonVi;
        private DataTable dtNghiHuu;

        public frmLapDSNghiHuu(string strMaDonVi)
        {
            InitializeComponent();
            maDonVi = strMaDonVi;
        }

        private void frmLapDSNghiHuu_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                Common.initMaskedText(mskTuNgay, "00/00/0000", "Nghỉ hưu từ ngày");
                Common.initMaskedText(mskDenNgay, "00/00/0000", "Nghỉ hưu đến ngày");
                Common.initButton(btnLapDS, "&Lập danh sách", "Lập danh sách nghỉ hưu (Alt + L)");
                Common.initButton(btnGhi, "&Ghi", "Ghi ngày nghỉ hưu vào hồ sơ (Alt + G)");
                Common.initButton(btnExcel, "&Xuất Excel", "Xuất danh sách ra Excel (Alt + X)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                txtMaDVI.Text = maDonVi;
                lblDonVi.Text = Common.GetTenDonVI(maDonVi);
                // The range defaults to the whole current year, 1 January to 31 December, written
                // in the day/month/year order of the mask set above.
                mskTuNgay.Text = new DateTime(DateTime.Today.Year, 1, 1).ToString("dd/MM/yyyy");
                mskDenNgay.Text = new DateTime(DateTime.Today.Year, 12, 31).ToString("dd/MM/yyyy");
                // Ghi and Xuất Excel stay disabled until fillGrid has built a list with at least
                // one row, so neither can run before dtNghiHuu holds a result.
                btnGhi.Enabled = false;
                btnExcel.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmLapDSNghiHuu_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            // Picking the unit already shown changes nothing and keeps the current list on screen.
            if (frm.ShowDialog() == DialogResult.OK && txtMaDVI.Text != frm.MaDonVi)
            {
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                // The old unit's list is taken off the grid and its buttons disabled, so it cannot
                // be written or exported under the newly chosen unit.
                dgv.DataSource = null;
                btnGhi.Enabled = false;
                btnExcel.Enabled = false;
            }
        }

        private void btnLapDS_Click(object sender, EventArgs e)
        {
            try
            {
                // Error marks left by an earlier attempt are cleared first; the checks below then
                // stop at the first failure (unit, then from date, then to date, then order),
                // marking only that control.
                Common.clearAllError();
                if (txtMaDVI.Text.Trim() == string.Empty)
                {
                    Common.setError(btnDonVi, "Chưa chọn đơn vị");
                    return;
                }
                if (!Common.checkDate(mskTuNgay.Text))
                {
                    Common.setError(mskTuNgay, "Ngày không hợp lệ !");
                    return;
                }
                if (!Common.checkDate(mskDenNgay.Text))
                {
                    Common.setError(mskDenNgay, "Ngày không hợp lệ !");
                    return;
                }
                // Equal dates pass, so a range of a single day is accepted.
                if (Common.string2Date(mskTuNgay.Text) > Common.string2Date(mskDenNgay.Text))
                {
                    Common.setError(mskDenNgay, "Đến ngày phải sau từ ngày !");
                    return;
                }
                // The catch below also restores the cursor, so a failed query does not leave the
                // wait cursor showing.
                this.Cursor = Cursors.WaitCursor;
                fillGrid(txtMaDVI.Text, Common.string2Date(mskTuNgay.Text), Common.string2Date(mskDenNgay.Text));
                this.Cursor = Cursors.Default;
                // dtNghiHuu was just replaced by fillGrid, so this count is the new list's size;
                // an empty result keeps Ghi and Xuất Excel disabled.
                if (dtNghiHuu.Rows.Count == 0)
                    Common.NewMessage("Không có cán bộ nào đến tuổi nghỉ hưu trong thời gian đã chọn");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnLapDS_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public void fillGrid(string strMaDonVi, DateTime tuNgay, DateTime denNgay)
        {
            // The procedure takes the unit code, the from date and the to date in that order, and
            // only the first table of its result is used.
            dtNghiHuu = Common.ExecuteDataSet("PMIS.GetDSNghiHuu", strMaDonVi, tuNgay, denNgay).Tables[0];
            // The table takes the name of the DataSet2 table whose columns it carries.
            dtNghiHuu.TableName = "GetDSNghiHuu_2";
            dgv.DataSource = dtNghiHuu;
            lblTongSo.Text = "Tổng số: " + dtNghiHuu.Rows.Count + " cán bộ";
            btnGhi.Enabled = dtNghiHuu.Rows.Count > 0;
            btnExcel.Enabled = dtNghiHuu.Rows.Count > 0;
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                // The status shows the number saveData returns, which counts updated records, not
                // listed rows.
                Common.setStatus("Đã ghi ngày nghỉ hưu của " + saveData() + " cán bộ");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Stores each listed person's retirement date in the record; returns the number written.
        /// </summary>
        public int saveData()
        {
            // Each row's update is run on its own, so if one fails, the rows updated before it
            // stay written and the exception reaches btnGhi_Click.
            int count = 0;
            // The database is the default one from the application's configuration.
            Database db = DatabaseFactory.CreateDatabase();
            foreach (DataRow dr in dtNghiHuu.Rows)
            {
                // A record is matched on both shcc and the ma_donvi of the listed row, which can
                // be a sub-unit rather than the unit chosen; a row that matches no record adds 0
                // to the count.
                DbCommand cmd = db.GetSqlStringCommand("UPDATE pmis.soyeu SET ngaysenghihuu = @ngaysenghihuu WHERE shcc = @shcc AND ma_donvi = @ma_donvi");
                db.AddInParameter(cmd, "@ngaysenghihuu", DbType.DateTime, dr["ngaysenghihuu"]);
                db.AddInParameter(cmd, "@shcc", DbType.String, dr["shcc"]);
                db.AddInParameter(cmd, "@ma_donvi", DbType.String, dr["ma_donvi"]);
                count += db.ExecuteNonQuery(cmd);
            }
            return count;
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // Only .xls files are offered, with DSNghiHuu.xls in the user's documents folder
                // as the default.
                sfd.Filter = "Excel (*.xls)|*.xls";
                sfd.FileName = "DSNghiHuu.xls";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                    return;
                // fields and titles are parallel arrays: column fields[i] is written under heading
                // titles[i], so both must keep the same length and order when one changes.
                string[] fields = { "shcc_ht", "hoten", "ngsinh", "ten_donvi", "mangcchuc", "bacluong", "hsluong", "vuotkhung", "htu", "ngaysenghihuu", "ngay_thongbao_nghihuu", "nangluongsom" };
                string[] titles = { "Số hồ sơ", "Họ và tên", "Ngày sinh", "Đơn vị", "Mã ngạch", "Bậc lương", "Hệ số lương", "Vượt khung (%)", "Hưởng từ ngày", "Ngày nghỉ hưu", "Ngày thông báo nghỉ hưu", "Nâng lương trước thời hạn" };
                this.Cursor = Cursors.WaitCursor;
                // The export reads dtNghiHuu as last filled, which matches the grid because
                // choosing another unit disables this button.
                export2Excel.exportToExcel(dtNghiHuu, fields, titles, sfd.FileName);
                this.Cursor = Cursors.Default;
                Common.NewMessage("Đã xuất thành công dữ liệu ra Excel!");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnExcel_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void frmLapDSNghiHuu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
