namespace PMIS.DanhMuc
{
    partial class frmDinhMucTietDay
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
            this.components = new System.ComponentModel.Container();
            this.lblCapHoc = new System.Windows.Forms.Label();
            this.cboCapHoc = new System.Windows.Forms.ComboBox();
            this.dgvDinhMuc = new System.Windows.Forms.DataGridView();
            this.colMonHoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoTiet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSoBanGhi = new System.Windows.Forms.Label();
            this.lblMonHoc = new System.Windows.Forms.Label();
            this.cboMonHoc = new System.Windows.Forms.ComboBox();
            this.lblLop = new System.Windows.Forms.Label();
            this.cboLop = new System.Windows.Forms.ComboBox();
            this.lblSoTiet = new System.Windows.Forms.Label();
            this.txtSoTiet = new System.Windows.Forms.TextBox();
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.errDinhMuc = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDinhMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDinhMuc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCapHoc
            // 
            this.lblCapHoc.AutoSize = true;
            this.lblCapHoc.Location = new System.Drawing.Point(12, 15);
            this.lblCapHoc.Name = "lblCapHoc";
            this.lblCapHoc.Text = "Cấp học";
            // 
            // cboCapHoc
            // 
            this.cboCapHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCapHoc.Location = new System.Drawing.Point(80, 12);
            this.cboCapHoc.Name = "cboCapHoc";
            this.cboCapHoc.Size = new System.Drawing.Size(220, 21);
            this.cboCapHoc.TabIndex = 0;
            this.cboCapHoc.SelectedIndexChanged += new System.EventHandler(this.cboCapHoc_SelectedIndexChanged);
            // 
            // dgvDinhMuc
            // 
            this.dgvDinhMuc.AllowUserToAddRows = false;
            this.dgvDinhMuc.AllowUserToDeleteRows = false;
            this.dgvDinhMuc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDinhMuc.AutoGenerateColumns = false;
            this.dgvDinhMuc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colMonHoc, this.colLop, this.colSoTiet });
            this.dgvDinhMuc.Location = new System.Drawing.Point(12, 42);
            this.dgvDinhMuc.MultiSelect = false;
            this.dgvDinhMuc.Name = "dgvDinhMuc";
            this.dgvDinhMuc.ReadOnly = true;
            this.dgvDinhMuc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDinhMuc.Size = new System.Drawing.Size(520, 260);
            this.dgvDinhMuc.TabIndex = 1;
            this.dgvDinhMuc.SelectionChanged += new System.EventHandler(this.dgvDinhMuc_SelectionChanged);
            this.colMonHoc.DataPropertyName = "ten_mhoc";
            this.colMonHoc.HeaderText = "Môn học";
            this.colMonHoc.Name = "colMonHoc";
            this.colMonHoc.Width = 200;
            this.colLop.DataPropertyName = "ten_lop";
            this.colLop.HeaderText = "Lớp";
            this.colLop.Name = "colLop";
            this.colLop.Width = 150;
            this.colSoTiet.DataPropertyName = "soluong";
            this.colSoTiet.HeaderText = "Số tiết";
            this.colSoTiet.Name = "colSoTiet";
            this.colSoTiet.Width = 100;
            // 
            // lblSoBanGhi
            // 
            this.lblSoBanGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoBanGhi.AutoSize = true;
            this.lblSoBanGhi.Location = new System.Drawing.Point(12, 308);
            this.lblSoBanGhi.Name = "lblSoBanGhi";
            // 
            // lblMonHoc
            // 
            this.lblMonHoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMonHoc.AutoSize = true;
            this.lblMonHoc.Location = new System.Drawing.Point(12, 335);
            this.lblMonHoc.Name = "lblMonHoc";
            this.lblMonHoc.Text = "Môn học";
            // 
            // cboMonHoc
            // 
            this.cboMonHoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMonHoc.Location = new System.Drawing.Point(80, 332);
            this.cboMonHoc.Name = "cboMonHoc";
            this.cboMonHoc.Size = new System.Drawing.Size(220, 21);
            this.cboMonHoc.TabIndex = 2;
            this.cboMonHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblLop
            // 
            this.lblLop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLop.AutoSize = true;
            this.lblLop.Location = new System.Drawing.Point(12, 361);
            this.lblLop.Name = "lblLop";
            this.lblLop.Text = "Lớp";
            // 
            // cboLop
            // 
            this.cboLop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboLop.Location = new System.Drawing.Point(80, 358);
            this.cboLop.Name = "cboLop";
            this.cboLop.Size = new System.Drawing.Size(220, 21);
            this.cboLop.TabIndex = 3;
            this.cboLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSoTiet
            // 
            this.lblSoTiet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoTiet.AutoSize = true;
            this.lblSoTiet.Location = new System.Drawing.Point(12, 387);
            this.lblSoTiet.Name = "lblSoTiet";
            this.lblSoTiet.Text = "Số tiết";
            // 
            // txtSoTiet
            // 
            this.txtSoTiet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSoTiet.Location = new System.Drawing.Point(80, 384);
            this.txtSoTiet.Name = "txtSoTiet";
            this.txtSoTiet.Size = new System.Drawing.Size(80, 21);
            this.txtSoTiet.TabIndex = 4;
            // 
            // btnGhi
            // 
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Image = global::PMIS.Resource.saveHS;
            this.btnGhi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGhi.Location = new System.Drawing.Point(148, 412);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(92, 30);
            this.btnGhi.TabIndex = 5;
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Image = global::PMIS.Resource.DeleteHS;
            this.btnXoa.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXoa.Location = new System.Drawing.Point(246, 412);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(92, 30);
            this.btnXoa.TabIndex = 6;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = global::PMIS.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(344, 412);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(92, 30);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = global::PMIS.Resource.exit16;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(442, 412);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(92, 30);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            this.errDinhMuc.ContainerControl = this;
            // 
            // frmDinhMucTietDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 450);
            this.Controls.Add(this.lblCapHoc);
            this.Controls.Add(this.cboCapHoc);
            this.Controls.Add(this.dgvDinhMuc);
            this.Controls.Add(this.lblSoBanGhi);
            this.Controls.Add(this.lblMonHoc);
            this.Controls.Add(this.cboMonHoc);
            this.Controls.Add(this.lblLop);
            this.Controls.Add(this.cboLop);
            this.Controls.Add(this.lblSoTiet);
            this.Controls.Add(this.txtSoTiet);
            this.Controls.Add(this.btnGhi);
            this.Controls.Add(this.btnXoa);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnThoat);
            this.Name = "frmDinhMucTietDay";
            this.Text = "Định mức tiết dạy";
            this.Load += new System.EventHandler(this.frmDinhMucTietDay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDinhMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDinhMuc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCapHoc;
        private System.Windows.Forms.ComboBox cboCapHoc;
        private System.Windows.Forms.DataGridView dgvDinhMuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMonHoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLop;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoTiet;
        private System.Windows.Forms.Label lblSoBanGhi;
        private System.Windows.Forms.Label lblMonHoc;
        private System.Windows.Forms.ComboBox cboMonHoc;
        private System.Windows.Forms.Label lblLop;
        private System.Windows.Forms.ComboBox cboLop;
        private System.Windows.Forms.Label lblSoTiet;
        private System.Windows.Forms.TextBox txtSoTiet;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.ErrorProvider errDinhMuc;
    }
}
