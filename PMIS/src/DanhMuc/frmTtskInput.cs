/*
 * Drives a small dialog that adds or edits one row of the PMIS.ttsk catalogue, kept in a
 * TList<Ttsk> and DataGridView owned by the caller. The caller sets T_Ttsk, ObjGrid, Rowindex,
 * tblName and lblRowCount before showing the form. On Load, initControl sets the caption and
 * boxes, then LoadData fills them with a suggested code for Insert or the row at Rowindex for
 * Update and Refresh. validateData rejects empty or duplicate values, and onSave copies the boxes
 * into MyEntity, writes through DataRepository.TtskProvider, updates the caller's list and grid,
 * and writes a TrackChange record.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục tình trạng sức khỏe (mã Mattsk, tên T_ttsk). Mã và tên không được
    /// trùng trong PMIS.ttsk.
    /// </summary>
    public partial class frmTtskInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Holds the code as loaded for an edit. It stays null in Insert mode and is read only by
        /// the edit-mode duplicate check and as the old key in the change record.
        /// </summary>
        private string strMa_old;
        private TList<Ttsk> t_Ttsk;

        /// <summary>
        /// The list behind the caller's grid. onSave appends new entities here, and grid row n is
        /// assumed to show T_Ttsk[n].
        /// </summary>
        public TList<Ttsk> T_Ttsk
        {
            get { return t_Ttsk; }
            set { t_Ttsk = value; }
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
        /// <summary>
        /// Index into T_Ttsk of the row being edited. It must be in range for Update and Refresh,
        /// or LoadData and validateData throw, log the error and fail.
        /// </summary>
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

        public frmTtskInput()
        {
            InitializeComponent();
        }
        private void frmTtskInput_Load(object sender, EventArgs e)
        {
            // initControl runs first so both boxes are set up by Common.initTextBox before
            // LoadData reads txtMa.MaxLength.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created for every insert, including the reset after a
                    // save, so the entity already appended to T_Ttsk is not reused for the next
                    // entry.
                    MyEntity = new Ttsk();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                // Refresh shares the Update path and reloads the stored values of the row at
                // rowindex.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Ttsk[this.rowindex].Mattsk;
                    this.txtTen.Text = T_Ttsk[this.rowindex].T_ttsk;
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                // On failure the error is logged and shown in the status area, and the form stays
                // open with whatever the boxes already hold.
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
                Common.initTextBox(txtMa, "Mã tình trạng sức khỏe", 2);
                Common.initTextBox(txtTen, "Tên tình trạng sức khỏe", 30);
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
                // Both error marks are cleared first so a mark from an earlier failed attempt does
                // not linger once the value is corrected.
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                // Checks stop at the first failure, so only one box is marked per attempt. A code
                // made only of spaces counts as empty.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã tình trạng sức khỏe!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên tình trạng sức khỏe!");
                    return false;
                }
                // The name is rewritten in the box through Common.chuanhoa before the duplicate
                // checks, so they test the same text that data2Object later saves.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("PMIS.ttsk", "mattsk", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.ttsk", "t_ttsk", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // In edit mode a field is looked up only when it differs from the loaded value
                    // ignoring case. Because && short-circuits, a code 'A1' saved as 'a1' skips
                    // the lookup and cannot match its own row.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.ttsk", "mattsk", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared with the stored name in T_Ttsk at rowindex rather than
                    // with a saved copy.
                    if ((this.txtTen.Text.ToUpper() != t_Ttsk[rowindex].T_ttsk.ToUpper()) && Common.checkExists("PMIS.ttsk", "t_ttsk", this.txtTen.Text, this.txtTen))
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
        /// Trims both boxes into MyEntity. It has no handler of its own, so a failure here, such as
        /// MyEntity not being a Ttsk, reaches onSave's general catch.
        /// </summary>
        private void data2Object()
        {
            ((Ttsk)MyEntity).Mattsk = this.txtMa.Text.Trim();
            ((Ttsk)MyEntity).T_ttsk = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // If Insert returns false, T_Ttsk and the grid are left untouched and onSave
                    // returns false.
                    if (DataRepository.TtskProvider.Insert((Ttsk)MyEntity))
                    {
                        T_Ttsk.Add((Ttsk)MyEntity);
                        // The appended entity is assumed to be on the last grid row. With 5 rows
                        // before the insert, Count becomes 6, row 5 is selected, and the grid
                        // scrolls to its last row.
                        this.ObjGrid.Rows[T_Ttsk.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Ttsk.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // An insert has no earlier code, so the new code is passed as both key
                        // arrays.
                        string[] strPri = new string[] { ((Ttsk)MyEntity).Mattsk };
                        TrackChange.WriteTrackChange("PMIS.ttsk", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // The form stays open, and LoadData prepares the next entry with a fresh
                        // entity and a new suggested code.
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
                    if (!DataRepository.TtskProvider.Update((Ttsk)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // The change record pairs the saved code with the code loaded into the form.
                    // An edit from 'A1' to 'B1' therefore records B1 alongside A1.
                    string[] newKey = new string[] { ((Ttsk)MyEntity).Mattsk };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.ttsk", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // After an update the form closes, and the result of the base save is
                    // returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors go to Common.TranslateErrorOfConstraint instead of the log. Both
                // handlers restore the default cursor before returning false.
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
