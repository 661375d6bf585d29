/*
 * Drives an input form that adds or edits one Cmdtao record. On load, initControl, fillCombo and
 * LoadData run in that order. In insert status LoadData creates an empty entity and proposes a
 * code from the grid; in update or refresh status it copies the item at rowindex of T_Cmdtao into
 * the controls. validateData checks required fields and duplicates through Common.checkExists.
 * onSave copies the controls into MyEntity, calls the provider's Insert or Update, keeps T_Cmdtao,
 * the grid and the row-count label in step, and writes a TrackChange entry. T_Cmdtao, ObjGrid,
 * Rowindex, tblName and lblRowCount are read without null checks, so they must be set before the
 * form loads.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS;
namespace PMIS.DanhMuc
{
    public partial class frmCmdtaoInput : CBaseForm
    {
        /// <summary>
        /// Passed to Common.displayRowcount together with tblName and the list count after each
        /// successful insert.
        /// </summary>
        object _lblRowcount;
        string _tblName;
        /// <summary>
        /// Index into T_Cmdtao of the record being edited; it is read only outside insert status.
        /// </summary>
        int rowindex;
        DataGridView objGrid;
        /// <summary>
        /// Code as it was when loaded, captured before the user edits it; onSave logs it as the old
        /// value of an update.
        /// </summary>
        string strMa_old;
        TList<Cmdtao> t_Cmdtao;
        /// <summary>
        /// Hides the base property with a cast, so a base entity of any other type throws
        /// InvalidCastException on read.
        /// </summary>
        public new Cmdtao MyEntity { get { return (Cmdtao)base.MyEntity; } set { base.MyEntity = value; } }
        /// <summary>
        /// onSave assumes row i of ObjGrid shows item i of this list, because it selects grid row
        /// Count - 1 right after adding to the list.
        /// </summary>
        public TList<Cmdtao> T_Cmdtao
        {
            get { return t_Cmdtao; }
            set { t_Cmdtao = value; }
        }

        #region Properties

        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public Object lblRowCount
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

        #endregion Properties

        #region Constructors

        public frmCmdtaoInput()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// Order matters: fillCombo must fill the combos before LoadData sets SelectedValue, and
        /// initControl sets up txtMa before LoadData reads txtMa.MaxLength.
        /// </summary>
        private void frmCmdtaoInput_Load(object sender, EventArgs e)
        {
            initControl();
            fillCombo();
            LoadData();
        }

        #endregion Event Handlers

        #region Methods

        private void LoadData()
        {
            try
            {
                // Check the current action
                if (formStatus == STATUS.Insert)
                {
                    // Starts from a new entity; data2Object fills it during onSave.
                    MyEntity = new Cmdtao();
                    // Make A Clean Object
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;

                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Cmdtao[rowindex].Macmdtao;
                    txtTen.Text = T_Cmdtao[rowindex].T_cmdtao;
                    // With a null key, the combo keeps its current selection, which after
                    // fillCombo is normally the blank first item.
                    if (T_Cmdtao[rowindex].Mangdtao != null)
                    {
                        cboNDTao.SelectedValue = T_Cmdtao[rowindex].Mangdtao;
                    }
                    if (T_Cmdtao[rowindex].Ma_nhomcmdtao != null)
                    {
                        cboNCMDT.SelectedValue = T_Cmdtao[rowindex].Ma_nhomcmdtao;
                    }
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
                // Status form
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";

                // The lengths 6 and 50 are passed here for the code and name boxes.
                Common.initTextBox(txtMa, "Mã chuyên môn đào tạo", 6);
                Common.initTextBox(txtTen, "Tên chuyên môn đào tạo", 50);
                Common.initCombo(cboNCMDT, true, "Nhóm chuyên môn đào tạo");
                Common.initCombo(cboNDTao, true, "Ngành đào tạo");

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }

        }
        /// <summary>
        /// Stops at the first problem, puts the error on that control and returns false; any
        /// exception also counts as invalid.
        /// </summary>
        public override bool validateData()
        {
            try
            {
               
                Common.clearError(txtMa);

                #region "Not dulicate data in DB"

                if (txtMa.Text.Trim() == "")
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chuyên môn đào tạo!");
                    return false;
                }
                if (txtTen.Text.Trim() == "")
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chuyên môn đào tạo!");
                    return false;
                }
                // The name is normalised before the duplicate lookup, so the check and the saved
                // value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled to fit inside the N'...' literal; for example, a'b
                    // becomes a''b.
                    if (Common.checkExists("Pmis.cmdtao", " Macmdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.cmdtao", " t_cmdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))

                        return false;
                }
                else
                {
                    // Convert to upper for case insensitive comparison
                    if (txtMa.Text.Trim().ToUpper() != T_Cmdtao[rowindex].Macmdtao.ToString().Trim().ToUpper())
                        if (Common.checkExists("Pmis.cmdtao", " Macmdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    // In edit mode a value is looked up only if it differs from the stored record,
                    // ignoring case. This keeps the record from matching itself: stored code ab12
                    // and typed AB12 skip the lookup.
                    if (txtTen.Text.ToUpper() != T_Cmdtao[rowindex].T_cmdtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.cmdtao", " t_cmdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                }
                #endregion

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
        /// SelectedIndex &gt; 0 skips the blank placeholder at index 0 that fillCombo inserts.
        /// Choosing it, or having no selection (-1), stores null.
        /// </summary>
        private void data2Object()
        {
            try
            {
                MyEntity.Macmdtao = txtMa.Text.Trim();
                MyEntity.T_cmdtao = txtTen.Text.Trim();
                if (cboNCMDT.SelectedIndex > 0)
                {
                    MyEntity.Ma_nhomcmdtao = cboNCMDT.SelectedValue.ToString();
                }
                else
                {
                    MyEntity.Ma_nhomcmdtao = null;
                }
                if (cboNDTao.SelectedIndex > 0)
                {
                    MyEntity.Mangdtao = cboNDTao.SelectedValue.ToString();
                }
                else
                {
                    MyEntity.Mangdtao = null;
                }
            }

            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Returns true only when the provider call succeeds. An insert keeps the form open for the
        /// next entry; an update closes it.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    
                    if (DataRepository.CmdtaoProvider.Insert(MyEntity))
                    {
                        T_Cmdtao.Add(MyEntity);
                        // Selects and scrolls to the last row, where the new item shows once it
                        // has been appended to the list.
                        ObjGrid.Rows[T_Cmdtao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Cmdtao.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        // save to tracechange

                        string[] values = new string[]{MyEntity.Macmdtao.ToString()};
                        string[] values_old = new string[] { MyEntity.Macmdtao.ToString()};
                        // For an insert the same code is passed as both the new and the old value.
                        TrackChange.WriteTrackChange("PMIS.cmdtao", "DMUC", STATUS.Insert, values, values_old, 1);

                        // In insert status this makes a new entity and proposes a fresh code,
                        // ready for another record.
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

                    // The change is logged and the form closes only when Update reports success.
                    if (!DataRepository.CmdtaoProvider.Update(MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] values = new string[] { MyEntity.Macmdtao.ToString() };
                    string[] values_old = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.cmdtao", "DMUC", STATUS.Update, values, values_old, 1);

                    // The form is closed before base.onSave runs, and its result becomes the
                    // return value.
                    Close();
                    return base.onSave();
                }
                return true;

            }
            catch (SqlException ex)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the log, and
                // the save reports failure.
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

        #region fillCombo
        /// <summary>
        /// Each combo gets a blank entity at index 0 as a "none" choice, which data2Object maps to
        /// null.
        /// </summary>
        private void fillCombo()
        {
            try
              {
                #region Nhom_cmdtao
                TList<Nhom_cmdtao> tlNCMDT;
                Nhom_cmdtao tNhom_cmdtao = new Nhom_cmdtao();
                tlNCMDT = DataRepository.Nhom_cmdtaoProvider.GetAll();
                // Inserting at 0 shifts every real item up one, so a real choice always has an
                // index of at least 1.
                tlNCMDT.Insert(0, tNhom_cmdtao);
                cboNCMDT.DataSource = tlNCMDT;
                cboNCMDT.DisplayMember = Nhom_cmdtaoColumn.T_nhom_cmdtao.ToString();
	            cboNCMDT.ValueMember = Nhom_cmdtaoColumn.Manhom_cmdtao.ToString();
                #endregion

                #region Ngdtao
                TList<Ngdtao> tlNDTao;
                Ngdtao tNgdtao = new Ngdtao();
                tlNDTao = DataRepository.NgdtaoProvider.GetAll();
                tlNDTao.Insert(0, tNgdtao);
                cboNDTao.DataSource = tlNDTao;
                cboNDTao.DisplayMember = NgdtaoColumn.T_ngdtao.ToString();
                cboNDTao.ValueMember = NgdtaoColumn.Mangdtao.ToString();
                #endregion

               }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
        #endregion fillCombo

        #endregion Methods
    }
}
