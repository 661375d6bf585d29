/*
 * Drives the personnel record form, one history form, the record search and the record's history
 * forms through their private handlers, reached by reflection. Every test that calls Start calls
 * Stop in its finally block. Start logs in, resets Common's static status labels, timer and search
 * dataset, adds a gender row if none exists, switches the culture, and starts a timer that answers
 * modal dialogs. Stop restores the culture, stops the timer and deletes the rows made under a
 * given shcc pattern. It removes the gender row only if Start added it, a flag passed through a
 * one-element bool array. Member and Sql come from TestSupport through the static using.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using PMIS.NghiepVu;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;
using Timer = System.Windows.Forms.Timer;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>The personnel record (frmSoYeu), one of its history forms and the record search (frmFindSoyeu),
    /// through the forms' own handlers, on the database of database/setup.sh, under Xvfb.</summary>
    public class SoYeuTests
    {
        /// <summary>
        /// Built once for the class. Only the search test uses it, to read the inserted records
        /// back as DataRows.
        /// </summary>
        private static readonly Database Db = DatabaseFactory.CreateDatabase("CommonString");

        /// <summary>
        /// Looks up the method on the given declaring type, not on the object's runtime type.
        /// GetMethod with NonPublic does not return private methods of base classes, so a handler
        /// on CQuaTrinhForm must be looked up there. Exceptions from the handler arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static object Call(object o, Type declaring, string method, params object[] args)
        {
            return declaring.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
        }

        /// <summary>
        /// Invokes a handler the way a click would, with the form itself as sender and empty event
        /// args, looked up on its runtime type.
        /// </summary>
        private static void Click(object o, string handler)
        {
            Call(o, o.GetType(), handler, o, EventArgs.Empty);
        }

        /// <summary>Logs in as admin, makes sure a gender exists (the record's required combo) and answers any
        /// message box with <paramref name="answer"/>, so a failing path ends the test instead of hanging it;
        /// dates are read in the culture Program.Main sets (dd/MM/yyyy).</summary>
        private static Timer Start(bool[] addedGender, DialogResult answer)
        {
            // Fresh static labels, timer and dataset each time, so nothing from an earlier test is
            // reused.
            Common.mainStatus = new ToolStripStatusLabel();
            Common.imageOK = new ToolStripStatusLabel();
            Common.imageNotOK = new ToolStripStatusLabel();
            Common.mainTimer = new Timer();
            Common.dsSoYeuTimKiem = new DataSet();
            Assert.True(frmLogin.LogIn("admin", "admin"));
            // A gender row with code -99 does not count. If no other gender exists, code 1 'Nam'
            // is added and flagged, and the search test's Ma_gioitinh = 1 relies on that code.
            addedGender[0] = Convert.ToInt32(Sql("select count(*) from common.gioitinh where ma_gioitinh <> -99")) == 0;
            if (addedGender[0])
                Sql("insert into common.gioitinh (ma_gioitinh, ten_gioitinh) values (1, 'Nam')");
            Timer t = new Timer();
            // The previous culture rides in the timer's Tag for Stop to restore. fr-FR gives
            // dd/MM/yyyy dates and a comma as decimal separator, which the typed dates and the
            // 1,25 allowance need.
            t.Tag = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            t.Interval = 200;
            // A Windows Forms timer still ticks while a modal dialog runs its own message loop. So
            // every 200 ms, setting DialogResult on each modal form closes it with the given
            // answer. ToList copies the forms first, because closing them changes OpenForms.
            t.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    open.DialogResult = answer;
            };
            t.Start();
            return t;
        }

        private static void Stop(Timer t, bool[] addedGender, string shccLike)
        {
            // The timer stops first, so no later dialog is answered. The rows are then deleted:
            // history and photo before the record, then the change log by key1. shccLike is a LIKE
            // pattern; "-" matches only a literal "-", so it deletes nothing real.
            t.Stop();
            Thread.CurrentThread.CurrentCulture = (CultureInfo)t.Tag;
            foreach (string table in new[] { "qctac", "images", "soyeu" })
                Sql("delete from pmis." + table + " where shcc like '" + shccLike + "'");
            Sql("delete from common.trackchange where key1 like '" + shccLike + "'");
            if (addedGender[0])
                Sql("delete from common.gioitinh where ma_gioitinh = 1");
        }

        [Fact]
        public void RecordIsSavedWithPhotoAndHistoryRowReadBackAndDeleted()
        {
            bool[] added = new bool[1];
            Timer answer = Start(added, DialogResult.Yes);
            string shcc = null;
            try
            {
                frmSoYeu f = new frmSoYeu();
                f.Show();
                Click(f, "btnThem_Click");
                ((TextBox)Member(f, "txthoten")).Text = "Phạm Thị Lưu";
                ((MaskedTextBox)Member(f, "mskngaysinh")).Text = "15/03/1985";
                ((PictureBox)Member(f, "pctanh")).Image = new Bitmap(2, 2);
                ((Images)Member(f, "objImg")).Img = new byte[] { 1, 2, 3 };
                // The save assigns the record key. It is read from objSoYeu afterwards and must
                // start with the working unit's code and a dot.
                Click(f, "btnGhi_Click");

                shcc = ((Soyeu)Member(f, "objSoYeu")).Shcc;
                Assert.StartsWith(Common.glbMaDonVi + ".", shcc);
                Soyeu back = DataRepository.SoyeuProvider.GetDataSQL("shcc = '" + shcc + "'", "")[0];
                Assert.Equal("Phạm Thị Lưu", back.Hoten);
                // Namsinh is expected to be the year part of the date typed as 15/03/1985.
                Assert.Equal((short)1985, back.Namsinh);
                Assert.Equal(new byte[] { 1, 2, 3 }, DataRepository.ImagesProvider.GetDataSQL("shcc = '" + shcc + "'", "")[0].Img);

                // Quá trình công tác: a history row through the history form's own save.
                frmqctac q = new frmqctac(back);
                q.Show();
                q.onAddNew();
                ((MaskedTextBox)Member(q, "mskngaybd")).Text = "01/09/2007";
                ((TextBox)Member(q, "txtdiengiai")).Text = "Giáo viên trường THCS";
                // btnGhi_Click is declared on CQuaTrinhForm, the form's base type, so it is looked
                // up there.
                Call(q, typeof(CQuaTrinhForm), "btnGhi_Click", q, EventArgs.Empty);
                q.Close();
                TList<Qctac> rows = DataRepository.QctacProvider.GetDataSQL("shcc = '" + shcc + "'", "");
                Assert.Single(rows);
                // Ngaybd is compared as text and comes back in the dd/MM/yyyy form it was typed
                // in.
                Assert.Equal("01/09/2007", rows[0].Ngaybd);
                Assert.Equal("Giáo viên trường THCS", rows[0].Diengiai);

                // Xoá, confirmed: the record, its history and its photo go.
                Click(f, "btnXoa_Click");
                // One query sums the three counts, so it is 0 only when the record, its history
                // rows and its photo are all gone. The delete prompt was confirmed by Start's Yes
                // answer.
                Assert.Equal(0L, Convert.ToInt64(Sql("select (select count(*) from pmis.soyeu where shcc = '" + shcc + "') + (select count(*) from pmis.qctac where shcc = '" + shcc + "') + (select count(*) from pmis.images where shcc = '" + shcc + "')")));
                f.Close();
            }
            finally
            {
                // "-" covers a save that failed before the key was known.
                Stop(answer, added, shcc ?? "-");
            }
        }

        [Fact]
        public void RecordWithoutNameIsRefusedWithTheFormsMessage()
        {
            bool[] added = new bool[1];
            // OK closes the error message the failed save shows.
            Timer answer = Start(added, DialogResult.OK);
            try
            {
                // Counts all records before the save, so the assert below proves no row was added.
                long before = Convert.ToInt64(Sql("select count(*) from pmis.soyeu"));
                frmSoYeu f = new frmSoYeu();
                f.Show();
                Click(f, "btnThem_Click");
                TextBox hoten = (TextBox)Member(f, "txthoten");
                hoten.Text = string.Empty;
                Click(f, "btnGhi_Click");
                Assert.Equal("Phải nhập vào họ và tên!", Common.errpro.GetError(hoten));
                Assert.Equal(before, Convert.ToInt64(Sql("select count(*) from pmis.soyeu")));
                f.Close();
            }
            finally
            {
                Stop(answer, added, "-");
            }
        }

        [Fact]
        public void FindByNameSelectsThePersonInTheRecordTree()
        {
            bool[] added = new bool[1];
            Timer answer = Start(added, DialogResult.OK);
            // Both keys are the working unit's code followed by ".990001" or ".990002", and Stop's
            // pattern prefix + "%" removes both.
            string prefix = Common.glbMaDonVi + ".99";
            try
            {
                foreach (string[] p in new[] { new[] { "0001", "Lê Văn Thứnhất", "Thứnhất" }, new[] { "0002", "Đỗ Thị Thứhai", "Thứhai" } })
                {
                    Soyeu s = new Soyeu();
                    // shcc_ht equals shcc, so the tree node keys are the shcc values and can be
                    // indexed by prefix + "0001".
                    s.Shcc = s.Shcc_ht = prefix + p[0];
                    s.Hoten = p[1];
                    s.Ten = p[2];
                    s.Ma_gioitinh = 1;
                    s.Gchu = "Ghi chú " + p[2];
                    s.Ma_donvi = Common.glbMaDonVi;
                    Assert.True(DataRepository.SoyeuProvider.Insert(s));
                }
                // Both ways the record form is opened: over the unit's list (menu) and over given rows
                // (frmBoNhiemNgach's "show record").
                DataRow[] given = Db.ExecuteDataSet(CommandType.Text, "select * from pmis.soyeu where shcc like '" + prefix + "%' order by shcc").Tables[0].Select();
                foreach (frmSoYeu f in new[] { new frmSoYeu(), new frmSoYeu(given) })
                {
                    f.Show();
                    ((TabControl)Member(f, "tabSoYeu")).SelectedIndex = 3;
                    TreeView trv = (TreeView)Member(f, "trvDanhSach");
                    trv.SelectedNode = trv.Nodes[prefix + "0001"];
                    Assert.Equal("Lê Văn Thứnhất", ((TextBox)Member(f, "txthoten")).Text);

                    frmFindSoyeu find = new frmFindSoyeu();
                    find.Show();
                    ((RadioButton)Member(find, "rdoTen")).Checked = true;
                    ((TextBox)Member(find, "txtDK")).Text = " Thứhai ";
                    Click(find, "btnFind_Click");
                    find.Close();
                    Common.DeleteDonViTrichChon();

                    Assert.Equal(prefix + "0002", trv.SelectedNode.Name);
                    Assert.Equal("Đỗ Thị Thứhai", ((TextBox)Member(f, "txthoten")).Text);
                    // Each record shows its own note (tab 4), not the one chosen before.
                    Assert.Equal("Ghi chú Thứhai", ((TextBox)Member(f, "txtghichu")).Text);
                    f.Close();
                    // Empties the shared search results before the second form is tried.
                    Common.dsSoYeuTimKiem = new DataSet();
                }
            }
            finally
            {
                Stop(answer, added, prefix + "%");
            }
        }

        [Fact]
        public void AllowanceWithDecimalCommaIsSavedWithItsSalaryPeriod()
        {
            bool[] added = new bool[1];
            Timer answer = Start(added, DialogResult.OK);
            string shcc = null;
            try
            {
                frmSoYeu f = new frmSoYeu();
                f.Show();
                Click(f, "btnThem_Click");
                ((TextBox)Member(f, "txthoten")).Text = "Trần Văn Phụcấp";
                ((TabControl)Member(f, "tabSoYeu")).SelectedIndex = 3;
                TextBox tnhiem = (TextBox)Member(f, "txthspctnhiem");
                // "1,25" is a valid decimal only in a comma culture such as the fr-FR one Start
                // set.
                tnhiem.Text = "1,25";
                // logs.txt in the working directory is removed first, so its absence afterwards
                // shows the save logged nothing.
                System.IO.File.Delete("logs.txt");
                Click(f, "btnGhi_Click");
                shcc = ((Soyeu)Member(f, "objSoYeu")).Shcc;
                Assert.Equal("", Common.errpro.GetError(tnhiem));
                Assert.Equal(1L, Convert.ToInt64(Sql("select count(*) from pmis.soyeu where shcc = '" + shcc + "'")));
                // Exactly one salary row must have been written with the record.
                Assert.Equal(1L, Convert.ToInt64(Sql("select count(*) from pmis.qluong where shcc = '" + shcc + "'")));
                Assert.False(System.IO.File.Exists("logs.txt"));
                f.Close();
            }
            finally
            {
                // Stop does not touch pmis.qluong, so its row is removed here first.
                if (shcc != null) Sql("delete from pmis.qluong where shcc = '" + shcc + "'");
                Stop(answer, added, shcc ?? "-");
            }
        }

        [Fact]
        public void StepAboveTheTopOfTheRankIsPulledDownWithItsCoefficient()
        {
            bool[] added = new bool[1];
            // Adds a rank with three steps (2.34, 2.67, 3.00) and totkhung 3. It is inserted
            // before Start and deleted after Stop.
            Sql("insert into pmis.ngcchuc (mangcchuc, t_ngcchuc, bac1, bac2, bac3, totkhung) values ('ZS.01', 'Ngạch thử', 2.34, 2.67, 3.00, 3)");
            Timer answer = Start(added, DialogResult.OK);
            try
            {
                frmSoYeu f = new frmSoYeu();
                f.Show();
                Click(f, "btnThem_Click");
                ((TabControl)Member(f, "tabSoYeu")).SelectedIndex = 3;
                ((ComboBox)Member(f, "cbomangcchuc")).SelectedValue = "ZS.01";
                TextBox bac = (TextBox)Member(f, "txtbacluong");
                // A letter is no step and has no coefficient.
                bac.Text = "a";
                // The KeyUp handler is called directly, with the text box as sender.
                Call(f, typeof(frmSoYeu), "txtbacluong_KeyUp", bac, new KeyEventArgs(Keys.A));
                Assert.Equal("", ((TextBox)Member(f, "txthsluong")).Text);
                bac.Text = "12";
                // 12 is above totkhung 3, so the step is expected to drop to 3, with coefficient
                // 3.00 taken from bac3.
                Call(f, typeof(frmSoYeu), "txtbacluong_KeyUp", bac, new KeyEventArgs(Keys.D2));
                Assert.Equal("3", bac.Text);
                // The culture is still fr-FR here, so decimal.Parse reads the coefficient text
                // with a comma separator.
                Assert.Equal(3.00m, decimal.Parse(((TextBox)Member(f, "txthsluong")).Text));
                f.Close();
            }
            finally
            {
                Stop(answer, added, "-");
                Sql("delete from pmis.ngcchuc where mangcchuc = 'ZS.01'");
            }
        }

        [Fact]
        public void RecordHistoryFormsOpenWithoutLoggingAnError()
        {
            // Start is not used, so no timer answers dialogs: a message box here would block the
            // test.
            Common.mainStatus = new ToolStripStatusLabel();
            Assert.True(frmLogin.LogIn("admin", "admin"));
            Soyeu s = new Soyeu();
            s.Shcc = "ZH01";
            s.Ma_donvi = "84844001";
            System.IO.File.Delete("logs.txt");
            // Each history form gets the same unsaved record with key ZH01 and a set unit code.
            foreach (Form f in new Form[] { new frmqnngu(s), new frmqctac(s), new frmqdtao(s), new frmqhgdinh(s), new frmqkluat(s),
                new frmqluongSY(s), new frmqgiangday(s), new frmqthanhtra(s), new frmQSKKN(s), new frmqhoach_dtao(s), new frmqllvt(s),
                new frmxahoi(s), new frmqnngoai(s) })
            {
                using (f)
                {
                    f.Show();
                    // DoEvents runs the messages that Show queued before using disposes the form.
                    Application.DoEvents();
                }
            }
            // Any form that logged an error while loading would have created logs.txt.
            Assert.False(System.IO.File.Exists("logs.txt"));
        }
    }
}
