/*
 * Adds or edits one grade record: a code, a name, two codes chosen from combo boxes, two small
 * whole-number fields and sixteen decimal coefficients. Before showing the form, the caller sets
 * T_Ngcchuc, ObjGrid, Rowindex, tblName and lblRowCount. On Load, initControl, fillCombo and
 * LoadData run in that order. validateData checks required fields, numeric coefficients and
 * code/name uniqueness in PMIS.ngcchuc. onSave copies the controls into MyEntity through
 * data2Object, inserts or updates through DataRepository, updates the caller's list and grid, and
 * writes an audit record. After an insert the form resets for another entry; after an update it
 * closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một ngạch công chức: mã, tên, loại ngạch, lĩnh vực, hệ số lương 16 bậc (Bac1..Bac16),
    /// bậc tối đa trong khung (Totkhung) và số năm nâng một bậc lương (Namnangluong). Mã và tên không
    /// được trùng trong PMIS.ngcchuc.
    /// </summary>
    public partial class frmNgcchucInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_Ngcchuc of the entry being edited. LoadData and the edit-mode name check
        /// read it only in Update or Refresh mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded for editing. The edit-mode uniqueness check compares against it, and
        /// onSave writes it as the old audit key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List bound to the caller's grid. onSave appends to it and selects row Count - 1, which
        /// assumes grid rows follow list order.
        /// </summary>
        private TList<Ngcchuc> t_Ngcchuc;

        public TList<Ngcchuc> T_Ngcchuc
        {
            get { return t_Ngcchuc; }
            set { t_Ngcchuc = value; }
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
        /// <summary>
        /// Các ô hệ số theo thứ tự bậc 1..16
        /// </summary>
        private TextBox[] txtBac
        {
            // A new array is built on every read, ordered from bac 1 to bac 16. LoadData and
            // data2Object pair index i with Bac(i+1), for example index 4 with Bac5, so reordering
            // this array breaks the mapping.
            get
            {
                return new TextBox[] { txtBac1, txtBac2, txtBac3, txtBac4, txtBac5, txtBac6, txtBac7, txtBac8,
                    txtBac9, txtBac10, txtBac11, txtBac12, txtBac13, txtBac14, txtBac15, txtBac16 };
            }
        }

        public frmNgcchucInput()
        {
            InitializeComponent();
        }
        private void frmNgcchucInput_Load(object sender, EventArgs e)
        {
            // fillCombo must run before LoadData, because LoadData sets SelectedValue, which needs
            // the combos' DataSource and ValueMember in place.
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
                    // A fresh entity, so the next onSave inserts a new record rather than touching
                    // an existing one.
                    MyEntity = new Ngcchuc();
                    txtMa.Text = string.Empty;
                    txtTen.Text = string.Empty;
                    txtTotkhung.Text = string.Empty;
                    txtNamnangluong.Text = string.Empty;
                    foreach (TextBox txt in txtBac)
                        txt.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    Ngcchuc obj = T_Ngcchuc[this.rowindex];
                    txtMa.Text = obj.Mangcchuc;
                    txtTen.Text = obj.T_ngcchuc;
                    // A null code becomes the empty string, so it selects the blank first item
                    // that fillCombo adds.
                    cboLoai.SelectedValue = Common.obj2StringDB(obj.MaloaiCVCHUC) ?? string.Empty;
                    cboLinhvuc.SelectedValue = Common.obj2StringDB(obj.Malvucngcchuc) ?? string.Empty;
                    txtTotkhung.Text = Common.obj2StringDB(obj.Totkhung);
                    txtNamnangluong.Text = Common.obj2StringDB(obj.Namnangluong);
                    decimal?[] bac = { obj.Bac1, obj.Bac2, obj.Bac3, obj.Bac4, obj.Bac5, obj.Bac6, obj.Bac7, obj.Bac8,
                        obj.Bac9, obj.Bac10, obj.Bac11, obj.Bac12, obj.Bac13, obj.Bac14, obj.Bac15, obj.Bac16 };
                    TextBox[] txt = txtBac;
                    for (int i = 0; i < txt.Length; i++)
                        txt[i].Text = Common.obj2StringDB(bac[i]);
                    // Taken right after the code box is filled, so it matches the stored value and
                    // not later user edits.
                    strMa_old = txtMa.Text;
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
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                // Code is limited to 8 characters and name to 50; the two count boxes take 2
                // characters and each coefficient takes 6.
                Common.initTextBox(txtMa, "Mã ngạch công chức", 8);
                Common.initTextBox(txtTen, "Tên ngạch công chức", 50);
                Common.initCombo(cboLoai, true, "Loại nhóm ngạch");
                Common.initCombo(cboLinhvuc, true, "Lĩnh vực ngạch công chức");
                Common.initTextBox(txtTotkhung, "Số bậc trong khung", 2);
                Common.initTextBox(txtNamnangluong, "Số năm nâng một bậc lương", 2);
                foreach (TextBox txt in txtBac)
                    Common.initTextBox(txt, "Hệ số lương", 6);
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
                // Code and name are both required. Checks stop at the first failure, so only one
                // error is shown at a time.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã ngạch công chức!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên ngạch công chức!");
                    return false;
                }
                // An empty coefficient passes. Non-empty text must convert through obj2decimal, so
                // a box holding "2.3x" is marked and validation stops there. A box's old error is
                // cleared only when the loop reaches it.
                foreach (TextBox txt in txtBac)
                {
                    Common.clearError(txt);
                    if (txt.Text.Trim() != string.Empty && Common.obj2decimal(txt.Text.Trim()) == null)
                    {
                        Common.setError(txt, "Hệ số lương phải là số!");
                        return false;
                    }
                }
                // The name is normalised before the uniqueness lookups, so the check and the save
                // see the same text. The user also sees the normalised form if a later check
                // fails.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("PMIS.ngcchuc", "mangcchuc", txtMa.Text.Trim(), txtMa) || Common.checkExists("PMIS.ngcchuc", "t_ngcchuc", txtTen.Text, txtTen))
                        return false;
                }
                else
                {
                    // In edit mode a lookup runs only when the value differs from the original,
                    // ignoring case; otherwise the entry would collide with itself. For example,
                    // changing "ab01" to "AB01" skips the lookup. The name is compared with the
                    // list entry at rowindex.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.ngcchuc", "mangcchuc", txtMa.Text.Trim(), txtMa))
                        return false;
                    if ((txtTen.Text.ToUpper() != t_Ngcchuc[rowindex].T_ngcchuc.ToUpper()) && Common.checkExists("PMIS.ngcchuc", "t_ngcchuc", txtTen.Text, txtTen))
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
            Ngcchuc obj = (Ngcchuc)MyEntity;
            obj.Mangcchuc = txtMa.Text.Trim();
            obj.T_ngcchuc = txtTen.Text.Trim();
            obj.MaloaiCVCHUC = Common.obj2StringDB(cboLoai.SelectedValue);
            obj.Malvucngcchuc = Common.obj2StringDB(cboLinhvuc.SelectedValue);
            // Both counts go through obj2Int and are cast to short? to fit the entity fields.
            obj.Totkhung = (short?)Common.obj2Int(txtTotkhung.Text.Trim());
            obj.Namnangluong = (short?)Common.obj2Int(txtNamnangluong.Text.Trim());
            TextBox[] txt = txtBac;
            // Index i fills Bac(i+1), matching the order of the txtBac array.
            obj.Bac1 = Common.obj2decimal(txt[0].Text.Trim());
            obj.Bac2 = Common.obj2decimal(txt[1].Text.Trim());
            obj.Bac3 = Common.obj2decimal(txt[2].Text.Trim());
            obj.Bac4 = Common.obj2decimal(txt[3].Text.Trim());
            obj.Bac5 = Common.obj2decimal(txt[4].Text.Trim());
            obj.Bac6 = Common.obj2decimal(txt[5].Text.Trim());
            obj.Bac7 = Common.obj2decimal(txt[6].Text.Trim());
            obj.Bac8 = Common.obj2decimal(txt[7].Text.Trim());
            obj.Bac9 = Common.obj2decimal(txt[8].Text.Trim());
            obj.Bac10 = Common.obj2decimal(txt[9].Text.Trim());
            obj.Bac11 = Common.obj2decimal(txt[10].Text.Trim());
            obj.Bac12 = Common.obj2decimal(txt[11].Text.Trim());
            obj.Bac13 = Common.obj2decimal(txt[12].Text.Trim());
            obj.Bac14 = Common.obj2decimal(txt[13].Text.Trim());
            obj.Bac15 = Common.obj2decimal(txt[14].Text.Trim());
            obj.Bac16 = Common.obj2decimal(txt[15].Text.Trim());
        }
        public override bool onSave()
        {
            try
            {
                // The wait cursor is set back to default on each exit path below.
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NgcchucProvider.Insert((Ngcchuc)MyEntity))
                    {
                        // The list add comes first so the matching grid row exists before it is
                        // selected and scrolled to.
                        T_Ngcchuc.Add((Ngcchuc)MyEntity);
                        this.ObjGrid.Rows[T_Ngcchuc.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Ngcchuc.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Ngcchuc)MyEntity).Mangcchuc };
                        // For an insert, the new code is passed as both the new and the old audit
                        // key.
                        TrackChange.WriteTrackChange("PMIS.ngcchuc", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Creates a new entity and clears the text boxes, so the form stays open
                        // for the next entry.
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
                    if (!DataRepository.NgcchucProvider.Update((Ngcchuc)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Ngcchuc)MyEntity).Mangcchuc };
                    // The code as originally loaded, so a changed code can be traced from old to
                    // new in the audit record.
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.ngcchuc", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // After a successful update the form closes before base.onSave's result is
                    // returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // A SQL constraint error is translated for the user and returns false, leaving the
                // form open with its input.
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
        /// Nạp loại ngạch và lĩnh vực, dòng đầu để trống
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<LoaiCVCHUC> lstLoai = DataRepository.LoaiCVCHUCProvider.GetAll();
                // A blank item is inserted at index 0 with empty code and name. This lets the user
                // leave the type unset and lets LoadData select it for a missing code.
                LoaiCVCHUC loai = new LoaiCVCHUC();
                loai.MaloaiCVCHUC = string.Empty;
                loai.T_loaiCVCHUC = string.Empty;
                lstLoai.Insert(0, loai);
                cboLoai.DataSource = lstLoai;
                cboLoai.DisplayMember = "T_loaiCVCHUC";
                cboLoai.ValueMember = "MaloaiCVCHUC";

                TList<LVUCNGCCHUC> lstLinhvuc = DataRepository.LVUCNGCCHUCProvider.GetAll();
                // Same blank first item for the field combo, for the same reasons.
                LVUCNGCCHUC linhvuc = new LVUCNGCCHUC();
                linhvuc.Malvucngcchuc = string.Empty;
                linhvuc.T_lvucngcchuc = string.Empty;
                lstLinhvuc.Insert(0, linhvuc);
                cboLinhvuc.DataSource = lstLinhvuc;
                cboLinhvuc.DisplayMember = "T_lvucngcchuc";
                cboLinhvuc.ValueMember = "Malvucngcchuc";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
