/*
 * "Thông tin về chương trình" (Trợ giúp menu): the program's name, its version (the assembly's) and the
 * version of the database it works on (Common.DatabaseInfo), the logged-in user and unit.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace PMIS
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblPhienBan.Text = "Phiên bản: " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            lblCSDL.Text = "Phiên bản cơ sở dữ liệu: " + GetDatabaseVersion();
            lblNguoiDung.Text = "Người sử dụng: " + Common.glbUserName + " - " + Common.glbTenDonVi;
        }

        /// <summary>
        /// The version rows of Common.DatabaseInfo, or a note when the database does not answer.
        /// </summary>
        public static string GetDatabaseVersion()
        {
            try
            {
                DataTable tbl = Common.ExecuteDataSet("select Version from Common.DatabaseInfo", 60);
                string s = string.Empty;
                foreach (DataRow dr in tbl.Rows)
                    s += (s == string.Empty ? "" : ", ") + dr[0].ToString();
                return s;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmAbout", "GetDatabaseVersion");
                return "không kết nối được";
            }
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
