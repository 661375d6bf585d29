/*
 * Add-or-edit form for one TRANGTHAI_TRUONG record, with an integer code Ma_trangthai in txtMa and
 * a name Ten_trangthai in txtTen. The calling screen supplies the shared list, its grid, the row
 * index, a row-count label and the table name through properties. Loading sets the caption from
 * formStatus, then either creates a new MyEntity with a generated code or shows the list item at
 * Rowindex. validateData refuses empty fields and codes or names already present in
 * Common.TRANGTHAI_TRUONG. onSave maps the fields onto MyEntity, saves through
 * DataRepository.TRANGTHAI_TRUONGProvider and records a TrackChange entry. An insert then appends
 * to the list and clears the form for the next entry; an update then closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
    public class frmTt_TruongInput : CBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.NumericUpDown txtMa;
        /// <summary>
        /// Passed to Common.displayRowcount with tblName and the new list count once an insert
        /// succeeds.
        /// </summary>
        private object _lblRowcount;
        private String _tblName;
        /// <summary>
        /// Position in T_Tt_Truong of the record being edited; used by LoadData in Update or
        /// Refresh mode and by validateData when not inserting.
        /// </summary>
        private int rowindex;
        /// <summary>
        /// Grid whose row order must match T_Tt_Truong, since an insert selects the row at the new
        /// item's index and scrolls to the last row.
        /// </summary>
        private DataGridView objGrid;
        /// <summary>
        /// Caller-provided list that a successful insert appends MyEntity to.
        /// </summary>
        private TList<TRANGTHAI_TRUONG> t_Tt_Truong;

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
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.NumericUpDown();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).BeginInit();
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
            // groupBox2
            // 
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
            // 
            // txtMa
            // 
            this.txtMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // frmTt_TruongInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmTt_TruongInput";
            this.Load += new System.EventHandler(this.frmTt_TruongInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        public TList<TRANGTHAI_TRUONG> T_Tt_Truong
        {
            get { return t_Tt_Truong; }
            set { t_Tt_Truong = value; }
        }
        public String tblName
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
        public frmTt_TruongInput()
        {
            InitializeComponent();
        }
        private void frmTt_TruongInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        /// <summary>
        /// Populates the inputs according to formStatus and runs again after each successful
        /// insert, giving a new entity and a new proposed code.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new TRANGTHAI_TRUONG();
                    // The code comes from Common.genCodeInt, given the column name from
                    // TRANGTHAI_TRUONGColumn and the table name.
                    txtMa.Text = Common.genCodeInt(TRANGTHAI_TRUONGColumn.Ma_trangthai.ToString(),
                                                           "COMMON.TRANGTHAI_TRUONG", 2);
                    txtTen.Text = string.Empty;
                }
                // Any other status leaves the inputs unchanged.
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    txtMa.Text = T_Tt_Truong[rowindex].Ma_trangthai.ToString();
                    txtTen.Text = T_Tt_Truong[rowindex].Ten_trangthai;
                }
                txtTen.Focus();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
            }
        }
        /// <summary>
        /// Titles the form and configures txtMa and txtTen, then calls base.initControl; an
        /// exception is logged without setting a status message.
        /// </summary>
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

                Common.initNumeric(txtMa, "Mã trạng thái trường");
                Common.initTextBox(txtTen, "Tên trạng thái trường", 40);

                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        public override Boolean validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {

                    Common.setError(txtMa, "Xin hãy nhập mã trạng thái trường!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên trạng thái trường!");
                    return false;
                }
                // The name is rewritten through Common.chuanhoa first, so both the uniqueness
                // checks and data2Object see the rewritten text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                /* *  Kiểm tra tính duy nhất của giá trị trường dữ liệu  * - Kiểm tra trùng dữ liệu khi insert, update  */

                if (formStatus == STATUS.Insert)
                {
                    // When inserting, a match on either the code or the name stops validation.
                    // Apostrophes are doubled so the name stays inside its N'...' literal, for
                    // example x'y becomes N'x''y'.
                    if
                        (Common.checkExists("Common.TRANGTHAI_TRUONG"," ma_trangthai= " + txtMa.Text.Trim(),txtMa)
                        || Common.checkExists("Common.TRANGTHAI_TRUONG", " ten_trangthai= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // When editing, each lookup is skipped if the value still equals the record at
                    // rowindex. Names are compared upper-cased, so a case-only rename such as
                    // "abc" to "Abc" triggers no name lookup.
                    if (txtMa.Text.Trim().ToUpper() != T_Tt_Truong[rowindex].Ma_trangthai.ToString()
                        && Common.checkExists("Common.TRANGTHAI_TRUONG", " ma_trangthai= " + txtMa.Text.Trim(), txtMa))
                    {
                        return false;
                    }
                    if (txtTen.Text.ToUpper() != T_Tt_Truong[rowindex].Ten_trangthai.ToString().ToUpper()
                        && Common.checkExists("Common.TRANGTHAI_TRUONG", " ten_trangthai= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
                // An exception makes validation fail after it has been logged.
                return false;
            }
        }
        /// <summary>
        /// Moves the inputs into MyEntity. A failure in int.Parse is caught and logged, leaving the
        /// entity untouched, and onSave carries on with the write.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((TRANGTHAI_TRUONG)MyEntity).Ma_trangthai = int.Parse(txtMa.Text.Trim());
                ((TRANGTHAI_TRUONG)MyEntity).Ten_trangthai = txtTen.Text.Trim();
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
                data2Object();
                if (formStatus == STATUS.Insert)
                {

                    // The list append, grid selection and change log happen only after the
                    // provider reports a successful insert.
                    if (DataRepository.TRANGTHAI_TRUONGProvider.Insert((TRANGTHAI_TRUONG)this.MyEntity))
                    {
                        T_Tt_Truong.Add((TRANGTHAI_TRUONG)MyEntity);
                        // The row index is the new list count minus one; a list that grows to 3
                        // items selects grid row 2.
                        ObjGrid.Rows[T_Tt_Truong.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, this.tblName, T_Tt_Truong.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        //Change Log
                        string[] OldValue = {
                                    ((TRANGTHAI_TRUONG)MyEntity).Ma_trangthai.ToString()
                                };
                        string[] NewValue = {
                                    ((TRANGTHAI_TRUONG)MyEntity).Ma_trangthai.ToString()
                                };
                        TrackChange.WriteTrackChange("Common.TRANGTHAI_TRUONG", "DMUC", STATUS.Insert, OldValue, NewValue, 1);
                        // Keeps the form open with reset fields for another entry.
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
                    //Change Log
                    string[] OldValue = {
                                    ((TRANGTHAI_TRUONG)MyEntity).Ma_trangthai.ToString()
                                };
                    string[] NewValue = {
                                    ((TRANGTHAI_TRUONG)MyEntity).OriginalMa_trangthai.ToString()
                                };
                    if (!DataRepository.TRANGTHAI_TRUONGProvider.Update((TRANGTHAI_TRUONG)this.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    TrackChange.WriteTrackChange("Common.TRANGTHAI_TRUONG", "DMUC", STATUS.Update, OldValue, NewValue, 1);
                    // Closes the form before base.onSave, whose result becomes the update's return
                    // value.
                    this.Close();

                    return base.onSave();
                }
                // The insert path returns true regardless of what base.onSave returned.
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL exceptions are passed to Common.TranslateErrorOfConstraint; all other
                // exceptions are logged with a status message.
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
    }
}
