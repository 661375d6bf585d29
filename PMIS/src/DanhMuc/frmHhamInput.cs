/*
 * Adds or edits one Hham record, a code and a name, on behalf of a grid owned by the caller. The
 * caller sets T_Hham, ObjGrid, Rowindex, tblName and lblRowCount before the form loads. On Load,
 * initControl sets the title and text boxes, then LoadData fills the boxes either for a new entity
 * or from row Rowindex of T_Hham. The validateData override checks for empty and duplicate values.
 * The onSave override copies the boxes into MyEntity through data2Object, writes it with
 * DataRepository.HhamProvider, updates the list and grid, and records the change with TrackChange.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    public partial class frmHhamInput : CBaseForm
    {
        /// <summary>
        /// Kept as object and only handed on to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code as it was loaded in update mode, since the user may overwrite txtMa; onSave
        /// logs it as the old key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List behind the caller's grid: insert appends to it, and update mode reads row rowindex
        /// from it.
        /// </summary>
        private TList<Hham> t_Hham;

        public TList<Hham> T_Hham
        {
            get { return t_Hham; }
            set { t_Hham = value; }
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

        public frmHhamInput()
        {
            InitializeComponent();
        }
        private void frmHhamInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Hham();
                    // Proposes a code from the grid through Common.getMaxValCell, passing the text
                    // box's MaxLength.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }

                // Refresh is handled like Update. A rowindex outside T_Hham throws, and the catch
                // below only logs it.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Hham[this.rowindex].Mahham;                   
                    this.txtTen.Text = T_Hham[this.rowindex].T_hham;
                    this.strMa_old = this.txtMa.Text;
                }
                
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }

                Common.initTextBox(txtMa, "Mã học hàm", 1);
                Common.initTextBox(txtTen, "Tên học hàm", 20);
               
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
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã học hàm!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên học hàm!");
                    return false;
                }

                // The name is normalized before the duplicate queries, so the value checked is the
                // same value that data2Object saves.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);

                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so the value stays inside the N'...' literal, e.g.
                    // O'Brien becomes O''Brien. Because of the short circuit, the name is only
                    // checked when the code is unique.
                    if (Common.checkExists("Pmis.Hham", " maHham= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa) || Common.checkExists("Pmis.Hham", " t_Hham= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                        return false;
                }
                else
                {
                    // In update mode the code check is skipped when the typed code equals the
                    // stored one ignoring case, so keeping your own code is not reported as a
                    // duplicate. Both sides are compared trimmed, as the query uses the trimmed text.
                    if ((txtMa.Text.Trim().ToUpper() != t_Hham[rowindex].Mahham.ToString().Trim().ToUpper()) && Common.checkExists("Pmis.Hham", " maHham= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa))
                        return false;
                    // The name is compared case-insensitively but untrimmed with the stored name,
                    // so an unchanged name is not reported as its own duplicate.
                    if ((this.txtTen.Text.ToUpper() != t_Hham[rowindex].T_hham.ToString().ToUpper()) && Common.checkExists("Pmis.Hham", " t_Hham= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                        return false;
                }
                // Reaching here means both boxes are non-empty and, where queried, neither value
                // exists yet.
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
        /// onSave calls this before writing; it only overwrites the two fields of whatever entity
        /// MyEntity currently holds.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Hham)MyEntity).Mahham = this.txtMa.Text.Trim();
                ((Hham)MyEntity).T_hham = this.txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        public override bool onSave()
        {
            try
            {
                // The wait cursor is set back to default on each return and catch path below.
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    
                    if (DataRepository.HhamProvider.Insert((Hham)MyEntity))
                    {
                        // After a successful insert the entity is appended, then grid row Count-1,
                        // the last row, is selected and scrolled into view.
                        T_Hham.Add((Hham)MyEntity);
                        this.ObjGrid.Rows[T_Hham.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Hham.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        

                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // Both key arrays hold the new code, since an inserted row has no earlier
                        // value.
                        string[] strPri = new string[] { ((Hham)MyEntity).Mahham.ToString() };
                        string[] strCurr = new string[] { ((Hham)MyEntity).Mahham.ToString() };
                        TrackChange.WriteTrackChange("PMIS.hham", "DMUC", PMIS.STATUS.Insert, strPri, strCurr, 1);
                        // Reloading creates a fresh entity and proposes the next code, so the form
                        // stays open for another entry.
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
                    // If the update fails, false is returned and the form stays open.
                    if (!DataRepository.HhamProvider.Update((Hham)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Hham)MyEntity).Mahham.ToString() };
                    // Passing the loaded code records renames: changing A to B logs new key {"B"}
                    // against old key {"A"}.
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.hham", "DMUC", PMIS.STATUS.Update, newKey, oldKey, 1);
                    // The form closes before base.onSave runs, and that call's result becomes the
                    // return value.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors go to Common.TranslateErrorOfConstraint rather than the log, and
                // then the save is reported as failed.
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
