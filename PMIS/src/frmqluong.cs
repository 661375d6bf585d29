/*
 * Salary-raise management ("Quản lý nâng lương"). For the chosen unit (and the units under it) the
 * working staff whose next-raise date (ngtnluong) falls on or before the chosen date are listed with
 * the pay they move to: the next step of their grade and its coefficient, or the seniority allowance
 * (vượt khung) once at the top step. The new pay starts on the due date and the next raise follows the
 * grade's interval (namnangluong years; one year for the allowance). Early raises are added through
 * NghiepVu/frmnangluongsom; the ticked rows (all rows when none is ticked) go to frmqluongInput, which
 * saves them. The listed people are kept in PMIS.chonshcc under this form's name so the early-raise
 * picker leaves them out.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmqluong : Form
    {
        /// <summary>
        /// Name under which the listed people are kept in PMIS.chonshcc for this session.
        /// </summary>
        private const string FORM_CHON = "frmqluong";
        /// <summary>
        /// The raise list, in the columns frmqluongInput binds (old pay in the ...Cu columns).
        /// </summary>
        private DataTable dtNangLuong = createTable();
        private TList<Ngcchuc> tlNgcchuc;

        public frmqluong()
        {
            InitializeComponent();
        }

        private void frmqluong_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                dgv.ReadOnly = false;
                Common.initMaskedText(mskDenNgay, "00/00/0000", "Mốc tính lương lần sau đến ngày");
                Common.initButton(btnLapDS, "&Lập danh sách", "Lập danh sách cán bộ đến hạn nâng lương (Alt + L)");
                Common.initButton(btnNangLuongSom, "Nâng lương &sớm", "Thêm cán bộ nâng lương trước thời hạn (Alt + S)");
                Common.initButton(btnCapNhat, "&Cập nhật lương", "Cập nhật lương cho các cán bộ đã chọn (Alt + C)");
                Common.initButton(btnBoChon, "&Bỏ khỏi DS", "Bỏ các cán bộ đã chọn khỏi danh sách (Alt + B)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                txtMaDVI.Text = Common.glbMaDonVi;
                lblDonVi.Text = Common.glbTenDonVi;
                mskDenNgay.Text = DateTime.Today.ToString("dd/MM/yyyy");
                dgv.DataSource = dtNangLuong;
                initButton();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqluong_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void initButton()
        {
            lblTongSo.Text = "Tổng số: " + dtNangLuong.Rows.Count + " cán bộ";
            btnCapNhat.Enabled = dtNangLuong.Rows.Count > 0;
            btnBoChon.Enabled = dtNangLuong.Rows.Count > 0;
        }

        /// <summary>
        /// The columns frmqluongInput and frmnangluongsom read and write, plus the tick column chon.
        /// </summary>
        public static DataTable createTable()
        {
            DataTable dt = new DataTable("NangLuong");
            dt.Columns.Add("chon", typeof(bool)).DefaultValue = false;
            foreach (string name in new string[] { "shcc", "shcc_ht", "shcc1", "ten", "hoten", "ten_donvi", "t_ngcchuc", "t_loaiCVCHUC", "t_cvhnay", "gchu", "mangcchucCu", "mangcchuc" })
                dt.Columns.Add(name, typeof(string));
            dt.Columns.Add("namsinh", typeof(int));
            foreach (string name in new string[] { "hsluongCu", "hsluong", "clblluongCu", "clblluong" })
                dt.Columns.Add(name, typeof(decimal));
            foreach (string name in new string[] { "bacluongCu", "bacluong", "vuotkhungCu", "vuotkhung" })
                dt.Columns.Add(name, typeof(int));
            foreach (string name in new string[] { "htuCu", "htu", "ngtnluongCu", "ngtnluong" })
                dt.Columns.Add(name, typeof(DateTime));
            dt.Columns.Add("totkhungCu", typeof(bool));
            dt.Columns.Add("totkhung", typeof(bool)).DefaultValue = false;
            dt.Columns.Add("nangluongsom", typeof(bool)).DefaultValue = false;
            return dt;
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK && txtMaDVI.Text != frm.MaDonVi)
            {
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                dtNangLuong.Rows.Clear();
                Common.DeleteChonSHCC(FORM_CHON);
                initButton();
            }
        }

        private void btnLapDS_Click(object sender, EventArgs e)
        {
            try
            {
                Common.clearAllError();
                if (txtMaDVI.Text.Trim() == string.Empty)
                {
                    Common.setError(btnDonVi, "Chưa chọn đơn vị");
                    return;
                }
                if (!Common.isDate(mskDenNgay.Text).HasValue)
                {
                    Common.setError(mskDenNgay, "Ngày không hợp lệ !");
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                fillGrid(txtMaDVI.Text, Common.isDate(mskDenNgay.Text).Value);
                this.Cursor = Cursors.Default;
                if (dtNangLuong.Rows.Count == 0)
                    Common.NewMessage("Không có cán bộ nào đến hạn nâng lương");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnLapDS_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Rebuilds the list: the working staff of the unit tree with a grade whose next raise is due by
        /// denNgay, each with the pay the raise gives.
        /// </summary>
        public void fillGrid(string maDonVi, DateTime denNgay)
        {
            tlNgcchuc = DataRepository.NgcchucProvider.GetAll();
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT s.shcc, s.shcc_ht, s.shcc1, s.ten, s.hoten, s.namsinh, d.ten_donvi, s.mangcchuc, n.t_ngcchuc, l.t_loaicvchuc, c.t_cvhnay, " +
                "s.hsluong, s.bacluong, s.vuotkhung, s.totkhung, s.clblluong, s.htu, s.ngtnluong, s.gchu " +
                "FROM pmis.soyeu s JOIN common.get_ma_donvi(@ma_donvi) f ON (s.ma_donvi = f.ma_donvi) " +
                "LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi) LEFT JOIN pmis.ngcchuc n ON (n.mangcchuc = s.mangcchuc) " +
                "LEFT JOIN pmis.loaicvchuc l ON (l.maloaicvchuc = n.maloaicvchuc) LEFT JOIN pmis.cvhnay c ON (c.macvhnay = s.macvhnay) " +
                "WHERE s.malidonghiviec IS NULL AND s.mangcchuc IS NOT NULL AND s.ngtnluong <= @denngay ORDER BY s.ma_donvi, s.ngtnluong, s.ten");
            db.AddInParameter(cmd, "@ma_donvi", DbType.String, maDonVi);
            db.AddInParameter(cmd, "@denngay", DbType.DateTime, denNgay);
            DataTable dt = db.ExecuteDataSet(cmd).Tables[0];

            Common.DeleteChonSHCC(FORM_CHON);
            dtNangLuong.Rows.Clear();
            foreach (DataRow src in dt.Rows)
            {
                DataRow dr = dtNangLuong.NewRow();
                foreach (string name in new string[] { "shcc", "shcc_ht", "shcc1", "ten", "hoten", "namsinh", "ten_donvi", "t_ngcchuc", "t_loaiCVCHUC", "t_cvhnay", "gchu", "mangcchuc" })
                    dr[name] = src[name];
                dr["mangcchucCu"] = src["mangcchuc"];
                dr["hsluongCu"] = src["hsluong"];
                dr["bacluongCu"] = src["bacluong"];
                dr["vuotkhungCu"] = src["vuotkhung"];
                dr["totkhungCu"] = src["totkhung"];
                dr["clblluongCu"] = src["clblluong"];
                dr["clblluong"] = src["clblluong"];
                dr["htuCu"] = src["htu"];
                dr["ngtnluongCu"] = src["ngtnluong"];
                tinhNangLuong(dr, tlNgcchuc.Find("Mangcchuc", src["mangcchuc"].ToString()));
                dtNangLuong.Rows.Add(dr);
                Common.InsertChonSHCC(src["shcc"].ToString(), FORM_CHON);
            }
            initButton();
        }

        /// <summary>
        /// The regular raise of a row holding the old pay: from the due date (ngtnluongCu), the
        /// allowance grows by one point a year once it started (it starts at 5 at the top step), otherwise
        /// the step goes up by one with the grade's coefficient; the next raise falls one year (allowance)
        /// or the grade's namnangluong years (3 when not set) after the new start.
        /// </summary>
        public static void tinhNangLuong(DataRow dr, Ngcchuc ngach)
        {
            int bac = Common.Obj2Int(dr["bacluongCu"]);
            int vuotkhung = Common.Obj2Int(dr["vuotkhungCu"]);
            bool totkhung = Common.obj2Bool(dr["totkhungCu"]);
            DateTime htu = Convert.ToDateTime(dr["ngtnluongCu"]);
            dr["htu"] = htu;
            if (vuotkhung >= 5 || (totkhung && vuotkhung == 0))
            {
                dr["bacluong"] = bac;
                dr["hsluong"] = dr["hsluongCu"];
                dr["vuotkhung"] = vuotkhung >= 5 ? vuotkhung + 1 : 5;
                dr["totkhung"] = true;
                dr["ngtnluong"] = htu.AddYears(1);
                return;
            }
            dr["bacluong"] = bac + 1;
            dr["vuotkhung"] = 0;
            dr["totkhung"] = ngach != null && ngach.Totkhung.HasValue && bac + 1 >= ngach.Totkhung.Value;
            dr["hsluong"] = ngach == null ? dr["hsluongCu"] : heSoLuong(ngach, bac + 1);
            dr["ngtnluong"] = htu.AddYears(ngach != null && ngach.Namnangluong.HasValue && ngach.Namnangluong.Value > 0 ? ngach.Namnangluong.Value : 3);
        }

        /// <summary>
        /// The grade's coefficient for a step (Bac1 ... Bac16); 0 when the step has none.
        /// </summary>
        private static decimal heSoLuong(Ngcchuc ngach, int bac)
        {
            System.Reflection.PropertyInfo p = typeof(Ngcchuc).GetProperty("Bac" + bac);
            return p == null ? 0 : Common.string2Dec(Common.obj2String(p.GetValue(ngach, null)));
        }

        private void btnNangLuongSom_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtMaDVI.Text.Trim() == string.Empty)
                {
                    Common.setError(btnDonVi, "Chưa chọn đơn vị");
                    return;
                }
                int truoc = dtNangLuong.Rows.Count;
                PMIS.NghiepVu.frmnangluongsom frm = new PMIS.NghiepVu.frmnangluongsom(txtMaDVI.Text, "'" + FORM_CHON + "'");
                frm.Table = dtNangLuong;
                frm.ShowDialog();
                for (int i = truoc; i < dtNangLuong.Rows.Count; i++)
                    Common.InsertChonSHCC(dtNangLuong.Rows[i]["shcc"].ToString(), FORM_CHON);
                initButton();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnNangLuongSom_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// The ticked rows, or every row when none is ticked, without the tick column (frmqluongInput
        /// shows every column it does not know).
        /// </summary>
        private DataTable rowsChon()
        {
            dgv.EndEdit();
            DataRow[] rows = dtNangLuong.Select("chon = true");
            DataTable dt = rows.Length == 0 ? dtNangLuong.Copy() : dtNangLuong.Clone();
            foreach (DataRow dr in rows)
                dt.ImportRow(dr);
            dt.Columns.Remove("chon");
            return dt;
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                frmqluongInput frm = new frmqluongInput(rowsChon());
                frm.ShowDialog();
                if (frm.SHCC == string.Empty)
                    return;
                // The people saved in the dialog leave the list, as their next raise has moved on.
                foreach (string shcc in frm.SHCC.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                    foreach (DataRow dr in dtNangLuong.Select("shcc = '" + shcc.Replace("'", "''") + "'"))
                        dtNangLuong.Rows.Remove(dr);
                initButton();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnCapNhat_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnBoChon_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            DataRow[] rows = dtNangLuong.Select("chon = true");
            if (rows.Length == 0)
            {
                Common.NewAlert("Chưa chọn cán bộ nào!");
                return;
            }
            foreach (DataRow dr in rows)
                dtNangLuong.Rows.Remove(dr);
            Common.DeleteChonSHCC(FORM_CHON);
            foreach (DataRow dr in dtNangLuong.Rows)
                Common.InsertChonSHCC(dr["shcc"].ToString(), FORM_CHON);
            initButton();
        }

        private void frmqluong_FormClosed(object sender, FormClosedEventArgs e)
        {
            Common.DeleteChonSHCC(FORM_CHON);
        }

        private void frmqluong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
