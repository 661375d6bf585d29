/*
 * Covers the system menu's jobs through the forms' private methods: password checks and change,
 * choosing the working unit, saving a user's roles, the unit's information, the program state and
 * the merge log. Rows made by a test carry test_sys names or Z codes and are deleted in finally.
 * Tests that change Common's static unit fields set them back afterwards. Check fills the three
 * password boxes and returns CheckErr's code. The test asserts 1 for a wrong old password, 2 for a
 * confirmation that differs, 3 for a blank new password and 0 when all agree.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using PMIS;
using PMIS.HeThong;
using PMIS.QuanLyNSD;
using solletix.renromex.um;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>
    /// The system menu's jobs: password change, working unit, users and roles, the unit's information; and
    /// the help menu's program state.
    /// </summary>
    public class SystemTests
    {
        /// <summary>
        /// Used by Text to reach the form's private text box fields.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void Password_change_refuses_a_wrong_old_password_then_logs_in_with_the_new_one()
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            RemoveTestRows(db);
            Exec(db, "INSERT INTO common.users (username, password, fullname, ma_gioitinh) VALUES ('test_sys', '" + Common.Encrypt("cu") + "', 'Test', 1)");
            try
            {
                Assert.True(frmLogin.LogIn("test_sys", "cu"));
                using (frmdoimatkhau frm = new frmdoimatkhau())
                {
                    // LoadUser runs before any check, so the form holds the logged-in test_sys
                    // user.
                    Call(frm, "LoadUser");
                    Assert.Equal(1, Check(frm, "sai", "moi", "moi"));
                    Assert.Equal(2, Check(frm, "cu", "moi", "khac"));
                    Assert.Equal(3, Check(frm, "cu", " ", ""));
                    Assert.Equal(0, Check(frm, "cu", "moi", "moi"));
                    // ChangePassword takes the new password already encrypted. Afterwards only
                    // "moi" logs in.
                    Assert.True((bool)Call(frm, "ChangePassword", Common.Encrypt("moi")));
                }
                Assert.False(frmLogin.LogIn("test_sys", "cu"));
                Assert.True(frmLogin.LogIn("test_sys", "moi"));
            }
            finally
            {
                RemoveTestRows(db);
            }
        }

        [Fact]
        public void Choosing_a_unit_makes_it_the_working_unit_and_shows_it_in_the_status_bar()
        {
            // The unit code and name are saved so finally can put them back.
            string ma = Common.glbMaDonVi, ten = Common.glbTenDonVi;
            ToolStripStatusLabel status = new ToolStripStatusLabel();
            Common.tenDonVi = status;
            try
            {
                // The registered and working unit are both set to 84844000, which lists 84844001
                // among its units.
                Common.glbMaDonViDK = Common.glbMaDonVi = "84844000";
                using (frmDonViSelected frm = new frmDonViSelected())
                {
                    // The Load handler is called directly, without showing the form. Controls.Find
                    // searches child controls too, so it finds the grid wherever it sits.
                    Call(frm, "frmDonViSelected_Load", frm, EventArgs.Empty);
                    DataGridView dgv = (DataGridView)frm.Controls.Find("dgvDonVi", true)[0];
                    dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "84844001").Cells[0];
                    Call(frm, "btnChon_Click", frm, EventArgs.Empty);
                }
                Assert.Equal("84844001", Common.glbMaDonVi);
                Assert.Equal("Trường Tiểu học Xã Mẫu", Common.glbTenDonVi);
                Assert.Equal("Trường Tiểu học Xã Mẫu", status.Text);
                // Logging in again starts from the registered unit, not the one chosen.
                Assert.True(frmLogin.LogIn("admin", "admin"));
                Assert.Equal("84844000", Common.glbMaDonViDK);
                Assert.Equal("84844000", Common.glbMaDonVi);
            }
            finally
            {
                // The status label is unhooked, so later unit changes do not write to this test's
                // label.
                Common.tenDonVi = null;
                Common.glbMaDonVi = ma;
                Common.glbTenDonVi = ten;
            }
        }

        [Fact]
        public void SaveUserRoles_gives_the_user_exactly_the_roles_ticked()
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            RemoveTestRows(db);
            Exec(db, "INSERT INTO common.users (username, password, fullname, ma_gioitinh) VALUES ('test_sys', '" + Common.Encrypt("cu") + "', 'Test', 1)");
            Exec(db, "INSERT INTO common.role (rolename, processtype) VALUES ('test_sys', 'P'), ('test_sys2', 'P')");
            try
            {
                int userID = Scalar(db, "SELECT userid FROM common.users WHERE username = 'test_sys'");
                int role1 = Scalar(db, "SELECT roleid FROM common.role WHERE rolename = 'test_sys'");
                int role2 = Scalar(db, "SELECT roleid FROM common.role WHERE rolename = 'test_sys2'");
                frmQuanTriNSD.SaveUserRoles(userID, new[] { role1 });
                // The second save replaces the first, so only role2 may remain.
                frmQuanTriNSD.SaveUserRoles(userID, new[] { role2 });
                UserRole ur = new UserRole();
                ur.UserID = userID;
                Assert.Equal(new[] { role2 }, ur.GetAllRoleOfUser().Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["RoleID"])).ToArray());
            }
            finally
            {
                RemoveTestRows(db);
            }
        }

        [Fact]
        public void ThongTinDonvi_shows_the_working_units_name_and_its_yearly_figures()
        {
            // A year row Z32 for unit 84844001, with 321 in shsthoc.
            Sql("insert into common.thongtin_donvi (ma_donvi, ma_nam, ma_ky, shsthoc) values ('84844001', 'Z32', 1, 321)");
            try
            {
                Assert.True(frmLogin.LogIn("admin", "admin"));
                // Set after the login, which resets the working unit.
                Common.glbMaDonVi = "84844001";
                using (frmThongTinDonvi frm = new frmThongTinDonvi())
                {
                    frm.Show();
                    Assert.Equal("Trường Tiểu học Xã Mẫu", Line(frm, "lsvDonVi", "Tên đơn vị"));
                    DataGridView dgv = (DataGridView)Member(frm, "dgvThongTin");
                    // Assert.Equal compares a boxed 321 with the cell value, so the cell must hold
                    // an Int32, not a long or a string.
                    Assert.Equal(321, dgv.Rows.Cast<DataGridViewRow>().Single(r => "Z32".Equals(r.Cells["col_ma_nam"].Value)).Cells["col_shsthoc"].Value);
                }
            }
            finally
            {
                // Resets to 84844000, the unit the login sets.
                Common.glbMaDonVi = "84844000";
                Sql("delete from common.thongtin_donvi where ma_nam = 'Z32'");
            }
        }

        [Fact]
        public void Trangthaichuongtrinh_counts_the_records_of_the_working_unit_and_the_units_under_it()
        {
            // One record in the Phòng, one in its school, one in the Sở above it.
            Sql("insert into pmis.soyeu (shcc, hoten, ten, ma_donvi) values ('ZS01', 'Thử 1', 'Thử', '84844000'), ('ZS02', 'Thử 2', 'Thử', '84844001'), ('ZS03', 'Thử 3', 'Thử', '84000000')");
            try
            {
                Assert.True(frmLogin.LogIn("admin", "admin"));
                using (frmtrangthaichuongtrinh frm = new frmtrangthaichuongtrinh())
                {
                    frm.Show();
                    // Of the three records, 84844000 and 84844001 count and 84000000 does not,
                    // giving "2".
                    Assert.Equal("2", Line(frm, "lsvTrangThai", "Số hồ sơ của đơn vị làm việc"));
                }
            }
            finally
            {
                Sql("delete from pmis.soyeu where shcc like 'ZS0%'");
            }
        }

        [Fact]
        public void NhatKyGhepNoi_lists_the_year_picked_when_the_current_year_is_not_in_the_list()
        {
            // The year Z33 is added first, so the combo can offer it and the log row can refer to
            // it.
            Sql("insert into emis.nam (ma_nam, ten_nam) values ('Z33', 'Năm thử'); insert into common.nhatkyghepnoi (madonvi, manam, diengiai) values ('84844001', 'Z33', 'Ghép thử')");
            try
            {
                Assert.True(frmLogin.LogIn("admin", "admin"));
                using (frmNhatKyGhepNoi frm = new frmNhatKyGhepNoi())
                {
                    frm.Show();
                    ((ComboBox)Member(frm, "cboNam")).SelectedValue = "Z33";
                    Assert.Equal("Ghép thử", ((ListView)Member(frm, "listView1")).Items.Cast<ListViewItem>().Single().SubItems[1].Text);
                }
            }
            finally
            {
                // The log row is deleted before the year it refers to.
                Sql("delete from common.nhatkyghepnoi where manam = 'Z33'; delete from emis.nam where ma_nam = 'Z33'");
            }
        }

        /// <summary>The value of a form's caption-and-value line.</summary>
        private static string Line(Form frm, string list, string caption)
        {
            // Single throws if no line, or more than one, has the caption. The value is the second
            // column.
            return ((ListView)Member(frm, list)).Items.Cast<ListViewItem>().Single(i => i.Text == caption).SubItems[1].Text;
        }

        private static int Check(frmdoimatkhau frm, string oldPassword, string newPassword, string confirm)
        {
            Text(frm, "txtPassword", oldPassword);
            Text(frm, "txtNewpassword", newPassword);
            Text(frm, "txtConfirmPassword", confirm);
            // CheckErr reads the three boxes just filled.
            return (int)Call(frm, "CheckErr");
        }

        private static void Text(Form frm, string field, string value)
        {
            ((TextBox)frm.GetType().GetField(field, Private).GetValue(frm)).Text = value;
        }

        private static void RemoveTestRows(Database db)
        {
            // userrole rows go before the user and the two roles. This runs before the inserts and
            // again in finally.
            Exec(db, "DELETE FROM common.userrole WHERE userid IN (SELECT userid FROM common.users WHERE username = 'test_sys')");
            Exec(db, "DELETE FROM common.users WHERE username = 'test_sys'; DELETE FROM common.role WHERE rolename IN ('test_sys', 'test_sys2')");
        }

        private static int Scalar(Database db, string sql)
        {
            // Convert.ToInt32 accepts whatever numeric type ExecuteScalar returns.
            return Convert.ToInt32(db.ExecuteScalar(CommandType.Text, sql));
        }

        private static void Exec(Database db, string sql)
        {
            db.ExecuteNonQuery(CommandType.Text, sql);
        }
    }
}
