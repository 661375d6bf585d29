namespace PMIS.DanhMuc
{
    partial class frmPhuongXaInput
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtTenVT;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboVungdl;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.CheckBox chkKhokhan;
        private System.Windows.Forms.Label label2;
        private CtrlLib.NumEdit txtHspckv;
        private System.Windows.Forms.CheckBox chkBienGioi;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkKhokhan = new System.Windows.Forms.CheckBox();
            this.txtTenVT = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboVungdl = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.chkBienGioi = new System.Windows.Forms.CheckBox();
            this.txtHspckv = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtHspckv);
            this.groupBox2.Controls.Add(this.chkBienGioi);
            this.groupBox2.Controls.Add(this.chkKhokhan);
            this.groupBox2.Controls.Add(this.txtTenVT);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cboVungdl);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(371, 114);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // chkKhokhan
            // 
            this.chkKhokhan.AutoSize = true;
            this.chkKhokhan.Location = new System.Drawing.Point(90, 90);
            this.chkKhokhan.Name = "chkKhokhan";
            this.chkKhokhan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkKhokhan.Size = new System.Drawing.Size(72, 17);
            this.chkKhokhan.TabIndex = 5;
            this.chkKhokhan.Text = "Khó khăn";
            this.chkKhokhan.UseVisualStyleBackColor = true;
            // 
            // txtTenVT
            // 
            this.txtTenVT.Location = new System.Drawing.Point(263, 14);
            this.txtTenVT.Name = "txtTenVT";
            this.txtTenVT.Size = new System.Drawing.Size(88, 20);
            this.txtTenVT.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(217, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Tên VT";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Vùng ĐL";
            // 
            // cboVungdl
            // 
            this.cboVungdl.FormattingEnabled = true;
            this.cboVungdl.Location = new System.Drawing.Point(65, 63);
            this.cboVungdl.Name = "cboVungdl";
            this.cboVungdl.Size = new System.Drawing.Size(286, 21);
            this.cboVungdl.TabIndex = 3;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(65, 39);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(286, 20);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(65, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(114, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(13, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(32, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã(*)";
            // 
            // chkBienGioi
            // 
            this.chkBienGioi.AutoSize = true;
            this.chkBienGioi.Location = new System.Drawing.Point(13, 90);
            this.chkBienGioi.Name = "chkBienGioi";
            this.chkBienGioi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBienGioi.Size = new System.Drawing.Size(66, 17);
            this.chkBienGioi.TabIndex = 4;
            this.chkBienGioi.Text = "Biên giới";
            this.chkBienGioi.UseVisualStyleBackColor = true;
            // 
            // txtHspckv
            // 
            this.txtHspckv.InputType = CtrlLib.NumEdit.NumEditType.Decimal;
            this.txtHspckv.Location = new System.Drawing.Point(289, 88);
            this.txtHspckv.Name = "txtHspckv";
            this.txtHspckv.Negative = false;
            this.txtHspckv.Size = new System.Drawing.Size(62, 20);
            this.txtHspckv.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(170, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Hệ số phu cấp khu vực";
            // 
            // frmPhuongXaInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(381, 156);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmPhuongXaInput";
            this.Load += new System.EventHandler(this.frmPhuongXaInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
