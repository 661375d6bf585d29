/*
 * Provides a small WinForms dialog for adding or editing one Ngbhxh record, with a code and a
 * name. A caller passes in the shared list, grid, row index and table name, and the base form's
 * status, which decides between Insert and Update. On load the dialog fills its boxes from a new
 * entity or the chosen list row. validateData then checks for empty fields and for duplicates in
 * Pmis.Ngbhxh. onSave copies the boxes into MyEntity, writes it through
 * DataRepository.NgbhxhProvider, updates the grid on insert and records the change through
 * TrackChange.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public class frmNgbhxhInput : PMIS.CBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Row-count display target; it is held only to be passed to Common.displayRowcount after
        /// an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_Ngbhxh of the record being edited; it is read only when the status is
        /// Update or Refresh.
        /// </summary>
        private int rowindex =0;
        /// <summary>
        /// Grid that shows the caller's list; an insert selects and scrolls to its last row, and
        /// Insert mode reads a suggested code from it.
        /// </summary>
        private DataGridView objGrid;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            // frmNgbhxhInput
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNgbhxhInput";
            this.Load += new System.EventHandler(this.frmNgbhxhInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }                
        /// <summary>
        /// Code of the record as it was when loaded, kept as the "old" value for the change log
        /// after an update.
        /// </summary>
        string strMa_old;
        #region Implement Abstract Method

        #region Properties
               
        /// <summary>
        /// Caller-owned list that backs the grid; an insert appends to it, and Update mode reads
        /// the current row from it.
        /// </summary>
        public TList<Ngbhxh> T_Ngbhxh
        {
            get { return t_Ngbhxh; }
            set { t_Ngbhxh = value; }
        }

           public string tblName
        {
            get { return this._tblName; }
            set { this._tblName = value; }
        }

        public object lblRowCount
        {
            get { return this._lblRowcount; }
            set { this._lblRowcount = value; }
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
        TList<Ngbhxh> t_Ngbhxh;
       
        #endregion
        #endregion Properties
        #region EVENT-HANDLERS in FORM

        #region Constructor
        public frmNgbhxhInput()
        {
            InitializeComponent();
        }        

        #endregion Constructor

        #region Load
        private void frmNgbhxhInput_Load(object sender, System.EventArgs e)
        {
            // initControl runs first, so whatever initTextBox sets is already in place when
            // LoadData reads txtMa.MaxLength.
            this.initControl();
            LoadData();
        }
        private void LoadData()
        {
            try
            {
                // Insert mode starts a fresh entity and pre-fills the code with a value worked out
                // from the grid by Common.getMaxValCell.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Ngbhxh();
                    this.txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    this.txtTen.Text = string.Empty;

                }
                // Edit modes copy the selected row into the boxes and remember its code for the
                // change log.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    this.txtMa.Text = t_Ngbhxh[this.rowindex].Mangbhxh;
                    this.txtTen.Text = t_Ngbhxh[this.rowindex].T_ngbhxh;
                    strMa_old = this.txtMa.Text;
                }
                this.txtTen.Focus();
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
                // The caption shows the table name, for example "Thêm thông tin [X]" when adding.
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                     this.Text = "Sửa thông tin [" + tblName + "]";
                    
                // set MAX length textbox
                Common.initTextBox(this.txtMa, "Mã nghỉ bảo hiểm xã hội", 2);
                // The numbers 2 and 30 are the limits handed to initTextBox for the code and the
                // name.
                Common.initTextBox(this.txtTen, "Tên nghỉ bảo hiểm xã hội", 30);      
                
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #endregion Load
        #region Validate and Save
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                // Checks stop at the first problem: an empty code is reported before the name is
                // looked at.
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nghỉ bảo hiểm xã hội!");
                    return false;
                }
                if (this.txtTen.Text.Trim()==string.Empty )
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nghỉ bảo hiểm xã hội!");
                    return false;
                }
                // The name is normalised by Common.chuanhoa before the duplicate checks, so those
                // checks and the later save both see the normalised text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so the value can sit inside the N'...' literal,
                    // for example O'Ha becomes O''Ha; any existing match for the code or the name
                    // rejects the insert.
                    if (Common.checkExists("Pmis.Ngbhxh", " maNgbhxh= N'" + this.txtMa.Text.Trim().Replace("'", "''") +"'", this.txtMa )    
                         || Common.checkExists("Pmis.Ngbhxh", " t_Ngbhxh= N'" + this.txtTen.Text.Replace("'", "''") +"'", this.txtTen )
                        )
                    {
                        return false; 
                    }
                }
                else
                {
                    // When editing, a lookup runs only if the code differs from the stored one,
                    // ignoring case. Changing "ab" to "AB" skips the lookup, so the record does
                    // not collide with itself.
                    if (this.txtMa.Text.Trim().ToUpper() != t_Ngbhxh[this.rowindex].Mangbhxh.ToString().ToUpper()
                         && Common.checkExists("Pmis.Ngbhxh", " maNgbhxh= N'" + this.txtMa.Text.Trim().Replace("'", "''") +"'", this.txtMa )    
                        )
                        return false; 
                    // Same rule for the name, which is compared after normalisation but without
                    // trimming.
                    if ( this.txtTen.Text.ToUpper() != t_Ngbhxh[this.rowindex].T_ngbhxh.ToString().ToUpper()
                         && Common.checkExists("Pmis.Ngbhxh", " t_Ngbhxh= N'" + this.txtTen.Text.Replace("'", "''") +"'", this.txtTen )
                        )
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
        /// Copies the trimmed box values into MyEntity; in Insert mode LoadData has made that a new
        /// Ngbhxh.
        /// </summary>
        private void data2Object()
        {
            try
            {
                
                ((Ngbhxh)MyEntity).Mangbhxh = this.txtMa.Text.Trim();
                ((Ngbhxh)MyEntity).T_ngbhxh = this.txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }


        }
        public override  bool onSave()
        {
            
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NgbhxhProvider.Insert((Ngbhxh)MyEntity) == true)
                    {
                        t_Ngbhxh.Add((Ngbhxh)MyEntity);
                        // The new entity is now last in the list, so index Count - 1 is selected.
                        // With 5 rows before the insert, row 4 is selected.
                        ObjGrid.Rows[this.t_Ngbhxh.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.t_Ngbhxh.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // For an insert the new code is logged as both the new and the old value.
                        string[] strNewdata = new string[] { ((Ngbhxh)MyEntity).Mangbhxh.ToString()};
                        string[] strOlddata = new string[] { ((Ngbhxh)MyEntity).Mangbhxh.ToString()};
                        TrackChange.WriteTrackChange("PMIS.ngbhxh", "DMUC", STATUS.Insert, strNewdata, strOlddata, 1);
                        // Reloading in Insert mode gives a fresh entity and a new suggested code,
                        // so the dialog stays open for the next entry.
                        this.LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                               
                }
                else
                {
                    // A false result from the provider leaves the dialog open and reports failure
                    // to the caller.
                    if (!DataRepository.NgbhxhProvider.Update((Ngbhxh)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }

                    string[] strNewdata = new string[] { ((Ngbhxh)MyEntity).Mangbhxh.ToString()};
                    string[] strOldata = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.ngbhxh", "DMUC", STATUS.Update, strNewdata, strOldata, 1);
                    
                    // Unlike an insert, a successful update closes the dialog before the base save
                    // result is returned.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors are passed to Common.TranslateErrorOfConstraint rather than
                // written to the general log.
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
        
        #endregion Validate and Save      
        #endregion
    }
}
