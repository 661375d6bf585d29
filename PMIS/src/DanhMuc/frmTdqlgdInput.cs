/*
 * Adds or edits one Tdqlgd record, with code and name only, in a dialog that the calling list form
 * sets up through the public properties. Load sets the caption and field lengths, then fills the
 * boxes with a suggested next code on insert or with the chosen record on update or refresh.
 * validateData checks required fields and uniqueness against PMIS.tdqlgd, and onSave writes
 * MyEntity through the provider, updates the shared list and grid on insert, and records each
 * change with TrackChange.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục trình độ quản lý giáo dục (mã Matdqlgd, tên T_tdqlgd). Mã và tên không được
    /// trùng trong PMIS.tdqlgd.
    /// </summary>
    public partial class frmTdqlgdInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Tdqlgd of the record being edited; unused on insert.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Loaded code, used to skip the self-duplicate check and sent as old key on update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// onSave appends inserted entities and picks grid row Count - 1, so the grid must list
        /// them in the same order.
        /// </summary>
        private TList<Tdqlgd> t_Tdqlgd;

        public TList<Tdqlgd> T_Tdqlgd
        {
            get { return t_Tdqlgd; }
            set { t_Tdqlgd = value; }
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

        public frmTdqlgdInput()
        {
            InitializeComponent();
        }
        private void frmTdqlgdInput_Load(object sender, EventArgs e)
        {
            // initControl comes first so the MaxLength that LoadData passes to getMaxValCell is
            // read after initTextBox got length 2.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A new entity each insert pass, since onSave reruns LoadData after an insert
                    // and the saved one now sits in T_Tdqlgd.
                    MyEntity = new Tdqlgd();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Tdqlgd[this.rowindex].Matdqlgd;
                    this.txtTen.Text = T_Tdqlgd[this.rowindex].T_tdqlgd;
                    // Captured after filling the box so it equals the stored code.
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
                Common.initTextBox(txtMa, "Mã trình độ quản lý giáo dục", 2);
                Common.initTextBox(txtTen, "Tên trình độ quản lý giáo dục", 45);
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
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ quản lý giáo dục!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ quản lý giáo dục!");
                    return false;
                }
                // Normalizing before the checks makes the duplicate lookup and the saved name use
                // the same text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Insert needs both values absent; the || skips the name lookup once the code
                    // exists.
                    if (Common.checkExists("PMIS.tdqlgd", "matdqlgd", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.tdqlgd", "t_tdqlgd", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // A code unchanged apart from case and outer spaces is not looked up, e.g.
                    // loaded "ab" and typed "AB ".
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.tdqlgd", "matdqlgd", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The normalized name is compared untrimmed with the list's stored name.
                    if ((this.txtTen.Text.ToUpper() != t_Tdqlgd[rowindex].T_tdqlgd.ToUpper()) && Common.checkExists("PMIS.tdqlgd", "t_tdqlgd", this.txtTen.Text, this.txtTen))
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
        /// MyEntity must already be a Tdqlgd; both values are trimmed.
        /// </summary>
        private void data2Object()
        {
            ((Tdqlgd)MyEntity).Matdqlgd = this.txtMa.Text.Trim();
            ((Tdqlgd)MyEntity).T_tdqlgd = this.txtTen.Text.Trim();
        }
        /// <summary>
        /// Insert keeps the form open and returns true; update closes it and returns base.onSave's
        /// result; failures restore the cursor and return false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.TdqlgdProvider.Insert((Tdqlgd)MyEntity))
                    {
                        T_Tdqlgd.Add((Tdqlgd)MyEntity);
                        // After the append, e.g. 8 records select Rows[7].
                        this.ObjGrid.Rows[T_Tdqlgd.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Tdqlgd.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Tdqlgd)MyEntity).Matdqlgd };
                        // Insert logs the same key as new and old.
                        TrackChange.WriteTrackChange("PMIS.tdqlgd", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Clears the form for another insert with a fresh entity and suggested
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
                    // A false from the provider returns false with no log entry.
                    if (!DataRepository.TdqlgdProvider.Update((Tdqlgd)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Tdqlgd)MyEntity).Matdqlgd };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.tdqlgd", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors are passed to TranslateErrorOfConstraint instead of being logged.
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
