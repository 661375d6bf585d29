/*
 * "Sao lưu dữ liệu" (frmSaoLuuVaPhucHoi › Sao lưu): writes a backup of the chosen data — all of it, PMIS, EMIS
 * or the shared catalogues — to a file in the chosen folder (by default the system parameter "Đường dẫn sao
 * lưu"): every table the database lists for that module (Common.sp_backup_GetTables) with its rows, in one
 * XML file with its schema, which frmphuchoidulieu reads back. The backup is then recorded in the backup
 * history (Common.sp_backup_AddDevice → Common.LichSuSaoluu) that frmSaoLuuVaPhucHoi lists.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.renromex.bu;

namespace PMIS.HeThong
{
    public partial class frmsaoluudulieu : Form
    {
        /// <summary>The module codes of the history (Common.LichSuSaoluu.Module), in the order of cboModule.</summary>
        private static readonly string[] modules = { "S", "P", "E", "C" };

        public frmsaoluudulieu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the backup of the module (S, P, E or C) to folder\name.xml and records it in the history;
        /// the file written.
        /// </summary>
        public static string SaoLuu(string module, string tenSaoLuu, string folder, string ghiChu)
        {
            string file = Path.Combine(folder, tenSaoLuu + ".xml");
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DataSet ds = new DataSet("PMISBackup");
            foreach (DataRow dr in db.ExecuteDataSet("Common.sp_backup_GetTables", module).Tables[0].Rows)
            {
                string table = dr[0].ToString();
                DataTable tbl = db.ExecuteDataSet(db.GetSqlStringCommand("select * from " + table)).Tables[0].Copy();
                tbl.TableName = table;
                ds.Tables.Add(tbl);
            }
            ds.WriteXml(file, XmlWriteMode.WriteSchema);
            DbCommand cmd = db.GetStoredProcCommand("Common.sp_backup_AddDevice");
            db.AddInParameter(cmd, "TenSaoLuu", DbType.String, tenSaoLuu);
            db.AddInParameter(cmd, "DuongDan", DbType.String, file);
            db.AddInParameter(cmd, "Module", DbType.String, module);
            db.AddInParameter(cmd, "GhiChu", DbType.String, ghiChu);
            db.AddOutParameter(cmd, "ID", DbType.Int32, 4);
            db.ExecuteNonQuery(cmd);
            return file;
        }

        /// <summary>
        /// The folder kept in the system parameter "Đường dẫn sao lưu" when it exists, else the user's documents.
        /// </summary>
        private static string GetFolderBackup()
        {
            try
            {
                DataSet ds = BUltility.GetDataSet("SELECT giatri FROM common.thamsoht WHERE mathamso = N'Đường dẫn sao lưu'", ProcessType.SQLProcess);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && Directory.Exists(ds.Tables[0].Rows[0][0].ToString()))
                    return ds.Tables[0].Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmsaoluudulieu", "GetFolderBackup");
            }
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        private void frmsaoluudulieu_Load(object sender, EventArgs e)
        {
            cboModule.SelectedIndex = 0;
            txtTenSaoLuu.Text = "PMIS_" + DateTime.Now.ToString("yyyyMMdd_HHmm");
            txtDuongDan.Text = GetFolderBackup();
        }

        private void btnChonDuongDan_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.SelectedPath = txtDuongDan.Text;
            if (dlg.ShowDialog() == DialogResult.OK)
                txtDuongDan.Text = dlg.SelectedPath;
            dlg.Dispose();
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            errSaoLuu.Clear();
            if (txtTenSaoLuu.Text.Trim() == string.Empty || txtTenSaoLuu.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                errSaoLuu.SetError(txtTenSaoLuu, "Tên sao lưu không hợp lệ!");
                return;
            }
            if (!Directory.Exists(txtDuongDan.Text.Trim()))
            {
                errSaoLuu.SetError(txtDuongDan, "Đường dẫn không hợp lệ!");
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                btnThucHien.Enabled = false;
                string file = SaoLuu(modules[cboModule.SelectedIndex], txtTenSaoLuu.Text.Trim(), txtDuongDan.Text.Trim(), txtGhiChu.Text.Trim());
                this.Cursor = Cursors.Default;
                MessageBox.Show("Sao lưu dữ liệu thành công!\n" + file, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                btnThucHien.Enabled = true;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
                MessageBox.Show("Sao lưu dữ liệu không thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
