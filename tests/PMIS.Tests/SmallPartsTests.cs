/*
 * Tests four small pieces against the database named "CommonString" in the config file: role
 * permissions, moving to the next tree node with a matching name, and two transfer-data updates.
 * xUnit builds the fixture before the class's tests run. The fixture clears and recreates the test
 * user, its single read-only role and the CAP_GD row with key 9901, so the permission and CAP_GD
 * tests start from known rows. SmallPartsFixture.Execute runs each SQL string for both the fixture
 * and the tests, and returns the first value it reads.
 */
using System;
using System.Configuration;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Npgsql;
using solletix.renromex.um;
using solletix.renromex.UpdateTransferDataByLevel;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>
    /// A user "sptest" (password "pw", stored as Common.Encrypt stores it) whose one role may only read the catalogues
    /// (function "Danh mục" of the seed), and one CAP_GD row for the transfer; made again before each test class run.
    /// </summary>
    public class SmallPartsFixture
    {
        public SmallPartsFixture()
        {
            // The deletes run before the inserts, so a run that stopped halfway leaves nothing
            // behind. Link rows go first (rolefunction, userrole), then the user and role they
            // point at. The inserts give no ids, so the userrole and rolefunction rows find the
            // user and role by name. If no function is named 'Danh mục', the last select inserts
            // nothing and the role has no rights at all.
            const string sql = @"
delete from common.rolefunction where roleid in (select roleid from common.role where rolename = 'sptest role');
delete from common.userrole where userid in (select userid from common.users where username = 'sptest');
delete from common.users where username = 'sptest';
delete from common.role where rolename = 'sptest role';
insert into common.users (username, password, fullname, ma_gioitinh) values ('sptest', 'cHc=', 'Người thử', 1);
insert into common.role (rolename) values ('sptest role');
insert into common.userrole (userid, roleid)
    select u.userid, r.roleid from common.users u, common.role r where u.username = 'sptest' and r.rolename = 'sptest role';
insert into common.rolefunction (roleid, functionid, iscreate, isread, isupdate, isdelete, isexecute)
    select r.roleid, f.functionid, false, true, false, false, false
    from common.role r, common.function f where r.rolename = 'sptest role' and f.functionname = 'Danh mục';
delete from common.cap_gd where ma_capgd = 9901;
insert into common.cap_gd (ma_capgd, ten_capgd, ten_vt) values (9901, 'Cũ', 'C');";
            // The whole script goes to the server as one multi-statement command, and the scalar
            // it returns is ignored.
            Execute(sql);
        }

        /// <summary>
        /// Each call opens its own connection and disposes it when done. ExecuteScalar returns the
        /// first column of the first row, or null when there are no rows. Npgsql returns a count(*)
        /// as a long, which is why the tests compare such counts with 1L.
        /// </summary>
        public static object Execute(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CommonString"].ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }
    }

    public class SmallPartsTests : IClassFixture<SmallPartsFixture>
    {
        /// <summary>
        /// Returns the user as LogIn left it, so the caller can load its role functions. The result
        /// of the login is not checked here.
        /// </summary>
        private static Users LogIn(string password)
        {
            Users user = new Users();
            user.UserName = "sptest";
            // As frmdoimatkhau compares and saves it: Common.Encrypt, Base64 of the UTF-8 text.
            user.Password = Convert.ToBase64String(Encoding.UTF8.GetBytes(password));
            user.LogIn();
            return user;
        }

        [Fact]
        public void CheckPermissionGivesTheRightsOfTheUsersRoles()
        {
            Users user = LogIn("pw");
            // The role's rights are loaded before any CheckPermission call.
            user.RoleFunctions.LoadRoleFunctions();

            // "TINH" is a catalogue screen (function "Danh mục"): the role may read it, not change it.
            FPermission catalogue = user.CheckPermission("TINH");
            Assert.True(catalogue.IsRead);
            Assert.False(catalogue.IsCreate);
            // frmQuanTriNSD belongs to "Chức năng", which the role lacks.
            FPermission admin = user.CheckPermission("frmQuanTriNSD");
            // All five flags must be false: a screen outside the role's functions grants no right
            // of any kind.
            Assert.False(admin.IsRead || admin.IsCreate || admin.IsUpdate || admin.IsDelete || admin.IsExecute);
        }

        [Fact]
        public void FindNextNodeSelectsTheSecondRecordOfTheName()
        {
            // As frmSoYeu: the unit's records in dsSoYeuTimKiem, one tree node each, named by shcc_ht.
            DataTable records = new DataTable();
            // The columns have no type, so they hold strings. Both rows share ten "An" and differ
            // in shcc_ht, which Nodes.Add uses as each node's key, here 000101 and 000102.
            foreach (string column in new[] { "shcc", "shcc_ht", "shcc1", "hoten", "ten", "ma_donvi" })
                records.Columns.Add(column);
            records.Rows.Add("SP01", "000101", "", "Lê Văn An", "An", "SP");
            records.Rows.Add("SP02", "000102", "", "Trần Thị An", "An", "SP");
            TreeView tree = new TreeView();
            tree.Nodes.Add("000101", "Lê Văn An");
            tree.Nodes.Add("000102", "Trần Thị An");
            // Common's fields are static and shared, so the search dataset is kept here and put
            // back in finally.
            DataSet before = Common.dsSoYeuTimKiem;
            Common.dsSoYeuTimKiem = new DataSet();
            Common.dsSoYeuTimKiem.Tables.Add(records);
            Common.treeView = tree;
            Common.ma_donvi = "SP";
            try
            {
                // FindNode selects the first "An". FindNextNode then moves to the next row with
                // that ten, so the node selected is keyed 000102.
                Common.FindNode("An", "TEN");
                Common.FindNextNode("An", "TEN");
                Assert.Equal("000102", tree.SelectedNode.Name);
            }
            finally
            {
                Common.dsSoYeuTimKiem = before;
            }
        }

        [Fact]
        public void UpdateTransferDataAppliesAChangedRow()
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("transCAP_GD");
            table.Columns.Add("KO1", typeof(string));
            table.Columns.Add("Status", typeof(string));
            table.Columns.Add("ma_capgd", typeof(long));
            table.Columns.Add("ten_capgd", typeof(string));
            table.Columns.Add("ten_vt", typeof(string));
            DataRow row = table.Rows.Add("9901", "U", 9901L, "Cũ", "C");
            // AcceptChanges turns the new row into Unchanged. The assignment below then makes it
            // Modified, keeping "Cũ" as its original value.
            table.AcceptChanges();
            row["ten_capgd"] = "Mới";

            // CreateDatabase is called first and must return 0. UpdateCAP_GD must report 1 row,
            // and the select reads the name now stored in the fixture's 9901 row.
            Assert.Equal(0, UpdateTransferData.CreateDatabase("CommonString"));
            Assert.Equal(1, UpdateTransferData.UpdateCAP_GD(ds));
            Assert.Equal("Mới", SmallPartsFixture.Execute("select ten_capgd from common.cap_gd where ma_capgd = 9901"));
        }

        [Fact]
        public void UpdateThongtin_donviAppliesAHandedDownRow()
        {
            // This test has no fixture row and no cleanup, so a row left by an earlier run is
            // removed first; otherwise the count would come out as 2.
            SmallPartsFixture.Execute("delete from common.thongtin_donvi where ma_donvi = 'TPT02'");
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("transThongtin_donvi");
            foreach (string column in "KO1 KO2 Status ma_donvi ma_nam".Split(' '))
                table.Columns.Add(column, typeof(string));
            foreach (string column in "ma_ky nhomtre shsntre maugiao_1 maugiao_2 slmgiao shsmgiao lop1_1 lop1_2 lop2_1 lop2_2 lop3_1 lop3_2 lop4_1 lop4_2 lop5_1 lop5_2 slthoc shsthoc lop6 lop7 lop8 lop9 slthcso shsthcso lop10 lop11 lop12 slthpt shsthpt".Split(' '))
                table.Columns.Add(column, typeof(int)).DefaultValue = 1;
            // AcceptChanges is not called, so the row stays in the Added state, unlike the CAP_GD
            // test's modified row.
            table.Rows.Add("TPT02", "2024", "U", "TPT02", "2024");

            Assert.Equal(0, UpdateTransferData.CreateDatabase("CommonString"));
            Assert.Equal(1, UpdateTransferData.UpdateThongtin_donvi(ds));
            Assert.Equal(1L, SmallPartsFixture.Execute("select count(*) from common.thongtin_donvi where ma_donvi = 'TPT02'"));
        }
    }
}
