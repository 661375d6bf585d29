/*
 * Dialog for adding or editing one HANG record in a list owned by the caller, with the code held
 * in a NumericUpDown limited to 1 to 99. The caller sets T_Hang, ObjGrid, Rowindex, tblName and
 * lblRowCount, and formStatus picks the mode. On load, initControl sets the caption and controls,
 * and then LoadData fills them with either a generated code or the selected list item. The base
 * form calls validateData and onSave; onSave copies the controls into MyEntity through
 * data2Object, writes through DataRepository.HANGProvider, updates the shared list and grid, and
 * records the change with TrackChange.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public partial class frmHangInput : CBaseForm
    {

        /// <summary>
        /// Handed as is to Common.displayRowcount after an insert; the form does nothing else with
        /// it.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Hang of the item being edited, read by LoadData and validateData outside
        /// Insert mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code text of the item as loaded, logged as the old value after an update.
        /// </summary>
        private String strMa_old;
        /// <summary>
        /// Holds the caller's list reference, so the Add in onSave changes the caller's list, and
        /// row selection expects the grid rows in this list's order.
        /// </summary>
        private TList<HANG> t_Hang;
        public TList<HANG> T_Hang
        {
            get { return t_Hang; }
            set { t_Hang = value; }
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
        public frmHangInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs before LoadData so the controls are configured before values are put
        /// into them.
        /// </summary>
        private void frmHangInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        private void LoadData()
        {

            try
            {
                // MyEntity is created only in Insert mode. The code comes from Common.genCodeInt,
                // given the Ma_hang column name, the table Common.Hang and 2, and is set as text
                // on numMa.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new HANG();
                    numMa.Text = Common.genCodeInt(HANGColumn.Ma_hang.ToString(), "Common.Hang", 2);
                    txtTen.Text = string.Empty;
                }

                // Needs T_Hang set and Rowindex in range; otherwise the exception is logged and
                // the controls keep their contents. Any other formStatus leaves them untouched.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {

                    numMa.Text = T_Hang[rowindex].Ma_hang.ToString();
                    txtTen.Text = T_Hang[rowindex].Ten_hang;
                    strMa_old = numMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }
        }

        private void initControl()
        {
            try
            {

                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initNumeric(numMa, "Mã hạng trường");
                Common.initTextBox(txtTen, "Tên hạng trường", 30);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Stops at the first failure: empty numMa text, then empty name, then a duplicate in
        /// Common.hang. txtTen is rewritten through Common.chuanhoa before the duplicate checks, so
        /// the later saved name is the rewritten one.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(numMa);

                if (numMa.Text == string.Empty)
                {
                    Common.setError(numMa, "Xin hãy nhập mã hạng trường!"); return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên hạng trường!"); return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // The code goes into the condition unquoted as a number, while the name is
                    // wrapped in N'...' with its single quotes doubled.
                    if (Common.checkExists("Common.hang", "Ma_hang= " + numMa.Text, numMa)) { return false; }
                    if (Common.checkExists("Common.hang", "Ten_hang= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) { return false; }


                }

                else
                {
                    // In edit mode a lookup runs only for a changed value. The code is compared as
                    // text, so a loaded 7 and numMa showing "7" count as unchanged; the name is
                    // compared upper-cased.
                    if (numMa.Text != T_Hang[rowindex].Ma_hang.ToString() && Common.checkExists("Common.hang", "Ma_hang=" + numMa.Text, numMa))
                    {
                        return false;
                    }

                    if (txtTen.Text.ToUpper() != T_Hang[rowindex].Ten_hang.ToString().ToUpper() && Common.checkExists("Common.hang", "Ten_hang= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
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
        /// Ma_hang is parsed from numMa.Text; a parse failure is logged and not rethrown, so onSave
        /// goes on with MyEntity's previous values.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((HANG)MyEntity).Ma_hang = int.Parse(numMa.Text);
                ((HANG)MyEntity).Ten_hang = txtTen.Text.Trim();


            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Returns true after an insert and the base result after an update. It returns false when
        /// the provider reports failure or an exception occurs; a SqlException goes to
        /// Common.TranslateErrorOfConstraint instead of the log.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // On success the entity is appended to the shared list and its row is selected
                    // at index Count - 1 and scrolled into view; with 9 items before, the new row
                    // is index 9.
                    if (DataRepository.HANGProvider.Insert((HANG)MyEntity))
                    {
                        T_Hang.Add((HANG)MyEntity);
                        ObjGrid.Rows[T_Hang.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Hang.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // The insert log uses the code as both key and value.
                        string[] objKeys = new string[] { "" + ((HANG)MyEntity).Ma_hang };
                        string[] fieldValues = new string[] { ((HANG)MyEntity).Ma_hang.ToString() };
                        //ghi nhat ky
                        TrackChange.WriteTrackChange("Common.HANG", "DMUC", STATUS.Insert, objKeys, fieldValues, 1);
                        // Keeps the form open for another entry with a new MyEntity, a freshly
                        // generated code and an empty name.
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
                    if (!DataRepository.HANGProvider.Update((HANG)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //ghi nhat ky
                    string[] objKeys = new string[] { ((HANG)MyEntity).Ma_hang.ToString() };
                    // The update log pairs the new code as key with the code text loaded before
                    // editing.
                    string[] oldValue = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.HANG", "DMUC", STATUS.Update, objKeys, oldValue, 1);
                    // Unlike an insert, an update closes the form and then returns the base form's
                    // result.
                    Close();
                    return base.onSave(); ;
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
    }
}
