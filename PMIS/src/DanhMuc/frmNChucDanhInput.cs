/*
 * Dialog that adds or edits one Nhom_chucdanh row with a string code and a name. The caller sets
 * the list, grid, row index, row-count label and table name before the form loads. On load,
 * initControl sets the title and text limits, then LoadData suggests a code or copies the row at
 * Rowindex. validateData and onSave override the base form's hooks: onSave copies the boxes into
 * MyEntity, inserts or updates through DataRepository and writes a TrackChange record. After an
 * insert it selects and counts the new grid row and reloads for the next entry; after an update it
 * closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục nhóm chức danh (mã Manhom_chucdanh, tên T_nhom_chucdanh). Mã và tên không được
    /// trùng trong PMIS.nhom_chucdanh.
    /// </summary>
    public partial class frmNChucDanhInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_NChucDanh of the row being edited; used in Update or Refresh mode and when
        /// validating an edit.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid assumed to list T_NChucDanh in the same order, because the new row is selected by
        /// list count.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Code text at load time; the edit check compares against it and the change log records it
        /// as the old key.
        /// </summary>
        private string strMa_old;
        private TList<Nhom_chucdanh> t_Nhom_chucdanh;

        public TList<Nhom_chucdanh> T_NChucDanh
        {
            get { return t_Nhom_chucdanh; }
            set { t_Nhom_chucdanh = value; }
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

        public frmNChucDanhInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl comes first, so whatever it sets on txtMa, such as a length limit, is in
        /// place when LoadData reads txtMa.MaxLength.
        /// </summary>
        private void frmNChucDanhInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Nhom_chucdanh();
                    // The suggested code comes from Common.getMaxValCell over the grid, given the
                    // code box's MaxLength.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_NChucDanh[this.rowindex].Manhom_chucdanh;
                    this.txtTen.Text = T_NChucDanh[this.rowindex].T_nhom_chucdanh;
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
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
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                Common.initTextBox(txtMa, "Mã nhóm chức danh", 2);
                Common.initTextBox(txtTen, "Tên nhóm chức danh", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Clears both boxes' errors, then stops at the first problem. This Common.checkExists
        /// overload takes the table, column and value separately. When editing, the code is
        /// compared with strMa_old and the name with the list row, ignoring case, so unchanged
        /// values skip the lookup.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm chức danh!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm chức danh!");
                    return false;
                }
                // The name is normalised before the check so the compared name matches the saved
                // one.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("PMIS.nhom_chucdanh", "manhom_chucdanh", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.nhom_chucdanh", "t_nhom_chucdanh", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.nhom_chucdanh", "manhom_chucdanh", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    if ((this.txtTen.Text.ToUpper() != t_Nhom_chucdanh[rowindex].T_nhom_chucdanh.ToUpper()) && Common.checkExists("PMIS.nhom_chucdanh", "t_nhom_chucdanh", this.txtTen.Text, this.txtTen))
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
        /// <summary>
        /// There is no try block here, so an exception reaches onSave's general catch and the save
        /// returns false.
        /// </summary>
        private void data2Object()
        {
            ((Nhom_chucdanh)MyEntity).Manhom_chucdanh = this.txtMa.Text.Trim();
            ((Nhom_chucdanh)MyEntity).T_nhom_chucdanh = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // On a successful insert the entity joins the list, the last grid row (index
                    // Count - 1) is selected and scrolled to, and the row count label is
                    // refreshed.
                    if (DataRepository.Nhom_chucdanhProvider.Insert((Nhom_chucdanh)MyEntity))
                    {
                        T_NChucDanh.Add((Nhom_chucdanh)MyEntity);
                        this.ObjGrid.Rows[T_NChucDanh.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_NChucDanh.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // One single-key array serves as both old and new key for an insert.
                        string[] strPri = new string[] { ((Nhom_chucdanh)MyEntity).Manhom_chucdanh };
                        TrackChange.WriteTrackChange("PMIS.nhom_chucdanh", "DMUC", STATUS.Insert, strPri, strPri, 1);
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
                    if (!DataRepository.Nhom_chucdanhProvider.Update((Nhom_chucdanh)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // The saved code goes first and the code at load time second.
                    string[] newKey = new string[] { ((Nhom_chucdanh)MyEntity).Manhom_chucdanh };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.nhom_chucdanh", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // An update closes the dialog at once and returns the base onSave result,
                    // while an insert stays open for the next entry.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Constraint errors from the database are turned into a user message by
                // Common.TranslateErrorOfConstraint, and the cursor is reset before returning
                // false.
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
    }
}
