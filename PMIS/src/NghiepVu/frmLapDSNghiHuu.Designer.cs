namespace PMIS.NghiepVu
{
    partial class frmLapDSNghiHuu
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
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mskTuNgay = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mskDenNgay = new System.Windows.Forms.MaskedTextBox();
            this.btnLapDS = new System.Windows.Forms.Button();
            this.colShcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMangcchuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHsluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVuotkhung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHtu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgaysenghihuu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayThongBao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNangluongsom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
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
            this.colShcc,
            this.colShcc_ht,
            this.colHoten,
            this.colNgsinh,
            this.colTenDonVi,
            this.colMangcchuc,
            this.colBacluong,
            this.colHsluong,
            this.colVuotkhung,
            this.colHtu,
            this.colNgaysenghihuu,
            this.colNgayThongBao,
            this.colNangluongsom});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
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
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 140;
            // 
            // colNgsinh
            // 
            this.colNgsinh.DataPropertyName = "ngsinh";
            this.colNgsinh.HeaderText = "Ngày sinh";
            this.colNgsinh.Name = "colNgsinh";
            this.colNgsinh.Width = 75;
            this.colNgsinh.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            this.colTenDonVi.Width = 130;
            // 
            // colMangcchuc
            // 
            this.colMangcchuc.DataPropertyName = "mangcchuc";
            this.colMangcchuc.HeaderText = "Mã ngạch";
            this.colMangcchuc.Name = "colMangcchuc";
            this.colMangcchuc.Width = 60;
            // 
            // colBacluong
            // 
            this.colBacluong.DataPropertyName = "bacluong";
            this.colBacluong.HeaderText = "Bậc";
            this.colBacluong.Name = "colBacluong";
            this.colBacluong.Width = 40;
            // 
            // colHsluong
            // 
            this.colHsluong.DataPropertyName = "hsluong";
            this.colHsluong.HeaderText = "Hệ số";
            this.colHsluong.Name = "colHsluong";
            this.colHsluong.Width = 50;
            // 
            // colVuotkhung
            // 
            this.colVuotkhung.DataPropertyName = "vuotkhung";
            this.colVuotkhung.HeaderText = "VK (%)";
            this.colVuotkhung.Name = "colVuotkhung";
            this.colVuotkhung.Width = 45;
            // 
            // colHtu
            // 
            this.colHtu.DataPropertyName = "htu";
            this.colHtu.HeaderText = "Hưởng từ";
            this.colHtu.Name = "colHtu";
            this.colHtu.Width = 75;
            this.colHtu.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colNgaysenghihuu
            // 
            this.colNgaysenghihuu.DataPropertyName = "ngaysenghihuu";
            this.colNgaysenghihuu.HeaderText = "Ngày nghỉ hưu";
            this.colNgaysenghihuu.Name = "colNgaysenghihuu";
            this.colNgaysenghihuu.Width = 80;
            this.colNgaysenghihuu.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colNgayThongBao
            // 
            this.colNgayThongBao.DataPropertyName = "ngay_thongbao_nghihuu";
            this.colNgayThongBao.HeaderText = "Ngày thông báo";
            this.colNgayThongBao.Name = "colNgayThongBao";
            this.colNgayThongBao.Width = 80;
            this.colNgayThongBao.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // colNangluongsom
            // 
            this.colNangluongsom.DataPropertyName = "nangluongsom";
            this.colNangluongsom.HeaderText = "Nâng lương trước hạn";
            this.colNangluongsom.Name = "colNangluongsom";
            this.colNangluongsom.Width = 70;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Controls.Add(this.btnGhi);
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
            // btnGhi
            // 
            this.btnGhi.Location = new System.Drawing.Point(551, 11);
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.TabIndex = 1;
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(632, 11);
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.Text = "&Xuất Excel";
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.TabIndex = 2;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(713, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 3;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.btnLapDS);
            this.grb.Controls.Add(this.mskDenNgay);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.mskTuNgay);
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
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.Text = "Nghỉ hưu từ ngày (*)";
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            // 
            // mskTuNgay
            // 
            this.mskTuNgay.Location = new System.Drawing.Point(125, 46);
            this.mskTuNgay.Size = new System.Drawing.Size(80, 20);
            this.mskTuNgay.Name = "mskTuNgay";
            this.mskTuNgay.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(230, 49);
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.Text = "đến ngày (*)";
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            // 
            // mskDenNgay
            // 
            this.mskDenNgay.Location = new System.Drawing.Point(300, 46);
            this.mskDenNgay.Size = new System.Drawing.Size(80, 20);
            this.mskDenNgay.Name = "mskDenNgay";
            this.mskDenNgay.TabIndex = 7;
            // 
            // btnLapDS
            // 
            this.btnLapDS.Location = new System.Drawing.Point(440, 14);
            this.btnLapDS.Size = new System.Drawing.Size(98, 52);
            this.btnLapDS.Text = "&Lập danh sách";
            this.btnLapDS.Name = "btnLapDS";
            this.btnLapDS.TabIndex = 8;
            this.btnLapDS.UseVisualStyleBackColor = true;
            this.btnLapDS.Click += new System.EventHandler(this.btnLapDS_Click);
            // 
            // frmLapDSNghiHuu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.KeyPreview = true;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmLapDSNghiHuu";
            this.Text = "Lập danh sách nghỉ hưu";
            this.Load += new System.EventHandler(this.frmLapDSNghiHuu_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLapDSNghiHuu_KeyDown);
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
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskTuNgay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox mskDenNgay;
        private System.Windows.Forms.Button btnLapDS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMangcchuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVuotkhung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHtu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaysenghihuu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThongBao;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colNangluongsom;
    }
}
