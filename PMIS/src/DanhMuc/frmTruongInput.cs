/*
 * Adds or edits one school record (TRUONG) in a dialog whose caller supplies the shared list
 * T_Truong, the row index, the grid, the tree node, the table caption and the row-count label. On
 * load it sets up the controls, fills the lookup combos and then either clears the form for a new
 * record or copies the chosen row into the controls. Province, district and ward combos cascade
 * through their change handlers, the ward sets the border checkbox, and the school level refills
 * three dependent combos. validateData checks required fields, the year and duplicates. onSave
 * copies the controls into MyEntity, inserts or updates through DataRepository, and writes a
 * TrackChange entry. After a successful insert the form resets for the next entry; after a
 * successful update it closes.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using System.Data.SqlClient;
using PMIS.NghiepVu;

namespace PMIS.DanhMuc
{
    /// <summary>
    /// Builds on CBaseForm, whose formStatus, MyEntity, initControl and onSave members drive the
    /// insert/update flow used throughout this class.
    /// </summary>
    public class frmTruongInput : CBaseForm
    {
         
        /// <summary>
        /// Count label owned by the caller, kept as object and passed to Common.displayRowcount
        /// after each successful insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// List shared with the caller's grid: update mode reads the row at rowindex, insert
        /// appends to it, and a SqlException in onSave replaces this field with a freshly queried
        /// list.
        /// </summary>
        private solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TRUONG> t_Truong;
        public  solletix.Renromex.Entities.TList<solletix.Renromex.Entities.TRUONG> T_Truong
        {
            get
            {
                return t_Truong;
            }
            set
            {
                t_Truong = value;
            }
        }
        /// <summary>
        /// Table caption shown in the window title and passed to the row-count display.
        /// </summary>
        private string _tblName;
        public string tblName
        {
            set
            {
                _tblName = value;
            }
            get
            {
                return _tblName;
            }
        }
        public object lblRowCount
        {
            set
            {
                _lblRowcount = value;
            }
            get
            {
                return _lblRowcount;
            }
        }

        /// <summary>
        /// Index into t_Truong of the record being edited; in Update or Refresh mode it must point
        /// at an existing row, otherwise Object2Control throws and the error is only logged.
        /// </summary>
        private int rowindex;
        private string maCha;
        private string curCode;
        /// <summary>
        /// Code of the record as loaded by Object2Control, kept so the update's change-tracking
        /// entry can pair the new code with the previous one even if the user edited Ma_truong.
        /// </summary>
        private string strMa_old;
    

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

        /// <summary>
        /// Caller's grid showing t_Truong; after an insert onSave selects and scrolls to its last
        /// row, which assumes the grid rows follow the list order.
        /// </summary>
        private DataGridView objGrid;   
        public System.Windows.Forms.DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        /// <summary>
        /// Tree node whose Name and Text give the default managing-unit code and name when the form
        /// loads.
        /// </summary>
        private TreeNode _curNode;
        public System.Windows.Forms.TreeNode curNode
        {
            get { return _curNode; }
            set { _curNode = value; }
        }

        #region --------------------- Contructor -------------------
       
        public frmTruongInput()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>        
        /// Sự kiện, nay dùng để load dữ liệu khi form load
        /// </summary>        
        private void frmTruongInput_Load(object sender, System.EventArgs e)
        {
          
            try
            {
                // Controls are initialised before any value is written into them.
                initControl();
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                    // Edit mode additionally calls the base form's visibleBotton before the data
                    // is loaded.
                    visibleBotton();
                }
                // Unit defaults come from the tree node; in edit mode Object2Control later
                // overwrites them with the record's own Ma_donvi when that is not null.
                txtMaDVI.Text = curNode.Name;
                lblDonVi.Text = curNode.Text;
                // fillCombo must run before LoadData, because Object2Control picks items by
                // SelectedValue, which can only match once each combo has its DataSource.
                fillCombo();
                LoadData();
            } catch (Exception ex) 
            {
                // Any failure is logged and reported on the status line; the dialog stays open
                // with whatever was already loaded.
                Common.writeLog(ex, this.Name, "frmTruongInput_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "frmTruongInput_Load");            
            }
        }
        #region ---Sự kiện---

        /// <summary>
        /// Hiển thị danh sách huyện theo tỉnh SelectedValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboTinh_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when nothing is chosen or the province list is empty, so no
                // district query runs then.
                if (cboTinh.SelectedIndex > -1)
                {
                    // The province code is placed inside a quoted string literal in the filter, so
                    // districts are matched on Ma_tinh as text.
                    TList<QUAN_HUYEN> t_qh = DataRepository.QUAN_HUYENProvider.GetDataSQL(QUAN_HUYENColumn.Ma_tinh.ToString() + "=" + "'" + cboTinh.SelectedValue.ToString() + "'", "");
                    // Rebinding the district combo can raise cbohuyen_SelectedValueChanged, which
                    // binds the ward list with a blank first row.
                    cbohuyen.DataSource = t_qh;
                    cbohuyen.DisplayMember = QUAN_HUYENColumn.Ten_qh.ToString();
                    cbohuyen.ValueMember = QUAN_HUYENColumn.Ma_qh.ToString();
                    if ((cbohuyen.SelectedIndex > -1))
                    {
                        // Wards are rebound here for the first district of the new province,
                        // replacing whatever the district handler bound, so this list has no
                        // leading blank entry.
                        TList<PHUONG_XA> t_px = DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh" + " = " + "'" + cboTinh.SelectedValue.ToString() + "'" + " And " + "Ma_qh" + " = " + "'" + cbohuyen.SelectedValue.ToString() + "'", "");
                        cboPxa.DataSource = t_px;
                        cboPxa.DisplayMember = PHUONG_XAColumn.Ten_px.ToString();
                        cboPxa.ValueMember = PHUONG_XAColumn.Ma_px.ToString();                       
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboTinh_SelectedIndexChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "cboTinh_SelectedIndexChanged");
            }
        }
        /// <summary>
        /// Hiển thị danh sách phường / xã theo huyện SelectedValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>   
        private void cbohuyen_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Runs only when a district is selected; the ward filter also reads
                // cboTinh.SelectedValue, so a province must be selected as well.
                if ((cbohuyen.SelectedIndex > -1))
                {
                    // Wards are filtered by both the selected province code and the selected
                    // district code.
                    TList<PHUONG_XA> t_px = DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh" + " = " + "'" + cboTinh.SelectedValue.ToString() + "'" + " And " + "Ma_qh" + " = " + "'" + cbohuyen.SelectedValue.ToString() + "'", "");
                    PHUONG_XA r_px = new PHUONG_XA();
                    // An empty PHUONG_XA at index 0 gives the ward combo a blank first choice;
                    // selecting it clears and unlocks the border checkbox in
                    // cboPxa_SelectedIndexChanged.
                    t_px.Insert(0, r_px);
                    cboPxa.DataSource = t_px;
                    cboPxa.DisplayMember = PHUONG_XAColumn.Ten_px.ToString();
                    cboPxa.ValueMember = PHUONG_XAColumn.Ma_px.ToString();
                }

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cbohuyen_SelectedValueChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "cbohuyen_SelectedValueChanged");
            }
        }
        /// <summary>
        /// Sự kiện khi thay đổi giá trị cấp trường sẽ thay đổi loại hình,loại đặc biệt và loại nhỏ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboCapTruong_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns without refilling while the selected value gives no integer, so the
                // dependent combos keep their current lists.
                if (Common.obj2Int(cboCapTruong.SelectedValue) == null)
                    return;
                // Each view is filtered by the numeric school-level code without quotes, and its
                // rows are shown through the base tables' name and code columns, so the views must
                // expose those column names; Object2Control sets the school level before these
                // three combos for this reason.
                Common.FillCombo<VList<V_CAPTRUONG_LOAIHINHTRUONG>>(solletix.Renromex.DataAccessLayer.DataRepository.V_CAPTRUONG_LOAIHINHTRUONGProvider.Get(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ma_captruong.ToString() + "=" + cboCapTruong.SelectedValue.ToString(), ""), cboLHinh, LOAI_HINHColumn.Ten_lhinh.ToString(), LOAI_HINHColumn.Ma_lhinh.ToString());
                Common.FillCombo<VList<V_CAPTRUONG_LDACBIET>>(solletix.Renromex.DataAccessLayer.DataRepository.V_CAPTRUONG_LDACBIETProvider.Get(V_CAPTRUONG_LDACBIETColumn.Ma_captruong.ToString() + "=" + cboCapTruong.SelectedValue.ToString(), ""), cboDbiet, LOAI_DACBIETColumn.Ten_ldacbiet.ToString(), LOAI_DACBIETColumn.Ma_ldacbiet.ToString());
                Common.FillCombo<VList<V_CAPTRUONG_LOAINHO>>(solletix.Renromex.DataAccessLayer.DataRepository.V_CAPTRUONG_LOAINHOProvider.Get(V_CAPTRUONG_LOAINHOColumn.Ma_captruong.ToString() + "=" + cboCapTruong.SelectedValue.ToString(), ""), cboLNho, LOAI_NHOColumn.Ten_loainho.ToString(), LOAI_NHOColumn.Ma_loainho.ToString());

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboCapTruong_SelectedValueChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Sự kiện khi thay đổi phường / xã, chọn trường biên giới hay không
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboPxa_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A blank entity is the fallback when the combo has no DataSource, which leaves
                // the checkbox enabled and unchecked.
                PHUONG_XA r_px = new PHUONG_XA();
                if (cboPxa.SelectedIndex == -1)
                    return;

                if (cboPxa.DataSource != null)
                    r_px = ((TList<PHUONG_XA>)(cboPxa.DataSource))[cboPxa.SelectedIndex];

                // A border ward forces the checkbox on and locks it; any other ward, including the
                // blank entry, unlocks it and clears it.
                if (Common.obj2Bool(r_px.Biengioi) == true)
                {
                    chkbiengioi.Checked = true;
                    chkbiengioi.Enabled = false;
                }
                else
                {
                    chkbiengioi.Enabled = true;
                    chkbiengioi.Checked = false;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "cboPxa_SelectedIndexChanged");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

      

        #endregion

        #region ---Phương thức---
        /// <summary>
        /// Khởi tạo trạng thái ban đầu cho form
        /// Nếu thêm mới thì xóa trắng các control, nếu cập nhật (sửa) thì nạp dữ liệu vào các control
        /// </summary>
        private void LoadData()
        {
            try
            {
                // New record: the group's controls are cleared, a fresh TRUONG becomes MyEntity,
                // and a code is suggested from the values already in the grid, bounded by the code
                // box's MaxLength.
                if (formStatus == STATUS.Insert)
                {
                    Common.ClearAllControlsInGroup(groupBox2);
                    MyEntity = new TRUONG();
                    txtMa.Text = Common.getMaxValCell(ObjGrid,txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Refresh is treated like Update and reloads the current row into the controls.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    Object2Control();
                }
                // Focus goes to the name box because a code is already filled in for new records.
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// Khởi tạo trạng thái ban đầu cho control
        /// </summary>
        private void initControl()
        {
            try
            {
                // Each text box gets its hint and length limit, and each combo its setting and
                // hint, before base.initControl finishes the shared setup; failures here are only
                // logged, with no status message.
                Common.initTextBox(txtMa, "Mã trường", 8);
                // The hint's 1900–2100 range matches the Minimum and Maximum set on numTlap in
                // InitializeComponent.
                Common.initNumeric(numTlap, "Năm thành lập thuộc [1900 -2100]");
                Common.initNumeric(numTDX, "Tọa độ X của trường");
                Common.initNumeric(numTDY, "Tọa độ Y của trường");
                Common.initTextBox(txtTen, "Tên trường", 100);
                Common.initTextBox(txtDiachi, "Địa chỉ trường", 100);
                Common.initTextBox(txtdt, "Điện thoại trường", 30);
                Common.initTextBox(txtFax, "Số Fax trường", 30);
                Common.initTextBox(txtEmail, "Địa chỉ Email", 100);
                Common.initCombo(cboTinh, true, "Trường thuộc Tỉnh - Thành");
                Common.initCombo(cbohuyen, true, "Trường thuộc Quận - Huyện");
                Common.initCombo(cboPxa, true, "Trường thuộc Phường - Xã");
                Common.initCombo(cboCapql, true, "Cấp quản lý trường");
                Common.initCombo(cboLdvi, true, "Loại đơn vị trường");
                Common.initCombo(cboLHinh, true, "Loại hình hiện tại trường");
                Common.initCombo(cboCapTruong, true, "Cấp trường");
                Common.initCombo(cboHangTruong, true, "Hạng trường");
                Common.initCombo(cboVungdl, true, "Vùng địa lý của trường");
                Common.initCombo(cboTTtruong, true, "Trạng thái trường");
                Common.initTextBox(txtTThuoc, "Trường trực thuộc cấp?", 10);
                Common.initCombo(cboDthu, true, "Trường thuộc loại đặc thù nào?");
                Common.initCombo(cboDbiet, true, "Trường thuộc loại đặc biệt nào?");
                Common.initCombo(cboLNho, true, "Trường thuộc loại nhô?");
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Thay dấu nháy đơn trong giá trị đưa vào câu điều kiện SQL
        /// </summary>
        private static string escapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// hàm kiểm tra tính hợp lý của dữ liệu
        /// </summary>
        /// <returns></returns>
        public override bool validateData()
        {
            try
            {
                // Only the code box's previous error is cleared before the checks run.
                Common.clearError(txtMa);
                if (txtMa.Text.Trim().Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã trường!");
                    return false;
                }
                // An emptied year box is allowed. Otherwise the year must lie between the
                // control's Minimum (1900) and the current year, which is tighter than the
                // control's 2100 maximum: 1900 passes and a year after the current one is
                // rejected. Non-numeric text makes int.Parse throw, which ends in the catch and
                // returns false.
                if (numTlap.Text != string.Empty)
                {
                    if (numTlap.Minimum > int.Parse(numTlap.Text) || DateTime.Today.Year < int.Parse(numTlap.Text))
                    {
                        Common.setError(numTlap, "Xin hãy nhập lại năm thành lập!");
                        return false;
                    }
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trường!");
                    return false;
                }

                // The name is normalised before the duplicate checks, so the checks compare, and
                // onSave stores, the normalised form.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                //Kiểm tra xem trường đã tồn tại hay chưa trả về true = tồn tại,false ngược lại
                if (formStatus == STATUS.Insert)
                {
                    // New records need a code unused anywhere in Common.TRUONG and a name unused
                    // within the same managing unit; because of the || the name query runs only
                    // when the code is free.
                    if (Common.checkExists("Common.TRUONG", "Ma_truong = N'" + escapeSql(txtMa.Text.Trim()) + "'", txtMa) || Common.checkExists("Common.TRUONG", " Ten_truong = N'" + escapeSql(txtTen.Text) + "' and ma_donvi=N'" + escapeSql(txtMaDVI.Text) + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // In edit mode the stored code and name are compared case-insensitively, so a
                    // record is not flagged as its own duplicate: a stored TH01 retyped as th01
                    // skips the query.
                    if (txtMa.Text.Trim().ToUpper() != t_Truong[rowindex].Ma_truong.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.TRUONG", "Ma_truong = N'" + escapeSql(txtMa.Text.Trim()) + "'", txtMa))
                        {
                            return false;
                        }
                    }
                    if (txtTen.Text.ToUpper() != t_Truong[rowindex].Ten_truong.ToString().ToUpper())
                    {
                        //Kiểm tra xem trường đó trùng tên TRUONG nếu có trả về true, ngược lại false
                        if (Common.checkExists("Common.TRUONG", " Ten_truong = N'" + escapeSql(txtTen.Text) + "' and ma_donvi=N'" + escapeSql(txtMaDVI.Text) + "'", txtTen))
                        {
                            return false;
                        }
                    }
                }

                //Check Email có đúng định dạng không (Email chứa '@','.',... và đúng trình tự)
                if (txtEmail.Text.Trim() != string.Empty && !Common.CheckEmail(txtEmail.Text))
                {
                    Common.setError(txtEmail, "Địa chỉ Email không hợp lệ !");
                    txtEmail.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception during validation counts as invalid input.
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                return false;
            }
        }
         // --------------------------- Override methods -----------------------

        public override void onView()
        {
            try
            {
                // Opens the detail dialog modally for the code and name currently in the text
                // boxes, with the TRUONG type tag.
                frmThongtin_donvi frmCT = new frmThongtin_donvi(txtMa.Text, txtTen.Text, "TRUONG");
                frmCT.ShowDialog();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onView");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "onView");
            }

            
        }

        /// <summary>
        /// Nạp dữ liệu vào các control
        /// </summary>
        private void Object2Control()
        {
            try
            {
                // Every field is read from T_Truong[rowindex]; an index outside the list throws
                // and the remaining controls stay as they were.
                txtMa.Text = T_Truong[rowindex].Ma_truong;
                txtTen.Text = T_Truong[rowindex].Ten_truong;
                txtDiachi.Text = T_Truong[rowindex].Dia_chi;
                txtEmail.Text = T_Truong[rowindex].Email;
                txtdt.Text = T_Truong[rowindex].Dienthoai;
                txtFax.Text = T_Truong[rowindex].Fax;
                // A missing founding year leaves the year box empty; data2Object turns empty text
                // back into null.
                if (T_Truong[rowindex].Nam_thanhlap != null)
                    numTlap.Text = T_Truong[rowindex].Nam_thanhlap.ToString();
                else
                    numTlap.Text = string.Empty;
                // A null nullable coordinate prints as empty text, which data2Object maps back to
                // null.
                numTDX.Text = T_Truong[rowindex].Toa_do_x.ToString();
                numTDY.Text = T_Truong[rowindex].Toa_do_y.ToString();
                txtTThuoc.Text = T_Truong[rowindex].Ma_truc_thuoc;
                if (T_Truong[rowindex].Ma_donvi != null)
                {
                    txtMaDVI.Text = T_Truong[rowindex].Ma_donvi.ToString();
                    // Tìm Ten_donvi tương ứng với Ma_donvi
                    lblDonVi.Text = DataRepository.DON_VIProvider.GetDataSQL(DON_VIColumn.Ma_donvi.ToString() + "=" + "'" + escapeSql(txtMaDVI.Text) + "'", "")[0].Ten_donvi;
                }
                // Province, then district, then ward are set in this order so that each
                // selection's change handler has already loaded the next combo's list.
                if (T_Truong[rowindex].Ma_tinh != null)
                {
                    cboTinh.SelectedValue = T_Truong[rowindex].Ma_tinh;
                }
                if (T_Truong[rowindex].Ma_qh != null)
                {
                    cbohuyen.SelectedValue = T_Truong[rowindex].Ma_qh;
                }
                if (T_Truong[rowindex].Ma_px != null)
                {
                    cboPxa.SelectedValue = T_Truong[rowindex].Ma_px;
                }
                if (T_Truong[rowindex].Ma_capqly != null)
                {
                    cboCapql.SelectedValue = T_Truong[rowindex].Ma_capqly;
                }
                // The school level is set before the special, current-type and small-type combos,
                // whose lists its change handler refills.
                if (T_Truong[rowindex].Ma_captruong != null)
                {
                    cboCapTruong.SelectedValue = T_Truong[rowindex].Ma_captruong;
                }
                if (T_Truong[rowindex].Ma_dthu != null)
                {
                    cboDthu.SelectedValue = T_Truong[rowindex].Ma_dthu;
                }
                if (T_Truong[rowindex].Ma_ldacbiet != null)
                {
                    cboDbiet.SelectedValue = T_Truong[rowindex].Ma_ldacbiet;
                }
                // Hang is the only combo cleared to no selection when the stored value is null;
                // the others keep whatever fillCombo left selected.
                if (T_Truong[rowindex].Ma_hang != null)
                {
                    cboHangTruong.SelectedValue = T_Truong[rowindex].Ma_hang;
                }
                else
                    cboHangTruong.SelectedIndex = -1;
                if (T_Truong[rowindex].Ma_lhinh_ht != null)
                {
                    cboLHinh.SelectedValue = T_Truong[rowindex].Ma_lhinh_ht;
                }
                if (T_Truong[rowindex].Ma_loainho != null)
                {
                    cboLNho.SelectedValue = T_Truong[rowindex].Ma_loainho;
                }
                if (T_Truong[rowindex].Ma_vungdl != null)
                {
                    cboVungdl.SelectedValue = T_Truong[rowindex].Ma_vungdl;
                }
                if (T_Truong[rowindex].Ma_trangthai != null)
                {
                    cboTTtruong.SelectedValue = T_Truong[rowindex].Ma_trangthai;
                }
                if (T_Truong[rowindex].Ma_ldonvi != null)
                {
                    cboLdvi.SelectedValue = T_Truong[rowindex].Ma_ldonvi;
                }
                // Flags are compared through ToString, so only a true value checks a box; false or
                // null leaves the box unchanged, which for the border box may already be checked
                // by the ward handler.
                if ((T_Truong[rowindex].Truong_biengioi).ToString() == "True")
                {
                    chkbiengioi.Checked = true;
                }
                if ((T_Truong[rowindex].Dacbiet_khokhan).ToString() == "True")
                {
                    chkDbkkhan.Checked = true;
                }
                if ((T_Truong[rowindex].Thanh_thi).ToString() == "True")
                {
                    chkTThi.Checked = true;
                }
                if ((T_Truong[rowindex].Chat_luongcao).ToString() == "True")
                {
                    chkClcao.Checked = true;
                }
                // Taken after all fields are loaded, so it holds the stored code before any user
                // edit.
                strMa_old = txtMa.Text;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Hàm chuyển giá trị từ control cho các object dùng cho việc cập nhật dữ liệu vào db
        /// </summary>
        private void data2Object()
        {
            try
            {
                // Fields are written into MyEntity in place; in insert mode this is the TRUONG
                // created by LoadData.
                TRUONG entity = (TRUONG)MyEntity;
                entity.Ma_truong = txtMa.Text.Trim();
                entity.Ten_truong = txtTen.Text.Trim().Trim();
                entity.Email = txtEmail.Text;
                entity.Dia_chi = txtDiachi.Text;
                entity.Dienthoai = txtdt.Text;
                entity.Fax = txtFax.Text;
                entity.Ma_donvi = txtMaDVI.Text;
                // Empty numeric text becomes null; otherwise the year is parsed as long and the
                // coordinates as double.
                if (numTlap.Text != string.Empty)
                    entity.Nam_thanhlap = long.Parse(numTlap.Text);
                else
                    entity.Nam_thanhlap = null;
                if (numTDX.Text != string.Empty)
                    entity.Toa_do_x = double.Parse(numTDX.Text);
                else
                    entity.Toa_do_x = null;
                if (numTDY.Text != string.Empty)
                    entity.Toa_do_y = double.Parse(numTDY.Text);
                else
                    entity.Toa_do_y = null;
                // Location codes go through obj2StringDB whatever the selection, including the
                // blank ward entry.
                entity.Ma_tinh = Common.obj2StringDB(cboTinh.SelectedValue);
                entity.Ma_qh=Common.obj2StringDB(cbohuyen.SelectedValue);
                entity.Ma_px = Common.obj2StringDB(cboPxa.SelectedValue);
                // Index 0 of the management-level, special, unit-type and region combos is the
                // blank entity added in fillCombo, so choosing it or nothing stores null.
                if (cboCapql.SelectedIndex > 0)
                    entity.Ma_capqly = long.Parse(cboCapql.SelectedValue.ToString());
                else
                    entity.Ma_capqly = null;
                // Combos without a blank entry convert their selected value directly through
                // obj2Int.
                entity.Ma_captruong = Common.obj2Int(cboCapTruong.SelectedValue);
                entity.Ma_hang =Common.obj2Int(cboHangTruong.SelectedValue);

                if (cboDthu.SelectedIndex > 0)
                    entity.Ma_dthu = cboDthu.SelectedValue.ToString();
                else
                    entity.Ma_dthu = null;
                if (cboLdvi.SelectedIndex > 0)
                    entity.Ma_ldonvi = cboLdvi.SelectedValue.ToString();
                else
                    entity.Ma_ldonvi = null;
                // An empty parent-unit text is stored as null rather than an empty string.
                if (txtTThuoc.Text!=string.Empty)
                    entity.Ma_truc_thuoc=txtTThuoc.Text;
                else
                    entity.Ma_truc_thuoc = null;
                entity.Ma_trangthai =Common.obj2Int(cboTTtruong.SelectedValue);
                if (cboVungdl.SelectedIndex > 0)
                    entity.Ma_vungdl =Common.obj2Int(cboVungdl.SelectedValue);
                else
                    entity.Ma_vungdl = null;
                entity.Ma_lhinh_ht = Common.obj2Int(cboLHinh.SelectedValue);
                entity.Ma_loainho =Common.obj2Int(cboLNho.SelectedValue);
                entity.Ma_ldacbiet =Common.obj2Int(cboDbiet.SelectedValue);
                // Checkbox states are always written as plain booleans, so false is stored rather
                // than null.
                entity.Truong_biengioi = chkbiengioi.Checked;
                entity.Dacbiet_khokhan = chkDbkkhan.Checked;
                entity.Thanh_thi = chkTThi.Checked;
                entity.Chat_luongcao = chkClcao.Checked;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name,"data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Opens the unit picker starting from the logged-in unit; on OK the code and name labels
        /// change only when a different unit was picked.
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            try
            {
                frmDSDonVi frmDonvi = new frmDSDonVi(Common.glbMaDonVi);
                if (frmDonvi.ShowDialog() == DialogResult.OK)
                {
                    if (txtMaDVI.Text != frmDonvi.MaDonVi)
                    {
                        txtMaDVI.Text = frmDonvi.MaDonVi;
                        lblDonVi.Text = frmDonvi.TenDonVi;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnDonVi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "btnDonVi_Click");
            }
        }

        public override bool onSave()
        {
            try
            {

                // The wait cursor is restored on every return path below.
                Cursor.Current = Cursors.WaitCursor;
                // The entity must be filled from the controls before the insert or update reads
                // it.
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    // After a successful insert the entity is appended to the shared list and the
                    // grid's last row (Count - 1) is selected and scrolled into view, then the row
                    // count is refreshed.
                    if (DataRepository.TRUONGProvider.Insert((TRUONG)MyEntity))
                    {
                        t_Truong.Add((TRUONG)MyEntity);
                        ObjGrid.Rows[t_Truong.Count - 1].Selected = true;
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        Common.displayRowcount(lblRowCount, tblName, t_Truong.Count);
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // For an insert the new and old key are the same code; the entry records
                        // one key column.
                        string[] lstKeyNewValue ={ ((TRUONG)MyEntity).Ma_truong.ToString() };
                        string[] lstKeyOldValue ={ ((TRUONG)MyEntity).Ma_truong.ToString() };
                        TrackChange.WriteTrackChange("Common.TRUONG", "DMUC", STATUS.Insert, lstKeyNewValue, lstKeyOldValue, 1);
                        // The form is reset for the next record (new entity, next suggested code)
                        // and stays open.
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
                    // A failed update returns false and leaves the dialog open.
                    if (!DataRepository.TRUONGProvider.Update((TRUONG)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] lstKeyNewValue ={ ((TRUONG)MyEntity).Ma_truong.ToString() };
                    // The update is logged against the code captured when the row was loaded,
                    // linking old and new codes.
                    string[] lstKeyOldValue ={ strMa_old };
                    TrackChange.WriteTrackChange("Common.TRUONG", "DMUC", STATUS.Update, lstKeyNewValue, lstKeyOldValue,1);
                    Close();
                    return base.onSave();
                }
                return true;

            }
            catch (SqlException ex)
            {
                // After the constraint error is reported, the list is reloaded from the database:
                // a school-level login gets only its own school, other levels get the schools of
                // their unit, and the grid is refilled at Rowindex.
                Common.TranslateErrorOfConstraint(ex);
                if (Common.glbCap == CAP.Truong)
                    t_Truong = DataRepository.TRUONGProvider.GetDataSQL("ma_truong = N'" + Common.glbMaDonVi + "'", "");
                else
                    t_Truong = DataRepository.TRUONGProvider.GetDataSQL("ma_donvi = N'" + Common.glbMaDonVi + "'", "");
                Common.FillGridView(t_Truong, ObjGrid, Rowindex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {
                // Other failures are logged, the cursor is restored and the save reports false.
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// hàm kiểm tra dữ liệu có tồn tại chưa
        /// </summary>
        /// <param name="str">The string to lookup</param>
        /// <returns></returns>
        private bool checkExisted(string str)
        {
            try
            {
                // Any TRUONG row with this code marks it as existing and sets the error on the
                // code box; a query failure is logged and counted as not existing.
                TList<TRUONG> lst = DataRepository.TRUONGProvider.GetDataSQL("ma_Truong ='" + escapeSql(str) + "'", "");
                if (lst.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
                    return true;
                }
                else return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                return false;
            }
        }

        /// <summary>
        /// Điền dữ liệu vào các combobox
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<TINH> t_Tinh = new TList<TINH>();
                // A ministry-level login sees every province; other logins see only their own
                // province when its code is known, and all provinces otherwise.
                if (Common.glbCap == CAP.Bo)
                {
                    t_Tinh = DataRepository.TINHProvider.GetAll();
                }
                else if (Common.glbMaTinh != string.Empty && Common.glbMaTinh != null)
                {
                    t_Tinh = DataRepository.TINHProvider.GetDataSQL(TINHColumn.Ma_tinh.ToString() + "=N'" + Common.glbMaTinh + "'", "");
                }
                else
                    t_Tinh = DataRepository.TINHProvider.GetAll();
                // Filling cboTinh can raise its change handler, which loads the districts and
                // wards for the first province.
                Common.FillCombo(t_Tinh, cboTinh, TINHColumn.Ten_tinh.ToString(), TINHColumn.Ma_tinh.ToString());
                Common.FillCombo(DataRepository.CAP_TRUONGProvider.GetAll(), cboCapTruong, CAP_TRUONGColumn.Ten_captruong.ToString(), CAP_TRUONGColumn.Ma_captruong.ToString());
                TList<HANG> lsthang = DataRepository.HANGProvider.GetAll();
                Common.FillCombo(lsthang, cboHangTruong, HANGColumn.Ten_hang.ToString(), HANGColumn.Ma_hang.ToString());
                TList<Dacthu> lstdthu;
                // A blank entity at index 0 gives this combo an empty first choice; data2Object
                // treats index 0 as no value. The same holds for region, unit type and management
                // level below.
                Dacthu dthu=new Dacthu();
                lstdthu = DataRepository.DacthuProvider.GetAll();
                lstdthu.Insert(0, dthu);
                Common.FillCombo(lstdthu, cboDthu, DacthuColumn.T_dthu.ToString(), DacthuColumn.Ma_dthu.ToString());
                TList<VUNG> lstvungdl;
                VUNG vungdl = new VUNG();
                lstvungdl = DataRepository.VUNGProvider.GetAll();
                lstvungdl.Insert(0, vungdl);
                Common.FillCombo(lstvungdl, cboVungdl, VUNGColumn.Ten_vungdl.ToString(), VUNGColumn.Ma_vungdl.ToString());
                TList<LoaiDonVi> lstLdvi;
                LoaiDonVi ldvi = new LoaiDonVi();
                lstLdvi = DataRepository.LoaiDonViProvider.GetAll();
                lstLdvi.Insert(0, ldvi);
                Common.FillCombo(lstLdvi, cboLdvi, LoaiDonViColumn.T_ldonvi.ToString(), LoaiDonViColumn.Ma_ldonvi.ToString());
                TList<CAP_QLY> lstCapql;
                CAP_QLY capql = new CAP_QLY();
                lstCapql = DataRepository.CAP_QLYProvider.GetAll();
                lstCapql.Insert(0, capql);
                Common.FillCombo(lstCapql, cboCapql, CAP_QLYColumn.Ten_capqly.ToString(), CAP_QLYColumn.Ma_capqly.ToString());
                Common.FillCombo(DataRepository.TRANGTHAI_TRUONGProvider.GetAll(), cboTTtruong, TRANGTHAI_TRUONGColumn.Ten_trangthai.ToString(), TRANGTHAI_TRUONGColumn.Ma_trangthai.ToString());

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        protected System.Windows.Forms.TextBox txtDiachi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbohuyen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboTinh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboCapql;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboPxa;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cboDthu;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cboLHinh;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cboHangTruong;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cboCapTruong;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cboTTtruong;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cboDbiet;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cboVungdl;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cboLNho;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cboLdvi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkbiengioi;
        private System.Windows.Forms.CheckBox chkDbkkhan;
        private System.Windows.Forms.CheckBox chkClcao;
        private System.Windows.Forms.CheckBox chkTThi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numTDY;
        private System.Windows.Forms.NumericUpDown numTDX;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numTlap;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label lblDonVi;
        /// <summary>
        /// Holds the managing-unit code as a read-only label; it changes only through the load,
        /// Object2Control or the unit picker.
        /// </summary>
        private System.Windows.Forms.Label txtMaDVI;
        /// <summary>
        /// Phone, fax and email use CtrlLib.NumEdit with an input type set in InitializeComponent
        /// rather than a plain TextBox.
        /// </summary>
        private CtrlLib.NumEdit txtdt;
        private System.Windows.Forms.TextBox txtTThuoc;
        private CtrlLib.NumEdit txtEmail;
        private CtrlLib.NumEdit txtFax;

        /// <summary>
        /// Releases designer components only when called from Dispose(), then lets the base form
        /// dispose its own resources.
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
        /// Builds the layout and wires the Load, unit-button, province, district, school-level and
        /// ward events. The year box allows 1900–2100 and starts at 1900. The coordinate boxes
        /// allow 0–99 with two decimals and step by 0.1, since a decimal built from {1, 0, 0,
        /// 65536} has scale 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtEmail = new CtrlLib.NumEdit();
            this.txtFax = new CtrlLib.NumEdit();
            this.txtTThuoc = new System.Windows.Forms.TextBox();
            this.txtdt = new CtrlLib.NumEdit();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.numTlap = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.numTDY = new System.Windows.Forms.NumericUpDown();
            this.numTDX = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.chkbiengioi = new System.Windows.Forms.CheckBox();
            this.chkDbkkhan = new System.Windows.Forms.CheckBox();
            this.chkClcao = new System.Windows.Forms.CheckBox();
            this.chkTThi = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cboLdvi = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboTTtruong = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cboDbiet = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cboVungdl = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboLNho = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboDthu = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cboLHinh = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cboHangTruong = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cboCapTruong = new System.Windows.Forms.ComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.numTlap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDX)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(this.txtFax);
            this.groupBox2.Controls.Add(this.txtTThuoc);
            this.groupBox2.Controls.Add(this.txtdt);
            this.groupBox2.Controls.Add(this.btnDonVi);
            this.groupBox2.Controls.Add(this.lblDonVi);
            this.groupBox2.Controls.Add(this.txtMaDVI);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.numTlap);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.numTDY);
            this.groupBox2.Controls.Add(this.numTDX);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.chkbiengioi);
            this.groupBox2.Controls.Add(this.chkDbkkhan);
            this.groupBox2.Controls.Add(this.chkClcao);
            this.groupBox2.Controls.Add(this.chkTThi);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.cboLdvi);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.cboTTtruong);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.cboDbiet);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.cboVungdl);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.cboLNho);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.cboDthu);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.cboLHinh);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.cboHangTruong);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.cboCapTruong);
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
            this.groupBox2.Size = new System.Drawing.Size(646, 375);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtEmail
            // 
            this.txtEmail.InputType = CtrlLib.NumEdit.NumEditType.Email;
            this.txtEmail.Location = new System.Drawing.Point(87, 292);
            this.txtEmail.MaxLength = 100;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Negative = false;
            this.txtEmail.Size = new System.Drawing.Size(537, 21);
            this.txtEmail.TabIndex = 21;
            // 
            // txtFax
            // 
            this.txtFax.InputType = CtrlLib.NumEdit.NumEditType.Phone;
            this.txtFax.Location = new System.Drawing.Point(402, 319);
            this.txtFax.MaxLength = 100;
            this.txtFax.Name = "txtFax";
            this.txtFax.Negative = false;
            this.txtFax.Size = new System.Drawing.Size(222, 21);
            this.txtFax.TabIndex = 23;
            // 
            // txtTThuoc
            // 
            this.txtTThuoc.Location = new System.Drawing.Point(86, 182);
            this.txtTThuoc.Name = "txtTThuoc";
            this.txtTThuoc.Size = new System.Drawing.Size(222, 21);
            this.txtTThuoc.TabIndex = 14;
            // 
            // txtdt
            // 
            this.txtdt.InputType = CtrlLib.NumEdit.NumEditType.Phone;
            this.txtdt.Location = new System.Drawing.Point(86, 319);
            this.txtdt.MaxLength = 100;
            this.txtdt.Name = "txtdt";
            this.txtdt.Negative = false;
            this.txtdt.Size = new System.Drawing.Size(222, 21);
            this.txtdt.TabIndex = 22;
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(599, 41);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new System.Drawing.Size(25, 22);
            this.btnDonVi.TabIndex = 5;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.Location = new System.Drawing.Point(159, 42);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(439, 21);
            this.lblDonVi.TabIndex = 4;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDVI
            // 
            this.txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaDVI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaDVI.Location = new System.Drawing.Point(87, 42);
            this.txtMaDVI.Name = "txtMaDVI";
            this.txtMaDVI.Size = new System.Drawing.Size(72, 21);
            this.txtMaDVI.TabIndex = 3;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 13);
            this.label22.TabIndex = 122;
            this.label22.Text = "Đơn vị QL (*)";
            // 
            // numTlap
            // 
            this.numTlap.Location = new System.Drawing.Point(572, 15);
            this.numTlap.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numTlap.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.numTlap.Name = "numTlap";
            this.numTlap.Size = new System.Drawing.Size(52, 21);
            this.numTlap.TabIndex = 2;
            this.numTlap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTlap.Value = new decimal(new int[] { 1900, 0, 0, 0 });
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(499, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(79, 13);
            this.label57.TabIndex = 120;
            this.label57.Text = "Năm thành lập";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numTDY
            // 
            this.numTDY.DecimalPlaces = 2;
            this.numTDY.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numTDY.Location = new System.Drawing.Point(187, 347);
            this.numTDY.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numTDY.Name = "numTDY";
            this.numTDY.Size = new System.Drawing.Size(52, 21);
            this.numTDY.TabIndex = 25;
            this.numTDY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numTDX
            // 
            this.numTDX.DecimalPlaces = 2;
            this.numTDX.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numTDX.Location = new System.Drawing.Point(86, 347);
            this.numTDX.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numTDX.Name = "numTDX";
            this.numTDX.Size = new System.Drawing.Size(52, 21);
            this.numTDX.TabIndex = 24;
            this.numTDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(137, 350);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Tọa độ Y";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(15, 350);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(49, 13);
            this.label21.TabIndex = 73;
            this.label21.Text = "Tọa độ X";
            // 
            // chkbiengioi
            // 
            this.chkbiengioi.AutoSize = true;
            this.chkbiengioi.Location = new System.Drawing.Point(529, 351);
            this.chkbiengioi.Name = "chkbiengioi";
            this.chkbiengioi.Size = new System.Drawing.Size(103, 17);
            this.chkbiengioi.TabIndex = 29;
            this.chkbiengioi.Text = "Trường biên giới";
            this.chkbiengioi.UseVisualStyleBackColor = true;
            // 
            // chkDbkkhan
            // 
            this.chkDbkkhan.AutoSize = true;
            this.chkDbkkhan.Location = new System.Drawing.Point(415, 351);
            this.chkDbkkhan.Name = "chkDbkkhan";
            this.chkDbkkhan.Size = new System.Drawing.Size(112, 17);
            this.chkDbkkhan.TabIndex = 28;
            this.chkDbkkhan.Text = "Đặc biệt khó khăn";
            this.chkDbkkhan.UseVisualStyleBackColor = true;
            // 
            // chkClcao
            // 
            this.chkClcao.AutoSize = true;
            this.chkClcao.Location = new System.Drawing.Point(317, 351);
            this.chkClcao.Name = "chkClcao";
            this.chkClcao.Size = new System.Drawing.Size(99, 17);
            this.chkClcao.TabIndex = 27;
            this.chkClcao.Text = "Chất lượng cao";
            this.chkClcao.UseVisualStyleBackColor = true;
            // 
            // chkTThi
            // 
            this.chkTThi.AutoSize = true;
            this.chkTThi.Location = new System.Drawing.Point(246, 351);
            this.chkTThi.Name = "chkTThi";
            this.chkTThi.Size = new System.Drawing.Size(71, 17);
            this.chkTThi.TabIndex = 26;
            this.chkTThi.Text = "Thành thị";
            this.chkTThi.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(327, 186);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 13);
            this.label18.TabIndex = 66;
            this.label18.Text = "Loại đơn vị";
            // 
            // cboLdvi
            // 
            this.cboLdvi.FormattingEnabled = true;
            this.cboLdvi.Location = new System.Drawing.Point(402, 182);
            this.cboLdvi.Name = "cboLdvi";
            this.cboLdvi.Size = new System.Drawing.Size(222, 21);
            this.cboLdvi.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 186);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 13);
            this.label19.TabIndex = 65;
            this.label19.Text = "Trực thuộc";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(327, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 58;
            this.label14.Text = "TT trường";
            // 
            // cboTTtruong
            // 
            this.cboTTtruong.FormattingEnabled = true;
            this.cboTTtruong.Location = new System.Drawing.Point(402, 126);
            this.cboTTtruong.Name = "cboTTtruong";
            this.cboTTtruong.Size = new System.Drawing.Size(222, 21);
            this.cboTTtruong.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 130);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 13);
            this.label15.TabIndex = 57;
            this.label15.Text = "Chuyên biệt";
            // 
            // cboDbiet
            // 
            this.cboDbiet.FormattingEnabled = true;
            this.cboDbiet.Location = new System.Drawing.Point(86, 126);
            this.cboDbiet.Name = "cboDbiet";
            this.cboDbiet.Size = new System.Drawing.Size(222, 21);
            this.cboDbiet.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(327, 158);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 13);
            this.label16.TabIndex = 56;
            this.label16.Text = "Vùng địa lý";
            // 
            // cboVungdl
            // 
            this.cboVungdl.FormattingEnabled = true;
            this.cboVungdl.Location = new System.Drawing.Point(402, 154);
            this.cboVungdl.Name = "cboVungdl";
            this.cboVungdl.Size = new System.Drawing.Size(222, 21);
            this.cboVungdl.TabIndex = 13;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 158);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "Loại nhô";
            // 
            // cboLNho
            // 
            this.cboLNho.FormattingEnabled = true;
            this.cboLNho.Location = new System.Drawing.Point(86, 154);
            this.cboLNho.Name = "cboLNho";
            this.cboLNho.Size = new System.Drawing.Size(222, 21);
            this.cboLNho.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(327, 102);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 50;
            this.label12.Text = "Đặc thù";
            // 
            // cboDthu
            // 
            this.cboDthu.FormattingEnabled = true;
            this.cboDthu.Location = new System.Drawing.Point(402, 98);
            this.cboDthu.Name = "cboDthu";
            this.cboDthu.Size = new System.Drawing.Size(222, 21);
            this.cboDthu.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 13);
            this.label13.TabIndex = 49;
            this.label13.Text = "Lọai hình HT";
            // 
            // cboLHinh
            // 
            this.cboLHinh.FormattingEnabled = true;
            this.cboLHinh.Location = new System.Drawing.Point(86, 98);
            this.cboLHinh.Name = "cboLHinh";
            this.cboLHinh.Size = new System.Drawing.Size(222, 21);
            this.cboLHinh.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(327, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 46;
            this.label10.Text = "Hạng trường";
            // 
            // cboHangTruong
            // 
            this.cboHangTruong.FormattingEnabled = true;
            this.cboHangTruong.Location = new System.Drawing.Point(402, 70);
            this.cboHangTruong.Name = "cboHangTruong";
            this.cboHangTruong.Size = new System.Drawing.Size(222, 21);
            this.cboHangTruong.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 45;
            this.label11.Text = "Cấp trường";
            // 
            // cboCapTruong
            // 
            this.cboCapTruong.FormattingEnabled = true;
            this.cboCapTruong.Location = new System.Drawing.Point(86, 70);
            this.cboCapTruong.Name = "cboCapTruong";
            this.cboCapTruong.Size = new System.Drawing.Size(222, 21);
            this.cboCapTruong.TabIndex = 6;
            this.cboCapTruong.SelectedValueChanged += new System.EventHandler(this.cboCapTruong_SelectedValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(372, 323);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 42;
            this.label8.Text = "Fax";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 324);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Điện thoại";
            // 
            // txtDiachi
            // 
            this.txtDiachi.Location = new System.Drawing.Point(86, 265);
            this.txtDiachi.Name = "txtDiachi";
            this.txtDiachi.Size = new System.Drawing.Size(538, 21);
            this.txtDiachi.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 298);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 38;
            this.label9.Text = "Email";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 270);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "Địa chỉ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(327, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Quận / Huyện";
            // 
            // cbohuyen
            // 
            this.cbohuyen.FormattingEnabled = true;
            this.cbohuyen.Location = new System.Drawing.Point(402, 209);
            this.cbohuyen.Name = "cbohuyen";
            this.cbohuyen.Size = new System.Drawing.Size(222, 21);
            this.cbohuyen.TabIndex = 17;
            this.cbohuyen.SelectedValueChanged += new System.EventHandler(this.cbohuyen_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Tỉnh / TP";
            // 
            // cboTinh
            // 
            this.cboTinh.FormattingEnabled = true;
            this.cboTinh.Location = new System.Drawing.Point(86, 209);
            this.cboTinh.Name = "cboTinh";
            this.cboTinh.Size = new System.Drawing.Size(222, 21);
            this.cboTinh.TabIndex = 16;
            this.cboTinh.SelectedValueChanged += new System.EventHandler(this.cboTinh_SelectedValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(327, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Cấp quản lý";
            // 
            // cboCapql
            // 
            this.cboCapql.FormattingEnabled = true;
            this.cboCapql.Location = new System.Drawing.Point(402, 237);
            this.cboCapql.Name = "cboCapql";
            this.cboCapql.Size = new System.Drawing.Size(222, 21);
            this.cboCapql.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 242);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Phường / Xã";
            // 
            // cboPxa
            // 
            this.cboPxa.FormattingEnabled = true;
            this.cboPxa.Location = new System.Drawing.Point(86, 237);
            this.cboPxa.Name = "cboPxa";
            this.cboPxa.Size = new System.Drawing.Size(222, 21);
            this.cboPxa.TabIndex = 18;
            this.cboPxa.SelectedIndexChanged += new System.EventHandler(this.cboPxa_SelectedIndexChanged);
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(211, 15);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(274, 21);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(172, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(86, 15);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(73, 21);
            this.txtMa.TabIndex = 1;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 18);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(71, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã trường(*)";
            // 
            // frmTruongInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(656, 417);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmTruongInput";
            this.Load += new System.EventHandler(this.frmTruongInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTlap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTDX)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        
    }
}
