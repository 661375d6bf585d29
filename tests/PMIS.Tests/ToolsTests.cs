using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using PMIS.NghiepVu;
using PMIS.Search;
using solletix.Renromex.Entities;
using Xunit;
using static PMIS.Tests.TestSupport;

namespace PMIS.Tests
{
    /// <summary>
    /// The tools menu (Công cụ) on the database of database/setup.sh, under Xvfb: the look-up (frmSearch's condition,
    /// frmResultSearch's list), a unit's information extracted to a file (frmTrichChonThongTin), deleted
    /// (frmXoaThongTin) and merged back (frmGhepNoiThongTin through Updates), the EMIS figures taken into
    /// the program's own (frmTransferSolieu) and the duty-subject-level table (frmNhiemvuTransfer).
    /// </summary>
    public class ToolsTests : IDisposable
    {
        private const string Phong = "84844000";
        private const string Truong = "84844001";

        public ToolsTests()
        {
            Common.mainStatus = new ToolStripStatusLabel();
            Common.imageOK = new ToolStripStatusLabel();
            Common.imageNotOK = new ToolStripStatusLabel();
            Common.mainTimer = new Timer();
            Dispose();
            // Two records of the school, each with a salary line, a degree and a language; the first with a photo.
            for (int i = 1; i <= 2; i++)
            {
                Sql("insert into pmis.soyeu (shcc, hoten, ten, ma_donvi, nvbche, hsluong) values ('ZT0" + i + "', 'Nguyễn Văn Thử " + i + "', 'Thử', '" + Truong + "', '2005-09-0" + i + "', 2.34)");
                Sql("insert into pmis.qluong (shcc, ngaybd, hsluong, bacluong) values ('ZT0" + i + "', '2020-01-01', 2.34, " + i + ")");
                Sql("insert into pmis.qdtao (shcc, namtn, sovbang) values ('ZT0" + i + "', 2002, 'VB" + i + "')");
                Sql("insert into pmis.qnngu (manngu, shcc, diengiai) values ('EN', 'ZT0" + i + "', 'Tiếng Anh')");
            }
            using (Bitmap photo = new Bitmap(66, 88))
            using (MemoryStream jpg = new MemoryStream())
            {
                photo.Save(jpg, ImageFormat.Jpeg);
                Sql("insert into pmis.images (shcc, img) values ('ZT01', @img)", new NpgsqlParameter("img", jpg.ToArray()));
            }
        }

        public void Dispose()
        {
            foreach (string t in new[] { "qluong", "qdtao", "qnngu", "images", "soyeu" })
                Sql("delete from pmis." + t + " where shcc like 'ZT0%'");
        }

        /// <summary>The test's records and their histories, as text to compare.</summary>
        private static string Records()
        {
            return (string)Sql("select string_agg(s.shcc || s.hoten || s.nvbche || s.hsluong || '/' || l.bacluong || l.hsluong || '/' || d.sovbang || d.namtn || '/' || n.diengiai, ';' order by s.shcc) "
                + "from pmis.soyeu s join pmis.qluong l on l.shcc = s.shcc join pmis.qdtao d on d.shcc = s.shcc join pmis.qnngu n on n.shcc = s.shcc where s.shcc like 'ZT0%'");
        }

        /// <summary>Runs a button's handler, answering Yes to the question box it opens and closing the message after.</summary>
        private static void ClickConfirmed(Form f, string handler)
        {
            Timer answer = new Timer();
            answer.Interval = 100;
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty });
            answer.Stop();
        }

        [Fact]
        public void SearchFindsARecordByNameAndHistoryAndNotAnotherName()
        {
            SearchTask hoten = new SearchTask { TableSearch = frmSearch.TABLE_SOYEU, ColName = "hoten", ColDesc = "Họ và tên", DataType = "string" };
            SearchTask namtn = new SearchTask { TableSearch = "PMIS.qdtao", ColName = "namtn", ColDesc = "Năm tốt nghiệp", DataType = "number" };
            string error;

            Assert.Null(frmSearch.MakeDetail(hoten, "Có chứa", "", null, out error));
            Assert.Equal("Phải nhập giá trị cần tìm", error);
            Assert.Null(frmSearch.MakeDetail(namtn, "=", "hai", "Và", out error));

            // A name part, and a column of a history table reached through shcc.
            List<SearchQueryDetail> lines = new List<SearchQueryDetail>
            {
                frmSearch.MakeDetail(hoten, "Có chứa", "văn THỬ 2", null, out error),
                frmSearch.MakeDetail(namtn, "=", "2002", "Và", out error),
            };
            Assert.Equal("Và Năm tốt nghiệp = 2002", lines[1].QryDisplay);

            frmResultSearch found = new frmResultSearch { callFrom = 1, strCondition = frmSearch.BuildCondition(Phong, lines) };
            Assert.True(found.BidingDataToGrid());
            DataGridView grid = (DataGridView)Member(Member(found, "frmList"), "dgvDSSoyeu");
            Assert.Equal("ZT02", ((IList<Soyeu>)grid.DataSource).Single().Shcc);

            // Another name: nothing.
            lines[0] = frmSearch.MakeDetail(hoten, "=", "Trần Thị Không", null, out error);
            Assert.False(new frmResultSearch { callFrom = 1, strCondition = frmSearch.BuildCondition(Phong, lines) }.BidingDataToGrid());
        }

        [Fact]
        public void UnitIsExtractedDeletedAndMergedBackWithItsHistories()
        {
            string before = Records();
            Assert.Contains("ZT02Nguyễn Văn Thử 2", before);
            string folder = Path.Combine(Path.GetTempPath(), "pmis-tools-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, Truong + ".xml");
            try
            {
                // Trích chọn with the photos: the file and ANH_PMIS beside it; the session's rows in pmis.DonViTrichChon gone afterwards.
                Assert.True(new frmTrichChonThongTin().TrichChon(Truong, file, false, true));
                Assert.True(File.Exists(Path.Combine(folder, "ANH_PMIS", "ZT01.jpg")));
                Assert.Equal(0L, Sql("select count(*) from pmis.donvitrichchon where ma_donvi = '" + Truong + "'"));

                // Xóa thông tin đơn vị, confirmed.
                frmXoaThongTin xoa = new frmXoaThongTin();
                xoa.Show();
                Set(xoa, "maDonVi", Truong);
                Set(xoa, "tenDonVi", "Trường Tiểu học Xã Mẫu");
                ClickConfirmed(xoa, "btnXoa_Click");
                xoa.Close();
                Assert.Equal(0, frmXoaThongTin.CountSoyeu(Truong));
                Assert.Equal(0L, Sql("select (select count(*) from pmis.qluong where shcc like 'ZT0%') + (select count(*) from pmis.images where shcc like 'ZT0%')"));

                // Ghép nối: the file in the grid's first row as the file picker puts it there, then Thực hiện, confirmed.
                frmGhepNoiThongTin ghep = new frmGhepNoiThongTin();
                ghep.Show();
                ((DataGridView)Member(ghep, "dgv")).Rows.Add();
                DataSet ds = new DataSet();
                ds.ReadXml(file, XmlReadMode.ReadSchema);
                Set(ghep, "DataName", ds.Copy());
                Set(ghep, "FileName", file);
                Set(ghep, "MaDonVi", ds.Namespace);
                ClickConfirmed(ghep, "btnThucHien_Click");
                Set(ghep, "RowIndex", 0);
                Assert.Equal("Ghép nối thành công", ghep.GetType().GetProperty("FileName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ghep));
                // A second merge in the same window: the finished row and a row whose file dialog was cancelled are
                // skipped, and the new one merged.
                ((DataGridView)Member(ghep, "dgv")).Rows.Add();
                ((DataGridView)Member(ghep, "dgv")).Rows.Add();
                Set(ghep, "RowIndex", 2);
                Set(ghep, "DataName", ds.Copy());
                Set(ghep, "FileName", file);
                Set(ghep, "MaDonVi", ds.Namespace);
                ClickConfirmed(ghep, "btnThucHien_Click");
                Set(ghep, "RowIndex", 2);
                Assert.Equal("Ghép nối thành công", ghep.GetType().GetProperty("FileName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ghep));
                // Deleting the last row, then deleting again from the context menu without picking a row, removes nothing more.
                Set(ghep, "RowIndex", 3);
                Call(ghep, "mnuDel_Click", ghep, EventArgs.Empty);
                Call(ghep, "mnuDel_Click", ghep, EventArgs.Empty);
                Assert.Equal(3, ((DataGridView)Member(ghep, "dgv")).RowCount);
                ghep.Close();

                Assert.Equal(before, Records());
                Assert.Equal(1L, Sql("select count(*) from pmis.images where shcc = 'ZT01'"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TransferSolieuPutsTheYearsEmisFiguresOfTheTermInSolieuAndASecondRunReplacesThem()
        {
            int ky = (DateTime.Now.Month > 2 && DateTime.Now.Month < 8) ? 1 : 0;   // the term of today's date, as the form takes it
            Sql("insert into common.thongtin_donvi (ma_donvi, ma_nam, ma_ky, shsthoc) values ('" + Truong + "', '2093-2094', " + ky + ", 100), ('" + Truong + "', '2093-2094', " + (1 - ky) + ", 999)");
            try
            {
                Assert.True(frmLogin.LogIn("admin", "admin"));
                using (frmTransferSolieu f = new frmTransferSolieu { CurrentTenDonVi = Common.glbTenDonVi, CurrentMaDonVi = Common.glbMaDonVi, Ma_nam = DateTime.Now.Year.ToString() })
                {
                    f.Show();
                    ((TextBox)Member(f, "txtNam")).Text = "2093";
                    foreach (int shs in new[] { 100, 120 })
                    {
                        Sql("update common.thongtin_donvi set shsthoc = " + shs + " where ma_nam = '2093-2094' and ma_ky = " + ky);
                        Call(f, "btnLayDuLieu_Click", f, EventArgs.Empty);
                        ClickConfirmed(f, "btnCapNhat_Click");
                        Assert.Equal(Truong + " " + shs, Sql("select string_agg(madvi || ' ' || shsthoc, ';') from pmis.solieu where ma_nam like '2093%'"));
                    }
                }
            }
            finally
            {
                Sql("delete from common.thongtin_donvi where ma_nam = '2093-2094'; delete from pmis.solieutuemis where ma_nam = '2093-2094'; delete from pmis.solieu where ma_nam = '2093-2094'");
            }
        }

        [Fact]
        public void NhiemvuTransferSavesARowAndRefusesTheSameSubjectTwice()
        {
            Sql("insert into common.cap_hoc (ma_caphoc, ten_vt, ten_caphoc) values (9051, 'Z', 'Cấp thử'); insert into common.mon_hoc (ma_mhoc, ma_caphoc, ten_mhoc) values ('Z9', 9051, 'Môn thử'); insert into pmis.nhiemvu (manvu, t_nvu) values ('Z9', 'Nhiệm vụ thử')");
            try
            {
                ToolStripStatusLabel status = new ToolStripStatusLabel();
                Common.mainStatus = status;
                using (frmNhiemvuTransfer f = new frmNhiemvuTransfer())
                {
                    f.Show();
                    ((ComboBox)Member(f, "cboCapHoc")).SelectedValue = 9051;
                    for (int i = 0; i < 2; i++)
                    {
                        status.Text = string.Empty;
                        Call(f, "btnThem_Click", f, EventArgs.Empty);
                        foreach (string combo in new[] { "cboMonHoc", "cboNhiemVu" })
                        {
                            ((ComboBox)Member(f, combo)).SelectedValue = "Z9";
                            Call(f, combo + "_SelectionChangeCommitted", f, EventArgs.Empty);
                        }
                        ClickConfirmed(f, "btnGhi_Click");
                        // Saved the first time; the second time refused before anything is written.
                        Assert.Equal(i == 0 ? "Đã ghi bảng tham chiếu!" : string.Empty, status.Text);
                        Assert.Equal("Z9Z9", Sql("select string_agg(ma_monhoc || manvu, ';') from common.nhiemvu_transfer where ma_caphoc = 9051"));
                    }
                }
            }
            finally
            {
                Sql("delete from common.nhiemvu_transfer where ma_caphoc = 9051; delete from common.mon_hoc where ma_caphoc = 9051; delete from common.cap_hoc where ma_caphoc = 9051; delete from pmis.nhiemvu where manvu = 'Z9'");
            }
        }
    }
}
