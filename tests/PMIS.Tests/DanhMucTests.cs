/*
 * Drives the catalogue screen frmDanhMuc, several of its input dialogs (religion, study status,
 * leaving reason, unit, degree, base wage) and the grid search dialog against the shared database.
 * Each test shows its form so the controls and bindings exist, reaches private controls by name
 * through Member, and calls validateData, onSave or a private handler through Call or reflection,
 * as a click would. Rows a test needs are inserted before its try block and removed in finally, so
 * a failed assertion still leaves the database as it was. Codes such as ZZ, Z9, 98 and Y1 serve as
 * the test keys.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PMIS.DanhMuc;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>The catalogue screen (frmDanhMuc) and one of its input dialogs, on the database of database/setup.sh, under Xvfb.</summary>
    public class DanhMucTests
    {

        [Fact]
        public void CatalogueRowIsAddedRefusedAndDeleted()
        {
            // Fresh status labels and a timer are put in Common's static fields before any form is
            // opened, since no main window exists in the test to provide them.
            Common.mainStatus = new ToolStripStatusLabel();
            Common.imageOK = new ToolStripStatusLabel();
            Common.imageNotOK = new ToolStripStatusLabel();
            Common.mainTimer = new Timer();
            // The administrator logs in with the password passed through Common.Encrypt, and its
            // role functions are loaded, so the catalogue screen runs under those rights once
            // Common.User is set.
            solletix.renromex.um.Users user = new solletix.renromex.um.Users();
            user.UserName = "admin";
            user.Password = Common.Encrypt("admin");
            user.LogIn();
            user.RoleFunctions.LoadRoleFunctions();
            Common.User = user;
            // Parent and child rows with code 98 (97 for the kind of post) give each of the three
            // lists checked at the end a row with a known parent name; the finally block deletes
            // each child before its parent.
            DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "insert into common.cap_gd (ma_capgd, ten_capgd) values (98, 'Cấp thử'); insert into common.cap_truong (ma_captruong, ma_capgd, ten_captruong) values (98, 98, 'Trường thử'); "
                + "insert into common.loai_bchd (ma_loaibchd, ten_loaibchd) values (97, 'Biên chế thử'); insert into pmis.lcbo (malcbo, t_lcbo, ma_loaibchd) values ('98', 'Loại thử', 97); "
                + "insert into pmis.nhom_ndtao (manhom_ndtao, t_nhom_ndtao) values ('98', 'Nhóm thử'); insert into pmis.ndtao (mandtao, t_ndtao, manhom_ndtao) values ('98', 'Nơi thử', '98')");
            try
            {
                // The node tagged TGIAO under the first root picks the religion list, which fills
                // grdDanhMuc; rows holds the count before the insert.
                frmDanhMuc f = new frmDanhMuc();
                f.Show();
                TreeView trv = (TreeView)Member(f, "trvDanhMuc");
                trv.SelectedNode = trv.Nodes[0].Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "TGIAO");
                int rows = f.grdDanhMuc.Rows.Count;

                // Thêm: the dialog as btnThem_Click opens it, filled and saved.
                frmTgiaoInput d = new frmTgiaoInput();
                // ObjGrid and lblRowCount are the screen's own grid and label, so a successful
                // save shows up in f.grdDanhMuc, which the row-count check below relies on.
                d.Owner = f;
                d.MyEntity = new Tgiao();
                d.T_Tgiao = f.T_TGIAO;
                d.formStatus = STATUS.Insert;
                d.ObjGrid = f.grdDanhMuc;
                d.lblRowCount = Member(f, "lblRowcount");
                d.tblName = "Tôn giáo";
                d.Show();
                ((TextBox)Member(d, "txtMa")).Text = "ZZ";
                ((TextBox)Member(d, "txtTen")).Text = "Đạo thử";
                // validateData has to pass before onSave; the save is then checked twice, as one
                // row in the table and as one more grid row.
                Assert.True(d.validateData());
                Assert.True(d.onSave());
                Assert.Equal(1, DataRepository.TgiaoProvider.GetDataSQL("matgiao = 'ZZ'", "").Count);
                Assert.Equal(rows + 1, f.grdDanhMuc.Rows.Count);

                // The same code again is refused with the dialog's message; so is an empty name.
                TextBox txtMa = (TextBox)Member(d, "txtMa"), txtTen = (TextBox)Member(d, "txtTen");
                // ZZ is now stored, so the same code is refused even with a different name; the
                // message is read back from Common.errpro for that text box.
                txtMa.Text = "ZZ";
                txtTen.Text = "Đạo khác";
                Assert.False(d.validateData());
                Assert.Equal("Dữ liệu đã tồn tại! ", Common.errpro.GetError(txtMa));
                // A fresh code with a name of a single space is refused as well: a blank-looking
                // name counts as missing.
                txtMa.Text = "ZY";
                txtTen.Text = " ";
                Assert.False(d.validateData());
                Assert.Equal("Xin hãy nhập tên tôn giáo!", Common.errpro.GetError(txtTen));
                d.Close();

                // Xóa: the grid row, confirmed in the question box.
                f.grdDanhMuc.CurrentCell = f.grdDanhMuc.Rows[f.grdDanhMuc.Rows.Count - 1].Cells[0];
                // btnXoa_Click waits in a modal frmMessage; the timer ticks on the message loop
                // that the modal box keeps running, and setting DialogResult to Yes closes each
                // open frmMessage with that answer.
                Timer answer = new Timer();
                answer.Interval = 100;
                answer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "frmMessage").ToList())
                        open.DialogResult = DialogResult.Yes;
                };
                answer.Start();
                // The private handler is invoked through reflection with the screen as sender; the
                // timer is stopped right after, so it cannot answer a later box.
                typeof(frmDanhMuc).GetMethod("btnXoa_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty });
                answer.Stop();
                // The row is gone from both the table and the grid, bringing the count back to
                // rows.
                Assert.Equal(0, DataRepository.TgiaoProvider.GetDataSQL("matgiao = 'ZZ'", "").Count);
                Assert.Equal(rows, f.grdDanhMuc.Rows.Count);

                // A list's drop-down column shows the name of the code its row stores: a school level's education
                // level, a staff type's kind of post, a training place's group.
                foreach (string[] list in new[] { new[] { "CAP_TRUONG", "Cấp thử" }, new[] { "LCBO", "Biên chế thử" }, new[] { "NDTAO", "Nhóm thử" } })
                {
                    // Each list is picked by its node tag; Single requires exactly one row with
                    // code 98, and its last cell's FormattedValue must be the parent's name, not
                    // the stored code.
                    trv.SelectedNode = trv.Nodes[0].Nodes.Cast<TreeNode>().First(n => (string)n.Tag == list[0]);
                    DataGridViewRow row = f.grdDanhMuc.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == "98");
                    Assert.Equal(list[1], row.Cells[row.Cells.Count - 1].FormattedValue);
                }
                f.Close();
            }
            finally
            {
                // Cleanup runs even on failure: ZZ is deleted through the provider, and the
                // trackchange rows logged for PMIS.tgiao key ZZ go with it.
                foreach (Tgiao t in DataRepository.TgiaoProvider.GetDataSQL("matgiao = 'ZZ'", ""))
                    DataRepository.TgiaoProvider.Delete(t);
                DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "delete from common.trackchange where tablename = 'PMIS.tgiao' and key1 = 'ZZ'");
                DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "delete from common.cap_truong where ma_captruong = 98; delete from common.cap_gd where ma_capgd = 98; delete from pmis.lcbo where malcbo = '98'; "
                    + "delete from common.loai_bchd where ma_loaibchd = 97; delete from pmis.ndtao where mandtao = '98'; delete from pmis.nhom_ndtao where manhom_ndtao = '98'");
            }
        }

        [Fact]
        public void EditedCodeWithTrailingSpaceIsNotItsOwnDuplicate()
        {
            // The row is stored, then placed in the dialog's own list and opened in update mode,
            // so the duplicate check sees the row's own code Z among the list.
            Dthoc row = new Dthoc();
            row.Madthoc = "Z";
            row.T_dthoc = "Đang học thử";
            DataRepository.DthocProvider.Insert(row);
            try
            {
                frmDthocInput d = new frmDthocInput();
                d.MyEntity = row;
                d.T_Dthoc = new TList<Dthoc>();
                d.T_Dthoc.Add(row);
                d.formStatus = STATUS.Update;
                d.Show();
                ((TextBox)Member(d, "txtMa")).Text = "Z ";
                // The typed code differs from the stored Z only by a trailing space, and
                // validateData still has to pass.
                Assert.True(d.validateData());
                d.Close();
            }
            finally
            {
                DataRepository.DthocProvider.Delete(row);
            }
        }

        [Fact]
        public void ReasonNameWithoutTransferTypeIsRefusedTwice()
        {
            // Z9 already holds the name typed below; with the transfer-type combo on its first
            // item, validateData has to refuse the new code Z8.
            Sql("insert into pmis.lidonghiviec (malidonghiviec, t_lidonghiviec) values ('Z9', 'Lý do thử')");
            try
            {
                frmLidonghiviecInput d = new frmLidonghiviecInput();
                // ObjGrid gets a bare grid with no screen behind it.
                d.ObjGrid = new DataGridView();
                d.formStatus = STATUS.Insert;
                d.Show();
                ((TextBox)Member(d, "txtMa")).Text = "Z8";
                ((TextBox)Member(d, "txtTen")).Text = "Lý do thử";
                ((ComboBox)Member(d, "cboLoaiThuyenChuyen")).SelectedIndex = 0;
                Assert.False(d.validateData());
                d.Close();
            }
            finally
            {
                Sql("delete from pmis.lidonghiviec where malidonghiviec = 'Z9'");
            }
        }

        [Fact]
        public void TopLevelUnitPassesItsChecks()
        {
            // Province Z9 is inserted because the unit code Z9000001 starts with those two
            // characters; curNode is a root node named DON_VI in a fresh tree, as for a top-level
            // unit.
            Sql("insert into common.tinh (ma_tinh, ten_tinh) values ('Z9', 'Tỉnh thử')");
            try
            {
                frmDonviInput d = new frmDonviInput();
                d.MyEntity = new DON_VI();
                d.T_Donvi = new TList<DON_VI>();
                d.curNode = new TreeView().Nodes.Add("DON_VI", "Đơn vị");
                d.formStatus = STATUS.Insert;
                d.ObjGrid = new DataGridView();
                d.Show();
                ((TextBox)Member(d, "txtMa")).Text = "Z9000001";
                ((TextBox)Member(d, "txtTen")).Text = "Đơn vị thử";
                Assert.True(d.validateData());
                d.Close();
            }
            finally
            {
                Sql("delete from common.tinh where ma_tinh = 'Z9'");
            }
        }

        [Fact]
        public void EditedCodeIsLoggedAsNewKeyBesideTheLoadedOne()
        {
            // Common.mainStatus is given a fresh label before the save.
            Common.mainStatus = new ToolStripStatusLabel();
            Sql("insert into pmis.vbdtao (mavbdtao, t_vbdtao) values ('Y1', 'Bằng thử')");
            try
            {
                // The dialog edits the loaded row in place, at index 0 of its list; changing its
                // code from Y1 to Y2 and saving must log a trackchange row with key1 Y2 and
                // oldkey1 Y1.
                TList<Vbdtao> list = DataRepository.VbdtaoProvider.GetDataSQL("mavbdtao = 'Y1'", "");
                frmVbdtaoInput d = new frmVbdtaoInput { MyEntity = list[0], T_Vbdtao = list, Rowindex = 0, formStatus = STATUS.Update, ObjGrid = new DataGridView() };
                d.Show();
                ((TextBox)Member(d, "txtMa")).Text = "Y2";
                Assert.True(d.validateData() && d.onSave());
                Assert.Equal("Y1", Sql("select oldkey1 from common.trackchange where tablename = 'PMIS.vbdtao' and key1 = 'Y2'"));
            }
            finally
            {
                // Both codes are deleted, as the save may have left either, and trackchange rows
                // with Y2 as new or old key go too.
                Sql("delete from pmis.vbdtao where mavbdtao in ('Y1', 'Y2'); delete from common.trackchange where tablename = 'PMIS.vbdtao' and 'Y2' in (key1, oldkey1)");
            }
        }

        [Fact]
        public void NewWagePeriodMustStartAfterTheOnlyOneAndHoldAWholeWage()
        {
            // The only existing period starts 1 Jan 2020, so a new start on 1 Jan 2019 precedes it
            // and is refused.
            TList<Luongcoban> list = new TList<Luongcoban>();
            list.Add(new Luongcoban { Ngaybd = new DateTime(2020, 1, 1) });
            frmluongcobanInput d = new frmluongcobanInput { T_Luongcoban = list, formStatus = STATUS.Insert };
            d.Show();
            ((MaskedTextBox)Member(d, "mskngaybd")).Text = "01/01/2019";
            ((Control)Member(d, "numLuong")).Text = "1000";
            Assert.False(d.validateData());
            // The wage column holds whole numbers.
            ((MaskedTextBox)Member(d, "mskngaybd")).Text = "01/01/2021";
            ((Control)Member(d, "numLuong")).Text = "1490.5";
            // The date now follows 2020, so the fractional wage 1490.5 alone makes this fail; 1490
            // then passes.
            Assert.False(d.validateData());
            ((Control)Member(d, "numLuong")).Text = "1490";
            Assert.True(d.validateData());
            d.Close();
        }

        [Fact]
        public void SearchLooksInThePickedColumnWhenAnEarlierOneIsHidden()
        {
            // With the first column hidden, column 0 of the grid is not the first visible column;
            // searching for lower-case "văn" must land on row 1, the Văn row, so the match ignores
            // case.
            Form f = new Form();
            DataGridView grid = new DataGridView { AllowUserToAddRows = false };
            f.Controls.Add(grid);
            grid.Columns.Add("ma", "Mã");
            grid.Columns.Add("ten", "Tên");
            grid.Columns[0].Visible = false;
            grid.Rows.Add("a", "Toán");
            grid.Rows.Add("b", "Văn");
            f.Show();
            frmSearchOnGrid s = new frmSearchOnGrid(0, grid, "Môn");
            s.Show();
            ((TextBox)Member(s, "txtContent")).Text = "văn";
            Call(s, "btnTimKiem_Click", s, EventArgs.Empty);
            Assert.Equal(1, s.Rowindex);
            f.Close();
        }
    }
}
