/*
 * Edit dialog for one Dantoc record, working as an insert or an update depending on formStatus. On
 * load it sets the title and field limits, fills the status combo from TT_DANTOC, then either
 * proposes a new code from the caller's grid or copies the record at Rowindex from T_Dantoc into
 * the controls. validateData checks the required fields and checks uniqueness against Pmis.dantoc.
 * onSave then copies the controls into MyEntity through data2Object, writes through DataRepository
 * and records a TrackChange entry. On insert it also appends to the shared list and selects the
 * new grid row. The caller sets T_Dantoc, ObjGrid, Rowindex, tblName and lblRowCount before
 * showing the form, because the load and save paths read them.
 */
using System;
using System.Windows.Forms;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public partial class frmDantocInput : CBaseForm
    {
        /// <summary>
        /// Passed to Common.displayRowcount after each successful insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Dantoc of the record being edited, read when loading an Update or Refresh
        /// and in the update branch of validateData.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code as it was loaded, before any edit; the update audit entry pairs it with the new
        /// code.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The caller's list, shared with the form: a successful insert appends MyEntity to it.
        /// </summary>
        private TList<Dantoc> t_Dantoc;

        public TList<Dantoc> T_Dantoc
        {
            get { return t_Dantoc; }
            set { t_Dantoc = value; }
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
            get
            {
                return objGrid;
            }
            set
            {
                objGrid = value;
            }
        }
        
        public frmDantocInput()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// fillCombo runs before LoadData because setting SelectedValue only finds an item once
        /// DataSource and ValueMember are set.
        /// </summary>
        private void frmDantocInput_Load(object sender, EventArgs e)
        {
            initControl();
            fillCombo();
            LoadData();
        }
        #region init controls
        private void LoadData()
        {
            try
            {
                
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity for insert, with a code proposed by Common.getMaxValCell from
                    // the grid, using txtMa's MaxLength.
                    MyEntity = new Dantoc();
                    this.txtMa.Text = Common.getMaxValCell(objGrid, txtMa.MaxLength);
                    
                    txtTen.Text = string.Empty;
                    this.txtTenGoiKhac.Text = string.Empty;
                }
                // Refresh is handled like Update. A null Ma_ttdantoc clears the combo with
                // SelectedIndex -1; otherwise SelectedValue selects the item whose value matches.
                if ((formStatus == STATUS.Update ) || (formStatus == STATUS.Refresh))
                {
                    this.txtMa.Text = T_Dantoc[rowindex].Madantoc.ToString();
                    this.txtTen.Text = T_Dantoc[rowindex].T_dantoc.ToString();
                    if (T_Dantoc[rowindex].Ma_ttdantoc == null) this.cboTTDantoc.SelectedIndex = -1;
                    else this.cboTTDantoc.SelectedValue = T_Dantoc[rowindex].Ma_ttdantoc;
                    this.chkThuonggap.Checked = Convert.ToBoolean(T_Dantoc[rowindex].Thuonggap);
                    this.txtTenGoiKhac.Text = T_Dantoc[rowindex].Tengoikhac;
                    strMa_old = this.txtMa.Text;
                    
                }
                this.txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Errors are logged and shown in the status bar instead of rethrown, so the form
                // still opens.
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
                    
                Common.initTextBox(this.txtMa, "Mã dân tộc", 2);
                Common.initTextBox(this.txtTen, "Tên dân tộc", 50);
                Common.initTextBox(this.txtTenGoiKhac, "Tên gọi khác", 255);
                Common.initCombo(cboTTDantoc, true, "Tình trạng dân tộc");
                
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        #endregion

        #region validateData
        public override bool validateData()
        {
            try
            {
                // Only txtMa's error is cleared here, and the checks stop at the first failure, so
                // one message shows at a time.
                Common.clearError(this.txtMa);

                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtMa, "Xin hãy nhập mã dân tộc!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtTen, "Xin hãy nhập tên dân tộc!");
                    return false;
                }
                // The name is normalized before the duplicate checks, so both the check and the
                // saved value use the normalized text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                
                
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled inside the N'...' literal to form the condition.
                    // An insert is refused if either the trimmed code or the name already exists.
                    if (Common.checkExists("Pmis.dantoc", " madantoc= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa) 
                        || Common.checkExists("Pmis.dantoc", " t_dantoc= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                    {
                        return false;
                    }

                }
                else //STATUS.UPDATE
                {
                    // On update, uniqueness is only checked when a value differs from the stored
                    // one, compared case-insensitively, so saving an unchanged record does not
                    // match itself. Example: stored "KI" and typed "ki" trigger no check.
                    if (this.txtMa.Text.Trim().ToUpper() != T_Dantoc[rowindex].Madantoc.ToString().Trim().ToUpper()
                        && Common.checkExists("Pmis.dantoc", " madantoc= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa))
                    {
                        return false;
                    }
                    if (this.txtTen.Text.ToUpper() != T_Dantoc[rowindex].T_dantoc.ToString().ToUpper()
                        && Common.checkExists("Pmis.dantoc", " t_dantoc= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                    {
                        return false;
                    }
                }
                
                return true;
                

            }
            catch (Exception ex)
            {
                // Any exception makes validation fail, which blocks the save.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
        #endregion
        /// <summary>
        /// Copies the controls into MyEntity. On a parse failure the error is logged and
        /// rethrown, so onSave does not save.
        /// </summary>
        private void data2Object()
        {
            // An empty combo selection gives a null Ma_ttdantoc; otherwise the selected value is
            // parsed as an int.
            try
            {
                ((Dantoc)MyEntity).Madantoc = this.txtMa.Text.Trim();
                ((Dantoc)MyEntity).T_dantoc =this.txtTen.Text.Trim();
                ((Dantoc)MyEntity).Tengoikhac = this.txtTenGoiKhac.Text.Trim();
                ((Dantoc)MyEntity).Ma_ttdantoc = this.cboTTDantoc.SelectedValue == null ? (int?)null : int.Parse(this.cboTTDantoc.SelectedValue.ToString());
                ((Dantoc)MyEntity).Thuonggap = this.chkThuonggap.Checked;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
                throw;
            }
        }

        public override bool onSave()
        {
            try
            {
                // The wait cursor is reset to Default on every return path below.
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.DantocProvider.Insert((Dantoc)MyEntity))
                    {
                        // The new item is last in the list, so row T_Dantoc.Count - 1 is selected,
                        // the grid scrolls to its last row and the count label is refreshed.
                        this.T_Dantoc.Add((Dantoc)MyEntity);
                        ObjGrid.Rows[T_Dantoc.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, tblName, T_Dantoc.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        // For an insert, both the column and the value slots of the audit entry
                        // hold the new code.
                        string[] tblColumns = new string[] { ((Dantoc)MyEntity).Madantoc.ToString()};
                        string[] tblValues = new string[] { ((Dantoc)MyEntity).Madantoc.ToString()};

                        TrackChange.WriteTrackChange("PMIS.dantoc", "DMUC", STATUS.Insert, tblColumns, tblValues, 1);
                        // LoadData reruns the branch for the current formStatus. While it is still
                        // Insert, this creates a new entity and proposes the next code, so the
                        // dialog can take another record.
                        LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else //STATUS.UPDATE
                {
                    // As on the insert path, the result of Update is checked; the audit entry
                    // is written and the dialog closes only when it succeeds.
                    if (!DataRepository.DantocProvider.Update((Dantoc)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    string[] tblColumns = new string[] { ((Dantoc)MyEntity).Madantoc.ToString() };
                    // The audit entry pairs the new code with the code as loaded, so a change of
                    // code is recorded.
                    string[] tblValues = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.dantoc", "DMUC", STATUS.Update, tblColumns, tblValues, 1);
                    // An update closes the dialog, while the insert path keeps it open and returns
                    // true below.
                    this.Close();
                    return base.onSave();
                } //STATUS.UPDATE
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors, such as constraint violations, go to
                // Common.TranslateErrorOfConstraint. Errors rethrown by data2Object reach the
                // general handler below.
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


        private void fillCombo()
        {
            try
            {
                // Loads every status row except the one whose ma_ttdtoc is -99; the combo shows
                // Ten_ttdtoc and stores Ma_ttdtoc as its value.
                TList<TT_DANTOC> _dantoc =
               DataRepository.TT_DANTOCProvider.GetDataSQL("ma_ttdtoc<>-99", "");
                cboTTDantoc.DataSource = _dantoc;
                cboTTDantoc.DisplayMember = TT_DANTOCColumn.Ten_ttdtoc.ToString();
                cboTTDantoc.ValueMember = TT_DANTOCColumn.Ma_ttdtoc.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
    }
}
