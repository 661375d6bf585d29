/*
 * Edits one row of the family-relation catalog in a dialog that the list form sets up through the
 * public properties: the shared list T_Gdqhe, the grid that shows it, the row index, the table
 * name and the row-count label. On load the controls are prepared first, then filled with a
 * generated code in insert mode or with the chosen row otherwise. validateData checks the code and
 * name, and onSave copies them into MyEntity, writes them, updates the shared list and grid and
 * records the change with TrackChange. After an insert the dialog stays open for the next entry;
 * after an update it closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục quan hệ gia đình (mã Magdqhe, tên T_gdqhe). Mã và tên không được
    /// trùng trong PMIS.gdqhe.
    /// </summary>
    public partial class frmGdqheInput : CBaseForm
    {
        /// <summary>
        /// The label object handed to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Gdqhe of the row being edited; edit modes read that row and validateData
        /// compares the name against it.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// The grid that shows T_Gdqhe; insert mode reads it for the next code and selects and
        /// scrolls to its last row after an insert.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// The code as loaded in edit mode; the duplicate check compares against it and the change
        /// log uses it as the old key.
        /// </summary>
        private string strMa_old;
        private TList<Gdqhe> t_Gdqhe;

        public TList<Gdqhe> T_Gdqhe
        {
            get { return t_Gdqhe; }
            set { t_Gdqhe = value; }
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

        public frmGdqheInput()
        {
            InitializeComponent();
        }
        private void frmGdqheInput_Load(object sender, EventArgs e)
        {
            // initControl runs first, so the caption and whatever initTextBox sets on txtMa are in
            // place when LoadData reads txtMa.MaxLength.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                // Refresh fills the boxes the same way as Update.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Gdqhe();
                    // The next code is worked out from the grid's values, limited by the code
                    // box's MaxLength.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Gdqhe[this.rowindex].Magdqhe;
                    this.txtTen.Text = T_Gdqhe[this.rowindex].T_gdqhe;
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
                Common.initTextBox(txtMa, "Mã quan hệ gia đình", 2);
                Common.initTextBox(txtTen, "Tên quan hệ gia đình", 50);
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
                // The code is trimmed first, so a code of only spaces counts as empty.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã quan hệ gia đình!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên quan hệ gia đình!");
                    return false;
                }
                // The name is normalised before the duplicate query, so the stored form is what
                // gets compared.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("PMIS.gdqhe", "magdqhe", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.gdqhe", "t_gdqhe", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // The code is queried only when it differs from the loaded one, ignoring case:
                    // an old code "01" typed again as "01" runs no query, while "02" does.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.gdqhe", "magdqhe", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    if ((this.txtTen.Text.ToUpper() != t_Gdqhe[rowindex].T_gdqhe.ToUpper()) && Common.checkExists("PMIS.gdqhe", "t_gdqhe", this.txtTen.Text, this.txtTen))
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
        /// Writes the trimmed code and name into MyEntity, which LoadData made a Gdqhe in insert
        /// mode.
        /// </summary>
        private void data2Object()
        {
            ((Gdqhe)MyEntity).Magdqhe = this.txtMa.Text.Trim();
            ((Gdqhe)MyEntity).T_gdqhe = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // Only a true result goes on; false restores the cursor and leaves the list
                    // and grid unchanged.
                    if (DataRepository.GdqheProvider.Insert((Gdqhe)MyEntity))
                    {
                        T_Gdqhe.Add((Gdqhe)MyEntity);
                        // Selecting row Count - 1 relies on the grid showing T_Gdqhe in list
                        // order, with the appended row last.
                        this.ObjGrid.Rows[T_Gdqhe.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Gdqhe.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Gdqhe)MyEntity).Magdqhe };
                        // An insert has no earlier code, so the saved code is logged as both key
                        // arrays.
                        TrackChange.WriteTrackChange("PMIS.gdqhe", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // LoadData gives MyEntity a new Gdqhe and a new code, so the next save
                        // inserts a new row rather than the object just saved.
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
                    if (!DataRepository.GdqheProvider.Update((Gdqhe)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Gdqhe)MyEntity).Magdqhe };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.gdqhe", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // The dialog closes after the change is logged; the base result is then
                    // returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors are passed to TranslateErrorOfConstraint instead of being logged;
                // each exit path restores the cursor.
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
