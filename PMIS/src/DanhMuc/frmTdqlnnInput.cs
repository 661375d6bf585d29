/*
 * Data-entry dialog that adds or edits one Tdqlnn record made of a code and a name. On Load,
 * initControl sets the caption and text boxes, then LoadData fills them: in insert mode with a new
 * entity and a code from Common.getMaxValCell, otherwise with the values of T_Tdqlnn[Rowindex].
 * validateData rejects empty fields and, through Common.checkExists, a code or name already in
 * Pmis.tdqlnn. onSave copies the boxes into MyEntity, writes it through DataRepository, updates
 * the shared list and grid, and logs the change with TrackChange. T_Tdqlnn, ObjGrid, Rowindex,
 * tblName and lblRowCount need values before the form loads.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
namespace PMIS.DanhMuc
{
    public partial class frmTdqlnnInput : CBaseForm
    {
        #region Properties

        /// <summary>
        /// List of records shown in ObjGrid; update mode reads the row at rowindex from it, and
        /// insert mode appends the saved entity to it.
        /// </summary>
        private TList<Tdqlnn> t_Tdqlnn;
        public TList<Tdqlnn> T_Tdqlnn
        {
            get { return t_Tdqlnn; }
            set { t_Tdqlnn = value; }
        }
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Tdqlnn of the record being edited; it is read only in update or refresh
        /// mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code the record had when it was loaded for editing, written to the change log as the old
        /// key after an update, since the user may change the code.
        /// </summary>
        private string strMa_old;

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
        #endregion Properties

        public frmTdqlnnInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs first so Common.initTextBox has set up the text boxes before LoadData
        /// reads txtMa.MaxLength and fills them.
        /// </summary>
        private void frmTdqlnnInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Also called after each successful insert, where it creates a new entity and clears the
        /// name so the form stays open for the next entry.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Tdqlnn();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Tdqlnn[rowindex].Matdqlnn;
                    txtTen.Text = T_Tdqlnn[rowindex].T_tdqlnn;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }
        }

        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    Text = "Sửa thông tin [" + tblName + "]";
                }

                Common.initTextBox(txtMa, "Mã trình độ quản lý nhà nước", 2);
                Common.initTextBox(txtTen, "Tên trình độ quản lý nhà nước", 40);
                base.initControl();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "initControl");
            }
        }

        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                // The empty checks use trimmed text, so a box holding only spaces counts as empty.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ quản lý nhà nước!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ quản lý nhà nước!");
                    return false;
                }
                // The name is replaced by Common.chuanhoa's result before the duplicate check, so
                // the check and onSave see the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled before the values go into the filter string, and
                    // either a matching code or a matching name stops the insert.
                    if (Common.checkExists("Pmis.tdqlnn", " matdqlnn= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) || Common.checkExists("Pmis.tdqlnn", " t_tdqlnn= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // && binds tighter than ||, so each value is checked against the table only if
                    // it differs, ignoring case, from the stored row; for example, a stored code
                    // A1 retyped as a1 is not checked, so a record does not clash with itself.
                    if (
                        txtMa.Text.Trim().ToUpper() != T_Tdqlnn[rowindex].Matdqlnn.ToString().ToUpper() && Common.checkExists("Pmis.tdqlnn", " matdqlnn= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        txtTen.Text.ToUpper() != T_Tdqlnn[rowindex].T_tdqlnn.ToString().ToUpper() && Common.checkExists("Pmis.tdqlnn", " t_tdqlnn= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)
                        )
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Copies the trimmed box values into MyEntity; an exception here is logged and not
        /// rethrown, so onSave carries on.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Tdqlnn)MyEntity).Matdqlnn = txtMa.Text.Trim();
                ((Tdqlnn)MyEntity).T_tdqlnn = txtTen.Text.Trim();
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "data2Object");
            }
        }

        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The boxes are copied into MyEntity before the insert or update uses it.
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.TdqlnnProvider.Insert((Tdqlnn)MyEntity))
                    {
                        T_Tdqlnn.Add((Tdqlnn)MyEntity);
                        // Selects the row at the list's last index, relying on the grid rows
                        // matching T_Tdqlnn so that the new record is that row, then scrolls to
                        // the last grid row.
                        ObjGrid.Rows[T_Tdqlnn.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Tdqlnn.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //lưu vết
                        string[] strPkValues = { ((Tdqlnn)MyEntity).Matdqlnn.ToString() };
                        // An insert has no previous key, so the new code is logged as both the old
                        // and the new value.
                        string[] strPkValues_old = { ((Tdqlnn)MyEntity).Matdqlnn.ToString() };
                        TrackChange.WriteTrackChange("PMIS.tdqlnn", "DMUC", STATUS.Insert, strPkValues, strPkValues_old, 1);
                        //refresh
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
                    if (!DataRepository.TdqlnnProvider.Update((Tdqlnn)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] strPkValues = { ((Tdqlnn)MyEntity).Matdqlnn.ToString() };
                    // strMa_old lets the log link the new code to the one the record had when it
                    // was loaded.
                    string[] strPkValues_old = { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.tdqlnn", "DMUC", STATUS.Update, strPkValues, strPkValues_old, 1);
                    // After an update the dialog closes, while after an insert it stays open.
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException sqlExp)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the general
                // log, and the save reports failure.
                Common.TranslateErrorOfConstraint(sqlExp);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception exp)
            {
                Common.writeLog(exp, Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
    }
}
