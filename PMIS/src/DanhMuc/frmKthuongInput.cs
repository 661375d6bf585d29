/*
 * Adds or edits one Kthuong entry, keeps the caller's grid and list in step, and logs every
 * successful write through TrackChange. The Load handler calls initControl, which sets the caption
 * and the two text boxes, and then LoadData. For a new Kthuong, LoadData suggests a code from the
 * grid; for an edit, it copies code and name from T_Kthuong[Rowindex] and keeps the old code.
 * validateData requires both fields, normalizes the name with Common.chuanhoa, and rejects values
 * Common.checkExists finds in PMIS.kthuong, except unchanged ones during an edit. onSave writes
 * through KthuongProvider; an insert appends, selects, recounts and resets, and an update closes
 * the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS.DanhMuc
{
    /// <summary>
    /// Thêm, sửa một dòng danh mục khen thưởng (mã Makthuong, tên T_kthuong). Mã và tên không được
    /// trùng trong PMIS.kthuong.
    /// </summary>
    public partial class frmKthuongInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// The code shown when editing started. It lets validateData skip the lookup for an
        /// unchanged code and is passed to TrackChange as the old key.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List owned by the caller. An insert appends to it, and its Count - 1 is then used as the
        /// grid row of the new entry.
        /// </summary>
        private TList<Kthuong> t_Kthuong;

        public TList<Kthuong> T_Kthuong
        {
            get { return t_Kthuong; }
            set { t_Kthuong = value; }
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

        public frmKthuongInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// initControl must run before LoadData, so that whatever Common.initTextBox sets on txtMa
        /// is present when LoadData passes txtMa.MaxLength to getMaxValCell.
        /// </summary>
        private void frmKthuongInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Kthuong();
                    // The suggested code comes from Common.getMaxValCell over ObjGrid. It is only
                    // a starting value: the user can change it, and validateData checks whatever
                    // remains.
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = T_Kthuong[this.rowindex].Makthuong;
                    this.txtTen.Text = T_Kthuong[this.rowindex].T_kthuong;
                    // Read back from the box just filled, so it holds the record's stored
                    // Makthuong.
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
                Common.initTextBox(txtMa, "Mã khen thưởng", 2);
                // The name may be up to 60 characters here, and the code up to 2.
                Common.initTextBox(txtTen, "Tên khen thưởng", 60);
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
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã khen thưởng!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên khen thưởng!");
                    return false;
                }
                // Normalizing happens before the lookups and is written into the box, so the saved
                // name and the checked name are the same text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // The name is checked only when the code is free, because || stops at the
                    // first duplicate found.
                    if (Common.checkExists("PMIS.kthuong", "makthuong", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("PMIS.kthuong", "t_kthuong", this.txtTen.Text, this.txtTen))
                        return false;
                }
                else
                {
                    // A code that differs from strMa_old only in case counts as unchanged; e.g.
                    // "kt" and "KT" skip the lookup, so the record is not rejected as matching
                    // itself.
                    if ((txtMa.Text.Trim().ToUpper() != strMa_old.ToUpper()) && Common.checkExists("PMIS.kthuong", "makthuong", this.txtMa.Text.Trim(), this.txtMa))
                        return false;
                    // The name is compared, ignoring case, with the one held in T_Kthuong at
                    // rowindex, and only a changed name is looked up.
                    if ((this.txtTen.Text.ToUpper() != t_Kthuong[rowindex].T_kthuong.ToUpper()) && Common.checkExists("PMIS.kthuong", "t_kthuong", this.txtTen.Text, this.txtTen))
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
            ((Kthuong)MyEntity).Makthuong = this.txtMa.Text.Trim();
            ((Kthuong)MyEntity).T_kthuong = this.txtTen.Text.Trim();
        }
        /// <summary>
        /// Returns true after an insert, with the form kept open. Returns false when the provider
        /// reports failure or an exception is caught; constraint errors from SQL Server are passed
        /// to Common.TranslateErrorOfConstraint.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.KthuongProvider.Insert((Kthuong)MyEntity))
                    {
                        // Appending first makes row Count - 1 of the grid the new entry, e.g. list
                        // size 7 gives row 6 to select.
                        T_Kthuong.Add((Kthuong)MyEntity);
                        this.ObjGrid.Rows[T_Kthuong.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Kthuong.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = (ObjGrid.RowCount - 1);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // For an insert there is no earlier key, so the new code fills both key
                        // arguments.
                        string[] strPri = new string[] { ((Kthuong)MyEntity).Makthuong };
                        TrackChange.WriteTrackChange("PMIS.kthuong", "DMUC", STATUS.Insert, strPri, strPri, 1);
                        // LoadData creates a new Kthuong and suggests the next code from a grid
                        // that now includes the saved row.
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
                    if (!DataRepository.KthuongProvider.Update((Kthuong)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // The edited code and strMa_old are both logged, so a renamed code such as
                    // "03" to "08" keeps its link to the old key.
                    string[] newKey = new string[] { ((Kthuong)MyEntity).Makthuong };
                    string[] oldKey = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.kthuong", "DMUC", STATUS.Update, newKey, oldKey, 1);
                    this.Close();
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
