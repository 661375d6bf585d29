namespace PMIS
{
    partial class frmDSCB_DonVi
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.btnChon = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.colShcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShcc,
            this.colShcc_ht,
            this.colHoten,
            this.colNamsinh,
            this.colMaDonVi,
            this.colTenDonVi});
            this.dgv.Location = new System.Drawing.Point(8, 8);
            this.dgv.Size = new System.Drawing.Size(560, 380);
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ReadOnly = true;
            this.dgv.MultiSelect = false;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // colShcc
            // 
            this.colShcc.DataPropertyName = "shcc";
            this.colShcc.HeaderText = "shcc";
            this.colShcc.Name = "colShcc";
            this.colShcc.Visible = false;
            // 
            // colShcc_ht
            // 
            this.colShcc_ht.DataPropertyName = "shcc_ht";
            this.colShcc_ht.HeaderText = "Số hồ sơ";
            this.colShcc_ht.Name = "colShcc_ht";
            this.colShcc_ht.Width = 90;
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 160;
            // 
            // colNamsinh
            // 
            this.colNamsinh.DataPropertyName = "namsinh";
            this.colNamsinh.HeaderText = "Năm sinh";
            this.colNamsinh.Name = "colNamsinh";
            this.colNamsinh.Width = 60;
            // 
            // colMaDonVi
            // 
            this.colMaDonVi.DataPropertyName = "ma_donvi";
            this.colMaDonVi.HeaderText = "ma_donvi";
            this.colMaDonVi.Name = "colMaDonVi";
            this.colMaDonVi.Visible = false;
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            this.colTenDonVi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // lblTongSo
            // 
            this.lblTongSo.Location = new System.Drawing.Point(8, 400);
            this.lblTongSo.Size = new System.Drawing.Size(200, 13);
            this.lblTongSo.Text = "Tổng số:";
            this.lblTongSo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Name = "lblTongSo";
            // 
            // btnChon
            // 
            this.btnChon.Location = new System.Drawing.Point(412, 395);
            this.btnChon.Size = new System.Drawing.Size(75, 23);
            this.btnChon.Text = "&Chọn";
            this.btnChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChon.Name = "btnChon";
            this.btnChon.TabIndex = 2;
            this.btnChon.UseVisualStyleBackColor = true;
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(493, 395);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 3;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmDSCB_DonVi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnChon;
            this.CancelButton = this.btnThoat;
            this.ClientSize = new System.Drawing.Size(576, 426);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lblTongSo);
            this.Controls.Add(this.btnChon);
            this.Controls.Add(this.btnThoat);
            this.Name = "frmDSCB_DonVi";
            this.Text = "Chọn cán bộ";
            this.Load += new System.EventHandler(this.frmDSCB_DonVi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Label lblTongSo;
        private System.Windows.Forms.Button btnChon;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaDonVi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
    }
}
