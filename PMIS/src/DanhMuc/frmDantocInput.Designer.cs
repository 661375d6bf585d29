namespace PMIS.DanhMuc
{
    partial class frmDantocInput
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
            this.label2 = new System.Windows.Forms.Label();
            this.cboTTDantoc = new System.Windows.Forms.ComboBox();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.chkThuonggap = new System.Windows.Forms.CheckBox();
            this.txtTenGoiKhac = new System.Windows.Forms.TextBox();
            this.lblTenGoiKhac = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(122, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Tình trạng dân tộc";
            // 
            // cboTTDantoc
            // 
            this.cboTTDantoc.FormattingEnabled = true;
            this.cboTTDantoc.Location = new System.Drawing.Point(217, 13);
            this.cboTTDantoc.Name = "cboTTDantoc";
            this.cboTTDantoc.Size = new System.Drawing.Size(114, 21);
            this.cboTTDantoc.TabIndex = 1;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(158, 20);
            this.txtTen.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTenGoiKhac);
            this.groupBox2.Controls.Add(this.lblTenGoiKhac);
            this.groupBox2.Controls.Add(this.chkThuonggap);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboTTDantoc);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 167);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(58, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(51, 20);
            this.txtMa.TabIndex = 0;
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mã (*)";
            // 
            // chkThuonggap
            // 
            this.chkThuonggap.AutoSize = true;
            this.chkThuonggap.Location = new System.Drawing.Point(248, 42);
            this.chkThuonggap.Name = "chkThuonggap";
            this.chkThuonggap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkThuonggap.Size = new System.Drawing.Size(84, 17);
            this.chkThuonggap.TabIndex = 3;
            this.chkThuonggap.Text = "Thường gặp";
            this.chkThuonggap.UseVisualStyleBackColor = true;
            // 
            // txtTenGoiKhac
            // 
            this.txtTenGoiKhac.Location = new System.Drawing.Point(18, 85);
            this.txtTenGoiKhac.Multiline = true;
            this.txtTenGoiKhac.Name = "txtTenGoiKhac";
            this.txtTenGoiKhac.Size = new System.Drawing.Size(313, 40);
            this.txtTenGoiKhac.TabIndex = 23;
            // 
            // lblTenGoiKhac
            // 
            this.lblTenGoiKhac.AutoSize = true;
            this.lblTenGoiKhac.Location = new System.Drawing.Point(15, 69);
            this.lblTenGoiKhac.Name = "lblTenGoiKhac";
            this.lblTenGoiKhac.Size = new System.Drawing.Size(70, 13);
            this.lblTenGoiKhac.TabIndex = 24;
            this.lblTenGoiKhac.Text = "Tên gọi khác";
            // 
            // frmDantocInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 172);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmDantocInput";
            this.Load += new System.EventHandler(this.frmDantocInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboTTDantoc;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        protected System.Windows.Forms.TextBox txtTenGoiKhac;
        private System.Windows.Forms.Label lblTenGoiKhac;
        private System.Windows.Forms.CheckBox chkThuonggap;
    }
}
