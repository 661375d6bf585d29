/*
 * Adds or edits one Kluat entry, keeps the caller's grid and list in step, and records each saved
 * change through TrackChange. Load runs initControl, which sets the caption and both text boxes,
 * and then LoadData. For a new Kluat, LoadData suggests a code from the grid; for an edit, it
 * copies code and name from T_Kluat[Rowindex] and remembers the old code. validateData requires
 * both fields, normalizes the name with Common.chuanhoa, and rejects a code or name that
 * Common.checkExists finds in PMIS.kluat, skipping unchanged values on edit. onSave writes through
 * KluatProvider; an insert appends, selects, recounts and resets, and an update closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục kỷ luật (mã Makluat, tên T_kluat). Mã và tên không được
    /// trùng trong PMIS.kluat.
    /// </summary>
    public partial class frmKluatInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code as loaded for editing. It is compared case-insensitively to tell whether the
        /// code changed, and it is sent to TrackChange as the old key.
        /// </summary>
        private string strMa_old;
        private TList<Kluat> t_Kluat;

        public TList<Kluat> T_Kluat
        {
            get { return t_Kluat; }
            set { t_Kluat = value; }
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

        public frmKluatInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs first so that whatever Common.initTextBox applies to txtMa is in place
        /// before LoadData reads txtMa.MaxLength.
        /// </summary>
        private void frmKluatInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Kluat();
                    // Common.getMaxValCell derives the suggested code from ObjGrid and the box's
                    // MaxLength. The user may overwrite it, and validateData still checks it
                    // against PMIS.kluat.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Kluat[this.rowindex].Makluat;
                    this.txtTen.Text = T_Kluat[this.rowindex].T_kluat;
                    // Captured from the box right after filling it, so it equals the stored
                    // Makluat of the edited row.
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
                Common.initTextBox(txtMa, "Mã kỷ luật", 2);
                Common.initTextBox(txtTen, "Tên kỷ luật", 50);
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
                    Common.setError(txtMa, "Xin hãy nhập mã kỷ luật!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên kỷ luật!");
                    return false;
                }
                // The normalized name is written back into the box before the duplicate checks, so
                // both the checks and data2Object use it.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // On insert, || stops at the first hit, so the name is looked up only when the
                    // code is free. Each checkExists call receives the box whose value it tests.
                    if (Common.checkExists("PMIS.kluat", "makluat", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.kluat", "t_kluat", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // On edit, a value is looked up only when it differs from the loaded one
                    // ignoring case; e.g. loaded code "ab" retyped as "AB" skips the lookup, so
                    // the row is not reported as a duplicate of itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.kluat", "makluat", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The normalized name is compared with the name held in T_Kluat at rowindex,
                    // not with a separate saved copy.
                    if ((this.txtTen.Text.ToUpper() != t_Kluat[rowindex].T_kluat.ToUpper()) && Common.checkExists("PMIS.kluat", "t_kluat", this.txtTen.Text, this.txtTen))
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
        private void data2Object()
        {
            ((Kluat)MyEntity).Makluat = this.txtMa.Text.Trim();
            ((Kluat)MyEntity).T_kluat = this.txtTen.Text.Trim();
        }
        /// <summary>
        /// Returns true after an insert, leaving the form open for the next entry. Returns false on
        /// a provider failure or a caught exception, with a SqlException passed to
        /// Common.TranslateErrorOfConstraint.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.KluatProvider.Insert((Kluat)MyEntity))
                    {
                        // The list is grown first so that row Count - 1 of the grid is the new
                        // entry to select and scroll to.
                        T_Kluat.Add((Kluat)MyEntity);
                        this.ObjGrid.Rows[T_Kluat.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Kluat.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // An insert logs the new code as both the new key and the old key.
                        string[] strPri = new string[] { ((Kluat)MyEntity).Makluat };
                        TrackChange.WriteTrackChange("PMIS.kluat", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // LoadData swaps in a new Kluat and suggests a fresh code from the grid,
                        // which now includes the saved row.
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
                    if (!DataRepository.KluatProvider.Update((Kluat)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // Both keys are logged so that a code change can be traced; e.g. renaming "01"
                    // to "05" writes newKey {"05"} and oldKey {"01"}.
                    string[] newKey = new string[] { ((Kluat)MyEntity).Makluat };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.kluat", "DMUC", STATUS.Update, newKey, oldKey, 1);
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
