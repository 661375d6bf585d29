/*
 * "Bảng tham chiếu Nhiệm vụ - Môn học - Cấp học": for one school level, which duty (NHIEMVU) a teacher
 * of each subject (MON_HOC) of that level is counted under (COMMON.NHIEMVU_TRANSFER, keyed by subject
 * and level). Rows are added, changed and removed in the grid and written with "Ghi"; "Môn học chưa
 * tham chiếu" opens frmScanData, which lists the subjects that still have no row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.NghiepVu
{
    public partial class frmNhiemvuTransfer : Form
    {
        private TList<Nhiemvu_Transfer> tlNhiemvuTransfer = new TList<Nhiemvu_Transfer>();
        private bool fLoad;

        public frmNhiemvuTransfer()
        {
            InitializeComponent();
        }

        private void frmNhiemvuTransfer_Load(object sender, EventArgs e)
        {
            try
            {
                fLoad = true;
                Common.initForm(this);
                Common.initDataGridView(dgv);
                dgv.ReadOnly = false;
                Common.initButton(btnThem, "Th&êm", "Thêm (Alt + E)");
                Common.initButton(btnXoa, "&Xóa", "Xóa (Alt + X)");
                Common.initButton(btnGhi, "&Ghi", "Ghi (Alt + G)");
                Common.initButton(btnQuet, "&Môn học chưa tham chiếu", "Danh sách môn học chưa có trong bảng tham chiếu (Alt + M)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                colNhiemVu.DisplayMember = "T_nvu";
                colNhiemVu.ValueMember = "Manvu";
                colNhiemVu.DataSource = DataRepository.NhiemvuProvider.GetAll();
                cboCapHoc.DisplayMember = "Ten_caphoc";
                cboCapHoc.ValueMember = "Ma_caphoc";
                cboCapHoc.DataSource = DataRepository.CAP_HOCProvider.GetAll();
                fLoad = false;
                fillGrid();
            }
            catch (Exception ex)
            {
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
        /// The rows of the chosen level, with the subjects of that level in the subject column.
        /// </summary>
        private void fillGrid()
        {
            try
            {
                dgv.DataSource = null;
                tlNhiemvuTransfer = new TList<Nhiemvu_Transfer>();
                if (cboCapHoc.SelectedValue == null)
                    return;
                int capHoc = Common.Obj2Int(cboCapHoc.SelectedValue);
                colMonHoc.DisplayMember = "Ten_mhoc";
                colMonHoc.ValueMember = "Ma_mhoc";
                colMonHoc.DataSource = DataRepository.MON_HOCProvider.GetDataSQL("ma_caphoc = " + capHoc, "ten_mhoc");
                tlNhiemvuTransfer = DataRepository.Nhiemvu_TransferProvider.GetDataSQL("ma_caphoc = " + capHoc, "ma_monhoc");
                dgv.DataSource = tlNhiemvuTransfer;
                lblTongSo.Text = "Tổng số: " + tlNhiemvuTransfer.Count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            if (cboCapHoc.SelectedValue == null)
                return;
            Nhiemvu_Transfer obj = new Nhiemvu_Transfer();
            obj.Ma_caphoc = Common.Obj2Int(cboCapHoc.SelectedValue);
            tlNhiemvuTransfer.Add(obj);
            dgv.DataSource = null;
            dgv.DataSource = tlNhiemvuTransfer;
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells[colMonHoc.Index];
            dgv.BeginEdit(true);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
                return;
            Nhiemvu_Transfer obj = tlNhiemvuTransfer[dgv.CurrentRow.Index];
            if (Common.MessageDelete(Common.obj2String(dgv.CurrentRow.Cells[colMonHoc.Index].FormattedValue)) != DialogResult.Yes)
                return;
            tlNhiemvuTransfer.Remove(obj);
            dgv.DataSource = null;
            dgv.DataSource = tlNhiemvuTransfer;
        }

        /// <summary>
        /// Every row needs a subject and a duty, and a subject stands once in a level.
        /// </summary>
        private bool validateData()
        {
            List<string> monHoc = new List<string>();
            for (int i = 0; i < tlNhiemvuTransfer.Count; i++)
            {
                Nhiemvu_Transfer obj = tlNhiemvuTransfer[i];
                if (string.IsNullOrEmpty(obj.Ma_monhoc) || string.IsNullOrEmpty(obj.Manvu))
                {
                    dgv.CurrentCell = dgv.Rows[i].Cells[string.IsNullOrEmpty(obj.Ma_monhoc) ? colMonHoc.Index : colNhiemVu.Index];
                    Common.NewAlert("Phải chọn môn học và nhiệm vụ!");
                    return false;
                }
                if (monHoc.Contains(obj.Ma_monhoc))
                {
                    dgv.CurrentCell = dgv.Rows[i].Cells[colMonHoc.Index];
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
                dgv.EndEdit();
                if (!validateData())
                    return;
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
            frmScanData frm = new frmScanData();
            frm.Owner = this;
            frm.ShowDialog();
        }

        /// <summary>
        /// The subject and duty cells show the name of the code they hold (a runtime whose combo cells
        /// show the stored code, as Mono's do, gets the name here).
        /// </summary>
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewComboBoxColumn col = dgv.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
            if (col == null || !(e.Value is string) || col.DataSource == null)
                return;
            foreach (object item in (System.Collections.IList)col.DataSource)
            {
                if (Common.obj2String(item.GetType().GetProperty(col.ValueMember).GetValue(item, null)) == (string)e.Value)
                {
                    e.Value = Common.obj2String(item.GetType().GetProperty(col.DisplayMember).GetValue(item, null));
                    e.FormattingApplied = true;
                    return;
                }
            }
        }

        /// <summary>
        /// A name chosen in a subject or duty cell is stored as its code (the counterpart of
        /// dgv_CellFormatting for a runtime whose combo cells hand back the text shown).
        /// </summary>
        private void dgv_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewComboBoxColumn col = dgv.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
            if (col == null || !(e.Value is string) || col.DataSource == null)
                return;
            foreach (object item in (System.Collections.IList)col.DataSource)
            {
                if (Common.obj2String(item.GetType().GetProperty(col.DisplayMember).GetValue(item, null)) == (string)e.Value)
                {
                    e.Value = item.GetType().GetProperty(col.ValueMember).GetValue(item, null);
                    e.ParsingApplied = true;
                    return;
                }
            }
        }

        /// <summary>
        /// A code held by a row that the subject or duty list lacks shows empty instead of raising.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
