/*
 * Adds and edits rows of the xldduc catalog with a dialog that follows the same flow as its
 * sibling input forms. The caller provides the shared T_Xldduc list, its grid, the row index, a
 * caption and a row-count label. Loading sets up the controls and fills the code and name boxes
 * from the chosen mode. validateData rejects blanks and duplicates. onSave writes the entity
 * through DataRepository.XldducProvider, mirrors an insert into the list and grid, and records a
 * change entry. An insert keeps the form open for another row, while an update closes it.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


using solletix.renromex.um;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public class frmXldducInput : CBaseForm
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
        /// Row of T_Xldduc being edited; it is read on load in update and refresh modes and for the
        /// duplicate comparison.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// Code captured at load time; it becomes the change value in the update log, so a renamed
        /// code keeps its former value there.
        /// </summary>
        private string strMa_old;
		/// <summary>
		/// Shared with the caller's grid. Insert selects grid row Count - 1 right after appending
		/// here, so the grid must list rows in the same order.
		/// </summary>
		private TList<Xldduc> t_Xldduc;

		public TList<Xldduc> T_Xldduc
		{
			get { return t_Xldduc; }
			set { t_Xldduc = value; }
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
		
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Places the code and name boxes with their labels in a docked group box and wires Load to
        /// frmXldducInput_Load.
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
            // frmXldducInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmXldducInput";
            this.Load += new System.EventHandler(this.frmXldducInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        public frmXldducInput()
        {
            InitializeComponent();
        }

        // Form Event
        private void frmXldducInput_Load(object sender, EventArgs e)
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
                    MyEntity = new Xldduc();
                    // In insert mode a new entity is created and the next code is taken from the
                    // grid. Because Load calls initControl first, the MaxLength read here already
                    // reflects that setup.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Both Update and Refresh reload from rowindex; a bad index throws and is only
                // logged below.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = this.T_Xldduc[rowindex].Maxldduc;
                    txtTen.Text = this.T_Xldduc[rowindex].T_xldduc;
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
        private void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
                else
                    this.Text = "Sửa thông tin [" + tblName + "]";
                Common.initTextBox(txtMa, "Mã xếp loại đạo đức", 2);
                Common.initTextBox(txtTen, "Tên xếp loại đạo đức", 60);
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
                    Common.setError(txtMa, "Xin hãy nhập mã xếp loại đạo đức!");
                    return false;
                }
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên xếp loại đạo đức!");
                    return false;
                }
                // Normalising the name first means the duplicate queries look for the same text
                // that will be saved.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                if (formStatus == STATUS.Insert)
                {
                    // On insert, both the code and the name must be new. Each apostrophe is
                    // doubled to keep the value inside its N'...' literal, so O'Hara is sent as
                    // N'O''Hara'.
                    if (Common.checkExists("Pmis.xldduc", " maxldduc= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (Common.checkExists("Pmis.xldduc", " t_xldduc= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // On update, only changed fields are looked up, using an upper-case
                    // comparison, so an unchanged row is not flagged as a duplicate of itself;
                    // "ab" to "AB" counts as unchanged.
                    if (txtMa.Text.Trim().ToUpper() != t_Xldduc[rowindex].Maxldduc.ToString().ToUpper())
                        if (Common.checkExists("Pmis.xldduc", " maxldduc= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_Xldduc[rowindex].T_xldduc.ToString().ToUpper())
                        if (Common.checkExists("Pmis.xldduc", " t_xldduc= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // An exception makes validation fail rather than letting the save continue.
                return false;
            }
        }
        /// <summary>
        /// Moves the trimmed text into MyEntity. Errors are logged but not rethrown, so onSave
        /// carries on regardless.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Xldduc)MyEntity).Maxldduc = txtMa.Text.Trim();
                ((Xldduc)MyEntity).T_xldduc = txtTen.Text.Trim();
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
                    // The grid and the log are touched only after the insert reports success. A
                    // false return leaves everything as it was and returns false.
                    if (DataRepository.XldducProvider.Insert(((Xldduc)MyEntity)))
                    {
                        // Appending before selecting Count - 1 makes the new row the selected one;
                        // the grid then scrolls to its end.
                        T_Xldduc.Add((Xldduc)MyEntity);
                        ObjGrid.Rows[T_Xldduc.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Xldduc.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        // The base result is not used here, and the insert path returns true.
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        String[] category = { ((Xldduc)MyEntity).Maxldduc.ToString() };
                        String[] change = { ((Xldduc)MyEntity).Maxldduc.ToString() };
                        TrackChange.WriteTrackChange("PMIS.xldduc", "DMUC", STATUS.Insert, category, change, 1);
                        // The reset creates a new entity; the saved entity now lives in the list,
                        // and reusing it would change that list entry.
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
					// A false update return keeps the form open and writes no log entry.
					if (!DataRepository.XldducProvider.Update(((Xldduc)MyEntity)))
					{
						Cursor.Current = Cursors.Default;
						return false;
					}
                    String[] category = { ((Xldduc)MyEntity).Maxldduc.ToString() };
                    // The category records the current code and the change records the code as
                    // loaded, so a rename is visible in the log.
                    String[] change = { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.xldduc", "DMUC", STATUS.Update, category, change, 1);
                    // The form is closed first, and then the base result is returned.
                    Close();
                    return base.onSave();
                }
                return true;

            }
            catch (SqlException sqlex)
            {
                // Constraint violations from SQL Server are translated for the user, and other
                // errors are logged; both paths reset the cursor and return false.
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
        

    }

}
