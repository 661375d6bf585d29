/*
 * Adds or edits one certificate record, a code and a name, inside a list and grid that the caller
 * hands in through the public properties before the form is shown. On Load the text boxes are set
 * up, then filled, either with a suggested next code for a new entry or from the row at Rowindex
 * for an edit. validateData requires both fields and rejects codes or names already in
 * Pmis.Chungchi. onSave copies the fields into MyEntity through data2Object, stores it through
 * DataRepository, updates the shared list and grid, and writes a change-log entry. After an insert
 * the form stays open for the next entry; after an update it closes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS;
namespace PMIS.DanhMuc
{
    public partial class frmChungchiInput : CBaseForm
    {
        /// <summary>
        /// Held only to be passed to Common.displayRowcount, together with tblName and the new
        /// count, after a successful insert.
        /// </summary>
        object _lblRowcount;
        string _tblName;
        int rowindex;
        DataGridView objGrid;
        string strMa_old;
        /// <summary>
        /// The list is owned by the caller; insert appends to it and edit mode reads the row at
        /// rowindex from it, so both must be set before Load in edit mode.
        /// </summary>
        TList<Chungchi> t_Chungchi;
        /// <summary>
        /// This hides the base property and casts on read, so base.MyEntity holding any
        /// non-Chungchi object throws InvalidCastException here; null passes through the cast.
        /// </summary>
        public new Chungchi MyEntity { get { return (Chungchi)base.MyEntity; } set { base.MyEntity = value; } }
        public TList<Chungchi> T_Chungchi
        {
            get { return t_Chungchi; }
            set { t_Chungchi = value; }
        }

        #region Properties

        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public Object lblRowCount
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

        #endregion Properties

        #region Constructors

        public frmChungchiInput()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// initControl runs first, so whatever it sets on txtMa is in place when LoadData reads
        /// txtMa.MaxLength to build the suggested code.
        /// </summary>
        private void frmChungchiInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        #endregion Event Handlers

        #region Methods

        private void LoadData()
        {
            try
            {
                // Check the current action
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created for each insert, because the previous one has
                    // already been added to T_Chungchi.
                    MyEntity = new Chungchi();
                    // Make A Clean Object
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;

                }
                // Edit mode reads the row at Rowindex from T_Chungchi, so both must be set before
                // the form loads.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // A Rowindex outside T_Chungchi throws here; the catch below logs it and the
                    // boxes keep whatever was already set.
                    txtMa.Text = T_Chungchi[rowindex].Machungchi;
                    txtTen.Text = T_Chungchi[rowindex].T_chungchi;
                    // The original code is kept for the old-value entry in the change log.
                    strMa_old = txtMa.Text;

                }
                txtTen.Focus();

            }
            catch (Exception ex)
            {
                // Errors are logged and reported in the status bar rather than rethrown, so the
                // form still opens.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        private void initControl()
        {
            try
            {
                // Status form
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";

                Common.initTextBox(txtMa, "Mã chứng chỉ", 2);
                Common.initTextBox(txtTen, "Tên chứng chỉ", 60);

                // The base setup runs after this form's own title and boxes are configured.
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

                #region "Not dulicate data in DB"

                // Checks stop at the first failure, so only one error shows at a time; text of
                // only spaces counts as empty.
                if (txtMa.Text.Trim() == "")
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chứng chỉ!");
                    return false;
                }
                if (txtTen.Text.Trim() == "")
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chứng chỉ!");
                    return false;
                }
                // The name is normalised before the duplicate lookup, so the check and the stored
                // name agree.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // For example, a name A'B becomes the literal N'A''B' in the lookup condition.
                if (formStatus == STATUS.Insert)
                {
                    // Quotes are doubled because the values are placed inside SQL string literals;
                    // on insert both code and name must be new.
                    if (Common.checkExists("Pmis.Chungchi", " maChungchi= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.Chungchi", " t_Chungchi= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))

                        return false;
                }
                else
                {
                    // Convert to upper for case insensitive comparison
                    if (txtMa.Text.Trim().ToUpper() != T_Chungchi[rowindex].Machungchi.ToString().Trim().ToUpper())
                        if (Common.checkExists("Pmis.Chungchi", " maChungchi= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    // In edit mode a field is looked up only when it differs from the stored row
                    // ignoring case, so changing only letter case, such as abc to ABC, skips the
                    // lookup; the name is compared untrimmed while the code is trimmed.
                    if (txtTen.Text.ToUpper() != T_Chungchi[rowindex].T_chungchi.ToString().ToUpper())
                        if (Common.checkExists("Pmis.Chungchi", " t_Chungchi= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                }
                #endregion

                return true;

            }
            catch (Exception ex)
            {
                // Any failure during validation returns false, so the save is treated as rejected.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
        private void data2Object()
        {
            try
            {
                // Both values are trimmed; the name was already normalised by validateData before
                // this runs.
                MyEntity.Machungchi = txtMa.Text.Trim();
                MyEntity.T_chungchi = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Returns true after an insert, the base result after an update, and false when the
        /// provider reports failure or an exception is caught; the cursor is reset to default on
        /// each of these paths.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.ChungchiProvider.Insert(MyEntity))
                    {
                        // The entity is added only after the database insert succeeded, so the
                        // list holds only stored rows.
                        T_Chungchi.Add(MyEntity);
                        // The new row is assumed to be the last grid row, at index Count - 1.
                        ObjGrid.Rows[T_Chungchi.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Chungchi.Count);
                        // Scrolling puts the last grid row at the top of the visible area, so the
                        // new row is in view.
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        // save to tracechange

                        string[] values = new string[] { MyEntity.Machungchi.ToString() };
                        // Insert logs the new code in both slots, because there is no previous
                        // value.
                        string[] values_old = new string[] { MyEntity.Machungchi.ToString() };
                        TrackChange.WriteTrackChange("PMIS.chungchi", "DMUC", STATUS.Insert, values, values_old, 1);

                        // Resetting after insert keeps the form open with a new entity and the
                        // next suggested code.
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
                    // After a successful update the change is logged and the form closes.
                    if (!DataRepository.ChungchiProvider.Update(MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] values = new string[] { MyEntity.Machungchi.ToString() };
                    string[] values_old = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.chungchi", "DMUC", STATUS.Update, values, values_old, 1);
                    // The form is closed before base.onSave runs, and base.onSave's result becomes
                    // this method's result.
                    Close();
                    return base.onSave();
                }
                return true;

            }
            catch (SqlException ex)
            {
                // Database errors such as constraint violations go to TranslateErrorOfConstraint
                // instead of the general log below; the cursor is still reset and the save reports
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

        #endregion Methods
    }
}
