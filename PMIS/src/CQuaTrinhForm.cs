using System;
using System.Windows.Forms;

namespace PMIS
{
    /// <summary>
    /// Form cơ sở của các form quá trình: thanh nút Thêm / Sửa / Xoá / Ghi / Huỷ / In / Tìm kiếm /
    /// Trợ giúp / Thoát ở đáy form. Form con vẽ phần nhập liệu và lưới, rồi viết đè các hàm on...;
    /// form cơ sở giữ trạng thái (status) và bật tắt các nút theo trạng thái và số dòng (rowCount).
    /// </summary>
    public partial class CQuaTrinhForm : Form
    {
        #region khai bao
        /// <summary>
        /// Số dòng của lưới, do form con gán. Giá trị &lt;= 0 khoá nút Sửa, Xoá, In, Tìm kiếm
        /// (frmThamsoht gán số âm cho các tham số không được sửa).
        /// </summary>
        protected int rowCount = 0;
        /// <summary>
        /// Mã chức năng dùng để lấy quyền Thêm / Sửa / Xoá của người dùng.
        /// </summary>
        protected string functionName;
        protected STATUS status = STATUS.Refresh;
        /// <summary>
        /// Form con gán true trước base.initControl() để hiện nút Tìm kiếm.
        /// </summary>
        protected bool visibleSearch = false;

        private bool isCreate = true;
        private bool isUpdate = true;
        private bool isDelete = true;
        #endregion

        public CQuaTrinhForm()
        {
            InitializeComponent();
        }

        #region Các hàm form con viết đè
        public virtual void initControl()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(btnThem, "&Thêm", "Thêm (Alt + T)");
                Common.initButton(btnSua, "&Sửa", "Sửa (Alt + S)");
                Common.initButton(btnXoa, "&Xoá", "Xoá (Alt + X)");
                Common.initButton(btnGhi, "&Ghi", "Ghi (Alt + G)");
                Common.initButton(btnHuy, "&Huỷ", "Huỷ (Alt + H)");
                Common.initButton(btnIn, "I&n", "In (Alt + N)");
                Common.initButton(btnTimKiem, "Tìm &kiếm", "Tìm kiếm (Alt + K)");
                Common.initButtonHelp(btnHelp);
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                btnTimKiem.Visible = visibleSearch;
                // In và Chọn tất cả chỉ hiện ở form có viết đè onPrint / onCheclAll.
                btnIn.Visible = GetType().GetMethod("onPrint").DeclaringType != typeof(CQuaTrinhForm);
                chkChonTatCa.Visible = GetType().GetMethod("onCheclAll").DeclaringType != typeof(CQuaTrinhForm);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }
            try
            {
                bool bCreate, bUpdate, bDelete;
                Common.getPermission(functionName, out bCreate, out bUpdate, out bDelete);
                isCreate = bCreate;
                isUpdate = bUpdate;
                isDelete = bDelete;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "getPermission");
            }
        }

        public virtual void fillCombo()
        {
        }

        public virtual void fillGrid()
        {
            initButton(status);
        }

        public virtual bool validateData()
        {
            return true;
        }

        public virtual void setData()
        {
        }

        public virtual void clearControls()
        {
        }

        public virtual void onAddNew()
        {
            status = STATUS.Insert;
            clearControls();
            initButton(status);
        }

        public virtual void onEdit()
        {
            status = STATUS.Update;
            initButton(status);
        }

        public virtual void onDelete()
        {
            status = STATUS.Refresh;
            initButton(status);
        }

        public virtual void onSave()
        {
            status = STATUS.Refresh;
            initButton(status);
        }

        public virtual void onCancel()
        {
            status = STATUS.Refresh;
            initButton(status);
        }

        public virtual void onPrint()
        {
        }

        public virtual void onSearch()
        {
        }

        public virtual void onHelpClick()
        {
        }

        public virtual void onCheclAll(Boolean isChecked)
        {
        }
        #endregion

        #region Các hàm dùng chung
        /// <summary>
        /// Bật tắt các nút theo trạng thái; khi xem (Refresh) nút Sửa, Xoá, In, Tìm kiếm chỉ bật khi
        /// rowCount > 0.
        /// </summary>
        protected void initButton(STATUS st)
        {
            bool coDuLieu = rowCount > 0;
            bool dangXem = st == STATUS.Refresh || st == STATUS.Delete;
            btnThem.Enabled = dangXem && isCreate;
            btnSua.Enabled = dangXem && isUpdate && coDuLieu;
            btnXoa.Enabled = dangXem && isDelete && coDuLieu;
            btnIn.Enabled = dangXem && coDuLieu;
            btnTimKiem.Enabled = dangXem && coDuLieu;
            chkChonTatCa.Enabled = dangXem && coDuLieu;
            btnGhi.Enabled = !dangXem;
            btnHuy.Enabled = !dangXem;
            RecountNumberRecordOfDGV();
        }

        /// <summary>
        /// Hiện số bản ghi theo rowCount mà form con vừa gán.
        /// </summary>
        protected void RecountNumberRecordOfDGV()
        {
            lblTongSo.Text = "Tổng số: " + Math.Abs(rowCount).ToString();
        }

        protected void SetCheckOrUncheck(bool isChecked)
        {
            chkChonTatCa.Checked = isChecked;
        }

        protected void HiddenBtnHelp()
        {
            btnHelp.Visible = false;
        }
        #endregion

        #region Event
        private void CQuaTrinhForm_Load(object sender, EventArgs e)
        {
            try
            {
                initControl();
                fillCombo();
                fillGrid();
                initButton(status);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "CQuaTrinhForm_Load");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            onAddNew();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            onEdit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (Common.MessageDelete(" Dòng dữ liệu hiện tại ") != DialogResult.Yes)
                return;
            // Trạng thái Delete phải còn nguyên khi form con cập nhật lưới trong onDelete.
            status = STATUS.Delete;
            onDelete();
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            if (!validateData())
                return;
            setData();
            onSave();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            onCancel();
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            onPrint();
        }

        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            onSearch();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            onHelpClick();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chkChonTatCa_CheckedChanged(object sender, EventArgs e)
        {
            onCheclAll(chkChonTatCa.Checked);
        }
        #endregion
    }
}
