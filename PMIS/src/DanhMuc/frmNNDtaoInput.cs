/*
 * Provides a small dialog for adding or editing one group record made of a short code and a name,
 * kept in step with a list and grid supplied by the caller. The caller sets formStatus, the list,
 * the row index, the grid, the table name and the row-count target before showing the form. On
 * load, initControl sets the title and boxes, then LoadData fills the boxes with either a proposed
 * code or the selected list item. validateData rejects empty or duplicate values. onSave copies
 * the boxes into MyEntity, writes it through DataRepository, updates the shared list and grid, and
 * logs a change record; after an insert the form resets for another entry, and after an update it
 * closes.
 */
using System.Drawing;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient; 
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
	public class frmNNDtaoInput : CBaseForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#region "fields & properties"
		protected System.Windows.Forms.TextBox txtTen;
		private System.Windows.Forms.Label label1;
		protected System.Windows.Forms.TextBox txtMa;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label lblMa;

		/// <summary>
		/// Kept as object and handed unchanged to Common.displayRowcount after each insert.
		/// </summary>
		private object _lblRowcount;

		private string _tblName;

		/// <summary>
		/// Index into T_NNDtao of the item being edited; LoadData and validateData read it outside
		/// insert mode.
		/// </summary>
		private int rowindex;
		private System.Windows.Forms.DataGridView objGrid;
		/// <summary>
		/// The code as loaded for editing, captured before the user can change txtMa; onSave writes
		/// it to the change record on update.
		/// </summary>
		private string strMa_old;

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
		#region Windows Form Designer generated code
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
		    this.groupBox2.Dock = DockStyle.Fill;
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
		    // frmNNDtaoInput
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.ClientSize = new System.Drawing.Size(358, 109);
		    this.Controls.Add(this.groupBox2);
		    this.Name = "frmNNDtaoInput";
		    this.Load += new System.EventHandler(this.frmNNDtaoInput_Load);
		    this.Controls.SetChildIndex(this.groupBox2, 0);
		    this.groupBox2.ResumeLayout(false);
		    this.groupBox2.PerformLayout();
		    this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The caller's list; onSave appends each inserted entity and then selects grid row Count -
		/// 1, so the grid is expected to show this list in the same order.
		/// </summary>
		private TList<solletix.Renromex.Entities.Nhom_ndtao> t_NNDtao;

		public TList<solletix.Renromex.Entities.Nhom_ndtao> T_NNDtao
		{
			get { return t_NNDtao; }
			set { t_NNDtao = value; }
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
		#endregion
		public frmNNDtaoInput()
		{
			InitializeComponent();
			
		}

		/// <summary>
		/// initControl runs first, so txtMa is set up by Common.initTextBox before LoadData reads
		/// its MaxLength.
		/// </summary>
		private void frmNNDtaoInput_Load(object sender, System.EventArgs e)
		{
			this.initControl();
			this.LoadData();				
		}

		private void LoadData()
		{
			try
			{
				// A fresh entity is created for each insert, so when LoadData runs again after a
				// save the next record does not reuse the saved object.
				if (this.formStatus == STATUS.Insert)
				{
					//gan gia tri mac dinh
					MyEntity = new solletix.Renromex.Entities.Nhom_ndtao();
					// The proposed code comes from the grid's values, bounded by the code box's
					// MaxLength.
					this.txtMa.Text = Common.getMaxValCell(ObjGrid, this.txtMa.MaxLength);
					this.txtTen.Text = string.Empty;

				}
				// Refresh is handled like Update: both boxes show the list item at rowindex.
				if (this.formStatus == STATUS.Update || this.formStatus == STATUS.Refresh)
				{
					this.txtMa.Text = T_NNDtao[this.rowindex].Manhom_ndtao;
					this.txtTen.Text = T_NNDtao[this.rowindex].T_nhom_ndtao;
					
					this.strMa_old = txtMa.Text;

				} 
				// Focus goes to the name box because the code is already filled in either mode.
				this.txtTen.Focus();

			}
				
			catch (Exception ex)
			{
				// The error is logged under the step label and only a status message is shown; the
				// form stays open.
				Common.writeLog(ex, this.Name, "Form_load");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
			}
		}

		private void initControl()
		{
			try
			{
				if (this.formStatus == STATUS.Insert)
				{
					this.Text = "Thêm thông tin [" + tblName + "]";
				}
				else
				{
					this.Text = "Sửa thông tin [" + tblName + "]";
				}
				
				Common.initTextBox(this.txtMa, "Mã nhóm nơi đào tạo", 2);
				Common.initTextBox(txtTen, "Tên nhóm nơi đào tạo", 50);
				
				// Base setup runs after this form's title and boxes are configured.
				base.initControl();				
			}
				
			catch (Exception ex)
			{
				Common.writeLog(ex, this.Name, "initControl");
			}
		}

		public override bool validateData()
		{
			try
			{
				Common.clearError(this.txtMa);

				// Whitespace-only input counts as empty, so "  " fails here.
				if (this.txtMa.Text.Trim() == string.Empty)
				{
					Common.setError(this.txtMa, "Xin hãy nhập mã nhóm nơi đào tạo!");
					return false;
				}
				if (this.txtTen.Text.Trim() == string.Empty)
				{
					Common.setError(this.txtTen, "Xin hãy nhập tên nhóm nơi đào tạo!");
					return false;
				}

				// The name is normalized before the duplicate checks, so both the lookup and the
				// saved value use the normalized text.
				this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);

                if (this.formStatus == STATUS.Insert)
				{
					// A new record may repeat neither an existing code nor an existing name.
					// Single quotes are doubled inside the N'...' literal, so A'B becomes A''B.
					// The || stops at the first hit, so only one box is flagged.
					if (Common.checkExists("Pmis.nhom_ndtao", " manhom_ndtao= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa) 
						|| Common.checkExists("Pmis.nhom_ndtao"," t_nhom_ndtao= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen)) 
						
					{							
						return false;
					}
				}
				else
				{
					// When editing, a value is checked only if it differs from the loaded item
					// ignoring case, so keeping the same code, or changing only its case, never
					// reports the record as its own duplicate.
					if (this.txtMa.Text.Trim().ToUpper() != t_NNDtao[this.rowindex].Manhom_ndtao.ToString().ToUpper())
					{
						if (Common.checkExists("Pmis.nhom_ndtao", " manhom_ndtao= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", this.txtMa)) 						
						{
							return false;
						}
					}

					// Unlike the code, the name is compared without Trim, after the normalization
					// above.
					if (this.txtTen.Text.ToUpper() != t_NNDtao[this.rowindex].T_nhom_ndtao.ToString().ToUpper())
					{
						if(Common.checkExists("Pmis.nhom_ndtao", " t_nhom_ndtao= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
						{
							return false;
						}
					}

				}
				// Reached only when every check above has passed.
				return true;

			}				
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "validateData");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
				return false;
			}
		}

		/// <summary>
		/// Outside insert mode this class never assigns MyEntity, so it must already hold the
		/// entity being edited. Both values are trimmed before they are stored. An exception here
		/// is logged and onSave carries on.
		/// </summary>
		private void data2Object()
		{
			try
			{
                ((solletix.Renromex.Entities.Nhom_ndtao)MyEntity).Manhom_ndtao = this.txtMa.Text.Trim();
                ((solletix.Renromex.Entities.Nhom_ndtao)MyEntity).T_nhom_ndtao = this.txtTen.Text.Trim();
				
				
			}
				
			catch (Exception ex)
			{
				Common.writeLog(ex, this.Name, "data2Object");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
			}
		}

		/// <summary>
		/// Returns false when the provider refuses the write or an exception is caught, and the
		/// cursor is restored in each of those paths.
		/// </summary>
		public override bool onSave()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				this.data2Object();

				if (formStatus == STATUS.Insert) 
				{
					//luu trong db
					if(DataRepository.Nhom_ndtaoProvider.Insert((Nhom_ndtao)this.MyEntity))
					{
						//cap nhat tren list
						this.T_NNDtao.Add((Nhom_ndtao)this.MyEntity);
						// The new item is last in the list, so row Count - 1 is the one just
						// added.
						ObjGrid.Rows[this.T_NNDtao.Count - 1].Selected = true;

						//cap nhat statusbar
						Common.displayRowcount(this.lblRowCount, this.tblName, this.T_NNDtao.Count);

						//cuon grid toi dong cuoi
						ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
						// The base result is ignored on insert; this method returns true once the
						// form is reset.
						base.onSave();
						Cursor.Current = Cursors.Default;
                        // For an insert, the old value and the new value both hold the new code.
                        string[] oldvalue = null;
                        string[] newvalue = null;
                        newvalue = new string[1] { ((Nhom_ndtao)this.MyEntity).Manhom_ndtao.ToString() };
                        oldvalue = new string[1] { ((Nhom_ndtao)this.MyEntity).Manhom_ndtao.ToString() };
						// After logging, LoadData replaces MyEntity and proposes the next code, so
						// another record can be entered without reopening the form.
						TrackChange.WriteTrackChange("PMIS.nhom_ndtao", "DMUC", STATUS.Insert, oldvalue, newvalue, 1);					    			

						//cho add tiep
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
					//update
					if (!DataRepository.Nhom_ndtaoProvider.Update((Nhom_ndtao)this.MyEntity))
					{
						Cursor.Current = Cursors.Default;
						return false;
					}
					// The change record pairs the entity's current code with strMa_old as captured
					// at load.
					string[] oldvalue = new string[1] { ((Nhom_ndtao)this.MyEntity).Manhom_ndtao.ToString() };
					string[] newvalue = new string[1] { strMa_old};
					TrackChange.WriteTrackChange("PMIS.nhom_ndtao", "DMUC", STATUS.Update, oldvalue, newvalue, 1);				    			
					// The form closes before base.onSave runs, and the base result becomes the
					// return value.
					this.Close();					
					return base.onSave();

				}
				return true;
			}

			catch (SqlException exSQL)
			{
				// Database errors go to TranslateErrorOfConstraint instead of the log.
				Common.TranslateErrorOfConstraint(exSQL);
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
