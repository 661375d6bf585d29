namespace PMIS
{
    partial class CQuaTrinhForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.pnlChucNang = new System.Windows.Forms.Panel();
            this.flpNut = new System.Windows.Forms.FlowLayoutPanel();
            this.btnThoat = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnTimKiem = new System.Windows.Forms.Button();
            this.btnIn = new System.Windows.Forms.Button();
            this.btnHuy = new System.Windows.Forms.Button();
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnSua = new System.Windows.Forms.Button();
            this.btnThem = new System.Windows.Forms.Button();
            this.chkChonTatCa = new System.Windows.Forms.CheckBox();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.pnlChucNang.SuspendLayout();
            this.flpNut.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlChucNang
            // 
            this.pnlChucNang.Controls.Add(this.flpNut);
            this.pnlChucNang.Controls.Add(this.chkChonTatCa);
            this.pnlChucNang.Controls.Add(this.lblTongSo);
            this.pnlChucNang.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlChucNang.Location = new System.Drawing.Point(5, 424);
            this.pnlChucNang.Name = "pnlChucNang";
            this.pnlChucNang.Size = new System.Drawing.Size(706, 42);
            this.pnlChucNang.TabIndex = 100;
            // 
            // flpNut
            // 
            this.flpNut.AutoSize = true;
            this.flpNut.Controls.Add(this.btnThoat);
            this.flpNut.Controls.Add(this.btnHelp);
            this.flpNut.Controls.Add(this.btnTimKiem);
            this.flpNut.Controls.Add(this.btnIn);
            this.flpNut.Controls.Add(this.btnHuy);
            this.flpNut.Controls.Add(this.btnGhi);
            this.flpNut.Controls.Add(this.btnXoa);
            this.flpNut.Controls.Add(this.btnSua);
            this.flpNut.Controls.Add(this.btnThem);
            this.flpNut.Dock = System.Windows.Forms.DockStyle.Right;
            this.flpNut.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flpNut.Location = new System.Drawing.Point(112, 0);
            this.flpNut.Name = "flpNut";
            this.flpNut.Size = new System.Drawing.Size(594, 42);
            this.flpNut.TabIndex = 2;
            this.flpNut.WrapContents = false;
            // 
            // btnThoat
            // 
            this.btnThoat.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(64, 25);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 25);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(64, 25);
            this.btnTimKiem.TabIndex = 6;
            this.btnTimKiem.Text = "Tìm &kiếm";
            this.btnTimKiem.UseVisualStyleBackColor = true;
            this.btnTimKiem.Visible = false;
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // btnIn
            // 
            this.btnIn.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(64, 25);
            this.btnIn.TabIndex = 5;
            this.btnIn.Text = "I&n";
            this.btnIn.UseVisualStyleBackColor = true;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(64, 25);
            this.btnHuy.TabIndex = 4;
            this.btnHuy.Text = "&Huỷ";
            this.btnHuy.UseVisualStyleBackColor = true;
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // btnGhi
            // 
            this.btnGhi.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(64, 25);
            this.btnGhi.TabIndex = 3;
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(64, 25);
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = "&Xoá";
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSua
            // 
            this.btnSua.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(64, 25);
            this.btnSua.TabIndex = 1;
            this.btnSua.Text = "&Sửa";
            this.btnSua.UseVisualStyleBackColor = true;
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnThem
            // 
            this.btnThem.Margin = new System.Windows.Forms.Padding(2, 9, 0, 0);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(64, 25);
            this.btnThem.TabIndex = 0;
            this.btnThem.Text = "&Thêm";
            this.btnThem.UseVisualStyleBackColor = true;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // chkChonTatCa
            // 
            this.chkChonTatCa.AutoSize = true;
            this.chkChonTatCa.Location = new System.Drawing.Point(0, 3);
            this.chkChonTatCa.Name = "chkChonTatCa";
            this.chkChonTatCa.Size = new System.Drawing.Size(85, 17);
            this.chkChonTatCa.TabIndex = 0;
            this.chkChonTatCa.Text = "Chọn tất cả";
            this.chkChonTatCa.UseVisualStyleBackColor = true;
            this.chkChonTatCa.CheckedChanged += new System.EventHandler(this.chkChonTatCa_CheckedChanged);
            // 
            // lblTongSo
            // 
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Location = new System.Drawing.Point(0, 24);
            this.lblTongSo.Name = "lblTongSo";
            this.lblTongSo.Size = new System.Drawing.Size(55, 13);
            this.lblTongSo.TabIndex = 1;
            this.lblTongSo.Text = "Tổng số: 0";
            // 
            // CQuaTrinhForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.pnlChucNang);
            this.KeyPreview = true;
            this.Name = "CQuaTrinhForm";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quá trình";
            this.Load += new System.EventHandler(this.CQuaTrinhForm_Load);
            this.flpNut.ResumeLayout(false);
            this.pnlChucNang.ResumeLayout(false);
            this.pnlChucNang.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlChucNang;
        private System.Windows.Forms.FlowLayoutPanel flpNut;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.Button btnSua;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnHuy;
        private System.Windows.Forms.Button btnIn;
        private System.Windows.Forms.Button btnTimKiem;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.CheckBox chkChonTatCa;
        private System.Windows.Forms.Label lblTongSo;
    }
}
