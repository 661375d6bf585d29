/*
 * Runs the add and edit dialog for one PHUONG_XA record under the district node selected in a tree
 * view. Before the form loads, the caller must set the form status, curNode, ObjGrid, T_PhuongXa,
 * Rowindex, tblName and lblRowCount through the properties. On load the controls are set up and
 * the region combo is filled. The fields are then either cleared for a new record or copied from
 * T_PhuongXa[Rowindex]. validateData checks required fields, the allowance range and uniqueness
 * within the district, using SQL filters built from strings. onSave copies the controls into
 * MyEntity, inserts or updates it through DataRepository, refreshes the tree, grid and row-count
 * label, and writes a change-log entry.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmPhuongXaInput : CBaseForm
    {
        #region Variable
        /// <summary>
        /// Target passed to Common.displayRowcount after an insert, so the caller's row-count
        /// display shows the new list size.
        /// </summary>
        object _lblRowcount;
        private string _tblName;
        private int rowindex;
        /// <summary>
        /// Province code of the district in curNode, read from QUAN_HUYEN on load in Insert mode
        /// and stored as Ma_tinh of the new record.
        /// </summary>
        private string maCha;
        /// <summary>
        /// Grid showing T_PhuongXa; onSave assumes grid row i matches list item i when it selects
        /// the appended row.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// District node: its Name is used as ma_qh in lookups and uniqueness filters, and new
        /// commune nodes are added under it.
        /// </summary>
        private TreeNode _curNode;
        private string strMaTinh_old;
        private string strMaQuanhuyen_old;
        /// <summary>
        /// Commune code as loaded for editing, captured in Object2Control so the change log can
        /// record it next to the saved code.
        /// </summary>
        private string strMaPhuongxa_old;
        private TList<PHUONG_XA> t_PhuongXa;
        #endregion

        #region Properties
        /// <summary>
        /// Backing list of records; in Update or Refresh mode Rowindex selects the record being
        /// edited, and Insert appends to it.
        /// </summary>
        public TList<PHUONG_XA> T_PhuongXa
        {
            get { return t_PhuongXa; }
            set { t_PhuongXa = value; }
        }

        /// <summary>
        /// Tên table để
        /// </summary>
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        /// <summary>
        /// lable số lượng dòng sẽ dc load
        /// </summary>
        public object lblRowCount
        {
            get { return _lblRowcount; }
            set { _lblRowcount = value; }
        }
        public string Macha
        {
            get { return maCha; }
            set { maCha = value; }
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
        public TreeNode curNode
        {
            get { return _curNode; }
            set { _curNode = value; }
        }
        #endregion
        public frmPhuongXaInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' SQL literal, e.g. O'Mon
        /// becomes O''Mon; null is returned unchanged.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        private void frmPhuongXaInput_Load(object sender, EventArgs e)
        {
            try
            {
                // Sets input limits and tooltips before data is loaded.
                initControl();
                if (this.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                    // Looks up the parent district by curNode.Name to get its province code; if no
                    // row matches, [0] throws, and the catch below logs it, so fillCombo and
                    // LoadData are skipped.
                    maCha = DataRepository.QUAN_HUYENProvider.GetDataSQL("ma_qh=N'" + SqlEscape(curNode.Name) + "'", "")[0].Ma_tinh;            
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }
                // The combo is filled before LoadData so that Object2Control can set SelectedValue
                // to an existing item.
                fillCombo();
                this.LoadData();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmPhuongXaInput_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "frmPhuongXaInput_Load");
            }
        }
        /// <summary>
        /// Prepares the fields for the current mode, and onSave calls it again after a successful
        /// insert to clear the form for the next entry.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (this.formStatus == STATUS.Insert)
                {
                    // A fresh entity for each insert, so the object just added to T_PhuongXa is
                    // not changed by the next save.
                    this.MyEntity = new PHUONG_XA();
                    // Proposes a code taken from the grid, bounded by the code box's MaxLength.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;                    
                    this.txtTenVT.Text = string.Empty;
                    this.txtHspckv.Text = string.Empty;
                    chkKhokhan.Checked = false;
                    chkBienGioi.Checked = false;                  
                }
                // Refresh is handled like Update: the fields are reloaded from the list row.
                if (this.formStatus == STATUS.Update || this.formStatus == STATUS.Refresh)
                {
                    this.Object2Control();
                }
                txtTenVT.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }      
        #region Private function
        private void initControl()
        {
            try
            {
                Common.initTextBox(txtMa, "Mã đơn vị", 6);
                Common.initTextBox(txtTen, "Tên đầy đủ", 60);
                Common.initTextBox(txtTenVT, "Tên viết tắt", 10);
                Common.initCombo(cboVungdl, true, "Đơn vị thuộc vùng địa lý nào?");
                // The allowance box reuses the text-box setup with a limit of 4.
                Common.initTextBox(txtHspckv, "Hệ số phụ cấp khu vực", 4);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        ///  Hàm kiểm tra dữ liệu trước khi Save! Return (True: nếu dữ liệu Ok)
        /// 
        /// </summary>
        /// <returns></returns>
        public override bool validateData()
        {
            try
            {
                // Checks run in order and stop at the first failure, which marks only that
                // control.
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã đơn vị!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập đơn vị!");
                    return false;
                }
                // Commas become dots before parsing, so "1,5" is read as 1.5; the value must then
                // lie in [0, 10), so 9.99 passes and 10 fails.
                txtHspckv.Text = txtHspckv.Text.Replace(",", ".");
                if (Common.Obj2Decimal(txtHspckv.Text) >= 10 || Common.Obj2Decimal(txtHspckv.Text) < 0)
                {
                    Common.setError(txtHspckv, "Dữ liệu không hợp lệ!");
                    return false;
                }
                // The name is normalised before the duplicate checks, so they compare the stored
                // form of the name.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // data2Object parses SelectedValue with int.Parse, so a missing region has to be
                // rejected here.
                if (this.cboVungdl.SelectedValue == null)
                {
                    Common.setError(cboVungdl, "Đơn vị phải thuộc vùng địa lý nào?");
                    return false;
                }
                // A new record must not repeat an existing code or name within the same district
                // (ma_qh).
                if (this.formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Common.PHUONG_XA", " ma_px=N'" + SqlEscape(txtMa.Text.Trim()) + "' and ma_qh=N'" + SqlEscape(this.curNode.Name) + "'", txtMa)
                        || Common.checkExists("Common.PHUONG_XA", " ten_px=N'" + SqlEscape(txtTen.Text) + "' and ma_qh=N'" + SqlEscape(this.curNode.Name) + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // When editing, a check runs only if the value differs from the loaded row
                    // ignoring case: changing px01 to PX01 skips it.
                    if (txtMa.Text.Trim().ToUpper() != T_PhuongXa[rowindex].Ma_px.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.PHUONG_XA", " ma_px=N'" + SqlEscape(txtMa.Text.Trim()) + "' and ma_qh=N'" + SqlEscape(this.curNode.Name) + "'", txtMa))
                        {
                            return false;
                        }
                    }

                    if (txtTen.Text.ToUpper() != T_PhuongXa[rowindex].Ten_px.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.PHUONG_XA", " ten_px=N'" + SqlEscape(txtTen.Text) + "' and ma_qh=N'" + SqlEscape(this.curNode.Name) + "'", txtTen))
                        {
                            return false;
                        }
                    }

                }
                // Reached only when every check has passed.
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
        /// Load dữ liệu từ Row xuống Control.
        /// </summary>
        private void Object2Control()
        {
            try
            {
                txtMa.Text = T_PhuongXa[rowindex].Ma_px;
                txtTen.Text = T_PhuongXa[rowindex].Ten_px;                
                txtTenVT.Text = T_PhuongXa[rowindex].Ten_px_vt;
                txtHspckv.Text = Common.obj2String(T_PhuongXa[rowindex].Hspckvuc);
                chkKhokhan.Checked = Common.obj2Bool(T_PhuongXa[rowindex].Khokhan);
                chkBienGioi.Checked = Common.obj2Bool(T_PhuongXa[rowindex].Biengioi);
                // With a null region code, the combo keeps its current selection.
                if (T_PhuongXa[rowindex].Ma_vungdl != null)
                {
                    cboVungdl.SelectedValue = T_PhuongXa[rowindex].Ma_vungdl;
                }
                strMaPhuongxa_old = txtMa.Text;                
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Gán dữ liệu gán từ Control sang Row
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((PHUONG_XA)this.MyEntity).Ma_px = txtMa.Text.Trim();
                ((PHUONG_XA)this.MyEntity).Ten_px = txtTen.Text.Trim();
                ((PHUONG_XA)this.MyEntity).Ten_px_vt = txtTenVT.Text;
                ((PHUONG_XA)this.MyEntity).Hspckvuc = Common.obj2decimal(txtHspckv.Text);
                ((PHUONG_XA)this.MyEntity).Khokhan = chkKhokhan.Checked;
                ((PHUONG_XA)this.MyEntity).Biengioi = chkBienGioi.Checked;
                ((PHUONG_XA)this.MyEntity).Ma_vungdl = int.Parse(cboVungdl.SelectedValue.ToString());               
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Hàm xử lý Save
        /// </summary>
        /// <returns></returns>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // onSave does no validation of its own; it copies whatever is in the controls.
                this.data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    ((PHUONG_XA)this.MyEntity).Ma_qh = curNode.Name;
                    ((PHUONG_XA)this.MyEntity).Ma_tinh = maCha;
                    // When Insert returns false, nothing in the tree, grid or change log is
                    // touched and onSave returns false.
                    if (DataRepository.PHUONG_XAProvider.Insert((PHUONG_XA)this.MyEntity))
                    {                        
                        // The new node takes the parent's Tag, is keyed by the commune code and
                        // labelled with its name.
                        TreeNode newNode;
                        newNode = new TreeNode();
                        newNode.Tag = curNode.Tag;
                        newNode.Name = ((PHUONG_XA)this.MyEntity).Ma_px;
                        newNode.Text = ((PHUONG_XA)this.MyEntity).Ten_px;
                        newNode.ImageIndex = 1;
                        curNode.Nodes.Add(newNode);
                        curNode.Expand();

                        // Appending to the list adds a grid row at index Count - 1, which is then
                        // selected and scrolled into view.
                        T_PhuongXa.Add((PHUONG_XA)this.MyEntity);
                        ObjGrid.Rows[T_PhuongXa.Count - 1].Selected = true;
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        Common.displayRowcount(lblRowCount, this.tblName, T_PhuongXa.Count);
                        base.onSave();                   
                        // Both arrays hold the same key (province, district, commune), since an
                        // insert has no previous value; 3 is the number of key parts.
                        Cursor.Current = Cursors.Default;
                        //Ghi log.
                        string[] arrOld = { ((PHUONG_XA)this.MyEntity).Ma_tinh.ToString(), ((PHUONG_XA)this.MyEntity).Ma_qh.ToString(),
                            ((PHUONG_XA)this.MyEntity).Ma_px.ToString()
                        };
                        string[] arrNew = { ((PHUONG_XA)this.MyEntity).Ma_tinh.ToString(), ((PHUONG_XA)this.MyEntity).Ma_qh.ToString(),
                             ((PHUONG_XA)this.MyEntity).Ma_px.ToString()
                        };
                        TrackChange.WriteTrackChange("Common.PHUONG_XA", "DMUC", STATUS.Insert, arrOld, arrNew, 3);
                        // The form stays open in Insert mode and is reset for another entry;
                        // DialogResult is not set here.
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
                    if (!DataRepository.PHUONG_XAProvider.Update((PHUONG_XA)this.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Ghi log
                    string[] arrOld1 = { ((PHUONG_XA)this.MyEntity).Ma_tinh.ToString(), ((PHUONG_XA)this.MyEntity).Ma_qh.ToString(),
                                                   ((PHUONG_XA)this.MyEntity).Ma_px.ToString()
                                       };
                    // Logs the key as saved together with the commune code captured when the row
                    // was loaded, so a code change is recorded.
                    string[] arrNew1 = { ((PHUONG_XA)this.MyEntity).Ma_tinh.ToString(), ((PHUONG_XA)this.MyEntity).Ma_qh.ToString(),
                            strMaPhuongxa_old
                        };
                    TrackChange.WriteTrackChange("Common.PHUONG_XA", "DMUC", STATUS.Update, arrOld1, arrNew1, 3);


                    // Setting DialogResult closes the dialog after a successful update.
                    this.DialogResult = DialogResult.OK;
                    return base.onSave();

                }
                return true;
            }
            catch(SqlException sqlex)
            {
                // Database errors are passed to the constraint-error translator instead of the
                // general log.
                Common.TranslateErrorOfConstraint(sqlex);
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
        #endregion
        private void fillCombo()
        {
            try
            {
                // Every region row is loaded; the combo shows Ten_vungdl and returns Ma_vungdl as
                // SelectedValue, with the column members' names used as property names.
                TList<VUNG> lstVungdl = DataRepository.VUNGProvider.GetAll();
                this.cboVungdl.DataSource = lstVungdl;
                this.cboVungdl.DisplayMember = VUNGColumn.Ten_vungdl.ToString();
                this.cboVungdl.ValueMember = VUNGColumn.Ma_vungdl.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
    }    
}
