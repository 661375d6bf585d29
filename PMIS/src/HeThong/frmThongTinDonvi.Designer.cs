namespace PMIS.HeThong
{
    partial class frmThongTinDonvi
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
            this.lsvDonVi = new System.Windows.Forms.ListView();
            this.colThongTin = new System.Windows.Forms.ColumnHeader();
            this.colGiaTri = new System.Windows.Forms.ColumnHeader();
            this.dgvThongTin = new System.Windows.Forms.DataGridView();
            this.col_ma_nam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_ma_ky = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_nhomtre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_shsntre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_slmgiao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_shsmgiao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_slthoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_shsthoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_slthcso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_shsthcso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_slthpt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_shsthpt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnThoat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvThongTin)).BeginInit();
            this.SuspendLayout();
            // 
            // lsvDonVi
            // 
            this.lsvDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lsvDonVi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colThongTin, this.colGiaTri });
            this.lsvDonVi.FullRowSelect = true;
            this.lsvDonVi.GridLines = true;
            this.lsvDonVi.Location = new System.Drawing.Point(8, 8);
            this.lsvDonVi.Name = "lsvDonVi";
            this.lsvDonVi.Size = new System.Drawing.Size(760, 200);
            this.lsvDonVi.TabIndex = 0;
            this.lsvDonVi.UseCompatibleStateImageBehavior = false;
            this.lsvDonVi.View = System.Windows.Forms.View.Details;
            // 
            // colThongTin
            // 
            this.colThongTin.Text = "Thông tin";
            this.colThongTin.Width = 180;
            // 
            // colGiaTri
            // 
            this.colGiaTri.Text = "Giá trị";
            this.colGiaTri.Width = 560;
            // 
            // dgvThongTin
            // 
            this.dgvThongTin.AllowUserToAddRows = false;
            this.dgvThongTin.AllowUserToDeleteRows = false;
            this.dgvThongTin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvThongTin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.col_ma_nam, this.col_ma_ky, this.col_nhomtre, this.col_shsntre, this.col_slmgiao, this.col_shsmgiao, this.col_slthoc, this.col_shsthoc, this.col_slthcso, this.col_shsthcso, this.col_slthpt, this.col_shsthpt });
            this.dgvThongTin.Location = new System.Drawing.Point(8, 216);
            this.dgvThongTin.Name = "dgvThongTin";
            this.dgvThongTin.ReadOnly = true;
            this.dgvThongTin.Size = new System.Drawing.Size(760, 200);
            this.dgvThongTin.TabIndex = 1;
            this.col_ma_nam.DataPropertyName = "ma_nam";
            this.col_ma_nam.HeaderText = "Năm học";
            this.col_ma_nam.Name = "col_ma_nam";
            this.col_ma_nam.Width = 70;
            this.col_ma_ky.DataPropertyName = "ma_ky";
            this.col_ma_ky.HeaderText = "Kỳ";
            this.col_ma_ky.Name = "col_ma_ky";
            this.col_ma_ky.Width = 40;
            this.col_nhomtre.DataPropertyName = "nhomtre";
            this.col_nhomtre.HeaderText = "Số nhóm trẻ";
            this.col_nhomtre.Name = "col_nhomtre";
            this.col_nhomtre.Width = 60;
            this.col_shsntre.DataPropertyName = "shsntre";
            this.col_shsntre.HeaderText = "Số học sinh nhà trẻ";
            this.col_shsntre.Name = "col_shsntre";
            this.col_shsntre.Width = 70;
            this.col_slmgiao.DataPropertyName = "slmgiao";
            this.col_slmgiao.HeaderText = "Số lớp mẫu giáo";
            this.col_slmgiao.Name = "col_slmgiao";
            this.col_slmgiao.Width = 60;
            this.col_shsmgiao.DataPropertyName = "shsmgiao";
            this.col_shsmgiao.HeaderText = "Số học sinh mẫu giáo";
            this.col_shsmgiao.Name = "col_shsmgiao";
            this.col_shsmgiao.Width = 70;
            this.col_slthoc.DataPropertyName = "slthoc";
            this.col_slthoc.HeaderText = "Số lớp tiểu học";
            this.col_slthoc.Name = "col_slthoc";
            this.col_slthoc.Width = 60;
            this.col_shsthoc.DataPropertyName = "shsthoc";
            this.col_shsthoc.HeaderText = "Số học sinh tiểu học";
            this.col_shsthoc.Name = "col_shsthoc";
            this.col_shsthoc.Width = 70;
            this.col_slthcso.DataPropertyName = "slthcso";
            this.col_slthcso.HeaderText = "Số lớp THCS";
            this.col_slthcso.Name = "col_slthcso";
            this.col_slthcso.Width = 60;
            this.col_shsthcso.DataPropertyName = "shsthcso";
            this.col_shsthcso.HeaderText = "Số học sinh THCS";
            this.col_shsthcso.Name = "col_shsthcso";
            this.col_shsthcso.Width = 70;
            this.col_slthpt.DataPropertyName = "slthpt";
            this.col_slthpt.HeaderText = "Số lớp THPT";
            this.col_slthpt.Name = "col_slthpt";
            this.col_slthpt.Width = 60;
            this.col_shsthpt.DataPropertyName = "shsthpt";
            this.col_shsthpt.HeaderText = "Số học sinh THPT";
            this.col_shsthpt.Name = "col_shsthpt";
            this.col_shsthpt.Width = 70;
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = global::PMIS.Resource.exit16;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(676, 424);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(92, 30);
            this.btnThoat.TabIndex = 2;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmThongTinDonvi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnThoat;
            this.ClientSize = new System.Drawing.Size(776, 462);
            this.Controls.Add(this.lsvDonVi);
            this.Controls.Add(this.dgvThongTin);
            this.Controls.Add(this.btnThoat);
            this.MinimizeBox = false;
            this.Name = "frmThongTinDonvi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin đơn vị sử dụng";
            this.Load += new System.EventHandler(this.frmThongTinDonvi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvThongTin)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView lsvDonVi;
        private System.Windows.Forms.ColumnHeader colThongTin;
        private System.Windows.Forms.ColumnHeader colGiaTri;
        private System.Windows.Forms.DataGridView dgvThongTin;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ma_nam;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ma_ky;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_nhomtre;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_shsntre;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_slmgiao;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_shsmgiao;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_slthoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_shsthoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_slthcso;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_shsthcso;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_slthpt;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_shsthpt;
        private System.Windows.Forms.Button btnThoat;
    }
}
