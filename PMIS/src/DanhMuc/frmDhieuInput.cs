/*
 * Adds or edits one danh hiệu record through a dialog opened from a list grid, with the caller
 * supplying T_Dhieu, ObjGrid, Rowindex, tblName and lblRowCount beforehand. Loading runs
 * initControl and then LoadData, which either proposes a new code or copies the selected row and
 * remembers its code. validateData must pass before onSave. onSave copies the boxes into MyEntity
 * through data2Object and inserts or updates through DhieuProvider. A successful insert is
 * appended to the shared list, the grid is moved to it and the dialog reloads for the next entry,
 * while an update writes its log entry and closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục danh hiệu (mã Madhieu, tên T_dhieu). Mã và tên không được
    /// trùng trong PMIS.dhieu.
    /// </summary>
    public partial class frmDhieuInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        private string strMa_old;
        /// <summary>
        /// Shared with the calling grid's data: a saved insert is appended here, so the grid row
        /// index and the list index are taken to match.
        /// </summary>
        private TList<Dhieu> t_Dhieu;

        public TList<Dhieu> T_Dhieu
        {
            get { return t_Dhieu; }
            set { t_Dhieu = value; }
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
        /// Index into T_Dhieu of the record being edited. LoadData reads it in Update and Refresh
        /// mode, and validateData uses it for the name comparison; it is ignored on Insert.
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

        public frmDhieuInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs first so the code box has its length limit of 2 before LoadData
        /// proposes a code bounded by that length.
        /// </summary>
        private void frmDhieuInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Dhieu();
                    // The proposed code comes from the grid's values and is limited to
                    // txtMa.MaxLength, which initControl sets to 2.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Dhieu[this.rowindex].Madhieu;
                    this.txtTen.Text = T_Dhieu[this.rowindex].T_dhieu;
                    // The code held when the dialog opened is kept for two purposes: validateData
                    // uses it to skip the clash check for an unchanged code, and onSave uses it in
                    // the update log.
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
                // These limits bound what the user can type; the code limit of 2 also caps the
                // proposed code.
                Common.initTextBox(txtMa, "Mã danh hiệu", 2);
                Common.initTextBox(txtTen, "Tên danh hiệu", 150);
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
                Common.clearError(txtMa);
                // Both error marks are cleared first, so a mark left by an earlier failed attempt
                // does not linger on a field that is now valid.
                Common.clearError(txtTen);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã danh hiệu!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên danh hiệu!");
                    return false;
                }
                // The name is normalized before the uniqueness checks, so the compared form is the
                // one later saved.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // With ||, the name is checked only when the code is free, so at most one
                    // field gets an error mark.
                    if (Common.checkExists("PMIS.dhieu", "madhieu", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.dhieu", "t_dhieu", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // The code is compared with the opening code, ignoring case; for example,
                    // changing "ab" to "AB" skips the database check and is not reported as a
                    // clash with itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.dhieu", "madhieu", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // A case-only change of the name also skips the database check.
                    if ((this.txtTen.Text.ToUpper() != t_Dhieu[rowindex].T_dhieu.ToUpper()) && Common.checkExists("PMIS.dhieu", "t_dhieu", this.txtTen.Text, this.txtTen))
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
        /// Both values are trimmed, so the stored code and name carry no edge spaces.
        /// </summary>
        private void data2Object()
        {
            ((Dhieu)MyEntity).Madhieu = this.txtMa.Text.Trim();
            ((Dhieu)MyEntity).T_dhieu = this.txtTen.Text.Trim();
        }
        /// <summary>
        /// Returns false if the provider call fails or an exception occurs. The cursor is reset to
        /// Default on each of these paths.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.DhieuProvider.Insert((Dhieu)MyEntity))
                    {
                        T_Dhieu.Add((Dhieu)MyEntity);
                        // The new row is taken to be the last grid row, matching the record just
                        // appended to T_Dhieu.
                        this.ObjGrid.Rows[T_Dhieu.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Dhieu.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Dhieu)MyEntity).Madhieu };
                        // The insert entry passes the new code as both the key and the values.
                        TrackChange.WriteTrackChange("PMIS.dhieu", "DMUC", STATUS.Insert, strPri, strPri, 1);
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
                    if (!DataRepository.DhieuProvider.Update((Dhieu)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Dhieu)MyEntity).Madhieu };
                    string[] oldKey = new string[] { strMa_old };
                    // The update entry pairs the saved code with the code held when the dialog
                    // opened, so a changed code can be traced back.
                    TrackChange.WriteTrackChange("PMIS.dhieu", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors are handed to TranslateErrorOfConstraint instead of the log path used
                // for other exceptions.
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
