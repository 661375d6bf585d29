/*
 * Staffing plan ("Lập kế hoạch biên chế") of a unit for a year. Lập kế hoạch makes the plan rows that
 * are missing (PMIS.sp_srem_LapKHBC: one row per school of the unit tree and duty, holding the staff
 * present now and, from the previous year's plan, the staffing approved and planned), the grid lets the
 * staffing of the year before, the staffing given this year, the plan for next year and the numbers of
 * pupils and classes be entered and saved, and Kết quả opens NghiepVu/frmkehoachBCKetqua on the same
 * unit and year, where the approved staffing is entered and exported or reported.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmkehoachBC : Form
    {
        private DataTable dtKHBC;
        /// <summary>
        /// Unit and year of the plan on screen.
        /// </summary>
        private string maDonVi;
        private int nam;

        public frmkehoachBC()
        {
            InitializeComponent();
        }

        private void frmkehoachBC_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                dgv.ReadOnly = false;
                Common.initButton(btnLapKH, "&Lập kế hoạch", "Lập kế hoạch biên chế (Alt + L)");
                Common.initButton(btnGhi, "&Ghi", "Ghi kế hoạch (Alt + G)");
                Common.initButton(btnKetQua, "&Kết quả", "Kết quả kế hoạch biên chế (Alt + K)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                txtMaDVI.Text = Common.glbMaDonVi;
                lblDonVi.Text = Common.glbTenDonVi;
                txtNam.Text = DateTime.Today.Year.ToString();
                btnGhi.Enabled = false;
                btnKetQua.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmkehoachBC_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK && txtMaDVI.Text != frm.MaDonVi)
            {
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                dgv.DataSource = null;
                btnGhi.Enabled = false;
                btnKetQua.Enabled = false;
            }
        }

        private bool validateData()
        {
            Common.clearAllError();
            if (txtMaDVI.Text.Trim() == string.Empty)
            {
                Common.setError(btnDonVi, "Chưa chọn đơn vị");
                return false;
            }
            if (txtNam.Text.Trim() == string.Empty || Convert.ToInt32(txtNam.Text) < 1900 || Convert.ToInt32(txtNam.Text) > 2100)
            {
                Common.setError(txtNam, "Năm không hợp lệ");
                return false;
            }
            return true;
        }

        private void btnLapKH_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                this.Cursor = Cursors.WaitCursor;
                int moi = lapKeHoach(txtMaDVI.Text, Convert.ToInt32(txtNam.Text));
                fillGrid();
                this.Cursor = Cursors.Default;
                Common.setStatus("Đã lập " + moi + " dòng kế hoạch mới");
                if (dtKHBC.Rows.Count == 0)
                    Common.NewMessage("Đơn vị không có trường nào để lập kế hoạch biên chế");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnLapKH_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Makes the missing plan rows of the unit tree for the year; returns how many were made.
        /// </summary>
        public int lapKeHoach(string strMaDonVi, int intNam)
        {
            maDonVi = strMaDonVi;
            nam = intNam;
            return Convert.ToInt32(DataRepository.Provider.ExecuteScalar("PMIS.sp_srem_LapKHBC", strMaDonVi, intNam));
        }

        public void fillGrid()
        {
            dtKHBC = Common.GetKHBC(maDonVi, nam).Tables[0];
            dgv.DataSource = dtKHBC;
            lblTongSo.Text = "Tổng số: " + dtKHBC.Rows.Count;
            btnGhi.Enabled = dtKHBC.Rows.Count > 0;
            btnKetQua.Enabled = dtKHBC.Rows.Count > 0;
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                dgv.EndEdit();
                Common.setStatus("Đã ghi " + saveData() + " dòng kế hoạch");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Writes the entered figures of every changed row; returns the number of rows written.
        /// </summary>
        public int saveData()
        {
            int count = 0;
            Database db = DatabaseFactory.CreateDatabase();
            foreach (DataRow dr in dtKHBC.Rows)
            {
                if (dr.RowState != DataRowState.Modified)
                    continue;
                DbCommand cmd = db.GetSqlStringCommand("UPDATE pmis.khbc SET bccnt = @bccnt, bcdgnbc = @bcdgnbc, bckhns = @bckhns, sohs = @sohs, solop = @solop WHERE khbcid = @khbcid");
                foreach (string name in new string[] { "bccnt", "bcdgnbc", "bckhns", "sohs", "solop" })
                    db.AddInParameter(cmd, "@" + name, DbType.Int32, dr[name] == DBNull.Value ? (object)0 : Convert.ToInt32(dr[name]));
                db.AddInParameter(cmd, "@khbcid", DbType.Int64, Convert.ToInt64(dr["khbcid"]));
                count += db.ExecuteNonQuery(cmd);
                dr.AcceptChanges();
            }
            return count;
        }

        private void btnKetQua_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtKHBC != null && dtKHBC.GetChanges() != null)
                {
                    dgv.EndEdit();
                    saveData();
                }
                PMIS.NghiepVu.frmkehoachBCKetqua frm = new PMIS.NghiepVu.frmkehoachBCKetqua();
                frm.CurrentMaDonVi = maDonVi;
                frm.CurrentTenDonVi = Common.GetTenDonVI(maDonVi);
                frm.IntNam = nam;
                frm.StrLCB = txtLCB.Text;
                frm.IsCalculate = false;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnKetQua_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// A figure that is not a whole number is refused and the old value put back.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Common.NewAlert("Số liệu nhập vào phải là số nguyên dương!");
            e.Cancel = true;
        }

        private void frmkehoachBC_KeyDown(object sender, KeyEventArgs e)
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
