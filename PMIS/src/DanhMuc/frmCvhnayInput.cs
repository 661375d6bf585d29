/*
 * Edits one Cvhnay record in a dialog that runs in insert or update mode according to formStatus.
 * The opener supplies the grid, its backing TList, the row index and a table name before the form
 * is shown. On Load the form sets its caption, prepares the controls and fills three lookup
 * combos. It then either proposes a new code or copies the selected list item into the controls.
 * validateData checks the required fields and duplicate code or name; onSave copies the controls
 * into MyEntity, writes it through DataRepository.CvhnayProvider, passes a change entry to
 * TrackChange, and then either resets for another insert or closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using System.Data.SqlClient;
using solletix.renromex.um;

namespace PMIS.DanhMuc
{
	public class frmCvhnayInput : CBaseForm
	{
		/// <summary>
		/// Passed unchanged to Common.displayRowcount after each successful insert.
		/// </summary>
		private object _lblRowcount;
		public object lblRowCount
		{
			get {return _lblRowcount;}
			set {_lblRowcount = value;}
		}

		/// <summary>
		/// Appears in the window caption and is passed to Common.displayRowcount.
		/// </summary>
		private string _tblName;
		public string tblName
		{
			get{return _tblName;}
			set {_tblName = value;}
		}

		/// <summary>
		/// Position in T_Cvhnay of the record being edited; Object2Control and validateData read it
		/// only outside insert mode.
		/// </summary>
		private int rowindex;
		public int Rowindex
		{
			set	{rowindex = value;}
			get {return rowindex; }
		}

		/// <summary>
		/// The code selects the row at the new list item's index after an insert, so it expects the
		/// grid to show T_Cvhnay in the same order.
		/// </summary>
		private System.Windows.Forms.DataGridView objGrid;
		public System.Windows.Forms.DataGridView ObjGrid
		{
			set	{	objGrid = value;	}
			get	{   return objGrid;	}
		}
		/// <summary>
		/// Code as loaded by Object2Control; onSave sends it as the old key on update, so a changed
		/// code still records its previous value.
		/// </summary>
		string strMa_old;
		private System.ComponentModel.IContainer components;
		private ComboBox cboNhomCVHN;
		private Label label4;
		private Label label5;
		private GroupBox groupBox2;
		/// <summary>
		/// Shared with the opener: an insert appends to it, and update mode reads the edited record
		/// from it.
		/// </summary>
		private TList<Cvhnay> t_Cvhnay;
		/// <summary>
		/// Hides the base property with a cast, so reading it throws InvalidCastException if the
		/// base holds an entity of another type.
		/// </summary>
		public new Cvhnay MyEntity { get { return (Cvhnay)base.MyEntity; } set { base.MyEntity = value; } }
        private ComboBox cboLoaiNV;
        protected System.Windows.Forms.TextBox txtMa;
        protected System.Windows.Forms.TextBox txtTen;
        private Label label2;
        private Label label1;
        private Label label3;
        private ComboBox cboCaphoc;
		public TList<Cvhnay> T_Cvhnay
		{
			set {t_Cvhnay = value;}
			get {return t_Cvhnay;}
		}
		public frmCvhnayInput()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// fillCombo must run before LoadData, because Object2Control selects combo items by value
		/// and that only finds an item once DataSource and ValueMember are set.
		/// </summary>
		private void frmCvhnayInput_Load(object sender, System.EventArgs e)
		{		
			if (formStatus==STATUS.Insert)
			{
				this.Text = "Thêm thông tin [" + tblName + "]";
			}
			else
			{
				this.Text = "Sửa thông tin [" + tblName + "]";
			}	
			initControl();	
			fillCombo();
			LoadData(); 			
		}
		/// <summary>
		/// Also called after each successful insert, so it resets the form for the next entry while
		/// formStatus stays Insert.
		/// </summary>
		private void LoadData()
		{
			try
			{
				if (formStatus==STATUS.Insert)
				{
					initControl();
					MyEntity = new Cvhnay();
                    // Proposes the next code from the grid's values, passing the text box's
                    // MaxLength.
                    txtMa.Text = Common.getMaxValCell(this.ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
				if (formStatus == STATUS.Update || formStatus==STATUS.Refresh)
				{
					Object2Control();
				}
                txtTen.Focus();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "Form_load");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
			}
		}
		/// <summary>
		/// Called on Load and again by LoadData in insert mode, so the controls are set up again
		/// before each new entry.
		/// </summary>
		private void initControl()
		{
			try
			{
				Common.initTextBox(this.txtTen,"Tên công việc hiện nay",150);
                Common.initTextBox(this.txtMa, "Mã công việc hiện nay", 2);
                Common.initCombo(this.cboNhomCVHN,true,"Nhóm công việc hiện nay");
                Common.initCombo(this.cboLoaiNV, true, "Loại nhân viên");
                Common.initCombo(this.cboCaphoc, true, "Cấp học");
                base.initControl();
            }
			catch (Exception ex)
			{
				Common.writeLog(ex,this.Name, "initControl");
			}
		}
		/// <summary>
		/// Returns false at the first failure and marks the offending control through
		/// Common.setError or Common.checkExists; exceptions are logged and also give false.
		/// </summary>
		public override bool validateData()
		{
			try
			{
                Common.clearError(txtTen);
				if (txtMa.Text.Trim()==String.Empty)
				{
					Common.setError(txtMa, "Xin hãy nhập mã công việc hiện nay!" );
					return false;
				}
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên công việc hiện nay!");
                    return false;
                }
                // The name is normalised before the duplicate check, so the check and the later
                // save use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
				{
					// Single quotes are doubled because the value is placed inside a quoted
					// literal in the condition string.
					if (	(Common.checkExists("Pmis.cvhnay"," Macvhnay= N'"+txtMa.Text.Trim().Replace("'", "''")+"'",txtMa))
						||
                            (Common.checkExists("Pmis.cvhnay", " t_cvhnay= N'" + txtTen.Text.Trim().Replace("'", "''") + "'", txtTen))
					   )
						return false;
				}
				else
				{
					// Compared in upper case, so keeping the record's own code is not reported as
					// a duplicate; for example, stored "AB" and typed "ab" skip the check.
					if (txtMa.Text.Trim().ToUpper() != t_Cvhnay[rowindex].Macvhnay.ToString().Trim().ToUpper())
					{
						if (Common.checkExists("Pmis.cvhnay"," Macvhnay= N'"+txtMa.Text.Trim().Replace("'", "''")+"'",txtMa))
							return false;
					}
                    if (txtTen.Text.Trim().ToUpper() != t_Cvhnay[rowindex].T_cvhnay.ToString().ToUpper())
                    {
                        if (Common.checkExists("Pmis.cvhnay", " t_cvhnay= N'" + txtTen.Text.Trim().Replace("'", "''") + "'", txtTen))
                            return false;
                    }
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
		//----------------------------------------------
		//        Chuyển từ object sang control
		//----------------------------------------------
		private void Object2Control()
		{
			try
			{
				// Reads the record at rowindex, so T_Cvhnay and Rowindex must be set before an
				// update-mode load.
				this.txtTen.Text = t_Cvhnay[rowindex].T_cvhnay;
				this.txtMa.Text = t_Cvhnay[rowindex].Macvhnay;
                // An empty value leaves the combo at whatever it already shows.
                if (t_Cvhnay[rowindex].Ma_loainv.HasValue)
                {
                    this.cboLoaiNV.SelectedValue = t_Cvhnay[rowindex].Ma_loainv;
                }
                if (t_Cvhnay[rowindex].Ma_nhomcvhnay != null)
                {
                    this.cboNhomCVHN.SelectedValue = t_Cvhnay[rowindex].Ma_nhomcvhnay;
                }
                //Nếu cấp học đã được gán
                if (t_Cvhnay[rowindex].Ma_caphoc.HasValue)
                {
                    this.cboCaphoc.SelectedValue = t_Cvhnay[rowindex].Ma_caphoc;
                }
                strMa_old = txtMa.Text;
            }
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"Object2Control");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
			}
		}
		//----------------------------------------------
		//        Chuyển từ control sang object
		//----------------------------------------------
		private void data2Object()
		{
			try
			{
				MyEntity.T_cvhnay = txtTen.Text.Trim();
				MyEntity.Macvhnay = txtMa.Text.Trim();
                // fillCombo puts a blank entity at index 0, so only an index above 0 is a real
                // choice and index 0 stores null.
                if (cboNhomCVHN.SelectedIndex > 0 && cboNhomCVHN.SelectedValue != null)
                {
                    MyEntity.Ma_nhomcvhnay = cboNhomCVHN.SelectedValue.ToString();
                }
                else
                {
                    MyEntity.Ma_nhomcvhnay = null;
                }
                if (cboCaphoc.SelectedIndex > 0 && cboCaphoc.SelectedValue != null)
                {
                    MyEntity.Ma_caphoc = Common.obj2Int(cboCaphoc.SelectedValue.ToString());
                }
                else
                {
                    MyEntity.Ma_caphoc = null;
                }
                if (cboLoaiNV.SelectedIndex > 0 && cboLoaiNV.SelectedValue != null)
                {
                    MyEntity.Ma_loainv = int.Parse((cboLoaiNV.SelectedValue.ToString()));
                }
                else
                {
                    MyEntity.Ma_loainv = null;
                }
            }
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name, "data2Object");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
			}
		}
		/// <summary>
		/// Copies the controls into MyEntity first; a SqlException goes to
		/// Common.TranslateErrorOfConstraint, any other exception is logged, and both return false
		/// with the cursor restored.
		/// </summary>
		public override bool onSave()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor; 
				data2Object(); 
				if (formStatus==STATUS.Insert) 
				{
					if (DataRepository.CvhnayProvider.Insert(MyEntity))
					{
						t_Cvhnay.Add(MyEntity);
						// The new item is last in T_Cvhnay, so the matching grid row is at
						// Count-1; with five items, row 4 is selected.
						ObjGrid.Rows[t_Cvhnay.Count-1].Selected = true;
						Common.displayRowcount(lblRowCount,tblName, t_Cvhnay.Count);
						ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount-1;
                        base.onSave();
						Cursor.Current = Cursors.Default;
                        // An insert sends the new code as both the new and the old key.
                        TrackChange.WriteTrackChange("PMIS.cvhnay", "DMUC", STATUS.Insert, new string[] { MyEntity.Macvhnay.ToString() }, new string[] { MyEntity.Macvhnay.ToString() }, 1);
                        // Resets the form with a freshly proposed code so another record can be
                        // entered without reopening.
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
                    if (!DataRepository.CvhnayProvider.Update(MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // Pairs the saved code with strMa_old, so a code change from "AB" to "AC" is
                    // logged with both values.
                    TrackChange.WriteTrackChange("PMIS.cvhnay", "DMUC", STATUS.Update, new string[] { MyEntity.Macvhnay.ToString() }, new string[] { strMa_old }, 1);
					Close();
                    return base.onSave();
				}
				return true;
			}
			catch(SqlException SQLex)
			{
				Common.TranslateErrorOfConstraint(SQLex);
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
		/// Each list gets a new, empty entity inserted at position 0; data2Object relies on that
		/// placeholder to mean "no choice".
		/// </summary>
		private void fillCombo()
		{
			try
			{
				Nhom_cvhnay NHOM_CVHN = new Nhom_cvhnay();

				TList<Nhom_cvhnay> NHOM_CVHN_list = DataRepository.Nhom_cvhnayProvider.GetAll();
                NHOM_CVHN_list.Insert(0, NHOM_CVHN);
                cboNhomCVHN.DataSource = NHOM_CVHN_list;
				cboNhomCVHN.DisplayMember = Nhom_cvhnayColumn.T_nhom_cvhnay.ToString();
				cboNhomCVHN.ValueMember = Nhom_cvhnayColumn.Manhom_cvhnay.ToString();
                CAP_HOC CapHoc = new CAP_HOC();
                // Rows whose ma_caphoc is -99 are left out of the level list.
                TList<CAP_HOC> CAPHOC_list = DataRepository.CAP_HOCProvider.GetDataSQL("ma_caphoc <> -99", "");
                CAPHOC_list.Insert(0, CapHoc);
                cboCaphoc.DataSource = CAPHOC_list;
                cboCaphoc.DisplayMember = CAP_HOCColumn.Ten_caphoc.ToString();
                cboCaphoc.ValueMember = CAP_HOCColumn.Ma_caphoc.ToString();
                LOAI_NHANVIEN LoaiNV = new LOAI_NHANVIEN();
                TList<LOAI_NHANVIEN> _list = DataRepository.LOAI_NHANVIENProvider.GetAll();
                _list.Insert(0, LoaiNV);
                cboLoaiNV.DataSource = _list;
                cboLoaiNV.DisplayMember = LOAI_NHANVIENColumn.Ten_loainv.ToString();
                cboLoaiNV.ValueMember = LOAI_NHANVIENColumn.Ma_loainv.ToString();
            }
			catch (Exception ex)
			{
				Common.writeLog(ex, this.Name,"fillCombo");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit dispose, then lets the base form
			// release its own resources.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the group box with the code and name text boxes and the three combos, and
		/// attaches the Load handler that starts the form's data flow.
		/// </summary>
		private void InitializeComponent()
		{
            this.cboNhomCVHN = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboLoaiNV = new System.Windows.Forms.ComboBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboCaphoc = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboNhomCVHN
            // 
            this.cboNhomCVHN.FormattingEnabled = true;
            this.cboNhomCVHN.Location = new System.Drawing.Point(94, 63);
            this.cboNhomCVHN.Name = "cboNhomCVHN";
            this.cboNhomCVHN.Size = new System.Drawing.Size(237, 21);
            this.cboNhomCVHN.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Loại nhân viên";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "Nhóm CVHN";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboLoaiNV);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cboCaphoc);
            this.groupBox2.Controls.Add(this.cboNhomCVHN);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(349, 149);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // cboLoaiNV
            // 
            this.cboLoaiNV.FormattingEnabled = true;
            this.cboLoaiNV.Location = new System.Drawing.Point(94, 90);
            this.cboLoaiNV.Name = "cboLoaiNV";
            this.cboLoaiNV.Size = new System.Drawing.Size(237, 21);
            this.cboLoaiNV.TabIndex = 3;
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(94, 12);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(69, 20);
            this.txtMa.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 34;
            this.label2.Text = "Mã công việc(*)";
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(94, 37);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(237, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên công việc (*)";
            // 
            // cboCaphoc
            // 
            this.cboCaphoc.FormattingEnabled = true;
            this.cboCaphoc.Location = new System.Drawing.Point(94, 117);
            this.cboCaphoc.Name = "cboCaphoc";
            this.cboCaphoc.Size = new System.Drawing.Size(237, 21);
            this.cboCaphoc.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Cấp học";
            // 
            // frmCvhnayInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(359, 191);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmCvhnayInput";
            this.Load += new System.EventHandler(this.frmCvhnayInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
