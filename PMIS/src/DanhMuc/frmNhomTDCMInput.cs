/*
 * Edits one NhomTDCM record in a dialog a list screen opens for insert or update. On load it
 * titles the window by mode and configures the code and name boxes. It then either proposes a new
 * code from the grid or copies the list row at rowindex into the controls. validateData checks
 * required fields and uniqueness in Pmis.NhomTDCM; onSave then copies both values into MyEntity,
 * writes them through the data provider, adds new entities to the shared list and grid and records
 * the change. An insert keeps the dialog open for the next entry, while an update closes it.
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
    /// Relies on CBaseForm for formStatus, MyEntity and the base initControl and onSave steps.
    /// </summary>
    public class frmNhomTDCMInput : CBaseForm
    {
        #region code Winform lỗi
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.TextBox txtTen;
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes designer components, if any, before the base form cleans up.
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
        #region "Khai bao doi tuong" 
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Row-count label of the list screen, passed to Common.displayRowcount after each insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_NhomTDCM of the record being edited; LoadData and validateData index with
        /// it whenever formStatus is not Insert.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded for update, logged by onSave as the previous value.
        /// </summary>
        private string strMa_old;
        #endregion
        #region "Properties" 
        private solletix.Renromex.Entities.TList<NhomTDCM> t_NhomTDCM;
        /// <summary>
        /// Shared list behind the grid; it must be set before Load, which reads it in update mode,
        /// and onSave appends inserted entities to it.
        /// </summary>
        public solletix.Renromex.Entities.TList<NhomTDCM> T_NhomTDCM
        {
            get { return t_NhomTDCM; }
            set { t_NhomTDCM = value; }
        }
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
        public frmNhomTDCMInput()
        {
            ////
            //// Required for Windows Form Designer support
            ////
            InitializeComponent();
        }
        #endregion
        #region Form Events
        /// <summary>
        /// initControl runs first so the title and box settings are in place before a code is
        /// proposed or a record copied.
        /// </summary>
        private void frmNhomTDCMInput_Load(object sender, System.EventArgs e)
        {
            initControl();
            LoadData();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Runs at load and after each successful insert. In Insert it makes a fresh entity and
        /// proposes a code; in Update or Refresh it copies code and name from the list and keeps
        /// the original code.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    this.MyEntity = new NhomTDCM();
                    // The proposal comes from the grid's existing values and the code box's
                    // MaxLength, and can be overwritten.
                    txtMa.Text = Common.getMaxValCell(this.ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_NhomTDCM[rowindex].Manhomtdcm;
                    txtTen.Text = T_NhomTDCM[rowindex].T_nhomtdcm;
                    strMa_old = txtMa.Text;
                }
                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// The window title is set here from formStatus and tblName, before the boxes are
        /// configured and the base setup runs.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (this.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }
                Common.initTextBox(txtMa, "Mã nhóm trình độ chuyên môn", 2);
                Common.initTextBox(txtTen, "Tên nhóm trình độ chuyên môn", 60);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Returns false at the first failure after flagging the control: code required, name
        /// required, then unique code and name. The name is normalised by Common.chuanhoa first, so
        /// lookups and the saved value use that form.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã nhóm trình độ chuyên môn!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên nhóm trình độ chuyên môn!");
                    return false;
                }
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // insert
                if (formStatus == STATUS.Insert)
                {
                    // Apostrophes are doubled to keep the value inside the N'...' literal; for
                    // example, O'Ha becomes O''Ha.
                    if (Common.checkExists("Pmis.NhomTDCM", " maNhomTDCM= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (Common.checkExists("Pmis.NhomTDCM", " t_NhomTDCM= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else

                //update
                {
                    // When updating, only values that differ from the stored ones, ignoring case,
                    // are looked up. A record therefore never clashes with itself; for example,
                    // stored ab and typed AB skips the check.
                    if (txtMa.Text.Trim().ToUpper() != t_NhomTDCM[rowindex].Manhomtdcm.ToString().ToUpper())
                        if (Common.checkExists("Pmis.NhomTDCM", " maNhomTDCM= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_NhomTDCM[rowindex].T_nhomtdcm.ToString().ToUpper())
                        if (Common.checkExists("Pmis.NhomTDCM", " t_NhomTDCM= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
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
        /// Copies the trimmed code and name into MyEntity.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((NhomTDCM)this.MyEntity).Manhomtdcm = txtMa.Text.Trim();
                ((NhomTDCM)this.MyEntity).T_nhomtdcm = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }

        /// <summary>
        /// Returns true when the write succeeded. On insert it updates the list, grid and count
        /// label, logs the change and resets for another entry. On update it logs old and new codes
        /// and closes. A failed provider call or an exception restores the cursor and returns
        /// false.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NhomTDCMProvider.Insert((NhomTDCM)MyEntity))
                    {
                        T_NhomTDCM.Add((NhomTDCM)MyEntity);
                        // The entity's list index is used as the grid row; with 3 records before
                        // the insert, row 3 is selected and scrolled into view.
                        this.ObjGrid.Rows[T_NhomTDCM.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, tblName, T_NhomTDCM.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //Track Change
                        string currentValue1 = ((NhomTDCM)MyEntity).Manhomtdcm.ToString(); 
	                    // For an insert, the new code is logged as both the current and the
	                    // previous value.
	                    TrackChange.WriteTrackChange("PMIS.NhomTDCM", "DMUC", STATUS.Insert, 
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
                    if (!DataRepository.NhomTDCMProvider.Update((NhomTDCM)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Track Change
	                string preValue1 = strMa_old; 
                    string currentValue2 = ((NhomTDCM)MyEntity).Manhomtdcm.ToString(); 
	                // Pairs the saved code with the one captured at load, so a changed code is
	                // logged as old and new.
	                TrackChange.WriteTrackChange("PMIS.NhomTDCM", "DMUC", STATUS.Update, 
					new string[] {currentValue2}, new string[] {preValue1}, 1);
                    //Track Change
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Must precede the general catch, which C# requires for the more specific
                // exception. Database errors go to Common.TranslateErrorOfConstraint rather than
                // the log.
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
        #region code Winform lỗi
        /// <summary>
        /// Lays out the code and name boxes with their labels in one group box, with code first in
        /// tab order, and wires the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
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
            // frmNhomTDCMInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNhomTDCMInput";
            this.Load += new System.EventHandler(this.frmNhomTDCMInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
