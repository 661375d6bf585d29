/*
 * Adds or edits one row of the social-origin catalogue. The caller supplies the shared list, grid,
 * row index, table name and row-count label before the form is shown. On Load, initControl sets
 * the caption and sets up the textboxes, then LoadData proposes a new code or copies the row at
 * Rowindex. validateData requires both fields and rejects codes or names already in the table, and
 * onSave writes MyEntity through the provider and records the change. A successful insert extends
 * the shared list and grid and clears the form for the next row; a successful update closes the
 * form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục thành phần xuất thân (mã Matpxthan, tên T_tpxthan). Mã và tên không được
    /// trùng trong PMIS.tpxthan.
    /// </summary>
    public partial class frmTpxthanInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index of the edited row in T_Tpxthan. It must be set before loading in Update or Refresh
        /// mode, since LoadData and validateData read the list through it.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded for edit. It lets validateData skip the lookup when the code is
        /// unchanged, and it is the old key given to TrackChange.
        /// </summary>
        private string strMa_old;
        private TList<Tpxthan> t_Tpxthan;

        public TList<Tpxthan> T_Tpxthan
        {
            get { return t_Tpxthan; }
            set { t_Tpxthan = value; }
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

        public frmTpxthanInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl comes before LoadData, so the code box is already set up when LoadData
        /// passes its MaxLength to Common.getMaxValCell.
        /// </summary>
        private void frmTpxthanInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                // Each insert starts from a new entity and a code suggested from the grid. onSave
                // calls this method after every successful insert, so the form is ready for the
                // next row.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Tpxthan();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                // Refresh follows the Update path. MyEntity is left as is, so the caller must have
                // set it to the edited row for data2Object to fill.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Tpxthan[this.rowindex].Matpxthan;
                    this.txtTen.Text = T_Tpxthan[this.rowindex].T_tpxthan;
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
                Common.initTextBox(txtMa, "Mã thành phần xuất thân", 2);
                Common.initTextBox(txtTen, "Tên thành phần xuất thân", 30);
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
                Common.clearError(txtTen);
                // Both error marks are cleared before checking, and the method returns at the
                // first problem, so only one field is marked.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã thành phần xuất thân!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên thành phần xuất thân!");
                    return false;
                }
                // The normalized name replaces the typed text before the lookups, so the checked
                // value equals the saved one.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // A new row needs an unused code and an unused name. When the code already
                    // exists, the name is not checked.
                    if (Common.checkExists("PMIS.tpxthan", "matpxthan", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.tpxthan", "t_tpxthan", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // Edits look up a value only when it differs, ignoring case, from the loaded
                    // one, so saving an unchanged row passes. Example: loaded "01", typed "01 " is
                    // trimmed to "01" and needs no lookup; "02" is looked up.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.tpxthan", "matpxthan", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    if ((this.txtTen.Text.ToUpper() != t_Tpxthan[rowindex].T_tpxthan.ToUpper()) && Common.checkExists("PMIS.tpxthan", "t_tpxthan", this.txtTen.Text, this.txtTen))
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // An exception makes validation fail, so no save follows.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
        /// <summary>
        /// Trims both fields into MyEntity; the name has already been normalized by validateData.
        /// </summary>
        private void data2Object()
        {
            ((Tpxthan)MyEntity).Matpxthan = this.txtMa.Text.Trim();
            ((Tpxthan)MyEntity).T_tpxthan = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.TpxthanProvider.Insert((Tpxthan)MyEntity))
                    {
                        // The new entity goes to the end of the shared list, and grid row Count -
                        // 1 is selected. This assumes the grid lists the same items in the same
                        // order.
                        T_Tpxthan.Add((Tpxthan)MyEntity);
                        this.ObjGrid.Rows[T_Tpxthan.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Tpxthan.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        // The return value of base.onSave is not used here; the method returns
                        // true at the end.
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Tpxthan)MyEntity).Matpxthan };
                        // An insert has no previous key, so the new code is sent as both keys.
                        TrackChange.WriteTrackChange("PMIS.tpxthan", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // The form stays open and is reset to a new entity and the next suggested
                        // code.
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
                    // If the update fails, the method returns false and the form stays open.
                    if (!DataRepository.TpxthanProvider.Update((Tpxthan)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Tpxthan)MyEntity).Matpxthan };
                    string[] oldKey = new string[] { strMa_old };
                    // The new code is followed by the code as loaded, so a renamed code can be
                    // traced.
                    TrackChange.WriteTrackChange("PMIS.tpxthan", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // The form closes first, and the method then returns the result of
                    // base.onSave.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors go to TranslateErrorOfConstraint to produce a message; all other
                // errors are logged. In both cases the cursor is reset and the save reports
                // failure.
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
