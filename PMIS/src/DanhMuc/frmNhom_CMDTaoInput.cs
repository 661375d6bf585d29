/*
 * Adds and edits rows of the nhom_cmdtao catalog in one small dialog, with the mode taken from the
 * inherited formStatus. Before showing it, the caller supplies the shared list T_Nhom_CMDTao, the
 * grid that shows it, the row index, the table caption and a row-count label. On Load, initControl
 * sets the caption and text boxes, and then LoadData fills them. validateData checks for blanks
 * and duplicates against the database. onSave copies the boxes into MyEntity, writes it through
 * the data provider, updates the list and grid, and records a change entry. After an insert the
 * form stays open, reset for the next row; after an update it closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


using solletix.renromex.um;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmNhom_CMDTaoInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected TextBox txtMa;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;

        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Nhom_CMDTao of the row being edited; validateData also reads it in update
        /// mode to compare old and new values.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// Code as it was when the row was loaded; the update log records it as the change value,
        /// so a renamed code can still be traced.
        /// </summary>
        private string strMa_old;
		/// <summary>
		/// This list is shared with the caller's grid. onSave appends to it and then selects grid
		/// row Count - 1, so grid rows must stay in the same order as this list.
		/// </summary>
		private TList<Nhom_cmdtao> t_Nhom_CMDTao;

		public TList<Nhom_cmdtao> T_Nhom_CMDTao
		{
			get { return t_Nhom_CMDTao; }
			set { t_Nhom_CMDTao = value; }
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
        public frmNhom_CMDTaoInput()
        {
            InitializeComponent();
        }
        // Form Event
        private void frmNhom_CMDTaoInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        // Form Function
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Nhom_cmdtao();
                    // Insert mode starts from a fresh entity and proposes a code derived from the
                    // grid. Load runs initControl first, so the box setup is already applied when
                    // MaxLength is read here.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Update and Refresh both reload from the list at rowindex; an out-of-range index
                // throws and is only logged by the catch below.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = this.T_Nhom_CMDTao[rowindex].Manhom_cmdtao;
                    txtTen.Text = this.T_Nhom_CMDTao[rowindex].T_nhom_cmdtao;
                    strMa_old = txtMa.Text;
                }
                // Focus goes to the name box because the code is already filled in.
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
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";
                Common.initTextBox(txtMa, "Mã nhóm chuyên môn đào tạo", 2);
                Common.initTextBox(txtTen, "Tên nhóm chuyên môn đào tạo", 50);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        // Base Function
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm chuyên môn đào tạo!");
                    return false;
                }
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm chuyên môn đào tạo!");
                    return false;
                }
                // The name is normalised before the duplicate checks, so the lookup and the saved
                // value use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                if (formStatus == STATUS.Insert)
                {
                    // On insert, neither the code nor the name may already exist in the table.
                    // Quotes are doubled so the text stays inside the N'...' literal; for example,
                    // O'Hara becomes N'O''Hara'.
                    if (Common.checkExists("Pmis.nhom_cmdtao", " manhom_cmdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (Common.checkExists("Pmis.nhom_cmdtao", " t_nhom_cmdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // On update, a field is looked up only if it changed, compared without regard
                    // to case; otherwise the row would match itself and be rejected. Changing only
                    // "ab" to "AB" skips the lookup.
                    if (txtMa.Text.Trim().ToUpper() != t_Nhom_CMDTao[rowindex].Manhom_cmdtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.nhom_cmdtao", " manhom_cmdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_Nhom_CMDTao[rowindex].T_nhom_cmdtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.nhom_cmdtao", " t_nhom_cmdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any unexpected error counts as invalid input, so the save does not proceed on
                // it.
                return false;
            }
        }
        /// <summary>
        /// Copies the trimmed box values into MyEntity; an exception here is logged and swallowed,
        /// so onSave goes on with whatever was set.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Nhom_cmdtao)MyEntity).Manhom_cmdtao = txtMa.Text.Trim();
                ((Nhom_cmdtao)MyEntity).T_nhom_cmdtao = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        public override bool  onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert) //insert
                {
                    // The list, grid, row count and log change only when the insert succeeds. On
                    // failure the method returns false without changing anything.
                    if (DataRepository.Nhom_cmdtaoProvider.Insert(((Nhom_cmdtao)MyEntity)))
                    {
                        // Adds the entity to the list before selecting row Count - 1, so the new
                        // row is the one selected, then scrolls the grid to its last row.
                        T_Nhom_CMDTao.Add((Nhom_cmdtao)MyEntity);
                        ObjGrid.Rows[T_Nhom_CMDTao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Nhom_CMDTao.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        // In insert mode the result of base.onSave is ignored, and this method
                        // returns true.
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        String[] category = { ((Nhom_cmdtao)MyEntity).Manhom_cmdtao.ToString() };
                        String[] change = { ((Nhom_cmdtao)MyEntity).Manhom_cmdtao.ToString() };
                        TrackChange.WriteTrackChange("PMIS.nhom_cmdtao", "DMUC", STATUS.Insert, category, change, 1);
                        // Resetting creates a new entity. The saved one is now in the list, so
                        // editing it again would change the listed row.
                        LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else // update
                {
					// If the update reports false, the form stays open and nothing is logged.
					if (!DataRepository.Nhom_cmdtaoProvider.Update(((Nhom_cmdtao)MyEntity)))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    String[] category = { ((Nhom_cmdtao)MyEntity).Manhom_cmdtao.ToString() };
                    // For updates, the category holds the new code and the change holds the code
                    // as first loaded.
                    String[] change = { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.nhom_cmdtao", "DMUC", STATUS.Update, category, change, 1);
                    // The form closes before base.onSave runs, and the base result becomes this
                    // method's result.
                    Close();
                    return base.onSave();
                }
                return true;

            }
            catch (SqlException sqlex)
            {
                // Database errors go to the constraint translator instead of the log. Both catch
                // paths restore the cursor and return false.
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
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Builds a docked group box holding the code and name boxes with their labels, and hooks
        /// Load so initControl and then LoadData run when the form opens.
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
            // frmNhom_CMDTaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNhom_CMDTaoInput";
            this.Load += new System.EventHandler(this.frmNhom_CMDTaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }

}
