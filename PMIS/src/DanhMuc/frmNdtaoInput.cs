/*
 * Edits one training-place record in a dialog that a list screen opens for insert or update. On
 * load it sets up the inputs, titles the window by mode and fills the group combo with a blank
 * first entry. It then either proposes a code for a new record or copies the selected list row
 * into the controls. validateData checks required fields and uniqueness in the database; onSave
 * then copies the controls into MyEntity, writes it through the data provider, keeps the shared
 * list and grid in step and records the change. An insert leaves the dialog open for another
 * entry, while an update closes it.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using System.Data.Common;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    /// <summary>
    /// Relies on CBaseForm for formStatus, MyEntity and the base initControl and onSave steps
    /// called below.
    /// </summary>
    public class frmNdtaoInput : CBaseForm
    {

        #region "Khai bao doi tuong"
        /// <summary>
        /// Row-count label of the list screen, held as object and passed to Common.displayRowcount
        /// after each insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_Ndtao of the record being edited; Object2Control and the update branch of
        /// validateData index with it, so it must be valid whenever formStatus is not Insert.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid of the list screen: it supplies the proposed code on insert and is scrolled to the
        /// new row after saving.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded for editing, kept before the user changes it so onSave can log it as the
        /// previous value.
        /// </summary>
        private string strMa_old;
        #endregion
        #region "Properties"
        private solletix.Renromex.Entities.TList<Ndtao> t_Ndtao;
        /// <summary>
        /// Shared list behind the grid; onSave appends inserted entities to it, and Load reads it,
        /// so it must be set before the form is shown.
        /// </summary>
        public solletix.Renromex.Entities.TList<Ndtao> T_Ndtao
        {
            get { return t_Ndtao; }
            set { t_Ndtao = value; }
        }
        /// <summary>
        /// Table caption used in the window title and the row count text.
        /// </summary>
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
        #endregion

        #region Constructor
        public frmNdtaoInput()
        {
            ////
            //// Required for Windows Form Designer support
            ////
            InitializeComponent();
        }
        #endregion
        #region Form Events
	    /// <summary>
	    /// fillCombo must run before LoadData, because Object2Control sets SelectedIndex or
	    /// SelectedValue on the combo, which needs its data source in place; index 0 on an empty
	    /// combo would throw.
	    /// </summary>
	    private void frmNdtaoInput_Load(object sender, System.EventArgs e)
	    {
		    initControl();
            if (this.formStatus == STATUS.Insert)
            {
                this.Text = "Thêm thông tin [" + this.tblName + "]";
            }
            else
            {
                this.Text = "Sửa thông tin [" + this.tblName + "]";
            }
            fillCombo();
            LoadData();
	    }
        #endregion
        #region Methods
        System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboNhomNDT;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.CheckBox chkThuongGap;
        private System.Windows.Forms.CheckBox chkConglap;

        /// <summary>
        /// Runs at load and again after each successful insert; since formStatus stays Insert, the
        /// second call resets the form for a further record.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // Clears the checkboxes and reapplies input settings so values from the
                    // previous insert do not carry over.
                    initControl();
                    this.MyEntity = new Ndtao();
                    // Proposes a code from the grid's existing values and the code box's
                    // MaxLength; the user may still overwrite it.
                    txtMa.Text = Common.getMaxValCell(this.ObjGrid, txtMa.MaxLength); 
                    txtTen.Text = string.Empty;
                }
                // Refresh loads exactly like Update, from the list row at rowindex.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.Object2Control();
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // Failures are logged and reported through Common.setStatus instead of thrown, so
                // the dialog still opens with whatever was loaded.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// Configures both text boxes and the combo through Common helpers and unticks both flags,
        /// then lets the base form finish its own setup.
        /// </summary>
        private void initControl()
        {
            try
            {
                Common.initTextBox(txtMa, "Mã nơi đào tạo", 3);
                Common.initTextBox(txtTen, "Tên nơi đào tạo", 50);
                Common.initCombo(cboNhomNDT, true, "Nhóm nơi đào tạo");
                chkConglap.Checked = false;
                chkThuongGap.Checked = false;

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Stops at the first failure after marking the offending control. The order is: code
        /// required, name required, then uniqueness of code and name in Pmis.ndtao. The name is
        /// normalised by Common.chuanhoa before the checks, so lookups use the normalised text.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nơi đào tạo!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nơi đào tạo!");
                    return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // insert
                if (formStatus == STATUS.Insert)
                {
                    // Each apostrophe is doubled so the value stays inside the N'...' literal; for
                    // example, O'Ha becomes O''Ha.
                    if (Common.checkExists("Pmis.ndtao", " mandtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (Common.checkExists("Pmis.ndtao", " t_ndtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else

                //update
                {
                    // When updating, a value is looked up only if it differs from the stored one,
                    // ignoring case. Keeping the record's own code or name therefore never counts
                    // as a duplicate; for example, stored ab and typed AB skips the lookup.
                    if (txtMa.Text.Trim().ToUpper() != t_Ndtao[rowindex].Mandtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.ndtao", " mandtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_Ndtao[rowindex].T_ndtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.ndtao", " t_ndtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// Code, name and group are read from T_Ndtao[rowindex], while the two checkboxes are read
        /// from MyEntity.
        /// </summary>
        private void Object2Control()
        {
            try
            {
                txtMa.Text = T_Ndtao[rowindex].Mandtao;
                txtTen.Text = T_Ndtao[rowindex].T_ndtao;
                // A null group selects the blank entry that fillCombo put at index 0.
                if (T_Ndtao[rowindex].Manhom_ndtao == null) cboNhomNDT.SelectedIndex = 0;
                else
                    cboNhomNDT.SelectedValue = T_Ndtao[rowindex].Manhom_ndtao;
                chkThuongGap.Checked = ((Ndtao)this.MyEntity).Thuonggap;
                // Convert.ToBoolean turns a null value into false.
                chkConglap.Checked = Convert.ToBoolean(((Ndtao)this.MyEntity).Conglap);
                strMa_old = txtMa.Text;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Object2Control");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// Reverse of Object2Control: it writes trimmed code and name, both flags and the group
        /// into MyEntity.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Ndtao)this.MyEntity).Mandtao = txtMa.Text.Trim();
                ((Ndtao)this.MyEntity).T_ndtao = txtTen.Text.Trim();
                ((Ndtao)this.MyEntity).Conglap = chkConglap.Checked;
                ((Ndtao)this.MyEntity).Thuonggap = (chkThuongGap.Checked);
                // Index 0 is the blank entry and becomes a null group; any other index stores that
                // item's Manhom_ndtao.
                if (cboNhomNDT.SelectedIndex > 0)
                ((Ndtao)this.MyEntity).Manhom_ndtao =cboNhomNDT.SelectedValue.ToString();
                else

                ((Ndtao)this.MyEntity).Manhom_ndtao = null; 
           }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Returns true when the record was written. A false provider result or an exception
        /// restores the default cursor and returns false, leaving the dialog open.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NdtaoProvider.Insert((Ndtao)MyEntity))
                    {
                        T_Ndtao.Add((Ndtao)MyEntity);
                        // Uses the entity's list index as the grid row; with 5 records before the
                        // insert, row 5 is selected.
                        this.ObjGrid.Rows[T_Ndtao.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, tblName, T_Ndtao.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //Track Change
                        string currentValue1 = ((Ndtao)MyEntity).Mandtao.ToString(); 
	                    // For an insert, the new code is passed as both the current and the
	                    // previous value.
	                    TrackChange.WriteTrackChange("PMIS.ndtao", "DMUC", STATUS.Insert, 
					    new string[] {currentValue1}, new string[] {currentValue1}, 1);
                        //Track Change

                        this.LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                // update
                {
                    // The change is logged and the form closes only when the update reports
                    // success.
                    if (!DataRepository.NdtaoProvider.Update((Ndtao)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    //Track Change
	                string preValue1 = strMa_old; 
                    string currentValue2 = ((Ndtao)MyEntity).Mandtao.ToString(); 
	                // The previous value is the code captured at load, so a changed code is logged
	                // with its old and new forms.
	                TrackChange.WriteTrackChange("PMIS.ndtao", "DMUC", STATUS.Update, 
					new string[] {currentValue2}, new string[] {preValue1}, 1);
                    //Track Change

                    this.Close();
                    // The caller receives base.onSave's result after the dialog has closed.
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // This catch must precede the general one, because C# rejects a specific catch
                // after a broader one. Database errors go to Common.TranslateErrorOfConstraint
                // instead of the log.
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
        /// Loads all groups and inserts an item with empty code and name at index 0, so the combo
        /// can show no group. DisplayMember and ValueMember name the group's name and code columns.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                TList<Nhom_ndtao> _enlList;
                Nhom_ndtao _env = new Nhom_ndtao();
                _env.Manhom_ndtao = string.Empty;
                _env.T_nhom_ndtao = string.Empty;
                _enlList = DataRepository.Nhom_ndtaoProvider.GetAll();
                _enlList.Insert(0, _env);
                cboNhomNDT.DataSource = _enlList;

                cboNhomNDT.DisplayMember = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();
                cboNhomNDT.ValueMember = Nhom_ndtaoColumn.Manhom_ndtao.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes designer components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region code Winform lỗi
        /// <summary>
        /// Builds the dialog layout. Tab order runs code, Công lập, Thường gặp, name, group. It
        /// also wires the Load handler that starts the load sequence.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkThuongGap = new System.Windows.Forms.CheckBox();
            this.chkConglap = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNhomNDT = new System.Windows.Forms.ComboBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkThuongGap);
            this.groupBox2.Controls.Add(this.chkConglap);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboNhomNDT);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 88);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // chkThuongGap
            // 
            this.chkThuongGap.AutoSize = true;
            this.chkThuongGap.Location = new System.Drawing.Point(247, 17);
            this.chkThuongGap.Name = "chkThuongGap";
            this.chkThuongGap.Size = new System.Drawing.Size(84, 17);
            this.chkThuongGap.TabIndex = 2;
            this.chkThuongGap.Text = "Thường gặp";
            this.chkThuongGap.UseVisualStyleBackColor = true;
            // 
            // chkConglap
            // 
            this.chkConglap.AutoSize = true;
            this.chkConglap.Location = new System.Drawing.Point(149, 16);
            this.chkConglap.Name = "chkConglap";
            this.chkConglap.Size = new System.Drawing.Size(68, 17);
            this.chkConglap.TabIndex = 1;
            this.chkConglap.Text = "Công lập";
            this.chkConglap.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Nhóm nơi đào tạo";
            // 
            // cboNhomNDT
            // 
            this.cboNhomNDT.FormattingEnabled = true;
            this.cboNhomNDT.Location = new System.Drawing.Point(113, 66);
            this.cboNhomNDT.Name = "cboNhomNDT";
            this.cboNhomNDT.Size = new System.Drawing.Size(218, 21);
            this.cboNhomNDT.TabIndex = 5;
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(51, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(21, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmNdtaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 130);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNdtaoInput";
            this.Load += new System.EventHandler(this.frmNdtaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
