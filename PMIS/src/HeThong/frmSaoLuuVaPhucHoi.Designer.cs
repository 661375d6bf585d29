namespace PMIS.HeThong
{
    partial class frmSaoLuuVaPhucHoi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabQSaoluu = new System.Windows.Forms.TabPage();
            this.btnDeleteLog = new System.Windows.Forms.Button();
            this.btnKhoiPhuc = new System.Windows.Forms.Button();
            this.btnSaoLuu = new System.Windows.Forms.Button();
            this.lsvNhatky = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.tabThongSoSaoLuu = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.lsvScheduleJob = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckFullBackup = new System.Windows.Forms.CheckBox();
            this.cboChonNgay = new System.Windows.Forms.ComboBox();
            this.btnLapLich = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtmm = new System.Windows.Forms.TextBox();
            this.txthh = new System.Windows.Forms.TextBox();
            this.opThang = new System.Windows.Forms.RadioButton();
            this.opTuan = new System.Windows.Forms.RadioButton();
            this.cboModuleType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGhiDuongDan = new System.Windows.Forms.Button();
            this.btnChonDuongDan = new System.Windows.Forms.Button();
            this.txtDuongDanSaoLuu = new System.Windows.Forms.TextBox();
            this.btnDeleteJobS = new System.Windows.Forms.Button();
            this.errSaoluu = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnThoat = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabQSaoluu.SuspendLayout();
            this.tabThongSoSaoLuu.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSaoluu)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabQSaoluu);
            this.tabControl1.Controls.Add(this.tabThongSoSaoLuu);
            this.tabControl1.Location = new System.Drawing.Point(2, 6);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(549, 507);
            this.tabControl1.TabIndex = 0;
            // 
            // tabQSaoluu
            // 
            this.tabQSaoluu.Controls.Add(this.btnDeleteLog);
            this.tabQSaoluu.Controls.Add(this.btnKhoiPhuc);
            this.tabQSaoluu.Controls.Add(this.btnSaoLuu);
            this.tabQSaoluu.Controls.Add(this.lsvNhatky);
            this.tabQSaoluu.Location = new System.Drawing.Point(4, 25);
            this.tabQSaoluu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabQSaoluu.Name = "tabQSaoluu";
            this.tabQSaoluu.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabQSaoluu.Size = new System.Drawing.Size(541, 478);
            this.tabQSaoluu.TabIndex = 0;
            this.tabQSaoluu.Text = "Quá trình sao lưu";
            this.tabQSaoluu.UseVisualStyleBackColor = true;
            // 
            // btnDeleteLog
            // 
            this.btnDeleteLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteLog.Image = Resource.DeleteHS;
            this.btnDeleteLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteLog.Location = new System.Drawing.Point(436, 441);
            this.btnDeleteLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDeleteLog.Name = "btnDeleteLog";
            this.btnDeleteLog.Size = new System.Drawing.Size(98, 29);
            this.btnDeleteLog.TabIndex = 7;
            this.btnDeleteLog.Text = "Xóa";
            this.btnDeleteLog.UseVisualStyleBackColor = true;
            this.btnDeleteLog.Click += new System.EventHandler(this.btnDeleteLog_Click);
            // 
            // btnKhoiPhuc
            // 
            this.btnKhoiPhuc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKhoiPhuc.Image = Resource.data_previous16;
            this.btnKhoiPhuc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKhoiPhuc.Location = new System.Drawing.Point(334, 441);
            this.btnKhoiPhuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnKhoiPhuc.Name = "btnKhoiPhuc";
            this.btnKhoiPhuc.Size = new System.Drawing.Size(98, 29);
            this.btnKhoiPhuc.TabIndex = 7;
            this.btnKhoiPhuc.Text = "Khôi phục";
            this.btnKhoiPhuc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKhoiPhuc.UseVisualStyleBackColor = true;
            this.btnKhoiPhuc.Click += new System.EventHandler(this.btnKhoiPhuc_Click);
            // 
            // btnSaoLuu
            // 
            this.btnSaoLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaoLuu.Image = Resource.data_next16;
            this.btnSaoLuu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaoLuu.Location = new System.Drawing.Point(230, 441);
            this.btnSaoLuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSaoLuu.Name = "btnSaoLuu";
            this.btnSaoLuu.Size = new System.Drawing.Size(98, 29);
            this.btnSaoLuu.TabIndex = 7;
            this.btnSaoLuu.Text = "Sao lưu";
            this.btnSaoLuu.UseVisualStyleBackColor = true;
            this.btnSaoLuu.Click += new System.EventHandler(this.btnSaoLuu_Click);
            // 
            // lsvNhatky
            // 
            this.lsvNhatky.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lsvNhatky.FullRowSelect = true;
            this.lsvNhatky.HideSelection = false;
            this.lsvNhatky.Location = new System.Drawing.Point(7, 8);
            this.lsvNhatky.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lsvNhatky.Name = "lsvNhatky";
            this.lsvNhatky.Size = new System.Drawing.Size(528, 428);
            this.lsvNhatky.TabIndex = 0;
            this.lsvNhatky.UseCompatibleStateImageBehavior = false;
            this.lsvNhatky.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Tag = "";
            this.columnHeader1.Text = "Tên sao lưu";
            this.columnHeader1.Width = 210;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ngày tháng";
            this.columnHeader2.Width = 139;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Chức năng";
            this.columnHeader3.Width = 165;
            // 
            // tabThongSoSaoLuu
            // 
            this.tabThongSoSaoLuu.Controls.Add(this.label6);
            this.tabThongSoSaoLuu.Controls.Add(this.lsvScheduleJob);
            this.tabThongSoSaoLuu.Controls.Add(this.groupBox2);
            this.tabThongSoSaoLuu.Controls.Add(this.groupBox1);
            this.tabThongSoSaoLuu.Controls.Add(this.btnDeleteJobS);
            this.tabThongSoSaoLuu.Location = new System.Drawing.Point(4, 25);
            this.tabThongSoSaoLuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabThongSoSaoLuu.Name = "tabThongSoSaoLuu";
            this.tabThongSoSaoLuu.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabThongSoSaoLuu.Size = new System.Drawing.Size(541, 478);
            this.tabThongSoSaoLuu.TabIndex = 1;
            this.tabThongSoSaoLuu.Text = "Thông số sao lưu";
            this.tabThongSoSaoLuu.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 226);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(389, 16);
            this.label6.TabIndex = 3;
            this.label6.Text = "Lịch sao lưu hiện hành (chọn lịch không cần thiết và thực hiện xóa)";
            // 
            // lsvScheduleJob
            // 
            this.lsvScheduleJob.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader6});
            this.lsvScheduleJob.FullRowSelect = true;
            this.lsvScheduleJob.HideSelection = false;
            this.lsvScheduleJob.Location = new System.Drawing.Point(9, 245);
            this.lsvScheduleJob.Name = "lsvScheduleJob";
            this.lsvScheduleJob.Size = new System.Drawing.Size(525, 194);
            this.lsvScheduleJob.TabIndex = 1;
            this.lsvScheduleJob.UseCompatibleStateImageBehavior = false;
            this.lsvScheduleJob.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Thời gian thực hiện";
            this.columnHeader4.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Thông tin";
            this.columnHeader6.Width = 300;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ckFullBackup);
            this.groupBox2.Controls.Add(this.cboChonNgay);
            this.groupBox2.Controls.Add(this.btnLapLich);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtmm);
            this.groupBox2.Controls.Add(this.txthh);
            this.groupBox2.Controls.Add(this.opThang);
            this.groupBox2.Controls.Add(this.opTuan);
            this.groupBox2.Controls.Add(this.cboModuleType);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(9, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 116);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Lập lịch";
            // 
            // ckFullBackup
            // 
            this.ckFullBackup.AutoSize = true;
            this.ckFullBackup.Checked = true;
            this.ckFullBackup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFullBackup.Enabled = false;
            this.ckFullBackup.Location = new System.Drawing.Point(106, 18);
            this.ckFullBackup.Name = "ckFullBackup";
            this.ckFullBackup.Size = new System.Drawing.Size(150, 20);
            this.ckFullBackup.TabIndex = 29;
            this.ckFullBackup.Text = "Sao lưu tất cả dữ liệu";
            this.ckFullBackup.UseVisualStyleBackColor = true;
            // 
            // cboChonNgay
            // 
            this.cboChonNgay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChonNgay.FormattingEnabled = true;
            this.cboChonNgay.Location = new System.Drawing.Point(133, 67);
            this.cboChonNgay.Name = "cboChonNgay";
            this.cboChonNgay.Size = new System.Drawing.Size(93, 24);
            this.cboChonNgay.TabIndex = 3;
            this.cboChonNgay.SelectedIndexChanged += new System.EventHandler(this.cboChonNgay_SelectedIndexChanged);
            // 
            // btnLapLich
            // 
            this.btnLapLich.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLapLich.Location = new System.Drawing.Point(432, 37);
            this.btnLapLich.Name = "btnLapLich";
            this.btnLapLich.Size = new System.Drawing.Size(87, 54);
            this.btnLapLich.TabIndex = 5;
            this.btnLapLich.Text = "Lập lịch";
            this.btnLapLich.UseVisualStyleBackColor = true;
            this.btnLapLich.Click += new System.EventHandler(this.btnLapLich_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(269, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "HH:MM";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(130, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.TabIndex = 25;
            this.label5.Text = "Chọn ngày";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(246, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 16);
            this.label3.TabIndex = 25;
            this.label3.Text = "Chọn thời gian";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtmm
            // 
            this.txtmm.Location = new System.Drawing.Point(292, 70);
            this.txtmm.MaxLength = 2;
            this.txtmm.Name = "txtmm";
            this.txtmm.Size = new System.Drawing.Size(25, 23);
            this.txtmm.TabIndex = 24;
            this.txtmm.Text = "30";
            this.txtmm.TextChanged += new System.EventHandler(this.cboChonNgay_SelectedIndexChanged);
            this.txtmm.Validated += new System.EventHandler(this.txtmm_Validated);
            this.txtmm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthh_KeyPress);
            // 
            // txthh
            // 
            this.txthh.Location = new System.Drawing.Point(262, 70);
            this.txthh.MaxLength = 2;
            this.txthh.Name = "txthh";
            this.txthh.Size = new System.Drawing.Size(25, 23);
            this.txthh.TabIndex = 4;
            this.txthh.Text = "20";
            this.txthh.TextChanged += new System.EventHandler(this.cboChonNgay_SelectedIndexChanged);
            this.txthh.Validated += new System.EventHandler(this.txthh_Validated);
            this.txthh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthh_KeyPress);
            // 
            // opThang
            // 
            this.opThang.AutoSize = true;
            this.opThang.Location = new System.Drawing.Point(27, 71);
            this.opThang.Name = "opThang";
            this.opThang.Size = new System.Drawing.Size(91, 20);
            this.opThang.TabIndex = 2;
            this.opThang.Text = "Theo tháng";
            this.opThang.UseVisualStyleBackColor = true;
            // 
            // opTuan
            // 
            this.opTuan.AutoSize = true;
            this.opTuan.Checked = true;
            this.opTuan.Location = new System.Drawing.Point(27, 45);
            this.opTuan.Name = "opTuan";
            this.opTuan.Size = new System.Drawing.Size(84, 20);
            this.opTuan.TabIndex = 1;
            this.opTuan.TabStop = true;
            this.opTuan.Text = "Theo tuần";
            this.opTuan.UseVisualStyleBackColor = true;
            this.opTuan.CheckedChanged += new System.EventHandler(this.opTuan_CheckedChanged);
            // 
            // cboModuleType
            // 
            this.cboModuleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboModuleType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboModuleType.FormattingEnabled = true;
            this.cboModuleType.Location = new System.Drawing.Point(106, 16);
            this.cboModuleType.Name = "cboModuleType";
            this.cboModuleType.Size = new System.Drawing.Size(243, 24);
            this.cboModuleType.TabIndex = 0;
            this.cboModuleType.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "Chức năng (*)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(283, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 19);
            this.label7.TabIndex = 28;
            this.label7.Text = ":";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnGhiDuongDan);
            this.groupBox1.Controls.Add(this.btnChonDuongDan);
            this.groupBox1.Controls.Add(this.txtDuongDanSaoLuu);
            this.groupBox1.Location = new System.Drawing.Point(9, 8);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(526, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Đường dẫn sao lưu";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(407, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "Chọn đường dẫn cho các tệp sao lưu và chọn ghi để ghi lại đường dẫn";
            // 
            // btnGhiDuongDan
            // 
            this.btnGhiDuongDan.Image = Resource.saveHS;
            this.btnGhiDuongDan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGhiDuongDan.Location = new System.Drawing.Point(432, 51);
            this.btnGhiDuongDan.Name = "btnGhiDuongDan";
            this.btnGhiDuongDan.Size = new System.Drawing.Size(87, 26);
            this.btnGhiDuongDan.TabIndex = 2;
            this.btnGhiDuongDan.Text = "Ghi";
            this.btnGhiDuongDan.UseVisualStyleBackColor = true;
            this.btnGhiDuongDan.Click += new System.EventHandler(this.btnGhiDuongDan_Click);
            // 
            // btnChonDuongDan
            // 
            this.btnChonDuongDan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChonDuongDan.Location = new System.Drawing.Point(482, 22);
            this.btnChonDuongDan.Name = "btnChonDuongDan";
            this.btnChonDuongDan.Size = new System.Drawing.Size(38, 23);
            this.btnChonDuongDan.TabIndex = 1;
            this.btnChonDuongDan.Text = "...";
            this.btnChonDuongDan.UseVisualStyleBackColor = true;
            this.btnChonDuongDan.Click += new System.EventHandler(this.btnChonDuongDan_Click);
            // 
            // txtDuongDanSaoLuu
            // 
            this.txtDuongDanSaoLuu.Location = new System.Drawing.Point(6, 23);
            this.txtDuongDanSaoLuu.Name = "txtDuongDanSaoLuu";
            this.txtDuongDanSaoLuu.Size = new System.Drawing.Size(472, 23);
            this.txtDuongDanSaoLuu.TabIndex = 0;
            // 
            // btnDeleteJobS
            // 
            this.btnDeleteJobS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteJobS.Image = Resource.DeleteHS;
            this.btnDeleteJobS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteJobS.Location = new System.Drawing.Point(7, 441);
            this.btnDeleteJobS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDeleteJobS.Name = "btnDeleteJobS";
            this.btnDeleteJobS.Size = new System.Drawing.Size(98, 29);
            this.btnDeleteJobS.TabIndex = 7;
            this.btnDeleteJobS.Text = "Xóa";
            this.btnDeleteJobS.UseVisualStyleBackColor = true;
            this.btnDeleteJobS.Click += new System.EventHandler(this.btnDeleteJobS_Click);
            // 
            // errSaoluu
            // 
            this.errSaoluu.ContainerControl = this;
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = Resource.exit161;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(445, 520);
            this.btnThoat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(100, 26);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(341, 520);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(100, 26);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Text = "Trợ giú&p";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmSaoLuuVaPhucHoi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 550);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(560, 584);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(560, 568);
            this.Name = "frmSaoLuuVaPhucHoi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sao lưu và khôi phục dữ liệu";
            this.Load += new System.EventHandler(this.frmSaoLuuVaPhucHoi_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmSaoLuuVaPhucHoi_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSaoLuuVaPhucHoi_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tabQSaoluu.ResumeLayout(false);
            this.tabThongSoSaoLuu.ResumeLayout(false);
            this.tabThongSoSaoLuu.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSaoluu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabQSaoluu;
        private System.Windows.Forms.TabPage tabThongSoSaoLuu;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.ListView lsvNhatky;
        private System.Windows.Forms.Button btnDeleteLog;
        private System.Windows.Forms.Button btnKhoiPhuc;
        private System.Windows.Forms.Button btnSaoLuu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnChonDuongDan;
        private System.Windows.Forms.TextBox txtDuongDanSaoLuu;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGhiDuongDan;
        private System.Windows.Forms.ComboBox cboModuleType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtmm;
        private System.Windows.Forms.TextBox txthh;
        private System.Windows.Forms.RadioButton opThang;
        private System.Windows.Forms.RadioButton opTuan;
        private System.Windows.Forms.ListView lsvScheduleJob;
        private System.Windows.Forms.ComboBox cboChonNgay;
        private System.Windows.Forms.Button btnLapLich;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnDeleteJobS;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ErrorProvider errSaoluu;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.CheckBox ckFullBackup;
        private System.Windows.Forms.Button btnHelp;
    }
}
