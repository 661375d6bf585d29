/*
 * "Chọn đơn vị làm việc": the units of the tree under the unit the program is registered for
 * (Common.glbMaDonViDK); the one chosen becomes the working unit (Common.glbMaDonVi/glbTenDonVi) that every
 * form reads from then on, its province/district/level are read again (MainPmis.getParameters), and the
 * status bar shows its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.HeThong
{
    public partial class frmDonViSelected : Form
    {
        public frmDonViSelected()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The units of the tree under maDonVi (itself first), with code and name.
        /// </summary>
        public static DataTable GetDonVi(string maDonVi)
        {
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand("select v.ma_donvi, v.ten_donvi from Common.V_DON_VI v " +
                "join Common.get_ma_donvi(@ma_donvi) f on v.ma_donvi = f.ma_donvi " +
                "order by case when v.ma_donvi = @ma_donvi then 0 else 1 end, v.ma_donvi");
            db.AddInParameter(cmd, "ma_donvi", DbType.String, maDonVi);
            return db.ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Makes the unit the working unit: the globals, the parameters read from it, and the status bar.
        /// </summary>
        public static void ChonDonVi(string maDonVi, string tenDonVi)
        {
            Common.glbMaDonVi = maDonVi;
            Common.glbTenDonVi = tenDonVi;
            MainPmis.getParameters();
            Common.setTenDonVi(tenDonVi);
        }

        private void frmDonViSelected_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initDataGridView(dgvDonVi);
                dgvDonVi.AutoGenerateColumns = false;
                dgvDonVi.DataSource = GetDonVi(Common.glbMaDonViDK);
                foreach (DataGridViewRow r in dgvDonVi.Rows)
                {
                    if (r.Cells[colMaDonVi.Index].Value.ToString() == Common.glbMaDonVi)
                    {
                        dgvDonVi.CurrentCell = r.Cells[colMaDonVi.Index];
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmDonViSelected_Load");
            }
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            if (dgvDonVi.CurrentRow == null)
            {
                Common.NewMessage("Xin hãy chọn một đơn vị!");
                return;
            }
            try
            {
                ChonDonVi(dgvDonVi.CurrentRow.Cells[colMaDonVi.Index].Value.ToString(),
                          dgvDonVi.CurrentRow.Cells[colTenDonVi.Index].Value.ToString());
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnChon_Click");
            }
        }

        private void dgvDonVi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                btnChon_Click(sender, e);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
