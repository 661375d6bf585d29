namespace PMIS.HeThong
{
    partial class frmDonViSelected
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
            this.dgvDonVi = new System.Windows.Forms.DataGridView();
            this.colMaDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnChon = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonVi)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDonVi
            // 
            this.dgvDonVi.AllowUserToAddRows = false;
            this.dgvDonVi.AllowUserToDeleteRows = false;
            this.dgvDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDonVi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colMaDonVi, this.colTenDonVi });
            this.dgvDonVi.Location = new System.Drawing.Point(8, 8);
            this.dgvDonVi.MultiSelect = false;
            this.dgvDonVi.Name = "dgvDonVi";
            this.dgvDonVi.ReadOnly = true;
            this.dgvDonVi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDonVi.Size = new System.Drawing.Size(460, 300);
            this.dgvDonVi.TabIndex = 0;
            this.dgvDonVi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDonVi_CellDoubleClick);
            // 
            // colMaDonVi
            // 
            this.colMaDonVi.DataPropertyName = "ma_donvi";
            this.colMaDonVi.HeaderText = "Mã đơn vị";
            this.colMaDonVi.Name = "colMaDonVi";
            this.colMaDonVi.Width = 100;
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Tên đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            // 
            // btnChon
            // 
            this.btnChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChon.Image = global::PMIS.Resource.check;
            this.btnChon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChon.Location = new System.Drawing.Point(278, 316);
            this.btnChon.Name = "btnChon";
            this.btnChon.Size = new System.Drawing.Size(92, 30);
            this.btnChon.TabIndex = 1;
            this.btnChon.Text = "&Chọn";
            this.btnChon.UseVisualStyleBackColor = true;
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = global::PMIS.Resource.exit16;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(376, 316);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(92, 30);
            this.btnThoat.TabIndex = 2;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmDonViSelected
            // 
            this.AcceptButton = this.btnChon;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnThoat;
            this.ClientSize = new System.Drawing.Size(476, 354);
            this.Controls.Add(this.dgvDonVi);
            this.Controls.Add(this.btnChon);
            this.Controls.Add(this.btnThoat);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDonViSelected";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn đơn vị làm việc";
            this.Load += new System.EventHandler(this.frmDonViSelected_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDonVi)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
        private System.Windows.Forms.Button btnChon;
        private System.Windows.Forms.Button btnThoat;
    }
}
