namespace PMIS.NghiepVu
{
    partial class frmNhiemvuTransfer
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
            this.label1 = new System.Windows.Forms.Label();
            this.cboCapHoc = new System.Windows.Forms.ComboBox();
            this.btnQuet = new System.Windows.Forms.Button();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMonHoc = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNhiemVu = new System.Windows.Forms.ComboBox();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.btnThem = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.colMonHoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNhiemVu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Text = "Cấp học:";
            this.label1.Name = "label1";
            // 
            // cboCapHoc
            // 
            this.cboCapHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCapHoc.Location = new System.Drawing.Point(80, 11);
            this.cboCapHoc.Size = new System.Drawing.Size(200, 21);
            this.cboCapHoc.TabIndex = 0;
            this.cboCapHoc.SelectedIndexChanged += new System.EventHandler(this.cboCapHoc_SelectedIndexChanged);
            this.cboCapHoc.Name = "cboCapHoc";
            // 
            // btnQuet
            // 
            this.btnQuet.Location = new System.Drawing.Point(300, 10);
            this.btnQuet.Size = new System.Drawing.Size(170, 23);
            this.btnQuet.TabIndex = 1;
            this.btnQuet.Text = "&Môn học chưa tham chiếu";
            this.btnQuet.UseVisualStyleBackColor = true;
            this.btnQuet.Click += new System.EventHandler(this.btnQuet_Click);
            this.btnQuet.Name = "btnQuet";
            // 
            // dgv
            // 
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colMonHoc, this.colNhiemVu });
            this.dgv.Location = new System.Drawing.Point(12, 42);
            this.dgv.Size = new System.Drawing.Size(560, 290);
            this.dgv.TabIndex = 2;
            this.dgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            this.dgv.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            this.dgv.Name = "dgv";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 346);
            this.label2.Text = "Môn học:";
            this.label2.Name = "label2";
            // 
            // cboMonHoc
            // 
            this.cboMonHoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMonHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMonHoc.Location = new System.Drawing.Point(80, 342);
            this.cboMonHoc.Size = new System.Drawing.Size(200, 21);
            this.cboMonHoc.TabIndex = 3;
            this.cboMonHoc.SelectionChangeCommitted += new System.EventHandler(this.cboMonHoc_SelectionChangeCommitted);
            this.cboMonHoc.Name = "cboMonHoc";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 346);
            this.label3.Text = "Nhiệm vụ:";
            this.label3.Name = "label3";
            // 
            // cboNhiemVu
            // 
            this.cboNhiemVu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboNhiemVu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNhiemVu.Location = new System.Drawing.Point(372, 342);
            this.cboNhiemVu.Size = new System.Drawing.Size(200, 21);
            this.cboNhiemVu.TabIndex = 4;
            this.cboNhiemVu.SelectionChangeCommitted += new System.EventHandler(this.cboNhiemVu_SelectionChangeCommitted);
            this.cboNhiemVu.Name = "cboNhiemVu";
            // 
            // lblTongSo
            // 
            this.lblTongSo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Location = new System.Drawing.Point(12, 385);
            this.lblTongSo.Text = "";
            this.lblTongSo.Name = "lblTongSo";
            // 
            // btnThem
            // 
            this.btnThem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem.Location = new System.Drawing.Point(254, 380);
            this.btnThem.Size = new System.Drawing.Size(75, 23);
            this.btnThem.TabIndex = 5;
            this.btnThem.Text = "Th&êm";
            this.btnThem.UseVisualStyleBackColor = true;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.btnThem.Name = "btnThem";
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Location = new System.Drawing.Point(335, 380);
            this.btnXoa.Size = new System.Drawing.Size(75, 23);
            this.btnXoa.TabIndex = 6;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            this.btnXoa.Name = "btnXoa";
            // 
            // btnGhi
            // 
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Location = new System.Drawing.Point(416, 380);
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.TabIndex = 7;
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            this.btnGhi.Name = "btnGhi";
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Location = new System.Drawing.Point(497, 380);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            this.btnThoat.Name = "btnThoat";
            // 
            // colMonHoc
            // 
            this.colMonHoc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colMonHoc.DataPropertyName = "Ma_monhoc";
            this.colMonHoc.HeaderText = "Môn học";
            this.colMonHoc.Name = "colMonHoc";
            // 
            // colNhiemVu
            // 
            this.colNhiemVu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colNhiemVu.DataPropertyName = "Manvu";
            this.colNhiemVu.HeaderText = "Nhiệm vụ";
            this.colNhiemVu.Name = "colNhiemVu";
            // 
            // frmNhiemvuTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnGhi);
            this.Controls.Add(this.btnXoa);
            this.Controls.Add(this.btnThem);
            this.Controls.Add(this.lblTongSo);
            this.Controls.Add(this.cboNhiemVu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMonHoc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnQuet);
            this.Controls.Add(this.cboCapHoc);
            this.Controls.Add(this.label1);
            this.Load += new System.EventHandler(this.frmNhiemvuTransfer_Load);
            this.Name = "frmNhiemvuTransfer";
            this.Text = "Bảng tham chiếu Nhiệm vụ - Môn học - Cấp học";
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboCapHoc;
        private System.Windows.Forms.Button btnQuet;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboMonHoc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboNhiemVu;
        private System.Windows.Forms.Label lblTongSo;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMonHoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNhiemVu;
    }
}
