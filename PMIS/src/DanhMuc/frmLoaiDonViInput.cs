/*
 * A Windows Forms dialog for adding or editing one LoaiDonVi record, which has a code and a name.
 * The caller supplies the shared TList, the grid that shows it, the row index and a row-count
 * label through properties, and these are read when the form loads. On load, initControl sets the
 * caption and text-box limits, then LoadData fills the boxes with either a suggested new code or
 * the selected row's values. The base form calls validateData and onSave, which check uniqueness
 * against the Common.LoaiDonVi table, write through DataRepository.LoaiDonViProvider, update the
 * shared list and grid, and record the change with TrackChange.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
	public class frmLoaiDonViInput : CBaseForm
	{
		private System.ComponentModel.IContainer components;
        protected TextBox txtTen;
		private Label label1;
        protected TextBox txtMa;
		private GroupBox groupBox2;
		private Label lblMa;
		/// <summary>
		/// Kept as a plain object and handed to Common.displayRowcount after each successful
		/// insert.
		/// </summary>
		private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_LoaiDonVi of the record being edited, used by LoadData and validateData in
        /// update mode.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as it was loaded in update mode, used in onSave as the old value for change
        /// tracking.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// List shared with the caller; onSave appends inserted entities and then selects grid row
        /// Count - 1, so the grid rows are expected to follow the list order.
        /// </summary>
        private TList<LoaiDonVi> t_LoaiDonVi;
        
		#region Define UI
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            // frmLoaiDonViInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoaiDonViInput";
            this.Load += new System.EventHandler(this.frmLoaiDonViInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion

        public TList<solletix.Renromex.Entities.LoaiDonVi> T_LoaiDonVi
        {
            set { t_LoaiDonVi = value; }
            get { return t_LoaiDonVi; }
        }
        #region Property

        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        
        public Object lblRowCount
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

        #region Init and Load data
        public frmLoaiDonViInput()
		{
			InitializeComponent();
		}

        /// <summary>
        /// initControl runs first so txtMa.MaxLength is already set when LoadData passes it to
        /// Common.getMaxValCell.
        /// </summary>
        private void frmLoaiDonViInput_Load(object sender, EventArgs e)
        {
            initControl();            
            LoadData();            
        }

        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created for each insert, so the next save does not reuse
                    // an object already added to the list.
                    MyEntity = new LoaiDonVi();
                    txtMa.Text = (Common.getMaxValCell(objGrid, txtMa.MaxLength));
                    txtTen.Text = String.Empty;
                }

                // Refresh is treated like Update and reloads the row at rowindex.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {                    
                    txtMa.Text = t_LoaiDonVi[rowindex].Ma_ldonvi;
                    txtTen.Text = t_LoaiDonVi[rowindex].T_ldonvi;
                    // Remembered before any edit so onSave can log the code the record had before
                    // the change.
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
        #endregion

        #region custom functions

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
                // The last argument is the length limit given to Common.initTextBox, 2 for the
                // code and 100 for the name.
                Common.initTextBox(txtMa, "Mã loại dơn vị", 2);
                Common.initTextBox(txtTen, "Tên loại dơn vị", 100);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Stops at the first failing check, in this order: empty code, empty name, then duplicate
        /// code or name; a false result stops the save.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == String.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã loại dơn vị!");
                    return false;
                }

                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại dơn vị!");
                    return false;
                }
                // The name is normalized before the duplicate check, so the value compared is the
                // same text that data2Object later saves.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Apostrophes are doubled so the value stays inside the N'...' literal, for
                    // example O'Ha becomes N'O''Ha'.
                    if (Common.checkExists("Common.LoaiDonVi", " Ma_ldonvi= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)
                            || Common.checkExists("Common.LoaiDonVi", " t_ldonvi= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)) 
                            return false;                    
                }
                else
                {
                    // When editing, the database check runs only if the value differs from the
                    // stored one, ignoring case; changing "ab" to "AB" therefore does not count as
                    // a duplicate of its own row.
                    if ((txtMa.Text.Trim().ToUpper() != t_LoaiDonVi[rowindex].Ma_ldonvi.ToString().Trim().ToUpper()) &&
                        (Common.checkExists("Common.LoaiDonVi", " Ma_ldonvi= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)))
                        return false;
                           
                    if ((txtTen.Text.ToUpper() != t_LoaiDonVi[rowindex].T_ldonvi.ToString().ToUpper()) &&
                    (Common.checkExists("Common.LoaiDonVi", " t_ldonvi= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)))
                        return false;
                }
                                 
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any exception counts as a failed validation, so nothing is saved.
                return false;
            }
        }

        /// <summary>
        /// Casts MyEntity to LoaiDonVi and copies both boxes into it, trimmed.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((LoaiDonVi)MyEntity).Ma_ldonvi = txtMa.Text.Trim();
                ((LoaiDonVi)MyEntity).T_ldonvi = txtTen.Text.Trim(); 
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        #endregion

        #region Save

        /// <summary>
        /// An insert leaves the form open and reloads it for the next entry; an update closes the
        /// form. Returns false whenever the provider call fails.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.LoaiDonViProvider.Insert((LoaiDonVi)MyEntity))
                    {
                        // The entity is added to the shared list only after the database insert
                        // succeeds.
                        t_LoaiDonVi.Add((LoaiDonVi)MyEntity);
                        objGrid.Rows[t_LoaiDonVi.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_LoaiDonVi.Count);
                        // Scrolls the grid so the newly added last row is visible.
                        objGrid.FirstDisplayedScrollingRowIndex = objGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // For inserts, both the name and value arrays hold the new code.
                        string[] prope_name = { ((LoaiDonVi)MyEntity).Ma_ldonvi.ToString() };
                        string[] prope_value = { ((LoaiDonVi)MyEntity).Ma_ldonvi.ToString() };
                        TrackChange.WriteTrackChange("Common.LoaiDonVi", "DMUC", STATUS.Insert, prope_name, prope_value, 1);
                        // Resets the form with a new entity and a new suggested code for the next
                        // entry.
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
                    if (!DataRepository.LoaiDonViProvider.Update((LoaiDonVi)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] prope_name = { ((LoaiDonVi)MyEntity).Ma_ldonvi.ToString() };
                    // For updates, the tracked pair is the new code and the code as originally
                    // loaded.
                    string[] prope_value = { strMa_old };
                    TrackChange.WriteTrackChange("Common.LoaiDonVi", "DMUC", STATUS.Update, prope_name, prope_value, 1);
                    Close();
                    return base.onSave();                    
                }

                return true;
            }
            catch (SqlException sqlex)
            {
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

        /// <summary>
        /// Returns true and marks txtMa when any LoaiDonVi row matches the code; str is appended to
        /// the filter as it is, so it must already be written as a SQL literal.
        /// </summary>
        private bool checkExisted(String str)
        {
            try
            {
                TList<LoaiDonVi> LoaiDonViCollection = DataRepository.LoaiDonViProvider.GetDataSQL("Ma_ldonvi =" + str, "");
                if (LoaiDonViCollection.Count > 0)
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
                // On error it logs the problem and returns false.
                return false;
            }
        }
        #endregion
	}
}
