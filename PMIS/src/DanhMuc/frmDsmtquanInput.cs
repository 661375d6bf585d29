/*
 * An add-or-edit dialog for one Dsmtquan record. A list screen hands it the shared list, grid, row
 * index, table name and row-count label through the public properties before it opens. On load it
 * titles itself from formStatus, prepares the controls and fills the Chucdanh combo. It then
 * either starts a fresh entity with a generated code (insert) or copies list row rowindex into the
 * controls (update or refresh). onSave copies the controls into MyEntity and inserts or updates it
 * through DataRepository; an insert appends to the shared list and stays open for the next entry,
 * while an update closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmDsmtquanInput : CBaseForm
    {
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_Dsmtquan of the record being edited; Object2Control and the code
        /// comparison in validateData both read that row, so it must match the list in Update mode.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        private TList<Dsmtquan> t_Dsmtquan;

        public TList<Dsmtquan> T_Dsmtquan
        {
            get { return t_Dsmtquan; }
            set { t_Dsmtquan = value; }
        }
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        /// <summary>
        /// Kept as object because it is only passed on to Common.displayRowcount.
        /// </summary>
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

        public frmDsmtquanInput()
        {
            InitializeComponent();
        }
        private void frmDsmtquanInput_Load(object sender, EventArgs e)
        {
            if (this.formStatus == STATUS.Insert)
                this.Text = "Thêm thông tin [" + this.tblName + "]";
            else
                this.Text = "Sửa thông tin [" + this.tblName + "]";

            // The combo must have its data source before LoadData runs, since Object2Control sets
            // SelectedValue, which needs ValueMember already in place.
            initControl();
            fillCombo();
            LoadData();         
        }

        private void LoadData()
        {

            try
            {
                if (this.formStatus == STATUS.Insert)
                {
                    // LoadData also runs after every successful insert, so re-initialising here
                    // resets the controls for the next entry.
                    this.initControl();
                    MyEntity = new Dsmtquan();
                    // The generated code is only a suggestion in an editable box; validateData
                    // still checks it against the table.
                    txtMa.Text = Common.genCodeInt(DsmtquanColumn.Madsmtquan.ToString(),"PMIS.Dsmtquan", 2);
                }
                // Refresh is handled like Update and reloads the controls from the list row.
                if (this.formStatus == STATUS.Update || this.formStatus == STATUS.Refresh)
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
                Common.initTextBox(txtTen, "Họ tên", 50);
                Common.initTextBox(txtCoquan, "Cơ quan", 50);
                Common.initTextBox(txtGhichu, "Ghi chú", 100);              
                Common.initCombo(cboChucdanh, true, "Chức danh");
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
                Common.clearError(txtTen);
                // Checks run in order (empty code, duplicate code, empty name), and the first
                // failure returns false with its error shown.
                if (txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã mạnh thường quân!");
                    return false;
                }

                if (this.formStatus == STATUS.Insert)
                {
                    if (checkExisted(txtMa.Text.Trim())) return false;
                }
                else if (txtMa.Text.Trim().ToUpper() != this.T_Dsmtquan[rowindex].Madsmtquan.ToString().Trim())
                {
                    // The duplicate lookup runs only when the code was changed, so an edited
                    // record does not match its own row.
                    if (checkExisted(txtMa.Text.Trim())) return false;
                }

                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập họ tên!");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // An exception during validation counts as invalid, which blocks saving.
                return false;
            }
        }

        private void Object2Control()
        {
            try
            {
                // Reads from the caller's list, so a rowindex outside the list throws and ends up
                // in the log instead of filling the form.
                txtMa.Text = this.T_Dsmtquan[rowindex].Madsmtquan;
                txtTen.Text = this.T_Dsmtquan[rowindex].Hoten;
                txtCoquan.Text = this.T_Dsmtquan[rowindex].Coquan;
                txtGhichu.Text = this.T_Dsmtquan[rowindex].Ghichu;
                cboChucdanh.SelectedValue = this.T_Dsmtquan[rowindex].Ma_chucdanh;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Writes into MyEntity, which LoadData creates on insert. The code and name are trimmed,
        /// but Coquan and Ghichu are stored as typed. Madvi always comes from the global unit, not
        /// from the form.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Dsmtquan)this.MyEntity).Madsmtquan = txtMa.Text.Trim();
                ((Dsmtquan)this.MyEntity).Hoten = txtTen.Text.Trim();
                ((Dsmtquan)this.MyEntity).Coquan = txtCoquan.Text;
                ((Dsmtquan)this.MyEntity).Ghichu = txtGhichu.Text;
                ((Dsmtquan)this.MyEntity).Ma_chucdanh = cboChucdanh.SelectedValue == null ? null : cboChucdanh.SelectedValue.ToString();
                ((Dsmtquan)this.MyEntity).Madvi = Common.glbMaDonVi;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Must run before either branch, because both the insert and the update send
                // MyEntity as it stands.
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    if (DataRepository.DsmtquanProvider.Insert((Dsmtquan)MyEntity))
                    {
                        this.T_Dsmtquan.Add((Dsmtquan)MyEntity);
                        // Selecting row Count - 1 assumes the grid shows T_Dsmtquan in list order.
                        // For example, with 5 items after the Add, row 4 is selected and then
                        // scrolled into view.
                        this.ObjGrid.Rows[T_Dsmtquan.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, T_Dsmtquan.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // The form stays open after an insert; LoadData gives it a new entity and
                        // code.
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
                    if (!DataRepository.DsmtquanProvider.Update((Dsmtquan)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    // The update path closes the dialog first and then returns the base save
                    // result, unlike the insert path, which returns true.
                    this.Close();

                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database constraint errors go to Common.TranslateErrorOfConstraint instead of
                // the general log path below.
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

        private bool checkExisted(string str)
        {
            try
            {
                // Single quotes are doubled before being put into the filter. For example, a'b
                // becomes maDsmtquan = 'a''b', which keeps the quote inside the SQL string
                // literal.
                TList<Dsmtquan> t_check = DataRepository.DsmtquanProvider.GetDataSQL("maDsmtquan = '" + str.Replace("'", "''") + "'", "");
                if (t_check.Count > 0)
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
                // A failed lookup returns false, so the caller treats the code as not existing and
                // continues validation.
                return false;
            }
        }

        private void fillCombo()
        {
            try
            {
                TList<Chucdanh> t_chucdanh = DataRepository.ChucdanhProvider.GetAll();
                // DataSource is set before DisplayMember and ValueMember; the names come from
                // ChucdanhColumn so they track the entity's column enum.
                cboChucdanh.DataSource = t_chucdanh;
                cboChucdanh.DisplayMember = ChucdanhColumn.T_chucdanh.ToString();
                cboChucdanh.ValueMember = ChucdanhColumn.Ma_chucdanh.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
    }

}
