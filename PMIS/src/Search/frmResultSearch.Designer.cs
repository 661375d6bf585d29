namespace PMIS.Search
{
    partial class frmResultSearch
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.pnlKetQua = new System.Windows.Forms.Panel();
            this.chkAnh = new System.Windows.Forms.CheckBox();
            this.prg = new System.Windows.Forms.ProgressBar();
            this.btnKetXuat = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Đơn vị:";
            // 
            // lblDonVi
            // 
            this.lblDonVi.AutoSize = true;
            this.lblDonVi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDonVi.Location = new System.Drawing.Point(60, 11);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(0, 13);
            this.lblDonVi.TabIndex = 1;
            // 
            // pnlKetQua
            // 
            this.pnlKetQua.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlKetQua.Location = new System.Drawing.Point(8, 32);
            this.pnlKetQua.Name = "pnlKetQua";
            this.pnlKetQua.Size = new System.Drawing.Size(776, 390);
            this.pnlKetQua.TabIndex = 2;
            // 
            // chkAnh
            // 
            this.chkAnh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkAnh.AutoSize = true;
            this.chkAnh.Location = new System.Drawing.Point(12, 434);
            this.chkAnh.Name = "chkAnh";
            this.chkAnh.Size = new System.Drawing.Size(116, 17);
            this.chkAnh.TabIndex = 3;
            this.chkAnh.Text = "Kết xuất cả ảnh";
            this.chkAnh.UseVisualStyleBackColor = true;
            // 
            // prg
            // 
            this.prg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.prg.Location = new System.Drawing.Point(150, 431);
            this.prg.Name = "prg";
            this.prg.Size = new System.Drawing.Size(300, 20);
            this.prg.TabIndex = 4;
            // 
            // btnKetXuat
            // 
            this.btnKetXuat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKetXuat.Location = new System.Drawing.Point(628, 430);
            this.btnKetXuat.Name = "btnKetXuat";
            this.btnKetXuat.Size = new System.Drawing.Size(75, 23);
            this.btnKetXuat.TabIndex = 5;
            this.btnKetXuat.Text = "&Kết xuất";
            this.btnKetXuat.UseVisualStyleBackColor = true;
            this.btnKetXuat.Click += new System.EventHandler(this.btnKetXuat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnThoat.Location = new System.Drawing.Point(709, 430);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmResultSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnThoat;
            this.ClientSize = new System.Drawing.Size(792, 461);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnKetXuat);
            this.Controls.Add(this.prg);
            this.Controls.Add(this.chkAnh);
            this.Controls.Add(this.pnlKetQua);
            this.Controls.Add(this.lblDonVi);
            this.Controls.Add(this.label1);
            this.MinimizeBox = false;
            this.Name = "frmResultSearch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kết quả tra cứu thông tin";
            this.Load += new System.EventHandler(this.frmResultSearch_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Panel pnlKetQua;
        private System.Windows.Forms.CheckBox chkAnh;
        private System.Windows.Forms.ProgressBar prg;
        private System.Windows.Forms.Button btnKetXuat;
        private System.Windows.Forms.Button btnThoat;
    }
}
