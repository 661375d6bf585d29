namespace PMIS
{
    partial class frmkehoachBC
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
            this.btnKetQua = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.txtNam = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLCB = new CtrlLib.NumEdit();
            this.btnLapKH = new System.Windows.Forms.Button();
            this.colKhbcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTendvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTieude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShckbc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBccnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBcdgnbc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBckhns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBcduyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSohs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSolop = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.colKhbcID,
            this.colTendvi,
            this.colTieude,
            this.colShckbc,
            this.colBccnt,
            this.colBcdgnbc,
            this.colBckhns,
            this.colBcduyet,
            this.colSohs,
            this.colSolop});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colKhbcID
            // 
            this.colKhbcID.DataPropertyName = "khbcid";
            this.colKhbcID.HeaderText = "KhbcID";
            this.colKhbcID.Name = "colKhbcID";
            this.colKhbcID.Visible = false;
            // 
            // colTendvi
            // 
            this.colTendvi.DataPropertyName = "tendvi";
            this.colTendvi.HeaderText = "Tên đơn vị";
            this.colTendvi.Name = "colTendvi";
            this.colTendvi.Width = 170;
            this.colTendvi.ReadOnly = true;
            // 
            // colTieude
            // 
            this.colTieude.DataPropertyName = "tieude";
            this.colTieude.HeaderText = "Loại cán bộ";
            this.colTieude.Name = "colTieude";
            this.colTieude.Width = 150;
            this.colTieude.ReadOnly = true;
            // 
            // colShckbc
            // 
            this.colShckbc.DataPropertyName = "shckbc";
            this.colShckbc.HeaderText = "Số hiện có khi báo cáo";
            this.colShckbc.Name = "colShckbc";
            this.colShckbc.Width = 80;
            this.colShckbc.ReadOnly = true;
            // 
            // colBccnt
            // 
            this.colBccnt.DataPropertyName = "bccnt";
            this.colBccnt.HeaderText = "Biên chế có năm trước";
            this.colBccnt.Name = "colBccnt";
            this.colBccnt.Width = 80;
            // 
            // colBcdgnbc
            // 
            this.colBcdgnbc.DataPropertyName = "bcdgnbc";
            this.colBcdgnbc.HeaderText = "Biên chế được giao năm báo cáo";
            this.colBcdgnbc.Name = "colBcdgnbc";
            this.colBcdgnbc.Width = 90;
            // 
            // colBckhns
            // 
            this.colBckhns.DataPropertyName = "bckhns";
            this.colBckhns.HeaderText = "Biên chế kế hoạch năm sau";
            this.colBckhns.Name = "colBckhns";
            this.colBckhns.Width = 90;
            // 
            // colBcduyet
            // 
            this.colBcduyet.DataPropertyName = "bcduyet";
            this.colBcduyet.HeaderText = "Biên chế được duyệt";
            this.colBcduyet.Name = "colBcduyet";
            this.colBcduyet.Width = 80;
            this.colBcduyet.ReadOnly = true;
            // 
            // colSohs
            // 
            this.colSohs.DataPropertyName = "sohs";
            this.colSohs.HeaderText = "Số HS";
            this.colSohs.Name = "colSohs";
            this.colSohs.Width = 60;
            // 
            // colSolop
            // 
            this.colSolop.DataPropertyName = "solop";
            this.colSolop.HeaderText = "Số lớp";
            this.colSolop.Name = "colSolop";
            this.colSolop.Width = 60;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnKetQua);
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
            this.btnGhi.Location = new System.Drawing.Point(551, 11);
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.TabIndex = 1;
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnKetQua
            // 
            this.btnKetQua.Location = new System.Drawing.Point(632, 11);
            this.btnKetQua.Size = new System.Drawing.Size(75, 23);
            this.btnKetQua.Text = "&Kết quả";
            this.btnKetQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKetQua.Name = "btnKetQua";
            this.btnKetQua.TabIndex = 2;
            this.btnKetQua.UseVisualStyleBackColor = true;
            this.btnKetQua.Click += new System.EventHandler(this.btnKetQua_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(713, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 3;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.btnLapKH);
            this.grb.Controls.Add(this.txtLCB);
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
            this.label66.Size = new System.Drawing.Size(60, 13);
            this.label66.Text = "Năm (*)";
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            // 
            // txtNam
            // 
            this.txtNam.Location = new System.Drawing.Point(55, 46);
            this.txtNam.Size = new System.Drawing.Size(50, 20);
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNam.MaxLength = 4;
            this.txtNam.Negative = false;
            this.txtNam.Name = "txtNam";
            this.txtNam.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(136, 49);
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.Text = "Lương cơ bản";
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            // 
            // txtLCB
            // 
            this.txtLCB.Location = new System.Drawing.Point(220, 46);
            this.txtLCB.Size = new System.Drawing.Size(100, 20);
            this.txtLCB.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtLCB.MaxLength = 10;
            this.txtLCB.Negative = false;
            this.txtLCB.Name = "txtLCB";
            this.txtLCB.TabIndex = 7;
            // 
            // btnLapKH
            // 
            this.btnLapKH.Location = new System.Drawing.Point(440, 14);
            this.btnLapKH.Size = new System.Drawing.Size(98, 52);
            this.btnLapKH.Text = "&Lập kế hoạch";
            this.btnLapKH.Name = "btnLapKH";
            this.btnLapKH.TabIndex = 8;
            this.btnLapKH.UseVisualStyleBackColor = true;
            this.btnLapKH.Click += new System.EventHandler(this.btnLapKH_Click);
            // 
            // frmkehoachBC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.KeyPreview = true;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmkehoachBC";
            this.Text = "Lập kế hoạch biên chế";
            this.Load += new System.EventHandler(this.frmkehoachBC_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmkehoachBC_KeyDown);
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
        private System.Windows.Forms.Button btnKetQua;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label label66;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label2;
        private CtrlLib.NumEdit txtLCB;
        private System.Windows.Forms.Button btnLapKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKhbcID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTendvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTieude;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShckbc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBccnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBcdgnbc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBckhns;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBcduyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSohs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSolop;
    }
}
