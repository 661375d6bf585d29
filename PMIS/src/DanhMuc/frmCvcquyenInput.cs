/*
 * Drives a dialog that adds or edits one row of the cvcquyen list: a code, a name and an optional
 * manager type picked from a combo. On Load it sets up the inputs, fills the combo, then either
 * starts a new entity with a suggested code or copies the row at Rowindex of the shared T_Cvcquyen
 * list into the controls. validateData rejects empty values and duplicates in PMIS.cvcquyen.
 * onSave copies the controls into MyEntity, writes it through DataRepository, records the change
 * with TrackChange and, after an insert, updates the caller's list, grid and row-count display.
 * The list, grid, index, table name and label must be set before the form loads, because LoadData
 * and onSave read them.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục chức vụ (mã Macvcquyen, tên T_cvcquyen, loại cán bộ quản lý Ma_loai_cbql). Mã và tên không được
    /// trùng trong PMIS.cvcquyen.
    /// </summary>
    public partial class frmCvcquyenInput : CBaseForm
    {
        /// <summary>
        /// Row-count display handed unchanged to Common.displayRowcount after each successful
        /// insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Cvcquyen of the row being edited; read in Update and Refresh mode and again
        /// when validateData compares the old name.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Caller's grid: LoadData reads it to suggest the next code, and onSave selects and
        /// scrolls to the appended row.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded in Update or Refresh mode; validateData skips the code duplicate check
        /// while the typed code equals it ignoring case, and onSave logs it as the old key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller; each successful insert is appended here, and the grid row
        /// selected afterwards is taken at the same last index.
        /// </summary>
        private TList<Cvcquyen> t_Cvcquyen;

        public TList<Cvcquyen> T_Cvcquyen
        {
            get { return t_Cvcquyen; }
            set { t_Cvcquyen = value; }
        }
        public string tblName
        {
            set { _tblName = value; }
            get { return _tblName; }
        }
        public object lblRowCount
        {
            set { _lblRowcount = value; }
            get { return _lblRowcount; }
        }
        public int Rowindex
        {
            set { rowindex = value; }
            get { return rowindex; }
        }
        public DataGridView ObjGrid
        {
            set { objGrid = value; }
            get { return objGrid; }
        }

        public frmCvcquyenInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: LoadData reads txtMa.MaxLength after initControl has set up the text
        /// boxes, and it selects combo items that fillCombo must already have loaded, since
        /// selecting index 0 in an empty combo throws.
        /// </summary>
        private void frmCvcquyenInput_Load(object sender, EventArgs e)
        {
            initControl();
            fillCombo();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is made on every Insert load, including the reload after a
                    // save, so the entity just appended to T_Cvcquyen is not overwritten by the
                    // next entry.
                    MyEntity = new Cvcquyen();
                    // Suggests a code derived from the grid's existing values, bounded by the code
                    // box's length limit.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                    cboNhom.SelectedIndex = 0;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Cvcquyen[this.rowindex].Macvcquyen;
                    this.txtTen.Text = T_Cvcquyen[this.rowindex].T_cvcquyen;
                    // A null manager type maps to index 0, the blank row fillCombo puts first; any
                    // other value is matched against the combo's ValueMember.
                    if (T_Cvcquyen[this.rowindex].Ma_loai_cbql == null) cboNhom.SelectedIndex = 0;
                    else cboNhom.SelectedValue = T_Cvcquyen[this.rowindex].Ma_loai_cbql;
                    // Captured right after filling the box, so it holds the stored code before the
                    // user edits it.
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Failures are logged and reported through Common.setStatus; the form stays open
                // with whatever was already filled.
                Common.writeLog(ex, this.Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "LoadData");
            }
        }
        private void initControl()
        {
            try
            {
                // Update and Refresh both get the edit caption.
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                Common.initTextBox(txtMa, "Mã chức vụ", 2);
                Common.initTextBox(txtTen, "Tên chức vụ", 60);
                Common.initCombo(cboNhom, true, "Loại cán bộ quản lý");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        public override bool validateData()
        {
            try
            {
                // Marks from a previous attempt are cleared first, so only the current failure is
                // flagged.
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                // Checks stop at the first failure, so at most one control carries an error mark.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chức vụ!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chức vụ!");
                    return false;
                }
                // The name is normalised and written back before the duplicate check, so the text
                // checked is the text data2Object saves.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // A new row must not reuse an existing code or name; checkExists gets the
                    // control to mark when a match is found.
                    if (Common.checkExists("PMIS.cvcquyen", "macvcquyen", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.cvcquyen", "t_cvcquyen", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // In edit mode a value is only checked when it changed ignoring case: stored
                    // code "ab" retyped as "AB" skips the lookup, so the row is not reported as a
                    // duplicate of itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.cvcquyen", "macvcquyen", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared with the value still held in the list row, not with a
                    // captured copy.
                    if ((this.txtTen.Text.ToUpper() != t_Cvcquyen[rowindex].T_cvcquyen.ToUpper()) && Common.checkExists("PMIS.cvcquyen", "t_cvcquyen", this.txtTen.Text, this.txtTen))
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception makes the data count as invalid after it is logged.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
        private void data2Object()
        {
            ((Cvcquyen)MyEntity).Macvcquyen = this.txtMa.Text.Trim();
            ((Cvcquyen)MyEntity).T_cvcquyen = this.txtTen.Text.Trim();
            // Index 0 is the blank entry, so it and no selection (-1) both store null; any other
            // row's value is converted with Common.obj2Int.
            if (cboNhom.SelectedIndex > 0)
                ((Cvcquyen)MyEntity).Ma_loai_cbql = Common.obj2Int(cboNhom.SelectedValue);
            else
                ((Cvcquyen)MyEntity).Ma_loai_cbql = null;
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // On success the caller's list, grid selection, row count and scroll position
                    // are updated before the change is tracked and the form is reset for another
                    // entry.
                    if (DataRepository.CvcquyenProvider.Insert(null, (Cvcquyen)MyEntity))
                    {
                        T_Cvcquyen.Add((Cvcquyen)MyEntity);
                        // Selects the grid row at the list's last index, where the new entity was
                        // just appended.
                        this.ObjGrid.Rows[T_Cvcquyen.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Cvcquyen.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Cvcquyen)MyEntity).Macvcquyen };
                        // For an insert the same code array is passed as both new and old key.
                        TrackChange.WriteTrackChange("PMIS.cvcquyen", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Reloads in Insert mode, giving a fresh entity and suggested code so the
                        // dialog stays open for the next entry.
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
                    // A failed update returns false and writes no change record.
                    if (!DataRepository.CvcquyenProvider.Update(null, (Cvcquyen)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Cvcquyen)MyEntity).Macvcquyen };
                    // The code captured at load is logged as the old key, so a changed code is
                    // recorded as old to new.
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.cvcquyen", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // The form is closed before base.onSave runs, and that call's result becomes
                    // this method's result.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the general
                // log.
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
        /// <summary>
        /// Nạp danh sách Loại cán bộ quản lý, dòng đầu để trống (không thuộc loại nào)
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<LOAI_CBQL> lst = DataRepository.LOAI_CBQLProvider.GetDataSQL("ma_loai_cbql <> -99", "");
                // A blank entry holding PMISConstant.NA_VALUE goes first, so index 0 means no
                // type; LoadData and data2Object treat that index as null.
                LOAI_CBQL empty = new LOAI_CBQL();
                empty.Ma_loai_cbql = PMISConstant.NA_VALUE;
                empty.Ten_loai_cbql = string.Empty;
                lst.Insert(0, empty);
                // ValueMember is what LoadData's SelectedValue assignment and data2Object's
                // SelectedValue read work against.
                cboNhom.DataSource = lst;
                cboNhom.DisplayMember = "Ten_loai_cbql";
                cboNhom.ValueMember = "Ma_loai_cbql";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
