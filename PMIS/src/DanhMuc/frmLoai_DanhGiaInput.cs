/*
 * Dialog for adding or editing one LOAI_DANHGIA record, which holds only a numeric code and a
 * name. The caller supplies the shared T_Loai_DanhGia list, the row index, the grid bound to that
 * list and a row-count label. Loading runs initControl and then LoadData, which either creates a
 * new entity with a generated code or copies the chosen row into the fields. validateData requires
 * both fields and checks each for uniqueness in Common.LOAI_DANHGIA. onSave maps the fields into
 * MyEntity, inserts or updates through the provider, writes a track-change entry, and then either
 * refreshes the grid for another entry or closes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
	/// <summary>
	/// Summary description for frmLoai_DanhGiaInput.
	/// </summary>
	public class frmLoai_DanhGiaInput : CBaseForm
	{
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.TextBox txtTen;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label lblMa;
		/// <summary>
		/// The designer sets a maximum of 99 and no minimum, so the control's default lower bound
		/// of 0 applies.
		/// </summary>
		private System.Windows.Forms.NumericUpDown txtMa;
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Position in T_Loai_DanhGia of the record being edited, used by LoadData and validateData
        /// outside insert mode.
        /// </summary>
        private int rowindex;
        private System.Windows.Forms.DataGridView objGrid;
		/// <summary>
		/// Code as loaded for editing, later reported as the old value when an update is tracked.
		/// </summary>
		private string strMa_old;
        private TList<LOAI_DANHGIA> t_Loai_DanhGia;
		#region Properties

        /// <summary>
        /// The caller's list, which the grid is expected to display row for row; a successful
        /// insert appends to it.
        /// </summary>
        public TList<LOAI_DANHGIA> T_Loai_DanhGia
        {
            get { return t_Loai_DanhGia; }
            set { t_Loai_DanhGia = value; }
        }
        public string tblName
		{
			get{return _tblName;}
			set{_tblName = value;}
		}
		public object lblRowCount
		{
			get{return  _lblRowcount;}
			set{_lblRowcount = value;}
			}
		public int Rowindex
		{
			get{return  rowindex;}
			set{rowindex = value;}
			}

		public System.Windows.Forms.DataGridView ObjGrid
		{ 
			get{return objGrid;}
			set{objGrid = value;}
		    }
		#endregion
		public frmLoai_DanhGiaInput()
		{			
			InitializeComponent();
			
		}

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
            this.SuspendLayout();
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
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
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 15);
            this.txtMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLoai_DanhGiaInput";
            this.Load += new System.EventHandler(this.frmLoai_DanhGiaInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

		}		
		#endregion
		#endregion


		#region LoadData

		/// <summary>
		/// Field setup comes before LoadData, so the values land in controls that are already
		/// configured.
		/// </summary>
		private void frmLoai_DanhGiaInput_Load(object sender, System.EventArgs e)
		{
			 initControl();
			 LoadData();
		}
		private void LoadData()
		{
			try
			{
				// A new entity starts with the next Ma_loai_dg value produced by
				// Common.genCodeInt.
				if (formStatus == STATUS.Insert)
				{
					MyEntity = new LOAI_DANHGIA();
					txtMa.Text=Common.genCodeInt(LOAI_DANHGIAColumn.Ma_loai_dg.ToString(),"COMMON.Loai_DanhGia",2);
					txtTen.Text=string.Empty;							
				}

				// Outside insert mode, the fields come from the selected list row. MyEntity must
				// already refer to that record, because nothing here assigns it.
				if (formStatus == STATUS.Update||formStatus == STATUS.Refresh)
				{
                    txtMa.Text = T_Loai_DanhGia[rowindex].Ma_loai_dg.ToString();
                    txtTen.Text = T_Loai_DanhGia[rowindex].Ten_loai_dg;
					strMa_old = txtMa.Text;
				}
				// Focus goes to the name, the only text field on this form.
				txtTen.Focus();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"Form_load"); 
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load"); 
			}
		}

		#endregion
		#region Custom Method
		private void initControl()
		{
			try
			{
				if (formStatus == STATUS.Insert)
                    this.Text = "Thêm thông tin [" + tblName + "]";
				else
                    this.Text = "Sửa thông tin [" + tblName + "]";
                Common.initNumeric(txtMa, "Mã loại đánh giá");
                // The name is limited to 60 characters.
                Common.initTextBox(txtTen, "Tên loại đánh giá", 60);
			    base.initControl();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"initControl"); 
			}
		}

		public override bool validateData()
		{
			try
			{
			    Common.clearError(txtMa);
                
                if (txtMa.Text.Trim() == string.Empty)
				{
					Common.setError(txtMa,"Xin hãy nhập mã loại đánh giá!");
					return false;
				}
				if(txtTen.Text.Trim()==string.Empty)
				{
					Common.setError(txtTen,"Xin hãy nhập tên loại đánh giá!"); 
					return false;
				}
                // The name is normalized through Common.chuanhoa first, so the duplicate query and
                // the save use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
				if (formStatus == STATUS.Insert)
				{                    
					// Inserting requires an unused code and an unused name. Doubling single quotes
					// keeps the name inside its N'...' literal: L'An becomes N'L''An'.
					if (Common.checkExists("Common.LOAI_DANHGIA", " Ma_loai_dg= " + txtMa.Text.Trim(), txtMa) 
                        || Common.checkExists("Common.LOAI_DANHGIA", " Ten_loai_dg= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
						return false;
				}
				else
				{
                    // During an edit, a field is checked against the table only when it no longer
                    // matches the stored row, ignoring case. Saving without changes therefore
                    // skips both queries.
                    if (txtMa.Text.ToUpper() != T_Loai_DanhGia[rowindex].Ma_loai_dg.ToString().ToUpper())
                        if (Common.checkExists("Common.LOAI_DANHGIA", " Ma_loai_dg= " + txtMa.Text.Trim(), txtMa))
                            return false;
				    if (txtTen.Text.ToUpper() != T_Loai_DanhGia[rowindex].Ten_loai_dg.ToString().ToUpper())
                        if (Common.checkExists("Common.LOAI_DANHGIA", " Ten_loai_dg= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
						    return false;
				}
				return true;   
			}
			catch (Exception ex)
			{
				Common.writeLog(ex,this.Name,"validateData"); 
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"validateData"); 
				return false;
			}
		}

		/// <summary>
		/// Moves the field values into MyEntity. Failures are logged here and onSave still
		/// continues.
		/// </summary>
		private void data2Object()
		{
			try
			{
                ((LOAI_DANHGIA)MyEntity).Ma_loai_dg = int.Parse(txtMa.Text.Trim());
                ((LOAI_DANHGIA)MyEntity).Ten_loai_dg = txtTen.Text.Trim();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object"); 
			}
		}

        #endregion

		#region Handling Event
		public override bool onSave()
		{
			try
			{
			    System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.WaitCursor;  
			    data2Object();
				if (formStatus == STATUS.Insert)
				{
					// If Insert returns false, nothing is added and the method returns false.
					if(DataRepository.LOAI_DANHGIAProvider.Insert((LOAI_DANHGIA)MyEntity))
					{						
						// The new entity is appended to the shared list, and then the grid's last
						// row is selected and scrolled to, assuming the grid mirrors the list
						// order.
						T_Loai_DanhGia.Add((LOAI_DANHGIA)MyEntity);
						ObjGrid.Rows[T_Loai_DanhGia.Count-1].Selected=true;
						Common.displayRowcount(lblRowCount,tblName,T_Loai_DanhGia.Count);
						ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount -1;
						base.onSave();
						System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;
                        // Insert entries carry the new code in both value arrays.
                        string[] values = { ((LOAI_DANHGIA)MyEntity).Ma_loai_dg.ToString() };
						string[] valuesOld = {((LOAI_DANHGIA)MyEntity).Ma_loai_dg.ToString()};
                        TrackChange.WriteTrackChange("Common.LOAI_DANHGIA", "DMUC", STATUS.Insert, values, valuesOld, 1);
						// Reloading switches MyEntity to a fresh entity with the next code, so the
						// saved object in the list is left untouched and the form is ready for
						// another entry.
						LoadData();
					}
					else
					{
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						return false;
					}
				}
				else
				{
					// An update closes the form only when the provider reports success, and
					// base.onSave's result is passed back.
					if (!DataRepository.LOAI_DANHGIAProvider.Update((LOAI_DANHGIA)MyEntity))
					{
						System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;
						return false;
					}
					string[] values = { ((LOAI_DANHGIA)MyEntity).Ma_loai_dg.ToString() };
					string[] valuesOld = {strMa_old};
                    TrackChange.WriteTrackChange("Common.LOAI_DANHGIA", "DMUC", STATUS.Update, values, valuesOld, 1);
					Close();
					return base.onSave();
				}
				// Inserts that get here report true regardless of base.onSave's result.
				return true;
			}
			catch(SqlException ex)
			{
				// Database exceptions are handed to Common.TranslateErrorOfConstraint. Every
				// failure path resets the cursor.
				Common.TranslateErrorOfConstraint(ex);
				System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default; 
				return false;
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"Save"); 
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"Save"); 
				System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default; 
				return false;
			}
		}
        #endregion

        /// <summary>
        /// Looks up rows whose Ma_loai_dg equals str through the provider. When any exist, it marks
        /// txtMa with an error and returns true. On an exception it logs and returns false.
        /// </summary>
        private bool checkExisted(string str)
        {
            try
            {
                // str is appended unquoted, so it is read as a number in the filter.
                TList<LOAI_DANHGIA> T_LOAI_DANHGIA = DataRepository.LOAI_DANHGIAProvider.GetDataSQL("Ma_loai_dg  =" + str, "");
                if (T_LOAI_DANHGIA.Count > 0)
                {
                    Common.setError(txtMa, "Dữ liệu đã tồn tại!");
                    return true;
                }
                else
                    return false;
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
