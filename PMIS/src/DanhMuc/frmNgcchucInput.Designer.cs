namespace PMIS.DanhMuc
{
    partial class frmNgcchucInput
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMa;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboLoai;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboLinhvuc;
        private System.Windows.Forms.Label label4;
        protected System.Windows.Forms.TextBox txtTotkhung;
        private System.Windows.Forms.Label label5;
        protected System.Windows.Forms.TextBox txtNamnangluong;
        private System.Windows.Forms.Label lblBac1;
        protected System.Windows.Forms.TextBox txtBac1;
        private System.Windows.Forms.Label lblBac2;
        protected System.Windows.Forms.TextBox txtBac2;
        private System.Windows.Forms.Label lblBac3;
        protected System.Windows.Forms.TextBox txtBac3;
        private System.Windows.Forms.Label lblBac4;
        protected System.Windows.Forms.TextBox txtBac4;
        private System.Windows.Forms.Label lblBac5;
        protected System.Windows.Forms.TextBox txtBac5;
        private System.Windows.Forms.Label lblBac6;
        protected System.Windows.Forms.TextBox txtBac6;
        private System.Windows.Forms.Label lblBac7;
        protected System.Windows.Forms.TextBox txtBac7;
        private System.Windows.Forms.Label lblBac8;
        protected System.Windows.Forms.TextBox txtBac8;
        private System.Windows.Forms.Label lblBac9;
        protected System.Windows.Forms.TextBox txtBac9;
        private System.Windows.Forms.Label lblBac10;
        protected System.Windows.Forms.TextBox txtBac10;
        private System.Windows.Forms.Label lblBac11;
        protected System.Windows.Forms.TextBox txtBac11;
        private System.Windows.Forms.Label lblBac12;
        protected System.Windows.Forms.TextBox txtBac12;
        private System.Windows.Forms.Label lblBac13;
        protected System.Windows.Forms.TextBox txtBac13;
        private System.Windows.Forms.Label lblBac14;
        protected System.Windows.Forms.TextBox txtBac14;
        private System.Windows.Forms.Label lblBac15;
        protected System.Windows.Forms.TextBox txtBac15;
        private System.Windows.Forms.Label lblBac16;
        protected System.Windows.Forms.TextBox txtBac16;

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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLoai = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboLinhvuc = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTotkhung = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNamnangluong = new System.Windows.Forms.TextBox();
            this.lblBac1 = new System.Windows.Forms.Label();
            this.txtBac1 = new System.Windows.Forms.TextBox();
            this.lblBac2 = new System.Windows.Forms.Label();
            this.txtBac2 = new System.Windows.Forms.TextBox();
            this.lblBac3 = new System.Windows.Forms.Label();
            this.txtBac3 = new System.Windows.Forms.TextBox();
            this.lblBac4 = new System.Windows.Forms.Label();
            this.txtBac4 = new System.Windows.Forms.TextBox();
            this.lblBac5 = new System.Windows.Forms.Label();
            this.txtBac5 = new System.Windows.Forms.TextBox();
            this.lblBac6 = new System.Windows.Forms.Label();
            this.txtBac6 = new System.Windows.Forms.TextBox();
            this.lblBac7 = new System.Windows.Forms.Label();
            this.txtBac7 = new System.Windows.Forms.TextBox();
            this.lblBac8 = new System.Windows.Forms.Label();
            this.txtBac8 = new System.Windows.Forms.TextBox();
            this.lblBac9 = new System.Windows.Forms.Label();
            this.txtBac9 = new System.Windows.Forms.TextBox();
            this.lblBac10 = new System.Windows.Forms.Label();
            this.txtBac10 = new System.Windows.Forms.TextBox();
            this.lblBac11 = new System.Windows.Forms.Label();
            this.txtBac11 = new System.Windows.Forms.TextBox();
            this.lblBac12 = new System.Windows.Forms.Label();
            this.txtBac12 = new System.Windows.Forms.TextBox();
            this.lblBac13 = new System.Windows.Forms.Label();
            this.txtBac13 = new System.Windows.Forms.TextBox();
            this.lblBac14 = new System.Windows.Forms.Label();
            this.txtBac14 = new System.Windows.Forms.TextBox();
            this.lblBac15 = new System.Windows.Forms.Label();
            this.txtBac15 = new System.Windows.Forms.TextBox();
            this.lblBac16 = new System.Windows.Forms.Label();
            this.txtBac16 = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboLoai);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cboLinhvuc);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtTotkhung);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtNamnangluong);
            this.groupBox2.Controls.Add(this.lblBac1);
            this.groupBox2.Controls.Add(this.txtBac1);
            this.groupBox2.Controls.Add(this.lblBac2);
            this.groupBox2.Controls.Add(this.txtBac2);
            this.groupBox2.Controls.Add(this.lblBac3);
            this.groupBox2.Controls.Add(this.txtBac3);
            this.groupBox2.Controls.Add(this.lblBac4);
            this.groupBox2.Controls.Add(this.txtBac4);
            this.groupBox2.Controls.Add(this.lblBac5);
            this.groupBox2.Controls.Add(this.txtBac5);
            this.groupBox2.Controls.Add(this.lblBac6);
            this.groupBox2.Controls.Add(this.txtBac6);
            this.groupBox2.Controls.Add(this.lblBac7);
            this.groupBox2.Controls.Add(this.txtBac7);
            this.groupBox2.Controls.Add(this.lblBac8);
            this.groupBox2.Controls.Add(this.txtBac8);
            this.groupBox2.Controls.Add(this.lblBac9);
            this.groupBox2.Controls.Add(this.txtBac9);
            this.groupBox2.Controls.Add(this.lblBac10);
            this.groupBox2.Controls.Add(this.txtBac10);
            this.groupBox2.Controls.Add(this.lblBac11);
            this.groupBox2.Controls.Add(this.txtBac11);
            this.groupBox2.Controls.Add(this.lblBac12);
            this.groupBox2.Controls.Add(this.txtBac12);
            this.groupBox2.Controls.Add(this.lblBac13);
            this.groupBox2.Controls.Add(this.txtBac13);
            this.groupBox2.Controls.Add(this.lblBac14);
            this.groupBox2.Controls.Add(this.txtBac14);
            this.groupBox2.Controls.Add(this.lblBac15);
            this.groupBox2.Controls.Add(this.txtBac15);
            this.groupBox2.Controls.Add(this.lblBac16);
            this.groupBox2.Controls.Add(this.txtBac16);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 258);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.TabIndex = 100;
            this.lblMa.Text = "Mã (*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(90, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(80, 20);
            this.txtMa.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Tên (*)";
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(90, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(340, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 69);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Loại ngạch";
            // 
            // cboLoai
            // 
            this.cboLoai.FormattingEnabled = true;
            this.cboLoai.Location = new System.Drawing.Point(90, 66);
            this.cboLoai.Name = "cboLoai";
            this.cboLoai.Size = new System.Drawing.Size(340, 21);
            this.cboLoai.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 96);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Lĩnh vực";
            // 
            // cboLinhvuc
            // 
            this.cboLinhvuc.FormattingEnabled = true;
            this.cboLinhvuc.Location = new System.Drawing.Point(90, 93);
            this.cboLinhvuc.Name = "cboLinhvuc";
            this.cboLinhvuc.Size = new System.Drawing.Size(340, 21);
            this.cboLinhvuc.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 123);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Số bậc";
            // 
            // txtTotkhung
            // 
            this.txtTotkhung.Location = new System.Drawing.Point(90, 120);
            this.txtTotkhung.Name = "txtTotkhung";
            this.txtTotkhung.Size = new System.Drawing.Size(50, 20);
            this.txtTotkhung.TabIndex = 4;
            this.txtTotkhung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(180, 123);
            this.label5.Name = "label5";
            this.label5.TabIndex = 110;
            this.label5.Text = "Số năm nâng bậc";
            // 
            // txtNamnangluong
            // 
            this.txtNamnangluong.Location = new System.Drawing.Point(290, 120);
            this.txtNamnangluong.Name = "txtNamnangluong";
            this.txtNamnangluong.Size = new System.Drawing.Size(50, 20);
            this.txtNamnangluong.TabIndex = 5;
            this.txtNamnangluong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac1
            // 
            this.lblBac1.AutoSize = true;
            this.lblBac1.Location = new System.Drawing.Point(15, 153);
            this.lblBac1.Name = "lblBac1";
            this.lblBac1.TabIndex = 112;
            this.lblBac1.Text = "Bậc 1";
            // 
            // txtBac1
            // 
            this.txtBac1.Location = new System.Drawing.Point(60, 150);
            this.txtBac1.Name = "txtBac1";
            this.txtBac1.Size = new System.Drawing.Size(55, 20);
            this.txtBac1.TabIndex = 6;
            this.txtBac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac2
            // 
            this.lblBac2.AutoSize = true;
            this.lblBac2.Location = new System.Drawing.Point(120, 153);
            this.lblBac2.Name = "lblBac2";
            this.lblBac2.TabIndex = 114;
            this.lblBac2.Text = "Bậc 2";
            // 
            // txtBac2
            // 
            this.txtBac2.Location = new System.Drawing.Point(165, 150);
            this.txtBac2.Name = "txtBac2";
            this.txtBac2.Size = new System.Drawing.Size(55, 20);
            this.txtBac2.TabIndex = 7;
            this.txtBac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac3
            // 
            this.lblBac3.AutoSize = true;
            this.lblBac3.Location = new System.Drawing.Point(225, 153);
            this.lblBac3.Name = "lblBac3";
            this.lblBac3.TabIndex = 116;
            this.lblBac3.Text = "Bậc 3";
            // 
            // txtBac3
            // 
            this.txtBac3.Location = new System.Drawing.Point(270, 150);
            this.txtBac3.Name = "txtBac3";
            this.txtBac3.Size = new System.Drawing.Size(55, 20);
            this.txtBac3.TabIndex = 8;
            this.txtBac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac4
            // 
            this.lblBac4.AutoSize = true;
            this.lblBac4.Location = new System.Drawing.Point(330, 153);
            this.lblBac4.Name = "lblBac4";
            this.lblBac4.TabIndex = 118;
            this.lblBac4.Text = "Bậc 4";
            // 
            // txtBac4
            // 
            this.txtBac4.Location = new System.Drawing.Point(375, 150);
            this.txtBac4.Name = "txtBac4";
            this.txtBac4.Size = new System.Drawing.Size(55, 20);
            this.txtBac4.TabIndex = 9;
            this.txtBac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac5
            // 
            this.lblBac5.AutoSize = true;
            this.lblBac5.Location = new System.Drawing.Point(15, 179);
            this.lblBac5.Name = "lblBac5";
            this.lblBac5.TabIndex = 120;
            this.lblBac5.Text = "Bậc 5";
            // 
            // txtBac5
            // 
            this.txtBac5.Location = new System.Drawing.Point(60, 176);
            this.txtBac5.Name = "txtBac5";
            this.txtBac5.Size = new System.Drawing.Size(55, 20);
            this.txtBac5.TabIndex = 10;
            this.txtBac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac6
            // 
            this.lblBac6.AutoSize = true;
            this.lblBac6.Location = new System.Drawing.Point(120, 179);
            this.lblBac6.Name = "lblBac6";
            this.lblBac6.TabIndex = 122;
            this.lblBac6.Text = "Bậc 6";
            // 
            // txtBac6
            // 
            this.txtBac6.Location = new System.Drawing.Point(165, 176);
            this.txtBac6.Name = "txtBac6";
            this.txtBac6.Size = new System.Drawing.Size(55, 20);
            this.txtBac6.TabIndex = 11;
            this.txtBac6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac7
            // 
            this.lblBac7.AutoSize = true;
            this.lblBac7.Location = new System.Drawing.Point(225, 179);
            this.lblBac7.Name = "lblBac7";
            this.lblBac7.TabIndex = 124;
            this.lblBac7.Text = "Bậc 7";
            // 
            // txtBac7
            // 
            this.txtBac7.Location = new System.Drawing.Point(270, 176);
            this.txtBac7.Name = "txtBac7";
            this.txtBac7.Size = new System.Drawing.Size(55, 20);
            this.txtBac7.TabIndex = 12;
            this.txtBac7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac8
            // 
            this.lblBac8.AutoSize = true;
            this.lblBac8.Location = new System.Drawing.Point(330, 179);
            this.lblBac8.Name = "lblBac8";
            this.lblBac8.TabIndex = 126;
            this.lblBac8.Text = "Bậc 8";
            // 
            // txtBac8
            // 
            this.txtBac8.Location = new System.Drawing.Point(375, 176);
            this.txtBac8.Name = "txtBac8";
            this.txtBac8.Size = new System.Drawing.Size(55, 20);
            this.txtBac8.TabIndex = 13;
            this.txtBac8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac9
            // 
            this.lblBac9.AutoSize = true;
            this.lblBac9.Location = new System.Drawing.Point(15, 205);
            this.lblBac9.Name = "lblBac9";
            this.lblBac9.TabIndex = 128;
            this.lblBac9.Text = "Bậc 9";
            // 
            // txtBac9
            // 
            this.txtBac9.Location = new System.Drawing.Point(60, 202);
            this.txtBac9.Name = "txtBac9";
            this.txtBac9.Size = new System.Drawing.Size(55, 20);
            this.txtBac9.TabIndex = 14;
            this.txtBac9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac10
            // 
            this.lblBac10.AutoSize = true;
            this.lblBac10.Location = new System.Drawing.Point(120, 205);
            this.lblBac10.Name = "lblBac10";
            this.lblBac10.TabIndex = 130;
            this.lblBac10.Text = "Bậc 10";
            // 
            // txtBac10
            // 
            this.txtBac10.Location = new System.Drawing.Point(165, 202);
            this.txtBac10.Name = "txtBac10";
            this.txtBac10.Size = new System.Drawing.Size(55, 20);
            this.txtBac10.TabIndex = 15;
            this.txtBac10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac11
            // 
            this.lblBac11.AutoSize = true;
            this.lblBac11.Location = new System.Drawing.Point(225, 205);
            this.lblBac11.Name = "lblBac11";
            this.lblBac11.TabIndex = 132;
            this.lblBac11.Text = "Bậc 11";
            // 
            // txtBac11
            // 
            this.txtBac11.Location = new System.Drawing.Point(270, 202);
            this.txtBac11.Name = "txtBac11";
            this.txtBac11.Size = new System.Drawing.Size(55, 20);
            this.txtBac11.TabIndex = 16;
            this.txtBac11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac12
            // 
            this.lblBac12.AutoSize = true;
            this.lblBac12.Location = new System.Drawing.Point(330, 205);
            this.lblBac12.Name = "lblBac12";
            this.lblBac12.TabIndex = 134;
            this.lblBac12.Text = "Bậc 12";
            // 
            // txtBac12
            // 
            this.txtBac12.Location = new System.Drawing.Point(375, 202);
            this.txtBac12.Name = "txtBac12";
            this.txtBac12.Size = new System.Drawing.Size(55, 20);
            this.txtBac12.TabIndex = 17;
            this.txtBac12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac13
            // 
            this.lblBac13.AutoSize = true;
            this.lblBac13.Location = new System.Drawing.Point(15, 231);
            this.lblBac13.Name = "lblBac13";
            this.lblBac13.TabIndex = 136;
            this.lblBac13.Text = "Bậc 13";
            // 
            // txtBac13
            // 
            this.txtBac13.Location = new System.Drawing.Point(60, 228);
            this.txtBac13.Name = "txtBac13";
            this.txtBac13.Size = new System.Drawing.Size(55, 20);
            this.txtBac13.TabIndex = 18;
            this.txtBac13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac14
            // 
            this.lblBac14.AutoSize = true;
            this.lblBac14.Location = new System.Drawing.Point(120, 231);
            this.lblBac14.Name = "lblBac14";
            this.lblBac14.TabIndex = 138;
            this.lblBac14.Text = "Bậc 14";
            // 
            // txtBac14
            // 
            this.txtBac14.Location = new System.Drawing.Point(165, 228);
            this.txtBac14.Name = "txtBac14";
            this.txtBac14.Size = new System.Drawing.Size(55, 20);
            this.txtBac14.TabIndex = 19;
            this.txtBac14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac15
            // 
            this.lblBac15.AutoSize = true;
            this.lblBac15.Location = new System.Drawing.Point(225, 231);
            this.lblBac15.Name = "lblBac15";
            this.lblBac15.TabIndex = 140;
            this.lblBac15.Text = "Bậc 15";
            // 
            // txtBac15
            // 
            this.txtBac15.Location = new System.Drawing.Point(270, 228);
            this.txtBac15.Name = "txtBac15";
            this.txtBac15.Size = new System.Drawing.Size(55, 20);
            this.txtBac15.TabIndex = 20;
            this.txtBac15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBac16
            // 
            this.lblBac16.AutoSize = true;
            this.lblBac16.Location = new System.Drawing.Point(330, 231);
            this.lblBac16.Name = "lblBac16";
            this.lblBac16.TabIndex = 142;
            this.lblBac16.Text = "Bậc 16";
            // 
            // txtBac16
            // 
            this.txtBac16.Location = new System.Drawing.Point(375, 228);
            this.txtBac16.Name = "txtBac16";
            this.txtBac16.Size = new System.Drawing.Size(55, 20);
            this.txtBac16.TabIndex = 21;
            this.txtBac16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmNgcchucInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(455, 300);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmNgcchucInput";
            this.Load += new System.EventHandler(this.frmNgcchucInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
