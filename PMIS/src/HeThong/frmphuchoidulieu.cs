/*
 * "Phục hồi dữ liệu" (frmRestoredOption › Thực hiện): restores a backup written by frmsaoluudulieu, chosen
 * either from the backup history (BạckupID: the Common.LichSuSaoluu row, whose file it reads) or as a file
 * (BackupFile). Every table the file holds is emptied and filled again with the file's rows, in one
 * transaction, and its identity numbering set after the rows restored (Common.sp_backup_ResetIdentity); only
 * tables the database lists for backups (Common.sp_backup_GetTables) are touched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.HeThong
{
    public partial class frmphuchoidulieu : Form
    {
        private string backupFile = string.Empty;
        private int backupID;

        public frmphuchoidulieu()
        {
            InitializeComponent();
        }

        /// <summary>The backup file to restore (when chosen as a file).</summary>
        public string BackupFile
        {
            get { return backupFile; }
            set { backupFile = value; }
        }

        /// <summary>The backup to restore, as its row of the backup history (when chosen from the history).</summary>
        public int BạckupID
        {
            get { return backupID; }
            set { backupID = value; }
        }

        /// <summary>
        /// Restores the tables of the backup file; the number of tables restored.
        /// </summary>
        public static int PhucHoi(string file)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(file, XmlReadMode.ReadSchema);
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            List<string> known = new List<string>();
            foreach (DataRow dr in db.ExecuteDataSet("Common.sp_backup_GetTables", "S").Tables[0].Rows)
                known.Add(dr[0].ToString().ToLower());
            Regex name = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");
            int n = 0;
            using (DbConnection conn = db.CreateConnection())
            {
                conn.Open();
                DbTransaction tr = conn.BeginTransaction();
                try
                {
                    foreach (DataTable tbl in ds.Tables)
                    {
                        if (!known.Contains(tbl.TableName.ToLower()))
                            continue;
                        db.ExecuteNonQuery(db.GetSqlStringCommand("delete from " + tbl.TableName), tr);
                        List<string> cols = new List<string>(), pars = new List<string>();
                        foreach (DataColumn c in tbl.Columns)
                        {
                            if (!name.IsMatch(c.ColumnName))
                                throw new InvalidDataException("Tên cột không hợp lệ: " + c.ColumnName);
                            cols.Add(c.ColumnName);
                            pars.Add("@p" + c.Ordinal);
                        }
                        string insert = "insert into " + tbl.TableName + " (" + string.Join(", ", cols.ToArray()) + ") values (" + string.Join(", ", pars.ToArray()) + ")";
                        foreach (DataRow dr in tbl.Rows)
                        {
                            DbCommand cmd = db.GetSqlStringCommand(insert);
                            foreach (DataColumn c in tbl.Columns)
                            {
                                DbParameter p = cmd.CreateParameter();
                                p.ParameterName = "@p" + c.Ordinal;
                                p.Value = dr[c];
                                cmd.Parameters.Add(p);
                            }
                            db.ExecuteNonQuery(cmd, tr);
                        }
                        db.ExecuteNonQuery(tr, "Common.sp_backup_ResetIdentity", tbl.TableName);
                        n++;
                    }
                    tr.Commit();
                }
                catch
                {
                    tr.Rollback();
                    throw;
                }
            }
            return n;
        }

        private void frmphuchoidulieu_Load(object sender, EventArgs e)
        {
            try
            {
                if (backupID > 0)
                {
                    Database db = DatabaseFactory.CreateDatabase("CommonString");
                    DbCommand cmd = db.GetSqlStringCommand("SELECT Tensaoluu, Ngay, Duongdan, GhiChu FROM Common.LichSuSaoluu WHERE ID = @ID");
                    db.AddInParameter(cmd, "ID", DbType.Int32, backupID);
                    DataTable tbl = db.ExecuteDataSet(cmd).Tables[0];
                    if (tbl.Rows.Count > 0)
                    {
                        txtTenSaoLuu.Text = tbl.Rows[0]["Tensaoluu"].ToString();
                        txtNgay.Text = tbl.Rows[0]["Ngay"].ToString();
                        txtGhiChu.Text = tbl.Rows[0]["GhiChu"].ToString();
                        backupFile = tbl.Rows[0]["Duongdan"].ToString();
                    }
                }
                else if (File.Exists(backupFile))
                {
                    txtTenSaoLuu.Text = Path.GetFileNameWithoutExtension(backupFile);
                    txtNgay.Text = File.GetLastWriteTime(backupFile).ToString();
                }
                txtFile.Text = backupFile;
                btnThucHien.Enabled = File.Exists(backupFile);
                if (!btnThucHien.Enabled)
                    lblThongBao.Text = "Không tìm thấy file sao lưu!";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmphuchoidulieu_Load");
            }
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Dữ liệu hiện thời sẽ được thay bằng dữ liệu sao lưu!\nCó chắc chắn phục hồi không?", "Cảnh báo!",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                btnThucHien.Enabled = false;
                int n = PhucHoi(backupFile);
                this.Cursor = Cursors.Default;
                MessageBox.Show("Phục hồi dữ liệu thành công! (" + n + " bảng)", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                btnThucHien.Enabled = true;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
                MessageBox.Show("Phục hồi dữ liệu không thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

        private void frmphuchoidulieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }
    }
}
