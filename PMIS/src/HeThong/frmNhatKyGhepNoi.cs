/*
 * Shows, for a chosen year, the merge-log entries of the sub-units whose parent is the selected
 * unit, and prints them. The unit code lives in lblDonVi.Tag and _madonvi. The year comes from
 * cboNam. FillListView runs the query, keeps the result in DTNhatKyGhepNoi and lists its rows.
 * Printing reuses that table, so it prints what was last listed. _isLoad keeps the year combo's
 * change event from refilling the list while Load is filling the combo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using PMIS.Reports;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.HeThong
{
    public class frmNhatKyGhepNoi : Form
    {
        /// <summary>
        /// Code of the unit whose children's logs are listed; set on load from the global unit and
        /// replaced by the unit picker.
        /// </summary>
        private string _madonvi;
        private string _tendonvi;
        /// <summary>
        /// True only during frmNhatKyGhepNoi_Load, so cboNam_SelectedIndexChanged ignores the
        /// selection made by Load_Nam.
        /// </summary>
        private bool _isLoad;
        private int miKyBaocao;

        private IContainer components;
        private GroupBox grbList;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private Button btnPrint;
        private Button btnClose;
        private ListView listView1;
        private Button btnDonVi;
        private Label lblDonVi;
        private Label label2;
        private ComboBox cboKyBC;
        private Label label4;
        private ComboBox cboNam;
        private Label label3;
        private ColumnHeader NgayCapnhat;
        private ColumnHeader Diengiai;
        
        public int KyBaocao
        {
            get { return miKyBaocao; }
            set { miKyBaocao = value; }
        }

        /// <summary>
        /// Selects the first year whose text starts with the current year. Any exception is
        /// swallowed, leaving the combo as filled so far.
        /// </summary>
        private void Load_Nam()
        {
            try
            {
                Common.FillCombo<TList<NAM>>(DataRepository.NAMProvider.GetAll(), cboNam, NAMColumn.Ten_nam.ToString(), NAMColumn.Ma_nam.ToString());
                cboNam.SelectedIndex = cboNam.FindString(DateTime.Today.Year.ToString());
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Lists report periods except those whose ma_kya is -99, ordered by ma_ky, then selects
        /// index KyBaocao, or index 0 when KyBaocao is negative.
        /// </summary>
        private void Load_Kybaocao()
        {
            try
            {
                TList<KY_BAOCAO> lstKyBaocaos = DataRepository.KY_BAOCAOProvider.GetDataSQL("ma_ky <> -99", "ma_ky");
                cboKyBC.DataSource = lstKyBaocaos;
                cboKyBC.DisplayMember = KY_BAOCAOColumn.Ten_ky.ToString();
                cboKyBC.ValueMember = KY_BAOCAOColumn.Ma_ky.ToString();
                cboKyBC.SelectedIndex = miKyBaocao >= 0 ? miKyBaocao : 0;
            }
            catch (Exception) { }
        }
        private string madonvi;
        private string Madonvi
        {
            get { return madonvi; }
            set { madonvi = value; }
        }
        private string manam;
        private string Manam
        {
            get { return manam; }
            set { manam = value; }
        }
         
        /// <summary>
        /// Holds the result of the last FillListView; it starts empty, so printing before any fill
        /// shows the no-records message.
        /// </summary>
        DataTable DTNhatKyGhepNoi = new DataTable();
        public frmNhatKyGhepNoi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: O'Ha becomes
        /// O''Ha, and null becomes an empty string.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        
        /// <summary>
        /// The inner select takes the units whose ma_cha equals macha, so only direct children of
        /// the chosen unit are joined. Their log rows are then kept for the year Manam.
        /// </summary>
        private DataTable GetNhatKyGhepNoi(string macha, string Manam)
        {
            string strSql = "Select * from Common.NhatKyGhepNoi n inner join (Select ma_donvi "
                + "from Common.DON_VI where ma_cha = '"+ QuoteSql(macha) +"') dv ON (n.madonvi = dv.ma_donvi) and Manam = '" + QuoteSql(Manam) + "'";
            return Common.ExecuteDataSet(strSql, 10000000);
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The stored unit changes only when the picked code differs from the one in
                // lblDonVi.Tag.
                if (lblDonVi.Tag.ToString() != frm.MaDonVi)
                {
                    lblDonVi.Tag = frm.MaDonVi;
                    lblDonVi.Text = frm.TenDonVi;
                    _madonvi = frm.MaDonVi;
                    _tendonvi = frm.TenDonVi;
                }
            }

            // Runs even when the dialog is cancelled, which re-queries the current unit and year.
            FillListView();
        }
        
        /// <summary>
        /// The year is read from the combo each time, so the list always matches the shown year.
        /// Each row becomes one item with the update date first and the description as its subitem.
        /// </summary>
        private void FillListView()
        {
            Manam = Convert.ToString(cboNam.SelectedValue);
            listView1.Items.Clear();
            listView1.AllowColumnReorder = true;
            listView1.FullRowSelect = true;
            listView1.CheckBoxes = false;
            // This overrides the designer's GridLines = true on every fill.
            listView1.GridLines = false;

            ListViewItem lvi;
            DTNhatKyGhepNoi = GetNhatKyGhepNoi(_madonvi, Manam);
            foreach (DataRow dr in DTNhatKyGhepNoi.Rows)
            {
                lvi = new ListViewItem(dr["NgayCapnhat"].ToString());
                lvi.SubItems.Add(dr["Diengiai"].ToString());
                listView1.Items.Add(lvi);
            }
        }

        

        /// <summary>
        /// The unit code is put in lblDonVi.Tag before _madonvi is read from it. The list is then
        /// filled once, explicitly, after the years are loaded.
        /// </summary>
        private void frmNhatKyGhepNoi_Load(object sender, EventArgs e)
        { 
            listView1.AllowColumnReorder = true;
            _isLoad = true;
            lblDonVi.Tag = Common.glbMaDonVi;
            lblDonVi.Text = Common.glbTenDonVi;
            _madonvi = lblDonVi.Tag.ToString();
            _tendonvi = lblDonVi.Text;

            Common.initForm(this);
            initControls();
            Load_Nam();
            FillListView();
            _isLoad = false;
        }

        private void initControls()
        {
            try
            {
                Common.initButton(btnPrint, "&In", "In (Alt + I)");
                Common.initButton(btnClose, "Th&oát", "Thoát (Alt + O)");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ValidateData");
            }
        }

        /// <summary>
        /// Skipped while Load runs; afterwards each year change re-queries for the current unit.
        /// </summary>
        private void cboNam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isLoad)
            {
                return;
            }
            Madonvi = _madonvi;
            Manam = cboNam.SelectedValue.ToString();
            FillListView();
        }
         
        /// <summary>
        /// Prints the table from the last fill rather than re-querying, so it matches what is
        /// listed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (DTNhatKyGhepNoi.Rows.Count > 0)
            {
                frmReportViewer viewer = new frmReportViewer();
                viewer.Ten_dvicq = Common.glbDonViChuQuan;
                viewer.ShowReport_Nhatkyghepnoi(DTNhatKyGhepNoi);
                viewer.ShowDialog();
                // The viewer is shown modally, so it is disposed only after the user closes it.
                viewer.Dispose(); 
            }
            else
            {
                Common.ShowInforMessage("Không có bản ghi nào");
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grbList = new GroupBox();
            this.listView1 = new ListView();
            this.NgayCapnhat = new ColumnHeader();
            this.Diengiai = new ColumnHeader();
            this.groupBox1 = new GroupBox();
            this.cboKyBC = new ComboBox();
            this.label4 = new Label();
            this.cboNam = new ComboBox();
            this.label3 = new Label();
            this.btnDonVi = new Button();
            this.lblDonVi = new Label();
            this.label2 = new Label();
            this.groupBox3 = new GroupBox();
            this.btnPrint = new Button();
            this.btnClose = new Button();
            this.grbList.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbList
            // 
            this.grbList.Controls.Add(this.listView1);
            this.grbList.Location = new Point(2, 99);
            this.grbList.Name = "grbList";
            this.grbList.Size = new Size(604, 284);
            this.grbList.TabIndex = 0;
            this.grbList.TabStop = false;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] {
                this.NgayCapnhat,
                this.Diengiai});
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.Font = new Font("Tahoma", 8.25f);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new Point(3, 16);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(598, 265);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            // 
            // NgayCapnhat
            // 
            this.NgayCapnhat.Text = "Ngày cập nhật";
            this.NgayCapnhat.Width = 90;
            // 
            // Diengiai
            // 
            this.Diengiai.Text = "Diễn giải";
            this.Diengiai.Width = 501;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboKyBC);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cboNam);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnDonVi);
            this.groupBox1.Controls.Add(this.lblDonVi);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(2, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(604, 76);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cboKyBC
            // 
            this.cboKyBC.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboKyBC.FormattingEnabled = true;
            this.cboKyBC.Location = new Point(406, 46);
            this.cboKyBC.Name = "cboKyBC";
            this.cboKyBC.Size = new Size(156, 21);
            this.cboKyBC.TabIndex = 31;
            this.cboKyBC.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(325, 49);
            this.label4.Name = "label4";
            this.label4.Size = new Size(61, 13);
            this.label4.TabIndex = 30;
            this.label4.Text = "Kỳ báo cáo";
            this.label4.Visible = false;
            // 
            // cboNam
            // 
            this.cboNam.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboNam.FormattingEnabled = true;
            this.cboNam.Location = new Point(57, 46);
            this.cboNam.Name = "cboNam";
            this.cboNam.Size = new Size(156, 21);
            this.cboNam.TabIndex = 31;
            this.cboNam.SelectedIndexChanged += new EventHandler(this.cboNam_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 46);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Năm";
            // 
            // btnDonVi
            // 
            this.btnDonVi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDonVi.Location = new Point(568, 11);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new Size(24, 22);
            this.btnDonVi.TabIndex = 28;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblDonVi.BackColor = SystemColors.Window;
            this.lblDonVi.BorderStyle = BorderStyle.FixedSingle;
            this.lblDonVi.Location = new Point(57, 12);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new Size(505, 21);
            this.lblDonVi.TabIndex = 27;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(51, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "Đơn vị (*)";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnPrint);
            this.groupBox3.Controls.Add(this.btnClose);
            this.groupBox3.Dock = DockStyle.Bottom;
            this.groupBox3.Location = new Point(0, 392);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(606, 42);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.Image = global::PMIS.Properties.Resources.print;
            this.btnPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new Point(450, 13);
            this.btnPrint.Margin = new Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(72, 24);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "&In";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Image = global::PMIS.Properties.Resources.Close;
            this.btnClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClose.Location = new Point(528, 13);
            this.btnClose.Margin = new Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(72, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Đó&ng";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmNhatKyGhepNoi
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(606, 434);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grbList);
            this.Name = "frmNhatKyGhepNoi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Nhật ký ghép nối";
            this.Load += new EventHandler(this.frmNhatKyGhepNoi_Load);
            this.grbList.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
