namespace PMIS
{
    partial class frmthuyenchuyenCB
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
            this.chkChonTatCa = new System.Windows.Forms.CheckBox();
            this.chkAnh = new System.Windows.Forms.CheckBox();
            this.prg = new System.Windows.Forms.ProgressBar();
            this.btnThucHien = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mskNgayChuyen = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboLyDo = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNoiDen = new System.Windows.Forms.TextBox();
            this.colChon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colShcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCvhnay = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.colMaDonVi,
            this.colTenDonVi,
            this.colCvhnay});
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
            this.colShcc_ht.Width = 80;
            this.colShcc_ht.ReadOnly = true;
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 160;
            this.colHoten.ReadOnly = true;
            // 
            // colNamsinh
            // 
            this.colNamsinh.DataPropertyName = "namsinh";
            this.colNamsinh.HeaderText = "Năm sinh";
            this.colNamsinh.Name = "colNamsinh";
            this.colNamsinh.Width = 55;
            this.colNamsinh.ReadOnly = true;
            // 
            // colMaDonVi
            // 
            this.colMaDonVi.DataPropertyName = "ma_donvi";
            this.colMaDonVi.HeaderText = "ma_donvi";
            this.colMaDonVi.Name = "colMaDonVi";
            this.colMaDonVi.Visible = false;
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            this.colTenDonVi.Width = 180;
            this.colTenDonVi.ReadOnly = true;
            // 
            // colCvhnay
            // 
            this.colCvhnay.DataPropertyName = "t_cvhnay";
            this.colCvhnay.HeaderText = "Công việc hiện nay";
            this.colCvhnay.Name = "colCvhnay";
            this.colCvhnay.Width = 150;
            this.colCvhnay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colCvhnay.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnThucHien);
            this.groupBox1.Controls.Add(this.prg);
            this.groupBox1.Controls.Add(this.chkAnh);
            this.groupBox1.Controls.Add(this.chkChonTatCa);
            this.groupBox1.Controls.Add(this.lblTongSo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Size = new System.Drawing.Size(800, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 1;
            // 
            // lblTongSo
            // 
            this.lblTongSo.Location = new System.Drawing.Point(6, 17);
            this.lblTongSo.Size = new System.Drawing.Size(150, 13);
            this.lblTongSo.Text = "Tổng số:";
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Name = "lblTongSo";
            // 
            // chkChonTatCa
            // 
            this.chkChonTatCa.Location = new System.Drawing.Point(160, 15);
            this.chkChonTatCa.Size = new System.Drawing.Size(100, 17);
            this.chkChonTatCa.Text = "Chọn tất cả";
            this.chkChonTatCa.AutoSize = true;
            this.chkChonTatCa.Name = "chkChonTatCa";
            this.chkChonTatCa.TabIndex = 1;
            this.chkChonTatCa.UseVisualStyleBackColor = true;
            this.chkChonTatCa.CheckedChanged += new System.EventHandler(this.chkChonTatCa_CheckedChanged);
            // 
            // chkAnh
            // 
            this.chkAnh.Location = new System.Drawing.Point(280, 15);
            this.chkAnh.Size = new System.Drawing.Size(120, 17);
            this.chkAnh.Text = "Kết xuất cả ảnh";
            this.chkAnh.AutoSize = true;
            this.chkAnh.Checked = true;
            this.chkAnh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnh.Name = "chkAnh";
            this.chkAnh.TabIndex = 2;
            this.chkAnh.UseVisualStyleBackColor = true;
            // 
            // prg
            // 
            this.prg.Location = new System.Drawing.Point(410, 13);
            this.prg.Size = new System.Drawing.Size(180, 18);
            this.prg.Name = "prg";
            this.prg.TabIndex = 3;
            // 
            // btnThucHien
            // 
            this.btnThucHien.Location = new System.Drawing.Point(602, 11);
            this.btnThucHien.Size = new System.Drawing.Size(105, 23);
            this.btnThucHien.Text = "&Thuyên chuyển";
            this.btnThucHien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThucHien.Name = "btnThucHien";
            this.btnThucHien.TabIndex = 4;
            this.btnThucHien.UseVisualStyleBackColor = true;
            this.btnThucHien.Click += new System.EventHandler(this.btnThucHien_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(713, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 5;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.txtNoiDen);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.cboLyDo);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.mskNgayChuyen);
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
            this.label3.Text = "Ngày chuyển (*)";
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            // 
            // mskNgayChuyen
            // 
            this.mskNgayChuyen.Location = new System.Drawing.Point(95, 46);
            this.mskNgayChuyen.Size = new System.Drawing.Size(80, 20);
            this.mskNgayChuyen.Name = "mskNgayChuyen";
            this.mskNgayChuyen.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(190, 49);
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.Text = "Lý do (*)";
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            // 
            // cboLyDo
            // 
            this.cboLyDo.Location = new System.Drawing.Point(245, 45);
            this.cboLyDo.Size = new System.Drawing.Size(177, 21);
            this.cboLyDo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLyDo.Name = "cboLyDo";
            this.cboLyDo.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(440, 19);
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.Text = "Nơi chuyển đến (*)";
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            // 
            // txtNoiDen
            // 
            this.txtNoiDen.Location = new System.Drawing.Point(545, 16);
            this.txtNoiDen.Size = new System.Drawing.Size(240, 20);
            this.txtNoiDen.Name = "txtNoiDen";
            this.txtNoiDen.TabIndex = 9;
            // 
            // frmthuyenchuyenCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.KeyPreview = true;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmthuyenchuyenCB";
            this.Text = "Thuyên chuyển cán bộ";
            this.Load += new System.EventHandler(this.frmthuyenchuyenCB_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmthuyenchuyenCB_KeyDown);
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
        private System.Windows.Forms.CheckBox chkChonTatCa;
        private System.Windows.Forms.CheckBox chkAnh;
        private System.Windows.Forms.ProgressBar prg;
        private System.Windows.Forms.Button btnThucHien;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskNgayChuyen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboLyDo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNoiDen;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colChon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCvhnay;
    }
}
