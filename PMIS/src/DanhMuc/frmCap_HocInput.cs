/*
 * Inserts or edits one CAP_HOC row in a dialog that builds its own controls in
 * InitializeComponent. The code is entered in a NumericUpDown, compared as text during validation
 * and converted with int.Parse when copied into the entity. Load runs initControl, then LoadData.
 * validateData and onSave override base members. onSave writes MyEntity through
 * DataRepository.CAP_HOCProvider, logs the key with TrackChange, and then refills the form for
 * another insert or closes after an update. On insert, the entity is appended to the shared
 * T_Cap_Hoc list and selected in ObjGrid.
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
    /// Dialog for inserting or editing one CAP_HOC row. The caller must set T_Cap_Hoc, ObjGrid,
    /// lblRowCount, tblName and, for edits, Rowindex before showing it, because Load reads them.
    /// </summary>
    public class frmCap_HocInput : CBaseForm
    {
        /// <summary>
        /// Never assigned in this class, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox2;
        /// <summary>
        /// Numeric entry, so Text holds digits that data2Object parses as an int.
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
        private TList<CAP_HOC> t_Cap_Hoc;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls inside a group box docked to fill the form. Layout stays suspended
        /// while children are added, and BeginInit/EndInit bracket txtMa's setup. txtMa.Maximum
        /// comes from the decimal(int[]) constructor with only the low word set to 0x63, so the
        /// scale is zero and the sign positive.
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
            base.Name = "frmCap_HocInput";
            base.Load += new EventHandler(this.frmCap_HocInput_Load);
            base.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.txtMa.EndInit();
            base.ResumeLayout(false);
        }

        public frmCap_HocInput()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// initControl runs first, so the caption and text-box settings are in place before
        /// LoadData fills values.
        /// </summary>
        private void frmCap_HocInput_Load(object sender, EventArgs e)
        {
            this.initControl();
            this.LoadData();
        }

        private void LoadData()
        {
            try
            {
                if (base.formStatus == STATUS.Insert)
                {
                    base.MyEntity = new CAP_HOC();
                    // Insert mode: Common.genCodeInt proposes a code from Ma_caphoc in
                    // COMMON.CAP_HOC, with 2 passed as its length argument.
                    this.txtMa.Text = Common.genCodeInt("Ma_caphoc", "COMMON.CAP_HOC", 2);
                    this.txtTen.Text = string.Empty;
                    this.txtVietTat.Text = string.Empty;
                }
                if ((base.formStatus == STATUS.Update) || (base.formStatus == STATUS.Refresh))
                {
                    // Edit mode reads the row at rowindex and shows the int code through its
                    // ToString text.
                    this.txtMa.Text = this.T_Cap_Hoc[this.rowindex].Ma_caphoc.ToString();
                    this.txtVietTat.Text = this.T_Cap_Hoc[this.rowindex].Ten_vt;
                    this.txtTen.Text = this.T_Cap_Hoc[this.rowindex].Ten_caphoc;
                    // Saved after loading, so onSave can log the code as it was before the edit.
                    this.strMa_old = this.txtMa.Text;
                }
                this.txtVietTat.Focus();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "LoadData");
            }
        }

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
                // The code control goes through initNumeric, while the two text boxes get the
                // lengths 60 and 10.
                Common.initNumeric(this.txtMa, "Mã cấp học");
                Common.initTextBox(this.txtTen, "Tên cấp học", 60);
                Common.initTextBox(this.txtVietTat, "Tên cấp học viết tắt", 10);
                base.initControl();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "initControl");
            }
        }

        public override bool validateData()
        {
            try
            {
                Common.clearError(this.txtMa);
                // Checks run in order and return at the first empty field.
                if (this.txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtMa, "Xin hãy nhập mã cấp học!");
                    return false;
                }
                if (this.txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(this.txtTen, "Xin hãy nhập tên cấp học!");
                    return false;
                }
                // The name is normalized before the duplicate lookups, so both lookups and the
                // saved value see the same text.
                this.txtTen.Text = Common.chuanhoa(this.txtTen.Text);
                if (base.formStatus == STATUS.Insert)
                {
                    // A new row must not reuse an existing Ma_caphoc or Ten_caphoc in
                    // Common.CAP_HOC.
                    if (Common.checkExists("Common.CAP_HOC", "Ma_caphoc", this.txtMa.Text.Trim(), this.txtMa) || Common.checkExists("Common.CAP_HOC", "Ten_caphoc", this.txtTen.Text, this.txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    // The typed code is compared with the stored int's text. Re-saving code 7
                    // unchanged skips the lookup, while a new number is checked against Ma_caphoc.
                    if ((this.txtMa.Text.ToUpper() != this.T_Cap_Hoc[this.rowindex].Ma_caphoc.ToString().ToUpper()) && Common.checkExists("Common.CAP_HOC", "Ma_caphoc", this.txtMa.Text.Trim(), this.txtMa))
                    {
                        return false;
                    }
                    // Case-insensitive comparison against the stored name, so an unchanged name is
                    // not flagged as its own duplicate.
                    if ((this.txtTen.Text.ToUpper() != this.T_Cap_Hoc[this.rowindex].Ten_caphoc.ToString().ToUpper()) && Common.checkExists("Common.CAP_HOC", "Ten_caphoc", this.txtTen.Text, this.txtTen))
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
        /// Ten_vt is copied without Trim, unlike the name. A parse or cast exception is logged and
        /// not rethrown, so onSave goes on to the provider call.
        /// </summary>
        private void data2Object()
        {
            try
            {
                ((CAP_HOC) base.MyEntity).Ma_caphoc = int.Parse(this.txtMa.Text.Trim());
                ((CAP_HOC) base.MyEntity).Ten_caphoc = this.txtTen.Text.Trim();
                ((CAP_HOC) base.MyEntity).Ten_vt = this.txtVietTat.Text;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", base.Name, "data2Object");
            }
        }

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
                    if (DataRepository.CAP_HOCProvider.Insert((CAP_HOC) base.MyEntity))
                    {
                        // The appended entity becomes the last list item, and onSave selects and
                        // scrolls to grid row Count - 1 on that basis.
                        this.T_Cap_Hoc.Add((CAP_HOC) base.MyEntity);
                        this.ObjGrid.Rows[this.T_Cap_Hoc.Count - 1].Selected = true;
                        Common.displayRowcount(this.lblRowCount, this.tblName, this.T_Cap_Hoc.Count);
                        this.ObjGrid.FirstDisplayedScrollingRowIndex = this.ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;
                        // Insert writes the same code into both key arrays because the row had no
                        // earlier key.
                        oldVal = new string[] { ((CAP_HOC) base.MyEntity).Ma_caphoc.ToString() };
                        newVal = new string[] { ((CAP_HOC) base.MyEntity).Ma_caphoc.ToString() };
                        TrackChange.WriteTrackChange("Common.CAP_HOC", "DMUC", STATUS.Insert, oldVal, newVal, 1);
                        // Refills the form with a new CAP_HOC, so another row can be entered
                        // without reopening the dialog.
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
                    if (!DataRepository.CAP_HOCProvider.Update((CAP_HOC) base.MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    newVal = new string[] { ((CAP_HOC) base.MyEntity).Ma_caphoc.ToString() };
                    // The old key comes from strMa_old, captured in LoadData, so an edited code is
                    // logged with its previous value.
                    oldVal = new string[] { this.strMa_old };
                    TrackChange.WriteTrackChange("Common.CAP_HOC", "DMUC", STATUS.Update, newVal, oldVal, 1);
                    // An update closes the dialog and returns the base result.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException exception)
            {
                // Database errors are routed to TranslateErrorOfConstraint; other exceptions go to
                // the log and the status line.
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
        /// Shared with the caller's grid: edits read from it by Rowindex and inserts append to it,
        /// so it must be set before the form loads.
        /// </summary>
        public TList<CAP_HOC> T_Cap_Hoc
        {
            get
            {
                return this.t_Cap_Hoc;
            }
            set
            {
                this.t_Cap_Hoc = value;
            }
        }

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
        /// Index into T_Cap_Hoc of the row being edited; only the Update and Refresh paths read it.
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
