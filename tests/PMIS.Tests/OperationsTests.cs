/*
 * Runs the operations forms against the shared database with three people of school 84844001, a
 * group Z1 with 12 months' probation, grade ZO.01 with four steps, and a post allowance of 0.45
 * for post Z1. xUnit builds a new instance for each test and disposes it afterwards; the
 * constructor calls Dispose first, so every test starts from the same rows even after an
 * interrupted run. Forms are driven through their public methods and private handlers, and timers
 * close or answer the modal boxes those handlers open. Some tests add their own rows and remove
 * them in finally.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using PMIS.NghiepVu;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>
    /// The operations menu (Nghiệp vụ) on the database of database/setup.sh, under Xvfb, through each form's own
    /// list building and saving: record number change, allowances, rating against the professional standard,
    /// appointment to a grade after probation, and the rules the jobs rest on (retirement date, raise date,
    /// yearly evaluation). Three people of the school (ZO01 a man on probation, ZO02 a woman manager,
    /// ZO03 a man teacher) and a grade ZO.01 of a group with 12 months' probation.
    /// </summary>
    public class OperationsTests : IDisposable
    {
        /// <summary>
        /// The school code is the unit of all three people and supplies the level and rank copied
        /// into the allowance row.
        /// </summary>
        private const string Truong = "84844001";

        public OperationsTests()
        {
            Common.mainStatus = new ToolStripStatusLabel();
            Common.imageOK = new ToolStripStatusLabel();
            Common.imageNotOK = new ToolStripStatusLabel();
            Common.mainTimer = new Timer();
            // Clearing first keeps rows left by an interrupted run from clashing with the inserts
            // below.
            Dispose();
            Sql("insert into pmis.loaicvchuc (maloaicvchuc, t_loaicvchuc, thoigianthuviec) values ('Z1', 'Nhóm thử', 12)");
            Sql("insert into pmis.ngcchuc (mangcchuc, t_ngcchuc, maloaicvchuc, bac1, bac2, bac3, bac4, totkhung) values ('ZO.01', 'Ngạch thử', 'Z1', 2.34, 2.67, 3.00, 3.33, 9)");
            // The allowance row copies this school's own level and rank from common.truong, so
            // 0.45 applies to post Z1 here; only ZO02 holds post Z1.
            Sql("insert into pmis.pccvu (ma_pc, ma_captruong, ma_hang, macvcquyen, hspccvu) select 990, ma_captruong, ma_hang, 'Z1', 0.45 from common.truong where ma_truong = '" + Truong + "'");
            // ZO01 entered grade ZO.01 on 2025-06-01; ZO02, born May 1971, holds post Z1 at step
            // 4; ZO03, born July 1966, has no grade or pay data.
            Sql("insert into pmis.soyeu (shcc, shcc_ht, ma_donvi, hoten, ten, ma_gioitinh, ngaysinh, thangsinh, namsinh, mangcchuc, bacluong, hsluong, nvaongach, ngtnluong, macvcquyen) values "
                + "('ZO01', 'ZO.000001', '" + Truong + "', 'Nguyễn Văn An', 'An', 0, 12, 3, 1990, 'ZO.01', 3, 3.00, '2025-06-01', '2026-03-01', null), "
                + "('ZO02', 'ZO.000002', '" + Truong + "', 'Trần Thị Bình', 'Bình', 1, 5, 5, 1971, 'ZO.01', 4, 3.33, '2000-09-01', '2027-09-01', 'Z1'), "
                + "('ZO03', 'ZO.000003', '" + Truong + "', 'Lê Văn Cường', 'Cường', 0, 10, 7, 1966, null, null, null, null, null, null)");
            // ZO02 gets one closed pay period, 2021-09-01 to 2024-08-31.
            Sql("insert into pmis.qluong (shcc, ngaybd, ngaykt, bacluong, hsluong) values ('ZO02', '2021-09-01', '2024-08-31', 3, 3.00)");
        }

        public void Dispose()
        {
            // soyeu is cleared last, after the tables keyed by its people; like 'ZO0%' also
            // catches ZO011, which one test adds.
            foreach (string t in new[] { "qluong", "gdgnn", "qdgcbcc", "qdanghoc", "soyeu" })
                Sql("delete from pmis." + t + " where shcc like 'ZO0%'");
            Sql("delete from pmis.ngcchuc where mangcchuc = 'ZO.01'; delete from pmis.loaicvchuc where maloaicvchuc = 'Z1'; delete from pmis.pccvu where ma_pc = 990; delete from pmis.tdcmon where matdcmon = 'Z1'; delete from common.trackchange where key1 like 'ZO0%'");
        }

        /// <summary>Runs a handler, closing the message box it shows.</summary>
        private static void ClickClosingMessages(Form f, string handler)
        {
            // The timer ticks on the message loop that a modal box keeps running, so each tick
            // closes every open modal form with OK; it is stopped once the handler returns so it
            // cannot touch later dialogs.
            Timer close = new Timer();
            close.Interval = 100;
            close.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    open.DialogResult = DialogResult.OK;
            };
            close.Start();
            Call(f, handler, f, EventArgs.Empty);
            close.Stop();
        }

        private static DataGridViewRow Row(DataGridView dgv, string column, string shcc)
        {
            // FirstOrDefault gives null when no row holds the value, which lets a test assert that
            // a person is absent.
            return dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == shcc);
        }

        [Fact]
        public void DoiMaSoYeuListsTheUnitAndSavesANewRecordNumber()
        {
            using (frmDoiMaSoYeu f = new frmDoiMaSoYeu())
            {
                f.Show();
                // The office lists its own staff only, as its check of a new number looks in it only.
                ((Control)Member(f, "txtMaDVI")).Text = "84844000";
                // With the office code 84844000, ZO03 of the school is not listed; with the school
                // code it is.
                f.fillGrid();
                DataGridView dgv = (DataGridView)Member(f, "dgv");
                Assert.Null(Row(dgv, "shcc", "ZO03"));
                ((Control)Member(f, "txtMaDVI")).Text = Truong;
                f.fillGrid();
                DataGridViewRow row = Row(dgv, "shcc", "ZO03");
                Call(f, "dgv_RowEnter", dgv, new DataGridViewCellEventArgs(0, row.Index));
                // lbldv shows the fixed prefix ZO., and only the part after it is typed into
                // txtShcc_ht_moi.
                Assert.Equal("ZO.", ((Label)Member(f, "lbldv")).Text);
                TextBox moi = (TextBox)Member(f, "txtShcc_ht_moi");
                // 77 is refused, 000001 is refused because ZO.000001 is already ZO01's number, and
                // 000777 passes.
                moi.Text = "77";
                Assert.False(f.validateData());
                moi.Text = "000001";
                Assert.False(f.validateData());
                moi.Text = "000777";
                Assert.True(f.validateData());
                // setData copies the controls into the record before onSave writes it, making
                // ZO03's number ZO.000777.
                f.setData();
                f.onSave();
                Assert.Equal("ZO.000777", Sql("select shcc_ht from pmis.soyeu where shcc = 'ZO03'"));
            }
        }

        [Fact]
        public void DanghocTakesAPersonOfTheSchoolPickedForTheSchoolAndSavesHisStudy()
        {
            // Degree Z1 gives the combo a value to pick; Dispose removes it.
            Sql("insert into pmis.tdcmon (matdcmon, t_tdcmon) values ('Z1', 'Bằng thử')");
            // The picker answers with a person of the school itself; every message box is closed.
            Timer answer = new Timer();
            answer.Interval = 100;
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    frmDSCB_DonVi pick = open as frmDSCB_DonVi;
                    if (pick != null)
                    {
                        pick.SHCC = "ZO03";
                        pick.MaDonVi = Truong;
                    }
                    open.DialogResult = DialogResult.OK;
                }
            };
            answer.Start();
            // Dates are read in the culture Program.Main sets (dd/MM/yyyy).
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // In fr-FR, 01/09/2024 is read as 1 September 2024, the ngaybd checked below; the
            // previous culture is restored in finally.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            try
            {
                using (frmdanghoc f = new frmdanghoc(Truong))
                {
                    f.Show();
                    // DaLapDanhSach is set through reflection so onAddNew acts as though the list
                    // were built and opens the person picker that the timer answers with ZO03.
                    f.GetType().GetField("DaLapDanhSach", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, true);
                    f.onAddNew();
                    Assert.Equal("ZO03", ((TextBox)Member(f, "txtSHCC")).Text);
                    Assert.Equal("Lê Văn Cường", ((TextBox)Member(f, "txtHoten")).Text);
                    ((MaskedTextBox)Member(f, "mskngaybd")).Text = "01/09/2024";
                    ((ComboBox)Member(f, "cbomatdcmon")).SelectedValue = "Z1";
                    Assert.True(f.validateData());
                    f.setData();
                    f.onSave();
                    Assert.Equal("Z1", Sql("select matdcmon from pmis.qdanghoc where shcc = 'ZO03' and ngaybd = '2024-09-01'"));
                    // The grid shows the name of the degree saved under its code.
                    Assert.Equal("Bằng thử", Row((DataGridView)Member(f, "dgv"), "colSHCC", "ZO03").Cells["matdcmon"].FormattedValue);
                    // "Chọn tất cả" ticks the current row too.
                    ((CheckBox)Member(f, "chkChonTatCa")).Checked = true;
                    // The value is compared as text, so either a bool or a string True passes.
                    Assert.Equal("True", Convert.ToString(Row((DataGridView)Member(f, "dgv"), "colSHCC", "ZO03").Cells["colChon"].Value));
                }
            }
            finally
            {
                answer.Stop();
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void KehoachBCMakesOneRowPerDutyWithTheStaffPresentAndSavesThePlan()
        {
            // ZO02 and ZO03 get duty Z1, so the plan row for Z1 counts two people (shckbc 2).
            Sql("update pmis.soyeu set manvu = 'Z1' where shcc in ('ZO02', 'ZO03')");
            try
            {
                using (frmkehoachBC f = new frmkehoachBC())
                {
                    f.Show();
                    // lapKeHoach returns the number of rows it made for 2031: one, for duty Z1.
                    Assert.Equal(1, f.lapKeHoach(Truong, 2031));
                    f.fillGrid();
                    DataRow row = ((DataTable)Member(f, "dtKHBC")).Select("manvu = 'Z1'")[0];
                    Assert.Equal(2, Convert.ToInt32(row["shckbc"]));
                    // bckhns is edited in the DataTable behind the grid, and saveData reports one
                    // row written.
                    row["bckhns"] = 3;
                    Assert.Equal(1, f.saveData());
                    // A second run keeps the rows already made.
                    Assert.Equal(0, f.lapKeHoach(Truong, 2031));
                }
                Assert.Equal(3, Convert.ToInt32(Sql("select bckhns from pmis.khbc where madvi = '" + Truong + "' and manvu = 'Z1' and nam = 2031")));
            }
            finally
            {
                Sql("delete from pmis.khbc where nam = 2031 and manvu = 'Z1'");
            }
        }

        [Fact]
        public void ThongtinDonviSavesTheClassesOfATermOnceAndShowsItsYear()
        {
            // A test year Z31 and term 991 give the combos values to pick; finally removes them
            // with the saved record and its trackchange rows.
            Sql("insert into emis.nam (ma_nam, ten_nam) values ('Z31', 'Năm thử'); insert into emis.ky_baocao (ma_ky, ten_ky) values (991, 'Kỳ thử')");
            try
            {
                using (frmThongtin_donvi f = new frmThongtin_donvi(Truong, "Trường thử", "TRUONG"))
                {
                    f.Show();
                    for (int i = 0; i < 2; i++)
                    {
                        f.onAddNew();
                        ((ComboBox)Member(f, "cboNam")).SelectedValue = "Z31";
                        ((ComboBox)Member(f, "cboKy")).SelectedValue = 991;
                        ((TextBox)Member(f, "numlop6")).Text = "4";
                        // The second record of the same year and term is refused.
                        Assert.Equal(i == 0, f.validateData());
                        if (i == 0)
                        {
                            f.setData();
                            f.onSave();
                        }
                    }
                    DataGridView dgv = (DataGridView)Member(f, "dgv");
                    // The last grid row is the saved record, and its year column shows the year's
                    // name, not the code Z31.
                    Assert.Equal("Năm thử", dgv.Rows[dgv.Rows.Count - 1].Cells["manamDataGridViewTextBoxColumn"].FormattedValue);
                }
                // Only the first pass saved, and lop6 holds the 4 typed into numlop6.
                Assert.Equal(4, Sql("select lop6 from common.thongtin_donvi where ma_donvi = '" + Truong + "' and ma_nam = 'Z31' and ma_ky = 991"));
            }
            finally
            {
                Sql("delete from common.thongtin_donvi where ma_nam = 'Z31'; delete from common.trackchange where key3 = 'Z31'; delete from emis.nam where ma_nam = 'Z31'; delete from emis.ky_baocao where ma_ky = 991");
            }
        }

        [Fact]
        public void CapnhatphucapTakesThePostsAllowanceAndSavesIt()
        {
            using (frmCapnhatphucap f = new frmCapnhatphucap())
            {
                f.Show();
                ((Control)Member(f, "txtMaDVI")).Text = Truong;
                f.fillGrid();
                // Only the test's people, in the same order in the list and its baseline.
                foreach (string name in new[] { "dtSoYeu", "dtSoYeuOld" })
                {
                    // Other people are taken out of both tables, so the save compares only the
                    // test's rows.
                    DataTable dt = (DataTable)Member(f, name);
                    foreach (DataRow r in dt.Select("shcc not like 'ZO0%'"))
                        dt.Rows.Remove(r);
                }
                // btnLayPhuCap_Click fills each person's post allowance: ZO02, holding post Z1,
                // gets 0.45 and ZO01, with no post, 0; btnCapNhat_Click saves them.
                Call(f, "btnLayPhuCap_Click", f, EventArgs.Empty);
                Call(f, "btnCapNhat_Click", f, EventArgs.Empty);
            }
            Assert.Equal(0.45m, Sql("select hspccvu from pmis.soyeu where shcc = 'ZO02'"));
            Assert.Equal(0m, Sql("select hspccvu from pmis.soyeu where shcc = 'ZO01'"));
        }

        [Fact]
        public void CapnhatphucapSavesAnEditedAllowanceOfACodeThatStartsAnotherEditedCode()
        {
            // ZO011 starts with ZO01 and both get edited, so each value must reach its own row:
            // ZO01 ends with 7, not ZO011's 5.
            Sql("insert into pmis.soyeu (shcc, hoten, ten, ma_donvi) values ('ZO011', 'Thử', 'Thử', '" + Truong + "')");
            using (frmCapnhatphucap f = new frmCapnhatphucap())
            {
                f.Show();
                ((Control)Member(f, "txtMaDVI")).Text = Truong;
                f.fillGrid();
                DataGridView dgv = (DataGridView)Member(f, "dgv");
                Row(dgv, "shcc", "ZO011").Cells["hspcudai"].Value = 5;
                Row(dgv, "shcc", "ZO01").Cells["hspcudai"].Value = 7;
                Call(f, "btnCapNhat_Click", f, EventArgs.Empty);
            }
            Assert.Equal(7, Convert.ToInt32(Sql("select hspcudai from pmis.soyeu where shcc = 'ZO01'")));
        }

        [Fact]
        public void QdgnnListsTeachersWithTheirRatingAndSavesANewOne()
        {
            // Two ratings of type 0 are added, and ZO01 is already rated Z2 for 2031 with the note
            // Đạt.
            Sql("insert into pmis.nnxldgia (maxldgia, t_xldgia, loaixl) values ('Z1', 'Tốt', 0), ('Z2', 'Khá', 0)");
            Sql("insert into pmis.gdgnn (shcc, nam, maxldgia, ghichu) values ('ZO01', 2031, 'Z2', 'Đạt')");
            try
            {
                using (frmqdgnn f = new frmqdgnn())
                {
                    f.Show();
                    ((Control)Member(f, "txtMaDVI")).Text = Truong;
                    ((Control)Member(f, "txtNam")).Text = "2031";
                    Call(f, "btnLapDS_Click", f, EventArgs.Empty);
                    DataGridView dgv = (DataGridView)Member(f, "dgv");
                    // ZO02, the manager, is not in the teachers' list.
                    Assert.Null(Row(dgv, "colShcc", "ZO02"));
                    Assert.Equal("Z2", Row(dgv, "colShcc", "ZO01").Cells["colMaxldgia"].Value);
                    Assert.Equal("Khá", Row(dgv, "colShcc", "ZO01").Cells["colMaxldgia"].FormattedValue);
                    Assert.Equal("Đạt", Row(dgv, "colShcc", "ZO01").Cells["colGhiChu"].Value);

                    DataGridViewRow cuong = Row(dgv, "colShcc", "ZO03");
                    // 00 is the value of a person not yet rated.
                    Assert.Equal("00", cuong.Cells["colMaxldgia"].Value);
                    // Picked and typed through the grid's edit as a user does, then on to the next cell.
                    dgv.CurrentCell = cuong.Cells["colMaxldgia"];
                    // Values go through the grid's editing control, and EndEdit commits each to
                    // its cell as a user's edit would.
                    dgv.BeginEdit(false);
                    ((ComboBox)dgv.EditingControl).SelectedValue = "Z1";
                    dgv.EndEdit();
                    dgv.CurrentCell = cuong.Cells["colGhiChu"];
                    dgv.BeginEdit(false);
                    dgv.EditingControl.Text = "Khá";
                    dgv.EndEdit();
                    // A drop-down left without a pick keeps the row's own rating.
                    dgv.CurrentCell = Row(dgv, "colShcc", "ZO01").Cells["colMaxldgia"];
                    dgv.BeginEdit(false);
                    dgv.EndEdit();
                    dgv.CurrentCell = cuong.Cells["colHoten"];
                    ClickClosingMessages(f, "btnGhi_Click");
                }
                // ZO03's new rating and note are saved together, and ZO01 keeps Z2 because its
                // drop-down was left without a pick.
                Assert.Equal("Z1 Khá", Sql("select maxldgia || ' ' || ghichu from pmis.gdgnn where shcc = 'ZO03' and nam = 2031"));
                Assert.Equal("Z2", Sql("select maxldgia from pmis.gdgnn where shcc = 'ZO01' and nam = 2031"));
            }
            finally
            {
                Sql("delete from pmis.nnxldgia where maxldgia in ('Z1', 'Z2') and loaixl = 0");
            }
        }

        [Fact]
        public void QdgnnSavesNoRatingForOneSetBackToUnrated()
        {
            Sql("insert into pmis.nnxldgia (maxldgia, t_xldgia, loaixl) values ('Z1', 'Tốt', 0)");
            try
            {
                using (frmqdgnn f = new frmqdgnn())
                {
                    f.Show();
                    ((Control)Member(f, "txtMaDVI")).Text = Truong;
                    ((Control)Member(f, "txtNam")).Text = "2031";
                    Call(f, "btnLapDS_Click", f, EventArgs.Empty);
                    DataGridViewRow cuong = Row((DataGridView)Member(f, "dgv"), "colShcc", "ZO03");
                    // Rated, then set back to "Chưa xếp loại" before saving.
                    foreach (string xl in new[] { "Z1", "00" })
                    {
                        cuong.Cells["colMaxldgia"].Value = xl;
                        // Each value is set on the cell, then dgv_CellEnter is called for column 5
                        // of that row as when the user enters it, so the form sees Z1 and then 00.
                        Call(f, "dgv_CellEnter", f, new DataGridViewCellEventArgs(5, cuong.Index));
                    }
                    ClickClosingMessages(f, "btnGhi_Click");
                }
                // No row is saved, so the query gives null.
                Assert.Null(Sql("select maxldgia from pmis.gdgnn where shcc = 'ZO03' and nam = 2031"));
            }
            finally
            {
                Sql("delete from pmis.nnxldgia where maxldgia = 'Z1' and loaixl = 0");
            }
        }

        [Fact]
        public void BoNhiemNgachListsThoseOnProbationNotThoseAppointed()
        {
            using (frmBoNhiemNgach f = new frmBoNhiemNgach(Truong))
            {
                f.Show();
                ((MaskedTextBox)Member(f, "mskNgayTinh")).Text = "01/07/2026";
                // With the reference date 1 July 2026, ZO01, in the grade since 1 June 2025 in a
                // group with 12 months' probation, is due on 01/06/2026; ZO02, in the grade since
                // 2000, is not listed.
                f.fillGrid();
                DataGridView dgv = (DataGridView)Member(f, "dgv");
                // Column 15 holds the person's shcc.
                DataGridViewRow an = dgv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[15].Value) == "ZO01");
                Assert.Equal("01/06/2026", an.Cells["colNgayHanBoNhiem"].Value);
                Assert.DoesNotContain(dgv.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells[15].Value) == "ZO02");
                // A row is ticked by its own box; once appointed, "Chọn toàn bộ cán bộ" ticks the current row of the
                // appointed list too, with a value Mono draws as a tick.
                Assert.False(an.Cells["colCheck"].ReadOnly);
                an.Cells["colCheck"].Value = "True";
                // UpdateDGV_DanhSachDaBoNhiem puts the ticked row into the appointed list dgv2
                // with grade ZO.01 and the date given.
                f.UpdateDGV_DanhSachDaBoNhiem("ZO.01", "01/06/2027");
                DataGridView dgv2 = (DataGridView)Member(f, "dgv2");
                dgv2.CurrentCell = dgv2.Rows[0].Cells["colCheck2"];
                ((CheckBox)Member(f, "chkchonSY")).Checked = true;
                Assert.Equal(true, dgv2.Rows[0].Cells["colCheck2"].Value);
            }
        }

        [Fact]
        public void BoNhiemNgachDecisionReadsTheProbationUpToTheAppointment()
        {
            // ZO01 gets an open pay period from 2025-06-01, the start of probation.
            Sql("insert into pmis.qluong (shcc, ngaybd, bacluong, hsluong) values ('ZO01', '2025-06-01', 1, 2.34)");
            // The recruiting office's box saved empty: probation was served at the person's unit.
            Sql("update pmis.soyeu set cqtdung = '' where shcc = 'ZO01'");
            // The appointment is to step 1 at 2.34 from 1 June 2026, with the next raise due 1
            // June 2028; boNhiem reports one person saved.
            using (frmChuyenNgach f = new frmChuyenNgach("ZO01", "Nguyễn Văn An", "01/06/2026", "01/06/2025"))
                Assert.Equal(1, f.boNhiem("ZO.01", 1, 2.34m, new DateTime(2026, 6, 1), new DateTime(2028, 6, 1)));
            // The open period is closed on the day before the appointment: 2026-05-31.
            Assert.Equal(new DateTime(2026, 5, 31), Sql("select ngaykt from pmis.qluong where shcc = 'ZO01' and ngaybd = '2025-06-01'"));
            Assert.Equal("01/06/2025 01/06/2026 01/06/2026", Sql("select concat_ws(' ', thuviectu, thuviecden, ngaybonhiem) from pmis.vw_srem_soyeu_quyetdinh_bonhiem_ngvchuc where shcc = 'ZO01'"));
            // The comparison runs in SQL, so true means the place of probation shown equals the
            // person's unit.
            Assert.Equal(true, Sql("select thuviectai = donvi from pmis.vw_srem_soyeu_quyetdinh_bonhiem_ngvchuc where shcc = 'ZO01'"));
        }

        [Fact]
        public void RetirementFallsOnTheMonthAfterAge60ForMenAnd55ForWomen()
        {
            using (frmLapDSNghiHuu f = new frmLapDSNghiHuu(Truong))
            {
                // ZO02, a woman born May 1971, turns 55 in May 2026, giving 1 June 2026; ZO03, a
                // man born July 1966, turns 60 in July, giving 1 August; ZO01 is far from either
                // age.
                f.fillGrid(Truong, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
                DataTable dt = (DataTable)Member(f, "dtNghiHuu");
                Assert.Equal(new DateTime(2026, 6, 1), dt.Select("shcc = 'ZO02'")[0]["ngaysenghihuu"]);
                Assert.Equal(new DateTime(2026, 8, 1), dt.Select("shcc = 'ZO03'")[0]["ngaysenghihuu"]);
                Assert.Empty(dt.Select("shcc = 'ZO01'"));
                // Other staff of the school may retire in 2026 too, hence at least 2.
                Assert.True(f.saveData() >= 2);
            }
            Assert.Equal(new DateTime(2026, 8, 1), Sql("select ngaysenghihuu from pmis.soyeu where shcc = 'ZO03'"));
        }

        [Fact]
        public void RaiseIsTheNextStepDueThreeYearsLaterAndEndsEachOnesPayPeriod()
        {
            // ZO01 has been at step 3 since 2023-03-01, so three years later, on 2026-03-01, it
            // reaches step 4 at bac4 = 3.33, next due 2029-03-01; ZO02's raise from 2024-09-01
            // falls on 2027-09-01, after the end date 2026-12-31.
            Sql("insert into pmis.qluong (shcc, ngaybd, bacluong, hsluong) values ('ZO01', '2023-03-01', 3, 3.00), ('ZO02', '2024-09-01', 4, 3.33)");
            using (frmqluong f = new frmqluong())
            {
                f.fillGrid(Truong, new DateTime(2026, 12, 31));
                DataRow an = ((DataTable)Member(f, "dtNangLuong")).Select("shcc = 'ZO01'").Single();
                Assert.Equal(4, an["bacluong"]);
                Assert.Equal(3.33m, an["hsluong"]);
                Assert.Equal(new DateTime(2026, 3, 1), an["htu"]);
                Assert.Equal(new DateTime(2029, 3, 1), an["ngtnluong"]);
                Assert.Empty(((DataTable)Member(f, "dtNangLuong")).Select("shcc = 'ZO02'"));

                // Both raised at once (Toàn bộ HS): each one's open pay period ends the day before its own new start.
                f.fillGrid(Truong, new DateTime(2027, 12, 31));
                // A copy keeps only the test's rows and drops the chon column before it is handed
                // to the input form.
                DataTable dt = ((DataTable)Member(f, "dtNangLuong")).Copy();
                foreach (DataRow r in dt.Select("shcc not like 'ZO0%'"))
                    dt.Rows.Remove(r);
                dt.Columns.Remove("chon");
                // The grade gets a fifth step at 3.66 and totkhung 5, so ZO02 at step 4 can go to
                // step 5.
                Sql("update pmis.ngcchuc set totkhung = 5, bac5 = 3.66 where mangcchuc = 'ZO.01'");
                using (frmqluongInput input = new frmqluongInput(dt))
                {
                    input.Show();
                    // The first save writes both raises.
                    Call(input, "btnGhi_Click", input, EventArgs.Empty);
                    // A letter typed in the step box is no step: no coefficient, and refused on leaving the box.
                    TextBox bac = (TextBox)Member(input, "txtbacluong");
                    bac.Text = "a";
                    // KeyUp recomputes the coefficient from the step; a letter gives none, and the
                    // Leave handler's message is closed by ClickClosingMessages.
                    Call(input, "txtbacluong_KeyUp", bac, new KeyEventArgs(Keys.A));
                    Assert.Equal("", ((TextBox)Member(input, "txthsluong")).Text);
                    ClickClosingMessages(input, "txtbacluong_Leave");
                    Assert.Equal("", bac.Text);

                    // An old grade missing from the grade list: the row's own dates and no grade name are shown, not the row's before.
                    DataGridView grid = (DataGridView)Member(input, "dgvsoyeu");
                    grid.CurrentCell = Row(grid, "shcc", "ZO01").Cells["hoten"];
                    // ZX.99 is not in pmis.ngcchuc; moving to ZO02's row must still show its own
                    // next raise in 2030 (three years after 2027-09-01) and an empty old grade
                    // name.
                    Row(grid, "shcc", "ZO02").Cells["mangcchucCu"].Value = "ZX.99";
                    grid.CurrentCell = Row(grid, "shcc", "ZO02").Cells["hoten"];
                    Assert.Contains("2030", ((Control)Member(input, "mskngtnluong")).Text);
                    Assert.Equal("", ((Control)Member(input, "txttenngcchucCu")).Text);
                    // The top step saved alone stays the top step when all rows are saved after it.
                    bac.Text = "5";
                    Call(input, "txtbacluong_KeyUp", bac, new KeyEventArgs(Keys.D5));
                    // btncapnhatHS_Click saves the current row alone at step 5; btnGhi_Click then
                    // saves all rows.
                    Call(input, "btncapnhatHS_Click", input, EventArgs.Empty);
                    Call(input, "btnGhi_Click", input, EventArgs.Empty);
                }
            }
            Assert.Equal(true, Sql("select totkhung from pmis.soyeu where shcc = 'ZO02'"));
            // ZO01's period from 2023-03-01 ends 2026-02-28, the day before its 2026-03-01 raise;
            // ZO02's from 2024-09-01 ends 2027-08-31.
            Assert.Equal("2026-02-28|2027-08-31", Sql("select string_agg(ngaykt::date::text, '|' order by shcc) from pmis.qluong where shcc like 'ZO0%' and ngaybd in ('2023-03-01', '2024-09-01')"));
            // Adding 0::bigint makes the result a long, hence 5L.
            Assert.Equal(5L, Sql("select bacluong + 0::bigint from pmis.soyeu where shcc = 'ZO02'"));
        }

        [Fact]
        public void EvaluationIsSavedAndClearedForTheYear()
        {
            Sql("insert into pmis.xlchung (maxlchung, t_xlchung) values ('Z1', 'Tốt')");
            try
            {
                // The administrator's login sets the rights the screen checks for its save button.
                Assert.True(frmLogin.LogIn("admin", "admin"));
                using (frmqdgcbcc f = new frmqdgcbcc())
                {
                    f.Show();
                    f.fillGrid(Truong, 2031, "CN");
                    // The administrator's rights to the screen let the grades be saved.
                    Assert.True(((Button)Member(f, "btnGhi")).Enabled);
                    DataTable dt = (DataTable)Member(f, "dtDanhGia");
                    DataGridView dgv = (DataGridView)Member(f, "dgv");
                    dgv.CurrentCell = Row(dgv, "colShcc", "ZO01").Cells["colMaxlchung"];
                    dgv.BeginEdit(false);
                    ((ComboBox)dgv.EditingControl).SelectedValue = "Z1";
                    Call(f, "btnGhi_Click", f, EventArgs.Empty);
                    Assert.Equal("Z1", Sql("select maxlchung from pmis.qdgcbcc where shcc = 'ZO01' and nam = 2031 and ky = 'CN'"));

                    // Clearing the rating in the table behind the grid makes saveData write one
                    // change, which deletes ZO01's row.
                    dt.Select("shcc = 'ZO01'")[0]["maxlchung"] = DBNull.Value;
                    Assert.Equal(1, f.saveData());
                    Assert.Equal(0L, Sql("select count(*) from pmis.qdgcbcc where shcc = 'ZO01'"));
                }
            }
            finally
            {
                Sql("delete from pmis.xlchung where maxlchung = 'Z1'");
            }
        }

        [Fact]
        public void TransferredPersonLeavesTheSchoolAndIsReceivedFromTheFileByTheOffice()
        {
            // The export file goes to the temp folder and is deleted in finally.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ZO_thuyenchuyen.xml");
            Sql("insert into pmis.lidonghiviec (malidonghiviec, t_lidonghiviec, loaithuyenchuyen) values ('ZT', 'Chuyển thử', 1)");
            Timer close = new Timer();
            close.Interval = 100;
            close.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    open.DialogResult = DialogResult.OK;
            };
            close.Start();
            // ZO02's pay reason is set so the test can check it survives the transfer.
            Sql("update pmis.qluong set lydoxl = 'Nâng bậc' where shcc = 'ZO02'");
            try
            {
                using (frmthuyenchuyenCB out1 = new frmthuyenchuyenCB())
                {
                    out1.fillGrid(Truong);
                    var rows = ((DataTable)Member(out1, "dtCanBo")).Select("shcc = 'ZO02'").ToList();
                    // chuyenDi moves ZO02 out on 1 September 2026 for reason ZT, and ketXuat
                    // writes the rows to the file.
                    out1.chuyenDi(rows, new DateTime(2026, 9, 1), "ZT", "Phòng GD");
                    out1.ketXuat(rows, file, false);
                }
                // The school's record stays, now carrying the leaving reason ZT.
                Assert.Equal("ZT", Sql("select malidonghiviec from pmis.soyeu where shcc = 'ZO02' and ma_donvi = '" + Truong + "'"));
                // A file without one of the history tables: the failed history rolls the person's record back too.
                foreach (string missing in new[] { "qlichsubanthan", null })
                {
                    using (frmNhanCanBo in1 = new frmNhanCanBo())
                    {
                        DataSet ds = (DataSet)Member(in1, "soyeu");
                        // ReadSchema rebuilds the tables with their columns and types from the
                        // file.
                        ds.ReadXml(file, XmlReadMode.ReadSchema);
                        if (missing != null)
                            ds.Tables.Remove(missing);
                        Assert.Equal("[HỒ SƠ THUYÊN CHUYỂN]", ds.DataSetName);
                        ((BindingSource)Member(in1, "soyeuBindingSource")).DataSource = ds.Tables[0].DefaultView;
                        in1.Show();
                        ((Control)Member(in1, "txtMaDVI")).Text = "84844000";
                        foreach (DataGridViewRow r in ((DataGridView)Member(in1, "dgv")).Rows)
                            r.Cells["chon"].Value = true;
                        Assert.Equal(missing == null ? 1 : 0, Call(in1, "ImportData"));
                        if (missing != null)
                            Assert.Equal(0L, Sql("select count(*) from pmis.soyeu where shcc = 'ZO02' and ma_donvi = '84844000'"));
                    }
                }
                // The received record has no leaving reason, and ZO02 has exactly one pay row.
                Assert.Equal("Trần Thị Bình|1", Sql("select hoten || '|' || (select count(*) from pmis.qluong where shcc = 'ZO02') from pmis.soyeu where shcc = 'ZO02' and ma_donvi = '84844000' and malidonghiviec is null"));
                // The pay record keeps its reason, and the new record the note of the file (the transfer's) with the marker.
                Assert.Equal("Nâng bậc", Sql("select lydoxl from pmis.qluong where shcc = 'ZO02'"));
                Assert.StartsWith("Chuyển công tác đến Phòng GD - [HỒ SƠ THUYÊN CHUYỂN]", (string)Sql("select gchu from pmis.soyeu where shcc = 'ZO02' and ma_donvi = '84844000'"));
            }
            finally
            {
                close.Stop();
                System.IO.File.Delete(file);
                // The transfer and both of ZO02's records are removed; Dispose clears the other
                // tables.
                Sql("delete from pmis.qctac where shcc = 'ZO02'; delete from pmis.soyeu where shcc = 'ZO02'; delete from pmis.lidonghiviec where malidonghiviec = 'ZT'");
            }
        }
    }
}
