/*
 * Dialog for adding or editing one Nngu record over a grid that shows a shared TList<Nngu>. Before
 * showing it, the caller sets formStatus and fills T_Nngu, ObjGrid, Rowindex, tblName and
 * lblRowCount. On Load, initControl sets the title and field limits, then LoadData fills txtMa and
 * txtTen. The base form drives validateData and onSave: validation rejects blank fields and
 * duplicates found by Common.checkExists. onSave then copies the boxes into MyEntity, writes it
 * through DataRepository.NnguProvider, keeps the grid and row count in step with the list, and
 * records the change with TrackChange.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmNnguInput : CBaseForm
    {
        /// <summary>
        /// Row-count target, passed unchanged to Common.displayRowcount after each insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Nngu of the record being edited; it is read in Update and Refresh modes and
        /// by the edit-mode duplicate checks, so it must point at a valid entry then.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded from the list, kept so the update entry written to TrackChange carries
        /// the code from before editing.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// Same list the grid shows; onSave appends new entities to it and reads the new row count
        /// from it.
        /// </summary>
        private TList<Nngu> t_Nngu;

        public TList<Nngu> T_Nngu
        {
            get { return t_Nngu; }
            set { t_Nngu = value; }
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
        public frmNnguInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// initControl runs first because LoadData reads txtMa.MaxLength when it generates a code
        /// in Insert mode.
        /// </summary>
        private void frmNnguInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        /// <summary>
        /// onSave calls this again after a successful insert, which gives a fresh entity, a new
        /// code and an empty name for the next entry while the form stays open.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Nngu();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
               
                if(formStatus==STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Nngu[rowindex].Manngu;
                    txtTen.Text = T_Nngu[rowindex].T_nngu;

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
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã ngoại ngữ", 2);
                Common.initTextBox(txtTen, "Tên ngoại ngữ", 30);
               
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Returns false at the first failure, after marking the offending box with
        /// Common.setError. The order is: blank txtMa, blank txtTen, then duplicates in Pmis.nngu.
        /// txtTen is normalised by Common.chuanhoa before the duplicate check, so the name that
        /// gets saved is the one that was checked.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                //1. Kiểm tra tính hợp lệ
                if (txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã ngoại ngữ!");
                    return false;
                }
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên ngoại ngữ!");
                    return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // Single quotes are doubled because the values go inside N'...' literals in the
                // where text; for example, O'Neil becomes O''Neil.
                string maSql = txtMa.Text.Trim().Replace("'", "''");
                string tenSql = txtTen.Text.Replace("'", "''");
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Pmis.nngu", " manngu= N'" + maSql +"'", txtMa)
                        || Common.checkExists("Pmis.nngu", " t_nngu= N'" + tenSql + "'", txtTen))
                    {
                        return false;
                    }

                }
                else
                {
                    // In edit mode a value is checked only when it differs from the stored one,
                    // ignoring case. A stored code AB re-entered as ab skips the query, so the
                    // record is not reported as a duplicate of itself.
                    if (txtMa.Text.Trim().ToUpper() != t_Nngu[rowindex].Manngu.ToString().ToUpper() && Common.checkExists("Pmis.nngu", " manngu= N'" + maSql + "'", txtMa))
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != t_Nngu[rowindex].T_nngu.ToString().ToUpper() && Common.checkExists("Pmis.nngu", " t_nngu= N'" + tenSql + "'", txtTen))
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
        /// Casts MyEntity to Nngu; a failure here is logged and onSave still goes on to the
        /// provider call.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Nngu)MyEntity).Manngu = txtMa.Text.Trim();
                ((Nngu)MyEntity).T_nngu = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// On insert, success appends to the list and selects and scrolls to the new row, then
        /// resets the form and returns true. On update, it closes the form and returns
        /// base.onSave(). A SqlException goes to Common.TranslateErrorOfConstraint, and any other
        /// error is logged; both return false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NnguProvider.Insert((Nngu)MyEntity))
                    {
                        T_Nngu.Add((Nngu)MyEntity);
                        // Count - 1 assumes grid rows follow list order, so the appended entity is
                        // the last row.
                        this.ObjGrid.Rows[T_Nngu.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Nngu.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;

                        base.onSave();
                        Cursor.Current = Cursors.Default;
            
                        // On insert both arrays carry the new code.
                        string[] strOld = new string[] { ((Nngu)MyEntity).Manngu.ToString() };
                        string[] strNew = new string[] { ((Nngu)MyEntity).Manngu.ToString() };
                        TrackChange.WriteTrackChange("PMIS.nngu", "DMUC", STATUS.Insert, strOld, strNew, 1);

                        //-- Clear thong tin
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
                    if (!DataRepository.NnguProvider.Update((Nngu)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    string[] strOld = new string[] { ((Nngu)MyEntity).Manngu.ToString() };
                    string[] strNew = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.nngu", "DMUC", STATUS.Update, strOld, strNew, 1);
                    Close();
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
