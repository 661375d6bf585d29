namespace PMIS
{
    partial class frmAbout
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
            this.lblTen = new System.Windows.Forms.Label();
            this.lblMoTa = new System.Windows.Forms.Label();
            this.lblPhienBan = new System.Windows.Forms.Label();
            this.lblCSDL = new System.Windows.Forms.Label();
            this.lblNguoiDung = new System.Windows.Forms.Label();
            this.btnDong = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTen
            // 
            this.lblTen.AutoSize = true;
            this.lblTen.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTen.Location = new System.Drawing.Point(20, 15);
            this.lblTen.Name = "lblTen";
            this.lblTen.Text = "PMIS";
            // 
            // lblMoTa
            // 
            this.lblMoTa.AutoSize = true;
            this.lblMoTa.Location = new System.Drawing.Point(20, 45);
            this.lblMoTa.Name = "lblMoTa";
            this.lblMoTa.Text = "Chương trình quản lý nhân sự ngành giáo dục";
            // 
            // lblPhienBan
            // 
            this.lblPhienBan.AutoSize = true;
            this.lblPhienBan.Location = new System.Drawing.Point(20, 70);
            this.lblPhienBan.Name = "lblPhienBan";
            this.lblPhienBan.Text = "Phiên bản:";
            // 
            // lblCSDL
            // 
            this.lblCSDL.AutoSize = true;
            this.lblCSDL.Location = new System.Drawing.Point(20, 95);
            this.lblCSDL.Name = "lblCSDL";
            this.lblCSDL.Text = "Phiên bản cơ sở dữ liệu:";
            // 
            // lblNguoiDung
            // 
            this.lblNguoiDung.AutoSize = true;
            this.lblNguoiDung.Location = new System.Drawing.Point(20, 120);
            this.lblNguoiDung.Name = "lblNguoiDung";
            this.lblNguoiDung.Text = "Người sử dụng:";
            // 
            // btnDong
            // 
            this.btnDong.Image = global::PMIS.Resource.exit16;
            this.btnDong.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDong.Location = new System.Drawing.Point(290, 150);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(92, 30);
            this.btnDong.TabIndex = 0;
            this.btnDong.Text = "Đó&ng";
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 192);
            this.Controls.Add(this.lblTen);
            this.Controls.Add(this.lblMoTa);
            this.Controls.Add(this.lblPhienBan);
            this.Controls.Add(this.lblCSDL);
            this.Controls.Add(this.lblNguoiDung);
            this.Controls.Add(this.btnDong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin về chương trình";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblMoTa;
        private System.Windows.Forms.Label lblPhienBan;
        private System.Windows.Forms.Label lblCSDL;
        private System.Windows.Forms.Label lblNguoiDung;
        private System.Windows.Forms.Button btnDong;
    }
}
