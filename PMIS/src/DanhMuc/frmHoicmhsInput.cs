/*
 * Edits one Hoicmhs member of the current unit, adding it to or updating it in a list shared with
 * the caller's grid. On load, the caption is set from formStatus and tblName, the text boxes and
 * title combo are set up, and the combo is filled from every Chucdanh row. The fields are then
 * either cleared for a fresh Hoicmhs or copied from T_Hoicmhs[Rowindex]. onSave copies the fields
 * into MyEntity and writes it through HoicmhsProvider. After an insert it appends the record to
 * T_Hoicmhs, selects and scrolls to the last grid row, refreshes the row-count label and resets
 * for another entry; after an update it closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một người trong danh sách hội cha mẹ học sinh của đơn vị (họ tên, chức danh, cơ quan, ghi chú).
    /// Khóa là số tự tăng nên không có ô mã; đơn vị là đơn vị làm việc hiện tại.
    /// </summary>
    public partial class frmHoicmhsInput : CBaseForm
    {
        /// <summary>
        /// Passed as given to Common.displayRowcount, together with tblName and the new list count,
        /// after each successful insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Hoicmhs of the record being edited, read only in Update or Refresh mode; an
        /// index outside the list throws inside Object2Control and is logged there.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// List supplied by the caller; an insert appends to it, and the grid row at Count - 1 is
        /// then treated as the new record.
        /// </summary>
        private TList<Hoicmhs> t_Hoicmhs;

        public TList<Hoicmhs> T_Hoicmhs
        {
            get { return t_Hoicmhs; }
            set { t_Hoicmhs = value; }
        }
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        public int Rowindex
        {
            get { return rowindex; }
            set { rowindex = value; }
        }
        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmHoicmhsInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: fillCombo must bind the title combo before LoadData, because
        /// Object2Control sets cboChucdanh.SelectedValue, which can only match once the Ma_chucdanh
        /// values are bound.
        /// </summary>
        private void frmHoicmhsInput_Load(object sender, EventArgs e)
        {
            if (this.formStatus == STATUS.Insert)
                this.Text = "Thêm thông tin [" + this.tblName + "]";
            else
                this.Text = "Sửa thông tin [" + this.tblName + "]";

            initControl();
            fillCombo();
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // This branch also runs again after each successful insert, so the boxes are
                // cleared and a new entity is ready for the next member.
                if (this.formStatus == STATUS.Insert)
                {
                    MyEntity = new Hoicmhs();
                    txtTen.Text = string.Empty;
                    txtCoquan.Text = string.Empty;
                    txtGhichu.Text = string.Empty;
                }
                // Refresh is handled like Update. MyEntity is not created here in either mode, so
                // it must already be set before onSave, or the casts in data2Object throw and the
                // generic handler logs the error.
                if (this.formStatus == STATUS.Update || this.formStatus == STATUS.Refresh)
                {
                    Object2Control();
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "LoadData");
            }
        }

        private void initControl()
        {
            try
            {
                Common.initTextBox(txtTen, "Họ tên", 50);
                Common.initTextBox(txtCoquan, "Cơ quan", 50);
                Common.initTextBox(txtGhichu, "Ghi chú", 100);
                Common.initCombo(cboChucdanh, true, "Chức danh");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Only a non-blank name is required, so a name made only of spaces fails; no duplicate
        /// check is made on any field.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtTen);
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập họ tên!");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }

        private void Object2Control()
        {
            try
            {
                txtTen.Text = this.T_Hoicmhs[rowindex].Hoten;
                txtCoquan.Text = this.T_Hoicmhs[rowindex].Coquan;
                txtGhichu.Text = this.T_Hoicmhs[rowindex].Ghichu;
                cboChucdanh.SelectedValue = this.T_Hoicmhs[rowindex].Chucdanh;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Object2Control");
            }
        }

        /// <summary>
        /// Only the name is trimmed; Coquan and Ghichu keep any surrounding spaces. Madvi always
        /// comes from Common.glbMaDonVi, so the record is saved under the current unit whatever it
        /// held before.
        /// </summary>
        private void data2Object()
        {
            ((Hoicmhs)this.MyEntity).Hoten = txtTen.Text.Trim();
            ((Hoicmhs)this.MyEntity).Coquan = txtCoquan.Text;
            ((Hoicmhs)this.MyEntity).Ghichu = txtGhichu.Text;
            ((Hoicmhs)this.MyEntity).Chucdanh = Common.obj2StringDB(cboChucdanh.SelectedValue);
            ((Hoicmhs)this.MyEntity).Madvi = Common.glbMaDonVi;
        }

        /// <summary>
        /// Returns true after an insert even though the form stays open. Returns false when the
        /// provider reports failure or an exception is caught; a SqlException goes to
        /// Common.TranslateErrorOfConstraint instead of the log.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    if (DataRepository.HoicmhsProvider.Insert((Hoicmhs)MyEntity))
                    {
                        // The record is appended first so that the grid's last row index,
                        // T_Hoicmhs.Count - 1, points at the new member; e.g. a list of 4 becomes
                        // 5 and row 4 is selected.
                        this.T_Hoicmhs.Add((Hoicmhs)MyEntity);
                        this.ObjGrid.Rows[T_Hoicmhs.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Hoicmhs.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // LoadData replaces MyEntity with a new Hoicmhs, so later typing in this
                        // form no longer touches the object just added to the list.
                        LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    if (!DataRepository.HoicmhsProvider.Update((Hoicmhs)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // An update closes the form, and the result of base.onSave is returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        private void fillCombo()
        {
            try
            {
                // The combo shows T_chucdanh but stores Ma_chucdanh, which is the value
                // data2Object saves as Chucdanh.
                TList<Chucdanh> t_chucdanh = DataRepository.ChucdanhProvider.GetAll();
                cboChucdanh.DataSource = t_chucdanh;
                cboChucdanh.DisplayMember = "T_chucdanh";
                cboChucdanh.ValueMember = "Ma_chucdanh";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
