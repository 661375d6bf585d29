/*
 * Edits one Lidonghiviec record (a code, a name and an optional transfer type) in a dialog opened
 * from a list grid. The caller supplies the shared list, the grid, the row index, a table caption
 * and a row-count label. The Load handler prepares the controls and fills them with a suggested
 * code for an insert, or with the selected row for an update or refresh. validateData requires
 * both texts and rejects duplicates in Pmis.Lidonghiviec. onSave copies the controls into
 * MyEntity, writes it through DataRepository.LidonghiviecProvider, records a track-change entry
 * and relabels the grid's type column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
    public partial class frmLidonghiviecInput : CBaseForm
    {
        #region Instance variables and properties
        /// <summary>
        /// Row-count label of the calling list, kept as object and only passed on to
        /// Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        /// <summary>
        /// Table caption used in the window title and passed with the new count to
        /// Common.displayRowcount.
        /// </summary>
        private string _tblName;
        /// <summary>
        /// Index into T_Lidonghiviec of the row being edited; after an insert it is moved to the
        /// newly appended last item.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid of the calling list; onSave selects and relabels its rows by list position, so its
        /// rows must line up with T_Lidonghiviec by index.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Filled only in update or refresh mode, from the loaded row and before the user edits the
        /// code.
        /// </summary>
        private string strMa_old; //Dung` cho track change ghi lai gia tri Ma_ old
        //Properties
        TList<Lidonghiviec> _lidonghiviec;
        /// <summary>
        /// List owned by the caller; onSave appends inserted items to this same list, and LoadData
        /// and validateData read the edited row from it.
        /// </summary>
        public TList<Lidonghiviec> T_Lidonghiviec
        {
            get { return _lidonghiviec; }
            set { _lidonghiviec = value; }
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
        public frmLidonghiviecInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// initControl runs first so Common.initTextBox has prepared the boxes before LoadData
        /// reads txtMa.MaxLength for the suggested code.
        /// </summary>
        private void frmLidonghiviecInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }
        //--------------------------------------------
        #region Methods
        //--------------------------------------------
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    // A fresh entity is created on every insert-mode load, including the reload
                    // after a successful save, so the next save does not reuse the object just
                    // inserted.
                    MyEntity = new Lidonghiviec();
                    // The suggested code comes from Common.getMaxValCell, given the grid and the
                    // code box's maximum length.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if (this.formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Lidonghiviec[rowindex].Malidonghiviec;
                    txtTen.Text = T_Lidonghiviec[rowindex].T_lidonghiviec;
                    // The combo index is the stored transfer type: item 0 is blank and items 1 to
                    // 4 are the four types, so a stored 3 selects the third named item.
                    cboLoaiThuyenChuyen.SelectedIndex = Common.Obj2Int(T_Lidonghiviec[rowindex].Loaithuyenchuyen);
                    // Kept so the track-change entry written by onSave still has the code as it
                    // was before editing.
                    this.strMa_old = txtMa.Text;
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
                // Insert mode gets the "add" caption; every other status gets the "edit" caption,
                // each with the table caption in brackets.
                if (formStatus == STATUS.Insert) this.Text = "Thêm thông tin " + "[" + tblName + "]";
                else this.Text = "Sửa thông tin "+"[" + tblName + "]";

                Common.initTextBox(txtMa, "Mã lí do nghỉ việc", 2);
                Common.initTextBox(txtTen, "Tên lí do nghỉ việc", 60);
                Common.initCombo(cboLoaiThuyenChuyen, true,"Loại thuyên chuyển");
                
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Ham kiem tra tinh hop le cac gia tri nguoi dung nhap
        /// </summary> 
        public override bool validateData()
        {
            try
            {
                // Only the code box's error is cleared here; each check below stops at the first
                // failure and returns false, and a code or name that is blank after trimming is
                // rejected.
                Common.clearError(txtMa);
               
                //Check input: "TEN" is null
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa, "Xin hãy nhập mã lí do nghỉ việc!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên lí do nghỉ việc!");
                    return false;
                }
                // The name is normalized by Common.chuanhoa and written back to the box before the
                // duplicate checks, so the check and the later save use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);

                //Check loi trung khoa ngoai hay khong?
                if (this.formStatus == STATUS.Insert)
                {
                    //Kiem tra trung ma
                    if (Common.checkExists("Pmis.Lidonghiviec", " maLidonghiviec= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                        return false;

                    //Kiem tra trung ten
                    if (Common.checkExists("Pmis.Lidonghiviec", " t_Lidonghiviec= N'" + txtTen.Text.Replace("'", "''") + "' and " + (cboLoaiThuyenChuyen.SelectedIndex > 0 ? "loaithuyenchuyen = " + cboLoaiThuyenChuyen.SelectedIndex : "loaithuyenchuyen is null"), txtTen))
                        return false;
                }
                else
                {
                    //Kiem tra trung ma
                    if (txtMa.Text.Trim().ToUpper() != (this.T_Lidonghiviec)[rowindex].Malidonghiviec.ToString().Trim().ToUpper())
                    {
                        // In update mode the code is looked up only when it differs from the
                        // loaded row, ignoring case and surrounding spaces, so an unchanged record
                        // is not reported as a duplicate of itself.
                        if (Common.checkExists("Pmis.Lidonghiviec", " maLidonghiviec= N'" + this.txtMa.Text.Trim().Replace("'", "''") + "'", txtMa))
                            return false;
                    }
                    //Kiem tra trung ten
                    if (txtTen.Text.ToUpper() != (this.T_Lidonghiviec)[rowindex].T_lidonghiviec.ToString().ToUpper()
                                    || cboLoaiThuyenChuyen.SelectedIndex != Common.Obj2Int(T_Lidonghiviec[rowindex].Loaithuyenchuyen))
                    {
                        // The name is unique per transfer type: for name X and type 3 the
                        // condition is t_Lidonghiviec= N'X' and loaithuyenchuyen = 3, and with
                        // index 0 it ends in loaithuyenchuyen is null. Single quotes are doubled
                        // so they stay inside the literal. Here it runs only when the name or the
                        // type changed.
                        if (Common.checkExists("Pmis.Lidonghiviec", " t_Lidonghiviec= N'" + txtTen.Text.Replace("'", "''") + "' and " + (cboLoaiThuyenChuyen.SelectedIndex > 0 ? "loaithuyenchuyen = " + cboLoaiThuyenChuyen.SelectedIndex : "loaithuyenchuyen is null"), txtTen))
                            return false;
                    }
                }
                //Cac ham kiem tra (data constraint)
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // Any unexpected error is logged and the input counts as invalid.
                return false;
            }
        }
        /// <summary>
        /// Copies the boxes into MyEntity with both texts trimmed; an error is only logged and
        /// shown in the status line.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((Lidonghiviec)MyEntity).Malidonghiviec = this.txtMa.Text.Trim();
                ((Lidonghiviec)MyEntity).T_lidonghiviec = this.txtTen.Text.Trim();
                // Index 0 is the blank item and is stored as null, matching the is null case of
                // the duplicate check; indexes 1 to 4 are stored as that number.
                if (cboLoaiThuyenChuyen.SelectedIndex>0)
                    ((Lidonghiviec)MyEntity).Loaithuyenchuyen = Convert.ToInt16(cboLoaiThuyenChuyen.SelectedIndex);
                else ((Lidonghiviec)MyEntity).Loaithuyenchuyen =null;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // MyEntity is filled before either write, so the insert or update sends the
                // current box values.
                data2Object();
                if (this.formStatus == STATUS.Insert)
                {
                    // After a successful insert the item is appended to the shared list, selected
                    // as the grid's last row and scrolled into view, the row count is refreshed,
                    // and LoadData resets the form for another entry.
                    if (DataRepository.LidonghiviecProvider.Insert((Lidonghiviec)MyEntity))
                    {
                        T_Lidonghiviec.Add((Lidonghiviec)MyEntity);
                        this.rowindex = T_Lidonghiviec.Count - 1;
                        // Indexing by the new list count requires the grid to already show the
                        // appended item as its last row.
                        ObjGrid.Rows[T_Lidonghiviec.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Lidonghiviec.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount- 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        //Ghi track change
                        string[] value_old_data = { ((Lidonghiviec)MyEntity).Malidonghiviec.ToString() };//đúng
                        string[] value_new_data = { ((Lidonghiviec)MyEntity).Malidonghiviec.ToString() };//đúng
                        // For an insert both arrays carry the new code.
                        TrackChange.WriteTrackChange("PMIS.lidonghiviec", "DMUC", STATUS.Insert, value_old_data, value_new_data, 1);
                        this.LoadData();
                    }
                    else
                    {
                        // A false result from the provider keeps the dialog open and returns false
                        // after restoring the cursor.
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    if (!DataRepository.LidonghiviecProvider.Update((Lidonghiviec)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    //Ghi track change
                    string[] value_old_data = { ((Lidonghiviec)MyEntity).Malidonghiviec.ToString() };//đúng
                    // The first array carries the saved code and the second the code captured at
                    // load, so a changed code is recorded with both values.
                    string[] value_new_data = { this.strMa_old };//đúng
                    TrackChange.WriteTrackChange("PMIS.lidonghiviec", "DMUC", STATUS.Update, value_old_data, value_new_data, 1);
                }
                
                // Each row whose type is 1 to 4 gets the same text as the matching combo item;
                // rows with no type or another value keep what the grid shows.
                for (int i = 0; i < T_Lidonghiviec.Count; i++)
                {
                    if (T_Lidonghiviec[i].Loaithuyenchuyen == 1) 
                        this.ObjGrid.Rows[i].Cells["Loaithuyenchuyen"].Value = "Thuyên chuyển nội bộ";
                    if (T_Lidonghiviec[i].Loaithuyenchuyen == 2)
                        ObjGrid.Rows[i].Cells["Loaithuyenchuyen"].Value = "Chuyển đi nơi khác";
                    if (T_Lidonghiviec[i].Loaithuyenchuyen == 3)
                        ObjGrid.Rows[i].Cells["Loaithuyenchuyen"].Value = "Nghỉ hưu";
                    if (T_Lidonghiviec[i].Loaithuyenchuyen == 4)
                        ObjGrid.Rows[i].Cells["Loaithuyenchuyen"].Value = "Thôi việc";
                }
                if (this.formStatus == STATUS.Update)
                {
                    // Update mode closes the dialog and returns the base save result, while insert
                    // mode stays open and returns true.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors go to Common.TranslateErrorOfConstraint instead of the log;
                // every failure path restores the default cursor.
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

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.cboLoaiThuyenChuyen = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboLoaiThuyenChuyen
            // 
            this.cboLoaiThuyenChuyen.FormattingEnabled = true;
            this.cboLoaiThuyenChuyen.Items.AddRange(new object[] {
            "",
            "Thuyên chuyển nội bộ",
            "Chuyển đi nơi khác",
            "Nghỉ hưu",
            "Thôi việc"});
            this.cboLoaiThuyenChuyen.Location = new System.Drawing.Point(217, 13);
            this.cboLoaiThuyenChuyen.Name = "cboLoaiThuyenChuyen";
            this.cboLoaiThuyenChuyen.Size = new System.Drawing.Size(114, 21);
            this.cboLoaiThuyenChuyen.TabIndex = 1;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 2;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(117, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Loại thuyên chuyển";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboLoaiThuyenChuyen);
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
            this.txtMa.Size = new System.Drawing.Size(42, 20);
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
            // frmLidonghiviecInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmLidonghiviecInput";
            this.Load += new System.EventHandler(this.frmLidonghiviecInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The items are a blank entry plus four types, so SelectedIndex doubles as the stored type
        /// value.
        /// </summary>
        private System.Windows.Forms.ComboBox cboLoaiThuyenChuyen;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
    }
}
