namespace PMIS.Search
{
    partial class frmSearch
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
            this.grbDieuKien = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cboTruong = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboPhepToan = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboGiaTri = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboKetHop = new System.Windows.Forms.ComboBox();
            this.btnThem = new System.Windows.Forms.Button();
            this.dgvDieuKien = new System.Windows.Forms.DataGridView();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnXoaHet = new System.Windows.Forms.Button();
            this.grbTruyVan = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboTruyVan = new System.Windows.Forms.ComboBox();
            this.btnXoaTruyVan = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTenTruyVan = new System.Windows.Forms.TextBox();
            this.btnLuu = new System.Windows.Forms.Button();
            this.btnTimKiem = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.colQryDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grbDieuKien.SuspendLayout();
            this.grbTruyVan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDieuKien)).BeginInit();
            this.SuspendLayout();
            // 
            // grbDieuKien
            // 
            this.grbDieuKien.Controls.Add(this.label1);
            this.grbDieuKien.Controls.Add(this.lblDonVi);
            this.grbDieuKien.Controls.Add(this.btnDonVi);
            this.grbDieuKien.Controls.Add(this.label2);
            this.grbDieuKien.Controls.Add(this.cboTruong);
            this.grbDieuKien.Controls.Add(this.label3);
            this.grbDieuKien.Controls.Add(this.cboPhepToan);
            this.grbDieuKien.Controls.Add(this.label4);
            this.grbDieuKien.Controls.Add(this.cboGiaTri);
            this.grbDieuKien.Controls.Add(this.label5);
            this.grbDieuKien.Controls.Add(this.cboKetHop);
            this.grbDieuKien.Controls.Add(this.btnThem);
            this.grbDieuKien.Controls.Add(this.dgvDieuKien);
            this.grbDieuKien.Controls.Add(this.btnXoa);
            this.grbDieuKien.Controls.Add(this.btnXoaHet);
            this.grbDieuKien.Location = new System.Drawing.Point(8, 6);
            this.grbDieuKien.Size = new System.Drawing.Size(620, 300);
            this.grbDieuKien.TabIndex = 0;
            this.grbDieuKien.TabStop = false;
            this.grbDieuKien.Text = "Điều kiện tìm kiếm";
            this.grbDieuKien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grbDieuKien.Name = "grbDieuKien";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Text = "Đơn vị:";
            this.label1.Name = "label1";
            // 
            // lblDonVi
            // 
            this.lblDonVi.AutoSize = true;
            this.lblDonVi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDonVi.Location = new System.Drawing.Point(100, 22);
            this.lblDonVi.Text = "";
            this.lblDonVi.Name = "lblDonVi";
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(560, 17);
            this.btnDonVi.Size = new System.Drawing.Size(40, 23);
            this.btnDonVi.TabIndex = 0;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            this.btnDonVi.Name = "btnDonVi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 52);
            this.label2.Text = "Thông tin:";
            this.label2.Name = "label2";
            // 
            // cboTruong
            // 
            this.cboTruong.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTruong.Location = new System.Drawing.Point(100, 48);
            this.cboTruong.Size = new System.Drawing.Size(200, 21);
            this.cboTruong.TabIndex = 1;
            this.cboTruong.SelectedIndexChanged += new System.EventHandler(this.cboTruong_SelectedIndexChanged);
            this.cboTruong.Name = "cboTruong";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(310, 52);
            this.label3.Text = "So sánh:";
            this.label3.Name = "label3";
            // 
            // cboPhepToan
            // 
            this.cboPhepToan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPhepToan.Location = new System.Drawing.Point(370, 48);
            this.cboPhepToan.Size = new System.Drawing.Size(100, 21);
            this.cboPhepToan.TabIndex = 2;
            this.cboPhepToan.Name = "cboPhepToan";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 82);
            this.label4.Text = "Giá trị:";
            this.label4.Name = "label4";
            // 
            // cboGiaTri
            // 
            this.cboGiaTri.Location = new System.Drawing.Point(100, 78);
            this.cboGiaTri.Size = new System.Drawing.Size(370, 21);
            this.cboGiaTri.TabIndex = 3;
            this.cboGiaTri.Name = "cboGiaTri";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(480, 52);
            this.label5.Text = "Kết hợp:";
            this.label5.Name = "label5";
            // 
            // cboKetHop
            // 
            this.cboKetHop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKetHop.Location = new System.Drawing.Point(535, 48);
            this.cboKetHop.Size = new System.Drawing.Size(65, 21);
            this.cboKetHop.TabIndex = 4;
            this.cboKetHop.Name = "cboKetHop";
            // 
            // btnThem
            // 
            this.btnThem.Location = new System.Drawing.Point(480, 77);
            this.btnThem.Size = new System.Drawing.Size(120, 23);
            this.btnThem.TabIndex = 5;
            this.btnThem.Text = "Th&êm";
            this.btnThem.UseVisualStyleBackColor = true;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.btnThem.Name = "btnThem";
            // 
            // dgvDieuKien
            // 
            this.dgvDieuKien.AutoGenerateColumns = false;
            this.dgvDieuKien.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDieuKien.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colQryDisplay });
            this.dgvDieuKien.Location = new System.Drawing.Point(10, 108);
            this.dgvDieuKien.Size = new System.Drawing.Size(460, 180);
            this.dgvDieuKien.TabIndex = 6;
            this.dgvDieuKien.Name = "dgvDieuKien";
            // 
            // btnXoa
            // 
            this.btnXoa.Location = new System.Drawing.Point(480, 108);
            this.btnXoa.Size = new System.Drawing.Size(120, 23);
            this.btnXoa.TabIndex = 7;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            this.btnXoa.Name = "btnXoa";
            // 
            // btnXoaHet
            // 
            this.btnXoaHet.Location = new System.Drawing.Point(480, 137);
            this.btnXoaHet.Size = new System.Drawing.Size(120, 23);
            this.btnXoaHet.TabIndex = 8;
            this.btnXoaHet.Text = "Xóa &hết";
            this.btnXoaHet.UseVisualStyleBackColor = true;
            this.btnXoaHet.Click += new System.EventHandler(this.btnXoaHet_Click);
            this.btnXoaHet.Name = "btnXoaHet";
            // 
            // grbTruyVan
            // 
            this.grbTruyVan.Controls.Add(this.label6);
            this.grbTruyVan.Controls.Add(this.cboTruyVan);
            this.grbTruyVan.Controls.Add(this.btnXoaTruyVan);
            this.grbTruyVan.Controls.Add(this.label7);
            this.grbTruyVan.Controls.Add(this.txtTenTruyVan);
            this.grbTruyVan.Controls.Add(this.btnLuu);
            this.grbTruyVan.Location = new System.Drawing.Point(8, 312);
            this.grbTruyVan.Size = new System.Drawing.Size(620, 80);
            this.grbTruyVan.TabIndex = 1;
            this.grbTruyVan.TabStop = false;
            this.grbTruyVan.Text = "Truy vấn đã lưu";
            this.grbTruyVan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grbTruyVan.Name = "grbTruyVan";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 23);
            this.label6.Text = "Truy vấn:";
            this.label6.Name = "label6";
            // 
            // cboTruyVan
            // 
            this.cboTruyVan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTruyVan.Location = new System.Drawing.Point(100, 19);
            this.cboTruyVan.Size = new System.Drawing.Size(370, 21);
            this.cboTruyVan.TabIndex = 0;
            this.cboTruyVan.SelectionChangeCommitted += new System.EventHandler(this.cboTruyVan_SelectionChangeCommitted);
            this.cboTruyVan.Name = "cboTruyVan";
            // 
            // btnXoaTruyVan
            // 
            this.btnXoaTruyVan.Location = new System.Drawing.Point(480, 18);
            this.btnXoaTruyVan.Size = new System.Drawing.Size(120, 23);
            this.btnXoaTruyVan.TabIndex = 1;
            this.btnXoaTruyVan.Text = "Xóa tr&uy vấn";
            this.btnXoaTruyVan.UseVisualStyleBackColor = true;
            this.btnXoaTruyVan.Click += new System.EventHandler(this.btnXoaTruyVan_Click);
            this.btnXoaTruyVan.Name = "btnXoaTruyVan";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 52);
            this.label7.Text = "Tên truy vấn:";
            this.label7.Name = "label7";
            // 
            // txtTenTruyVan
            // 
            this.txtTenTruyVan.Location = new System.Drawing.Point(100, 48);
            this.txtTenTruyVan.MaxLength = 250;
            this.txtTenTruyVan.Size = new System.Drawing.Size(370, 21);
            this.txtTenTruyVan.TabIndex = 2;
            this.txtTenTruyVan.Name = "txtTenTruyVan";
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(480, 47);
            this.btnLuu.Size = new System.Drawing.Size(120, 23);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "&Lưu truy vấn";
            this.btnLuu.UseVisualStyleBackColor = true;
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            this.btnLuu.Name = "btnLuu";
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Location = new System.Drawing.Point(472, 400);
            this.btnTimKiem.Size = new System.Drawing.Size(75, 23);
            this.btnTimKiem.TabIndex = 2;
            this.btnTimKiem.Text = "&Tìm kiếm";
            this.btnTimKiem.UseVisualStyleBackColor = true;
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            this.btnTimKiem.Name = "btnTimKiem";
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(553, 400);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 3;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            this.btnThoat.Name = "btnThoat";
            // 
            // colQryDisplay
            // 
            this.colQryDisplay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colQryDisplay.DataPropertyName = "QryDisplay";
            this.colQryDisplay.HeaderText = "Điều kiện";
            this.colQryDisplay.Name = "colQryDisplay";
            this.colQryDisplay.ReadOnly = true;
            // 
            // frmSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 432);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnTimKiem);
            this.Controls.Add(this.grbTruyVan);
            this.Controls.Add(this.grbDieuKien);
            this.AcceptButton = this.btnTimKiem;
            this.Load += new System.EventHandler(this.frmSearch_Load);
            this.Name = "frmSearch";
            this.Text = "Tra cứu thông tin";
            this.grbDieuKien.ResumeLayout(false);
            this.grbDieuKien.PerformLayout();
            this.grbTruyVan.ResumeLayout(false);
            this.grbTruyVan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDieuKien)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grbDieuKien;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboTruong;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboPhepToan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboGiaTri;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboKetHop;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.DataGridView dgvDieuKien;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnXoaHet;
        private System.Windows.Forms.GroupBox grbTruyVan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboTruyVan;
        private System.Windows.Forms.Button btnXoaTruyVan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTenTruyVan;
        private System.Windows.Forms.Button btnLuu;
        private System.Windows.Forms.Button btnTimKiem;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQryDisplay;
    }
}
