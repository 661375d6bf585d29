/*
 * Drives a dialog that adds or edits one row of the cvdthe list, a code and a name. Load sets up
 * the two text boxes, then either starts a new Cvdthe with a code suggested from the caller's grid
 * or copies the row at Rowindex of the shared T_Cvdthe list into them. validateData rejects empty
 * values and duplicates in PMIS.cvdthe. onSave moves the boxes into MyEntity, writes it through
 * DataRepository and records the change with TrackChange. An insert updates the caller's list,
 * grid and row count and keeps the form open for the next entry, while an update closes it. The
 * list, grid, index, table name and label must be assigned before the form loads.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục chức vụ đoàn thể (mã Macvdthe, tên T_cvdthe). Mã và tên không được
    /// trùng trong PMIS.cvdthe.
    /// </summary>
    public partial class frmCvdtheInput : CBaseForm
    {
        /// <summary>
        /// Row-count display passed unchanged to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Cvdthe of the row being edited, read by LoadData and by the name comparison
        /// in validateData.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid that supplies the suggested next code and shows the newly inserted row as selected.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Stored code captured at load in edit mode, used to skip an unneeded duplicate lookup and
        /// logged as the old key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// Caller's list; each successful insert is appended, and its count picks which grid row to
        /// select.
        /// </summary>
        private TList<Cvdthe> t_Cvdthe;

        public TList<Cvdthe> T_Cvdthe
        {
            get { return t_Cvdthe; }
            set { t_Cvdthe = value; }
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

        public frmCvdtheInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl has to run before LoadData, which reads txtMa.MaxLength when suggesting a
        /// code.
        /// </summary>
        private void frmCvdtheInput_Load(object sender, EventArgs e)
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
                    // A new entity on every Insert load keeps the instance just appended to
                    // T_Cvdthe from being changed by later edits.
                    MyEntity = new Cvdthe();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Cvdthe[this.rowindex].Macvdthe;
                    this.txtTen.Text = T_Cvdthe[this.rowindex].T_cvdthe;
                    // Recorded immediately after filling, so it is the stored code rather than an
                    // edited one.
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Failures are logged and reported through Common.setStatus; the form stays open.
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
                // Update and Refresh share the edit caption chosen above.
                Common.initTextBox(txtMa, "Mã chức vụ đoàn thể", 2);
                Common.initTextBox(txtTen, "Tên chức vụ đoàn thể", 30);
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
                // Marks from an earlier failed attempt are cleared before checking again.
                Common.clearError(txtMa);
                Common.clearError(txtTen);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chức vụ đoàn thể!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chức vụ đoàn thể!");
                    return false;
                }
                // The name is normalised and written back first, so the duplicate lookup sees the
                // same text that gets saved.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Neither code nor name may already exist; the control to mark is passed along
                    // with each lookup.
                    if (Common.checkExists("PMIS.cvdthe", "macvdthe", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.cvdthe", "t_cvdthe", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // Only changed values ignoring case are looked up: stored "k2" typed as "K2"
                    // skips the check, so the edited row does not clash with itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.cvdthe", "macvdthe", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The old name comes from the list row rather than a captured copy.
                    if ((this.txtTen.Text.ToUpper() != t_Cvdthe[rowindex].T_cvdthe.ToUpper()) && Common.checkExists("PMIS.cvdthe", "t_cvdthe", this.txtTen.Text, this.txtTen))
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the data treated as invalid.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
        private void data2Object()
        {
            ((Cvdthe)MyEntity).Macvdthe = this.txtMa.Text.Trim();
            ((Cvdthe)MyEntity).T_cvdthe = this.txtTen.Text.Trim();
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // After a successful insert the caller's list, grid selection, row count and
                    // scroll position are updated, then the change is tracked and the form reset.
                    if (DataRepository.CvdtheProvider.Insert((Cvdthe)MyEntity))
                    {
                        T_Cvdthe.Add((Cvdthe)MyEntity);
                        // Selects the grid row at the list's last index, where the entity was
                        // appended.
                        this.ObjGrid.Rows[T_Cvdthe.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Cvdthe.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Cvdthe)MyEntity).Macvdthe };
                        // The same code serves as both new and old key for an insert.
                        TrackChange.WriteTrackChange("PMIS.cvdthe", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Reloads in Insert mode so a fresh entity and suggested code are ready
                        // for another entry.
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
                    // When the update fails nothing is tracked and false is returned.
                    if (!DataRepository.CvdtheProvider.Update((Cvdthe)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Cvdthe)MyEntity).Macvdthe };
                    string[] oldKey = new string[] { strMa_old };
                    // Logging the old code alongside the new one records a code change.
                    TrackChange.WriteTrackChange("PMIS.cvdthe", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // The form closes before base.onSave, whose result is returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors go to Common.TranslateErrorOfConstraint instead of the general log.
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
