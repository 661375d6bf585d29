/*
 * Lets the user choose a reporting scope, the report header values and a report they may read,
 * then opens the matching report viewer. frmReport_Load fills the defaults from Common's global
 * unit values, loads the school-level rows, builds the group combo and lists the readable reports.
 * The two radio groups switch between picking one unit through a dialog and picking a group value
 * from the combo, and between report types, which reloads the list. Every handler that changes the
 * selection calls CheckForReadyExecute, which enables the execute button. btnExecute_Click copies
 * the shared selection fields and header text boxes into a new frmHienthibaocao and dispatches on
 * the list item's text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.Reports
{
    public class frmReport : Form
    {
        /// <summary>
        /// Items for cboCap_donvi. Name and Value are properties because DisplayMember and
        /// ValueMember bind by property name, so the combo can show Name and return Value as
        /// SelectedValue.
        /// </summary>
        protected struct ComboItem
        {
            private string ItemName;
            private string ItemValue;

            public string Name
            {
                get
                {
                    return this.ItemName;
                }
            }

            public string Value
            {
                get
                {
                    return this.ItemValue;
                }
            }

            /// <summary>
            /// The struct is immutable once built. LoadCombo creates one for each row of the group
            /// list.
            /// </summary>
            public ComboItem(string name, string Value)
            {
                this.ItemName = name;
                this.ItemValue = Value;
            }
        }

        private const int cstCapBo = 1;
        private const int cstCapSo = 2;
        private const int cstCapPhong = 3;
        private const long cstCap_THCS = 5L;
        private const long cstCap_Phongthong123 = 9L;
        /// <summary>
        /// These prefixes match the literal prefixes LoadCombo writes at the start of each
        /// ComboItem Value, as in "CacCapTr-5-0".
        /// </summary>
        private const string cstKhoi = "____KHOI";
        private const string cstCacCTruong = "CacCapTr";
        private const string cstLoaiDBiet = "LDacBiet";
        /// <summary>
        /// The group value handed to the viewer. In group mode it holds the combo's SelectedValue
        /// string, and btnExecute_Click sets it to null in single-unit mode.
        /// </summary>
        private string mskhoi_donvi;
        private string msmakhoi_donvi;
        /// <summary>
        /// Filled in frmReport_Load with the luong of the pmis.luongcoban row that has the latest
        /// ngaybd.
        /// </summary>
        private int miLuongcoban;
        private IContainer components;
        private Button btnClose;
        private Button btnExecute;
        private ComboBox cboCap_donvi;
        private Label lblDonvi;
        private GroupBox grpLoaihinhDV;
        private RadioButton rbtnCaphoc;
        private RadioButton rbtnDonvi;
        /// <summary>
        /// The chosen unit's code and name, passed to every viewer. An empty string means nothing
        /// is chosen, and CheckForReadyExecute then keeps the execute button disabled.
        /// </summary>
        private string msma_donvi_chon;
        private string msten_donvi_chon;
        private Label label1;
        private Button btnChonDonvi;
        private Label lblDonviChon;
        private GroupBox grpMauBC;
        private RadioButton rbtnBNV;
        private RadioButton rbtnNganh1;
        private GroupBox groupBox1;
        private Label label4;
        private Label label3;
        private Label label2;
        private TextBox txtDonviGui;
        private TextBox txtDonviChuquan;
        private TextBox txtDonviNhan;
        private Label lblNgayBC;
        private DateTimePicker dpNgayBC;
        private ListView listView1;
        private ColumnHeader colDescription;
        private ColumnHeader colName;
        /// <summary>
        /// The rows of common.cap_truong, ordered by ma_captruong. It is loaded once in
        /// frmReport_Load and must be set before LoadCombo runs, because LoadCombo adds one entry
        /// per row.
        /// </summary>
        private DataSet mdsCaptruong;
        private GroupBox groupBox2;
        private RadioButton rbtnAll;
        private ToolTip toolTip1;
        private Button btnHelp;
        private Button btnLaydlieuEMIS;

        /// <summary>
        /// The ToolTip is created with the components container, so disposing the container here
        /// also disposes the ToolTip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the starting state the handlers rely on. The execute button is disabled, the group
        /// combo is hidden under the single-unit label, and rbtnDonvi and rbtnAll start checked.
        /// Their Checked values are set before the CheckedChanged handlers are attached, so no
        /// handler runs at construction. KeyPreview lets the form's KeyDown handler see F1 before
        /// the focused control does. btnClose returns Cancel when the form is shown as a dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnClose = new Button();
            this.btnExecute = new Button();
            this.cboCap_donvi = new ComboBox();
            this.lblDonvi = new Label();
            this.grpLoaihinhDV = new GroupBox();
            this.rbtnCaphoc = new RadioButton();
            this.rbtnDonvi = new RadioButton();
            this.label1 = new Label();
            this.btnChonDonvi = new Button();
            this.lblDonviChon = new Label();
            this.grpMauBC = new GroupBox();
            this.rbtnBNV = new RadioButton();
            this.rbtnAll = new RadioButton();
            this.rbtnNganh1 = new RadioButton();
            this.groupBox1 = new GroupBox();
            this.dpNgayBC = new DateTimePicker();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.txtDonviGui = new TextBox();
            this.txtDonviChuquan = new TextBox();
            this.txtDonviNhan = new TextBox();
            this.lblNgayBC = new Label();
            this.listView1 = new ListView();
            this.colDescription = new ColumnHeader();
            this.colName = new ColumnHeader();
            this.groupBox2 = new GroupBox();
            this.toolTip1 = new ToolTip(this.components);
            this.btnHelp = new Button();
            this.btnLaydlieuEMIS = new Button();
            this.grpLoaihinhDV.SuspendLayout();
            this.grpMauBC.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Image = Resource.exit16;
            this.btnClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClose.Location = new Point(529, 512);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(77, 25);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Th&oát";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnExecute.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExecute.Enabled = false;
            this.btnExecute.Image = Resource.print;
            this.btnExecute.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnExecute.Location = new Point(359, 512);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new Size(79, 25);
            this.btnExecute.TabIndex = 9;
            this.btnExecute.Text = "&Thực hiện";
            this.btnExecute.TextAlign = ContentAlignment.MiddleRight;
            this.btnExecute.UseVisualStyleBackColor = true;
            this.btnExecute.Click += new EventHandler(this.btnExecute_Click);
            this.cboCap_donvi.FormattingEnabled = true;
            this.cboCap_donvi.Location = new Point(192, 50);
            this.cboCap_donvi.Name = "cboCap_donvi";
            this.cboCap_donvi.Size = new Size(338, 21);
            this.cboCap_donvi.TabIndex = 2;
            this.cboCap_donvi.Visible = false;
            this.cboCap_donvi.SelectedIndexChanged += new EventHandler(this.cboCap_donvi_SelectedIndexChanged);
            this.lblDonvi.AutoSize = true;
            this.lblDonvi.Location = new Point(193, 21);
            this.lblDonvi.Name = "lblDonvi";
            this.lblDonvi.Size = new Size(80, 13);
            this.lblDonvi.TabIndex = 1;
            this.lblDonvi.Text = "Đơn vị báo cáo";
            this.grpLoaihinhDV.Controls.Add(this.rbtnCaphoc);
            this.grpLoaihinhDV.Controls.Add(this.rbtnDonvi);
            this.grpLoaihinhDV.Location = new Point(12, 12);
            this.grpLoaihinhDV.Name = "grpLoaihinhDV";
            this.grpLoaihinhDV.Size = new Size(175, 59);
            this.grpLoaihinhDV.TabIndex = 0;
            this.grpLoaihinhDV.TabStop = false;
            this.grpLoaihinhDV.Text = "Lựa chọn đơn vị báo cáo theo";
            this.rbtnCaphoc.AutoSize = true;
            this.rbtnCaphoc.Location = new Point(86, 30);
            this.rbtnCaphoc.Name = "rbtnCaphoc";
            this.rbtnCaphoc.Size = new Size(65, 17);
            this.rbtnCaphoc.TabIndex = 1;
            this.rbtnCaphoc.Text = "Cấp học";
            this.rbtnCaphoc.UseVisualStyleBackColor = true;
            this.rbtnCaphoc.CheckedChanged += new EventHandler(this.rbtnCaphoc_CheckedChanged);
            this.rbtnDonvi.AutoSize = true;
            this.rbtnDonvi.Checked = true;
            this.rbtnDonvi.Location = new Point(6, 30);
            this.rbtnDonvi.Name = "rbtnDonvi";
            this.rbtnDonvi.Size = new Size(56, 17);
            this.rbtnDonvi.TabIndex = 0;
            this.rbtnDonvi.TabStop = true;
            this.rbtnDonvi.Text = "Đơn vị";
            this.rbtnDonvi.UseVisualStyleBackColor = true;
            this.rbtnDonvi.CheckedChanged += new EventHandler(this.rbtnDonvi_CheckedChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 263);
            this.label1.Name = "label1";
            this.label1.Size = new Size(122, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Danh sách các báo cáo";
            this.btnChonDonvi.AccessibleDescription = "";
            this.btnChonDonvi.Location = new Point(504, 50);
            this.btnChonDonvi.Name = "btnChonDonvi";
            this.btnChonDonvi.Size = new Size(26, 21);
            this.btnChonDonvi.TabIndex = 4;
            this.btnChonDonvi.Text = "...";
            this.btnChonDonvi.UseVisualStyleBackColor = true;
            this.btnChonDonvi.Click += new EventHandler(this.btnChonDonvi_Click);
            this.lblDonviChon.BackColor = SystemColors.Window;
            this.lblDonviChon.BorderStyle = BorderStyle.Fixed3D;
            this.lblDonviChon.Location = new Point(192, 50);
            this.lblDonviChon.Name = "lblDonviChon";
            this.lblDonviChon.Size = new Size(315, 21);
            this.lblDonviChon.TabIndex = 3;
            this.lblDonviChon.Text = "Bấm vào nút bên cạnh để chọn Đơn vị báo cáo";
            this.lblDonviChon.TextAlign = ContentAlignment.MiddleLeft;
            this.grpMauBC.Controls.Add(this.rbtnBNV);
            this.grpMauBC.Controls.Add(this.rbtnAll);
            this.grpMauBC.Controls.Add(this.rbtnNganh1);
            this.grpMauBC.Location = new Point(12, 201);
            this.grpMauBC.Name = "grpMauBC";
            this.grpMauBC.Size = new Size(518, 47);
            this.grpMauBC.TabIndex = 6;
            this.grpMauBC.TabStop = false;
            this.grpMauBC.Text = "Mẫu báo cáo";
            this.rbtnBNV.AutoSize = true;
            this.rbtnBNV.Location = new Point(9, 19);
            this.rbtnBNV.Name = "rbtnBNV";
            this.rbtnBNV.Size = new Size(184, 17);
            this.rbtnBNV.TabIndex = 0;
            this.rbtnBNV.Text = "Báo cáo theo mẫu của Bộ Nội Vụ";
            this.rbtnBNV.UseVisualStyleBackColor = true;
            this.rbtnBNV.CheckedChanged += new EventHandler(this.rbtnBNV_CheckedChanged);
            this.rbtnAll.AutoSize = true;
            this.rbtnAll.Checked = true;
            this.rbtnAll.Location = new Point(417, 19);
            this.rbtnAll.Name = "rbtnAll";
            this.rbtnAll.Size = new Size(56, 17);
            this.rbtnAll.TabIndex = 1;
            this.rbtnAll.TabStop = true;
            this.rbtnAll.Text = "Tất cả";
            this.rbtnAll.UseVisualStyleBackColor = true;
            this.rbtnAll.CheckedChanged += new EventHandler(this.rbtnAll_CheckedChanged);
            this.rbtnNganh1.AutoSize = true;
            this.rbtnNganh1.Location = new Point(216, 19);
            this.rbtnNganh1.Name = "rbtnNganh1";
            this.rbtnNganh1.Size = new Size(166, 17);
            this.rbtnNganh1.TabIndex = 1;
            this.rbtnNganh1.Text = "Báo cáo theo mẫu của ngành";
            this.rbtnNganh1.UseVisualStyleBackColor = true;
            this.rbtnNganh1.CheckedChanged += new EventHandler(this.rbtnNganh1_CheckedChanged);
            this.groupBox1.Controls.Add(this.dpNgayBC);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDonviGui);
            this.groupBox1.Controls.Add(this.txtDonviChuquan);
            this.groupBox1.Controls.Add(this.txtDonviNhan);
            this.groupBox1.Controls.Add(this.lblNgayBC);
            this.groupBox1.Location = new Point(12, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(518, 118);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.dpNgayBC.CustomFormat = "dd/MM/yyyy";
            this.dpNgayBC.Format = DateTimePickerFormat.Custom;
            this.dpNgayBC.Location = new Point(116, 14);
            this.dpNgayBC.Name = "dpNgayBC";
            this.dpNgayBC.Size = new Size(86, 20);
            this.dpNgayBC.TabIndex = 1;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 94);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Đơn vị gửi";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 69);
            this.label3.Name = "label3";
            this.label3.Size = new Size(86, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Đơn vị chủ quản";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(107, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Đơn vị nhận báo cáo";
            this.txtDonviGui.Location = new Point(116, 91);
            this.txtDonviGui.Name = "txtDonviGui";
            this.txtDonviGui.Size = new Size(386, 20);
            this.txtDonviGui.TabIndex = 7;
            this.txtDonviChuquan.Location = new Point(116, 66);
            this.txtDonviChuquan.Name = "txtDonviChuquan";
            this.txtDonviChuquan.Size = new Size(386, 20);
            this.txtDonviChuquan.TabIndex = 5;
            this.txtDonviNhan.Location = new Point(116, 40);
            this.txtDonviNhan.Name = "txtDonviNhan";
            this.txtDonviNhan.Size = new Size(386, 20);
            this.txtDonviNhan.TabIndex = 3;
            this.lblNgayBC.AutoSize = true;
            this.lblNgayBC.Location = new Point(6, 18);
            this.lblNgayBC.Name = "lblNgayBC";
            this.lblNgayBC.Size = new Size(74, 13);
            this.lblNgayBC.TabIndex = 0;
            this.lblNgayBC.Text = "Ngày báo cáo";
            this.listView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.colDescription, this.colName });
            this.listView1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new Point(12, 279);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(589, 208);
            this.listView1.TabIndex = 11;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.DoubleClick += new EventHandler(this.listView1_DoubleClick);
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            this.colDescription.Text = "Mã báo cáo";
            this.colDescription.Width = 120;
            this.colName.Text = "Tên báo cáo";
            this.colName.Width = 462;
            this.groupBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Location = new Point(12, 493);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(589, 10);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHelp.Image = Resource.help5;
            this.btnHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new Point(444, 512);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(77, 25);
            this.btnHelp.TabIndex = 34;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.TextAlign = ContentAlignment.MiddleRight;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            this.btnLaydlieuEMIS.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnLaydlieuEMIS.Enabled = false;
            this.btnLaydlieuEMIS.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnLaydlieuEMIS.Location = new Point(246, 512);
            this.btnLaydlieuEMIS.Name = "btnLaydlieuEMIS";
            this.btnLaydlieuEMIS.Size = new Size(107, 25);
            this.btnLaydlieuEMIS.TabIndex = 35;
            this.btnLaydlieuEMIS.Text = "Lấy dữ liệu từ EMIS";
            this.btnLaydlieuEMIS.UseVisualStyleBackColor = true;
            this.btnLaydlieuEMIS.Visible = false;
            this.btnLaydlieuEMIS.Click += new EventHandler(this.btnLaydlieuEMIS_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(613, 547);
            this.Controls.Add(this.btnLaydlieuEMIS);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpMauBC);
            this.Controls.Add(this.btnChonDonvi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grpLoaihinhDV);
            this.Controls.Add(this.cboCap_donvi);
            this.Controls.Add(this.lblDonviChon);
            this.Controls.Add(this.lblDonvi);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExecute);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimumSize = new Size(529, 568);
            this.Name = "frmReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Báo cáo tổng hợp";
            this.Resize += new EventHandler(this.frmReport_Resize);
            this.KeyDown += new KeyEventHandler(this.frmReport_KeyDown);
            this.Load += new EventHandler(this.frmReport_Load);
            this.grpLoaihinhDV.ResumeLayout(false);
            this.grpLoaihinhDV.PerformLayout();
            this.grpMauBC.ResumeLayout(false);
            this.grpMauBC.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The group value string that the group combo selected. btnExecute_Click and
        /// cboCap_donvi_SelectedIndexChanged overwrite it, so a value set from outside lasts only
        /// until the next selection or execution.
        /// </summary>
        public string khoi_donvi
        {
            get
            {
                return this.mskhoi_donvi;
            }
            set
            {
                this.mskhoi_donvi = value;
            }
        }

        /// <summary>
        /// The code stored by cboCap_donvi_SelectedIndexChanged. It is the combo's display text
        /// when the combo has a Tag, and otherwise Common.glbMaDonVi.
        /// </summary>
        public string Msmakhoi_donvi
        {
            get
            {
                return this.msmakhoi_donvi;
            }
            set
            {
                this.msmakhoi_donvi = value;
            }
        }

        /// <summary>
        /// InitializeComponent has to run first because it creates toolTip1 and the buttons that
        /// the tooltips are attached to.
        /// </summary>
        public frmReport()
        {
            this.InitializeComponent();
            this.toolTip1.SetToolTip(this.btnChonDonvi, "Chọn đơn vị");
            this.toolTip1.SetToolTip(this.btnClose, "Thoát (Alt + O)");
            this.toolTip1.SetToolTip(this.btnExecute, "Thực hiện (Alt + T)");
            this.toolTip1.SetToolTip(this.btnHelp, "Trợ giúp (Alt + I)");
        }

        /// <summary>
        /// Runs for both checking and unchecking, so the guard acts only when group mode is turned
        /// on.
        /// </summary>
        private void rbtnCaphoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.rbtnCaphoc.Checked)
                return;
            // Tag is what the "Phụ lục 12" and "Phụ lục 14" branches pass to Common.obj2Bool. Here
            // it is set to the global unit name string rather than to a flag from the unit dialog.
            this.txtDonviGui.Tag = Common.glbTenDonVi;
            this.txtDonviChuquan.Text = Common.glbDonViChuQuan;
        }

        /// <summary>
        /// Opens the unit picker as a modal dialog rooted at the logged-in unit code. If the user
        /// cancels, the current selection is left unchanged.
        /// </summary>
        private void btnChonDonvi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frmDsDonVi = new frmDSDonVi(Common.glbMaDonVi);
            if (frmDsDonVi.ShowDialog() != DialogResult.OK)
                return;
            this.lblDonviChon.Text = frmDsDonVi.TenDonVi;
            this.msma_donvi_chon = frmDsDonVi.MaDonVi;
            this.msten_donvi_chon = frmDsDonVi.TenDonVi;
            this.lblDonviChon.Text = this.msten_donvi_chon;
            // Stores the picker's LaTruongHoc value in Tag. The "Phụ lục 12" and "Phụ lục 14"
            // branches later test it with Common.obj2Bool before running.
            this.txtDonviGui.Tag = frmDsDonVi.LaTruongHoc;
            this.txtDonviGui.Text = frmDsDonVi.TenDonVi;
            // When the picked unit differs from the logged-in one, its parent name from the picker
            // becomes the parent organisation text. When the user picks the logged-in unit itself,
            // the global parent name is used instead.
            if (Common.glbMaDonVi != frmDsDonVi.MaDonVi)
                this.txtDonviChuquan.Text = frmDsDonVi.TenDonVi_CapTren;
            else
                this.txtDonviChuquan.Text = Common.glbDonViChuQuan;
        }

        /// <summary>
        /// Reloads listView1 with the reports the current user may read whose FunctionType matches
        /// the LIKE pattern FuncType. For example, "R%" matches every code starting with R, while
        /// "RB%" and "RN%" narrow the list.
        /// </summary>
        private bool ShowListReport(string FuncType)
        {
            // The WHERE tests on UserRole and RoleFunction drop any FunctionDetail row that has no
            // matching role, so the right outer join in effect keeps only functions granted to
            // Common.glbUserID with IsRead = 1. DISTINCT collapses duplicates when several of the
            // user's roles grant the same function. The NOT IN list hides those Description values
            // from the list.
            string sql = "" + "SELECT distinct Common.FunctionDetail.ObjectID as ObjectID, Common.FunctionDetail.FunctionDetailName ,Common.FunctionDetail.Description," + " loaibc= case left(Common.FunctionDetail.FunctionType,2) " + " when 'RB' then N'BC Bộ nội vụ'" + " when 'RN' then N'BC ngành'" + " else  ''" + " end" + " FROM         Common.Role INNER JOIN" + " Common.UserRole ON Common.Role.RoleID = Common.UserRole.RoleID INNER JOIN" + " Common.RoleFunction ON Common.Role.RoleID = Common.RoleFunction.RoleID INNER JOIN" + " Common.[Function] ON Common.[Function].FunctionID = Common.RoleFunction.FunctionID RIGHT OUTER JOIN" + " Common.FunctionDetail ON Common.[Function].FunctionID = Common.FunctionDetail.FunctionID" + " WHERE (Common.FunctionDetail.FunctionType like '" + FuncType + "')" + " and  (Common.FunctionDetail.Description not in (N'Mẫu 3a-BNV/2007',N'Phiếu TTNS',N'Mẫu 2a-BNV/2007',N'Mẫu 4a-BNV/2007',N'Nien giam',N'Phụ lục 16',N'Phụ lục 23',N'Phụ lục 24',N'Phụ lục 25',N'Phụ lục 26'))" + " and  (common.userrole.userid = " + Common.glbUserID.ToString() + ")" + " AND (Common.RoleFunction.IsRead = 1)" + " AND (Common.FunctionDetail.ProcessType = 'P')" + " ORDER BY Common.FunctionDetail.Description";
            // The list is cleared before the query runs. If the query fails, it stays empty, or
            // holds only the rows added before the error.
            this.listView1.Items.Clear();
            try
            {
                // Only the first table is read. An empty result leaves the list empty.
                DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                if (dataSet.Tables.Count > 0)
                {
                    for (int index = 0; index < dataSet.Tables[0].Rows.Count; ++index)
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        // The item text is the Description column, and btnExecute_Click dispatches
                        // on exactly this text. A Description must therefore match a case label
                        // character for character, or the default branch runs.
                        listViewItem.Text = dataSet.Tables[0].Rows[index]["Description"].ToString();
                        listViewItem.SubItems.Add(dataSet.Tables[0].Rows[index]["FunctionDetailName"].ToString());
                        // ObjectID is kept as a string in the item's Tag.
                        listViewItem.Tag = dataSet.Tables[0].Rows[index]["ObjectID"].ToString();
                        this.listView1.Items.Add(listViewItem);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any query or read error is shown as a message box instead of being raised, and
                // the method still returns true.
                MessageBox.Show(ex.Message, "Báo cáo PMIS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
        }

        /// <summary>
        /// Builds the group combo. Each value has the form "prefix-first-second". The four fixed
        /// block entries are added by comparing the integer value of cap with the thresholds 2 and
        /// 3. Next comes one "CacCapTr-&lt;ma_captruong&gt;-0" entry per row of mdsCaptruong.
        /// School levels whose code lies from 5 to 9 are each followed by one
        /// "LDacBiet-&lt;ma_ldacbiet&gt;-&lt;ma_captruong&gt;" entry per special type. For example,
        /// a level 5 row and a special type 2 give "CacCapTr-5-0" and then "LDacBiet-2-5". The
        /// ma_donvi argument isn't read.
        /// </summary>
        private void LoadCombo(string ma_donvi, CAP cap)
        {
            int itemCount = 0;
            // The special-type table is read once here and reused for every qualifying school
            // level.
            DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "Select * from common.loai_dacbiet");
            ArrayList items = new ArrayList();
            // The first and third block entries are added only when cap is at most 2. The second
            // and fourth are added when it is at most 3, so a cap of 3 gets only the second and
            // fourth, and a cap above 3 gets none.
            if ((int)cap <= cstCapSo)
            {
                ++itemCount;
                items.Add(new frmReport.ComboItem("Khối trực thuộc sở", "____KHOI-1-0"));
            }
            if ((int)cap <= cstCapPhong)
            {
                ++itemCount;
                items.Add(new frmReport.ComboItem("Khối các phòng giáo dục", "____KHOI-2-0"));
            }
            if ((int)cap <= cstCapSo)
            {
                ++itemCount;
                items.Add(new frmReport.ComboItem("Khối văn phòng và các phòng ban trực thuộc sở", "____KHOI-3-0"));
            }
            if ((int)cap <= cstCapPhong)
            {
                ++itemCount;
                items.Add(new frmReport.ComboItem("Khối văn phòng các phòng giáo dục", "____KHOI-4-0"));
            }
            // When mdsCaptruong is null, the combo holds only the fixed block entries. When it
            // isn't null, Tables[0] must exist.
            if (this.mdsCaptruong != null)
            {
                foreach (DataRow dataRow in this.mdsCaptruong.Tables[0].Rows)
                {
                    // The code is parsed as an integer, so a value such as "05" becomes 5 in the
                    // combo value. A non-numeric code throws a FormatException, which leaves
                    // frmReport_Load.
                    int ma_captruong = int.Parse(dataRow["ma_captruong"].ToString());
                    ++itemCount;
                    items.Add(new frmReport.ComboItem("Các trường " + dataRow["ten_captruong"].ToString(), "CacCapTr-" + ma_captruong.ToString() + "-0"));
                    // The special-type entries are indented in the display with dots and labelled
                    // with the level's ten_vt column. Every qualifying level repeats the whole
                    // special-type list.
                    if (dataSet != null && ma_captruong >= cstCap_THCS && ma_captruong <= cstCap_Phongthong123)
                    {
                        string ten_vt = dataRow["ten_vt"].ToString();
                        foreach (DataRow row in dataSet.Tables[0].Rows)
                        {
                            ++itemCount;
                            // The special-type code goes first and the school level second, so
                            // that one special type under different levels still gives distinct
                            // values.
                            items.Add(new frmReport.ComboItem("......" + ten_vt + " - " + row["ten_ldacbiet"].ToString(), "LDacBiet-" + int.Parse(row["ma_ldacbiet"].ToString()).ToString() + "-" + ma_captruong.ToString()));
                        }
                    }
                }
            }
            // Assigning DataSource raises SelectedIndexChanged. While the combo is hidden, that
            // handler only rechecks the execute button. DisplayMember and ValueMember are set
            // afterwards and name the ComboItem properties.
            this.cboCap_donvi.DataSource = items;
            this.cboCap_donvi.DisplayMember = "Name";
            this.cboCap_donvi.ValueMember = "Value";
        }

        /// <summary>
        /// Returns every school-level row ordered by code. LoadCombo reads ma_captruong,
        /// ten_captruong and ten_vt from it.
        /// </summary>
        private DataSet Load_Captruong()
        {
            return DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select * from common.cap_truong Order by ma_captruong");
        }

        private void lstDSBaocao_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Order matters here. The selection fields are seeded from the globals so that single-unit
        /// mode starts with the logged-in unit chosen. mdsCaptruong is loaded before LoadCombo uses
        /// it. The list is filled with "R%" because rbtnAll starts checked.
        /// </summary>
        private void frmReport_Load(object sender, EventArgs e)
        {
            // Common.initForm runs first, so the date format and texts set after it take effect
            // whatever it applies to the form.
            Common.initForm(this);
            this.dpNgayBC.Format = DateTimePickerFormat.Custom;
            this.dpNgayBC.CustomFormat = "dd/MM/yyyy";
            this.btnLaydlieuEMIS.Visible = false;
            this.txtDonviChuquan.Text = Common.glbDonViChuQuan;
            this.txtDonviGui.Text = Common.glbTenDonVi;
            this.lblDonviChon.Text = Common.glbTenDonVi;
            this.msma_donvi_chon = Common.glbMaDonVi;
            this.msten_donvi_chon = Common.glbTenDonVi;
            this.mdsCaptruong = this.Load_Captruong();
            this.LoadCombo(Common.glbMaDonVi, Common.glbCap);
            this.ShowListReport("R%");
            // Utilities.GetFieldValue gets no parameters, so the query runs as written.
            this.miLuongcoban = Utilities.GetFieldValue("select top 1 luong from pmis.luongcoban order by ngaybd desc;", new object[0]);
        }

        /// <summary>
        /// Reached from the button or from a double-click, and in both cases only while the button
        /// is enabled, so at least one list item is selected. Each branch copies the same selection
        /// fields, date and header texts into a new modeless viewer owned by this form. It then
        /// calls that report's Show method before Show, so several viewers can be open at once.
        /// </summary>
        private void btnExecute_Click(object sender, EventArgs e)
        {
            // In group mode the combo's current value is read again here. In single-unit mode the
            // group value is cleared, so the viewer gets null and works from the unit code.
            if (this.cboCap_donvi.Visible)
                this.mskhoi_donvi = this.cboCap_donvi.SelectedValue.ToString();
            else
                this.mskhoi_donvi = null;
            // Dispatches on the item's Description text, as filled in by ShowListReport.
            switch (this.listView1.SelectedItems[0].Text)
            {
                case "Phụ lục 01":
                    frmHienthibaocao frmPhuluc01 = new frmHienthibaocao();
                    // As the owner, this form keeps the viewer above it, and the viewer is closed
                    // when this form closes.
                    frmPhuluc01.Owner = this;
                    frmPhuluc01.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc01.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc01.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc01.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc01.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc01.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc01.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc01.ShowReport01();
                    frmPhuluc01.Show();
                    break;
                case "Phụ lục 02":
                    frmHienthibaocao frmPhuluc02 = new frmHienthibaocao();
                    frmPhuluc02.Owner = this;
                    frmPhuluc02.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc02.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc02.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc02.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc02.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc02.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc02.ten_donvi_gui = this.txtDonviGui.Text;
                    // Enables the button whose click handler runs LayDlieuTuEMIS again for the
                    // chosen unit and date.
                    this.btnLaydlieuEMIS.Enabled = true;
                    // The viewer runs LayDlieuTuEMIS with the values set above before it builds
                    // report 02.
                    frmPhuluc02.LayDlieuTuEMIS();
                    frmPhuluc02.ShowReport02(0);
                    frmPhuluc02.Show();
                    break;
                case "Phụ lục 03":
                    frmHienthibaocao frmPhuluc03 = new frmHienthibaocao();
                    frmPhuluc03.Owner = this;
                    frmPhuluc03.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc03.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc03.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc03.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc03.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc03.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc03.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc03.ShowReport03();
                    frmPhuluc03.Show();
                    break;
                case "Phụ lục 04":
                    frmHienthibaocao frmPhuluc04 = new frmHienthibaocao();
                    frmPhuluc04.Owner = this;
                    frmPhuluc04.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc04.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc04.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc04.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc04.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc04.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc04.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc04.ShowReport04();
                    frmPhuluc04.Show();
                    break;
                case "Phụ lục 05":
                    frmHienthibaocao frmPhuluc05 = new frmHienthibaocao();
                    frmPhuluc05.Owner = this;
                    frmPhuluc05.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc05.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc05.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc05.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc05.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc05.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc05.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc05.ShowReport05();
                    frmPhuluc05.Show();
                    break;
                case "Phụ lục 06":
                    frmHienthibaocao frmPhuluc06 = new frmHienthibaocao();
                    frmPhuluc06.Owner = this;
                    frmPhuluc06.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc06.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc06.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc06.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc06.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc06.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc06.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc06.ShowReport06();
                    frmPhuluc06.Show();
                    break;
                case "Phụ lục 07":
                    frmHienthibaocao frmPhuluc07 = new frmHienthibaocao();
                    frmPhuluc07.Owner = this;
                    frmPhuluc07.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc07.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc07.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc07.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc07.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc07.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc07.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc07.ShowReport07();
                    frmPhuluc07.Show();
                    break;
                case "Phụ lục 08":
                    frmHienthibaocao frmPhuluc08 = new frmHienthibaocao();
                    frmPhuluc08.Owner = this;
                    frmPhuluc08.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc08.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc08.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc08.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc08.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc08.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc08.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc08.ShowReport08();
                    frmPhuluc08.Show();
                    break;
                case "Phụ lục 09":
                    frmHienthibaocao frmPhuluc09 = new frmHienthibaocao();
                    frmPhuluc09.Owner = this;
                    frmPhuluc09.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc09.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc09.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc09.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc09.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc09.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc09.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc09.ShowReport09();
                    frmPhuluc09.Show();
                    break;
                case "Phụ lục 10":
                    frmHienthibaocao frmPhuluc10 = new frmHienthibaocao();
                    frmPhuluc10.Owner = this;
                    frmPhuluc10.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc10.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc10.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc10.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc10.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc10.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc10.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc10.ShowReport10();
                    frmPhuluc10.Show();
                    break;
                case "Phụ lục 11":
                    frmHienthibaocao frmPhuluc11 = new frmHienthibaocao();
                    frmPhuluc11.Owner = this;
                    frmPhuluc11.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc11.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc11.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc11.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc11.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc11.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc11.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc11.ShowReport11_OLD();
                    frmPhuluc11.Show();
                    break;
                case "Phụ lục 12":
                    // Runs only when Common.obj2Bool accepts txtDonviGui.Tag, which
                    // btnChonDonvi_Click sets from the picker and rbtnCaphoc_CheckedChanged sets
                    // to a name string. The user must then also confirm with Yes before the viewer
                    // opens.
                    if (!Common.obj2Bool(this.txtDonviGui.Tag))
                    {
                        MessageBox.Show("Bạn phải chọn một trường cụ thể!", "Báo cáo PMIS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                    if (MessageBox.Show("Bạn nên chạy kế hoạch biên chế trước khi chạy báo cáo này!\n Có tiếp tục không?", "Báo cáo PMIS", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                        break;
                    frmHienthibaocao frmPhuluc12 = new frmHienthibaocao();
                    frmPhuluc12.Owner = this;
                    frmPhuluc12.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc12.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc12.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc12.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc12.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc12.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc12.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc12.ShowReport12();
                    frmPhuluc12.Show();
                    break;
                case "Phụ lục 14":
                    // This report refuses group mode outright and then applies the same Tag test
                    // as report 12.
                    if (this.rbtnCaphoc.Checked)
                    {
                        MessageBox.Show("Báo cáo này không chạy theo cấp học, Bạn phải chọn 1 trường cụ thể cho báo cáo này!", "Báo cáo PMIS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                    if (!Common.obj2Bool(this.txtDonviGui.Tag))
                    {
                        MessageBox.Show("Bạn phải chọn một trường cụ thể!", "Báo cáo PMIS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                    frmHienthibaocao frmPhuluc14 = new frmHienthibaocao();
                    frmPhuluc14.Owner = this;
                    frmPhuluc14.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc14.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc14.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc14.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc14.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc14.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc14.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc14.ShowReport14();
                    frmPhuluc14.Show();
                    break;
                case "Phụ lục 15a":
                    frmHienthibaocao frmPhuluc15a = new frmHienthibaocao();
                    frmPhuluc15a.Owner = this;
                    frmPhuluc15a.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc15a.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc15a.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc15a.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc15a.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc15a.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc15a.ten_donvi_gui = this.txtDonviGui.Text;
                    // Reports 15a and 15b share ShowReport15, with the argument 0 for 15a and 1
                    // for 15b.
                    frmPhuluc15a.ShowReport15(0);
                    frmPhuluc15a.Show();
                    break;
                case "Phụ lục 15b":
                    frmHienthibaocao frmPhuluc15b = new frmHienthibaocao();
                    frmPhuluc15b.Owner = this;
                    frmPhuluc15b.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc15b.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc15b.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc15b.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc15b.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc15b.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc15b.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc15b.ShowReport15(1);
                    frmPhuluc15b.Show();
                    break;
                case "Phụ lục 16":
                    frmHienthibaocao frmPhuluc16 = new frmHienthibaocao();
                    frmPhuluc16.Owner = this;
                    frmPhuluc16.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc16.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc16.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc16.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc16.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc16.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc16.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc16.ShowReport16();
                    frmPhuluc16.Show();
                    break;
                case "Phụ lục 17":
                    frmHienthibaocao frmPhuluc17 = new frmHienthibaocao();
                    frmPhuluc17.Owner = this;
                    frmPhuluc17.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc17.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc17.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc17.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc17.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc17.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc17.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc17.ShowReport17();
                    frmPhuluc17.Show();
                    break;
                case "Phụ lục 18":
                    frmHienthibaocao frmPhuluc18 = new frmHienthibaocao();
                    frmPhuluc18.Owner = this;
                    frmPhuluc18.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc18.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc18.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc18.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc18.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc18.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc18.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc18.ShowReport18();
                    frmPhuluc18.Show();
                    break;
                case "Phụ lục 27":
                    // Asks for a date range in a modal dialog. The viewer opens only when that
                    // dialog returns OK and gets its Ngay1 and Ngay2.
                    frmDateRange frmDateRange1 = new frmDateRange();
                    frmDateRange1.Owner = this;
                    frmDateRange1.ShowDialog();
                    if (frmDateRange1.DialogResult == DialogResult.OK)
                    {
                        frmHienthibaocao frmPhuluc27 = new frmHienthibaocao();
                        frmPhuluc27.Owner = this;
                        frmPhuluc27.ma_donvi_chon = this.msma_donvi_chon;
                        frmPhuluc27.ten_donvi_chon = this.msten_donvi_chon;
                        frmPhuluc27.khoi_donvi = this.mskhoi_donvi;
                        frmPhuluc27.NgayBC = this.dpNgayBC.Value;
                        frmPhuluc27.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                        frmPhuluc27.ten_donvi_nhan = this.txtDonviNhan.Text;
                        frmPhuluc27.ten_donvi_gui = this.txtDonviGui.Text;
                        frmPhuluc27.ShowReport27(frmDateRange1.Ngay1, frmDateRange1.Ngay2);
                        frmPhuluc27.Show();
                    }
                    // A form shown with ShowDialog isn't disposed when it closes, so it is
                    // disposed here after its dates have been read.
                    frmDateRange1.Dispose();
                    break;
                case "Phụ lục 28":
                    frmHienthibaocao frmPhuluc28 = new frmHienthibaocao();
                    frmPhuluc28.Owner = this;
                    frmPhuluc28.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc28.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc28.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc28.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc28.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc28.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc28.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc28.ShowReport28();
                    frmPhuluc28.Show();
                    break;
                case "Phụ lục 29":
                    frmDateRange frmDateRange2 = new frmDateRange();
                    frmDateRange2.Owner = this;
                    frmDateRange2.ShowDialog();
                    if (frmDateRange2.DialogResult == DialogResult.OK)
                    {
                        frmHienthibaocao frmPhuluc29 = new frmHienthibaocao();
                        frmPhuluc29.Owner = this;
                        frmPhuluc29.ma_donvi_chon = this.msma_donvi_chon;
                        frmPhuluc29.ten_donvi_chon = this.msten_donvi_chon;
                        frmPhuluc29.khoi_donvi = this.mskhoi_donvi;
                        frmPhuluc29.NgayBC = this.dpNgayBC.Value;
                        frmPhuluc29.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                        frmPhuluc29.ten_donvi_nhan = this.txtDonviNhan.Text;
                        frmPhuluc29.ten_donvi_gui = this.txtDonviGui.Text;
                        frmPhuluc29.ShowReport29(frmDateRange2.Ngay1, frmDateRange2.Ngay2);
                        frmPhuluc29.Show();
                    }
                    frmDateRange2.Dispose();
                    break;
                case "Phụ lục 30":
                    frmHienthibaocao frmPhuluc30 = new frmHienthibaocao();
                    frmPhuluc30.Owner = this;
                    frmPhuluc30.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc30.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc30.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc30.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc30.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc30.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc30.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc30.ShowReport30();
                    frmPhuluc30.Show();
                    break;
                case "Phụ lục 31":
                    frmHienthibaocao frmPhuluc31 = new frmHienthibaocao();
                    frmPhuluc31.Owner = this;
                    frmPhuluc31.ma_donvi_chon = this.msma_donvi_chon;
                    frmPhuluc31.ten_donvi_chon = this.msten_donvi_chon;
                    frmPhuluc31.khoi_donvi = this.mskhoi_donvi;
                    frmPhuluc31.NgayBC = this.dpNgayBC.Value;
                    frmPhuluc31.ten_donvi_chuquan = this.txtDonviChuquan.Text;
                    frmPhuluc31.ten_donvi_nhan = this.txtDonviNhan.Text;
                    frmPhuluc31.ten_donvi_gui = this.txtDonviGui.Text;
                    frmPhuluc31.ShowReportSL_CL_CVC();
                    frmPhuluc31.Show();
                    break;
                // Reached for any Description with no matching case label.
                default:
                    MessageBox.Show("Chưa chọn báo cáo!", "Báo cáo PMIS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
            }
        }
        /// <summary>
        /// Runs both when rbtnDonvi becomes checked and when it becomes unchecked, so it handles
        /// switches in both directions. It shows either the label and picker button or the group
        /// combo.
        /// </summary>
        private void rbtnDonvi_CheckedChanged(object sender, EventArgs e)
        {
            this.lblDonviChon.Visible = this.rbtnDonvi.Checked;
            this.btnChonDonvi.Visible = this.rbtnDonvi.Checked;
            this.cboCap_donvi.Visible = !this.rbtnDonvi.Checked;
            // Switching back to single-unit mode clears the chosen unit, so the execute button
            // stays disabled until a unit is picked again. Switching to group mode instead takes
            // the combo's current item, because no SelectedIndexChanged fires for an item that is
            // already selected.
            if (this.rbtnDonvi.Checked)
            {
                this.msma_donvi_chon = "";
                this.msten_donvi_chon = "";
                this.lblDonviChon.Text = "Bấm vào nút bên cạnh để chọn đơn vị!";
            }
            else
                this.cboCap_donvi_SelectedIndexChanged(null, null);
            // The visibility and the selection fields have both been updated before this recheck.
            this.CheckForReadyExecute();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enables the execute button only when a report is selected and a scope is set. In
        /// single-unit mode the unit code must be non-null and non-empty. In group mode
        /// mskhoi_donvi must be non-empty. A null unit code passes the first test but fails the
        /// single-unit test.
        /// </summary>
        private void CheckForReadyExecute()
        {
            // An empty unit code disables the button even in group mode, although the combo
            // handler fills the code in whenever it has a selection.
            if (this.listView1.SelectedItems.Count <= 0 || this.msma_donvi_chon == "")
            {
                this.btnExecute.Enabled = false;
            }
            else
            {
                if (this.rbtnDonvi.Checked)
                {
                    if (this.msma_donvi_chon != null && this.msma_donvi_chon != "")
                        this.btnExecute.Enabled = true;
                    else
                        this.btnExecute.Enabled = false;
                }
                else if (this.mskhoi_donvi != null && this.mskhoi_donvi != "")
                    this.btnExecute.Enabled = true;
                else
                    this.btnExecute.Enabled = false;
            }
        }

        /// <summary>
        /// A change in list selection is the trigger that most often enables the button.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CheckForReadyExecute();
        }

        /// <summary>
        /// Also called directly from rbtnDonvi_CheckedChanged with null arguments. When the combo
        /// is hidden, only the readiness check runs.
        /// </summary>
        private void cboCap_donvi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboCap_donvi.SelectedValue != null && this.cboCap_donvi.Visible)
            {
                // Group reports are run for the logged-in unit, so the chosen unit is reset to the
                // global code and name.
                this.msma_donvi_chon = Common.glbMaDonVi;
                this.msten_donvi_chon = Common.glbTenDonVi;
                this.lblDonviChon.Text = Common.glbTenDonVi;
                if (this.cboCap_donvi.SelectedIndex >= 0)
                {
                    this.mskhoi_donvi = this.cboCap_donvi.SelectedValue.ToString();
                    // No Tag is set on the combo in this form, so the code is Common.glbMaDonVi
                    // unless other code sets one.
                    if (this.cboCap_donvi.Tag != null)
                        this.msmakhoi_donvi = this.cboCap_donvi.Text;
                    else
                        this.msmakhoi_donvi = Common.glbMaDonVi;
                    // In group mode the parent text becomes the logged-in unit's name and the
                    // sending text becomes the group's display name.
                    this.txtDonviChuquan.Text = Common.glbTenDonVi;
                    this.txtDonviGui.Text = this.cboCap_donvi.Text;
                }
            }
            this.CheckForReadyExecute();
        }

        /// <summary>
        /// Shared by all three type buttons. It reads the current state of all three instead of its
        /// sender, so whichever button calls it last leaves the list matching the checked button.
        /// </summary>
        private void rbtnAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtnAll.Checked)
                this.ShowListReport("R%");
            else if (this.rbtnBNV.Checked)
                this.ShowListReport("RB%");
            else
                this.ShowListReport("RN%");
        }

        /// <summary>
        /// Each switch fires CheckedChanged on both the old and the new button, so the list may be
        /// reloaded twice for one click.
        /// </summary>
        private void rbtnNganh1_CheckedChanged(object sender, EventArgs e)
        {
            this.rbtnAll_CheckedChanged(null, null);
        }

        private void rbtnBNV_CheckedChanged(object sender, EventArgs e)
        {
            this.rbtnAll_CheckedChanged(null, null);
        }

        /// <summary>
        /// The guard applies the same readiness rules as the button, so a double-click never
        /// reaches btnExecute_Click without a selected item.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (!this.btnExecute.Enabled)
                return;
            this.btnExecute_Click(null, null);
        }

        private void frmReport_Resize(object sender, EventArgs e)
        {
            // Gives the second column the rest of the list's width. For example, with a 589-pixel
            // list and a first column of 120, the name column becomes 469.
            this.listView1.Columns[1].Width = this.listView1.Width - this.listView1.Columns[0].Width;
        }

        /// <summary>
        /// KeyPreview lets F1 reach this handler whichever control has focus.
        /// </summary>
        private void frmReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F1)
                return;
            HelpCls.ShowHelp(this);
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        /// <summary>
        /// Builds a viewer that has only the unit code and the date and runs LayDlieuTuEMIS without
        /// showing the viewer. It then disables the button again until report 02 is run. The button
        /// is hidden both at design time and in frmReport_Load.
        /// </summary>
        private void btnLaydlieuEMIS_Click(object sender, EventArgs e)
        {
            try
            {
                frmHienthibaocao frmHienthibaocao = new frmHienthibaocao();
                frmHienthibaocao.Owner = this;
                frmHienthibaocao.ma_donvi_chon = this.msma_donvi_chon;
                frmHienthibaocao.NgayBC = this.dpNgayBC.Value;
                frmHienthibaocao.LayDlieuTuEMIS();
                this.btnLaydlieuEMIS.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
