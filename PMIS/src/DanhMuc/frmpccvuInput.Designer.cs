namespace PMIS.DanhMuc
{
    partial class frmpccvuInput
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.TextBox txtMa;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.ComboBox cboCaptruong;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboHang;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboChucvu;
        private System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox txtHeso;
        private System.Windows.Forms.Label label4;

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
            this.txtMa = new System.Windows.Forms.TextBox();
            this.lblMa = new System.Windows.Forms.Label();
            this.cboCaptruong = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboHang = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboChucvu = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHeso = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtMa);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Controls.Add(this.cboCaptruong);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cboHang);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboChucvu);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtHeso);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 148);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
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
            // txtMa
            // 
            this.txtMa.Location = new System.Drawing.Point(90, 14);
            this.txtMa.Name = "txtMa";
            this.txtMa.Size = new System.Drawing.Size(65, 20);
            this.txtMa.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Cấp trường (*)";
            // 
            // cboCaptruong
            // 
            this.cboCaptruong.FormattingEnabled = true;
            this.cboCaptruong.Location = new System.Drawing.Point(90, 40);
            this.cboCaptruong.Name = "cboCaptruong";
            this.cboCaptruong.Size = new System.Drawing.Size(241, 21);
            this.cboCaptruong.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Hạng trường (*)";
            // 
            // cboHang
            // 
            this.cboHang.FormattingEnabled = true;
            this.cboHang.Location = new System.Drawing.Point(90, 67);
            this.cboHang.Name = "cboHang";
            this.cboHang.Size = new System.Drawing.Size(241, 21);
            this.cboHang.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Chức vụ (*)";
            // 
            // cboChucvu
            // 
            this.cboChucvu.FormattingEnabled = true;
            this.cboChucvu.Location = new System.Drawing.Point(90, 94);
            this.cboChucvu.Name = "cboChucvu";
            this.cboChucvu.Size = new System.Drawing.Size(241, 21);
            this.cboChucvu.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Hệ số (*)";
            // 
            // txtHeso
            // 
            this.txtHeso.Location = new System.Drawing.Point(90, 121);
            this.txtHeso.Name = "txtHeso";
            this.txtHeso.Size = new System.Drawing.Size(65, 20);
            this.txtHeso.TabIndex = 4;
            this.txtHeso.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmpccvuInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 190);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmpccvuInput";
            this.Load += new System.EventHandler(this.frmpccvuInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
