/*
 * Provides a dialog for adding or editing one Ngdtao record, which holds a code and a name, using
 * CBaseForm's formStatus and MyEntity. The caller supplies the shared list T_Ngdtao, the grid
 * ObjGrid, the row index and the row-count label before the form loads. The Load event sets the
 * caption and fills the boxes. validateData rejects empty or duplicate values. onSave copies the
 * boxes into the entity, writes it through DataRepository.NgdtaoProvider, updates the shared list
 * and grid, and records a TrackChange entry; after an insert the form resets for another entry,
 * and after an update it closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    /// <summary>
    /// Summary description for frmNgdtaoInput.
    /// </summary>
    public class frmNgdtaoInput : CBaseForm
    {
        #region Varible
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtTen;
		/// <summary>
		/// Row-count display target, passed untyped to Common.displayRowcount after each insert.
		/// </summary>
		private object _lblRowcount;
		private string _tblName;
		/// <summary>
		/// Index into T_Ngdtao of the record being edited; it is read in Update or Refresh mode and
		/// in the update branch of validateData.
		/// </summary>
		private int rowindex;
		private DataGridView objGrid;
		/// <summary>
		/// Code as it stood when LoadData filled the form for editing; it is later passed to
		/// TrackChange together with the saved code.
		/// </summary>
		private string strMa_old;
        /// <summary>
        /// Caller-supplied list; onSave appends each inserted entity to it.
        /// </summary>
        private TList<Ngdtao> t_Ngdtao;
        #endregion
        #region Properties
        public TList<Ngdtao> T_Ngdtao
        {
            get { return t_Ngdtao; }
            set { t_Ngdtao = value; }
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

        #region Constructor
        public frmNgdtaoInput()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// initControl runs before LoadData, so the boxes are configured before values are written
        /// into them.
        /// </summary>
        private void frmNgdtaoInput_Load(object sender, System.EventArgs e)
        {
            initControl();
            LoadData();
        }
        #endregion

        #region Procedure
        private void LoadData()
        {
            try
            {				
                // Insert mode creates a fresh entity for data2Object to fill and proposes a code
                // from Common.getMaxValCell, which is given the grid and the code box's MaxLength.
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new Ngdtao();
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                // Update and Refresh both load the selected list item, and strMa_old keeps its
                // code for the change log.
                if (formStatus== STATUS.Update || formStatus==STATUS.Refresh)
				{	  
					txtMa.Text = T_Ngdtao[rowindex].Mangdtao;
                    txtTen.Text = T_Ngdtao[rowindex].T_ngdtao;
					strMa_old = txtMa.Text;
				}				
				// Focus goes to the name box, since the code is already proposed or loaded.
				txtTen.Focus();
			}
			catch(Exception ex)
			{
				// Errors are logged and reported in the status text rather than thrown, so the
				// boxes stay as far as they were filled.
				Common.writeLog(ex,this.Name,"Form_load");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"Form_load");
			}
		}
		private void initControl()
		{
			try
			{			
				// The caption reads "add" in Insert mode and "edit" in every other mode, with
				// tblName in brackets.
				if(formStatus==STATUS.Insert)
				{
					this.Text = "Thêm thông tin [" +tblName+ "]";
				}
				else
				{
					this.Text = "Sửa thông tin [" +tblName+ "]";
				}
				// Each box gets a caption and a numeric setting: 2 for the code and 60 for the
				// name.
				Common.initTextBox(txtMa,"Mã ngành đào tạo",2);
				Common.initTextBox(txtTen,"Tên ngành đào tạo",60);
				
				// base.initControl is called last, after this form's boxes are configured.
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
                // Only the code box's error marker is cleared here.
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã ngành đào tạo!");
                    return false;
                }

                // A name made only of spaces fails, because Trim is applied before the comparison.
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên ngành đào tạo!");
                    return false;
                }
                // The name is normalised by Common.chuanhoa before the duplicate checks, so both
                // the checks and the later save see the normalised text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (this.formStatus == STATUS.Insert)
                {
                    // Insert mode checks the code and the name separately against Pmis.Ngdtao.
                    // Single quotes are doubled inside the N'...' literal, so a'b becomes N'a''b'.
                    if (Common.checkExists("Pmis.Ngdtao", " maNgdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;
                    if (Common.checkExists("Pmis.Ngdtao", " t_Ngdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // In edit mode a value is looked up only if it differs from the stored one,
                    // ignoring case. A stored code "ab" with "AB" typed skips the lookup, while
                    // "ac" triggers it. The code is trimmed first; the name is compared in its
                    // normalised form.
                    if (txtMa.Text.Trim().ToUpper() != t_Ngdtao[rowindex].Mangdtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.Ngdtao", " maNgdtao= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_Ngdtao[rowindex].T_ngdtao.ToString().ToUpper())
                        if (Common.checkExists("Pmis.Ngdtao", " t_Ngdtao= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;
                }
               
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any exception makes validation fail.
                return false;
            }
        }
        /// <summary>
        /// Copies the trimmed box values into MyEntity. A failure is logged here, and onSave still
        /// continues with whatever was set.
        /// </summary>
        private void data2Object()
		{
			try
			{
				((Ngdtao)MyEntity).Mangdtao = txtMa.Text.Trim();
				((Ngdtao)MyEntity).T_ngdtao = txtTen.Text.Trim();
			}
			catch(Exception ex)
			{
				Common.writeLog(ex,this.Name,"data2Object");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"data2Object");
			}
		}
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();

                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.NgdtaoProvider.Insert((Ngdtao)MyEntity))
                    {
                        // Appends the new entity to the shared list, then selects the grid row at
                        // the list's last index, which relies on grid rows following list order.
                        T_Ngdtao.Add((Ngdtao)MyEntity);
                        ObjGrid.Rows[T_Ngdtao.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Ngdtao.Count);
                        // Scrolls so the last grid row is visible.
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;

                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        // For an insert, both value arrays hold the new code.
                        string[] Giatri = new string[] { ((Ngdtao)MyEntity).Mangdtao.ToString() };
                        string[] Gia_tri_moi = new string[] { ((Ngdtao)MyEntity).Mangdtao.ToString() };
                        TrackChange.WriteTrackChange("PMIS.ngdtao", "DMUC", STATUS.Insert, Giatri, Gia_tri_moi, 1);
                        // LoadData then starts a new blank entity with a freshly proposed code, so
                        // the form stays open for the next record.
                        LoadData();
                    }
                    else
                    {
                        // Every failing path restores the default cursor before returning false.
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    if (!DataRepository.NgdtaoProvider.Update((Ngdtao)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // For an update, the saved code is logged together with strMa_old, the code
                    // loaded before editing.
                    string[] Giatri = new string[] { ((Ngdtao)MyEntity).Mangdtao.ToString() };
                    string[] Gia_tri_moi = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("PMIS.ngdtao", "DMUC", STATUS.Update, Giatri, Gia_tri_moi, 1);
                    // Close runs before base.onSave, and that call's result becomes this method's
                    // result.
                    Close();
                    return base.onSave();
                }
                // Reached only after a successful insert; the result of base.onSave on that path
                // is not used.
                return true;
            }
            catch (SqlException sqlEx)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the log,
                // unlike other exceptions.
                Common.TranslateErrorOfConstraint(sqlEx);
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

        #region Disposed
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal; the base form is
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
        #endregion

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
            // frmNgdtaoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNgdtaoInput";
            this.Load += new System.EventHandler(this.frmNgdtaoInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
