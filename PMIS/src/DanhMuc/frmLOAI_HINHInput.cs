/*
 * Dialog for adding or editing one LOAI_HINH catalogue record, with a numeric code, a short name
 * and a full name. Before showing it, the calling screen hands it the shared T_LOAI_HINH list, the
 * row index, the grid that shows that list and a row-count label. On Load, initControl sets the
 * title and field limits, and then LoadData either starts a new entity with a generated code or
 * copies the selected row into the fields. validateData checks the required fields and uniqueness
 * against Common.LOAI_HINH. onSave copies the fields into MyEntity, writes it through the
 * provider, records a track-change entry, and then either refreshes the caller's grid or closes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.DanhMuc
{
	/// <summary>
	/// Summary description for frmLOAI_HINHInput.
	/// </summary>
	public class frmLOAI_HINHInput : CBaseForm
	{
		private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TextBox txtVietTat;
        private System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// Limited by the designer to 1..99 and starting at 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMa;
        /// <summary>
        /// Typed as object and never read here except to pass it to Common.displayRowcount after an
        /// insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_LOAI_HINH of the row being edited; LoadData and validateData read it in
        /// update mode.
        /// </summary>
        private int rowindex;

        private System.Windows.Forms.DataGridView objGrid;
        /// <summary>
        /// Code shown when editing began, captured by LoadData and written as the old value in the
        /// update track-change entry.
        /// </summary>
        private string strMa_old;
        private TList<LOAI_HINH> t_LOAI_HINH;
		#region Properties

        /// <summary>
        /// Shared with the caller: inserts are appended here, and ObjGrid is expected to list the
        /// same rows in the same order.
        /// </summary>
        public TList<LOAI_HINH> T_LOAI_HINH
        {
            get { return t_LOAI_HINH; }
            set { t_LOAI_HINH = value; }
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
		public frmLOAI_HINHInput()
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
            this.txtVietTat = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
            this.SuspendLayout();
            this.txtVietTat.Location = new System.Drawing.Point(200, 14);
            this.txtVietTat.Name = "txtVietTat";
            this.txtVietTat.Size = new System.Drawing.Size(131, 20);
            this.txtVietTat.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(138, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Tên viết tắt";
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 2;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.txtVietTat);
            this.groupBox2.Controls.Add(this.label2);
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
            this.txtMa.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLOAI_HINHInput";
            this.Load += new System.EventHandler(this.frmLOAI_HINHInput_Load);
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
		/// initControl runs first so the title and field setup are in place before LoadData fills
		/// in the values.
		/// </summary>
		private void frmLOAI_HINHInput_Load(object sender, System.EventArgs e)
		{
			 initControl();
			 LoadData();
		}
		private void LoadData()
		{
			try
			{
				// In insert mode a fresh entity is created, and the code field gets the next
				// number that Common.genCodeInt returns for the Ma_lhinh column.
				if (formStatus == STATUS.Insert)
				{
					MyEntity = new LOAI_HINH();
					txtMa.Text=Common.genCodeInt(LOAI_HINHColumn.Ma_lhinh.ToString(),"COMMON.LOAI_HINH",2);
					txtVietTat.Text=string.Empty;
					txtTen.Text=string.Empty;							
				}

				// Update and Refresh both reload from the selected list row. MyEntity is not
				// assigned here, so in these modes it must already hold the record that onSave
				// will update.
				if (formStatus == STATUS.Update||formStatus == STATUS.Refresh)
				{
                    txtMa.Text = T_LOAI_HINH[rowindex].Ma_lhinh.ToString();
                    txtVietTat.Text = T_LOAI_HINH[rowindex].Ten_vt;
                    txtTen.Text = T_LOAI_HINH[rowindex].Ten_lhinh;
					// Kept so the track-change entry can report the code from before the edit.
					strMa_old = txtMa.Text;
				}
				txtVietTat.Focus();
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
                Common.initNumeric(txtMa, "Mã loại hình trường");
                // Name is capped at 20 characters and the short name at 10.
                Common.initTextBox(txtTen, "Tên loại hình trường", 20);
                Common.initTextBox(txtVietTat, "Tên loại hình trường viết tắt", 10);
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
			    // Only txtMa's error marker is cleared before the checks.
			    Common.clearError(txtMa);
                
                if (txtMa.Text.Trim() == string.Empty)
				{
                    Common.setError(txtMa, "Xin hãy nhập mã loại hình trường!");
					return false;
				}
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên loại hình trường!");
                    return false;
                }
                // The name is normalized by Common.chuanhoa before the duplicate check, so the
                // check and the later save see the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
				{                    
					// A new record needs both a new code and a new name. Single quotes in the name
					// are doubled so it stays one N'...' literal: O'Hara becomes N'O''Hara'.
					if (Common.checkExists("Common.LOAI_HINH"," ma_lhinh= " + txtMa.Text.Trim(),txtMa) 
                        || Common.checkExists("Common.LOAI_HINH", " ten_lhinh= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
						return false;
				}
				else
				{
                    // When editing, each uniqueness check runs only if the value differs, ignoring
                    // case, from the stored row. Keeping code 5 on record 5 therefore never
                    // matches the record itself.
                    if (txtMa.Text.ToUpper() != T_LOAI_HINH[rowindex].Ma_lhinh.ToString().ToUpper())
                        if (Common.checkExists("Common.LOAI_HINH", " ma_lhinh= " + txtMa.Text.Trim(), txtMa))
                            return false;
				    if (txtTen.Text.ToUpper() != T_LOAI_HINH[rowindex].Ten_lhinh.ToString().ToUpper())
                        if (Common.checkExists("Common.LOAI_HINH", " ten_lhinh= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
						    return false;
				}
				return true;   
			}
			catch (Exception ex)
			{
				Common.writeLog(ex,this.Name,"validateData"); 
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData"); 
				return false;
			}
		}

		/// <summary>
		/// Copies the fields into MyEntity. Exceptions here, such as an int.Parse failure, are
		/// logged and not rethrown to onSave.
		/// </summary>
		private void data2Object()
		{
			try
			{
                ((LOAI_HINH)MyEntity).Ma_lhinh = int.Parse(txtMa.Text.Trim());
                ((LOAI_HINH)MyEntity).Ten_lhinh = txtTen.Text.Trim();
                ((LOAI_HINH)MyEntity).Ten_vt = txtVietTat.Text;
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
					// If Insert returns false, nothing is added to the list and the method returns
					// false.
					if(DataRepository.LOAI_HINHProvider.Insert((LOAI_HINH)MyEntity))
					{						
						// The saved entity joins the shared list, and then the last grid row is
						// selected and scrolled into view. This relies on the grid listing
						// T_LOAI_HINH in order.
						T_LOAI_HINH.Add((LOAI_HINH)MyEntity);
						ObjGrid.Rows[T_LOAI_HINH.Count-1].Selected=true;
						Common.displayRowcount(lblRowCount,tblName,T_LOAI_HINH.Count);
						ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount -1;
						base.onSave();
						System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;
                        // For an insert, the new code is logged as both the current and the old
                        // value.
                        string[] values = { ((LOAI_HINH)MyEntity).Ma_lhinh.ToString() };
						string[] valuesOld = {((LOAI_HINH)MyEntity).Ma_lhinh.ToString()};
                        TrackChange.WriteTrackChange("Common.LOAI_HINH","DMUC",STATUS.Insert,values,valuesOld,1);
						// LoadData resets the form to a new entity with a fresh code. The dialog
						// stays open for the next entry, and the object just added to the list is
						// not reused.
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
                    // In update mode the form closes only after a successful Update, and the
                    // result of base.onSave becomes the return value.
                    if (!DataRepository.LOAI_HINHProvider.Update((LOAI_HINH)MyEntity))
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return false;
                    }
                    string[] values = { ((LOAI_HINH)MyEntity).Ma_lhinh.ToString() };
					string[] valuesOld = {strMa_old};
                    TrackChange.WriteTrackChange("Common.LOAI_HINH", "DMUC", STATUS.Update, values, valuesOld, 1);
					Close();
					return base.onSave();
				}
				// An insert that reaches this point reports true whatever base.onSave returned.
				return true;
			}
			catch(SqlException ex)
			{
				// Database errors go to Common.TranslateErrorOfConstraint instead of the generic
				// log. The cursor is restored on every failure path.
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

	}
}
