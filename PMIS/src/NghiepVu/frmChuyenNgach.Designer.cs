namespace PMIS.NghiepVu
{
    partial class frmChuyenNgach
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
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboNgach = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBac = new CtrlLib.NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHeSo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mskNgayBoNhiem = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.mskNgtnluong = new System.Windows.Forms.MaskedTextBox();
            this.colShcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMangcchuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHsluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.colShcc_ht,
            this.colHoten,
            this.colMangcchuc,
            this.colBacluong,
            this.colHsluong});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.Name = "dgv";
            this.dgv.TabIndex = 0;
            // 
            // colShcc_ht
            // 
            this.colShcc_ht.DataPropertyName = "Shcc_ht";
            this.colShcc_ht.HeaderText = "Số hồ sơ";
            this.colShcc_ht.Name = "colShcc_ht";
            this.colShcc_ht.Width = 90;
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "Hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.Width = 180;
            // 
            // colMangcchuc
            // 
            this.colMangcchuc.DataPropertyName = "Mangcchuc";
            this.colMangcchuc.HeaderText = "Ngạch hiện tại";
            this.colMangcchuc.Name = "colMangcchuc";
            this.colMangcchuc.Width = 90;
            // 
            // colBacluong
            // 
            this.colBacluong.DataPropertyName = "Bacluong";
            this.colBacluong.HeaderText = "Bậc";
            this.colBacluong.Name = "colBacluong";
            this.colBacluong.Width = 50;
            // 
            // colHsluong
            // 
            this.colHsluong.DataPropertyName = "Hsluong";
            this.colHsluong.HeaderText = "Hệ số";
            this.colHsluong.Name = "colHsluong";
            this.colHsluong.Width = 60;
            this.colHsluong.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnGhi);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Size = new System.Drawing.Size(800, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 1;
            // 
            // btnGhi
            // 
            this.btnGhi.Location = new System.Drawing.Point(410, 11);
            this.btnGhi.Size = new System.Drawing.Size(90, 23);
            this.btnGhi.Text = "&Bổ nhiệm";
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.TabIndex = 0;
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(506, 11);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.TabIndex = 1;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.mskNgtnluong);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.mskNgayBoNhiem);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtHeSo);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtBac);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.cboNgach);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Size = new System.Drawing.Size(800, 80);
            this.grb.Text = "Thông tin bổ nhiệm";
            this.grb.Name = "grb";
            this.grb.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.Text = "Ngạch bổ nhiệm (*)";
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            // 
            // cboNgach
            // 
            this.cboNgach.Location = new System.Drawing.Point(110, 18);
            this.cboNgach.Size = new System.Drawing.Size(220, 21);
            this.cboNgach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNgach.Name = "cboNgach";
            this.cboNgach.TabIndex = 1;
            this.cboNgach.SelectedIndexChanged += new System.EventHandler(this.cboNgach_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(345, 22);
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.Text = "Bậc (*)";
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            // 
            // txtBac
            // 
            this.txtBac.Location = new System.Drawing.Point(390, 18);
            this.txtBac.Size = new System.Drawing.Size(40, 20);
            this.txtBac.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtBac.MaxLength = 2;
            this.txtBac.Negative = false;
            this.txtBac.Name = "txtBac";
            this.txtBac.TabIndex = 3;
            this.txtBac.TextChanged += new System.EventHandler(this.txtBac_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(445, 22);
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.Text = "Hệ số";
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            // 
            // txtHeSo
            // 
            this.txtHeSo.Location = new System.Drawing.Point(490, 18);
            this.txtHeSo.Size = new System.Drawing.Size(80, 20);
            this.txtHeSo.ReadOnly = true;
            this.txtHeSo.Name = "txtHeSo";
            this.txtHeSo.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 52);
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.Text = "Ngày bổ nhiệm (*)";
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            // 
            // mskNgayBoNhiem
            // 
            this.mskNgayBoNhiem.Location = new System.Drawing.Point(110, 48);
            this.mskNgayBoNhiem.Size = new System.Drawing.Size(80, 20);
            this.mskNgayBoNhiem.Name = "mskNgayBoNhiem";
            this.mskNgayBoNhiem.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(230, 52);
            this.label5.Size = new System.Drawing.Size(140, 13);
            this.label5.Text = "Mốc tính lương lần sau (*)";
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            // 
            // mskNgtnluong
            // 
            this.mskNgtnluong.Location = new System.Drawing.Point(390, 48);
            this.mskNgtnluong.Size = new System.Drawing.Size(80, 20);
            this.mskNgtnluong.Name = "mskNgtnluong";
            this.mskNgtnluong.TabIndex = 9;
            // 
            // frmChuyenNgach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnGhi;
            this.CancelButton = this.btnThoat;
            this.ClientSize = new System.Drawing.Size(590, 330);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmChuyenNgach";
            this.Text = "Bổ nhiệm ngạch";
            this.Load += new System.EventHandler(this.frmChuyenNgach_Load);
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
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboNgach;
        private System.Windows.Forms.Label label2;
        private CtrlLib.NumEdit txtBac;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtHeSo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox mskNgayBoNhiem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MaskedTextBox mskNgtnluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMangcchuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsluong;
    }
}
