/*
 * Edits one row of the PMIS.btdutien list in a dialog opened over a grid the caller supplies. On
 * Load, initControl sets the title and box rules and LoadData fills the boxes, either with a fresh
 * entity and a next code taken from the grid, or with the row at Rowindex in T_Btdutien.
 * validateData rejects empty fields and any code or name already in the table. onSave then copies
 * the boxes into MyEntity through data2Object and inserts or updates it through the data
 * repository. A successful insert appends to the shared list, moves the grid to the new last row
 * and resets the dialog for another entry; a successful update writes history and closes the
 * dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục diện ưu tiên bản thân (mã Mabtdutien, tên T_btdutien). Mã và tên không được
    /// trùng trong PMIS.btdutien.
    /// </summary>
    public partial class frmBtdutienInput : CBaseForm
    {
        /// <summary>
        /// Passed unchanged to Common.displayRowcount after each insert to show the new count.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code as loaded in edit mode; validateData compares against it ignoring case, and
        /// onSave records it as the old key in the update history.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The list behind the caller's grid; inserts append to it and edit mode reads the entity
        /// at rowindex from it.
        /// </summary>
        private TList<Btdutien> t_Btdutien;

        public TList<Btdutien> T_Btdutien
        {
            get { return t_Btdutien; }
            set { t_Btdutien = value; }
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
        /// Index into T_Btdutien of the row being edited, read only in Update and Refresh modes.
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

        public frmBtdutienInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs first so the box settings, including txtMa's MaxLength, are in place
        /// when LoadData reads them.
        /// </summary>
        private void frmBtdutienInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Btdutien();
                    // The next code is worked out from the values in ObjGrid and bounded by
                    // txtMa's MaxLength, so ObjGrid must be set before the form loads.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                // Refresh loads the same way as Update; neither mode replaces MyEntity, so
                // data2Object later writes into the entity MyEntity already holds.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Btdutien[this.rowindex].Mabtdutien;
                    this.txtTen.Text = T_Btdutien[this.rowindex].T_btdutien;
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
                Common.initTextBox(txtMa, "Mã diện ưu tiên bản thân", 2);
                Common.initTextBox(txtTen, "Tên diện ưu tiên bản thân", 45);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Returns false at the first failed check, so only one error mark shows per attempt; marks
        /// from an earlier attempt are cleared first.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã diện ưu tiên bản thân!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên diện ưu tiên bản thân!");
                    return false;
                }
                // The normalised text is written back to the box, so the duplicate checks and
                // data2Object both see the normalised name.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Here checkExists gets the table, the column and the value as separate
                    // arguments; the code is trimmed, the name is passed as normalised.
                    if (Common.checkExists("PMIS.btdutien", "mabtdutien", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.btdutien", "t_btdutien", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // Only a code that differs from strMa_old ignoring case is looked up, so an
                    // edit from 'ab' to 'AB' does not find its own row.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.btdutien", "mabtdutien", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared with the entity still in the list at rowindex; an
                    // unchanged name skips the lookup.
                    if ((this.txtTen.Text.ToUpper() != t_Btdutien[rowindex].T_btdutien.ToUpper()) && Common.checkExists("PMIS.btdutien", "t_btdutien", this.txtTen.Text, this.txtTen))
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
        /// There is no try block here, so a failure in these casts reaches onSave's catch and the
        /// save returns false.
        /// </summary>
        private void data2Object()
        {
            ((Btdutien)MyEntity).Mabtdutien = this.txtMa.Text.Trim();
            ((Btdutien)MyEntity).T_btdutien = this.txtTen.Text.Trim();
        }
        /// <summary>
        /// Returns true after a successful insert, false when the provider reports failure or
        /// anything throws, and the base result after a successful update.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.BtdutienProvider.Insert((Btdutien)MyEntity))
                    {
                        // Adding first makes T_Btdutien.Count - 1 the index of the new entity's
                        // row when the grid follows the list.
                        T_Btdutien.Add((Btdutien)MyEntity);
                        this.ObjGrid.Rows[T_Btdutien.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Btdutien.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Btdutien)MyEntity).Mabtdutien };
                        // An insert records the same key array as both the old and the new value.
                        TrackChange.WriteTrackChange("PMIS.btdutien", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // In Insert mode LoadData swaps MyEntity for a fresh entity and fills a
                        // new code, so the dialog is ready for the next row.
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
                    if (!DataRepository.BtdutienProvider.Update((Btdutien)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Btdutien)MyEntity).Mabtdutien };
                    string[] oldKey = new string[] { strMa_old };
                    // For updates the new code is passed before the old one taken from strMa_old.
                    TrackChange.WriteTrackChange("PMIS.btdutien", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    this.Close();
                    return base.onSave();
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
