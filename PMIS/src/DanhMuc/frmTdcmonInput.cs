/*
 * Adds or edits one Tdcmon record in a dialog that the calling list form sets up through the
 * public properties: the shared list T_Tdcmon, the grid ObjGrid, the row index, the table caption
 * and a row-count label. On Load it sets captions and field lengths, fills the group combo with a
 * leading blank entry, then fills the controls with either a suggested next code (insert) or the
 * chosen record's values (update or refresh). validateData checks required fields and uniqueness
 * against PMIS.tdcmon. onSave copies the controls into MyEntity, writes it through the provider
 * and records the change with TrackChange; after an insert it stays open for another entry, and
 * after an update it closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục trình độ chuyên môn (mã Matdcmon, tên T_tdcmon, nhóm Manhomtdcm). Mã và tên không được
    /// trùng trong PMIS.tdcmon.
    /// </summary>
    public partial class frmTdcmonInput : CBaseForm
    {
        /// <summary>
        /// Held only as object and passed to Common.displayRowcount after each insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_Tdcmon of the record being edited, read when status is Update or Refresh.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as first loaded for editing; validateData uses it to skip the self-duplicate check,
        /// and onSave sends it as the old key to TrackChange.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// onSave appends each inserted entity here and uses the new count to pick a grid row, so
        /// it relies on ObjGrid listing these entities in the same order.
        /// </summary>
        private TList<Tdcmon> t_Tdcmon;

        public TList<Tdcmon> T_Tdcmon
        {
            get { return t_Tdcmon; }
            set { t_Tdcmon = value; }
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

        public frmTdcmonInput()
        {
            InitializeComponent();
        }
        private void frmTdcmonInput_Load(object sender, EventArgs e)
        {
            // initControl runs first so the txtMa.MaxLength read in LoadData comes after
            // initTextBox got length 2; fillCombo must precede LoadData, which selects combo
            // entries.
            initControl();
            fillCombo();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity on every insert pass: onSave calls LoadData again after a
                    // successful insert, and reusing the object would change the one already
                    // appended to T_Tdcmon.
                    MyEntity = new Tdcmon();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                    // Index 0 is the blank no-group entry that fillCombo puts first.
                    cboNhom.SelectedIndex = 0;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Tdcmon[this.rowindex].Matdcmon;
                    this.txtTen.Text = T_Tdcmon[this.rowindex].T_tdcmon;
                    // A null group maps to that blank entry; otherwise SelectedValue is matched
                    // against Manhomtdcm, the combo's ValueMember.
                    if (T_Tdcmon[this.rowindex].Manhomtdcm == null) cboNhom.SelectedIndex = 0;
                    else cboNhom.SelectedValue = T_Tdcmon[this.rowindex].Manhomtdcm;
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
                Common.initTextBox(txtMa, "Mã trình độ chuyên môn", 2);
                Common.initTextBox(txtTen, "Tên trình độ chuyên môn", 40);
                Common.initCombo(cboNhom, true, "Nhóm trình độ chuyên môn");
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
                // Stops at the first failing rule, leaving the error on that control.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trình độ chuyên môn!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trình độ chuyên môn!");
                    return false;
                }
                // The name is normalized before the uniqueness checks, so both the checks and the
                // later save use the text written back into the box.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Both code and name must be new; the || stops after the first hit, so only
                    // one control gets an error.
                    if (Common.checkExists("PMIS.tdcmon", "matdcmon", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.tdcmon", "t_tdcmon", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // On edit a field is looked up only if it differs, ignoring case, from the
                    // loaded value; e.g. loaded "ab" and typed " AB " both give "AB", so the
                    // record cannot collide with itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.tdcmon", "matdcmon", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared untrimmed, against the value still held in T_Tdcmon.
                    if ((this.txtTen.Text.ToUpper() != t_Tdcmon[rowindex].T_tdcmon.ToUpper()) && Common.checkExists("PMIS.tdcmon", "t_tdcmon", this.txtTen.Text, this.txtTen))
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
            ((Tdcmon)MyEntity).Matdcmon = this.txtMa.Text.Trim();
            ((Tdcmon)MyEntity).T_tdcmon = this.txtTen.Text.Trim();
            // The blank entry has an empty key, so index 0 is stored as null rather than an empty
            // group code.
            if (cboNhom.SelectedIndex > 0)
                ((Tdcmon)MyEntity).Manhomtdcm = cboNhom.SelectedValue.ToString();
            else
                ((Tdcmon)MyEntity).Manhomtdcm = null;
        }
        /// <summary>
        /// After an insert it returns true and stays open; after an update it closes and returns
        /// base.onSave's result; every failure resets the cursor and returns false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.TdcmonProvider.Insert((Tdcmon)MyEntity))
                    {
                        // Appended only after the provider reports success.
                        T_Tdcmon.Add((Tdcmon)MyEntity);
                        // With N entities after the append, row N-1 is selected; e.g. 12 records
                        // select Rows[11].
                        this.ObjGrid.Rows[T_Tdcmon.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Tdcmon.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Tdcmon)MyEntity).Matdcmon };
                        // On insert the same key is passed as both new and old key.
                        TrackChange.WriteTrackChange("PMIS.tdcmon", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Clears the form with a new suggested code and a new entity for the next
                        // insert.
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
                    if (!DataRepository.TdcmonProvider.Update((Tdcmon)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Tdcmon)MyEntity).Matdcmon };
                    string[] oldKey = new string[] { strMa_old };
                    // The old key from strMa_old lets the change record show a renamed code.
                    TrackChange.WriteTrackChange("PMIS.tdcmon", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors go to TranslateErrorOfConstraint rather than the general log.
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
        /// <summary>
        /// Nạp danh sách Nhóm trình độ chuyên môn, dòng đầu để trống (không thuộc nhóm nào)
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<NhomTDCM> lst = DataRepository.NhomTDCMProvider.GetAll();
                NhomTDCM empty = new NhomTDCM();
                empty.Manhomtdcm = string.Empty;
                empty.T_nhomtdcm = string.Empty;
                // The blank entry must stay at index 0: LoadData and data2Object both treat index
                // 0 as no group.
                lst.Insert(0, empty);
                cboNhom.DataSource = lst;
                cboNhom.DisplayMember = "T_nhomtdcm";
                cboNhom.ValueMember = "Manhomtdcm";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
