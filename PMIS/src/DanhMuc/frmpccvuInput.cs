/*
 * Adds or edits one row of PMIS.pccvu, which gives an allowance coefficient for each combination
 * of school level, school grade and position. On Load the form sets its caption and control rules,
 * binds the three combo boxes to their lookup tables, then fills the fields. In Insert mode it
 * shows a generated code; in Update or Refresh mode it copies the fields from tlPccvu at Rowindex.
 * The caller must set tlPccvu, Rowindex, ObjGrid, lblRowcount and tblName beforehand. validateData
 * and onSave override CBaseForm members: onSave copies the controls into MyEntity, writes it
 * through PccvuProvider, updates the shared list and grid, and records the change with
 * TrackChange.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một hệ số phụ cấp chức vụ: với một cấp trường, một hạng trường và một chức vụ
    /// (Ma_captruong, Ma_hang, Macvcquyen) là một hệ số Hspccvu. Bộ ba này không được trùng trong PMIS.pccvu.
    /// </summary>
    public partial class frmpccvuInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code shown when an existing row was loaded. validateData uses it to exclude that row
        /// from both duplicate checks, and onSave passes it as the old key. In Insert mode it stays
        /// null, so no row is excluded.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List owned by the caller. onSave appends the inserted entity to it, and LoadData reads
        /// from it by Rowindex.
        /// </summary>
        private TList<Pccvu> t_Pccvu;

        public TList<Pccvu> tlPccvu
        {
            get { return t_Pccvu; }
            set { t_Pccvu = value; }
        }
        public string tblName
        {
            set { _tblName = value; }
            get { return _tblName; }
        }
        public object lblRowcount
        {
            set { _lblRowcount = value; }
            get { return _lblRowcount; }
        }
        /// <summary>
        /// Index into tlPccvu of the row to edit. It is not range-checked; an invalid index throws
        /// inside LoadData, which logs the error.
        /// </summary>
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

        public frmpccvuInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// fillCombo must run before LoadData, because setting SelectedValue on a combo only works
        /// once its DataSource and ValueMember are set.
        /// </summary>
        private void frmpccvuInput_Load(object sender, EventArgs e)
        {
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
                    // A new entity for each insert matters: the previous one is already referenced
                    // by tlPccvu, so reusing it would overwrite the listed item.
                    MyEntity = new Pccvu();
                    this.txtMa.Text = Common.genCodeInt("Ma_pc", "PMIS.pccvu", 4);
                    this.txtHeso.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = tlPccvu[this.rowindex].Ma_pc.ToString();
                    this.cboCaptruong.SelectedValue = tlPccvu[this.rowindex].Ma_captruong;
                    this.cboHang.SelectedValue = tlPccvu[this.rowindex].Ma_hang;
                    this.cboChucvu.SelectedValue = tlPccvu[this.rowindex].Macvcquyen;
                    this.txtHeso.Text = Common.obj2StringDB(tlPccvu[this.rowindex].Hspccvu);
                    // Captured after txtMa is filled so that it equals the code of the row as
                    // loaded.
                    this.strMa_old = this.txtMa.Text;
                }
                this.cboCaptruong.Focus();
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
                Common.initTextBox(txtHeso, "Hệ số phụ cấp chức vụ", 10);
                Common.initCombo(cboCaptruong, true, "Cấp trường");
                Common.initCombo(cboHang, true, "Hạng trường");
                Common.initCombo(cboChucvu, true, "Chức vụ");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Checks stop at the first failure, in this order: the code is an integer, the code is
        /// unused, all three combos are chosen, the coefficient is a decimal, and the triple is
        /// unique. Only txtMa, cboChucvu and txtHeso are cleared, because errors are only set on
        /// those controls.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                Common.clearError(cboChucvu);
                Common.clearError(txtHeso);
                if (Common.obj2Int(txtMa.Text.Trim()) == null)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã (số nguyên)!");
                    return false;
                }
                // Editing without changing the code skips this check; otherwise the row being
                // edited would count as already existing.
                if ((formStatus == STATUS.Insert || txtMa.Text.Trim() != strMa_old) && Common.checkExists("PMIS.pccvu", "ma_pc", txtMa.Text.Trim(), txtMa))
                    return false;
                if (cboCaptruong.SelectedValue == null || cboHang.SelectedValue == null || cboChucvu.SelectedValue == null)
                {
                    Common.setError(cboChucvu, "Xin hãy chọn cấp trường, hạng trường và chức vụ!");
                    return false;
                }
                if (Common.obj2decimal(txtHeso.Text.Trim()) == null)
                {
                    Common.setError(txtHeso, "Xin hãy nhập hệ số phụ cấp!");
                    return false;
                }
                // Reads the whole table on each validation. Example: while editing code 5, another
                // row with code 7 and the same level, grade and position fails the check, but row
                // 5 itself is skipped because its code equals strMa_old.
                foreach (Pccvu item in DataRepository.PccvuProvider.GetAll())
                {
                    if (item.Ma_captruong == Common.obj2Int(cboCaptruong.SelectedValue) && item.Ma_hang == Common.obj2Int(cboHang.SelectedValue)
                        && item.Macvcquyen == cboChucvu.SelectedValue.ToString() && item.Ma_pc.ToString() != strMa_old)
                    {
                        Common.setError(cboChucvu, "Dữ liệu đã tồn tại! ");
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
        /// int.Parse relies on txtMa holding an integer. If it does not, the FormatException is
        /// caught by the general handler in onSave.
        /// </summary>
        private void data2Object()
        {
            ((Pccvu)MyEntity).Ma_pc = int.Parse(this.txtMa.Text.Trim());
            ((Pccvu)MyEntity).Ma_captruong = Common.obj2Int(cboCaptruong.SelectedValue);
            ((Pccvu)MyEntity).Ma_hang = Common.obj2Int(cboHang.SelectedValue);
            ((Pccvu)MyEntity).Macvcquyen = cboChucvu.SelectedValue.ToString();
            ((Pccvu)MyEntity).Hspccvu = Common.obj2decimal(txtHeso.Text.Trim());
        }
        /// <summary>
        /// After an insert the form stays open and LoadData prepares the next entry. After an
        /// update the form closes. The change is tracked only after the provider reports success.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.PccvuProvider.Insert((Pccvu)MyEntity))
                    {
                        tlPccvu.Add((Pccvu)MyEntity);
                        // Selects grid row Count-1. This points at the new item only if ObjGrid
                        // lists tlPccvu in the same order.
                        this.ObjGrid.Rows[tlPccvu.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowcount, this.tblName, tlPccvu.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Pccvu)MyEntity).Ma_pc.ToString() };
                        TrackChange.WriteTrackChange("PMIS.pccvu", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Resets to a fresh entity and a new code, so the user can enter another
                        // row immediately.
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
                    if (!DataRepository.PccvuProvider.Update((Pccvu)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Pccvu)MyEntity).Ma_pc.ToString() };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.pccvu", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // The form is closed first, and base.onSave's result is then returned as the
                    // result of this save.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors, such as constraint violations, are handed to
                // TranslateErrorOfConstraint instead of the generic log-and-status path.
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
                // DataSource is assigned before DisplayMember and ValueMember. The member names
                // must match property names of the loaded entities, or the combos show or return
                // the wrong values.
                cboCaptruong.DataSource = DataRepository.CAP_TRUONGProvider.GetAll();
                cboCaptruong.DisplayMember = "Ten_captruong";
                cboCaptruong.ValueMember = "Ma_captruong";
                cboHang.DataSource = DataRepository.HANGProvider.GetAll();
                cboHang.DisplayMember = "Ten_hang";
                cboHang.ValueMember = "Ma_hang";
                cboChucvu.DataSource = DataRepository.CvcquyenProvider.GetAll();
                cboChucvu.DisplayMember = "T_cvcquyen";
                cboChucvu.ValueMember = "Macvcquyen";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
