/*
 * Provides the add/edit dialog for one DON_VI unit, a record in a parent-child hierarchy that a
 * caller shows both as a tree and as a grid. On load it looks up the unit behind the current tree
 * node and fills the province and management-level combos. It then either proposes a new code or
 * copies the selected list row into the controls. Picking a province reloads the districts, and
 * picking a district reloads the wards. validateData checks required fields and duplicates, and
 * onSave copies the controls into the entity through data2Object before inserting or updating.
 * Most methods log exceptions through Common instead of passing them on.
 */
namespace PMIS.DanhMuc
{
	using System;
	using System.Drawing;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using CtrlLib;				
	using solletix.Renromex.Entities;
	using solletix.Renromex.DataAccessLayer;

	/// <summary>
	/// The caller must set T_Donvi, ObjGrid, curNode, Macha, Rowindex, tblName, lblRowCount and the
	/// inherited formStatus before the form loads, because Load, validateData and onSave read them
	/// without null checks.
	/// </summary>
	public class frmDonviInput : CBaseForm
	{
        #region Khai báo biến
        /// <summary>
        /// Opaque label object handed to Common.displayRowcount after an insert so the owning
        /// screen's count refreshes.
        /// </summary>
        private object _lblRowcount = null;			//Dùng để hiển thị RowCount hiện hành.
        /// <summary>
        /// Table caption used in the window title and in the row-count display.
        /// </summary>
        private string _tblName = string.Empty;			//Dùng để hiển thị title text RowCount tblName : RowCount
        /// <summary>
        /// Index into T_Donvi of the record being edited; used only when the form is not in Insert
        /// mode.
        /// </summary>
        private int rowindex = 0;
        /// <summary>
        /// Parent code assigned to Ma_cha on insert, and the fallback parent for name checks when
        /// no unit matches the tree node.
        /// </summary>
        private string maCha = null;
        /// <summary>
        /// Code of the edited record as loaded, kept so onSave can find children still pointing at
        /// the old code after a rename.
        /// </summary>
        private string curCode;
        private System.Windows.Forms.DataGridView objGrid = null;
        private System.Windows.Forms.TreeNode _curNode;
        private System.Windows.Forms.TreeView _trvList = null;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Code shown when editing began, written as the previous key in the change-tracking entry.
        /// </summary>
        private string strMa_old = string.Empty;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private CtrlLib.NumEdit txtFax;
        private CtrlLib.NumEdit txtdt;
        private CtrlLib.NumEdit txtEmail;
        protected System.Windows.Forms.TextBox txtTen;
        protected System.Windows.Forms.TextBox txtDiachi;	
        private System.Windows.Forms.ComboBox cboTinh;
        private System.Windows.Forms.ComboBox cbohuyen;	
        private System.Windows.Forms.ComboBox cboPxa;			
        private System.Windows.Forms.ComboBox cboLDV;		
        private System.Windows.Forms.CheckBox chkkhong_thongke;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
		//Biến cho DON_VIInFo Info Entity
        private TList<DON_VI> t_Donvi = null;	
        private ComboBox cboCapql;
        private Label label3;
        /// <summary>
        /// Units whose code equals curNode.Name, loaded once on Load; item 0, when present,
        /// supplies the parent level for Cap and the parent code for name checks.
        /// </summary>
        private TList<DON_VI> tlDV = null;
        #endregion
        #region — Common - 
        public TList<DON_VI> T_Donvi
        {
            set { t_Donvi = value; }
            get { return t_Donvi; }
        }
        public string tblName
        {
            set { _tblName = value; }
            get { return _tblName; }
        }
        public System.Object lblRowCount
        {
            set { _lblRowcount = value; }
            get { return _lblRowcount; }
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
        public System.Windows.Forms.DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }
        public System.Windows.Forms.TreeNode curNode
        {
            set { _curNode = value;}
            get { return _curNode;}			
        }
        public System.Windows.Forms.TreeView trvList
        {
            get{ return _trvList;}
            set{ _trvList=value;}
        }
        #endregion
		
        public frmDonviInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL string literal, e.g. O'Ha becomes
        /// O''Ha; null is returned unchanged.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The order matters: fillCombo must bind the province list before LoadData sets
        /// SelectedValue on the combos from the record.
        /// </summary>
        private void frmDonviInput_Load(object sender, System.EventArgs e)
        {
            try
            {
                //Khởi tạo trạng thái ban đầu
                if (this.formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";

                if (formStatus != STATUS.Insert)
                    visibleBotton();
                // The node's Name holds a unit code, so this finds the unit the node stands for
                // (possibly none, leaving tlDV empty).
                tlDV = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + sqlText(this.curNode.Name) + "'", "");
                fillCombo();
                LoadData();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmDonviInput_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "frmDonviInput_Load");
            }
        }

        /// <summary>
        /// Rebinds districts for the chosen province, then wards for the first district, so the
        /// three combos stay consistent; binding cbohuyen may already fire its own handler, which
        /// loads the same wards.
        /// </summary>
        private void cboTinh_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // If the province combo has no selection, ToString throws here and the error is
                // logged, leaving districts and wards unchanged.
                TList<QUAN_HUYEN> tl = DataRepository.QUAN_HUYENProvider.GetDataSQL("Ma_tinh = '" + sqlText(this.cboTinh.SelectedValue.ToString()) + "'", "");
                cbohuyen.DataSource = tl;
                this.cbohuyen.DisplayMember = QUAN_HUYENColumn.Ten_qh.ToString();
                this.cbohuyen.ValueMember = QUAN_HUYENColumn.Ma_qh.ToString();
                // An empty district list leaves SelectedValue null, so the ward list keeps its
                // previous contents.
                if (this.cbohuyen.SelectedValue != null)
                {
                    TList<PHUONG_XA> tl1 = DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh = '" + sqlText(this.cboTinh.SelectedValue.ToString()) + "' And Ma_qh = '" + sqlText(this.cbohuyen.SelectedValue.ToString()) + "'", "");
                    cboPxa.DataSource = tl1;
                    this.cboPxa.DisplayMember = PHUONG_XAColumn.Ten_px.ToString();
                    this.cboPxa.ValueMember = PHUONG_XAColumn.Ma_px.ToString();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboTinh_SelectedValueChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "cboTinh_SelectedValueChanged");
            }
        }

        /// <summary>
        /// Reloads wards whenever the district changes, filtering by both province and district
        /// because district codes are paired with a province.
        /// </summary>
        private void cbohuyen_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (this.cbohuyen.SelectedValue != null)
                {
                    TList<PHUONG_XA> tl1 = DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh = '" + sqlText(this.cboTinh.SelectedValue.ToString()) + "' And Ma_qh = '" + sqlText(this.cbohuyen.SelectedValue.ToString()) + "'", "");
                    cboPxa.DataSource = tl1;
                    this.cboPxa.DisplayMember = PHUONG_XAColumn.Ten_px.ToString();
                    this.cboPxa.ValueMember = PHUONG_XAColumn.Ma_px.ToString();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cbohuyen_SelectedValueChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "cbohuyen_SelectedValueChanged");
            }
        }
		//Load dữ liệu lên conntrol
        private void LoadData()
        {
            try
            {
                // Runs again after each insert, so control setup must tolerate repeated calls.
                initControl();
                //Chế độ Insert
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created so the next insert does not reuse the object just
                    // saved and added to T_Donvi.
                    this.MyEntity = new DON_VI();
                    // Proposes the next code from the grid's existing values, passing the code
                    // box's MaxLength.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = String.Empty;
                }
                // Refresh mode is treated like Update and reloads the row at Rowindex.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                    Object2Control();
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
		//Điều khiển dữ liệu trên Input Form
        #region Điều khiển dữ liệu trên Input Form
        private void initControl()
        {
            try
            {
                // Sets caption and length for each input; the code is limited to 8, the name to
                // 100, the email to 60 characters.
                Common.initTextBox(txtMa, "Mã đơn vị", 8);
                Common.initTextBox(txtTen, "Tên đơn vị", 100);
                Common.initTextBox(txtDiachi, "Địa chỉ đơn vị", 80);
                Common.initTextBox(txtdt, "Điện thoại đơn vị", 30);
                Common.initTextBox(txtFax, "Số Fax đơn vị", 30);
                Common.initTextBox(txtEmail, "Địa chỉ Email", 60);
                Common.initCombo(cboTinh, true, "Đơn vị thuộc Tỉnh - Thành");
                Common.initCombo(cbohuyen, true, "Đơn vị thuộc Quận - Huyện");
                Common.initCombo(cboPxa, true, "Đơn vị thuộc Phường - Xã");
                Common.initCombo(cboCapql, true, "Cấp quản lý đơn vị");
                Common.initCombo(cboLDV,true, "Loại đơn vị");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Returns false on the first failing rule, after marking the offending control through
        /// Common.setError; only the code box has its error cleared first.
        /// </summary>
        public override bool validateData()
        {
            try
            {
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
                if (this.cboTinh.SelectedValue == null)
                {
                    Common.setError(cboTinh, "Đơn vị phải thuộc Tỉnh - Thành Phố nào?");
                    return false;
                }
                // The name is normalised before the duplicate checks so the lookup and the saved
                // value use the same form.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // On insert the code must be unique across all units, while the name only has
                    // to be unique among siblings under the same parent.
                    if (Common.checkExists("Common.don_vi", " Ma_donvi= N'" + sqlText(txtMa.Text.Trim()) + "'", txtMa))
                        return false;
                    // The parent is the unit matching the tree node when one exists, otherwise
                    // Macha.
                    if (Common.checkExists("Common.don_vi", " Ten_donvi= N'" + sqlText(txtTen.Text) + "' and Ma_cha= N'" + sqlText(this.tlDV.Count > 0 ? this.tlDV[0].Ma_donvi : Macha) + "'", txtTen))
                        return false;
                }
                else
                {
                    // On update the code is checked only if it differs, trimmed and
                    // case-insensitively, from the stored one, so keeping the original code never
                    // collides with itself.
                    if ((txtMa.Text.Trim().ToUpper() != this.T_Donvi[rowindex].Ma_donvi.ToString().Trim().ToUpper())
                        && Common.checkExists("Common.don_vi", " Ma_donvi= N'" + sqlText(txtMa.Text.Trim()) + "'", txtMa))
                        return false;

                    // The name is compared case-insensitively but untrimmed; when it differs it
                    // must not duplicate a sibling's under the parent from tlDV or the record's
                    // own Ma_cha.
                    if (txtTen.Text.ToUpper() != this.T_Donvi[rowindex].Ten_donvi.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.don_vi", " Ten_donvi= N'" + sqlText(txtTen.Text) + "' and Ma_cha= N'" + sqlText(this.tlDV.Count > 0 ? this.tlDV[0].Ma_donvi : this.T_Donvi[rowindex].Ma_cha) + "'", txtTen))
                            return false;
                    }
                }
                // Email is optional; only a non-empty value is validated.
                if (txtEmail.Text != String.Empty && !Common.CheckEmail(txtEmail.Text))
                {
                    Common.setError(txtEmail, "Email không hợp lệ!");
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
        /// Copies the row at Rowindex into the controls; setting cboTinh triggers its handler,
        /// which rebinds districts and wards before their saved values are applied.
        /// </summary>
        private void Object2Control()
        {
            try
            {
                this.curCode = this.T_Donvi[rowindex].Ma_donvi;
                txtMa.Text = this.T_Donvi[rowindex].Ma_donvi;
                txtTen.Text = this.T_Donvi[rowindex].Ten_donvi;
                txtDiachi.Text = this.T_Donvi[rowindex].Diachi;
                txtEmail.Text = this.T_Donvi[rowindex].Email;
                txtdt.Text = this.T_Donvi[rowindex].Dienthoai;
                txtFax.Text = this.T_Donvi[rowindex].Fax;
                if (this.T_Donvi[rowindex].Ma_tinh != null)
                    cboTinh.SelectedValue = this.T_Donvi[rowindex].Ma_tinh;
                if (this.T_Donvi[rowindex].Ma_qh != null)
                    cbohuyen.SelectedValue = this.T_Donvi[rowindex].Ma_qh;
                if (this.T_Donvi[rowindex].Ma_px != null)
                    cboPxa.SelectedValue = this.T_Donvi[rowindex].Ma_px;
                if (this.T_Donvi[rowindex].Ma_capqly.HasValue)
                    cboCapql.SelectedValue = this.T_Donvi[rowindex].Ma_capqly;
                // A null type falls back to the first entry, so saving an untouched record stores
                // "C".
                if (this.T_Donvi[rowindex].Loai_donvi != null)
                    valueCombo(this.T_Donvi[rowindex].Loai_donvi.ToString());
                else
                    cboLDV.SelectedIndex = 0;
                strMa_old = txtMa.Text;
                chkkhong_thongke.Checked = Common.obj2Bool(this.T_Donvi[rowindex].Khong_thongke);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// The entity must already exist: LoadData creates it on insert, and on update the base
        /// form is relied on to supply MyEntity.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((DON_VI)this.MyEntity).Ma_donvi = txtMa.Text.Trim();
                ((DON_VI)this.MyEntity).Ten_donvi = txtTen.Text.Trim().Trim();
                ((DON_VI)this.MyEntity).Email = txtEmail.Text;
                ((DON_VI)this.MyEntity).Diachi = txtDiachi.Text;
                ((DON_VI)this.MyEntity).Dienthoai = txtdt.Text;
                ((DON_VI)this.MyEntity).Fax = txtFax.Text;
                ((DON_VI)this.MyEntity).Ma_tinh = Common.obj2StringDB(cboTinh.SelectedValue);
                ((DON_VI)this.MyEntity).Ma_qh = Common.obj2StringDB(cbohuyen.SelectedValue);
                ((DON_VI)this.MyEntity).Ma_px = Common.obj2StringDB(cboPxa.SelectedValue);
                // The level is one below the unit matching the tree node, e.g. parent Cap 2 gives
                // 3; with no such unit it is a top-level 1.
                if (tlDV.Count == 0)
                    ((DON_VI)this.MyEntity).Cap = 1 ;
                else
                    ((DON_VI)this.MyEntity).Cap = this.tlDV[0].Cap + 1;
                ((DON_VI)this.MyEntity).Loai_donvi = valueCombo(string.Empty);
                ((DON_VI)this.MyEntity).Khong_thongke = this.chkkhong_thongke.Checked;
                // Index 0 is the blank CAP_QLY inserted by fillCombo, so it maps to null rather
                // than a parsed value.
                if (cboCapql.SelectedIndex > 0)
                    ((DON_VI)this.MyEntity).Ma_capqly = long.Parse(cboCapql.SelectedValue.ToString());
                else
                    ((DON_VI)this.MyEntity).Ma_capqly = null;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        #endregion
		
        /// <summary>
        /// Restores the default cursor on every failure path, since the wait cursor is set before
        /// any database work.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    ((DON_VI)this.MyEntity).Ma_cha = Macha;					//Mã cha
                    if (DataRepository.DON_VIProvider.Insert((DON_VI)MyEntity))		//Thêm mới don_vi
                    {
                        //lấy MyEntity thêm vào TreeView
                        System.Windows.Forms.TreeNode child_node = new TreeNode();
                        // The new node copies the current node's Tag and uses the unit code as
                        // Name, the same convention Load and fillCombo rely on when reading
                        // curNode.Name.
                        child_node.Tag = this.curNode.Tag;
                        child_node.Name = ((DON_VI)this.MyEntity).Ma_donvi;
                        child_node.Text = ((DON_VI)this.MyEntity).Ten_donvi;
                        child_node.ImageIndex = 1;
                        this.curNode.Nodes.Add(child_node);
                        this.curNode.Expand();
                        //add MyEntity sau đó update lại gridview
                        T_Donvi.Add((DON_VI)MyEntity);
                        // The new item is last in T_Donvi, so its index is Count - 1; this selects
                        // and scrolls to it, relying on grid rows following the list order.
                        ObjGrid.Rows[T_Donvi.Count - 1].Selected = true;				//row được insert phía cuối grid --> countrows=currrent rows
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        Common.displayRowcount(lblRowCount, tblName, T_Donvi.Count);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // For an insert both key arrays carry the new code, since there is no
                        // previous key.
                        string[] val_insert = { ((DON_VI)this.MyEntity).Ma_donvi.ToString() };
                        string[] val_update = { ((DON_VI)this.MyEntity).Ma_donvi.ToString() };
                        TrackChange.WriteTrackChange("Common.DON_VI", "DMUC", STATUS.Insert, val_insert, val_update, 1);
                        // Resets the form for another entry instead of closing it: formStatus is
                        // still Insert, so a new entity and a new proposed code are prepared.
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
                    // On a failed update the method returns without touching children or writing
                    // tracking.
                    if (!DataRepository.DON_VIProvider.Update((DON_VI)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    
                    //Cập nhật đơn vị cũ (khi sửa đơn vị, nếu mã đơn vị cũ có đơn vị con thì sửa lại mã đơn vị cha cho đơn vị con bằng mã mới)
                    if (txtMa.Text.ToUpper() != curCode.ToString())
                    {
                        // Fetches only direct children of the old code and points them at the new
                        // one in a single batch update; deeper descendants reference their own
                        // parents and need no change.
                        TList<DON_VI> dv = DataRepository.DON_VIProvider.GetDataSQL("ma_cha ='" + sqlText(curCode) + "'", "");
                        if (dv.Count >0)
                        {
                            for (int i = 0; i < dv.Count; i++)
                            {
                                dv[i].Ma_cha = txtMa.Text.Trim();
                            }
                            DataRepository.DON_VIProvider.Update(dv);
                        }
                    }
                     
                    string[] val_insert = { ((DON_VI)this.MyEntity).Ma_donvi.ToString() };
                    string[] val_update = { strMa_old };
                    TrackChange.WriteTrackChange("Common.DON_VI", "DMUC", STATUS.Update, val_insert, val_update, 1);
                    base.onSave();
                    // On a modally shown form this closes it and reports success to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {	
                // SQL errors such as constraint violations go to Common.TranslateErrorOfConstraint
                // instead of the general log path.
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (System.Exception ex)
            {
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        /// <summary>
        /// Looks up the code directly and flags txtMa when a unit already uses it; on a query error
        /// it logs and reports false.
        /// </summary>
        private bool checkExisted(string str)
        {
            try
            {
                TList<DON_VI> tl = DataRepository.DON_VIProvider.GetDataSQL("ma_Donvi ='" + sqlText(str) + "'", "");
                if (tl.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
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
        /// <summary>
        /// Limits the province list to the province of the unit behind the tree node when that unit
        /// has one; otherwise every province except code -99 is offered.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<TINH> tTinh;
                // TreeNode.Level counts from 0 at the root, so this branch applies to nodes two
                // steps below a root.
                if (this.curNode.Level == 2)
                {
                    tTinh = DataRepository.TINHProvider.GetDataSQL("ma_tinh <> -99", "");
                }
                else
                {
                    TList<DON_VI> tlDonVi = DataRepository.DON_VIProvider.GetDataSQL("Ma_donvi = '" + sqlText(this.curNode.Name) + "'", "");
                    if (tlDonVi.Count > 0)
                    {
                        if (tlDonVi[0].Ma_tinh != null)
                        {
                            tTinh = DataRepository.TINHProvider.GetDataSQL("Ma_Tinh = '" + sqlText(tlDonVi[0].Ma_tinh) + "' and ma_tinh <> -99", "");
                        }
                        else
                        {
                            tTinh = DataRepository.TINHProvider.GetDataSQL("ma_tinh <> -99", "");
                        }
                    }
                    else
                    {
                        tTinh = DataRepository.TINHProvider.GetDataSQL("ma_tinh <> -99", "");
                    }
                }
                cboTinh.DataSource = tTinh;
                this.cboTinh.DisplayMember = TINHColumn.Ten_tinh.ToString();
                this.cboTinh.ValueMember = TINHColumn.Ma_tinh.ToString();

                // The management-level list gets an empty CAP_QLY at index 0 so the user can leave
                // the level unset.
                TList<CAP_QLY> tCapql;
                CAP_QLY objCapql = new CAP_QLY();
                tCapql = DataRepository.CAP_QLYProvider.GetAll();
                tCapql.Insert(0, objCapql);
                cboCapql.DataSource = tCapql;
                this.cboCapql.DisplayMember = CAP_QLYColumn.Ten_capqly.ToString();
                this.cboCapql.ValueMember = CAP_QLYColumn.Ma_capqly.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "fillCombo");
            }
        }
        /// <summary>
        /// Two-way mapping between cboLDV and the stored type letter: a non-empty argument selects
        /// the item (C to 0, P to 1, E to 2) and returns empty; an empty argument returns the
        /// letter for the selected index, e.g. index 2 gives "E".
        /// </summary>
        private string valueCombo(string strValue)
        {
            try
            {
                if (strValue != string.Empty)
                {
                    if (strValue == "C")
                        cboLDV.SelectedIndex=0;
                    if (strValue == "P")
                        cboLDV.SelectedIndex = 1;
                    if (strValue == "E")
                        cboLDV.SelectedIndex = 2;
                }
                else
                {
                    if (cboLDV.SelectedIndex == 0)
                        return "C";
                    if (cboLDV.SelectedIndex == 1)
                        return "P";
                    if (cboLDV.SelectedIndex == 2)
                        return "E";
                }
                // Any other letter, or an index outside 0 to 2, ends here with an empty string.
                return string.Empty;    
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "valueCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "valueCombo");
                return string.Empty;
            }
        }
		/// <summary>
		///  Xem thông tin đơn vị
		/// </summary>
        public override void onView()
        {
            try
            {
                // Opens the unit information dialog for the code and name currently typed, not
                // necessarily the saved values.
                PMIS.NghiepVu.frmThongtin_donvi frmDv = new PMIS.NghiepVu.frmThongtin_donvi(txtMa.Text,txtTen.Text,"DON_VI" );
                frmDv.ShowDialog();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onView");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "onView");
            }
        }

        /// <summary>
        /// Releases designer-created components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and places the controls and wires the province and district change handlers and
        /// the Load handler; cboLDV's three items must stay in the order valueCombo maps to C, P
        /// and E.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkkhong_thongke = new System.Windows.Forms.CheckBox();
            this.txtFax = new CtrlLib.NumEdit();
            this.txtdt = new CtrlLib.NumEdit();
            this.txtEmail = new CtrlLib.NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.cboLDV = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDiachi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbohuyen = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTinh = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboCapql = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboPxa = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkkhong_thongke);
            this.groupBox2.Controls.Add(this.txtFax);
            this.groupBox2.Controls.Add(this.txtdt);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.cboLDV);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtDiachi);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbohuyen);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cboTinh);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cboCapql);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboPxa);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(475, 192);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // chkkhong_thongke
            // 
            this.chkkhong_thongke.AutoSize = true;
            this.chkkhong_thongke.Location = new System.Drawing.Point(317, 170);
            this.chkkhong_thongke.Name = "chkkhong_thongke";
            this.chkkhong_thongke.Size = new System.Drawing.Size(125, 17);
            this.chkkhong_thongke.TabIndex = 11;
            this.chkkhong_thongke.Text = "Không là đơn vị thực";
            this.chkkhong_thongke.UseVisualStyleBackColor = true;
            // 
            // txtFax
            // 
            this.txtFax.InputType = CtrlLib.NumEdit.NumEditType.General;
            this.txtFax.Location = new System.Drawing.Point(317, 143);
            this.txtFax.Name = "txtFax";
            this.txtFax.Negative = false;
            this.txtFax.Size = new System.Drawing.Size(138, 20);
            this.txtFax.TabIndex = 9;
            // 
            // txtdt
            // 
            this.txtdt.InputType = CtrlLib.NumEdit.NumEditType.General;
            this.txtdt.Location = new System.Drawing.Point(86, 143);
            this.txtdt.Name = "txtdt";
            this.txtdt.Negative = false;
            this.txtdt.Size = new System.Drawing.Size(139, 20);
            this.txtdt.TabIndex = 8;
            // 
            // txtEmail
            // 
            this.txtEmail.InputType = CtrlLib.NumEdit.NumEditType.WithoutToneMarkEmail;
            this.txtEmail.Location = new System.Drawing.Point(86, 120);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Negative = false;
            this.txtEmail.Size = new System.Drawing.Size(369, 20);
            this.txtEmail.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 44;
            this.label10.Text = "Loại đơn vị";
            // 
            // cboLDV
            // 
            this.cboLDV.FormattingEnabled = true;
            this.cboLDV.Items.AddRange(new object[] {
            "Commom",
            "Pmis",
            "Emis"});
            this.cboLDV.Location = new System.Drawing.Point(86, 168);
            this.cboLDV.Name = "cboLDV";
            this.cboLDV.Size = new System.Drawing.Size(139, 21);
            this.cboLDV.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(277, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 42;
            this.label8.Text = "Số Fax";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Điện thoại";
            // 
            // txtDiachi
            // 
            this.txtDiachi.Location = new System.Drawing.Point(86, 94);
            this.txtDiachi.Name = "txtDiachi";
            this.txtDiachi.Size = new System.Drawing.Size(369, 20);
            this.txtDiachi.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 38;
            this.label9.Text = "Email";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "Địa chỉ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(242, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Quận / Huyện";
            // 
            // cbohuyen
            // 
            this.cbohuyen.FormattingEnabled = true;
            this.cbohuyen.Location = new System.Drawing.Point(317, 40);
            this.cbohuyen.Name = "cbohuyen";
            this.cbohuyen.Size = new System.Drawing.Size(138, 21);
            this.cbohuyen.TabIndex = 3;
            this.cbohuyen.SelectedValueChanged += new System.EventHandler(this.cbohuyen_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Tĩnh / TP";
            // 
            // cboTinh
            // 
            this.cboTinh.FormattingEnabled = true;
            this.cboTinh.Location = new System.Drawing.Point(86, 40);
            this.cboTinh.Name = "cboTinh";
            this.cboTinh.Size = new System.Drawing.Size(139, 21);
            this.cboTinh.TabIndex = 2;
            this.cboTinh.SelectedValueChanged += new System.EventHandler(this.cboTinh_SelectedValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(254, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Cấp quản lý";
            // 
            // cboCapql
            // 
            this.cboCapql.FormattingEnabled = true;
            this.cboCapql.Location = new System.Drawing.Point(317, 67);
            this.cboCapql.Name = "cboCapql";
            this.cboCapql.Size = new System.Drawing.Size(138, 21);
            this.cboCapql.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Phường / Xã";
            // 
            // cboPxa
            // 
            this.cboPxa.FormattingEnabled = true;
            this.cboPxa.Location = new System.Drawing.Point(86, 67);
            this.cboPxa.Name = "cboPxa";
            this.cboPxa.Size = new System.Drawing.Size(139, 21);
            this.cboPxa.TabIndex = 4;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(225, 14);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(230, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(187, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(86, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(95, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(65, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã đơn vị(*)";
            // 
            // frmDonviInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 234);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmDonviInput";
            this.Text = "frmDonviInput";
            this.Load += new System.EventHandler(this.frmDonviInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
