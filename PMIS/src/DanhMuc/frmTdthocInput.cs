/*
 * Maintains one record of the Tdthoc catalogue, a short code plus a name, on behalf of a grid
 * screen. The caller supplies the shared entity list, its grid, the row-count display, a title and
 * a row index. On Load the form titles itself and either proposes a new code (Insert) or copies
 * the chosen list row into the text boxes (Update or Refresh). validateData rejects blanks and
 * duplicates in Pmis.tdthoc. onSave then copies the boxes into MyEntity, writes it through
 * TdthocProvider and records a TrackChange entry; after an insert the form stays open for the next
 * record, and after an update it closes.
 */
using System;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
namespace PMIS.DanhMuc
{
	public class frmTdthocInput : CBaseForm
	{
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.TextBox txtTen;
		private System.Windows.Forms.Label label1;
		protected System.Windows.Forms.TextBox txtMa;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label lblMa;
	
		/// <summary>
		/// Row-count display handed in by the caller; it is only passed on to
		/// Common.displayRowcount after an insert.
		/// </summary>
		private object _lblRowcount;
		/// <summary>
		/// Catalogue title used in the window caption and in the row count.
		/// </summary>
		private string _tblName;
		/// <summary>
		/// Index into T_Tdthoc of the record being edited, read in Update and Refresh mode and by
		/// the update branch of validateData.
		/// </summary>
		private int rowindex;
		private System.Windows.Forms.DataGridView objGrid;

		/// <summary>
		/// Code as loaded, kept so the update's tracking entry names the row by the code it had
		/// before editing.
		/// </summary>
		private string strMa_old;

		/// <summary>
		/// Shared list behind the caller's grid; a successful insert appends the new entity to it.
		/// </summary>
		private solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tdthoc> t_Tdthoc;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The designer container is released before the base form runs its own cleanup.
			base.Dispose( disposing );
		}
		#region Component Designer generated code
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
			// frmTdthocInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(358, 109);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmTdthocInput";
			this.Text = "frmTdthocInput";
			this.Load += new System.EventHandler(this.frmTdthocInput_Load);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tdthoc> T_Tdthoc
		{
			set
			{
				t_Tdthoc=value;
			}
			get
			{
				return t_Tdthoc;
			}
          
			
		}
		public string tblName
		{
			set
			{
				_tblName=value;
			}
			get
			{
				return _tblName;
			}
		}
		public object lblRowCount
		{
			get
			{
				return _lblRowcount;
			}
			set
			{	
				_lblRowcount=value;
			}
		}
		public int Rowindex
		{
			get
			{
				return rowindex;
			}
			set
			{
				rowindex=value;
			}
		}
		public System.Windows.Forms.DataGridView ObjGrid
		{
			get
			{
				return objGrid;
			}
			set
			{
				objGrid = value;
			}
		}

		public frmTdthocInput():base()
		{
			InitializeComponent();
		}

		#region Code Modify

		private void frmTdthocInput_Load(object sender, System.EventArgs e)
		{
			// Order matters: initControl prepares the text boxes through Common.initTextBox before
			// LoadData reads txtMa.MaxLength to propose a code.
			initControl();
			LoadData();
		}

		private void LoadData()
		{
			try
			{
				if(formStatus==STATUS.Insert)
				{
					MyEntity= new solletix.Renromex.Entities.Tdthoc();
					// Insert mode starts from a fresh entity and a code proposed by
					// Common.getMaxValCell from the grid and the code box's maximum length.
					this.txtMa.Text = Common.getMaxValCell(ObjGrid,txtMa.MaxLength);
					this.txtTen.Text=string.Empty;
				}
				// Refresh is treated like Update: the list row at rowindex fills both boxes, so
				// T_Tdthoc and Rowindex must be set before the form loads.
				if((formStatus==STATUS.Update)||(formStatus==STATUS.Refresh))
				{
                    txtMa.Text = T_Tdthoc[rowindex].Matdthoc;
                    txtTen.Text = T_Tdthoc[rowindex].T_tdthoc;
					
					strMa_old = txtMa.Text ;
				}
				
				this.txtTen.Focus();
			}
			catch(Exception ex)
			{
				// Load failures are logged and reported through Common.setStatus instead of being
				// thrown, so the form still opens.
				Common.writeLog(ex,this.Name,"Form_load") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"Form_load") ;
			}
			
		}
		
		private void initControl()
		{
			try
			{
				if(formStatus==STATUS.Insert)
				{
					Text = "Thêm thông tin ["+tblName+"]";
				}
				else
				{
					Text="Sửa thông tin ["+tblName+"]";
				}

				Common.initTextBox(txtMa,"Mã trình độ tin học",2);
				Common.initTextBox(txtTen,"Tên trình độ tin học",30);
				base.initControl();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,Name,"initControl") ;
			}
		}
		#endregion 

		#region CodeButtons
		/// <summary>
		/// Stops at the first failed rule and marks the offending box: empty code, empty name, then
		/// a code or name already present in Pmis.tdthoc.
		/// </summary>
		public override bool  validateData()
		{
			try
			{
				Common.clearError(txtMa);
			
				if(txtMa.Text.Trim()==string.Empty)
				{
					Common.setError(txtMa,"Xin hãy nhập mã trình độ tin học!");
					return false;
				}
				if(txtTen.Text.Trim()==string.Empty)
				{
					Common.setError(txtTen,"Xin hãy nhập tên trình độ tin học!");
					return false;
				}
				// The name is normalised before the duplicate checks, so the normalised text is
				// what gets compared and later saved by data2Object.
				txtTen.Text = Common.chuanhoa(txtTen.Text);
				if(formStatus==STATUS.Insert)
				{
					// Single quotes are doubled so the typed value stays inside the N'...' literal
					// of the condition given to Common.checkExists.
					if(Common.checkExists("Pmis.tdthoc"," matdthoc= N'"+txtMa.Text.Trim().Replace("'","''")+"'",txtMa)||
						Common.checkExists("Pmis.tdthoc"," t_tdthoc= N'"+txtTen.Text.Replace("'","''")+"'",txtTen))
						return false;
				}
				else //formStatus==STATUS.Update 
				{
					// On update a field is checked for duplicates only when it differs, ignoring
					// case, from the loaded row: changing code "a1" to "A1" skips the query, while
					// "A2" runs it.
					if((txtMa.Text.Trim().ToUpper()!=T_Tdthoc[rowindex].Matdthoc.ToString().ToUpper())&&
						(Common.checkExists("Pmis.tdthoc"," matdthoc= N'"+txtMa.Text.Trim().Replace("'","''")+"'",txtMa)))
						return false;

					if((txtTen.Text.ToUpper()!=t_Tdthoc[rowindex].T_tdthoc.ToString().ToUpper())&&
						(Common.checkExists("Pmis.tdthoc"," t_tdthoc= N'"+txtTen.Text.Replace("'","''")+"'",txtTen)))
						return false;
				}
				return true;
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,Name,"validateData") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"validateData") ;
				return false;
			}
			
		}
		

		private void data2Object()
		{
			// Copies the trimmed box values into MyEntity, which must already be a Tdthoc; a
			// failure is logged, not thrown, so onSave carries on.
			try
			{
				((solletix.Renromex.Entities.Tdthoc)MyEntity).Matdthoc=txtMa.Text.Trim();
				((solletix.Renromex.Entities.Tdthoc)MyEntity).T_tdthoc=txtTen.Text.Trim();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,Name,"data2Object") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"data2Object") ;
			}
		}

		public override bool onSave()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
				data2Object();
				if (formStatus==STATUS.Insert)
				{
					if(solletix.Renromex.DataAccessLayer.DataRepository.TdthocProvider.Insert((solletix.Renromex.Entities.Tdthoc)MyEntity))
					{
						// The new entity is appended to the shared list, and the grid row at the
						// list's last index is selected and scrolled into view.
						T_Tdthoc.Add((solletix.Renromex.Entities.Tdthoc)MyEntity);
						//Refresh Lai dataGridView
						ObjGrid.Rows[T_Tdthoc.Count-1].Selected = true;
						Common.displayRowcount(lblRowCount,tblName,T_Tdthoc.Count);
						ObjGrid.FirstDisplayedScrollingRowIndex=ObjGrid.RowCount-1;
						base.onSave();

						System.Windows.Forms.Cursor.Current = Cursors.Default;
						// For an insert the new code serves as both the value and the key of the
						// tracking record.
						string[] strVal =new string[]{((solletix.Renromex.Entities.Tdthoc)MyEntity).Matdthoc.ToString()} ;
						string[] strKeyCol =new string[]{((solletix.Renromex.Entities.Tdthoc)MyEntity).Matdthoc.ToString()} ;
                        TrackChange.WriteTrackChange("PMIS.tdthoc", "DMUC", STATUS.Insert, strVal, strKeyCol, 1);
						// Calling LoadData in Insert mode replaces MyEntity and proposes a fresh
						// code, ready for another record.
						LoadData();
					}
					else
					{
						System.Windows.Forms.Cursor.Current = Cursors.Default;
						return false;
					}
				}
				else
				{
					if(!solletix.Renromex.DataAccessLayer.DataRepository.TdthocProvider.Update(((solletix.Renromex.Entities.Tdthoc)MyEntity)))
					{
						System.Windows.Forms.Cursor.Current = Cursors.Default;
						return false;
					}

					string[] strVal =new string[]{((solletix.Renromex.Entities.Tdthoc)MyEntity).Matdthoc.ToString()} ;
					// The key is the code as loaded, so a changed code is logged against the one
					// the row used to have.
					string[] strKeyCol =new string[]{strMa_old} ;
                    TrackChange.WriteTrackChange("PMIS.tdthoc", "DMUC", STATUS.Update, strVal, strKeyCol, 1);
					
					Close();
					return base.onSave();
				}
				return true;
				
			}
			catch(SqlException SqlEx)
			{
				// Database errors go to Common.TranslateErrorOfConstraint rather than the log;
				// each failure path resets the cursor and returns false.
				Common.TranslateErrorOfConstraint(SqlEx);
				System.Windows.Forms.Cursor.Current = Cursors.Default;
				return false;
			}
			catch (Exception Ex)
			{
				Common.writeLog(Ex,Name,"Save") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"Save") ;
				System.Windows.Forms.Cursor.Current = Cursors.Default;
				return false;
			}
		}
		#endregion
	}
}
