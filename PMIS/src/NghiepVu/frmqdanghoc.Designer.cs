namespace PMIS.NghiepVu
{
    partial class frmqdanghoc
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNhom_ndtao = new RENROMEXCombo(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.cbomantdcmon = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cboLoai = new RENROMEXCombo(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cbomatdcmon = new RENROMEXCombo(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cbomandtao = new RENROMEXCombo(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cbomahtdtao = new RENROMEXCombo(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txtnoidung = new System.Windows.Forms.TextBox();
            this.mskTungay = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.ngaybdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahtdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.htdtaoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mandtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ndtaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.matdcmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tdcmonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dahocxongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qdanghocIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noidungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qdanghocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.htdtaoBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndtaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tdcmonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdanghocBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.cboNhom_ndtao);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.cbomantdcmon);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.cboLoai);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.cbomatdcmon);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.cbomandtao);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.cbomahtdtao);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtnoidung);
            this.grb.Controls.Add(this.mskTungay);
            this.grb.Controls.Add(this.label3);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(739, 108);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Nhóm nơi Đ.tạo";
            // 
            // cboNhom_ndtao
            // 
            this.cboNhom_ndtao.FormattingEnabled = true;
            this.cboNhom_ndtao.IsReadOnly = false;
            this.cboNhom_ndtao.Location = new System.Drawing.Point(96, 77);
            this.cboNhom_ndtao.Name = "cboNhom_ndtao";
            this.cboNhom_ndtao.Size = new System.Drawing.Size(166, 21);
            this.cboNhom_ndtao.TabIndex = 5;
            this.cboNhom_ndtao.SelectedIndexChanged += new System.EventHandler(this.cboNhom_ndtao_SelectedIndexChanged);
            this.cboNhom_ndtao.DropDown += new System.EventHandler(this.cboNhom_ndtao_DropDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(169, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Nhóm TĐ đào tạo";
            // 
            // cbomantdcmon
            // 
            this.cbomantdcmon.FormattingEnabled = true;
            this.cbomantdcmon.IsReadOnly = false;
            this.cbomantdcmon.Location = new System.Drawing.Point(268, 16);
            this.cbomantdcmon.Name = "cbomantdcmon";
            this.cbomantdcmon.Size = new System.Drawing.Size(165, 21);
            this.cbomantdcmon.TabIndex = 1;
            this.cbomantdcmon.SelectedIndexChanged += new System.EventHandler(this.cbomantdcmon_SelectedIndexChanged);
            this.cbomantdcmon.DropDown += new System.EventHandler(this.cbomantdcmon_DropDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(608, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Loại";
            // 
            // cboLoai
            // 
            this.cboLoai.FormattingEnabled = true;
            this.cboLoai.IsReadOnly = false;
            this.cboLoai.Items.AddRange(new object[] {
            "Đào tạo",
            "Bồi dưỡng"});
            this.cboLoai.Location = new System.Drawing.Point(641, 77);
            this.cboLoai.Name = "cboLoai";
            this.cboLoai.Size = new System.Drawing.Size(84, 21);
            this.cboLoai.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(446, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Trình độ đào tạo";
            // 
            // cbomatdcmon
            // 
            this.cbomatdcmon.FormattingEnabled = true;
            this.cbomatdcmon.IsReadOnly = false;
            this.cbomatdcmon.Location = new System.Drawing.Point(539, 16);
            this.cbomatdcmon.Name = "cbomatdcmon";
            this.cbomatdcmon.Size = new System.Drawing.Size(186, 21);
            this.cbomatdcmon.TabIndex = 2;
            this.cbomatdcmon.SelectedIndexChanged += new System.EventHandler(this.cbomatdcmon_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(268, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Nơi đào tạo";
            // 
            // cbomandtao
            // 
            this.cbomandtao.FormattingEnabled = true;
            this.cbomandtao.IsReadOnly = false;
            this.cbomandtao.Location = new System.Drawing.Point(334, 77);
            this.cbomandtao.Name = "cbomandtao";
            this.cbomandtao.Size = new System.Drawing.Size(268, 21);
            this.cbomandtao.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Hình thức ĐT";
            // 
            // cbomahtdtao
            // 
            this.cbomahtdtao.FormattingEnabled = true;
            this.cbomahtdtao.IsReadOnly = false;
            this.cbomahtdtao.Location = new System.Drawing.Point(96, 46);
            this.cbomahtdtao.Name = "cbomahtdtao";
            this.cbomahtdtao.Size = new System.Drawing.Size(165, 21);
            this.cbomahtdtao.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(265, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Nội dung";
            // 
            // txtnoidung
            // 
            this.txtnoidung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtnoidung.BackColor = System.Drawing.SystemColors.Window;
            this.txtnoidung.Location = new System.Drawing.Point(334, 47);
            this.txtnoidung.Name = "txtnoidung";
            this.txtnoidung.Size = new System.Drawing.Size(391, 20);
            this.txtnoidung.TabIndex = 4;
            // 
            // mskTungay
            // 
            this.mskTungay.BackColor = System.Drawing.SystemColors.Window;
            this.mskTungay.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskTungay.Location = new System.Drawing.Point(96, 16);
            this.mskTungay.Name = "mskTungay";
            this.mskTungay.Size = new System.Drawing.Size(69, 20);
            this.mskTungay.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ngày bắt đầu(*)";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 108);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(739, 5);
            this.panel1.TabIndex = 20;
            // 
            // dgv
            // 
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ngaybdDataGridViewTextBoxColumn,
            this.mahtdtaoDataGridViewTextBoxColumn,
            this.mandtaoDataGridViewTextBoxColumn,
            this.matdcmonDataGridViewTextBoxColumn,
            this.dahocxongDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.loai,
            this.tagDataGridViewTextBoxColumn,
            this.qdanghocIDDataGridViewTextBoxColumn,
            this.noidungDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qdanghocBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv.Location = new System.Drawing.Point(5, 113);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(739, 285);
            this.dgv.TabIndex = 21;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // ngaybdDataGridViewTextBoxColumn
            // 
            this.ngaybdDataGridViewTextBoxColumn.DataPropertyName = "Ngaybd";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaybdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.ngaybdDataGridViewTextBoxColumn.HeaderText = "Ngày bắt đầu";
            this.ngaybdDataGridViewTextBoxColumn.Name = "ngaybdDataGridViewTextBoxColumn";
            // 
            // mahtdtaoDataGridViewTextBoxColumn
            // 
            this.mahtdtaoDataGridViewTextBoxColumn.DataPropertyName = "Mahtdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.DataSource = this.htdtaoBindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.mahtdtaoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.mahtdtaoDataGridViewTextBoxColumn.DisplayMember = "T_htdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.mahtdtaoDataGridViewTextBoxColumn.HeaderText = "Hình thức ĐT";
            this.mahtdtaoDataGridViewTextBoxColumn.Name = "mahtdtaoDataGridViewTextBoxColumn";
            this.mahtdtaoDataGridViewTextBoxColumn.ValueMember = "Mahtdtao";
            // 
            // htdtaoBindingSource1
            // 
            this.htdtaoBindingSource1.DataSource = typeof(solletix.Renromex.Entities.Htdtao);
            // 
            // mandtaoDataGridViewTextBoxColumn
            // 
            this.mandtaoDataGridViewTextBoxColumn.DataPropertyName = "Mandtao";
            this.mandtaoDataGridViewTextBoxColumn.DataSource = this.ndtaoBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.mandtaoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mandtaoDataGridViewTextBoxColumn.DisplayMember = "T_ndtao";
            this.mandtaoDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.mandtaoDataGridViewTextBoxColumn.HeaderText = "Nơi đào tạo";
            this.mandtaoDataGridViewTextBoxColumn.Name = "mandtaoDataGridViewTextBoxColumn";
            this.mandtaoDataGridViewTextBoxColumn.ValueMember = "Mandtao";
            // 
            // ndtaoBindingSource
            // 
            this.ndtaoBindingSource.DataSource = typeof(solletix.Renromex.Entities.Ndtao);
            // 
            // matdcmonDataGridViewTextBoxColumn
            // 
            this.matdcmonDataGridViewTextBoxColumn.DataPropertyName = "Matdcmon";
            this.matdcmonDataGridViewTextBoxColumn.DataSource = this.tdcmonBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.matdcmonDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.matdcmonDataGridViewTextBoxColumn.DisplayMember = "T_tdcmon";
            this.matdcmonDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.matdcmonDataGridViewTextBoxColumn.HeaderText = "Trình độ tào tạo";
            this.matdcmonDataGridViewTextBoxColumn.Name = "matdcmonDataGridViewTextBoxColumn";
            this.matdcmonDataGridViewTextBoxColumn.ValueMember = "Matdcmon";
            // 
            // tdcmonBindingSource
            // 
            this.tdcmonBindingSource.DataSource = typeof(solletix.Renromex.Entities.Tdcmon);
            // 
            // dahocxongDataGridViewTextBoxColumn
            // 
            this.dahocxongDataGridViewTextBoxColumn.DataPropertyName = "Dahocxong";
            this.dahocxongDataGridViewTextBoxColumn.HeaderText = "Dahocxong";
            this.dahocxongDataGridViewTextBoxColumn.Name = "dahocxongDataGridViewTextBoxColumn";
            this.dahocxongDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // loai
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.loai.DefaultCellStyle = dataGridViewCellStyle5;
            this.loai.HeaderText = "Loại";
            this.loai.Name = "loai";
            this.loai.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.loai.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // qdanghocIDDataGridViewTextBoxColumn
            // 
            this.qdanghocIDDataGridViewTextBoxColumn.DataPropertyName = "QdanghocID";
            this.qdanghocIDDataGridViewTextBoxColumn.HeaderText = "QdanghocID";
            this.qdanghocIDDataGridViewTextBoxColumn.Name = "qdanghocIDDataGridViewTextBoxColumn";
            this.qdanghocIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // noidungDataGridViewTextBoxColumn
            // 
            this.noidungDataGridViewTextBoxColumn.DataPropertyName = "Noidung";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noidungDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.noidungDataGridViewTextBoxColumn.HeaderText = "Nội dung";
            this.noidungDataGridViewTextBoxColumn.Name = "noidungDataGridViewTextBoxColumn";
            // 
            // shccDataGridViewTextBoxColumn
            // 
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.Visible = false;
            // 
            // qdanghocBindingSource
            // 
            this.qdanghocBindingSource.DataSource = typeof(solletix.Renromex.Entities.Qdanghoc);
            // 
            // frmqdanghoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(749, 445);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqdanghoc";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqdanghoc_KeyDown);
            this.Load += new System.EventHandler(this.frmqdanghoc_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htdtaoBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndtaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tdcmonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdanghocBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtnoidung;
        private System.Windows.Forms.MaskedTextBox mskTungay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv;
        private RENROMEXCombo cbomahtdtao;
        private System.Windows.Forms.Label label4;
        private RENROMEXCombo cbomandtao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private RENROMEXCombo cboLoai;
        private System.Windows.Forms.Label label5;
        private RENROMEXCombo cbomatdcmon;
        private System.Windows.Forms.Label label7;
        private RENROMEXCombo cbomantdcmon;
        private System.Windows.Forms.BindingSource qdanghocBindingSource;
        private System.Windows.Forms.Label label8;
        private RENROMEXCombo cboNhom_ndtao;
        private System.Windows.Forms.BindingSource htdtaoBindingSource1;
        private System.Windows.Forms.BindingSource ndtaoBindingSource;
        private System.Windows.Forms.BindingSource tdcmonBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaybdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn mahtdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn mandtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn matdcmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dahocxongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loai;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qdanghocIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noidungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
    }
}
