/*
 * Edits one chức danh row in a dialog opened by a list form, which supplies the shared TList, its
 * grid, a row-count label object, a table caption and the row index. Load runs initControl, then
 * fillCombo, then LoadData, so the combo already has its blank first entry when LoadData selects
 * index 0 or a group value. validateData and onSave override base members. onSave copies the
 * controls into MyEntity through data2Object and writes through DataRepository. It then records
 * the change with TrackChange and either resets the form for another insert or closes after an
 * update.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục chức danh (mã Ma_chucdanh, tên T_chucdanh, nhóm Manhomchucdanh). Mã và tên không được
    /// trùng trong PMIS.chucdanh.
    /// </summary>
    public partial class frmCDanhInput : CBaseForm
    {
        /// <summary>
        /// Kept as object and only handed to Common.displayRowcount after a successful insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code of the row as it was loaded in edit mode. validateData uses it to skip the
        /// duplicate check when the code is unchanged, and onSave logs it as the old key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller's grid: inserts append to it and edits read the row at
        /// rowindex, so it must be set before Load.
        /// </summary>
        private TList<Chucdanh> t_Chucdanh;

        public TList<Chucdanh> T_CDanh
        {
            get { return t_Chucdanh; }
            set { t_Chucdanh = value; }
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

        public frmCDanhInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: fillCombo must bind the list before LoadData sets SelectedIndex or
        /// SelectedValue on it.
        /// </summary>
        private void frmCDanhInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Chucdanh();
                    // Insert mode: proposes a code from the grid's cells, passing txtMa.MaxLength
                    // as the length limit.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                    // Index 0 is the blank entry inserted by fillCombo, meaning no group.
                    cboNhom.SelectedIndex = 0;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_CDanh[this.rowindex].Ma_chucdanh;
                    this.txtTen.Text = T_CDanh[this.rowindex].T_chucdanh;
                    // A null group maps to the blank entry; otherwise the combo is matched on
                    // Manhom_chucdanh, its ValueMember.
                    if (T_CDanh[this.rowindex].Manhomchucdanh == null) cboNhom.SelectedIndex = 0;
                    else cboNhom.SelectedValue = T_CDanh[this.rowindex].Manhomchucdanh;
                    // Captured after the text box is filled, so it holds the stored code for later
                    // comparison.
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
                Common.initTextBox(txtMa, "Mã chức danh", 2);
                Common.initTextBox(txtTen, "Tên chức danh", 50);
                Common.initCombo(cboNhom, true, "Nhóm chức danh");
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
                // Checks run in order and stop at the first failure, leaving one error marker set.
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã chức danh!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên chức danh!");
                    return false;
                }
                // The name is normalized before the duplicate lookups, so the lookup and the saved
                // value use the same text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // New rows must not repeat an existing code or name; either hit fails
                    // validation with the error on that control.
                    if (Common.checkExists("PMIS.chucdanh", "ma_chucdanh", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.chucdanh", "t_chucdanh", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // The comparison ignores case. A loaded code 'gd' retyped as 'GD' counts as
                    // unchanged and skips the lookup, while 'GV' is checked against the table.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.chucdanh", "ma_chucdanh", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared with the list entry's stored name, so an unchanged name
                    // is not reported as a duplicate of itself.
                    if ((this.txtTen.Text.ToUpper() != t_Chucdanh[rowindex].T_chucdanh.ToUpper()) && Common.checkExists("PMIS.chucdanh", "t_chucdanh", this.txtTen.Text, this.txtTen))
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any exception during validation counts as invalid input, which stops the save.
                return false;
            }
        }
        private void data2Object()
        {
            ((Chucdanh)MyEntity).Ma_chucdanh = this.txtMa.Text.Trim();
            ((Chucdanh)MyEntity).T_chucdanh = this.txtTen.Text.Trim();
            // SelectedIndex 0 is the blank entry. For example, groups [A, B] become [blank, A, B]:
            // picking B gives index 2 and stores B's code, while picking the blank stores null.
            if (cboNhom.SelectedIndex > 0)
                ((Chucdanh)MyEntity).Manhomchucdanh = cboNhom.SelectedValue.ToString();
            else
                ((Chucdanh)MyEntity).Manhomchucdanh = null;
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.ChucdanhProvider.Insert((Chucdanh)MyEntity))
                    {
                        T_CDanh.Add((Chucdanh)MyEntity);
                        // Selects row Count - 1, the position of the appended entity. With 5 rows
                        // before the insert, Count becomes 6, so row 5 is selected and scrolled
                        // into view.
                        this.ObjGrid.Rows[T_CDanh.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_CDanh.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] strPri = new string[] { ((Chucdanh)MyEntity).Ma_chucdanh };
                        // The same code is passed as both new and old key because an inserted row
                        // has no previous key.
                        TrackChange.WriteTrackChange("PMIS.chucdanh", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // Resets the form with a fresh Chucdanh, so the dialog stays open for the
                        // next insert.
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
                    if (!DataRepository.ChucdanhProvider.Update((Chucdanh)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newKey = new string[] { ((Chucdanh)MyEntity).Ma_chucdanh };
                    // strMa_old lets the change log keep the code from before the edit next to the
                    // new one.
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.chucdanh", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    // An update closes the dialog and returns the base result; the insert path
                    // returns true instead.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors go to TranslateErrorOfConstraint rather than to the log file.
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
        /// Nạp danh sách Nhóm chức danh, dòng đầu để trống (không thuộc nhóm nào)
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<Nhom_chucdanh> lst = DataRepository.Nhom_chucdanhProvider.GetAll();
                Nhom_chucdanh empty = new Nhom_chucdanh();
                empty.Manhom_chucdanh = string.Empty;
                empty.T_nhom_chucdanh = string.Empty;
                // The blank entry at index 0 is what data2Object and LoadData treat as no group.
                lst.Insert(0, empty);
                cboNhom.DataSource = lst;
                cboNhom.DisplayMember = "T_nhom_chucdanh";
                cboNhom.ValueMember = "Manhom_chucdanh";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }
}
