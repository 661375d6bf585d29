/*
 * Adds or edits one staff-type record (code, name and an optional contract type) for a list screen
 * that owns the grid and the record list. On load, the form sets its caption and field limits,
 * binds the contract-type combo, and then fills the fields either with a proposed new code or with
 * the record at Rowindex. The base form calls validateData and then onSave. Before saving, onSave
 * copies the fields into MyEntity through data2Object. An insert appends the new record to the
 * shared list and grid and clears the form for the next entry, while an edit writes the update,
 * logs the old code and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using CtrlLib;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer.Bases;


namespace PMIS.DanhMuc
{
    /// <summary>
    /// The base form supplies formStatus, MyEntity and the overridable initControl, validateData
    /// and onSave hooks used below.
    /// </summary>
    public class frmLcboInput : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboLoaiBCHD;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// The components container is disposed only when it was created and the call comes from
        /// Dispose rather than from a finalizer.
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
        /// The tab order runs code (0), contract type (1), then name (2), although LoadData puts
        /// the focus on the name box.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLoaiBCHD = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboLoaiBCHD);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 67);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Loại BCHĐ";
            // 
            // cboLoaiBCHD
            // 
            this.cboLoaiBCHD.FormattingEnabled = true;
            this.cboLoaiBCHD.Location = new System.Drawing.Point(188, 13);
            this.cboLoaiBCHD.Name = "cboLoaiBCHD";
            this.cboLoaiBCHD.Size = new System.Drawing.Size(143, 21);
            this.cboLoaiBCHD.TabIndex = 1;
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
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // frmLcboInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLcboInput";
            this.Load += new System.EventHandler(this.frmLcboInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// This is held as a plain object and only passed through to Common.displayRowcount after
        /// an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// This is the position in t_Lcbo of the record being edited, and it is read in LoadData
        /// and validateData.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;

        /// <summary>
        /// This is set only in edit mode, and onSave reads it as the old key in the update audit
        /// entry.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// This list is shared with the calling screen. An insert appends to it, and onSave assumes
        /// its order matches the grid's rows.
        /// </summary>
        private TList<Lcbo> t_Lcbo;
        

        public TList<Lcbo> T_Lcbo
        {
            get { return t_Lcbo; }
            set { t_Lcbo = value; }
        }
        //PUBLIC PROPERTIES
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
            get { return rowindex; } set { rowindex = value; }
        }
        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmLcboInput()
        {
            InitializeComponent();

        }

        private void frmLcboInput_Load(object sender, EventArgs e)
        {
            // The order matters. fillCombo must bind the data source before LoadData sets
            // SelectedValue, or the stored value has nothing to match.
            initControl();
            fillCombo();
           LoadData();
        }
        //--------------------------------------
        // load control
        // ------------------------------------
        private void LoadData()
        {
            try
            {
                // A new Lcbo is created on every call in Insert mode, so the entity saved by the
                // previous insert is not reused.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Lcbo();
                    // The proposed code comes from the values already in the grid, within the
                    // 2-character limit set in initControl.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);

                    txtTen.Text = String.Empty;
                }
                // Refresh is treated the same as Update. In any other status the fields are left
                // as they are and only the focus moves.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // Edit mode reads the record at Rowindex in T_Lcbo, so the caller must set the
                    // list and the index before loading.
                    txtMa.Text = t_Lcbo[rowindex].Malcbo;
                    txtTen.Text = t_Lcbo[rowindex].T_lcbo;
                    // The combo is selected by value (Ma_loaibchd), not by position, so the item
                    // order from the database does not matter.
                    if (t_Lcbo[rowindex].Ma_loaibchd == null) cboLoaiBCHD.SelectedIndex = -1;
                    else cboLoaiBCHD.SelectedValue = t_Lcbo[rowindex].Ma_loaibchd;
                    // The loaded code is kept for the audit trail in case the key is changed.
                    strMa_old = txtMa.Text;
                }
                // The focus goes to the name box in both modes, because the code is usually
                // prefilled.
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                // A failure here is logged and reported in the status bar, and the form stays open
                // with whatever fields were filled.
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }

        }
        private void initControl()
        {
            try
            {
                // The caption shows the list's table name, which the caller passes in through
                // tblName.
                if (this.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                // The limits of 2 characters for the code and 30 for the name are the lengths the
                // fields can hold.
                Common.initTextBox(txtMa, "Mã loại cán bộ",2);
                Common.initTextBox(txtTen, "Tên loại cán bộ", 30);
              
                Common.initCombo(cboLoaiBCHD,  true, "Loại biên chế hợp đồng");
                 
                // The base setup runs after this form's own control setup.
                base.initControl();
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one only logs the error and shows no status
                // message.
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                // Checks stop at the first failing field, so only one error is marked at a time.
                if (this.txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại cán bộ!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại cán bộ!");
                    return false;
                }
                // The name is normalised first so the duplicate check matches the text that will
                // be saved.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                // An empty code or name never reaches the database lookups below.
                if (formStatus == STATUS.Insert)
                {
                    // Quotes are doubled because the text is embedded in an N'...' literal. A new
                    // record must not reuse either the code or the name.
                    if (Common.checkExists("Pmis.lcbo", " malcbo= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) ||
                        Common.checkExists("Pmis.lcbo", " t_lcbo= N'" + this.txtTen.Text.Replace("'", "''") + "'", txtTen) )
                    {
                        return false;
                    }
                }
                else
                {
                    // On edit, each field is checked only when it differs from the loaded record,
                    // ignoring case, so the record does not collide with itself.
                    if (txtMa.Text.Trim().ToUpper() != t_Lcbo[rowindex].Malcbo.ToString().Trim().ToUpper() &&
                        Common.checkExists("Pmis.lcbo", " malcbo= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) )
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != t_Lcbo[rowindex].T_lcbo.ToString().ToUpper() &&
                        Common.checkExists("Pmis.lcbo", " t_lcbo= N'" + this.txtTen.Text.Replace("'", "''") + "'", txtTen) )
                    {
                        return false;
                    }
                }
                // The record is valid only when every required field is filled and no duplicate
                // was reported.
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Returning false on an exception keeps the save from going ahead.
                return false;
            }
        }

        /// <summary>
        /// This copies the trimmed text and the combo value into MyEntity. With no selection the
        /// contract type becomes null; otherwise its value is parsed back to an int, so a selected
        /// value of 3 stores 3.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Lcbo)MyEntity).Malcbo = txtMa.Text.Trim();
                ((Lcbo)MyEntity).T_lcbo = txtTen.Text.Trim();
                ((Lcbo)MyEntity).Ma_loaibchd = this.cboLoaiBCHD.SelectedValue == null ? (int?)null : int.Parse(this.cboLoaiBCHD.SelectedValue.ToString());


            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
                // The exception is rethrown so onSave's handler also catches it and returns false,
                // and no provider call is made with a half-filled entity.
                throw;
            }
        }

        public override bool onSave()
        {
            try
            {
                // The wait cursor is reset on the failure paths and after a successful insert,
                // before the audit write.
                Cursor.Current = Cursors.WaitCursor;
                // On-screen values are copied into MyEntity before the provider call in both
                // modes.
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    // The provider returns false when the insert did not happen, and the list and
                    // grid are then left untouched.
                    if (DataRepository.LcboProvider.Insert((Lcbo)MyEntity))
                    {
                        // This relies on the grid showing T_Lcbo in order, so the new row is the
                        // last one.
                        T_Lcbo.Add((Lcbo)MyEntity);
                        // If the grid does not yet show the appended row, indexing at Count - 1
                        // throws, and the general handler below reports it.
                        ObjGrid.Rows[T_Lcbo.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Lcbo.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        // The result of the base save is ignored here, and the insert path returns
                        // true.
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        string[] keys = new string[] { ((Lcbo)MyEntity).Malcbo.ToString()};
                        // Inserts have no earlier key, so the new code fills both the key and the
                        // old value.
                        string[] oldvalues = new string[] { ((Lcbo)MyEntity).Malcbo.ToString() };
                        TrackChange.WriteTrackChange("PMIS.lcbo", "DMUC", STATUS.Insert, keys, oldvalues, 1);
                        // The form resets for the next entry after each successful insert.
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

                    // MyEntity here is the object the base form supplied for the edited record,
                    // now overwritten with the on-screen values.
                    if (!DataRepository.LcboProvider.Update((Lcbo)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] keys = new string[] { ((Lcbo)MyEntity).Malcbo.ToString() };
                    // The code captured at load time is logged as the old key.
                    string[] oldvalues = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.lcbo", "DMUC", STATUS.Update, keys, oldvalues, 1);
                    // An edit saves once and closes the form.
                    this.Close();
                    // The form is closed before the base save result is returned to the caller.
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {

                // Constraint violations get a translated message, and the cursor is restored
                // before returning false.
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
        /// The combo is bound to the full list of contract types fetched from the provider.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                // All contract types are loaded. The combo's value is their numeric key, which
                // data2Object parses back to an int.
                TList<LOAI_BCHD> str = DataRepository.LOAI_BCHDProvider.GetAll();
                // If GetAll fails, the combo stays unbound, and LoadData's SelectedValue
                // assignment then has no items to match.
                cboLoaiBCHD.DataSource = str;
                cboLoaiBCHD.DisplayMember = LOAI_BCHDColumn.Ten_loaibchd.ToString();
                cboLoaiBCHD.ValueMember = LOAI_BCHDColumn.Ma_loaibchd.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
                // The status message is tagged "Form_load" because this method runs only from the
                // form's Load handler.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
       
    }
}
