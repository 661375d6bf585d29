/*
 * Checks the program's start: the connection form's test and connection string, the login that
 * fills Common's user globals, and the menus a role enables. The menu test builds its own user,
 * role, function, two screen rows and links, all named test_menu. RemoveTestUser deletes them both
 * before the inserts and in finally, so a failed earlier run does not block the next. Private
 * members are reached by reflection or by TestSupport's Member, Call and Set.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using PMIS;
using PMIS.HeThong;
using PMIS.NghiepVu;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>The program's start: connection check, login, and the menus a user's role opens.</summary>
    public class StartTests
    {
        /// <summary>
        /// The failure case below changes only the password, so only the login itself can make it
        /// fail.
        /// </summary>
        private const string Good = "Server=127.0.0.1;Port=5432;Database=pmis;User ID=pmis;Password=pmis";

        [Fact]
        public void TestConnection_answers_only_for_a_reachable_database()
        {
            // 0 means the connection opened; any other value means it did not.
            Assert.Equal(0, frmCauHinhKetNoi.TestConnection(Good));
            Assert.NotEqual(0, frmCauHinhKetNoi.TestConnection(Good.Replace("Password=pmis", "Password=sai")));
        }

        [Fact]
        public void BuildConnectionString_keeps_a_password_with_a_semicolon_whole()
        {
            using (frmCauHinhKetNoi f = new frmCauHinhKetNoi())
            {
                foreach (string box in new[] { "txtServer", "txtDatabase", "txtUser" })
                    ((TextBox)Member(f, box)).Text = "pmis";
                ((TextBox)Member(f, "txtPassword")).Text = "mk;2026";
                DbConnectionStringBuilder built = new DbConnectionStringBuilder();
                // The string is parsed back with DbConnectionStringBuilder. A password containing
                // ';' must come back as one value, so the built string has to quote it.
                built.ConnectionString = (string)Call(f, "BuildConnectionString");
                // Builder keys ignore case, so "pwd" and "server" find the values whatever case
                // the built string uses.
                Assert.Equal("mk;2026", built["pwd"]);
                Assert.Equal("pmis", built["server"]);
            }
        }

        [Fact]
        public void LogIn_refuses_a_wrong_password_and_sets_the_user_on_the_right_one()
        {
            // The wrong password is tried first, so the globals checked below come from the
            // successful login.
            Assert.False(frmLogin.LogIn("admin", "sai"));
            Assert.True(frmLogin.LogIn("admin", "admin"));
            Assert.Equal("admin", Common.glbUserName);
            Assert.Equal(Common.User.UserID, Common.glbUserID);
            Assert.True(Common.glbUserID > 0);
            Assert.Equal("Phòng Giáo dục và Đào tạo Huyện Mẫu", Common.glbTenDonVi);
        }

        [Fact]
        public void GetMenu_enables_exactly_the_screens_of_the_users_role()
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            RemoveTestUser(db);
            // The password is stored through Common.Encrypt, the form the login compares against.
            Exec(db, "INSERT INTO common.users (username, password, fullname, ma_gioitinh) VALUES ('test_menu', '" + Common.Encrypt("mk") + "', 'Test', 1)");
            Exec(db, "INSERT INTO common.role (rolename, processtype) VALUES ('test_menu', 'P')");
            Exec(db, "INSERT INTO common.function (functionname, functiontype, processtype) VALUES ('test_menu', 'FRM', 'P')");
            // Cross-joins the VALUES list with the function, giving one detail row for each of
            // frmSoYeu and frmReport, whose objectid is the form name.
            Exec(db, "INSERT INTO common.functiondetail (functiondetailname, objectid, functionid, processtype, functiontype) SELECT o, o, functionid, 'P', 'FRM' FROM common.function, (VALUES ('frmSoYeu'), ('frmReport')) v(o) WHERE functionname = 'test_menu'");
            Exec(db, "INSERT INTO common.userrole (userid, roleid) SELECT userid, roleid FROM common.users, common.role WHERE username = 'test_menu' AND rolename = 'test_menu'");
            // The role gets read-only rights on that function.
            Exec(db, "INSERT INTO common.rolefunction (roleid, functionid, iscreate, isread, isupdate, isdelete, isexecute, processtype) SELECT roleid, functionid, false, true, false, false, false, 'P' FROM common.role, common.function WHERE rolename = 'test_menu' AND functionname = 'test_menu'");

            try
            {
                Assert.True(frmLogin.LogIn("test_menu", "mk"));
                using (MainPmis main = new MainPmis())
                {
                    // getMenu is invoked directly on a form that is never shown. Only the two
                    // screens listed in functiondetail may come out enabled.
                    typeof(MainPmis).GetMethod("getMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                    Assert.True(Item(main, "frmSoYeu").Enabled);
                    Assert.True(Item(main, "frmReport").Enabled);
                    Assert.False(Item(main, "frmDanhMuc").Enabled);
                    Assert.False(Item(main, "frmqluong").Enabled);
                    Assert.False(Item(main, "frmSaoLuuVaPhucHoi").Enabled);
                }
                // Without the execute right to Ghép nối hồ sơ, a unit code in the merge grid leaves Thực hiện off.
                using (frmGhepNoiThongTin ghep = new frmGhepNoiThongTin())
                {
                    ghep.Show();
                    // The user has no execute right on the merge function, so setting a unit code
                    // must leave btnThucHien disabled.
                    Set(ghep, "MaDonVi", "84844001");
                    Assert.False(((Button)Member(ghep, "btnThucHien")).Enabled);
                }
            }
            finally
            {
                RemoveTestUser(db);
            }
        }

        /// <summary>
        /// Link and detail rows are deleted before the user, role and function they refer to.
        /// </summary>
        private static void RemoveTestUser(Database db)
        {
            Exec(db, "DELETE FROM common.functiondetail WHERE functionid IN (SELECT functionid FROM common.function WHERE functionname = 'test_menu')");
            Exec(db, "DELETE FROM common.rolefunction WHERE roleid IN (SELECT roleid FROM common.role WHERE rolename = 'test_menu')");
            Exec(db, "DELETE FROM common.userrole WHERE userid IN (SELECT userid FROM common.users WHERE username = 'test_menu')");
            Exec(db, "DELETE FROM common.users WHERE username = 'test_menu'; DELETE FROM common.role WHERE rolename = 'test_menu'; DELETE FROM common.function WHERE functionname = 'test_menu'");
        }

        /// <summary>
        /// Menu items are private fields named after the screen they open.
        /// </summary>
        private static ToolStripItem Item(MainPmis main, string field)
        {
            return (ToolStripItem)typeof(MainPmis).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
        }

        private static void Exec(Database db, string sql)
        {
            db.ExecuteNonQuery(CommandType.Text, sql);
        }
    }
}
