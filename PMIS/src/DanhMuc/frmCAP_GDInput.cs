/*
 * Inserts or edits one CAP_GD row, which holds an integer code, a name and an abbreviation, from a
 * dialog opened over a caller-owned grid. InitializeComponent builds the controls. On Load,
 * initControl sets the title and box rules before LoadData fills the boxes, either from a freshly
 * generated code or from T_CAP_GD at rowindex. validateData checks the required fields and looks
 * for duplicates in the table through SQL conditions, data2Object copies the boxes into MyEntity,
 * and onSave sends the entity to CAP_GDProvider. Both paths write a history entry through
 * TrackChange; an insert then refreshes the dialog for another row, while an update closes it.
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
    /// Dialog for inserting or editing one CAP_GD row. The caller must set T_CAP_GD, ObjGrid,
    /// lblRowCount, tblName and, for edits, Rowindex before showing it, because Load reads them.
    /// </summary>
    public class frmCAP_GDInput : CBaseForm
    {
        /// <summary>
        /// Disposed by Dispose when set; InitializeComponent does not create it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox2;
        /// <summary>
        /// Code entry as a NumericUpDown; its Text is read and written as a string throughout, and
        /// data2Object parses it to int.
        /// </summary>
        private NumericUpDown txtMa;
        protected TextBox txtVietTat;
        private Label label2;
        protected TextBox txtTen;
        private Label label1;
        private Label lblMa;
        private object _lblRowcount;
        private string _tblName;
        private int rowindex;
        private DataGridView objGrid;
        private string strMa_old;
        /// <summary>
        /// The caller's list behind the grid; inserts append to it and edit mode reads from it at
        /// rowindex.
        /// </summary>
        private TList<CAP_GD> t_CAP_GD;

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
        /// Creates and places the controls with layout suspended, so it is computed once at the
        /// end. txtMa's BeginInit and EndInit bracket the setting of Maximum, which is built from
        /// an int array whose only non-zero word is the low one, so the decimal equals that
        /// integer. SetChildIndex puts the group box at index 0 of the form's controls; for docking
        /// that means it is laid out last, so DockStyle.Fill takes only the space left by any other
        /// docked controls on the base form. Load is wired here to frmCAP_GDInput_Load.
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
            this.groupBox2.SuspendLayout();
            this.txtMa.BeginInit();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.txtVietTat);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x15c, 0x43);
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
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(0x166, 0x6d);
            base.Controls.Add(this.groupBox2);
            base.Name = "frmCAP_GDInput";
            base.Load += new EventHandler(this.frmCAP_GDInput_Load);
            base.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.txtMa.EndInit();
            base.ResumeLayout(false);
        }

        public frmCAP_GDInput()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// initControl runs before LoadData, so the title and box rules are set before any values
        /// are filled in.
        /// </summary>
        private void frmCAP_GDInput_Load(object sender, EventArgs e)
        {
            this.initControl();
            this.LoadData();
        }

        /// <summary>
        /// Also called after each successful insert to reset the dialog. In Update and Refresh
        /// modes it does not replace MyEntity, so data2Object later writes into whatever entity
        /// MyEntity already holds.
        /// </summary>
        private void LoadData()
        {
            try
            {
                if (base.formStatus == STATUS.Insert)
                {
                    base.MyEntity = new CAP_GD();
                    // The generated next code has to fit within txtMa.Maximum, which
                    // InitializeComponent sets to 0x63.
                    this.txtMa.Text = Common.genCodeInt(CAP_GDColumn.Ma_capgd.ToString(), "COMMON.CAP_GD", 2);
                    this.txtTen.Text = string.Empty;
                    this.txtVietTat.Text = string.Empty;
                }
                if ((base.formStatus == STATUS.Update) || (base.formStatus == STATUS.Refresh))
                {
                    // Edit mode reads the entity at rowindex. A rowindex outside T_CAP_GD throws
                    // here and is only logged, which leaves the fields empty.
                    this.txtMa.Text = this.T_CAP_GD[this.rowindex].Ma_capgd.ToString();
                    this.txtVietTat.Text = this.T_CAP_GD[this.rowindex].Ten_vt;
                    this.txtTen.Text = this.T_CAP_GD[this.rowindex].Ten_capgd;
                    // The code as first shown is kept so the update history can record the old
                    // value even if the user changes the code.
                    this.strMa_old = this.txtMa.Text;
                }
                // Focus starts on the abbreviation box, which follows the code box in tab order.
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
        /// applies the box rules and lets the base form finish its own setup.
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
                Common.initNumeric(this.txtMa, "Mã cấp giáo dục");
                Common.initTextBox(this.txtTen, "Tên cấp giáo dục", 100);
                Common.initTextBox(this.txtVietTat, "Tên cấp giáo dục viết tắt", 20);
                base.initControl();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "initControl");
            }
        }

        /// <summary>
        /// Stops at the first failed check with false and one error mark; any exception is logged,
        /// shown as status, and also gives false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(this.txtMa);
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtMa, "Xin hãy nhập mã cấp giáo dục!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtTen, "Xin hãy nhập tên cấp giáo dục!");
                    return false;
                }
                // Normalising comes before the duplicate checks, so the name is compared in the
                // same form it will be saved in.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (base.formStatus == STATUS.Insert)
                {
                    // The code is put into the SQL condition without quotes. The name has its
                    // quotes doubled and uses an N'' literal so that Vietnamese text matches.
                    if (Common.checkExists("Common.CAP_GD", "Ma_capgd= " + this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("Common.CAP_GD", "Ten_capgd= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // When editing, an unchanged code or name skips the duplicate check, because
                    // otherwise the row would clash with itself.
                    if ((this.txtMa.Text.ToUpper() != this.T_CAP_GD[this.rowindex].Ma_capgd.ToString().ToUpper()) && Common.checkExists("Common.CAP_GD", "Ma_capgd=" + this.txtMa.Text.Trim(), this.txtMa))
                    {
                        return false;
                    }
                    if ((this.txtTen.Text.ToUpper() != this.T_CAP_GD[this.rowindex].Ten_capgd.ToString().ToUpper()) && Common.checkExists("Common.CAP_GD", "Ten_capgd= N'" + this.txtTen.Text.Replace("'", "''") + "'", this.txtTen))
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
        /// Copies the boxes into MyEntity: the code is parsed to int and the name trimmed, while
        /// the abbreviation is stored as typed.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((CAP_GD) base.MyEntity).Ma_capgd = int.Parse(this.txtMa.Text.Trim());
                ((CAP_GD) base.MyEntity).Ten_capgd = this.txtTen.Text.Trim();
                ((CAP_GD) base.MyEntity).Ten_vt = this.txtVietTat.Text;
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
                    // A false result from Insert leaves the list, the grid and the dialog as they
                    // were.
                    if (DataRepository.CAP_GDProvider.Insert((CAP_GD) base.MyEntity))
                    {
                        this.T_CAP_GD.Add((CAP_GD) base.MyEntity);
                        // Selecting by T_CAP_GD.Count - 1 assumes the grid rows follow the list
                        // one to one, so the newly added entity is the last row. With a sorted or
                        // filtered grid this selects a different row.
                        this.ObjGrid.Rows[this.T_CAP_GD.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_CAP_GD.Count);
                        // Scrolling to the last grid row keeps the just-selected row in view.
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // Insert history gets the new code as both the old and the new value.
                        oldVal = new string[] { ((CAP_GD) base.MyEntity).Ma_capgd.ToString() };
                        newVal = new string[] { ((CAP_GD) base.MyEntity).Ma_capgd.ToString() };
                        TrackChange.WriteTrackChange("Common.CAP_GD", "DMUC", STATUS.Insert, oldVal, newVal, 1);
                        // After an insert the dialog stays open. LoadData builds a fresh entity
                        // and a new generated code so the next entry can be typed at once.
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
                    // The history entry and Close run only when Update reports success.
                    if (!DataRepository.CAP_GDProvider.Update((CAP_GD) base.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    newVal = new string[] { ((CAP_GD) base.MyEntity).Ma_capgd.ToString() };
                    oldVal = new string[] { this.strMa_old };
                    // Unlike the insert branch, the new code is passed before the old one.
                    // Whatever reads the history must expect this order for updates.
                    TrackChange.WriteTrackChange("Common.CAP_GD", "DMUC", STATUS.Update, newVal, oldVal, 1);
                    // Close runs before base.onSave, so the base save logic works on a form that
                    // is already closing.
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
        /// Must be set by the caller before Load; LoadData, validateData and onSave all use it
        /// directly.
        /// </summary>
        public TList<CAP_GD> T_CAP_GD
        {
            get
            {
                return this.t_CAP_GD;
            }
            set
            {
                this.t_CAP_GD = value;
            }
        }

        /// <summary>
        /// Grid showing T_CAP_GD; after an insert its last row is selected and scrolled into view.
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
        /// Position in T_CAP_GD of the edited row; Insert mode does not read it.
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
