/*
 * "Tình trạng chương trình" (Trợ giúp menu): the state of the program and of its database, one line each —
 * the program's file and version, the user and working unit, the database it is connected to, whether it
 * answers, its version (and whether it is the one the program expects, Common.KiemtraPhienban), and how many
 * units and records (hồ sơ) of the working unit it holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS
{
    public partial class frmtrangthaichuongtrinh : Form
    {
        public frmtrangthaichuongtrinh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The status lines: caption and value.
        /// </summary>
        public static List<KeyValuePair<string, string>> GetTrangThai()
        {
            // Lines are added in display order. When the connection test fails, the list ends at
            // the connection line, so the database version and count lines are missing rather than
            // empty.
            List<KeyValuePair<string, string>> l = new List<KeyValuePair<string, string>>();
            l.Add(new KeyValuePair<string, string>("Chương trình", Application.ExecutablePath));
            l.Add(new KeyValuePair<string, string>("Phiên bản chương trình", Assembly.GetExecutingAssembly().GetName().Version.ToString()));
            l.Add(new KeyValuePair<string, string>("Người sử dụng", Common.glbUserName));
            l.Add(new KeyValuePair<string, string>("Đơn vị làm việc", Common.glbMaDonVi + " - " + Common.glbTenDonVi));
            l.Add(new KeyValuePair<string, string>("Cấp sử dụng", Common.glbCap.ToString()));
            // Both start empty, so their lines still appear with blank values when the connection
            // string cannot be parsed or has no matching key.
            string server = string.Empty, database = string.Empty;
            try
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = DatabaseFactory.CreateDatabase().ConnectionString;
                foreach (string key in builder.Keys)
                {
                    // Keys are trimmed and lowered so different providers' spellings match. For
                    // example, "Data Source=srv;Initial Catalog=pmis" gives server "srv" and
                    // database "pmis". If two server keys are present, the one enumerated last
                    // wins.
                    switch (key.Trim().ToLower())
                    {
                        case "server":
                        case "host":
                        case "data source":
                            server = Convert.ToString(builder[key]);
                            break;
                        case "database":
                        case "initial catalog":
                            database = Convert.ToString(builder[key]);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Parsing failures are only logged; the method goes on to the connection test.
                Common.writeLog(ex, "frmtrangthaichuongtrinh", "GetTrangThai");
            }
            l.Add(new KeyValuePair<string, string>("Máy chủ cơ sở dữ liệu", server));
            l.Add(new KeyValuePair<string, string>("Cơ sở dữ liệu", database));
            // Only a result of 0 from TestConnection counts as connected; any other value shows
            // "Không kết nối được".
            bool ketNoi = HeThong.frmCauHinhKetNoi.TestConnection() == 0;
            l.Add(new KeyValuePair<string, string>("Kết nối cơ sở dữ liệu", ketNoi ? "Tốt" : "Không kết nối được"));
            if (!ketNoi)
                return l;
            l.Add(new KeyValuePair<string, string>("Phiên bản cơ sở dữ liệu", frmAbout.GetDatabaseVersion()));
            l.Add(new KeyValuePair<string, string>("Phiên bản cơ sở dữ liệu phù hợp", Common.KiemtraPhienban() > 0 ? "Có" : "Không"));
            // This try is separate from the first, so a failed count keeps every line added before
            // it. If only the second query fails, "Số đơn vị" is shown but the record count is
            // not.
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand cmd = db.GetSqlStringCommand("select count(*) from Common.DON_VI");
                l.Add(new KeyValuePair<string, string>("Số đơn vị", Convert.ToString(db.ExecuteScalar(cmd))));
                // Counts SOYEU rows whose ma_donvi appears among the rows returned by
                // Common.get_ma_donvi for the working unit's code.
                cmd = db.GetSqlStringCommand("select count(*) from PMIS.SOYEU s join Common.get_ma_donvi(@ma_donvi) f on s.ma_donvi = f.ma_donvi");
                db.AddInParameter(cmd, "ma_donvi", DbType.String, Common.glbMaDonVi);
                l.Add(new KeyValuePair<string, string>("Số hồ sơ của đơn vị làm việc", Convert.ToString(db.ExecuteScalar(cmd))));
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmtrangthaichuongtrinh", "GetTrangThai");
            }
            return l;
        }

        private void frmtrangthaichuongtrinh_Load(object sender, EventArgs e)
        {
            // GetTrangThai runs its queries on the UI thread, so the wait cursor stays until the
            // list is filled.
            this.Cursor = Cursors.WaitCursor;
            // Clearing first keeps a single set of lines.
            lsvTrangThai.Items.Clear();
            foreach (KeyValuePair<string, string> kv in GetTrangThai())
            {
                // The caption goes in the first column and the value becomes the sub-item in the
                // second.
                ListViewItem lvi = new ListViewItem(kv.Key);
                lvi.SubItems.Add(kv.Value);
                lsvTrangThai.Items.Add(lvi);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
