/*
 * Edits one LOAI_DACBIET row in a CBaseForm dialog, in Insert mode or in Update/Refresh mode
 * depending on formStatus. Before the form loads, the caller supplies the shared list, the row
 * index, the grid, the table caption and the row-count label through the public properties. On
 * Load, initControl sets the caption and registers the controls with Common, then LoadData fills
 * the fields with either a generated code or the list row. validateData checks required fields and
 * looks for duplicates in the database. onSave copies the fields into MyEntity with data2Object,
 * writes through DataRepository, records a change-tracking entry and keeps the list and grid in
 * step.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CtrlLib;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmLoai_DacBietInput : CBaseForm
    {
        #region khai báo
        protected TextBox txtTen;
        private Label label1;
        private GroupBox groupBox2;
        private Label lblMa;
        private IContainer components;
        private NumericUpDown txtMa;
        protected TextBox txtVietTat;
        private Label label2;
        private Label lblhspctnhiem;
        private Label lblhspcudai;
       private NumEdit txthspctnhiem;
        private NumEdit txthspcudai;
        #endregion

        #region Khai báo thuộc tính
        /// <summary>
        /// Target for the row-count display, typed as object and passed unchanged to
        /// Common.displayRowcount after each insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// tên table truy xuất dữ liệu
        /// </summary>
        private string _tblName;
        /// <summary>
        /// vị trí của dòng hiện tại trong grid
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code of the row as it was loaded in Update/Refresh mode. onSave logs it as the previous
        /// key because the user may change txtMa before saving.
        /// </summary>
        private string strMa_old;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region khai báo biến
        /// <summary>
        /// List shared with the caller. In Update mode rowindex indexes into it, and a successful
        /// insert appends MyEntity to it. onSave assumes the grid rows follow this list's order.
        /// </summary>
        private TList<LOAI_DACBIET> t_Loai_DacBiet;
        #endregion

        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblhspctnhiem = new System.Windows.Forms.Label();
            this.lblhspcudai = new System.Windows.Forms.Label();
            this.txthspctnhiem = new CtrlLib.NumEdit();
            this.txthspcudai = new CtrlLib.NumEdit();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.txtVietTat = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblhspctnhiem);
            this.groupBox2.Controls.Add(this.lblhspcudai);
            this.groupBox2.Controls.Add(this.txthspctnhiem);
            this.groupBox2.Controls.Add(this.txthspcudai);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.txtVietTat);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 94);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // lblhspctnhiem
            // 
            this.lblhspctnhiem.AutoSize = true;
            this.lblhspctnhiem.Location = new System.Drawing.Point(164, 68);
            this.lblhspctnhiem.Name = "lblhspctnhiem";
            this.lblhspctnhiem.Size = new System.Drawing.Size(108, 13);
            this.lblhspctnhiem.TabIndex = 26;
            this.lblhspctnhiem.Text = "Phụ cấp trách nhiệm ";
            // 
            // lblhspcudai
            // 
            this.lblhspcudai.AutoSize = true;
            this.lblhspcudai.Location = new System.Drawing.Point(15, 69);
            this.lblhspcudai.Name = "lblhspcudai";
            this.lblhspcudai.Size = new System.Drawing.Size(80, 13);
            this.lblhspcudai.TabIndex = 25;
            this.lblhspcudai.Text = "Phụ cấp ưu đãi";
            // 
            // txthspctnhiem
            // 
            this.txthspctnhiem.InputType = CtrlLib.NumEdit.NumEditType.SoThapPhan;
            this.txthspctnhiem.Location = new System.Drawing.Point(278, 65);
            this.txthspctnhiem.Name = "txthspctnhiem";
            this.txthspctnhiem.Negative = false;
            this.txthspctnhiem.Size = new System.Drawing.Size(53, 20);
            this.txthspctnhiem.TabIndex = 24;
            // 
            // txthspcudai
            // 
            this.txthspcudai.InputType = CtrlLib.NumEdit.NumEditType.SoNguyenDuong;
            this.txthspcudai.Location = new System.Drawing.Point(101, 65);
            this.txthspcudai.Name = "txthspcudai";
            this.txthspcudai.Negative = false;
            this.txthspcudai.Size = new System.Drawing.Size(45, 20);
            this.txthspcudai.TabIndex = 23;
            // 
            // txtMa
            // 
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 15);
            this.txtMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMa.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtVietTat
            // 
            this.txtVietTat.Location = new System.Drawing.Point(200, 14);
            this.txtVietTat.Name = "txtVietTat";
            this.txtVietTat.Size = new System.Drawing.Size(131, 20);
            this.txtVietTat.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(138, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Tên viết tắt";
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmLoai_DacBietInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 136);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoai_DacBietInput";
            this.Load += new System.EventHandler(this.frmLoai_DacBietInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #region  thuộc tính
        public TList<LOAI_DACBIET> T_Loai_DacBiet
        {
            get { return t_Loai_DacBiet; }
            set { t_Loai_DacBiet = value; }
        }
        /// <summary>
        /// Table caption used in the window title and passed to Common.displayRowcount.
        /// </summary>
        public string tblName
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
        #endregion

        public frmLoai_DacBietInput()
        {
            InitializeComponent();

        }
        private void frmLoai_DacBietInput_Load(object sender, EventArgs e)
        {
            
            // initControl runs first so the caption and control setup follow formStatus, which the
            // caller must set before the form is shown. LoadData then fills in the values.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LOAI_DACBIET();
                    // The new code comes from Common.genCodeInt over the Ma_ldacbiet column. txtMa
                    // itself only accepts 1 to 99, as set in InitializeComponent.
                    txtMa.Text = Common.genCodeInt(LOAI_DACBIETColumn.Ma_ldacbiet.ToString(), "COMMON.Loai_DacBiet",2);
                    
                    txtTen.Text = string.Empty;
                    // The coefficient fields are cleared too, so a new entry starts empty.
                    txthspcudai.Text = string.Empty;
                    txthspctnhiem.Text = string.Empty;
                    txtVietTat.Text = string.Empty;

                }
                // Both Update and Refresh read the row at rowindex, so it must be a valid index
                // into t_Loai_DacBiet. An out-of-range index is caught below and logged, and the
                // remaining fields keep their earlier contents.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = t_Loai_DacBiet[rowindex].Ma_ldacbiet.ToString();
                    txtVietTat.Text = t_Loai_DacBiet[rowindex].Ten_vt;
                    txtTen.Text = t_Loai_DacBiet[rowindex].Ten_ldacbiet;
                    strMa_old = txtMa.Text;
                    // A null nullable coefficient turns into an empty string here, and data2Object
                    // turns an empty box back into null.
                    txthspcudai.Text = t_Loai_DacBiet[rowindex].Hspcudai.ToString();
                    txthspctnhiem.Text = t_Loai_DacBiet[rowindex].Hspctnhiem.ToString();
                }

                txtVietTat.Focus(); //thiết lập focus đầu tiên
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
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initNumeric(txtMa, "Mã loại đặc biệt");
                Common.initTextBox(txtTen, "Tên loại đặc biệt", 60);
                Common.initTextBox(txtVietTat, "Tên loại đặc biệt viết tắt", 10);

                // txthspcudai accepts only positive integers (SoNguyenDuong) and txthspctnhiem
                // accepts decimals (SoThapPhan). These match the int and decimal parses in
                // data2Object.
                Common.initTextBox(txthspcudai, "Hệ số phụ cấp ưu đãi", 3);
                Common.initTextBox(txthspctnhiem, "Hệ số phụ cấp trách nhiệm", 5); 
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// hàm kiểm tra thông tin
        /// </summary>
        /// <returns></returns>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại đặc biệt!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại đặc biệt!");
                    return false;
                }
                
                
                // The name is normalized with Common.chuanhoa before the duplicate checks, so the
                // check and the saved value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // A new row needs both its code and its name to be absent from
                    // Common.LOAI_DACBIET. The || stops at the first hit, and each checkExists
                    // call receives the control to mark. Apostrophes in the name are doubled so
                    // the text stays inside the N'...' literal.
                    if (Common.checkExists("Common.LOAI_DACBIET", " ma_ldacbiet= " + txtMa.Text.Trim(), txtMa)|| Common.checkExists("Common.LOAI_DACBIET", " ten_ldacbiet= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // When editing, a field is checked for duplicates only if it differs from the
                    // stored value, so the row never clashes with itself. The comparison ignores
                    // case: a stored 'Loại A' and a typed 'LOẠI A' skip the name check.
                    if (txtMa.Text.ToUpper() != t_Loai_DacBiet[rowindex].Ma_ldacbiet.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.LOAI_DACBIET", " ma_ldacbiet= " + txtMa.Text.Trim(), txtMa))
                        {
                            return false;
                        }
                    }
                    if (txtTen.Text.ToUpper() != t_Loai_DacBiet[rowindex].Ten_ldacbiet.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.LOAI_DACBIET", " ten_ldacbiet= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        {
                            return false;
                        }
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
        /// Copies the controls into MyEntity, which LoadData created in Insert mode; blank
        /// coefficient boxes become null. A parse error is logged and rethrown, so onSave's general
        /// handler returns false before the database is touched.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LOAI_DACBIET)MyEntity).Ma_ldacbiet = int.Parse(txtMa.Text.Trim());
                ((LOAI_DACBIET)MyEntity).Ten_ldacbiet = txtTen.Text.Trim();
                ((LOAI_DACBIET)MyEntity).Ten_vt = txtVietTat.Text;
                if (txthspcudai.Text.Trim() == string.Empty)
                    ((LOAI_DACBIET)MyEntity).Hspcudai = null;
                else ((LOAI_DACBIET)MyEntity).Hspcudai = int.Parse(txthspcudai.Text.Trim());
                if (txthspctnhiem.Text.Trim() == string.Empty)
                    ((LOAI_DACBIET)MyEntity).Hspctnhiem = null;
                else ((LOAI_DACBIET)MyEntity).Hspctnhiem = decimal.Parse(txthspctnhiem.Text.Trim());
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
                throw;
            }
        }

        /// <summary>
        /// ghi thông tin trên TextBox vào Entity !
        /// </summary>
        /// <returns></returns>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();                
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.LOAI_DACBIETProvider.Insert((LOAI_DACBIET)MyEntity))
                    {
                        // The inserted entity is appended to the shared list, and the grid row
                        // with the same index is selected. For example, with 5 rows before, Count
                        // becomes 6, and row 5 is selected and scrolled into view.
                        t_Loai_DacBiet.Add((LOAI_DACBIET)MyEntity);
                        ObjGrid.Rows[t_Loai_DacBiet.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Loai_DacBiet.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // An insert has no previous key, so both arrays carry the new code.
                        string[] oldValues = new string[] { ((LOAI_DACBIET)MyEntity).Ma_ldacbiet.ToString() };
                        string[] newValues = new string[] { ((LOAI_DACBIET)MyEntity).Ma_ldacbiet.ToString() };
                        TrackChange.WriteTrackChange("Common.LOAI_DACBIET", "DMUC", STATUS.Insert, oldValues, newValues, 1);
                        // formStatus is still Insert, so LoadData creates a fresh entity,
                        // generates the next code and clears the fields. The dialog stays open for
                        // another entry.
                        LoadData();
                        
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }else
                {
                    // Writes MyEntity back to the database. On success the change is logged with
                    // the current code and the loaded strMa_old, the form closes, and
                    // base.onSave's result is returned.
                    if (!DataRepository.LOAI_DACBIETProvider.Update((LOAI_DACBIET)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newValues = new string[] { ((LOAI_DACBIET)MyEntity).Ma_ldacbiet.ToString() };
                    string[] oldValues = new string[] { strMa_old };
                    // WriteTrackChange takes the new key first and the old key second.
                    TrackChange.WriteTrackChange("Common.LOAI_DACBIET", "DMUC", STATUS.Update, newValues, oldValues, 1);
                    this.Close();
                    return (base.onSave());
                }

                return true;                
            }
            catch (System.Data.SqlClient.SqlException odbcEx)
            {
                // Database errors go to Common.TranslateErrorOfConstraint for reporting, and the
                // save counts as failed.
                Common.TranslateErrorOfConstraint(odbcEx);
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
                TList<LOAI_DACBIET> t = DataRepository.LOAI_DACBIETProvider.GetDataSQL("ma_ldacbiet =" + int.Parse(str), "");
                if (t.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
                    return true;
                }else return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "checkExisted");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkExisted");
                return false;
            }
        }
    }
}
