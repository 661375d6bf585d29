/*
 * Dialog for adding or editing one Cvknhiem record in a list owned by the caller. The caller sets
 * T_cvknhiem, ObjGrid, Rowindex, tblName and lblRowCount, and formStatus picks the mode. On load,
 * initControl sets the caption and text boxes, and then LoadData fills them with either a
 * generated code or the selected list item. The base form calls the validateData and onSave
 * overrides. onSave copies the boxes into MyEntity through data2Object, writes through
 * DataRepository.CvknhiemProvider, keeps the shared list and grid in step, and records the change
 * with TrackChange.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;
namespace PMIS.DanhMuc
{
    public partial class frmCvknhiemInput : CBaseForm
    {

        /// <summary>
        /// Handed as is to Common.displayRowcount after an insert; the form does nothing else with
        /// it.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_cvknhiem of the item being edited, read by LoadData and validateData
        /// outside Insert mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code of the item as loaded for editing; onSave logs it as the old value after an update,
        /// so a changed code can be traced back.
        /// </summary>
        private String strMa_old;
        /// <summary>
        /// Holds the caller's list reference, so the Add in onSave changes the caller's list too,
        /// and the row selection after an insert expects the grid rows in this list's order.
        /// </summary>
        private TList<Cvknhiem> t_cvknhiem;
        public TList<Cvknhiem> T_cvknhiem
        {
            get { return t_cvknhiem; }
            set { t_cvknhiem = value; }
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
        public frmCvknhiemInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl must run first, because LoadData reads txtMa.MaxLength for the generated
        /// code and needs whatever Common.initTextBox applies to txtMa.
        /// </summary>
        private void frmcvknhiemInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        private void LoadData()
        {

            try
            {
                // MyEntity is created here only in Insert mode; in the other modes onSave casts
                // the MyEntity the form already holds. The suggested code is derived from
                // ObjGrid's values and bounded by txtMa.MaxLength.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Cvknhiem();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength); ;
                    txtTen.Text = string.Empty;
                }

                // Needs T_cvknhiem set and Rowindex in range; otherwise the exception is logged
                // below and the boxes keep their contents. Any other formStatus leaves both boxes
                // untouched.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_cvknhiem[rowindex].Macvknhiem;
                    txtTen.Text = T_cvknhiem[rowindex].T_cvknhiem;
                    strMa_old = txtMa.Text;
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
                Common.initTextBox(txtMa, "Mã chức vụ kiêm nhiệm", 3);
                Common.initTextBox(txtTen, "Tên chức vụ kiêm nhiệm", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Stops at the first failure after Common.setError marks the box: empty code, then empty
        /// name, then a duplicate in Pmis.cvknhiem. txtTen is rewritten through Common.chuanhoa
        /// before the duplicate checks, so the compared and later saved name is the rewritten one.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chức vụ kiêm nhiệm!"); return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chức vụ kiêm nhiệm!"); return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so the typed value stays inside the N'...' literal
                    // of the condition text passed to checkExists.
                    if (Common.checkExists("Pmis.cvknhiem", " macvknhiem= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)) { return false; }
                    if (Common.checkExists("Pmis.cvknhiem", " t_cvknhiem= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) { return false; }


                }
                else
                {

                    // In edit mode a lookup runs only when a value differs from the loaded item.
                    // The code is compared trimmed and upper-cased, so a loaded 'AB1' and a typed
                    // ' ab1 ' count as unchanged and trigger no lookup. The name is upper-cased
                    // but not trimmed.
                    if (txtMa.Text.Trim().ToUpper() != t_cvknhiem[rowindex].Macvknhiem.ToString().Trim().ToUpper() && Common.checkExists("Pmis.cvknhiem", " Macvknhiem= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }

                    if (txtTen.Text.ToUpper() != t_cvknhiem[rowindex].T_cvknhiem.ToString().ToUpper() && Common.checkExists("Pmis.cvknhiem", " t_cvknhiem= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// Copies the trimmed box values into MyEntity; an exception is logged and not rethrown, so
        /// onSave carries on with whatever was assigned.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Cvknhiem)MyEntity).Macvknhiem = txtMa.Text.Trim();
                ((Cvknhiem)MyEntity).T_cvknhiem = txtTen.Text.Trim();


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
                    // at index Count - 1 and scrolled into view; with 4 items before, the new row
                    // is index 4.
                    if (DataRepository.CvknhiemProvider.Insert((Cvknhiem)MyEntity))
                    {
                        T_cvknhiem.Add((Cvknhiem)MyEntity);
                        ObjGrid.Rows[T_cvknhiem.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_cvknhiem.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // The insert log uses the code as both key and value.
                        string[] objKeys = new string[] { ((Cvknhiem)MyEntity).Macvknhiem.ToString() };
                        string[] fieldValues = new string[] { ((Cvknhiem)MyEntity).Macvknhiem.ToString() };
                        //ghi nhat ky
                        TrackChange.WriteTrackChange("PMIS.cvknhiem", "DMUC", STATUS.Insert, objKeys, fieldValues, 1);
                        // Resets the form for another entry instead of closing it: a new MyEntity,
                        // a freshly generated code and an empty name.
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
                    if (!DataRepository.CvknhiemProvider.Update((Cvknhiem)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //ghi nhat ky
                    string[] objKeys = new string[] { ((Cvknhiem)MyEntity).Macvknhiem.ToString() };
                    // The update log pairs the new code as key with the code loaded before
                    // editing.
                    string[] oldValue = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.cvknhiem", "DMUC", STATUS.Update, objKeys, oldValue, 1);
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
