/*
 * Inserts or edits one CAP_TRUONG row from a dialog opened over a caller-owned grid; the row holds
 * an integer code, a name, an abbreviation and the code of its CAP_GD parent. On Load, initControl
 * sets the title and box rules, fillCombo loads every CAP_GD row into cboCapgd, and LoadData fills
 * the boxes from a generated code or from T_CAP_TRUONG at rowindex. validateData requires the
 * code, the name and a parent choice and rejects duplicate codes and names. onSave then copies the
 * boxes into MyEntity and sends it to CAP_TRUONGProvider. An insert writes history and resets the
 * dialog for another row; an update writes history and closes it.
 */
namespace PMIS.DanhMuc
{
    using solletix.Renromex.DataAccessLayer;
    using solletix.Renromex.DataAccessLayer.Bases;
    using solletix.Renromex.Entities;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog for inserting or editing one CAP_TRUONG row. The caller must set T_CAP_TRUONG, ObjGrid,
    /// lblRowCount, tblName and, for edits, Rowindex before showing it, because Load reads them.
    /// </summary>
    public class frmCAP_TRUONGInput : CBaseForm
    {
        private IContainer components;
        private GroupBox groupBox2;
        private NumericUpDown txtMa;
        protected TextBox txtVietTat;
        private Label label2;
        protected TextBox txtTen;
        private Label label1;
        private Label lblMa;
        private Label label3;
        /// <summary>
        /// Lists CAP_GD rows by name; its SelectedValue is the parent code stored in Ma_capgd.
        /// </summary>
        private ComboBox cboCapgd;
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code as loaded in edit mode, recorded as the old key in the update history.
        /// </summary>
        private string strMa_old;
        /// <summary>
        /// The caller's list behind the grid; inserts append to it and edit mode reads from it at
        /// rowindex.
        /// </summary>
        private TList<CAP_TRUONG> t_CAP_TRUONG;

        /// <summary>
        /// Releases the components container, when present, before the base form disposes itself
        /// and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls with layout suspended until the end. The parent combo
        /// sits below the name box with the last tab index. txtMa's Maximum is set inside BeginInit
        /// and EndInit, and the decimal built from the int array equals its low word. Index 0 makes
        /// the filled group box dock last, after any other docked controls of the base form. Load
        /// is wired to frmCAP_TRUONGInput_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.txtMa = new NumericUpDown();
            this.txtVietTat = new TextBox();
            this.label2 = new Label();
            this.txtTen = new TextBox();
            this.label1 = new Label();
            this.lblMa = new Label();
            this.label3 = new Label();
            this.cboCapgd = new ComboBox();
            this.groupBox2.SuspendLayout();
            this.txtMa.BeginInit();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.txtVietTat);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cboCapgd);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x15c, 0x5e);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.txtMa.AccessibleRole = AccessibleRole.None;
            this.txtMa.Location = new Point(0x3a, 15);
            NumericUpDown txtMa = this.txtMa;
            int[] bits = new int[4];
            bits[0] = 0x63;
            txtMa.Maximum = new decimal(bits);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new Size(0x41, 20);
            this.txtMa.TabIndex = 0;
            this.txtMa.TextAlign = HorizontalAlignment.Right;
            this.txtVietTat.Location = new Point(200, 14);
            this.txtVietTat.Name = "txtVietTat";
            this.txtVietTat.Size = new Size(0x83, 20);
            this.txtVietTat.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x8a, 0x11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x3d, 13);
            this.label2.TabIndex = 0x16;
            this.label2.Text = "Tên viết tắt";
            this.txtTen.Location = new Point(0x3a, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new Size(0x111, 20);
            this.txtTen.TabIndex = 2;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(15, 0x2b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x27, 13);
            this.label1.TabIndex = 0x13;
            this.label1.Text = "Tên (*)";
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new Point(15, 0x11);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new Size(0x23, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(15, 0x45);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x45, 13);
            this.label3.TabIndex = 0x17;
            this.label3.Text = "Cấp giáo dục";
            this.cboCapgd.FormattingEnabled = true;
            this.cboCapgd.Location = new Point(0x5e, 0x42);
            this.cboCapgd.Name = "cboCapgd";
            this.cboCapgd.Size = new Size(0xed, 0x15);
            this.cboCapgd.TabIndex = 3;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(0x166, 0x88);
            base.Controls.Add(this.groupBox2);
            base.Name = "frmCAP_TRUONGInput";
            base.Load += new EventHandler(this.frmCAP_TRUONGInput_Load);
            base.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.txtMa.EndInit();
            base.ResumeLayout(false);
        }

        public frmCAP_TRUONGInput()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// fillCombo must run before LoadData, because the SelectedValue set in edit mode can only
        /// match an item once DataSource and ValueMember are in place.
        /// </summary>
        private void frmCAP_TRUONGInput_Load(object sender, EventArgs e)
        {
            this.initControl();
            this.fillCombo();
            this.LoadData();
        }

        private void LoadData()
        {
            try
            {
                if (base.formStatus == STATUS.Insert)
                {
                    base.MyEntity = new CAP_TRUONG();
                    // The next code is generated from the Ma_captruong column of COMMON.CAP_TRUONG
                    // and shown as text in the numeric box.
                    this.txtMa.Text = Common.genCodeInt("Ma_captruong", "COMMON.CAP_TRUONG", 2);
                    this.txtTen.Text = string.Empty;
                    this.txtVietTat.Text = string.Empty;
                }
                // Refresh loads like Update; MyEntity is not replaced here, so data2Object later
                // writes into whatever entity MyEntity already holds.
                if ((base.formStatus == STATUS.Update) || (base.formStatus == STATUS.Refresh))
                {
                    this.txtMa.Text = this.T_CAP_TRUONG[this.rowindex].Ma_captruong.ToString();
                    this.txtVietTat.Text = this.T_CAP_TRUONG[this.rowindex].Ten_vt;
                    this.txtTen.Text = this.T_CAP_TRUONG[this.rowindex].Ten_captruong;
                    // Selecting by value picks the combo item whose Ma_capgd equals the stored
                    // parent code of this row.
                    this.cboCapgd.SelectedValue = this.T_CAP_TRUONG[this.rowindex].Ma_capgd;
                    this.strMa_old = this.txtMa.Text;
                }
                // Focus starts on the abbreviation box, next after the code in tab order.
                this.txtVietTat.Focus();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "LoadData");
            }
        }

        /// <summary>
        /// Builds the title from formStatus and tblName, so both must be set before Load; then
        /// applies the rules for the boxes and the combo and lets the base form finish its setup.
        /// </summary>
        private void initControl()
        {
            try
            {
                if (base.formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + this.tblName + "]";
                }
                else
                {
                    this.Text = "Sửa thông tin [" + this.tblName + "]";
                }
                Common.initNumeric(this.txtMa, "Mã cấp trường");
                Common.initTextBox(this.txtTen, "Tên cấp trường", 60);
                Common.initTextBox(this.txtVietTat, "Tên cấp trường viết tắt", 10);
                Common.initCombo(this.cboCapgd, true, "Cấp giáo dục");
                base.initControl();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "initControl");
            }
        }

        /// <summary>
        /// Required fields are checked in the order code, name, parent; the first failure sets its
        /// error mark and returns false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(this.txtMa);
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtMa, "Xin hãy nhập mã cấp trường!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtTen, "Xin hãy nhập tên cấp trường!");
                    return false;
                }
                // A null SelectedValue means no parent is chosen; this is also the case when
                // fillCombo failed before binding the list.
                if (this.cboCapgd.SelectedValue == null)
                {
                    Common.setError(this.cboCapgd, "Xin hãy chọn cấp giáo dục!");
                    return false;
                }
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (base.formStatus == STATUS.Insert)
                {
                    // Here checkExists gets the table, the column and the value as separate
                    // arguments; the name goes in after normalising.
                    if (Common.checkExists("Common.CAP_TRUONG", "Ma_captruong", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("Common.CAP_TRUONG", "Ten_captruong", this.txtTen.Text, this.txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // Each lookup runs only when the value differs from the stored one; for
                    // example, stored code 7 and box text "7" skip the code lookup.
                    if ((this.txtMa.Text.ToUpper() != this.T_CAP_TRUONG[this.rowindex].Ma_captruong.ToString().ToUpper()) && Common.checkExists("Common.CAP_TRUONG", "Ma_captruong", this.txtMa.Text.Trim(), this.txtMa))
                    {
                        return false;
                    }
                    if ((this.txtTen.Text.ToUpper() != this.T_CAP_TRUONG[this.rowindex].Ten_captruong.ToString().ToUpper()) && Common.checkExists("Common.CAP_TRUONG", "Ten_captruong", this.txtTen.Text, this.txtTen))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// The parent code is parsed from the text of SelectedValue, alongside the code from txtMa;
        /// the abbreviation is stored untrimmed.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((CAP_TRUONG) base.MyEntity).Ma_captruong = int.Parse(this.txtMa.Text.Trim());
                ((CAP_TRUONG) base.MyEntity).Ten_captruong = this.txtTen.Text.Trim();
                ((CAP_TRUONG) base.MyEntity).Ten_vt = this.txtVietTat.Text;
                ((CAP_TRUONG) base.MyEntity).Ma_capgd = int.Parse(this.cboCapgd.SelectedValue.ToString());
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "data2Object");
            }
        }

        /// <summary>
        /// Returns true after a successful insert, the base result after a successful update, and
        /// false when the provider reports failure or anything throws.
        /// </summary>
        public override bool onSave()
        {
            string[] oldVal;
            string[] newVal;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.data2Object();
                if (base.formStatus == STATUS.Insert)
                {
                    if (DataRepository.CAP_TRUONGProvider.Insert((CAP_TRUONG) base.MyEntity))
                    {
                        this.T_CAP_TRUONG.Add((CAP_TRUONG) base.MyEntity);
                        // The index Count - 1 matches the appended entity only while the grid rows
                        // follow T_CAP_TRUONG one to one.
                        this.ObjGrid.Rows[this.T_CAP_TRUONG.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_CAP_TRUONG.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        oldVal = new string[] { ((CAP_TRUONG) base.MyEntity).Ma_captruong.ToString() };
                        newVal = new string[] { ((CAP_TRUONG) base.MyEntity).Ma_captruong.ToString() };
                        // Insert history gets the new code as both the old and the new value.
                        TrackChange.WriteTrackChange("Common.CAP_TRUONG", "DMUC", STATUS.Insert, oldVal, newVal, 1);
                        // LoadData in Insert mode builds a fresh entity and a new code, so the
                        // dialog stays open for the next row.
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
                    if (!DataRepository.CAP_TRUONGProvider.Update((CAP_TRUONG) base.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    newVal = new string[] { ((CAP_TRUONG) base.MyEntity).Ma_captruong.ToString() };
                    oldVal = new string[] { this.strMa_old };
                    // For updates the new code comes before the old one from strMa_old.
                    TrackChange.WriteTrackChange("Common.CAP_TRUONG", "DMUC", STATUS.Update, newVal, oldVal, 1);
                    // The dialog closes only after Update succeeded and history was written.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException exception)
            {
                Common.TranslateErrorOfConstraint(exception);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception exception2)
            {
                Common.writeLog(exception2, base.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Binds every CAP_GD row from CAP_GDProvider.GetAll; DisplayMember and ValueMember make
        /// the combo show Ten_capgd and return Ma_capgd as SelectedValue. A failure is logged and
        /// shown as status, and Load then carries on to LoadData.
        /// </summary>
        private void fillCombo()
        {
            try
            {
                this.cboCapgd.DataSource = DataRepository.CAP_GDProvider.GetAll();
                this.cboCapgd.DisplayMember = "Ten_capgd";
                this.cboCapgd.ValueMember = "Ma_capgd";
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "fillCombo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "fillCombo");
            }
        }

        /// <summary>
        /// Must be set by the caller before Load; LoadData, validateData and onSave all use it
        /// directly.
        /// </summary>
        public TList<CAP_TRUONG> T_CAP_TRUONG
        {
            get
            {
                return this.t_CAP_TRUONG;
            }
            set
            {
                this.t_CAP_TRUONG = value;
            }
        }

        /// <summary>
        /// Grid showing T_CAP_TRUONG; after an insert its last row is selected and scrolled into
        /// view.
        /// </summary>
        public DataGridView ObjGrid
        {
            get
            {
                return this.objGrid;
            }
            set
            {
                this.objGrid = value;
            }
        }

        /// <summary>
        /// Passed unchanged to Common.displayRowcount after each insert.
        /// </summary>
        public object lblRowCount
        {
            get
            {
                return this._lblRowcount;
            }
            set
            {
                this._lblRowcount = value;
            }
        }

        /// <summary>
        /// Position in T_CAP_TRUONG of the edited row; Insert mode does not read it.
        /// </summary>
        public int Rowindex
        {
            get
            {
                return this.rowindex;
            }
            set
            {
                this.rowindex = value;
            }
        }

        /// <summary>
        /// Shown in the window title and passed to Common.displayRowcount.
        /// </summary>
        public string tblName
        {
            get
            {
                return this._tblName;
            }
            set
            {
                this._tblName = value;
            }
        }
    }
}
