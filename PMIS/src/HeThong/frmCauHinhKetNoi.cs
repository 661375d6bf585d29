/*
 * Connection setup. Program.Main opens it alone when TestConnection finds no database answering; the main
 * window opens it from "Cấu hình hệ thống". The fields come from the CommonString connection string; "Kiểm tra"
 * tries the connection the fields describe, "Ghi" tries it and, when it answers, writes it into the program's
 * config under every connection string the program reads (ConfigurationFile.ChangeValueKey).
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using ReconfigurationFile;

namespace PMIS.HeThong
{
    public partial class frmCauHinhKetNoi : Form
    {
        /// <summary>The connection strings of the config that all point at the program's database.</summary>
        private static readonly string[] connectionNames = { "CommonString", "PMISString", "EMISString" };

        public frmCauHinhKetNoi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 0 when the configured (default) database answers, otherwise nonzero.
        /// </summary>
        public static int TestConnection()
        {
            try
            {
                // CreateDatabase builds the default database named in the config. A config it
                // cannot use throws here and returns -1, while a database that does not answer
                // returns 1 from the overload below; callers only test for zero.
                return TestConnection(DatabaseFactory.CreateDatabase().ConnectionString);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmCauHinhKetNoi", "TestConnection");
                return -1;
            }
        }

        /// <summary>
        /// 0 when the database of the given connection string answers, otherwise nonzero.
        /// </summary>
        public static int TestConnection(string connectionString)
        {
            try
            {
                // A malformed connection string or a failure to open the connection or run the
                // query ends in the catch, so every failure is logged and returns 1.
                Database db = new SqlDatabase(connectionString);
                // The query does nothing except prove that the server accepts the login and the
                // database exists.
                db.ExecuteScalar(db.GetSqlStringCommand("select 1"));
                return 0;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmCauHinhKetNoi", "TestConnection");
                return 1;
            }
        }

        private string BuildConnectionString()
        {
            // Server, database and user are trimmed, but the password keeps its spaces because
            // they may be part of it.
            return ConfigurationFile.SqlConnectionString(txtServer.Text.Trim(), txtDatabase.Text.Trim(),
                                                         txtUser.Text.Trim(), txtPassword.Text);
        }

        private void frmCauHinhKetNoi_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the first name is read. Ghi writes one string under all three names, so
                // after a save they hold the same value. When the entry is missing, the fields
                // stay empty.
                ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[connectionNames[0]];
                if (cs == null)
                    return;
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = cs.ConnectionString;
                string server = "", port = "";
                // Keys not matched below, such as integrated security or timeouts, are dropped.
                // Saving from this form rebuilds the string without them.
                foreach (string key in builder.Keys)
                {
                    string value = Convert.ToString(builder[key]).Trim();
                    // Keys are trimmed and lower-cased, so "Data Source", "DATA SOURCE" and "data
                    // source" all match. When two keys fill the same field, the later one wins.
                    switch (key.Trim().ToLower())
                    {
                        case "server":
                        case "host":
                        case "data source":
                            server = value;
                            break;
                        case "port":
                            port = value;
                            break;
                        case "database":
                        case "initial catalog":
                            txtDatabase.Text = value;
                            break;
                        case "user id":
                        case "uid":
                        case "username":
                            txtUser.Text = value;
                            break;
                        case "password":
                        case "pwd":
                            txtPassword.Text = value;
                            break;
                    }
                }
                // The port is folded back into the server box. For example, Server=SRV01;Port=1433
                // shows as "SRV01,1433", and Server=SRV01 alone shows as "SRV01".
                txtServer.Text = port == "" ? server : server + "," + port;
            }
            catch (Exception ex)
            {
                // A string the builder cannot parse throws here. The fields filled before the
                // error keep their values and the form still opens.
                Common.writeLog(ex, this.Name, "frmCauHinhKetNoi_Load");
            }
        }

        private bool CheckInput()
        {
            // Clearing first keeps an earlier error mark from staying on a field the user has
            // since filled. Only server and database are required, so user and password may be
            // empty.
            errKetNoi.Clear();
            if (txtServer.Text.Trim() == string.Empty)
            {
                errKetNoi.SetError(txtServer, "Xin hãy nhập tên máy chủ!");
                txtServer.Focus();
                return false;
            }
            if (txtDatabase.Text.Trim() == string.Empty)
            {
                errKetNoi.SetError(txtDatabase, "Xin hãy nhập tên cơ sở dữ liệu!");
                txtDatabase.Focus();
                return false;
            }
            return true;
        }

        private void btnKiemTra_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;
            this.Cursor = Cursors.WaitCursor;
            // TestConnection catches every exception itself, so the next line always restores the
            // cursor.
            int result = TestConnection(BuildConnectionString());
            this.Cursor = Cursors.Default;
            if (result == 0)
                MessageBox.Show("Kết nối thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Không kết nối được tới cơ sở dữ liệu. Hãy kiểm tra lại thông số kết nối!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;
            // The string is built once, so the string that is tested is exactly the string that is
            // written.
            string connectionString = BuildConnectionString();
            this.Cursor = Cursors.WaitCursor;
            int result = TestConnection(connectionString);
            this.Cursor = Cursors.Default;
            // Nothing is written unless the new connection answers, so a failed test leaves the
            // config as it was.
            if (result != 0)
            {
                MessageBox.Show("Không kết nối được tới cơ sở dữ liệu. Hãy kiểm tra lại thông số kết nối!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The names are written one after another. If one write throws, the names before
                // it have already changed, the catch reports the error and the form stays open.
                foreach (string name in connectionNames)
                    ConfigurationFile.ChangeValueKey(name, connectionString);
                MessageBox.Show("Đã ghi cấu hình kết nối. Hãy khởi động lại chương trình!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after all three names have been written.
                this.Close();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                MessageBox.Show("Không ghi được cấu hình kết nối: " + ex.Message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
    }
}
