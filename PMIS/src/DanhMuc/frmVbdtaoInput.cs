/*
 * Edits one Vbdtao record (a code and a name) in a dialog opened from a list grid. The caller
 * supplies the shared list, the grid, the row index, a table caption and a row-count label. The
 * Load handler prepares the boxes and fills them with a suggested code for an insert, or with the
 * selected row for an update or refresh. validateData requires both texts and rejects a code or
 * name already in Pmis.vbdtao. onSave copies the boxes into MyEntity, writes it through
 * DataRepository.VbdtaoProvider and records a track-change entry; an insert leaves the form open
 * for the next entry, and an update closes it.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public partial class frmVbdtaoInput : CBaseForm
    {
        #region Instance variables and properties
        /// <summary>
        /// Row-count label of the calling list, kept as object and only passed on to
        /// Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// Table caption used in the window title and in the row-count text.
        /// </summary>
        private string _tblName;
        /// <summary>
        /// Index into T_Vbdtao of the row being edited, read when loading and when checking for
        /// changes.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid of the calling list; after an insert its last row is selected by list count, so its
        /// rows must match T_Vbdtao by position.
        /// </summary>
        private DataGridView objGrid;
        private string strMa_old; //Dung` cho track change ghi lai gia tri Ma_ old
        //Properties
        TList<Vbdtao> _vbdtao;
        /// <summary>
        /// List owned by the caller; inserts are appended to this same list.
        /// </summary>
        public TList<Vbdtao> T_Vbdtao
        {
            get { return _vbdtao; }
            set { _vbdtao = value; }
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
        public frmVbdtaoInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// initControl runs first so Common.initTextBox has prepared the boxes before LoadData
        /// reads txtMa.MaxLength for the suggested code.
        /// </summary>
        private void frmVbdtaoInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        //--------------------------------------------
        #region Methods
        //--------------------------------------------
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created on every insert-mode load, including the reload
                    // after a successful save, so the next save does not reuse the object just
                    // inserted.
                    MyEntity = new Vbdtao();
                    // The suggested code comes from Common.getMaxValCell, given the grid and the
                    // code box's maximum length.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if (this.formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Vbdtao[rowindex].Mavbdtao;
                    txtTen.Text = T_Vbdtao[rowindex].T_vbdtao;
                    // Kept so the track-change entry written by onSave still has the code as it
                    // was before editing.
                    this.strMa_old = txtMa.Text;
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
                // Insert mode gets the "add" caption; every other status gets the "edit" caption.
                if (formStatus == STATUS.Insert) this.Text = "Thêm thông tin " + "[" + tblName + "]";
                else this.Text = "Sửa thông tin "+"[" + tblName + "]";

                Common.initTextBox(txtMa, "Mã văn bằng", 2);
                Common.initTextBox(txtTen, "Tên văn bằng", 30);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Ham kiem tra tinh hop le cac gia tri nguoi dung nhap
        /// </summary> 
        public override bool validateData()
        {
            try
            {
                // Only the code box's error is cleared here; each check below stops at the first
                // failure and returns false.
                Common.clearError(txtMa);
               
                //Check input: "TEN" is null
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã văn bằng!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên văn bằng!");
                    return false;
                }
                // The name is normalized by Common.chuanhoa and written back before the duplicate
                // checks, so the check and the save use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                //Check loi trung khoa ngoai hay khong?
                if (this.formStatus == STATUS.Insert)
                {
                    //Kiem tra trung ma
                    if (Common.checkExists("Pmis.vbdtao", " mavbdtao= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;

                    //Kiem tra trung ten
                    if (Common.checkExists("Pmis.vbdtao", " t_vbdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    //Kiem tra trung ma
                    if (txtMa.Text.Trim().ToUpper() != (this.T_Vbdtao)[rowindex].Mavbdtao.ToString().ToUpper())
                    {
                        // In update mode the code is looked up only when it differs, ignoring
                        // case, from the loaded row, so an unchanged record is not reported as a
                        // duplicate of itself. Single quotes are doubled so they stay inside the
                        // literal.
                        if (Common.checkExists("Pmis.vbdtao", " mavbdtao= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    }
                    //Kiem tra trung ten
                    if (txtTen.Text.ToUpper() != (this.T_Vbdtao)[rowindex].T_vbdtao.ToString().ToUpper())
                    {
                        // The name is looked up under the same rule: only when it changed,
                        // ignoring case.
                        if (Common.checkExists("Pmis.vbdtao", " t_vbdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                    }
                }
                //Cac ham kiem tra (data constraint)
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any unexpected error is logged and the input counts as invalid.
                return false;
            }
        }
        /// <summary>
        /// Copies both boxes, trimmed, into MyEntity; an error is only logged and shown in the
        /// status line.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Vbdtao)MyEntity).Mavbdtao = this.txtMa.Text.Trim();
                ((Vbdtao)MyEntity).T_vbdtao = this.txtTen.Text.Trim();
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
                // MyEntity is filled before either write, so the insert or update sends the
                // current box values.
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    // After a successful insert the item is appended to the shared list, selected
                    // as the grid's last row and scrolled into view, the row count is refreshed,
                    // and LoadData resets the form for another entry.
                    if (DataRepository.VbdtaoProvider.Insert((Vbdtao)MyEntity))
                    {
                        T_Vbdtao.Add((Vbdtao)MyEntity);
                        ObjGrid.Rows[T_Vbdtao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Vbdtao.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount- 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //Ghi track change
                        string[] value_old_data = { ((Vbdtao)MyEntity).Mavbdtao.ToString() };//đúng
                        string[] value_new_data = { ((Vbdtao)MyEntity).Mavbdtao.ToString() };//đúng
                        // For an insert both arrays carry the new code.
                        TrackChange.WriteTrackChange("PMIS.vbdtao", "DMUC", STATUS.Insert, value_old_data, value_new_data, 1);
                        this.LoadData();
                    }
                    else
                    {
                        // A false result from the provider keeps the dialog open and returns false
                        // after restoring the cursor.
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    if (!DataRepository.VbdtaoProvider.Update((Vbdtao)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Ghi track change
                    string[] value_old_data = { ((Vbdtao)MyEntity).Mavbdtao.ToString() };//đúng
                    // The first array carries the saved code and the second the code captured at
                    // load, so a changed code is recorded with both values.
                    string[] value_new_data = { this.strMa_old };//đúng
                    TrackChange.WriteTrackChange("PMIS.vbdtao", "DMUC", STATUS.Update, value_old_data, value_new_data, 1);
              
                    // Update mode closes the dialog and returns the base save result; insert mode
                    // falls through and returns true.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the log;
                // every failure path restores the default cursor.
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

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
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
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 67);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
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
            // frmVbdtaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmVbdtaoInput";
            this.Load += new System.EventHandler(this.frmVbdtaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
    }
}
