/*
 * "Quản lý truyền dữ liệu": data handed between levels (Bộ → Sở → Phòng → Trường) as an XML file.
 * "Kết xuất" (at the upper level): opens a transfer in Common.Trans_History, gathers the catalogue tables of
 * the chosen module that are handed down (UpdateTransferDataByLevel GetTransferData: GetTableChange, GetDataChange into
 * "trans<Table>"), writes them to the file (TransfferDataByLevel.SaveXMLDocument) and marks the transfer done
 * (UpdateTransffer). "Nhận dữ liệu" (at the lower level): reads such a file and writes every table into this
 * database (TransfferDataByLevel.ImportTableChange); the rows refused are listed from the transfer log
 * (viewTransLogErr). The history of transfers is listed; a transfer can be deleted from it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.renromex.UpdateTransferDataByLevel;

namespace PMIS.TruyenDLTheoCap
{
    public partial class TruyenDuLieu : Form
    {
        public TruyenDuLieu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a transfer in the history; its id.
        /// </summary>
        public static int CreateTransfer(string description)
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            // The new row starts with transferred set to false and the current time; it stays that
            // way until btnKetXuat_Click calls UpdateTransffer after the file is written.
            DbCommand cmd = db.GetSqlStringCommand("insert into Common.Trans_History (transferred, transDate, description) values (@transferred, @transDate, @description)");
            db.AddInParameter(cmd, "transferred", DbType.Boolean, false);
            db.AddInParameter(cmd, "transDate", DbType.DateTime, DateTime.Now);
            db.AddInParameter(cmd, "description", DbType.String, description);
            db.ExecuteNonQuery(cmd);
            // The id is read back by a second query as the highest transID in the table, not from
            // the insert itself. For example, after rows 1 to 7 exist and this insert adds 8, the
            // method returns 8.
            return Convert.ToInt32(db.ExecuteScalar(db.GetSqlStringCommand("select max(transID) from Common.Trans_History")));
        }

        /// <summary>
        /// The tables of the module handed down by the transfer, each as "trans&lt;Table&gt;".
        /// </summary>
        public static DataSet GetDataTransfer(string moduleType, int transID)
        {
            DataSet ds = new DataSet();
            // The connection is set up on GetTransferData before the table list and the table data
            // are read from it.
            GetTransferData.CreateDatabase("CommonString");
            DataSet dsTables = GetTransferData.GetTableChange(moduleType, transID);
            // With no table list, the empty DataSet is returned, so the export still writes a
            // file, and the history description reads "(0 bảng)".
            if (dsTables == null || dsTables.Tables.Count == 0)
                return ds;
            foreach (DataRow dr in dsTables.Tables[0].Rows)
            {
                // The first column of each row is the table name; GetDataChange adds that table's
                // rows to ds under its transfer name.
                string table = dr[0].ToString();
                GetTransferData.GetDataChange(ds, GetTransferData.GetProcedureName(table), GetTransferData.GetTableTransName(table), transID, false);
            }
            return ds;
        }

        /// <summary>
        /// Writes every table of a transfer file into this database; the number of tables taken.
        /// </summary>
        public static int ImportData(DataSet ds)
        {
            // The transfer log is cleared first; btnNhan_Click reads the refused rows from that
            // log right after this returns.
            TransfferDataByLevel.DeleteTransLog();
            int n = 0;
            // Each table's transfer name is mapped back to the local table name before import.
            foreach (DataTable tbl in ds.Tables)
            {
                TransfferDataByLevel.ImportTableChange(ds, GetTransferData.GetTableNameFromTransfer(tbl.TableName));
                // n counts tables passed to ImportTableChange, not tables without errors. For
                // example, a file with 3 tables returns 3 even if some rows were refused.
                n++;
            }
            return n;
        }

        private void LoadHistory()
        {
            // The history is listed newest first, with a 600 timeout, and bound as a DataTable;
            // btnXoa_Click relies on that binding.
            dgvLichSu.DataSource = Common.ExecuteDataSet("select transID, transDate, transferred, description from Common.Trans_History order by transID desc", 600);
        }

        private void TruyenDuLieu_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initDataGridView(dgvLichSu);
                Common.initDataGridView(dgvLoi);
                cboModule.Items.Clear();
                cboModule.Items.Add("PMIS");
                cboModule.Items.Add("Common");
                // Selecting the first module gives btnKetXuat_Click a SelectedItem to read.
                cboModule.SelectedIndex = 0;
                LoadHistory();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "TruyenDuLieu_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnKetXuat_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "XML (*.xml) |*.xml";
            // The proposed file name carries the sender's unit code, for example
            // TruyenDuLieu_<code>.xml.
            dlg.FileName = "TruyenDuLieu_" + Common.glbMaDonVi + ".xml";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string module = cboModule.SelectedItem.ToString();
                string description = "Truyền dữ liệu " + module + " từ đơn vị " + Common.glbTenDonVi;
                // The transfer is opened before the data is gathered because GetDataTransfer needs
                // its transID. If a later step throws, this history row stays without the
                // UpdateTransffer call.
                int transID = CreateTransfer(description);
                DataSet ds = GetDataTransfer(module, transID);
                // The name and namespace are set before SaveXMLDocument, so the saved dataset
                // carries the sender's unit code.
                ds.DataSetName = "TruyenDuLieu";
                ds.Namespace = Common.glbMaDonVi;
                TransfferDataByLevel.SaveXMLDocument(ds, dlg.FileName);
                // The description gains the table count, for example "(5 bảng)" for five tables.
                TransfferDataByLevel.UpdateTransffer(transID, description + " (" + ds.Tables.Count + " bảng)");
                LoadHistory();
                this.Cursor = Cursors.Default;
                Common.setStatus("Kết xuất dữ liệu truyền thành công!");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnKetXuat_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnNhan_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "XML (*.xml) |*.xml";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            // The user confirms after choosing the file and before any data is changed.
            if (Common.MessageQuestion("Dữ liệu sẽ thay đổi. Bạn có đồng ý không ?") != DialogResult.Yes)
                return;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The file is read into a DataSet, and every table in it is imported.
                int n = ImportData(TransfferDataByLevel.ReadXMLDocumentTrans(dlg.FileName));
                DataSet dsErr = TransfferDataByLevel.viewTransLogErr();
                // When the log has no DetailErr table the grid is unbound, so Rows.Count is 0 and
                // the success message is shown.
                dgvLoi.DataSource = dsErr.Tables.Contains("DetailErr") ? dsErr.Tables["DetailErr"] : null;
                this.Cursor = Cursors.Default;
                // The grid's row count is the number of refused rows reported to the user.
                if (dgvLoi.Rows.Count == 0)
                    Common.setStatus("Nhận dữ liệu thành công! (" + n + " bảng)");
                else
                    Common.setStatus("Nhận dữ liệu xong, có " + dgvLoi.Rows.Count + " dòng lỗi!", false);
            }
            catch (Exception ex)
            {
                // The cursor is reset on the failure path too, since the try block only resets it
                // after its last database call.
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnNhan_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected or the row is not bound to data.
            if (dgvLichSu.CurrentRow == null || dgvLichSu.CurrentRow.DataBoundItem == null)
                return;
            // The grid is bound to the DataTable from LoadHistory, so each bound item is a
            // DataRowView and its row holds transID and description.
            DataRow dr = ((DataRowView)dgvLichSu.CurrentRow.DataBoundItem).Row;
            if (Common.MessageDelete(dr["description"].ToString()) != DialogResult.Yes)
                return;
            try
            {
                TransfferDataByLevel.DeleteTransHistory(Convert.ToInt32(dr["transID"]));
                // The history is reloaded so the deleted transfer disappears from the grid.
                LoadHistory();
                Common.setStatus("Xóa dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnXoa_Click");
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
