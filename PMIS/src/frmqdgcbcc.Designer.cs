namespace PMIS
{
    partial class frmqdgcbcc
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.txtNam = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cboKy = new System.Windows.Forms.ComboBox();
            this.btnLapDS = new System.Windows.Forms.Button();
            this.colShcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMattsk = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMaxldduc = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMaxlcmon = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMaxlchung = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colGhichu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQdgcbccID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grb.SuspendLayout();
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
            this.colTenDonVi,
            this.colMattsk,
            this.colMaxldduc,
            this.colMaxlcmon,
            this.colMaxlchung,
            this.colGhichu,
            this.colQdgcbccID});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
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
            this.colShcc_ht.Width = 80;
            this.colShcc_ht.ReadOnly = true;
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 150;
            this.colHoten.ReadOnly = true;
            // 
            // colNamsinh
            // 
            this.colNamsinh.DataPropertyName = "namsinh";
            this.colNamsinh.HeaderText = "Năm sinh";
            this.colNamsinh.Name = "colNamsinh";
            this.colNamsinh.Width = 55;
            this.colNamsinh.ReadOnly = true;
            // 
            // colTenDonVi
            // 
            this.colTenDonVi.DataPropertyName = "ten_donvi";
            this.colTenDonVi.HeaderText = "Đơn vị";
            this.colTenDonVi.Name = "colTenDonVi";
            this.colTenDonVi.Width = 150;
            this.colTenDonVi.ReadOnly = true;
            // 
            // colMattsk
            // 
            this.colMattsk.DataPropertyName = "mattsk";
            this.colMattsk.HeaderText = "Sức khoẻ";
            this.colMattsk.Name = "colMattsk";
            this.colMattsk.Width = 100;
            this.colMattsk.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.DropDownButton;
            // 
            // colMaxldduc
            // 
            this.colMaxldduc.DataPropertyName = "maxldduc";
            this.colMaxldduc.HeaderText = "Đạo đức";
            this.colMaxldduc.Name = "colMaxldduc";
            this.colMaxldduc.Width = 100;
            this.colMaxldduc.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.DropDownButton;
            // 
            // colMaxlcmon
            // 
            this.colMaxlcmon.DataPropertyName = "maxlcmon";
            this.colMaxlcmon.HeaderText = "Chuyên môn";
            this.colMaxlcmon.Name = "colMaxlcmon";
            this.colMaxlcmon.Width = 100;
            this.colMaxlcmon.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.DropDownButton;
            // 
            // colMaxlchung
            // 
            this.colMaxlchung.DataPropertyName = "maxlchung";
            this.colMaxlchung.HeaderText = "Xếp loại chung";
            this.colMaxlchung.Name = "colMaxlchung";
            this.colMaxlchung.Width = 100;
            this.colMaxlchung.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.DropDownButton;
            // 
            // colGhichu
            // 
            this.colGhichu.DataPropertyName = "ghichu";
            this.colGhichu.HeaderText = "Ghi chú";
            this.colGhichu.Name = "colGhichu";
            this.colGhichu.Width = 150;
            this.colGhichu.MaxInputLength = 150;
            // 
            // colQdgcbccID
            // 
            this.colQdgcbccID.DataPropertyName = "qdgcbccid";
            this.colQdgcbccID.HeaderText = "QdgcbccID";
            this.colQdgcbccID.Name = "colQdgcbccID";
            this.colQdgcbccID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnGhi);
            this.groupBox1.Controls.Add(this.lblTongSo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Size = new System.Drawing.Size(800, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 1;
            // 
            // lblTongSo
            // 
            this.lblTongSo.Location = new System.Drawing.Point(6, 17);
            this.lblTongSo.Size = new System.Drawing.Size(200, 13);
            this.lblTongSo.Text = "Tổng số:";
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Name = "lblTongSo";
            // 
            // btnGhi
            // 
            this.btnGhi.Location = new System.Drawing.Point(630, 11);
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.TabIndex = 1;
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(713, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 2;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.btnLapDS);
            this.grb.Controls.Add(this.cboKy);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtNam);
            this.grb.Controls.Add(this.label66);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.txtMaDVI);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Size = new System.Drawing.Size(800, 78);
            this.grb.Name = "grb";
            this.grb.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Đơn vị";
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            // 
            // txtMaDVI
            // 
            this.txtMaDVI.Location = new System.Drawing.Point(55, 16);
            this.txtMaDVI.Size = new System.Drawing.Size(80, 21);
            this.txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaDVI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMaDVI.Name = "txtMaDVI";
            // 
            // lblDonVi
            // 
            this.lblDonVi.Location = new System.Drawing.Point(136, 16);
            this.lblDonVi.Size = new System.Drawing.Size(260, 21);
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDonVi.Name = "lblDonVi";
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(397, 15);
            this.btnDonVi.Size = new System.Drawing.Size(25, 22);
            this.btnDonVi.Text = "&...";
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.TabIndex = 3;
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(6, 49);
            this.label66.Size = new System.Drawing.Size(87, 13);
            this.label66.Text = "Năm đánh giá (*)";
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            // 
            // txtNam
            // 
            this.txtNam.Location = new System.Drawing.Point(99, 46);
            this.txtNam.Size = new System.Drawing.Size(50, 20);
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNam.MaxLength = 4;
            this.txtNam.Negative = false;
            this.txtNam.Name = "txtNam";
            this.txtNam.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(170, 49);
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.Text = "Kỳ đánh giá (*)";
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            // 
            // cboKy
            // 
            this.cboKy.Location = new System.Drawing.Point(253, 45);
            this.cboKy.Size = new System.Drawing.Size(70, 21);
            this.cboKy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKy.Items.AddRange(new object[] {
            "15/06",
            "15/12"});
            this.cboKy.Name = "cboKy";
            this.cboKy.TabIndex = 7;
            // 
            // btnLapDS
            // 
            this.btnLapDS.Location = new System.Drawing.Point(440, 14);
            this.btnLapDS.Size = new System.Drawing.Size(98, 52);
            this.btnLapDS.Text = "&Lập danh sách";
            this.btnLapDS.Name = "btnLapDS";
            this.btnLapDS.TabIndex = 8;
            this.btnLapDS.UseVisualStyleBackColor = true;
            this.btnLapDS.Click += new System.EventHandler(this.btnLapDS_Click);
            // 
            // frmqdgcbcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.KeyPreview = true;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmqdgcbcc";
            this.Text = "Đánh giá cán bộ công chức";
            this.Load += new System.EventHandler(this.frmqdgcbcc_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqdgcbcc_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTongSo;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label66;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboKy;
        private System.Windows.Forms.Button btnLapDS;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonVi;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMattsk;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMaxldduc;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMaxlcmon;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMaxlchung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGhichu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQdgcbccID;
    }
}
