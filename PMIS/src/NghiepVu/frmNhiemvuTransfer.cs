/*
 * "Bảng tham chiếu Nhiệm vụ - Môn học - Cấp học": for one school level, which duty (NHIEMVU) a teacher
 * of each subject (MON_HOC) of that level is counted under (COMMON.NHIEMVU_TRANSFER, keyed by subject
 * and level). The grid lists the level's rows by name; the subject and duty of the row chosen are set
 * in the two lists below it. Rows are added and removed there and written with "Ghi"; "Môn học chưa
 * tham chiếu" opens frmScanData, which lists the subjects that still have no row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace PMIS.NghiepVu
{
    public partial class frmNhiemvuTransfer : Form
    {
        /// <summary>
        /// The rows of the chosen level, which the grid is bound to; edits, additions and removals
        /// stay in this list until Ghi saves it, and fillGrid replaces it on each reload.
        /// </summary>
        private TList<Nhiemvu_Transfer> tlNhiemvuTransfer = new TList<Nhiemvu_Transfer>();
        /// <summary>
        /// The subjects of the chosen level; this list fills the subject combo and supplies the
        /// names that dgv_CellFormatting shows.
        /// </summary>
        private TList<MON_HOC> tlMonHoc = new TList<MON_HOC>();
        /// <summary>
        /// All duties, loaded once at Load; they fill the duty combo and give the duty names shown
        /// in the grid.
        /// </summary>
        private TList<Nhiemvu> tlNhiemvu = new TList<Nhiemvu>();
        /// <summary>Set while the lists follow the grid, so their change events write nothing back.</summary>
        private bool fLoad;

        public frmNhiemvuTransfer()
        {
            InitializeComponent();
        }

        private void frmNhiemvuTransfer_Load(object sender, EventArgs e)
        {
            try
            {
                // Binding cboCapHoc raises SelectedIndexChanged; with fLoad set, that event does
                // not call fillGrid before the duty list is ready, and fillGrid then runs once at
                // the end.
                fLoad = true;
                Common.initForm(this);
                Common.initDataGridView(dgv);
                Common.initButton(btnThem, "Th&êm", "Thêm (Alt + E)");
                Common.initButton(btnXoa, "&Xóa", "Xóa (Alt + X)");
                Common.initButton(btnGhi, "&Ghi", "Ghi (Alt + G)");
                Common.initButton(btnQuet, "&Môn học chưa tham chiếu", "Danh sách môn học chưa có trong bảng tham chiếu (Alt + M)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                tlNhiemvu = DataRepository.NhiemvuProvider.GetAll();
                Common.FillCombo(tlNhiemvu, cboNhiemVu, "T_nvu", "Manvu");
                // DisplayMember and ValueMember are set before DataSource so that SelectedValue
                // returns Ma_caphoc from the start.
                cboCapHoc.DisplayMember = "Ten_caphoc";
                cboCapHoc.ValueMember = "Ma_caphoc";
                cboCapHoc.DataSource = DataRepository.CAP_HOCProvider.GetAll();
                fLoad = false;
                fillGrid();
            }
            catch (Exception ex)
            {
                // fLoad is cleared on failure too; otherwise every later change event would be
                // ignored.
                fLoad = false;
                Common.writeLog(ex, this.Name, "frmNhiemvuTransfer_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void cboCapHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!fLoad)
                fillGrid();
        }

        /// <summary>
        /// The rows of the chosen level, with the subjects of that level in the subject list.
        /// </summary>
        private void fillGrid()
        {
            try
            {
                fLoad = true;
                dgv.DataSource = null;
                tlNhiemvuTransfer = new TList<Nhiemvu_Transfer>();
                // With no level chosen, the grid stays empty, and showCurrent disables both combos
                // because no row is current.
                if (cboCapHoc.SelectedValue != null)
                {
                    int capHoc = Common.Obj2Int(cboCapHoc.SelectedValue);
                    using (IDataReader dr = Common.ExecuteReader("select * from Common.MON_HOC where ma_caphoc = @p0 order by ten_mhoc", capHoc))
                        tlMonHoc = MON_HOCProviderBase.Fill(dr, new TList<MON_HOC>(), 0, int.MaxValue);
                    Common.FillCombo(tlMonHoc, cboMonHoc, "Ten_mhoc", "Ma_mhoc");
                    // Rows come sorted by subject code, so the grid's order follows the codes even
                    // though it shows names.
                    using (IDataReader dr = Common.ExecuteReader("select * from Common.Nhiemvu_Transfer where ma_caphoc = @p0 order by ma_monhoc", capHoc))
                        tlNhiemvuTransfer = Nhiemvu_TransferProviderBase.Fill(dr, new TList<Nhiemvu_Transfer>(), 0, int.MaxValue);
                }
                bindGrid(0);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
            finally
            {
                // bindGrid already clears fLoad on success; the finally block also clears it when
                // an exception stops the reload partway.
                fLoad = false;
            }
        }

        private void bindGrid(int row)
        {
            // Rebinding raises SelectionChanged several times; fLoad holds those events off, and
            // showCurrent runs once after the selection has settled.
            fLoad = true;
            dgv.DataSource = null;
            dgv.DataSource = tlNhiemvuTransfer;
            // An index outside the rows, such as -1 after the last row is removed, leaves the
            // selection to the grid.
            if (row >= 0 && row < dgv.Rows.Count)
                dgv.CurrentCell = dgv.Rows[row].Cells[0];
            fLoad = false;
            showCurrent();
            lblTongSo.Text = "Tổng số: " + tlNhiemvuTransfer.Count;
        }

        private Nhiemvu_Transfer Current
        {
            get
            {
                // A grid row whose index is past the end of the list has no object behind it, so
                // no row counts as current.
                if (dgv.CurrentRow == null || dgv.CurrentRow.Index >= tlNhiemvuTransfer.Count)
                    return null;
                return tlNhiemvuTransfer[dgv.CurrentRow.Index];
            }
        }

        /// <summary>The two lists show the subject and duty of the row chosen.</summary>
        private void showCurrent()
        {
            fLoad = true;
            Nhiemvu_Transfer obj = Current;
            cboMonHoc.Enabled = cboNhiemVu.Enabled = (obj != null);
            cboMonHoc.SelectedValue = (obj != null && obj.Ma_monhoc != null) ? obj.Ma_monhoc : string.Empty;
            // A row with no subject leaves the combo blank, rather than showing the item selected
            // for an earlier row.
            if (obj == null || obj.Ma_monhoc == null) cboMonHoc.SelectedIndex = -1;
            cboNhiemVu.SelectedValue = (obj != null && obj.Manvu != null) ? obj.Manvu : string.Empty;
            if (obj == null || obj.Manvu == null) cboNhiemVu.SelectedIndex = -1;
            fLoad = false;
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (!fLoad)
                showCurrent();
        }

        private void cboMonHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Current is read again below, so each edit goes to the row selected at the moment of
            // the choice.
            if (fLoad || Current == null)
                return;
            // Only the in-memory object changes; nothing reaches the database until Ghi.
            Current.Ma_monhoc = Common.obj2StringDB(cboMonHoc.SelectedValue);
            // Repainting the row makes dgv_CellFormatting show the name of the newly chosen code.
            dgv.InvalidateRow(dgv.CurrentRow.Index);
        }

        private void cboNhiemVu_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (fLoad || Current == null)
                return;
            Current.Manvu = Common.obj2StringDB(cboNhiemVu.SelectedValue);
            dgv.InvalidateRow(dgv.CurrentRow.Index);
        }

        /// <summary>The grid shows the names of the codes a row holds.</summary>
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Empty cells and values that are not strings are left as they are.
            string code = e.Value as string;
            if (code == null)
                return;
            if (e.ColumnIndex == colMonHoc.Index)
            {
                // A code that is not among this level's subjects is shown as the raw code.
                MON_HOC mon = tlMonHoc.Find("Ma_mhoc", code);
                e.Value = (mon != null) ? mon.Ten_mhoc : code;
                e.FormattingApplied = true;
            }
            else if (e.ColumnIndex == colNhiemVu.Index)
            {
                Nhiemvu nvu = tlNhiemvu.Find("Manvu", code);
                e.Value = (nvu != null) ? nvu.T_nvu : code;
                e.FormattingApplied = true;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            if (cboCapHoc.SelectedValue == null)
                return;
            Nhiemvu_Transfer obj = new Nhiemvu_Transfer();
            // The new row gets only the current level; validateData will not save it until a
            // subject and a duty are chosen.
            obj.Ma_caphoc = Common.Obj2Int(cboCapHoc.SelectedValue);
            tlNhiemvuTransfer.Add(obj);
            // The new row is last in the list, so it becomes the current row, and focus moves to
            // the subject combo.
            bindGrid(tlNhiemvuTransfer.Count - 1);
            cboMonHoc.Focus();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Nhiemvu_Transfer obj = Current;
            if (obj == null)
                return;
            // The confirmation names the row by the subject name shown in the grid.
            if (Common.MessageDelete(Common.obj2String(dgv.CurrentRow.Cells[colMonHoc.Index].FormattedValue)) != DialogResult.Yes)
                return;
            int row = dgv.CurrentRow.Index;
            tlNhiemvuTransfer.Remove(obj);
            // The selection stays at the same position, or moves to the new last row: removing
            // index 4 of 5 rows selects Min(4, 3) = 3, and removing the only row gives -1, so no
            // row is selected.
            bindGrid(Math.Min(row, tlNhiemvuTransfer.Count - 1));
        }

        /// <summary>
        /// Every row needs a subject and a duty, and a subject stands once in a level.
        /// </summary>
        private bool validateData()
        {
            // This list holds the subject codes seen so far. For rows A, B, A, the third row
            // fails, and the grid moves to it at index 2.
            List<string> monHoc = new List<string>();
            for (int i = 0; i < tlNhiemvuTransfer.Count; i++)
            {
                Nhiemvu_Transfer obj = tlNhiemvuTransfer[i];
                if (string.IsNullOrEmpty(obj.Ma_monhoc) || string.IsNullOrEmpty(obj.Manvu))
                {
                    // The row that fails becomes current, so the combos show what needs to change.
                    dgv.CurrentCell = dgv.Rows[i].Cells[0];
                    Common.NewAlert("Phải chọn môn học và nhiệm vụ!");
                    return false;
                }
                if (monHoc.Contains(obj.Ma_monhoc))
                {
                    dgv.CurrentCell = dgv.Rows[i].Cells[0];
                    Common.NewAlert("Môn học đã có trong bảng tham chiếu!");
                    return false;
                }
                monHoc.Add(obj.Ma_monhoc);
            }
            return true;
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                // The whole list is saved in one call, then fillGrid reloads it from the database
                // so the grid shows what was stored.
                DataRepository.Nhiemvu_TransferProvider.Save(tlNhiemvuTransfer);
                Common.setStatus("Đã ghi bảng tham chiếu!", true);
                fillGrid();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnQuet_Click(object sender, EventArgs e)
        {
            // frmScanData opens modally with this form as its owner, and this form waits until it
            // closes.
            frmScanData frm = new frmScanData();
            frm.Owner = this;
            frm.ShowDialog();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
