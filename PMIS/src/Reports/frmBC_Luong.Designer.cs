namespace PMIS.Reports
{
    partial class frmBC_Luong
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblDonvi;
        private System.Windows.Forms.TextBox txtDonViBaoCao;
        private System.Windows.Forms.Button btnChonDonVi;
        private System.Windows.Forms.Label lblNgayBC;
        private System.Windows.Forms.DateTimePicker dpNgayBC;
        private System.Windows.Forms.Label lblLuongcoban;
        private CtrlLib.NumEdit txtLuongcoban;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDonviGui;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDonviChuquan;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView lsvLcbo;
        private System.Windows.Forms.ColumnHeader colLcbo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView lsvReport;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colDescription;
        private System.Windows.Forms.Button btnExecute;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnHelp;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblDonvi = new System.Windows.Forms.Label();
            this.txtDonViBaoCao = new System.Windows.Forms.TextBox();
            this.btnChonDonVi = new System.Windows.Forms.Button();
            this.lblNgayBC = new System.Windows.Forms.Label();
            this.dpNgayBC = new System.Windows.Forms.DateTimePicker();
            this.lblLuongcoban = new System.Windows.Forms.Label();
            this.txtLuongcoban = new CtrlLib.NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDonviGui = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDonviChuquan = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lsvLcbo = new System.Windows.Forms.ListView();
            this.colLcbo = new System.Windows.Forms.ColumnHeader();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lsvReport = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.btnExecute = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblDonvi);
            this.groupBox1.Controls.Add(this.txtDonViBaoCao);
            this.groupBox1.Controls.Add(this.btnChonDonVi);
            this.groupBox1.Controls.Add(this.lblNgayBC);
            this.groupBox1.Controls.Add(this.dpNgayBC);
            this.groupBox1.Controls.Add(this.lblLuongcoban);
            this.groupBox1.Controls.Add(this.txtLuongcoban);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtDonviGui);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtDonviChuquan);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 132);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin báo cáo";
            // 
            // lblDonvi
            // 
            this.lblDonvi.AutoSize = true;
            this.lblDonvi.Location = new System.Drawing.Point(12, 22);
            this.lblDonvi.Name = "lblDonvi";
            this.lblDonvi.Size = new System.Drawing.Size(94, 13);
            this.lblDonvi.Text = "Đơn vị báo cáo:";
            // 
            // txtDonViBaoCao
            // 
            this.txtDonViBaoCao.Location = new System.Drawing.Point(130, 18);
            this.txtDonViBaoCao.Name = "txtDonViBaoCao";
            this.txtDonViBaoCao.ReadOnly = true;
            this.txtDonViBaoCao.Size = new System.Drawing.Size(380, 20);
            this.txtDonViBaoCao.TabIndex = 0;
            // 
            // btnChonDonVi
            // 
            this.btnChonDonVi.Location = new System.Drawing.Point(516, 17);
            this.btnChonDonVi.Name = "btnChonDonVi";
            this.btnChonDonVi.Size = new System.Drawing.Size(32, 22);
            this.btnChonDonVi.TabIndex = 1;
            this.btnChonDonVi.Text = "...";
            this.btnChonDonVi.Click += new System.EventHandler(this.btnChonDonVi_Click);
            // 
            // lblNgayBC
            // 
            this.lblNgayBC.AutoSize = true;
            this.lblNgayBC.Location = new System.Drawing.Point(12, 48);
            this.lblNgayBC.Name = "lblNgayBC";
            this.lblNgayBC.Size = new System.Drawing.Size(87, 13);
            this.lblNgayBC.Text = "Ngày báo cáo:";
            // 
            // dpNgayBC
            // 
            this.dpNgayBC.CustomFormat = "dd/MM/yyyy";
            this.dpNgayBC.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpNgayBC.Location = new System.Drawing.Point(130, 44);
            this.dpNgayBC.Name = "dpNgayBC";
            this.dpNgayBC.Size = new System.Drawing.Size(110, 20);
            this.dpNgayBC.TabIndex = 2;
            this.dpNgayBC.ValueChanged += new System.EventHandler(this.dpNgayBC_ValueChanged);
            // 
            // lblLuongcoban
            // 
            this.lblLuongcoban.AutoSize = true;
            this.lblLuongcoban.Location = new System.Drawing.Point(270, 48);
            this.lblLuongcoban.Name = "lblLuongcoban";
            this.lblLuongcoban.Size = new System.Drawing.Size(78, 13);
            this.lblLuongcoban.Text = "Lương cơ bản:";
            // 
            // txtLuongcoban
            // 
            this.txtLuongcoban.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtLuongcoban.Location = new System.Drawing.Point(360, 44);
            this.txtLuongcoban.Name = "txtLuongcoban";
            this.txtLuongcoban.Size = new System.Drawing.Size(110, 20);
            this.txtLuongcoban.TabIndex = 3;
            this.txtLuongcoban.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.Text = "Đơn vị gửi:";
            // 
            // txtDonviGui
            // 
            this.txtDonviGui.Location = new System.Drawing.Point(130, 70);
            this.txtDonviGui.Name = "txtDonviGui";
            this.txtDonviGui.Size = new System.Drawing.Size(418, 20);
            this.txtDonviGui.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 13);
            this.label8.Text = "Đơn vị chủ quản:";
            // 
            // txtDonviChuquan
            // 
            this.txtDonviChuquan.Location = new System.Drawing.Point(130, 96);
            this.txtDonviChuquan.Name = "txtDonviChuquan";
            this.txtDonviChuquan.Size = new System.Drawing.Size(418, 20);
            this.txtDonviChuquan.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lsvLcbo);
            this.groupBox2.Location = new System.Drawing.Point(6, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(220, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Loại cán bộ";
            // 
            // lsvLcbo
            // 
            this.lsvLcbo.CheckBoxes = true;
            this.lsvLcbo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colLcbo});
            this.lsvLcbo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvLcbo.FullRowSelect = true;
            this.lsvLcbo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lsvLcbo.Location = new System.Drawing.Point(3, 16);
            this.lsvLcbo.Name = "lsvLcbo";
            this.lsvLcbo.Size = new System.Drawing.Size(214, 181);
            this.lsvLcbo.TabIndex = 0;
            this.lsvLcbo.View = System.Windows.Forms.View.Details;
            // 
            // colLcbo
            // 
            this.colLcbo.Text = "Loại cán bộ";
            this.colLcbo.Width = 190;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lsvReport);
            this.groupBox3.Location = new System.Drawing.Point(232, 140);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(334, 200);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Danh sách báo cáo";
            // 
            // lsvReport
            // 
            this.lsvReport.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colDescription});
            this.lsvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvReport.FullRowSelect = true;
            this.lsvReport.HideSelection = false;
            this.lsvReport.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] { "Phụ lục 25", "Danh sách tiền lương" }),
            new System.Windows.Forms.ListViewItem(new string[] { "Phụ lục 26", "Tổng hợp quỹ lương" }),
            new System.Windows.Forms.ListViewItem(new string[] { "DS CBCCVC", "Danh sách tiền lương CBCCVC" })});
            this.lsvReport.Location = new System.Drawing.Point(3, 16);
            this.lsvReport.MultiSelect = false;
            this.lsvReport.Name = "lsvReport";
            this.lsvReport.Size = new System.Drawing.Size(328, 181);
            this.lsvReport.TabIndex = 0;
            this.lsvReport.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Text = "Báo cáo";
            this.colName.Width = 90;
            // 
            // colDescription
            // 
            this.colDescription.Text = "Tên báo cáo";
            this.colDescription.Width = 210;
            // 
            // btnExecute
            // 
            this.btnExecute.Image = global::PMIS.Resource.print;
            this.btnExecute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExecute.Location = new System.Drawing.Point(380, 348);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(90, 27);
            this.btnExecute.TabIndex = 3;
            this.btnExecute.Text = "&Thực hiện";
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::PMIS.Resource.exit16;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(476, 348);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Th&oát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Image = global::PMIS.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(284, 348);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(90, 27);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmBC_Luong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 382);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnExecute);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmBC_Luong";
            this.Text = "Báo cáo về lương";
            this.Load += new System.EventHandler(this.frmBC_Luong_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
