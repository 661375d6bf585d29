/*
 * Adds or edits one current job-group catalog entry, made of a code and a name, for a list and a
 * grid that the caller owns. The caller must set the list, the row index, the grid, the table
 * title and the row-count label before the form loads, because Load reads them. validateData
 * rejects empty fields and database duplicates. data2Object copies the boxes into MyEntity, and
 * onSave inserts or updates the entity, refreshes the grid and writes a change record.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS.DataUltility;

namespace PMIS.DanhMuc
{
    public partial class frmNhomCVHNAYInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_NhomCVHNAY of the row being edited. It is read only when the form is not
        /// inserting.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code the edited row had when it was loaded. It is logged as the old key beside the
        /// new one when an update is tracked.
        /// </summary>
        private string strMa_old;
        private TList<Nhom_cvhnay> t_NhomCVHNAY;
        public TList<Nhom_cvhnay> T_NhomCVHNAY
        {
            get { return t_NhomCVHNAY; }
            set { t_NhomCVHNAY = value; }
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

        public frmNhomCVHNAYInput()
        {
            InitializeComponent();
        }

        private void frmNhomCVHNAYInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Nhom_cvhnay();
                    // Each insert gets a fresh entity. The proposed code comes from
                    // Common.getMaxValCell over the grid, bounded by the code box's maximum
                    // length, and the name is cleared.
                    txtMa.Text = Common.getMaxValCell(ObjGrid,txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Refresh is handled like Update and reloads the row's values from the list.
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh ))
                {
                    txtMa.Text = T_NhomCVHNAY[rowindex].Manhom_cvhnay;
                    txtTen.Text = T_NhomCVHNAY[rowindex].T_nhom_cvhnay;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();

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
                // Any status other than Insert gets the edit title.
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã nhóm công việc hiện nay", 2);
                Common.initTextBox(txtTen, "Tên nhóm công việc hiện nay", 50);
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
                // Checks run in order and stop at the first failure, which marks its own box with
                // an error.
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm công việc hiện nay!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm công việc hiện nay!");
                    return false;
                }
                // The name is normalised before the duplicate lookups so that the lookup tests the
                // same text that is saved.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so that a code or name containing an apostrophe
                    // stays one string literal in the condition. The N prefix marks the literal as
                    // Unicode.
                    if (Common.checkExists("Pmis.nhom_cvhnay", " manhom_cvhnay= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                    {
                        return false;
                    }
                    if (Common.checkExists("Pmis.nhom_cvhnay", " t_nhom_cvhnay= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // When editing, a value is checked against the table only if it differs from
                    // the loaded row, ignoring case, so an unchanged code does not collide with
                    // itself. For example, a loaded code AB and a typed ab compare equal, so no
                    // lookup runs.
                    if (txtMa.Text.Trim().ToUpper() != T_NhomCVHNAY[rowindex].Manhom_cvhnay.ToString().ToUpper())
                        if (Common.checkExists("Pmis.nhom_cvhnay", " manhom_cvhnay= N'" + txtMa.Text.Trim().Replace("'", "''") + "'",txtMa))
                        {
                            return false;
                        }
                    if (txtTen.Text.ToUpper() != T_NhomCVHNAY[rowindex].T_nhom_cvhnay.ToString().ToUpper())
                        if (Common.checkExists("Pmis.nhom_cvhnay", " t_nhom_cvhnay= N'" + txtTen.Text.Replace("'", "''") + "'",txtTen))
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
        /// Copies the trimmed code and name into MyEntity, which is the fresh entity when
        /// inserting.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Nhom_cvhnay)MyEntity).Manhom_cvhnay = txtMa.Text.Trim();
                ((Nhom_cvhnay)MyEntity).T_nhom_cvhnay = txtTen.Text.Trim();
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
                // The wait cursor is reset on every exit path, including both catch blocks.
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.Nhom_cvhnayProvider.Insert((Nhom_cvhnay)MyEntity))
                    {
                        // This relies on the grid showing the list in order, so the new entry is
                        // the last row. With five entries before the add, Count becomes six, and
                        // row index five is selected and scrolled into view.
                        T_NhomCVHNAY.Add((Nhom_cvhnay)MyEntity);
                        ObjGrid.Rows[T_NhomCVHNAY.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_NhomCVHNAY.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] newKey = new string[1];
                        string[] oldKey = new string[1];
                        newKey[0] = ((Nhom_cvhnay)MyEntity).Manhom_cvhnay.ToString();
                        oldKey[0] = ((Nhom_cvhnay)MyEntity).Manhom_cvhnay.ToString();
                        // On insert, the new code is logged as both the new key and the old key.
                        TrackChange.WriteTrackChange("PMIS.nhom_cvhnay", UpdateTypeEnum.DMUC.ToString(), STATUS.Insert, newKey, oldKey, 1);
                        // Reloading while still in insert mode makes a fresh entity with a new
                        // proposed code and an empty name, so the form stays open for the next
                        // entry.
                        LoadData();
                        return true;
                    }
                }
                else
                {
                    // An update logs the old and new codes, closes the form and returns the base
                    // result.
                    if (!DataRepository.Nhom_cvhnayProvider.Update((Nhom_cvhnay)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //track change
                    string[] newKey = new string[1];
                    string[] oldKey = new string[1];
                    newKey[0] = ((Nhom_cvhnay)MyEntity).Manhom_cvhnay.ToString();
                    oldKey[0] = strMa_old;
                    TrackChange.WriteTrackChange("PMIS.nhom_cvhnay", UpdateTypeEnum.DMUC.ToString(), STATUS.Update, newKey, oldKey, 1);
                    this.Close();
                    return base.onSave();
                }
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Database errors such as constraint violations go to
                // Common.TranslateErrorOfConstraint rather than the general log.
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
