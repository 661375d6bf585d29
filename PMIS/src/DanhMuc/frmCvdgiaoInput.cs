/*
 * Edits one Cvdgiao record in insert or edit mode, against a caller-supplied list, grid and row
 * index. Load sets the title, configures the controls, and fills two combos, each with a blank
 * first entry. LoadData then either proposes a code taken from the grid or copies the row at
 * Rowindex into the controls through Object2Control. validateData requires code and name,
 * normalizes the name and checks uniqueness in Pmis.Cvdgiao. onSave maps the controls into
 * MyEntity through data2Object, including null for unselected combos, and inserts or updates
 * through DataRepository. Each successful write is logged with TrackChange.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public partial class frmCvdgiaoInput : CBaseForm
    {
        
        public frmCvdgiaoInput()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Row-count display target, passed through to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded by Object2Control; logged by onSave as the previous key on update.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// Caller's list behind ObjGrid; rowindex indexes it for edits, and inserts append to it
        /// and select grid row Count - 1, which relies on grid rows following list order.
        /// </summary>
        private TList<Cvdgiao> t_Cvdgiao;
        public TList<Cvdgiao> T_Cvdgiao
        {
            get { return t_Cvdgiao; }
            set { t_Cvdgiao = value; }
        }
        public String tblName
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
            get { return objGrid; }
            set { objGrid = value; }
        }
        /// <summary>
        /// fillCombo must run before LoadData, because Object2Control assigns SelectedValue on both
        /// combos, and that needs their data sources bound. On insert, initControl runs twice: once
        /// here and once inside LoadData.
        /// </summary>
        private void frmCvdgiaoInput_Load(object sender, EventArgs e)
        {
            if (formStatus == STATUS.Insert)
            {
                this.Text = "Thêm thông tin [" + tblName + "]";
            }
            else
            {
                this.Text = "Sửa thông tin [" + tblName + "]";
            }
            initControl();
            fillCombo();
            LoadData();
        }
        /// <summary>
        /// Refresh is handled like Update. MyEntity is assigned here only for Insert, so in edit
        /// modes only the controls are filled.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    initControl();
                    MyEntity = new Cvdgiao();
                    // Common.getMaxValCell receives the grid and txtMa.MaxLength, read after
                    // initControl has configured txtMa; its result becomes the proposed code.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
                {
                    Object2Control();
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
                Common.initTextBox(txtTen, "Tên công việc được giao", 150);
                Common.initTextBox(txtMa, "Mã công việc được giao",3);
                Common.initCombo(cboNhomCVĐG, true, "Nhóm công việc được giao");
                Common.initCombo(cboLoaiNV, true, "Loại nhân viên");
                base.initControl();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
       
        /// <summary>
        /// Kiem tra tinh hop le cua du lieu
        /// </summary>
        /// <returns>True : du lieu hop le</returns>
        public override bool validateData()
        {
            try
            {
                // Only txtTen's error is cleared here. The checks stop at the first failure: code
                // before name.
                Common.clearError(txtTen);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã công việc được giao!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên công việc được giao!");
                    return false;
                }
                // Normalizing before the checks means the uniqueness query and data2Object see the
                // same name text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // On insert, both code and name must be new. On edit, each is rechecked only if it
                // differs case-insensitively from the row at rowindex. The code is compared
                // trimmed; the name is compared without trimming. Both are sent as N'...' literals
                // with single quotes doubled.
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Pmis.Cvdgiao", " maCvdgiao= N'" + txtMa.Text.Trim().Replace("'", "''")+"'", txtMa)
                         || Common.checkExists("Pmis.Cvdgiao", " t_Cvdgiao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                           return false;
                    
                }
                else
                {
                    if (txtMa.Text.Trim().ToUpper() != T_Cvdgiao[rowindex].Macvdgiao.ToString().Trim().ToUpper())
                        if (Common.checkExists("Pmis.Cvdgiao", " maCvdgiao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (txtTen.Text.ToUpper() != T_Cvdgiao[rowindex].T_cvdgiao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.Cvdgiao", " t_Cvdgiao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// The optional fields are pushed to the combos only when the stored row has them
        /// (Ma_loainv has a value, Manhomcvdgiao is not null). Otherwise each combo keeps whatever
        /// selection it already had. strMa_old is taken after txtMa is filled, so it holds the
        /// stored code.
        /// </summary>
        private void Object2Control()
        {
            try
            {
                txtTen.Text = T_Cvdgiao[rowindex].T_cvdgiao;
                txtMa.Text = T_Cvdgiao[rowindex].Macvdgiao;
                if (T_Cvdgiao[rowindex].Ma_loainv.HasValue)
                    cboLoaiNV.SelectedValue = T_Cvdgiao[rowindex].Ma_loainv;
                if (T_Cvdgiao[rowindex].Manhomcvdgiao != null)
                    cboNhomCVĐG.SelectedValue = T_Cvdgiao[rowindex].Manhomcvdgiao;
                strMa_old = txtMa.Text;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Index 0 in each combo is the blank entity that fillCombo inserts, so index 0 or a null
        /// SelectedValue stores null. Any other item copies its value; Ma_loainv is parsed from the
        /// value's string form, e.g. value 7 becomes 7. Exceptions are logged and not rethrown, so
        /// onSave goes on to write whatever MyEntity holds.
        /// </summary>
        private void data2Object()
        {
            try
            {
                         
                        ((Cvdgiao)MyEntity).T_cvdgiao = txtTen.Text.Trim().Trim();
                        ((Cvdgiao)MyEntity).Macvdgiao = txtMa.Text.Trim();
                        if (cboNhomCVĐG.SelectedIndex > 0 && cboNhomCVĐG.SelectedValue != null)
                            ((Cvdgiao)MyEntity).Manhomcvdgiao = cboNhomCVĐG.SelectedValue.ToString();
                        else ((Cvdgiao)MyEntity).Manhomcvdgiao = null;
                        if (cboLoaiNV.SelectedIndex > 0 && cboLoaiNV.SelectedValue != null)
                            ((Cvdgiao)MyEntity).Ma_loainv = int.Parse(cboLoaiNV.SelectedValue.ToString());
                        else ((Cvdgiao)MyEntity).Ma_loainv = null;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
    
        /// <summary>
        /// Ghi du lieu
        /// </summary>
        /// <returns>True : ghi duoc</returns>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                // After a successful insert, the entity is appended, selected and scrolled into
                // view, and the row count is refreshed. The change is tracked, and LoadData
                // prepares a new entity and code, so the form stays open and true is returned.
                if (formStatus == STATUS.Insert)
                {
                    
                    if (DataRepository.CvdgiaoProvider.Insert((Cvdgiao)MyEntity))
                    {
                        T_Cvdgiao.Add((Cvdgiao)MyEntity);
                        ObjGrid.Rows[T_Cvdgiao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Cvdgiao.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        
                        // For an insert, the new code is logged as both the old and the new key.
                        TrackChange.WriteTrackChange("PMIS.cvdgiao", "DMUC", STATUS.Insert, new[] { ((Cvdgiao)MyEntity).Macvdgiao.ToString() }, new[] { ((Cvdgiao)MyEntity).Macvdgiao.ToString() }, 1);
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
                  // The audit entry and Close run only when the update reports success.
                  if (!DataRepository.CvdgiaoProvider.Update((Cvdgiao)MyEntity))
                  {
                      Cursor.Current = Cursors.Default;
                      return false;
                  }
                
                  // On update, the new code and strMa_old are logged as new and previous key. The
                  // form then closes, and base.onSave's result becomes the return value.
                  TrackChange.WriteTrackChange("PMIS.cvdgiao", "DMUC", STATUS.Update, new[] { ((Cvdgiao)MyEntity).Macvdgiao.ToString() }, new[] { strMa_old }, 1);
                  Close();
                  return base.onSave();

                }
                
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors go to Common.TranslateErrorOfConstraint instead of the general log;
                // the cursor is reset and false is returned.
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
        /// Each list is loaded in full, and a default-constructed entity is inserted at position 0
        /// as the empty choice, which data2Object maps to null. DisplayMember and ValueMember take
        /// the names of the column enum members, so the bound property names follow those enums.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                //Nhom CVDGE
                Nhom_cvdgiao nhomcvd = new Nhom_cvdgiao();
                TList<Nhom_cvdgiao> tb1 = DataRepository.Nhom_cvdgiaoProvider.GetAll();
                tb1.Insert(0, nhomcvd);
                cboNhomCVĐG.DataSource = tb1;
                cboNhomCVĐG.DisplayMember = Nhom_cvdgiaoColumn.T_nhom_cvdgiao.ToString();
                cboNhomCVĐG.ValueMember = Nhom_cvdgiaoColumn.Manhom_cvdgiao.ToString();
               //Loai_Nhan vieN

                LOAI_NHANVIEN loainv = new LOAI_NHANVIEN();
                TList<LOAI_NHANVIEN> tb2 = DataRepository.LOAI_NHANVIENProvider.GetAll();
                tb2.Insert(0, loainv);
                cboLoaiNV.DataSource = tb2;
                cboLoaiNV.DisplayMember = LOAI_NHANVIENColumn.Ten_loainv.ToString();
                cboLoaiNV.ValueMember = LOAI_NHANVIENColumn.Ma_loainv.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }


      
    }
}
