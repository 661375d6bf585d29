/*
 * "Định mức tiết dạy": the number of teaching periods set for a subject in a grade of a school level
 * (PMIS.DINHMUC_TIETDAY: ma_mhoc, ma_caphoc, ma_lop → soluong). The level is chosen first; the list shows its
 * norms, and the subject and grade lists hold the level's subjects (MON_HOC) and grades (DM_LOP). "Ghi" writes
 * the norm of the chosen subject and grade (a new row, or the existing one updated), "Xóa" removes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
    public partial class frmDinhMucTietDay : Form
    {
        /// <summary>
        /// Holds the chosen level's norms and is rebuilt by each fillGrid; the grid shows a
        /// DataTable built from this list rather than the list itself.
        /// </summary>
        private TList<DINHMUC_TIETDAY> tlDinhMuc = new TList<DINHMUC_TIETDAY>();
        /// <summary>
        /// Holds the chosen level's subjects and is rebuilt by each fillGrid; it fills the subject
        /// list and supplies subject names for the grid rows.
        /// </summary>
        private TList<MON_HOC> tlMonHoc = new TList<MON_HOC>();
        /// <summary>
        /// Holds the chosen level's grades and is rebuilt by each fillGrid; it fills the grade list
        /// and supplies grade names for the grid rows.
        /// </summary>
        private TList<DM_LOP> tlLop = new TList<DM_LOP>();

        public frmDinhMucTietDay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the norm of the subject and grade of a level: updates the row that is there, else adds one.
        /// </summary>
        public static void SaveDinhMuc(string maMonHoc, int maCapHoc, int maLop, decimal soTiet)
        {
            // Every stored norm is read and compared on all three key parts, and the last matching
            // row is kept; with no match a new row is inserted with the given values.
            DINHMUC_TIETDAY obj = null;
            foreach (DINHMUC_TIETDAY d in DataRepository.DINHMUC_TIETDAYProvider.GetAll())
                if (d.Ma_mhoc == maMonHoc && d.Ma_caphoc == maCapHoc && d.Ma_lop == maLop)
                    obj = d;
            if (obj == null)
            {
                obj = new DINHMUC_TIETDAY();
                obj.Ma_mhoc = maMonHoc;
                obj.Ma_caphoc = maCapHoc;
                obj.Ma_lop = maLop;
                obj.Soluong = soTiet;
                DataRepository.DINHMUC_TIETDAYProvider.Insert(obj);
            }
            else
            {
                obj.Soluong = soTiet;
                DataRepository.DINHMUC_TIETDAYProvider.Update(obj);
            }
        }

        /// <summary>
        /// Returns the level code of the chosen item, or 0 when SelectedValue is not a boxed int,
        /// for example when nothing is selected; with 0, fillGrid keeps only rows whose level code
        /// is 0.
        /// </summary>
        private int MaCapHoc
        {
            get { return cboCapHoc.SelectedValue is int ? (int)cboCapHoc.SelectedValue : 0; }
        }

        private void frmDinhMucTietDay_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgvDinhMuc);
                Common.initButtonHelp(btnHelp);
                // The fillGrid call after this builds the grid for the level selected once the
                // list is filled, whether or not filling the list already raised
                // SelectedIndexChanged.
                Common.FillCombo(DataRepository.CAP_HOCProvider.GetAll(), cboCapHoc, "Ten_caphoc", "Ma_caphoc");
                fillGrid();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmDinhMucTietDay_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// A change of level rebuilds the subjects, grades and norms together, so the editors offer
        /// only subjects and grades of the level shown.
        /// </summary>
        private void cboCapHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillGrid();
        }

        /// <summary>
        /// The level's subjects, grades and norms.
        /// </summary>
        private void fillGrid()
        {
            try
            {
                // The level is read once, so all three filters below use the same value.
                int cap = MaCapHoc;
                tlMonHoc = new TList<MON_HOC>();
                foreach (MON_HOC m in DataRepository.MON_HOCProvider.GetAll())
                    if (m.Ma_caphoc == cap) tlMonHoc.Add(m);
                tlLop = new TList<DM_LOP>();
                foreach (DM_LOP l in DataRepository.DM_LOPProvider.GetAll())
                    if (l.Ma_caphoc == cap) tlLop.Add(l);
                Common.FillCombo(tlMonHoc, cboMonHoc, "Ten_mhoc", "Ma_mhoc");
                Common.FillCombo(tlLop, cboLop, "Ten_lop", "Ma_lop");
                tlDinhMuc = new TList<DINHMUC_TIETDAY>();
                foreach (DINHMUC_TIETDAY d in DataRepository.DINHMUC_TIETDAYProvider.GetAll())
                    if (d.Ma_caphoc == cap) tlDinhMuc.Add(d);
                // The subject code is stored as text and the grade code as int, which the
                // selection handler converts back; a missing soluong becomes DBNull and shows as
                // an empty cell.
                DataTable tbl = new DataTable();
                tbl.Columns.Add("ma_mhoc");
                tbl.Columns.Add("ten_mhoc");
                tbl.Columns.Add("ma_lop", typeof(int));
                tbl.Columns.Add("ten_lop");
                tbl.Columns.Add("soluong", typeof(decimal));
                foreach (DINHMUC_TIETDAY d in tlDinhMuc)
                {
                    MON_HOC m = tlMonHoc.Find("Ma_mhoc", d.Ma_mhoc);
                    DM_LOP l = tlLop.Find("Ma_lop", d.Ma_lop);
                    // A code with no match in the level's lists is shown as its own name: a norm
                    // for grade 6 whose grade is not in tlLop shows "6" in the grade column.
                    tbl.Rows.Add(d.Ma_mhoc, m == null ? d.Ma_mhoc : m.Ten_mhoc, d.Ma_lop, l == null ? d.Ma_lop.ToString() : l.Ten_lop,
                                 d.Soluong.HasValue ? (object)d.Soluong.Value : DBNull.Value);
                }
                dgvDinhMuc.DataSource = tbl;
                lblSoBanGhi.Text = "Số bản ghi: " + tbl.Rows.Count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void dgvDinhMuc_SelectionChanged(object sender, EventArgs e)
        {
            // While no bound row is current, for example during a rebuild, there is nothing to
            // copy into the editors.
            if (dgvDinhMuc.CurrentRow == null || dgvDinhMuc.CurrentRow.DataBoundItem == null)
                return;
            DataRow dr = ((DataRowView)dgvDinhMuc.CurrentRow.DataBoundItem).Row;
            // Copies the row into the editors so that Ghi overwrites this norm; a DBNull soluong
            // becomes empty text, which Ghi rejects until a number is typed.
            cboMonHoc.SelectedValue = dr["ma_mhoc"].ToString();
            cboLop.SelectedValue = Convert.ToInt32(dr["ma_lop"]);
            txtSoTiet.Text = dr["soluong"].ToString();
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            // Old marks are cleared first; the checks stop at the first failure, so only one
            // control is marked at a time.
            errDinhMuc.Clear();
            decimal soTiet;
            if (cboMonHoc.SelectedValue == null)
            {
                errDinhMuc.SetError(cboMonHoc, "Xin hãy chọn môn học!");
                return;
            }
            if (cboLop.SelectedValue == null)
            {
                errDinhMuc.SetError(cboLop, "Xin hãy chọn lớp!");
                return;
            }
            // The text is trimmed and parsed with the current culture; "12" gives 12 and zero is
            // accepted, while "-1" or non-numeric text is marked and nothing is saved.
            if (!decimal.TryParse(txtSoTiet.Text.Trim(), out soTiet) || soTiet < 0)
            {
                errDinhMuc.SetError(txtSoTiet, "Số tiết không hợp lệ!");
                return;
            }
            try
            {
                // The level is taken from the level list, so the norm is stored under the level
                // whose rows the grid shows.
                SaveDinhMuc(cboMonHoc.SelectedValue.ToString(), MaCapHoc, Convert.ToInt32(cboLop.SelectedValue), soTiet);
                // The rebuild shows the new or changed row and also refills the subject and grade
                // lists.
                fillGrid();
                Common.setStatus("Ghi dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (dgvDinhMuc.CurrentRow == null || dgvDinhMuc.CurrentRow.DataBoundItem == null)
                return;
            DataRow dr = ((DataRowView)dgvDinhMuc.CurrentRow.DataBoundItem).Row;
            // The prompt names the subject and grade of the row; any answer other than Yes keeps
            // it.
            if (Common.MessageDelete(dr["ten_mhoc"] + " - " + dr["ten_lop"]) != DialogResult.Yes)
                return;
            try
            {
                // The key is the subject code, the level and the grade code; the grid holds only
                // rows of MaCapHoc, so the level matches the chosen row.
                DataRepository.DINHMUC_TIETDAYProvider.Delete(dr["ma_mhoc"].ToString(), MaCapHoc, Convert.ToInt32(dr["ma_lop"]));
                fillGrid();
                Common.setStatus("Xóa dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnXoa_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
