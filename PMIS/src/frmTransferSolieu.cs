/*
 * "Lấy dữ liệu từ EMIS sang": the school statistics of a unit and the units under it for a school year.
 * "Lấy dữ liệu" copies the EMIS figures (pupils and classes per level, COMMON.THONGTIN_DONVI) into
 * PMIS.SolieutuEMIS through PMIS.InsertToSolieuTuEmis and lists them; "Cập nhật" writes the listed rows
 * into PMIS.Solieu, the program's own statistics, replacing the rows of the same year and unit.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmTransferSolieu : Form
    {
        public string CurrentMaDonVi { get; set; }
        public string CurrentTenDonVi { get; set; }
        /// <summary>Year the school year starts in, e.g. "2014" for 2014-2015.</summary>
        public string Ma_nam { get; set; }

        /// <summary>
        /// Holds the rows that fillGrid loaded most recently, and btnCapNhat_Click writes exactly
        /// these rows. Each successful fillGrid replaces it. It stays null if no load has succeeded
        /// yet.
        /// </summary>
        private DataTable dtSolieu;

        public frmTransferSolieu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CurrentTenDonVi, CurrentMaDonVi and Ma_nam must be set before the form is shown, because
        /// this handler reads them. txtNam is filled before fillGrid, since the grid query takes
        /// the year from that box.
        /// </summary>
        private void frmTransferSolieu_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initDataGridView(dgvSolieu);
            Common.initButton(btnDonVi, "...", "Chọn đơn vị");
            Common.initButton(btnLayDuLieu, "&Lấy dữ liệu", "Lấy dữ liệu từ EMIS (Alt + L)");
            Common.initButton(btnCapNhat, "&Cập nhật", "Cập nhật vào số liệu của PMIS (Alt + C)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            lblDonVi.Text = CurrentTenDonVi;
            txtNam.Text = Ma_nam;
            fillGrid();
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            // Choosing the unit that is already current does nothing. A different unit reloads the
            // grid for the year typed in txtNam, even if that text has not been validated.
            if (frm.ShowDialog() == DialogResult.OK && frm.MaDonVi != CurrentMaDonVi)
            {
                CurrentMaDonVi = frm.MaDonVi;
                CurrentTenDonVi = frm.TenDonVi;
                lblDonVi.Text = CurrentTenDonVi;
                fillGrid();
            }
        }

        /// <summary>
        /// Accepts a year from 1900 to 2100 after trimming. It writes the parsed number back to
        /// Ma_nam in plain form, for example " 2014 " becomes "2014". txtNam itself is left as
        /// typed.
        /// </summary>
        private bool validateData()
        {
            Common.clearAllError();
            int nam;
            if (!int.TryParse(txtNam.Text.Trim(), out nam) || nam < 1900 || nam > 2100)
            {
                Common.setError(txtNam, "Năm học không hợp lệ!");
                return false;
            }
            Ma_nam = nam.ToString();
            return true;
        }

        /// <summary>
        /// The EMIS figures of the chosen year are taken for the term of today's date (March to July:
        /// term 1, otherwise 0, as the reports do), under the unit's parent as managing unit.
        /// </summary>
        private void btnLayDuLieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                this.Cursor = Cursors.WaitCursor;
                // The term follows the current month. March to July give 1, for example May (5)
                // gives 1. January, February and August to December give 0, for example August (8)
                // gives 0.
                int hocKy = (DateTime.Now.Month > 2 && DateTime.Now.Month < 8) ? 1 : 0;
                Database db = DatabaseFactory.CreateDatabase();
                // Looks up the parent code of the chosen unit in common.don_vi. That code goes to
                // the procedure as the managing unit.
                DbCommand cmd = db.GetSqlStringCommand("SELECT ma_cha FROM common.don_vi WHERE ma_donvi = @ma_donvi");
                db.AddInParameter(cmd, "@ma_donvi", DbType.String, CurrentMaDonVi ?? string.Empty);
                string maDonViCQ = Common.obj2String(db.ExecuteScalar(cmd));
                // The procedure receives the unit, the parent, the year as a number and the term.
                // Its affected-row count is reported to the user as the number of units fetched.
                int n = DataRepository.Provider.ExecuteNonQuery("PMIS.InsertToSolieuTuEmis", CurrentMaDonVi, maDonViCQ, int.Parse(Ma_nam), hocKy);
                // The grid is refreshed before the cursor is reset, so the fetched rows are
                // listed. fillGrid logs its own errors and does not throw.
                fillGrid();
                this.Cursor = Cursors.Default;
                // A count of 0 or less shows the no-data message instead of the success status.
                if (n > 0)
                    Common.setStatus("Đã lấy " + n + " đơn vị từ EMIS", true);
                else
                    Common.NewMessage("Không có số liệu EMIS của đơn vị trong năm học " + Ma_nam);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnLayDuLieu_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // Covers a load that has never succeeded (null) as well as an empty list.
                if (dtSolieu == null || dtSolieu.Rows.Count == 0)
                {
                    Common.NewAlert("Chưa có số liệu để cập nhật!");
                    return;
                }
                if (Common.MessageQuestion("Số liệu của các đơn vị trong danh sách sẽ được thay thế. Bạn có đồng ý không ?") != DialogResult.Yes)
                    return;
                this.Cursor = Cursors.WaitCursor;
                // Rows are written one at a time. If a row throws, the loop stops: the rows before
                // it are already replaced, the rest are untouched, and the catch logs the error.
                foreach (DataRow dr in dtSolieu.Rows)
                {
                    Solieu obj = new Solieu();
                    // The year and unit key come from each row itself, not from txtNam.
                    obj.Ma_nam = Common.obj2String(dr["ma_nam"]);
                    obj.Madvi = Common.obj2String(dr["madvi"]);
                    obj.Madvcq = Common.obj2StringDB(dr["madvcq"]);
                    obj.Mahetruong = Common.obj2StringDB(dr["mahetruong"]);
                    obj.Macaphoc = Common.obj2StringDB(dr["macaphoc"]);
                    obj.Tructhuoc = Common.obj2Int(dr["tructhuoc"]);
                    obj.Madacthu = Common.obj2StringDB(dr["madacthu"]);
                    obj.Shsntre = Common.obj2Int(dr["shsntre"]);
                    obj.Shsmgiao = Common.obj2Int(dr["shsmgiao"]);
                    obj.Slmgiao = Common.obj2Int(dr["slmgiao"]);
                    obj.Shsthoc = Common.obj2Int(dr["shsthoc"]);
                    obj.Slthoc = Common.obj2Int(dr["slthoc"]);
                    obj.Shsthcso = Common.obj2Int(dr["shsthcso"]);
                    obj.Slthcso = Common.obj2Int(dr["slthcso"]);
                    obj.Shsthpt = Common.obj2Int(dr["shsthpt"]);
                    obj.Slthpt = Common.obj2Int(dr["slthpt"]);
                    obj.Ten_donvi = Common.obj2StringDB(dr["ten_donvi"]);
                    // The existing row with the same year and unit is deleted first, so the insert
                    // that follows replaces it rather than adding a second row for that key.
                    DataRepository.SolieuProvider.Delete(obj.Ma_nam, obj.Madvi);
                    DataRepository.SolieuProvider.Insert(obj);
                }
                this.Cursor = Cursors.Default;
                // The reported count is the number of listed rows, which equals the loop count
                // when no row failed.
                Common.setStatus("Đã cập nhật số liệu của " + dtSolieu.Rows.Count + " đơn vị", true);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnCapNhat_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Lists the EMIS figures held for the unit, the units under it and the year.
        /// </summary>
        private void fillGrid()
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // get_ma_donvi widens the chosen unit into the set of unit codes it covers. Only
                // the first four characters of ma_nam are compared with the year, so a stored
                // value starting with "2014" matches the text "2014".
                DbCommand cmd = db.GetSqlStringCommand(
                    "SELECT t.* FROM pmis.solieutuemis t JOIN common.get_ma_donvi(@ma_donvi) f ON (t.madvi = f.ma_donvi) " +
                    "WHERE left(t.ma_nam, 4) = @ma_nam ORDER BY t.madvi");
                db.AddInParameter(cmd, "@ma_donvi", DbType.String, CurrentMaDonVi ?? string.Empty);
                // The year comes from the text box, not from Ma_nam. The list therefore follows
                // what is typed, including text that validateData would reject.
                db.AddInParameter(cmd, "@ma_nam", DbType.String, (txtNam.Text ?? string.Empty).Trim());
                // Only the first result table is used. It is kept as dtSolieu for btnCapNhat_Click
                // and bound to the grid.
                dtSolieu = db.ExecuteDataSet(cmd).Tables[0];
                dgvSolieu.DataSource = dtSolieu;
                // The label shows the number of units listed, which is one row per unit.
                lblSoBanGhi.Text = "Số đơn vị: " + dtSolieu.Rows.Count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
