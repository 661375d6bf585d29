/*
 * Edits one LOAI_NHO row, which holds only a code and a name, in a CBaseForm dialog whose mode
 * comes from formStatus. Before the form loads, the caller supplies the shared list, row index,
 * grid, table caption and row-count label through the public properties. Load runs initControl to
 * set the caption and register the controls, then LoadData fills the fields from a generated code
 * or from the list row at Rowindex. validateData enforces the required fields and checks for
 * duplicates in Common.Loai_Nho. onSave copies the fields into MyEntity, inserts or updates
 * through DataRepository, writes a change-tracking entry and keeps the list and grid in step.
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
    public class frmLoai_NhoInput : CBaseForm
    {
        #region khai báo
        protected TextBox txtTen;
        private Label label1;
        private GroupBox groupBox2;
        private Label lblMa;
        private IContainer components;
        /// <summary>
        /// Code entry with Maximum 99 and no Minimum set, so the NumericUpDown default of 0 is the
        /// lower bound.
        /// </summary>
        private NumericUpDown txtMa;
        #endregion

        #region Khai báo thuộc tính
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
        /// Code as loaded in Update/Refresh mode, kept so onSave can log the previous key after the
        /// user edits txtMa.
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
        /// List shared with the caller. rowindex indexes into it when editing, and inserts append
        /// to it. onSave relies on the grid rows following the same order.
        /// </summary>
        private TList<LOAI_NHO> t_Loai_Nho;
        #endregion

        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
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
            this.txtTen.TabIndex = 1;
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
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 67);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtMa
            // 
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // frmLoai_NhoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoai_NhoInput";
            this.Load += new System.EventHandler(this.frmLoai_NhoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #region  thuộc tính
        public TList<LOAI_NHO> T_Loai_Nho
        {
            get { return t_Loai_Nho; }
            set { t_Loai_Nho = value; }
        }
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

        public frmLoai_NhoInput()
        {
            InitializeComponent();

        }
        private void frmLoai_NhoInput_Load(object sender, EventArgs e)
        {
            
            // The caption and control setup depend on formStatus, so the caller sets it before
            // showing the form. LoadData then fills in the values.
            initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new LOAI_NHO();
                    // Asks Common.genCodeInt for a new code over the Ma_loainho column of
                    // COMMON.Loai_Nho and shows it in the 0–99 NumericUpDown.
                    txtMa.Text = Common.genCodeInt(LOAI_NHOColumn.Ma_loainho.ToString(), "COMMON.Loai_Nho",2);
                    
                    txtTen.Text = string.Empty;

                }
                // Update and Refresh both copy the row at rowindex. An invalid index throws, and
                // the catch below logs it and sets the status text.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = t_Loai_Nho[rowindex].Ma_loainho.ToString();
                    txtTen.Text = t_Loai_Nho[rowindex].Ten_loainho;
                    
                    strMa_old = txtMa.Text;
                }

                // Focus starts on the name because the code is usually prefilled.
                txtTen.Focus(); //thiết lập focus đầu tiên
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
                Common.initNumeric(txtMa, "Mã loại nhô");
                Common.initTextBox(txtTen, "Tên loại nhô", 60); 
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
                    Common.setError(txtMa, "Xin hãy nhập mã loại nhô!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại nhô!");
                    return false;
                }
                
                
                // Normalizing the name before the checks means the duplicate lookup and the saved
                // value see the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // A new row is rejected if either the code or the name already exists. The ||
                    // skips the name lookup once the code is taken, and doubled apostrophes keep
                    // the name inside the N'...' literal.
                    if (Common.checkExists("Common.Loai_Nho", " ma_loainho= " + txtMa.Text.Trim(), txtMa)|| Common.checkExists("Common.Loai_Nho", " ten_loainho= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }else
                {
                    // When editing, each field is looked up only if it changed from the stored
                    // row, so the record never collides with itself. Case is ignored, so changing
                    // only the letter case triggers no lookup.
                    if (txtMa.Text.ToUpper() != t_Loai_Nho[rowindex].Ma_loainho.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.Loai_Nho", " ma_loainho= " + txtMa.Text.Trim(), txtMa))
                        {
                            return false;
                        }
                    }
                    if (txtTen.Text.ToUpper() != t_Loai_Nho[rowindex].Ten_loainho.ToString().ToUpper())
                    {
                        if (Common.checkExists("Common.Loai_Nho", " ten_loainho= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// Copies the trimmed code and name into MyEntity. An error is logged and reported in the
        /// status, and the method then returns normally to onSave.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LOAI_NHO)MyEntity).Ma_loainho = int.Parse(txtMa.Text.Trim());
                ((LOAI_NHO)MyEntity).Ten_loainho = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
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
                    if (DataRepository.LOAI_NHOProvider.Insert((LOAI_NHO)MyEntity))
                    {
                        // The new entity is appended to the shared list, and the grid row at the
                        // same index is selected. For example, with 3 rows before, Count is 4, and
                        // row 3 is selected and scrolled into view.
                        t_Loai_Nho.Add((LOAI_NHO)MyEntity);
                        ObjGrid.Rows[t_Loai_Nho.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Loai_Nho.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] oldValues = new string[] { ((LOAI_NHO)MyEntity).Ma_loainho.ToString() };
                        string[] newValues = new string[] { ((LOAI_NHO)MyEntity).Ma_loainho.ToString() };
                        TrackChange.WriteTrackChange("Common.LOAI_NHO", "DMUC", STATUS.Insert, oldValues, newValues, 1);
                        // formStatus remains Insert, so LoadData creates a new entity, generates
                        // the next code and clears the name, keeping the dialog open for further
                        // entries.
                        LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }else
                {
                    // On a successful update the change is logged with the current code and
                    // strMa_old, the dialog closes, and base.onSave decides the return value.
                    if (!DataRepository.LOAI_NHOProvider.Update((LOAI_NHO)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] newValues = new string[] { ((LOAI_NHO)MyEntity).Ma_loainho.ToString() };
                    string[] oldValues = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.LOAI_NHO", "DMUC", STATUS.Update, newValues, oldValues, 1);
                    this.Close();
                    return (base.onSave());
                }

                return true;                
            }
            catch (System.Data.SqlClient.SqlException odbcEx)
            {
                // SQL errors are reported through Common.TranslateErrorOfConstraint, and the save
                // returns false with the cursor restored.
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

      
    }
}
