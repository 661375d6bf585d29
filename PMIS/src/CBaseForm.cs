/*
 * Base of the catalogue input dialogs opened by frmDanhMuc. The caller sets formStatus (Insert or
 * Update) and MyEntity, the row being added or edited; each dialog keeps its own list, grid and
 * row-count label. The button bar at the bottom belongs to this form: Ghi runs validateData and,
 * when it passes, onSave; Xem (shown only through visibleBotton) runs onView; Thoát closes.
 * A dialog overrides validateData and onSave and calls base.onSave after a successful write,
 * which reports the success in the status bar.
 */
using System;
using System.Windows.Forms;

namespace PMIS
{
    public partial class CBaseForm : Form
    {
        private object myEntity;
        private STATUS _formStatus;

        /// <summary>
        /// Dòng dữ liệu đang thêm hoặc sửa
        /// </summary>
        public object MyEntity
        {
            get { return myEntity; }
            set { myEntity = value; }
        }
        /// <summary>
        /// Trạng thái form: thêm mới hay sửa
        /// </summary>
        public STATUS formStatus
        {
            get { return _formStatus; }
            set { _formStatus = value; }
        }

        public CBaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Khởi tạo form và các nút chung
        /// </summary>
        protected void initControl()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(btnGhi, "&Ghi", "Ghi (Alt + G)");
                Common.initButton(btnXem, "&Xem", "Xem (Alt + X)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Hiện nút Xem
        /// </summary>
        protected void visibleBotton()
        {
            btnXem.Visible = true;
        }
        /// <summary>
        /// Kiểm tra dữ liệu trước khi ghi
        /// </summary>
        public virtual bool validateData()
        {
            return true;
        }
        /// <summary>
        /// Ghi dữ liệu; lớp con gọi sau khi ghi thành công
        /// </summary>
        public virtual bool onSave()
        {
            if (formStatus == STATUS.Insert)
                Common.setStatus(PMISConstant.STR_SAVE_SUSSCESSFULL);
            else
                Common.setStatus(PMISConstant.STR_UPDATE_SUSSCESSFULL);
            return true;
        }
        /// <summary>
        /// Xem thông tin chi tiết
        /// </summary>
        public virtual void onView()
        {
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            if (validateData())
                onSave();
        }
        private void btnXem_Click(object sender, EventArgs e)
        {
            onView();
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
