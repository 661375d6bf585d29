/*
 * Tests the report forms by seeding a small set of rows into the common and pmis schemas, running
 * each form's show method, and then using reflection to read back the DataTable the form bound to
 * its ReportViewer. xUnit builds a new instance for each test: the constructor first runs Dispose
 * to clear leftovers and then inserts a unit, a school level, a school, lookup rows, three people,
 * two ratings and a staffing plan, and Dispose removes them afterwards. Source finds a bound table
 * by data set name, Messages counts and dismisses modal boxes, and NgtkTieuHoc reads one Sở row.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Npgsql;
using PMIS.Reports;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>
    /// The reports menu (Báo cáo), one test per report form: the table each hands the report viewer, computed
    /// from three people of a test school under the Phòng 84844000 (two permanent, one on contract; two women; one of an
    /// ethnic minority; two party members; two teachers rated for 2091; a staffing plan for 2091), on the database of
    /// database/setup.sh.
    /// </summary>
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Serves as both the don_vi code and the truong code; the people's shcc values share the
        /// RT01 prefix that Dispose matches with like.
        /// </summary>
        private const string Truong = "8484RT01";
        private const int Nam = 2091;

        public ReportsTests()
        {
            // Clearing first means rows left by an interrupted earlier run cannot collide with the
            // inserts below.
            Dispose();
            Sql("insert into common.don_vi (ma_donvi, ten_donvi, ma_cha, cap) values ('" + Truong + "', 'Trường thử báo cáo', '84844000', 5)");
            Sql("insert into common.cap_truong (ma_captruong, ten_captruong, ten_vt) values (95, 'Tiểu học (thử)', 'TH')");
            Sql("insert into common.truong (ma_truong, ma_donvi, ten_truong, ma_captruong) values ('" + Truong + "', '84844000', 'Trường thử báo cáo', 95)");
            // Each lookup table gets codes R1 and R2, which the people below reference.
            Sql("insert into pmis.lcbo values ('R1', 'Biên chế (thử)', 1), ('R2', 'Hợp đồng (thử)', 2)");
            Sql("insert into pmis.dantoc (madantoc, t_dantoc) values ('R1', 'Kinh'), ('R2', 'Tày')");
            Sql("insert into pmis.cvhnay (macvhnay, t_cvhnay) values ('R1', 'Giáo viên'), ('R2', 'Kế toán')");
            Sql("insert into pmis.nnxldgia values ('R1', 'Xuất sắc', 0), ('R2', 'Khá', 0)");
            // Worked counts: ma_gioitinh 1, 0, 1 gives two women; dvien true twice gives two party
            // members; madantoc R2 once (Tày) gives one minority; malcbo R1 twice gives two
            // permanent staff and one on contract; macvhnay R1 twice gives two teachers.
            Sql("insert into pmis.soyeu (shcc, hoten, ten, ma_gioitinh, ma_donvi, malcbo, madantoc, macvhnay, hsluong, dvien) values "
                + "('RT01-1', 'Nguyễn Thị An', 'An', 1, '" + Truong + "', 'R1', 'R1', 'R1', 2.72, true), "
                + "('RT01-2', 'Trần Văn Bình', 'Bình', 0, '" + Truong + "', 'R1', 'R2', 'R1', 3.33, true), "
                + "('RT01-3', 'Lê Thị Cúc', 'Cúc', 1, '" + Truong + "', 'R2', 'R1', 'R2', 2.10, false)");
            // Only RT01-1 (R1, Xuất sắc) and RT01-2 (R2, Khá) are rated for Nam, so the third
            // person stays out of Bieu 1A.
            Sql("insert into pmis.gdgnn (qdgnnid, shcc, nam, maxldgia) values (-91, 'RT01-1', " + Nam + ", 'R1'), (-92, 'RT01-2', " + Nam + ", 'R2')");
            // The bcduyet value 12 is what the KHBC test reads back.
            Sql("insert into pmis.khbc (khbcid, madvi, tendvi, manvu, bcduyet, nam) values (-91, '" + Truong + "', 'Trường thử báo cáo', 'GV', 12, " + Nam + ")");
        }

        public void Dispose()
        {
            // Deletes run from rows that reference others (plan, ratings, people) to the lookups,
            // school, level and unit they reference.
            Sql("delete from pmis.khbc where madvi = '" + Truong + "'");
            Sql("delete from pmis.gdgnn where shcc like 'RT01-%'; delete from pmis.soyeu where shcc like 'RT01-%'");
            Sql("delete from pmis.nnxldgia where maxldgia in ('R1', 'R2'); delete from pmis.cvhnay where macvhnay in ('R1', 'R2')");
            Sql("delete from pmis.dantoc where madantoc in ('R1', 'R2'); delete from pmis.lcbo where malcbo in ('R1', 'R2')");
            Sql("delete from common.truong where ma_truong = '" + Truong + "'; delete from common.cap_truong where ma_captruong = 95");
            Sql("delete from common.don_vi where ma_donvi = '" + Truong + "'");
        }

        [Fact]
        public void BC_Luong_Phu_luc_25_lists_the_ticked_staff_kinds_with_their_salary()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                frm.ma_donvi_chon = Truong;
                // Only staff kind R1 is ticked, so RT01-1 and RT01-2 qualify and the contract
                // person RT01-3 does not.
                frm.ShowReport25("R1", 1000000, DateTime.Today);
                DataTable t = Source(frm, "DataSet2_sp_srem_pl25");
                Assert.Equal(new[] { "RT01-1", "RT01-2" }, t.Rows.Cast<DataRow>().Select(r => r["shcc"].ToString()).OrderBy(s => s));
                // Salary is hsluong times the base: 3.33 × 1,000,000 = 3,330,000.
                Assert.Equal(3330000m, Convert.ToDecimal(t.Select("shcc = 'RT01-2'")[0]["TienLuongcoban"]));
            }
        }

        [Fact]
        public void Report_Phu_luc_01_counts_the_staff_of_the_unit()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                frm.ma_donvi_chon = Truong;
                frm.ShowReport01();
                DataRow r = Source(frm, "DataSet2_sp_srem_pl01").Rows.Cast<DataRow>().Single();
                // Expected values follow the seeds: 3 people, 2 women, 1 minority, 2 party
                // members, 2 on R1 and 1 on R2.
                Assert.Equal(new[] { 3, 2, 1, 2, 2, 1 }, new[] { "tongso", "sl_nu", "sl_dantoc", "sl_dangvien", "sl_bienche", "sl_hopdong" }
                    .Select(c => Convert.ToInt32(r[c])));
            }
        }

        [Fact]
        public void BC_NiengiamTK_Bieu_2_counts_each_unit()
        {
            using (frmBC_NiengiamTK frm = new frmBC_NiengiamTK())
            {
                // The unit goes in through the non-public field msma_donvi_chon, and GetData is
                // invoked directly, without going through the form's controls.
                typeof(frmBC_NiengiamTK).GetField("msma_donvi_chon", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, Truong);
                DataTable t = (DataTable)typeof(frmBC_NiengiamTK).GetMethod("GetData", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { "sp_srem_NienGiam_bieu2", Nam });
                DataRow r = t.Select("ma_donvi = '" + Truong + "'").Single();
                // gvts 2 counts the two people with macvhnay R1 (Giáo viên); nvts 1 counts the one
                // with R2 (Kế toán).
                Assert.Equal(new[] { 3, 2, 1, 2, 1 }, new[] { "ccvcts", "ccvcnu", "dtthieuso", "gvts", "nvts" }.Select(c => Convert.ToInt32(r[c])));
            }
        }

        [Fact]
        public void BCChuanNNGV_Bieu_1A_lists_the_rated_teachers_of_the_school()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                frm.ma_donvi_chon = Truong;
                frm.NamBC = Nam;
                frm.ShowGVNN_Bieu1A();
                DataTable t = Source(frm, "DataSet2_sp_srem_GVNN_Bieu1A");
                Assert.Equal(2, t.Rows.Count);
                Assert.Equal(1, Convert.ToInt32(t.Select("shcc = 'RT01-1'")[0]["gioi"]));
                // RT01-1, rated R1, lands in gioi; RT01-2, rated R2, lands in kha.
                Assert.Equal(1, Convert.ToInt32(t.Select("shcc = 'RT01-2'")[0]["kha"]));
            }
        }

        [Fact]
        public void NGTKBo_Bieu_01_Tieu_hoc_counts_the_primary_school_staff_of_each_So()
        {
            // The Sở row with the test school out of primary level, then in: the difference is the school's staff.
            Sql("update common.truong set ma_captruong = null where ma_truong = '" + Truong + "'");
            // Other data under the same Sở also counts, so only the difference is checked: if ts
            // were 40 before and 43 after, the school adds 3.
            int[] before = NgtkTieuHoc();
            Sql("update common.truong set ma_captruong = 95 where ma_truong = '" + Truong + "'");
            int[] after = NgtkTieuHoc();
            // Per column, in order: total 3, women 2, minority 1, teachers 2.
            Assert.Equal(new[] { 3, 2, 1, 2 }, after.Zip(before, (a, b) => a - b));
        }

        [Fact]
        public void BC_SoYeu_Mau_2a_prints_the_chosen_record()
        {
            // The form is built for RT01-2, so its single row carries that person's data.
            using (frmBC_SoYeu frm = new frmBC_SoYeu("RT01-2", "Trần Văn Bình"))
            {
                DataTable t = (DataTable)typeof(frmBC_SoYeu).GetMethod("GetData", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { "sp_srem_Mau2aBNV" });
                // RT01-2 has madantoc R2, which the lookup maps to Tày.
                Assert.Equal("Tày", t.Rows.Cast<DataRow>().Single()["Dantoc"].ToString());
            }
        }

        [Fact]
        public void ReportViewer_KHBC_shows_the_staffing_plan_of_the_unit_and_year()
        {
            // Runs before the form is created; the heading checked below includes the Donvichuquan
            // value.
            MainPmis.getParameters();
            using (frmReportViewer frm = new frmReportViewer())
            {
                frm.ShowReport_KHBC(Truong, Nam);
                DataRow r = Source(frm, "DataSet2_sp_srem_GetKHBC_ForReport").Rows.Cast<DataRow>().Single();
                Assert.Equal(12, Convert.ToInt32(r["bcduyet"]));
                // The heading names the parameter "Đơn vị chủ quản".
                Assert.Contains("Donvichuquan: UBND Huyện Mẫu", ((Control)Member(Member(frm, "reportViewer1"), "header")).Text);
            }
        }

        [Fact]
        public void BC_Luong_Phu_luc_26_with_a_school_level_filter_sums_the_staff()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                frm.ma_donvi_chon = Truong;
                // The filter value ends in 95, the school level given to the test school.
                frm.khoi_donvi = "CacCapTr-95";
                // Zero means the report ran without raising any message box; sl 3 is every person
                // at the level-95 school.
                Assert.Equal(0, Messages(() => frm.ShowReport26(1000000, DateTime.Today)));
                Assert.Equal(3, Convert.ToInt32(Source(frm, "DataSet2_sp_srem_pl26").Rows.Cast<DataRow>().Single()["sl"]));
            }
        }

        [Fact]
        public void Report_Phu_luc_12_is_shown_for_a_unit_without_staff_or_staffing_plan()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                // No rows are seeded for 8484RT02, so the report has neither staff nor a staffing
                // plan to draw on.
                frm.ma_donvi_chon = "8484RT02";
                frm.NgayBC = new DateTime(Nam, 6, 1);
                Assert.Equal(0, Messages(() => frm.ShowReport12()));
                // The empty case still shows the report, with the tong_pcudai parameter at 0.
                Assert.Contains("tong_pcudai: 0", ((Control)Member(Member(frm, "reportViewer1"), "header")).Text);
            }
        }

        /// <summary>Runs the action, closing each message box it opens; returns how many it opened.</summary>
        private static int Messages(Action action)
        {
            int shown = 0;
            // A Windows Forms timer ticks through the message loop that a modal ShowDialog runs,
            // so it fires while action is blocked inside a box.
            Timer close = new Timer { Interval = 100 };
            close.Tick += delegate
            {
                // The open modal forms are copied into a list before any DialogResult is set, so
                // closing a box does not alter the collection being walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown++;
                    // Setting DialogResult on a modal form ends its ShowDialog, letting action
                    // continue to the next step.
                    box.DialogResult = DialogResult.OK;
                }
            };
            close.Start();
            action();
            // Once action has returned, no box is still waiting, so the timer is stopped and the
            // count is final.
            close.Stop();
            return shown;
        }

        private static int[] NgtkTieuHoc()
        {
            using (frmHienthibaocao frm = new frmHienthibaocao())
            {
                frm.NamBC = Nam;
                // The method is non-public, so it is invoked through reflection with no arguments.
                typeof(frmHienthibaocao).GetMethod("ShowNGTK_Bieu01TieuHoc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
                // Single fails the test unless exactly one row has ma_so 84000000.
                DataRow r = Source(frm, "DataSet2_sp_srem_NGTKBo_Bieu01_TieuHoc").Select("ma_so = '84000000'").Single();
                return new[] { "ts", "ts_nu", "ts_dt", "gv_ts" }.Select(c => Convert.ToInt32(r[c])).ToArray();
            }
        }

        /// <summary>The table the form handed its report viewer under the data set name.</summary>
        private static DataTable Source(Form form, string name)
        {
            // reportViewer1 is a non-public field of the form, read through reflection.
            ReportViewer viewer = (ReportViewer)form.GetType().GetField("reportViewer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Name and Value are looked up with both public and non-public flags, so the lookup
            // succeeds whichever visibility the properties have.
            PropertyInfo sourceName = typeof(ReportDataSource).GetProperty("Name", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            PropertyInfo value = typeof(ReportDataSource).GetProperty("Value", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Single throws when no data source, or more than one, has the given name, which fails
            // the calling test.
            return (DataTable)value.GetValue(viewer.LocalReport.DataSources.Single(s => (string)sourceName.GetValue(s) == name));
        }

    }
}
