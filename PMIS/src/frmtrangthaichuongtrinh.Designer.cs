namespace PMIS
{
    partial class frmtrangthaichuongtrinh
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
            this.lsvTrangThai = new System.Windows.Forms.ListView();
            this.colThongTin = new System.Windows.Forms.ColumnHeader();
            this.colGiaTri = new System.Windows.Forms.ColumnHeader();
            this.btnDong = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lsvTrangThai
            // 
            this.lsvTrangThai.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lsvTrangThai.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colThongTin, this.colGiaTri });
            this.lsvTrangThai.FullRowSelect = true;
            this.lsvTrangThai.GridLines = true;
            this.lsvTrangThai.Location = new System.Drawing.Point(8, 8);
            this.lsvTrangThai.Name = "lsvTrangThai";
            this.lsvTrangThai.Size = new System.Drawing.Size(520, 290);
            this.lsvTrangThai.TabIndex = 0;
            this.lsvTrangThai.UseCompatibleStateImageBehavior = false;
            this.lsvTrangThai.View = System.Windows.Forms.View.Details;
            // 
            // colThongTin
            // 
            this.colThongTin.Text = "Thông tin";
            this.colThongTin.Width = 200;
            // 
            // colGiaTri
            // 
            this.colGiaTri.Text = "Giá trị";
            this.colGiaTri.Width = 300;
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDong.Image = global::PMIS.Resource.exit16;
            this.btnDong.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDong.Location = new System.Drawing.Point(436, 306);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(92, 30);
            this.btnDong.TabIndex = 1;
            this.btnDong.Text = "Đó&ng";
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmtrangthaichuongtrinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 344);
            this.Controls.Add(this.lsvTrangThai);
            this.Controls.Add(this.btnDong);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmtrangthaichuongtrinh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tình trạng chương trình";
            this.Load += new System.EventHandler(this.frmtrangthaichuongtrinh_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView lsvTrangThai;
        private System.Windows.Forms.ColumnHeader colThongTin;
        private System.Windows.Forms.ColumnHeader colGiaTri;
        private System.Windows.Forms.Button btnDong;
    }
}
