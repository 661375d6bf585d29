namespace PMIS
{
    partial class frmqluong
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.btnNangLuongSom = new System.Windows.Forms.Button();
            this.btnBoChon = new System.Windows.Forms.Button();
            this.btnCapNhat = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mskDenNgay = new System.Windows.Forms.MaskedTextBox();
            this.btnLapDS = new System.Windows.Forms.Button();
            this.colChon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colShcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMangcchucCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHsluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVuotkhungCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgtnluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHsluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVuotkhung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHtu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgtnluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNangluongsom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colGchu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChon,
            this.colShcc,
            this.colShcc_ht,
            this.colHoten,
            this.colNamsinh,
            this.colTenDonVi,
            this.colMangcchucCu,
            this.colBacluongCu,
            this.colHsluongCu,
            this.colVuotkhungCu,
            this.colNgtnluongCu,
            this.colBacluong,
            this.colHsluong,
            this.colVuotkhung,
            this.colHtu,
            this.colNgtnluong,
            this.colNangluongsom,
            this.colGchu});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            // 
            // colChon
            // 
            this.colChon.DataPropertyName = "chon";
            this.colChon.HeaderText = "Chọn";
            this.colChon.Name = "colChon";
            this.colChon.Width = 40;
            // 
            // colShcc
            // 
            this.colShcc.DataPropertyName = "shcc";
            this.colShcc.HeaderText = "shcc";
            this.colShcc.Name = "colShcc";
            this.colShcc.Visible = false;
            // 
            // colShcc_ht
            // 
            this.colShcc_ht.DataPropertyName = "shcc_ht";
            this.colShcc_ht.HeaderText = "Số hồ sơ";
            this.colShcc_ht.Name = "colShcc_ht";
            this.colShcc_ht.Width = 75;
            this.colShcc_ht.ReadOnly = true;
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 140;
            this.colHoten.ReadOnly = true;
            // 
            // colNamsinh
            // 
            this.colNamsinh.DataPropertyName = "namsinh";
            this.colNamsinh.HeaderText = "Năm sinh";
            this.colNamsinh.Name = "colNamsinh";
            this.colNamsinh.Width = 50;
            this.colNamsinh.ReadOnly = true;
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            this.colTenDonVi.Width = 120;
            this.colTenDonVi.ReadOnly = true;
            // 
            // colMangcchucCu
            // 
            this.colMangcchucCu.DataPropertyName = "mangcchucCu";
            this.colMangcchucCu.HeaderText = "Mã ngạch";
            this.colMangcchucCu.Name = "colMangcchucCu";
            this.colMangcchucCu.Width = 60;
            this.colMangcchucCu.ReadOnly = true;
            // 
            // colBacluongCu
            // 
            this.colBacluongCu.DataPropertyName = "bacluongCu";
            this.colBacluongCu.HeaderText = "Bậc cũ";
            this.colBacluongCu.Name = "colBacluongCu";
            this.colBacluongCu.Width = 45;
            this.colBacluongCu.ReadOnly = true;
            // 
            // colHsluongCu
            // 
            this.colHsluongCu.DataPropertyName = "hsluongCu";
            this.colHsluongCu.HeaderText = "Hệ số cũ";
            this.colHsluongCu.Name = "colHsluongCu";
            this.colHsluongCu.Width = 55;
            this.colHsluongCu.ReadOnly = true;
            // 
            // colVuotkhungCu
            // 
            this.colVuotkhungCu.DataPropertyName = "vuotkhungCu";
            this.colVuotkhungCu.HeaderText = "VK cũ (%)";
            this.colVuotkhungCu.Name = "colVuotkhungCu";
            this.colVuotkhungCu.Width = 50;
            this.colVuotkhungCu.ReadOnly = true;
            // 
            // colNgtnluongCu
            // 
            this.colNgtnluongCu.DataPropertyName = "ngtnluongCu";
            this.colNgtnluongCu.HeaderText = "Đến hạn";
            this.colNgtnluongCu.Name = "colNgtnluongCu";
            this.colNgtnluongCu.Width = 75;
            this.colNgtnluongCu.ReadOnly = true;
            this.colNgtnluongCu.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colBacluong
            // 
            this.colBacluong.DataPropertyName = "bacluong";
            this.colBacluong.HeaderText = "Bậc mới";
            this.colBacluong.Name = "colBacluong";
            this.colBacluong.Width = 45;
            this.colBacluong.ReadOnly = true;
            // 
            // colHsluong
            // 
            this.colHsluong.DataPropertyName = "hsluong";
            this.colHsluong.HeaderText = "Hệ số mới";
            this.colHsluong.Name = "colHsluong";
            this.colHsluong.Width = 55;
            this.colHsluong.ReadOnly = true;
            // 
            // colVuotkhung
            // 
            this.colVuotkhung.DataPropertyName = "vuotkhung";
            this.colVuotkhung.HeaderText = "VK mới (%)";
            this.colVuotkhung.Name = "colVuotkhung";
            this.colVuotkhung.Width = 50;
            this.colVuotkhung.ReadOnly = true;
            // 
            // colHtu
            // 
            this.colHtu.DataPropertyName = "htu";
            this.colHtu.HeaderText = "Hưởng từ";
            this.colHtu.Name = "colHtu";
            this.colHtu.Width = 75;
            this.colHtu.ReadOnly = true;
            this.colHtu.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colNgtnluong
            // 
            this.colNgtnluong.DataPropertyName = "ngtnluong";
            this.colNgtnluong.HeaderText = "Mốc lần sau";
            this.colNgtnluong.Name = "colNgtnluong";
            this.colNgtnluong.Width = 75;
            this.colNgtnluong.ReadOnly = true;
            this.colNgtnluong.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colNangluongsom
            // 
            this.colNangluongsom.DataPropertyName = "nangluongsom";
            this.colNangluongsom.HeaderText = "Nâng sớm";
            this.colNangluongsom.Name = "colNangluongsom";
            this.colNangluongsom.Width = 45;
            this.colNangluongsom.ReadOnly = true;
            // 
            // colGchu
            // 
            this.colGchu.DataPropertyName = "gchu";
            this.colGchu.HeaderText = "Ghi chú";
            this.colGchu.Name = "colGchu";
            this.colGchu.Width = 150;
            this.colGchu.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnCapNhat);
            this.groupBox1.Controls.Add(this.btnBoChon);
            this.groupBox1.Controls.Add(this.btnNangLuongSom);
            this.groupBox1.Controls.Add(this.lblTongSo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Size = new System.Drawing.Size(800, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 1;
            // 
            // lblTongSo
            // 
            this.lblTongSo.Location = new System.Drawing.Point(6, 17);
            this.lblTongSo.Size = new System.Drawing.Size(200, 13);
            this.lblTongSo.Text = "Tổng số:";
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Name = "lblTongSo";
            // 
            // btnNangLuongSom
            // 
            this.btnNangLuongSom.Location = new System.Drawing.Point(380, 11);
            this.btnNangLuongSom.Size = new System.Drawing.Size(110, 23);
            this.btnNangLuongSom.Text = "Nâng lương &sớm";
            this.btnNangLuongSom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNangLuongSom.Name = "btnNangLuongSom";
            this.btnNangLuongSom.TabIndex = 1;
            this.btnNangLuongSom.UseVisualStyleBackColor = true;
            this.btnNangLuongSom.Click += new System.EventHandler(this.btnNangLuongSom_Click);
            // 
            // btnBoChon
            // 
            this.btnBoChon.Location = new System.Drawing.Point(496, 11);
            this.btnBoChon.Size = new System.Drawing.Size(100, 23);
            this.btnBoChon.Text = "&Bỏ khỏi DS";
            this.btnBoChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoChon.Name = "btnBoChon";
            this.btnBoChon.TabIndex = 2;
            this.btnBoChon.UseVisualStyleBackColor = true;
            this.btnBoChon.Click += new System.EventHandler(this.btnBoChon_Click);
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Location = new System.Drawing.Point(602, 11);
            this.btnCapNhat.Size = new System.Drawing.Size(105, 23);
            this.btnCapNhat.Text = "&Cập nhật lương";
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.TabIndex = 3;
            this.btnCapNhat.UseVisualStyleBackColor = true;
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(713, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 4;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.btnLapDS);
            this.grb.Controls.Add(this.mskDenNgay);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.txtMaDVI);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Size = new System.Drawing.Size(800, 78);
            this.grb.Name = "grb";
            this.grb.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Đơn vị";
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            // 
            // txtMaDVI
            // 
            this.txtMaDVI.Location = new System.Drawing.Point(55, 16);
            this.txtMaDVI.Size = new System.Drawing.Size(80, 21);
            this.txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaDVI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMaDVI.Name = "txtMaDVI";
            // 
            // lblDonVi
            // 
            this.lblDonVi.Location = new System.Drawing.Point(136, 16);
            this.lblDonVi.Size = new System.Drawing.Size(260, 21);
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDonVi.Name = "lblDonVi";
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(397, 15);
            this.btnDonVi.Size = new System.Drawing.Size(25, 22);
            this.btnDonVi.Text = "&...";
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.TabIndex = 3;
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Size = new System.Drawing.Size(150, 13);
            this.label3.Text = "Mốc tính lương lần sau đến ngày (*)";
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            // 
            // mskDenNgay
            // 
            this.mskDenNgay.Location = new System.Drawing.Point(200, 46);
            this.mskDenNgay.Size = new System.Drawing.Size(80, 20);
            this.mskDenNgay.Name = "mskDenNgay";
            this.mskDenNgay.TabIndex = 5;
            // 
            // btnLapDS
            // 
            this.btnLapDS.Location = new System.Drawing.Point(440, 14);
            this.btnLapDS.Size = new System.Drawing.Size(98, 52);
            this.btnLapDS.Text = "&Lập danh sách";
            this.btnLapDS.Name = "btnLapDS";
            this.btnLapDS.TabIndex = 6;
            this.btnLapDS.UseVisualStyleBackColor = true;
            this.btnLapDS.Click += new System.EventHandler(this.btnLapDS_Click);
            // 
            // frmqluong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.KeyPreview = true;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmqluong";
            this.Text = "Quản lý nâng lương";
            this.Load += new System.EventHandler(this.frmqluong_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqluong_KeyDown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmqluong_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTongSo;
        private System.Windows.Forms.Button btnNangLuongSom;
        private System.Windows.Forms.Button btnBoChon;
        private System.Windows.Forms.Button btnCapNhat;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskDenNgay;
        private System.Windows.Forms.Button btnLapDS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colChon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMangcchucCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVuotkhungCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgtnluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVuotkhung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHtu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgtnluong;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colNangluongsom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGchu;
    }
}
