/*
 * Adds or edits one row of the gender catalog, with the form's controls built in this same class.
 * The list form supplies the shared list T_Gioitinh, the grid that shows it, the row index, the
 * table name and the row-count label, and on load the controls are prepared, then filled with a
 * generated code in insert mode or with the chosen row otherwise. The code is a whole number in a
 * spin box whose Maximum is 9, the name a text box. validateData checks both and their uniqueness
 * through checkExisted, which queries the provider with a filter string, and onSave copies the
 * values into MyEntity, writes them, updates the list and grid and logs the change under
 * "Common.GIOITINH".
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.DanhMuc
{
    #region frmGioitinhInput
    /// <summary>
    /// Description for frmGioitinhInput.
    /// </summary>
    public class frmGioitinhInput : CBaseForm
    {
        /// <summary>
        /// The label object handed to Common.displayRowcount after an insert.
        /// </summary>
        private object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into t_Gioitinh of the row being edited; edit modes read that row and validateData
        /// compares against it.
        /// </summary>
        private int rowindex = 0;
        private DataGridView objGrid;
        /// <summary>
        /// Code at load time, written to the change log when an edit is saved.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The list shared with the caller's grid; an insert appends the saved entity to it.
        /// </summary>
        private TList<GIOITINH> t_Gioitinh;

        public TList<GIOITINH> T_Gioitinh { get { return t_Gioitinh; } set { t_Gioitinh = value; } }
        public string tblName { get { return _tblName; } set { _tblName = value; } }
      
        /// <summary>
        /// Dispose releases this container when it is set; InitializeComponent here never assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        /// <summary>
        /// The code box; InitializeComponent sets its Maximum to 9 and leaves its Minimum at the
        /// default of 0.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numMa;

        public object lblRowCount
        {
            set { _lblRowcount = value; }
            get { return _lblRowcount; }
        }
        public int Rowindex
        {
            set { rowindex = value; }
            get { return rowindex; }
        }
        /// <summary>
        /// The grid that shows t_Gioitinh; after an insert its last row is selected and scrolled
        /// into view.
        /// </summary>
        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmGioitinhInput()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        private void frmGioitinhInput_Load(object sender, System.EventArgs e)
        {
            // initControl runs first, so the caption and control setup are in place before the
            // values are filled in.
            initControl();
            LoadData();
        }

        /// <summary>
        /// Insert mode starts a new entity with a generated one-digit code; edit modes copy the row
        /// at rowindex.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    MyEntity = new GIOITINH();
                    // The one-digit code fits the box's upper limit of 9; Value is set so the box
                    // clamps it to its range.
                    numMa.Value = decimal.Parse(Common.genCodeInt(GIOITINHColumn.Ma_gioitinh.ToString(), "COMMON.Gioitinh", 1));
                    txtTen.Text = string.Empty;
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // Edit modes set the box's Text from the stored int, and strMa_old takes that
                    // same text.
                    numMa.Text = t_Gioitinh[rowindex].Ma_gioitinh.ToString();
                    txtTen.Text = t_Gioitinh[rowindex].Ten_gioitinh;
                    strMa_old = numMa.Text;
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
                if (formStatus == STATUS.Insert)
                {
                    Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    Text = "Sửa thông tin [" + tblName + "]";
                }

                Common.initNumeric(numMa, "Mã giới tính");
                // The name box is set up with a length of 10.
                Common.initTextBox(txtTen, "Tên giới tính", 10);
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        #region onsave
        /// <summary>
        /// Stops at the first failure; uniqueness is checked after both fields are filled.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(numMa);
                // Text is checked rather than Value, because the user can clear the box's text
                // while Value still holds a number.
                if (numMa.Text == string.Empty)
                {
                    Common.setError(numMa, "Xin hãy nhập mã giới tính!");
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên giới tính!");
                    return false;
                }
                // The name is normalised first so the duplicate check uses the stored form.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Insert mode checks the code first; when it clashes, the || skips the name
                    // query, so only numMa is marked.
                    if (checkExisted("ma_gioitinh", numMa.Text)
                        || checkExisted("ten_gioitinh", txtTen.Text))
                    {
                        return false;
                    }
                }
                else
                {
                    // The code is compared as text without case folding because it is a number;
                    // each field is checked only when it changed.
                    if (numMa.Text != t_Gioitinh[rowindex].Ma_gioitinh.ToString()
                       && checkExisted("ma_gioitinh", numMa.Text))
                    {
                        return false;
                    }
                    // The name is compared ignoring case, so a change only in letter case runs no
                    // query.
                    if (txtTen.Text.ToUpper() != t_Gioitinh[rowindex].Ten_gioitinh.ToString().ToUpper()
                       && checkExisted("ten_gioitinh", txtTen.Text))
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
                return false;
            }

        }
        /// <summary>
        /// int.Parse reads the box's text, which validateData has already found non-empty.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((GIOITINH)MyEntity).Ma_gioitinh = int.Parse(numMa.Text);
                ((GIOITINH)MyEntity).Ten_gioitinh = txtTen.Text.Trim();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
            }
        }
        /// <summary>
        /// An insert keeps the dialog open and loads the next code; an update closes it.
        /// </summary>
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // Only a true result goes on; false restores the cursor and returns false with
                    // the dialog still open.
                    if (DataRepository.GIOITINHProvider.Insert((GIOITINH)MyEntity))
                    {
                        t_Gioitinh.Add((GIOITINH)MyEntity);
                        // Selecting by list count assumes the grid is showing t_Gioitinh in the
                        // same order.
                        ObjGrid.Rows[t_Gioitinh.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, t_Gioitinh.Count);
                        // Scrolls so the appended last row is in view.
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // An insert has no earlier code, so the saved code fills both key arrays.
                        string[] arrKeyOld = new string[] { ((GIOITINH)MyEntity).Ma_gioitinh.ToString() };
                        string[] arrKeyNew = new string[] { ((GIOITINH)MyEntity).Ma_gioitinh.ToString() };
                        TrackChange.WriteTrackChange("Common.GIOITINH", "DMUC", STATUS.Insert, arrKeyOld, arrKeyNew, 1);
                        // Reloads to get a fresh code and an empty name for the next entry.
                        LoadData(); // Thêm mới
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }
                else
                {
                    // A false result from Update restores the cursor and returns false with the
                    // dialog still open.
                    if (!DataRepository.GIOITINHProvider.Update((GIOITINH)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string[] arrKeyOldUpdate = new string[] { ((GIOITINH)MyEntity).Ma_gioitinh.ToString() };
                    // Saved code first, code at load time second, the same order as the other
                    // catalog forms.
                    string[] arrKeyNewUpdate = new string[] { strMa_old };
                    TrackChange.WriteTrackChange("Common.GIOITINH", "DMUC", STATUS.Update, arrKeyOldUpdate, arrKeyNewUpdate, 1);
                    // The dialog closes after the change is logged; the base result is then
                    // returned.
                    Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // SQL errors are passed to TranslateErrorOfConstraint instead of being logged;
                // each exit path restores the cursor.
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

        /// <summary>
        /// Returns true and marks the matching control when a row already has this value; on an
        /// error it logs and returns false.
        /// </summary>
        private bool checkExisted(string field, string str)
        {
            try
            {
                TList<GIOITINH> objColl;
                // Only the exact name "ma_gioitinh" takes the unquoted path; any other field name
                // is quoted as text.
                if (field == "ma_gioitinh")
                {
                    // The code is numeric and goes in unquoted; the name branch doubles single
                    // quotes inside an N'' literal.
                    objColl = DataRepository.GIOITINHProvider.GetDataSQL(field + "=" + str, string.Empty);
                }
                else
                {
                    // For example, the name a'b gives the filter ten_gioitinh=N'a''b', and code 3
                    // on the other path gives ma_gioitinh=3.
                    objColl = DataRepository.GIOITINHProvider.GetDataSQL(field + "=N'" + str.Replace("'", "''") + "'", string.Empty);
                }
                // Any matching row counts as a duplicate; in edit mode it is only called for a
                // changed value, so the edited row itself does not match.
                if (objColl.Count > 0)
                {
                    if (field == "ma_gioitinh")
                        Common.setError(numMa, "Dữ liệu đã tồn tại!");
                    else
                        Common.setError(txtTen, "Tên đã tồn tại. Xin hãy nhập lại!");
                    return true; ;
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
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when disposing is true; the base class is disposed
            // in both cases.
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numMa = new System.Windows.Forms.NumericUpDown();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).BeginInit();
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
            this.groupBox2.Controls.Add(this.numMa);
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
            // numMa
            // 
            this.numMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.numMa.Location = new System.Drawing.Point(58, 14);
            this.numMa.Maximum = new decimal(new int[] {9, 0, 0, 0});
            this.numMa.Name = "numMa";
            this.numMa.Size = new System.Drawing.Size(65, 20);
            this.numMa.TabIndex = 0;
            this.numMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // frmGioitinhInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 109);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmGioitinhInput";
            this.Load += new System.EventHandler(this.frmGioitinhInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
