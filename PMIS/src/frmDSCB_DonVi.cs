/*
 * Staff picker: the working staff (no leaving reason) of the unit given to the constructor and of every
 * unit under it, narrowed by the caller's extra condition on PMIS.soyeu (text starting with " and ").
 * Choosing a row (button or double-click) closes the dialog with OK and leaves the person's record
 * number and unit in SHCC and MaDonVi.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS
{
    public partial class frmDSCB_DonVi : Form
    {
        /// <summary>
        /// Root unit code; a null value is sent to common.get_ma_donvi as an empty string.
        /// </summary>
        private string maDonViGoc;
        /// <summary>
        /// Concatenated unchanged into the SQL text after the leaving-reason test and before ORDER
        /// BY; a null value adds nothing.
        /// </summary>
        private string dieuKien;

        public string SHCC { get; set; }
        public string MaDonVi { get; set; }

        public frmDSCB_DonVi(string maDonVi, string strDieuKien)
        {
            InitializeComponent();
            maDonViGoc = maDonVi;
            dieuKien = strDieuKien;
        }

        private void frmDSCB_DonVi_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initDataGridView(dgv);
            Common.initButton(btnChon, "&Chọn", "Chọn cán bộ (Alt + C)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            fillGrid();
        }

        private void fillGrid()
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // The LEFT JOIN keeps staff whose unit has no common.don_vi row, showing an empty
                // unit name; rows are sorted by unit, then ten, then hoten.
                DbCommand cmd = db.GetSqlStringCommand(
                    "SELECT s.shcc, s.shcc_ht, s.hoten, s.namsinh, s.ma_donvi, d.ten_donvi " +
                    "FROM pmis.soyeu s JOIN common.get_ma_donvi(@ma_donvi) f ON (s.ma_donvi = f.ma_donvi) " +
                    "LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi) " +
                    "WHERE s.malidonghiviec IS NULL " + dieuKien + " ORDER BY s.ma_donvi, s.ten, s.hoten");
                db.AddInParameter(cmd, "@ma_donvi", DbType.String, maDonViGoc ?? string.Empty);
                dgv.DataSource = db.ExecuteDataSet(cmd).Tables[0];
                // Users cannot add rows, so this count equals the number of records returned.
                lblTongSo.Text = "Tổng số: " + dgv.Rows.Count + " cán bộ";
                btnChon.Enabled = dgv.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                // On failure the grid and label keep whatever they showed before.
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                Common.NewAlert("Chưa chọn cán bộ!");
                return;
            }
            // Cells are looked up by the column Name, so renaming a designer column must keep
            // these lookups in step.
            SHCC = Common.obj2String(dgv.CurrentRow.Cells[colShcc.Name].Value);
            MaDonVi = Common.obj2String(dgv.CurrentRow.Cells[colMaDonVi.Name].Value);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the header row, so double-clicking a header selects nothing.
            if (e.RowIndex >= 0)
                btnChon_Click(sender, e);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
