/*
 * Edits one DOTUOI_GV record, either a new one or the row at Rowindex in the caller's list, and
 * saves it through DataRepository.DOTUOI_GVProvider. The caller must set T_Dotuoi_GV, Rowindex,
 * ObjGrid, tblName, lblRowCount and formStatus before the form loads, because Load reads them
 * straight away. On Load, initControl sets the title and control setup, then LoadData fills the
 * controls. validateData checks required fields and queries the database for duplicates through
 * checkExisted. onSave copies the controls into MyEntity with data2Object, inserts or updates the
 * record, keeps the shared list and grid in step, and writes a TrackChange entry.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmDotuoi_GVInput : CBaseForm
    {
        /// <summary>
        /// Held only to be passed on to Common.displayRowcount after an insert; it is typed as
        /// object, so this form never reads it directly.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in t_Dotuoi_GV of the record being edited; it is read only when formStatus is
        /// not Insert, by LoadData and validateData.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Ma_dotuoi text captured in LoadData when editing, so the update's TrackChange entry can
        /// record the key as it was before the user changed it.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller. An insert appends to it and then selects the grid row at
        /// the same position, so list order must match the grid's row order.
        /// </summary>
        private TList<DOTUOI_GV> t_Dotuoi_GV;

        public TList<DOTUOI_GV> T_Dotuoi_GV
        {
            get { return t_Dotuoi_GV; }
            set { t_Dotuoi_GV = value; }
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

        public frmDotuoi_GVInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl runs before LoadData so the title and control setup are in place before
        /// values are written into the controls.
        /// </summary>
        private void frmDotuoi_GVInput_Load(object sender, EventArgs e)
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
                    // A fresh entity is made on every Insert load, so after onSave adds one entity
                    // to the list and reloads, the next save cannot change that same object.
                    MyEntity = new DOTUOI_GV();
                    // The generated value is assigned to Value. If it is above the control's
                    // Maximum of 99, NumericUpDown throws, and the catch below logs the error.
                    numMa.Value = decimal.Parse(Common.genCodeInt(DOTUOI_GVColumn.Ma_dotuoi.ToString(), "COMMON.Dotuoi_GV", 2));
                    numTuoi1.Value = 0;
                    numTuoi2.Value = 0;
                    txtTen.Text = string.Empty;
                }
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    numMa.Text = t_Dotuoi_GV[rowindex].Ma_dotuoi.ToString();
                    numTuoi1.Text = t_Dotuoi_GV[rowindex].Tuoi1.ToString();
                    numTuoi2.Text = t_Dotuoi_GV[rowindex].Tuoi2.ToString();
                    txtTen.Text = t_Dotuoi_GV[rowindex].Ten_dotuoi;
                    // Taken from the control after it is filled, so it matches the text that
                    // validateData later compares against.
                    strMa_old = numMa.Text;
                }
                txtTen.Focus();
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
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }

                // The controls are set up before base.initControl, so the base setup runs last.
                Common.initNumeric(numMa, "Mã độ tuổi giáo viên");
                Common.initNumeric(numTuoi1, "Độ tuổi tính từ");
                Common.initNumeric(numTuoi2, "Độ tuổi tính đến");
                Common.initTextBox(txtTen, "Tên độ tuổi giáo viên", 20);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Checks in a fixed order and stops at the first failure, marking the offending control
        /// with Common.setError: code present, name present, name normalised, uniqueness, then both
        /// ages present. Only presence is checked for the two ages here.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(numMa);
                if (numMa.Text == string.Empty)
                {
                    Common.setError(numMa, "Xin hãy nhập mã độ tuổi giáo viên!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên độ tuổi giáo viên!");
                    return false;
                }

                // The name is normalised before the duplicate query, so the lookup and the saved
                // value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (checkExisted(DOTUOI_GVColumn.Ma_dotuoi.ToString(), numMa.Text) || checkExisted(DOTUOI_GVColumn.Ten_dotuoi.ToString(), txtTen.Text)) return false;
                }
                else
                {
                    // When editing, uniqueness is queried only if the value changed, so an
                    // unchanged record does not match itself. Example: the row has Ma_dotuoi 5;
                    // leaving it at 5 skips the query, and changing it to 6 queries Ma_dotuoi=6.
                    // Names are compared in upper case.
                    if (numMa.Text != t_Dotuoi_GV[rowindex].Ma_dotuoi.ToString().ToUpper()
                        && checkExisted(DOTUOI_GVColumn.Ma_dotuoi.ToString(), numMa.Text)) return false;
                    if (txtTen.Text.ToUpper() != t_Dotuoi_GV[rowindex].Ten_dotuoi.ToString().ToUpper()
                        && checkExisted(DOTUOI_GVColumn.Ten_dotuoi.ToString(), txtTen.Text)) return false;
                }
                if (numTuoi1.Text == string.Empty)
                {
                    Common.setError(numTuoi1, "Xin hãy nhập tuổi giáo viên!");
                    return false;
                }
                if (numTuoi2.Text == string.Empty)
                {
                    Common.setError(numTuoi2, "Xin hãy nhập tuổi giáo viên!");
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
        /// Parses the controls' Text into the entity in field order. A parse failure is logged here
        /// and not rethrown to onSave.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((DOTUOI_GV)MyEntity).Ma_dotuoi = Int32.Parse(numMa.Text);
                ((DOTUOI_GV)MyEntity).Ten_dotuoi = txtTen.Text.Trim();
                ((DOTUOI_GV)MyEntity).Tuoi1 = int.Parse(numTuoi1.Text);
                ((DOTUOI_GV)MyEntity).Tuoi2 = int.Parse(numTuoi2.Text);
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
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // On a successful insert the shared list and grid are updated first, then the
                    // base save runs, the change is tracked, and LoadData resets the controls with
                    // a new code, leaving the form open for the next entry.
                    if (DataRepository.DOTUOI_GVProvider.Insert((DOTUOI_GV)MyEntity))
                    {
                        t_Dotuoi_GV.Add((DOTUOI_GV)MyEntity);
                        // Selects the new last row. Example: a list of 4 grows to 5, so grid row 4
                        // is selected; this relies on the grid already showing the added item.
                        objGrid.Rows[t_Dotuoi_GV.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Dotuoi_GV.Count);

                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] old_value = new String[] { ((DOTUOI_GV)MyEntity).Ma_dotuoi.ToString() };
                        string[] new_value = new String[] { ((DOTUOI_GV)MyEntity).Ma_dotuoi.ToString() };
                        TrackChange.WriteTrackChange("Common.DOTUOI_GV", "DMUC", STATUS.Insert, old_value, new_value, 1);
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
                    // The update path tracks the change, closes the form and returns the base save
                    // result, unlike insert, which stays open.
                    if (!DataRepository.DOTUOI_GVProvider.Update((DOTUOI_GV)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] new_value, old_value;
                    new_value = new String[] { ((DOTUOI_GV)MyEntity).Ma_dotuoi.ToString() };
                    old_value = new String[] { strMa_old };
                    // WriteTrackChange takes the new key first and the old key second.
                    TrackChange.WriteTrackChange("Common.DOTUOI_GV", "DMUC", STATUS.Update, new_value, old_value, 1);
                    Close();

                    return base.onSave();
                }
                // Reached only after a successful insert.
                return true;
            }
            catch (System.Data.SqlClient.SqlException SqlEx)
            {
                // SQL errors go to TranslateErrorOfConstraint instead of the general log path.
                Common.TranslateErrorOfConstraint(SqlEx);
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

        /// <summary>
        /// Returns true and marks the matching control when any row has the value. A code is parsed
        /// to int, and a name is wrapped as N'...' with each single quote doubled. Example: O'Ha
        /// becomes Ten_dotuoi=N'O''Ha'. On any exception it logs the error and returns false, which
        /// callers read as no duplicate.
        /// </summary>
        bool checkExisted(string field, string str)
        {
            try
            {
                TList<DOTUOI_GV> cols;
                if (field == DOTUOI_GVColumn.Ma_dotuoi.ToString())
                    cols = DataRepository.DOTUOI_GVProvider.GetDataSQL(field + "=" + int.Parse(str).ToString(), "");
                else
                    cols = DataRepository.DOTUOI_GVProvider.GetDataSQL(field + "=N'" + str.Replace("'", "''") + "'", "");
                if (cols.Count > 0)
                {
                    if (field == DOTUOI_GVColumn.Ma_dotuoi.ToString())
                        Common.setError(numMa, "Dữ liệu đã tồn tại!");
                    else
                        Common.setError(txtTen, "Tên đã tồn tại. Xin hãy nhập lại!");
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                return false;
            }
        }
    }
}
