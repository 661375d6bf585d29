/*
 * Runs a small dialog that adds or edits one row of the PMIS.xlcmon catalogue, stored in a
 * TList<Xlcmon> and shown in a DataGridView supplied by the caller. Before the form is shown the
 * caller fills T_Xlcmon, ObjGrid, Rowindex, tblName and lblRowCount. Load calls initControl for
 * the caption and boxes, then LoadData, which suggests a code for Insert or copies the row at
 * Rowindex for Update and Refresh. validateData blocks empty or duplicate values, and onSave
 * copies the boxes into MyEntity through data2Object, writes through
 * DataRepository.XlcmonProvider, updates the caller's list, grid and row-count label, and writes a
 * TrackChange record.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục xếp loại chuyên môn (mã Maxlcmon, tên T_xlcmon). Mã và tên không được
    /// trùng trong PMIS.xlcmon.
    /// </summary>
    public partial class frmXlcmonInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Holds the code loaded for an edit. It remains null in Insert mode, where nothing reads
        /// it, and serves as the baseline for the code duplicate check and as the old key of the
        /// change record.
        /// </summary>
        private string strMa_old;
        private TList<Xlcmon> t_Xlcmon;

        /// <summary>
        /// The list shown in ObjGrid. New entities are appended to it, and its positions are
        /// assumed to match the grid's row indexes.
        /// </summary>
        public TList<Xlcmon> T_Xlcmon
        {
            get { return t_Xlcmon; }
            set { t_Xlcmon = value; }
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
        /// Position in T_Xlcmon of the row being edited. An out-of-range value makes LoadData and
        /// validateData throw, which they log and treat as failure.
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

        public frmXlcmonInput()
        {
            InitializeComponent();
        }
        private void frmXlcmonInput_Load(object sender, EventArgs e)
        {
            // The order matters: the boxes are prepared by Common.initTextBox before LoadData uses
            // txtMa.MaxLength for the suggested code.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // Each insert, including the reset after a successful save, starts from a new
                    // entity, so the one already added to T_Xlcmon keeps its saved values.
                    MyEntity = new Xlcmon();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                // Refresh takes the same path as Update and shows the stored values of the row at
                // rowindex again.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Xlcmon[this.rowindex].Maxlcmon;
                    this.txtTen.Text = T_Xlcmon[this.rowindex].T_xlcmon;
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                // A failure is logged and reported in the status area, and the boxes keep whatever
                // they held.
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
                // The name allows 60 characters here, and the code allows 2.
                Common.initTextBox(txtMa, "Mã xếp loại chuyên môn", 2);
                Common.initTextBox(txtTen, "Tên xếp loại chuyên môn", 60);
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
                // Old error marks on both boxes are removed so only the current attempt's problem
                // is shown.
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                // The first empty box stops validation, so at most one box is marked. Input made
                // only of spaces counts as empty.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã xếp loại chuyên môn!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên xếp loại chuyên môn!");
                    return false;
                }
                // Common.chuanhoa rewrites the name in the box before the duplicate lookups, so
                // they check the text that will be saved.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("PMIS.xlcmon", "maxlcmon", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.xlcmon", "t_xlcmon", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // Editing looks a field up only when it no longer matches the loaded value
                    // ignoring case. With && short-circuiting, changing only the case of a code,
                    // 'x1' to 'X1', never collides with its own row.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.xlcmon", "maxlcmon", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name's baseline is the stored T_xlcmon of the row at rowindex.
                    if ((this.txtTen.Text.ToUpper() != t_Xlcmon[rowindex].T_xlcmon.ToUpper()) && Common.checkExists("PMIS.xlcmon", "t_xlcmon", this.txtTen.Text, this.txtTen))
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
        /// Copies the trimmed boxes into MyEntity. Exceptions here, such as MyEntity not being an
        /// Xlcmon, are caught by onSave's general handler.
        /// </summary>
        private void data2Object()
        {
            ((Xlcmon)MyEntity).Maxlcmon = this.txtMa.Text.Trim();
            ((Xlcmon)MyEntity).T_xlcmon = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // A false result from Insert changes neither the list nor the grid and makes
                    // onSave return false.
                    if (DataRepository.XlcmonProvider.Insert((Xlcmon)MyEntity))
                    {
                        T_Xlcmon.Add((Xlcmon)MyEntity);
                        // The new row is assumed to be the grid's last: from 8 rows, Count becomes
                        // 9, row 8 is selected, and the grid scrolls to its last row.
                        this.ObjGrid.Rows[T_Xlcmon.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Xlcmon.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // With no earlier code on an insert, the same key array is passed as both
                        // the new and the old key.
                        string[] strPri = new string[] { ((Xlcmon)MyEntity).Maxlcmon };
                        TrackChange.WriteTrackChange("PMIS.xlcmon", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // The dialog stays open for another entry, and LoadData supplies a fresh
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
                    if (!DataRepository.XlcmonProvider.Update((Xlcmon)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // The record keeps both the saved code and the code loaded into the form, so
                    // an edit from 'x1' to 'x2' records x2 with x1.
                    string[] newKey = new string[] { ((Xlcmon)MyEntity).Maxlcmon };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.xlcmon", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // A completed update closes the dialog, then returns the result of the base
                    // save.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Constraint and other SQL errors are handed to Common.TranslateErrorOfConstraint
                // rather than logged. The default cursor is restored on every failure path.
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
