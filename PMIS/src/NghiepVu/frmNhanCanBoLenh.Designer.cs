using solletix.renromex.UpdateTransferDataByLevel;

namespace PMIS.NghiepVu
{
    partial class frmNhanCanBo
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
            this.components = new System.ComponentModel.Container();
            groupBox1 = new System.Windows.Forms.GroupBox();
            mskNgaychuyen = new System.Windows.Forms.MaskedTextBox();
            label2 = new System.Windows.Forms.Label();
            txtMaDVI = new System.Windows.Forms.TextBox();
            btnChonFile = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            btnDonVi = new System.Windows.Forms.Button();
            txtTenDonvi = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            btnHelp = new System.Windows.Forms.Button();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            btnThoat = new System.Windows.Forms.Button();
            btnGhi = new System.Windows.Forms.Button();
            chkChonSoYeu = new System.Windows.Forms.CheckBox();
            dgv = new System.Windows.Forms.DataGridView();
            chon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            hoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            shcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            shcc1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            manvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Shcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            namsinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Ma_donvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gchu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            soyeuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(soyeuBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(mskNgaychuyen);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtMaDVI);
            groupBox1.Controls.Add(btnChonFile);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(btnDonVi);
            groupBox1.Controls.Add(txtTenDonvi);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox1.Location = new System.Drawing.Point(5, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(686, 73);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // mskNgaychuyen
            // 
            mskNgaychuyen.BackColor = System.Drawing.SystemColors.Window;
            mskNgaychuyen.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            mskNgaychuyen.Location = new System.Drawing.Point(93, 42);
            mskNgaychuyen.Name = "mskNgaychuyen";
            mskNgaychuyen.Size = new System.Drawing.Size(69, 20);
            mskNgaychuyen.TabIndex = 6;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 45);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(72, 13);
            label2.TabIndex = 5;
            label2.Text = "Ngày nhận (*)";
            // 
            // txtMaDVI
            // 
            txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            txtMaDVI.Location = new System.Drawing.Point(93, 14);
            txtMaDVI.Name = "txtMaDVI";
            txtMaDVI.ReadOnly = true;
            txtMaDVI.Size = new System.Drawing.Size(122, 20);
            txtMaDVI.TabIndex = 4;
            // 
            // btnChonFile
            // 
            btnChonFile.Location = new System.Drawing.Point(563, 10);
            btnChonFile.Name = "btnChonFile";
            btnChonFile.Size = new System.Drawing.Size(114, 26);
            btnChonFile.TabIndex = 3;
            btnChonFile.Text = "&Chọn File";
            btnChonFile.UseVisualStyleBackColor = true;
            btnChonFile.Click += new System.EventHandler(btnChonFile_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(51, 13);
            label1.TabIndex = 2;
            label1.Text = "Đơn vị (*)";
            // 
            // btnDonVi
            // 
            btnDonVi.Location = new System.Drawing.Point(501, 14);
            btnDonVi.Name = "btnDonVi";
            btnDonVi.Size = new System.Drawing.Size(24, 20);
            btnDonVi.TabIndex = 1;
            btnDonVi.Text = "...";
            btnDonVi.UseVisualStyleBackColor = true;
            btnDonVi.Click += new System.EventHandler(btnDonVi_Click);
            // 
            // txtTenDonvi
            // 
            txtTenDonvi.BackColor = System.Drawing.SystemColors.Window;
            txtTenDonvi.Location = new System.Drawing.Point(221, 14);
            txtTenDonvi.Name = "txtTenDonvi";
            txtTenDonvi.ReadOnly = true;
            txtTenDonvi.Size = new System.Drawing.Size(276, 20);
            txtTenDonvi.TabIndex = 0;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(btnHelp);
            groupBox2.Controls.Add(progressBar1);
            groupBox2.Controls.Add(btnThoat);
            groupBox2.Controls.Add(btnGhi);
            groupBox2.Controls.Add(chkChonSoYeu);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox2.Location = new System.Drawing.Point(5, 508);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(686, 40);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            // 
            // btnHelp
            // 
            btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnHelp.Image = Resource.help5;
            btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnHelp.Location = new System.Drawing.Point(518, 13);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(75, 25);
            btnHelp.TabIndex = 28;
            btnHelp.Text = "Trợ giú&p";
            btnHelp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnHelp.UseVisualStyleBackColor = true;
            btnHelp.Click += new System.EventHandler(btnHelp_Click);
            // 
            // progressBar1
            // 
            progressBar1.Location = new System.Drawing.Point(102, 17);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(286, 17);
            progressBar1.TabIndex = 12;
            // 
            // btnThoat
            // 
            btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnThoat.Image = Resource.exit16;
            btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnThoat.Location = new System.Drawing.Point(603, 13);
            btnThoat.Name = "btnThoat";
            btnThoat.Size = new System.Drawing.Size(75, 25);
            btnThoat.TabIndex = 7;
            btnThoat.Text = "&Thoát";
            btnThoat.UseVisualStyleBackColor = true;
            btnThoat.Click += new System.EventHandler(btnThoat_Click);
            // 
            // btnGhi
            // 
            btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnGhi.Image = Resource.saveHS;
            btnGhi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnGhi.Location = new System.Drawing.Point(433, 13);
            btnGhi.Name = "btnGhi";
            btnGhi.Size = new System.Drawing.Size(75, 25);
            btnGhi.TabIndex = 1;
            btnGhi.Text = "&Ghi";
            btnGhi.UseVisualStyleBackColor = true;
            btnGhi.Click += new System.EventHandler(btnGhi_Click);
            // 
            // chkChonSoYeu
            // 
            chkChonSoYeu.AutoSize = true;
            chkChonSoYeu.Location = new System.Drawing.Point(6, 17);
            chkChonSoYeu.Name = "chkChonSoYeu";
            chkChonSoYeu.Size = new System.Drawing.Size(90, 17);
            chkChonSoYeu.TabIndex = 0;
            chkChonSoYeu.Text = "Chọn toàn bộ";
            chkChonSoYeu.UseVisualStyleBackColor = true;
            chkChonSoYeu.CheckedChanged += new System.EventHandler(chkChon_CheckedChanged);
            // 
            // dgv
            // 
            dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dgv.AutoGenerateColumns = false;
            dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            chon,
            hoten,
            shcc,
            shcc1DataGridViewTextBoxColumn,
            manvuDataGridViewTextBoxColumn,
            Shcc_ht,
            namsinhDataGridViewTextBoxColumn,
            Ma_donvi,
            gchu});
            dgv.DataSource = soyeuBindingSource;
            dgv.Location = new System.Drawing.Point(5, 79);
            dgv.Name = "dgv";
            dgv.Size = new System.Drawing.Size(686, 429);
            dgv.TabIndex = 2;
            // 
            // chon
            // 
            chon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            chon.HeaderText = "Chọn";
            chon.Name = "chon";
            chon.Width = 38;
            // 
            // hoten
            // 
            hoten.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            hoten.DataPropertyName = "Hoten";
            hoten.HeaderText = "Họ và tên";
            hoten.Name = "hoten";
            hoten.Width = 73;
            // 
            // shcc
            // 
            shcc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            shcc.DataPropertyName = "Shcc";
            shcc.HeaderText = "Mã số hồ sơ";
            shcc.Name = "shcc";
            shcc.Width = 73;
            // 
            // shcc1DataGridViewTextBoxColumn
            // 
            shcc1DataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            shcc1DataGridViewTextBoxColumn.DataPropertyName = "Shcc1";
            shcc1DataGridViewTextBoxColumn.HeaderText = "Số hiệu công chức";
            shcc1DataGridViewTextBoxColumn.Name = "shcc1DataGridViewTextBoxColumn";
            shcc1DataGridViewTextBoxColumn.Width = 90;
            // 
            // manvuDataGridViewTextBoxColumn
            // 
            manvuDataGridViewTextBoxColumn.DataPropertyName = "Manvu";
            manvuDataGridViewTextBoxColumn.HeaderText = "Manvu";
            manvuDataGridViewTextBoxColumn.Name = "manvuDataGridViewTextBoxColumn";
            manvuDataGridViewTextBoxColumn.Visible = false;
            // 
            // Shcc_ht
            // 
            Shcc_ht.DataPropertyName = "Shcc_ht";
            Shcc_ht.HeaderText = "Shcc_ht";
            Shcc_ht.Name = "Shcc_ht";
            Shcc_ht.Visible = false;
            // 
            // namsinhDataGridViewTextBoxColumn
            // 
            namsinhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            namsinhDataGridViewTextBoxColumn.DataPropertyName = "Namsinh";
            namsinhDataGridViewTextBoxColumn.HeaderText = "Năm sinh";
            namsinhDataGridViewTextBoxColumn.Name = "namsinhDataGridViewTextBoxColumn";
            namsinhDataGridViewTextBoxColumn.Width = 70;
            // 
            // Ma_donvi
            // 
            Ma_donvi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            Ma_donvi.DataPropertyName = "Ma_donvi";
            Ma_donvi.HeaderText = "Chuyển đến từ";
            Ma_donvi.Name = "Ma_donvi";
            Ma_donvi.Width = 86;
            // 
            // gchu
            // 
            gchu.DataPropertyName = "Gchu";
            gchu.HeaderText = "Ghi chú";
            gchu.Name = "gchu";
            // 
            // soyeuBindingSource
            // 
            soyeuBindingSource.DataSource = typeof(solletix.Renromex.Entities.Soyeu);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            dataGridViewTextBoxColumn1.HeaderText = "Tag";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // frmNhanCanBo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 553);
            this.Controls.Add(dgv);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox1);
            this.Name = "frmNhanCanBo";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhận cán bộ về đơn vị";
            this.Load += new System.EventHandler(this.frmNhanCanBo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmNhanCanBo_KeyDown);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(soyeuBindingSource)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button btnChonFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.TextBox txtTenDonvi;
        private System.Windows.Forms.CheckBox chkChonSoYeu;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.TextBox txtMaDVI;
        private System.Windows.Forms.BindingSource soyeuBindingSource;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gIAOVIENMONHOCDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.MaskedTextBox mskNgaychuyen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chon;
        private System.Windows.Forms.DataGridViewTextBoxColumn hoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manvuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Shcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn namsinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ma_donvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn gchu;
    }
}
