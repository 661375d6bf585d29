/*
 * Edits a single entry of the Xlchung catalogue, made of a code of at most two characters and a
 * name of at most thirty, for a screen that lists the catalogue in a grid. Before showing it the
 * caller hands over the entity list, the grid, the row-count display, a title and the selected row
 * index. Loading fills the boxes from that row, or in Insert mode from a proposed code and an
 * empty name. Saving first needs validateData to accept blank-free, non-duplicate values in
 * Pmis.Xlchung. It then writes through XlchungProvider, logs the change with TrackChange, and
 * either resets for another insert or closes after an update.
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
	public class frmXlchungInput : CBaseForm
	{
	
		/// <summary>
		/// Row-count display owned by the caller; it is only forwarded to Common.displayRowcount
		/// once an insert succeeds.
		/// </summary>
		private object _lblRowcount;
		/// <summary>
		/// Title that appears in the caption and in the row-count text.
		/// </summary>
		private string _tblName;
		/// <summary>
		/// Position in T_xlchung of the edited record, used when loading in Update or Refresh mode
		/// and when validating an update.
		/// </summary>
		private int rowindex;
		private System.Windows.Forms.DataGridView objGrid;

		/// <summary>
		/// Code captured at load time; the update's tracking entry uses it as the key, so a renamed
		/// code still points at its old row.
		/// </summary>
		private string strMa_old;

		/// <summary>
		/// List shared with the caller's grid; new entities are appended to it after a successful
		/// insert.
		/// </summary>
		private solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Xlchung> t_xlchung;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		protected System.Windows.Forms.TextBox txtTen;
		private System.Windows.Forms.Label label1;
		protected System.Windows.Forms.TextBox txtMa;
		private System.Windows.Forms.Label lblMa;

		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Xlchung> T_xlchung
		{
			set
			{
				t_xlchung=value;
			}
			get
			{
				return t_xlchung;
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

		public frmXlchungInput():base()
		{
			InitializeComponent();
		}

		#region Code Modify

		private void frmXlchungInput_Load(object sender, System.EventArgs e)
		{
			// initControl must run first, because LoadData asks Common.getMaxValCell for a code
			// using txtMa.MaxLength, and the boxes are prepared in initControl.
			initControl();
			LoadData();
		}

		private void LoadData()
		{
			try
			{
				if(formStatus==STATUS.Insert)
				{
					// A new Xlchung entity becomes MyEntity here; data2Object later casts MyEntity
					// to Xlchung, so Insert mode relies on this step.
					MyEntity= new solletix.Renromex.Entities.Xlchung();
					this.txtMa.Text = Common.getMaxValCell(ObjGrid,txtMa.MaxLength);
					this.txtTen.Text=string.Empty;
				}
				// Update and Refresh both read the row at rowindex, so T_xlchung and Rowindex have
				// to be set before the form is shown in those modes.
				if((formStatus==STATUS.Update)||(formStatus==STATUS.Refresh))
				{
                    txtMa.Text = T_xlchung[rowindex].Maxlchung;
                    txtTen.Text = T_xlchung[rowindex].T_xlchung;
					
					strMa_old = txtMa.Text ;
				}
				
				this.txtTen.Focus();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"LoadData") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"LoadData") ;
			}
			
		}
		
		private void initControl()
		{
			try
			{
				// Any status other than Insert gets the edit caption, including Refresh.
				if(formStatus==STATUS.Insert)
				{
					Text = "Thêm thông tin ["+tblName+"]";
				}
				else
				{
					Text="Sửa thông tin ["+tblName+"]";
				}

				Common.initTextBox(txtMa,"Mã xếp loại chung",2);
				Common.initTextBox(txtTen,"Tên xếp loại chung",30);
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
		/// The rules run in order and the first failure returns false with its message on the box
		/// concerned: blank code, blank name, then an existing code or name.
		/// </summary>
		public override bool  validateData()
		{
			try
			{
				Common.clearError(txtMa);
			
				if(txtMa.Text.Trim()==string.Empty)
				{
					Common.setError(txtMa,"Xin hãy nhập mã xếp loại chung!");
					return false;
				}
				if(txtTen.Text.Trim()==string.Empty)
				{
					Common.setError(txtTen,"Xin hãy nhập tên xếp loại chung!");
					return false;
				}
				// The name is normalised by Common.chuanhoa before the existence checks, so the
				// checked value matches what data2Object stores.
				txtTen.Text = Common.chuanhoa(txtTen.Text);
				if(formStatus==STATUS.Insert)
				{
					// Quotes in the typed text are doubled so it stays within the N'...' literal
					// of the condition passed to Common.checkExists.
					if(Common.checkExists("Pmis.Xlchung"," Maxlchung= N'"+txtMa.Text.Trim().Replace("'","''")+"'",txtMa)||
						Common.checkExists("Pmis.Xlchung"," T_xlchung= N'"+txtTen.Text.Replace("'","''")+"'",txtTen))
						return false;
				}
				else //formStatus==STATUS.Update 
				{
                    // An update only queries for a duplicate when the value really changed,
                    // compared in upper case: code "b1" changed to "B1" is accepted without a
                    // lookup, "B2" is looked up.
                    if ((txtMa.Text.Trim().ToUpper() != T_xlchung[rowindex].Maxlchung.ToString().ToUpper()) &&
                        (Common.checkExists("Pmis.Xlchung", " Maxlchung= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa)))
						return false;

                    if ((txtTen.Text.ToUpper() != T_xlchung[rowindex].T_xlchung.ToString().ToUpper()) &&
                        (Common.checkExists("Pmis.Xlchung", " T_xlchung= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen)))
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
		

		/// <summary>
		/// Moves the trimmed code and name into MyEntity; an exception is logged rather than
		/// raised, and onSave still goes on to the provider call.
		/// </summary>
		private void data2Object()
		{
			try
			{
                ((solletix.Renromex.Entities.Xlchung)MyEntity).Maxlchung =txtMa.Text.Trim();
				((solletix.Renromex.Entities.Xlchung)MyEntity).T_xlchung = txtTen.Text.Trim() ;
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,Name,"data2Object") ;
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"data2Object") ;
			}
		}

		/// <summary>
		/// Returns false when the provider refuses the write or an exception occurs; every return
		/// path puts the cursor back to the default.
		/// </summary>
		public override bool onSave()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
				data2Object();
                if (formStatus == STATUS.Insert)
                {
                    if (solletix.Renromex.DataAccessLayer.DataRepository.XlchungProvider.Insert((solletix.Renromex.Entities.Xlchung)MyEntity))
                    {
                        // The appended entity is selected at the list's last index and the grid
                        // scrolls to its last row so the new entry is visible.
                        T_xlchung.Add((solletix.Renromex.Entities.Xlchung)MyEntity);
                        ////Refresh Lai dataGridView
                        ObjGrid.Rows[T_xlchung.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_xlchung.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();

                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        string[] strVal = new string[] { ((solletix.Renromex.Entities.Xlchung)MyEntity).Maxlchung.ToString() };
                        // An insert has no earlier code, so the new code is used both as the
                        // logged value and as the key.
                        string[] strKeyCol = new string[] { ((solletix.Renromex.Entities.Xlchung)MyEntity).Maxlchung.ToString() };
                        TrackChange.WriteTrackChange("PMIS.xlchung", "DMUC", STATUS.Insert, strVal, strKeyCol, 1);
                        // Reloading in Insert mode creates a new entity and proposes the next
                        // code, keeping the form open for further entries.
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
                    if (!solletix.Renromex.DataAccessLayer.DataRepository.XlchungProvider.Update(((solletix.Renromex.Entities.Xlchung)MyEntity)))
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return false;
                    }

                    string[] strVal = new string[] { ((solletix.Renromex.Entities.Xlchung)MyEntity).Maxlchung.ToString() };
                    // The key is the code held before editing, pairing the old code with the new
                    // value in the tracking record.
                    string[] strKeyCol = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.xlchung", "DMUC", STATUS.Update, strVal, strKeyCol, 1);

                    // After an update the form closes before returning the base form's save
                    // result.
                    Close();
                    return base.onSave();
                }
                return true;
				
			}
			catch(SqlException SqlEx)
			{
				// Database errors are handed to Common.TranslateErrorOfConstraint instead of the
				// log file.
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

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit dispose; the base form is
			// disposed in either case.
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
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtTen = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMa = new System.Windows.Forms.TextBox();
			this.lblMa = new System.Windows.Forms.Label();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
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
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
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
			// lblMa
			// 
			this.lblMa.AutoSize = true;
			this.lblMa.Location = new System.Drawing.Point(15, 17);
			this.lblMa.Name = "lblMa";
			this.lblMa.Size = new System.Drawing.Size(35, 13);
			this.lblMa.TabIndex = 20;
			this.lblMa.Text = "Mã (*)";
			// 
			// frmXlchungInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(358, 109);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmXlchungInput";
			this.Load += new System.EventHandler(this.frmXlchungInput_Load);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
