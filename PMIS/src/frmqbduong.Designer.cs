namespace PMIS
{
    partial class frmqbduong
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
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.ngaybdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngayktDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noibduongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noidbdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loaihinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.machungchiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.chungchiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qbduongIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qbduongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.grb = new System.Windows.Forms.GroupBox();
            this.cbomachungchi = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtloaihinh = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtnoidbd = new System.Windows.Forms.TextBox();
            this.mskngaykt = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtnoibduong = new System.Windows.Forms.TextBox();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chungchiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qbduongBindingSource)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ngaybdDataGridViewTextBoxColumn,
            this.ngayktDataGridViewTextBoxColumn,
            this.noibduongDataGridViewTextBoxColumn,
            this.noidbdDataGridViewTextBoxColumn,
            this.loaihinhDataGridViewTextBoxColumn,
            this.machungchiDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.chonDataGridViewTextBoxColumn,
            this.qbduongIDDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qbduongBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 76);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 348);
            this.dgv.TabIndex = 16;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // ngaybdDataGridViewTextBoxColumn
            // 
            this.ngaybdDataGridViewTextBoxColumn.DataPropertyName = "Ngaybd";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaybdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.ngaybdDataGridViewTextBoxColumn.HeaderText = "Ngày BĐ";
            this.ngaybdDataGridViewTextBoxColumn.Name = "ngaybdDataGridViewTextBoxColumn";
            // 
            // ngayktDataGridViewTextBoxColumn
            // 
            this.ngayktDataGridViewTextBoxColumn.DataPropertyName = "Ngaykt";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngayktDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.ngayktDataGridViewTextBoxColumn.HeaderText = "Ngày KT";
            this.ngayktDataGridViewTextBoxColumn.Name = "ngayktDataGridViewTextBoxColumn";
            // 
            // noibduongDataGridViewTextBoxColumn
            // 
            this.noibduongDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noibduongDataGridViewTextBoxColumn.DataPropertyName = "Noibduong";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noibduongDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.noibduongDataGridViewTextBoxColumn.HeaderText = "Nơi bồi dưỡng";
            this.noibduongDataGridViewTextBoxColumn.Name = "noibduongDataGridViewTextBoxColumn";
            // 
            // noidbdDataGridViewTextBoxColumn
            // 
            this.noidbdDataGridViewTextBoxColumn.DataPropertyName = "Noidbd";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noidbdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.noidbdDataGridViewTextBoxColumn.HeaderText = "ND bồi dưỡng";
            this.noidbdDataGridViewTextBoxColumn.Name = "noidbdDataGridViewTextBoxColumn";
            // 
            // loaihinhDataGridViewTextBoxColumn
            // 
            this.loaihinhDataGridViewTextBoxColumn.DataPropertyName = "Loaihinh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.loaihinhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.loaihinhDataGridViewTextBoxColumn.HeaderText = "Hình thức";
            this.loaihinhDataGridViewTextBoxColumn.Name = "loaihinhDataGridViewTextBoxColumn";
            // 
            // machungchiDataGridViewTextBoxColumn
            // 
            this.machungchiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.machungchiDataGridViewTextBoxColumn.DataPropertyName = "Machungchi";
            this.machungchiDataGridViewTextBoxColumn.DataSource = this.chungchiBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.machungchiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.machungchiDataGridViewTextBoxColumn.DisplayMember = "T_chungchi";
            this.machungchiDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.machungchiDataGridViewTextBoxColumn.HeaderText = "Chứng chỉ";
            this.machungchiDataGridViewTextBoxColumn.Name = "machungchiDataGridViewTextBoxColumn";
            this.machungchiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.machungchiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.machungchiDataGridViewTextBoxColumn.ValueMember = "Machungchi";
            // 
            // chungchiBindingSource
            // 
            this.chungchiBindingSource.DataSource = typeof(solletix.Renromex.Entities.Chungchi);
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // chonDataGridViewTextBoxColumn
            // 
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.Visible = false;
            // 
            // qbduongIDDataGridViewTextBoxColumn
            // 
            this.qbduongIDDataGridViewTextBoxColumn.DataPropertyName = "QbduongID";
            this.qbduongIDDataGridViewTextBoxColumn.HeaderText = "QbduongID";
            this.qbduongIDDataGridViewTextBoxColumn.Name = "qbduongIDDataGridViewTextBoxColumn";
            this.qbduongIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // shccDataGridViewTextBoxColumn
            // 
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.Visible = false;
            // 
            // qbduongBindingSource
            // 
            this.qbduongBindingSource.DataSource = typeof(solletix.Renromex.Entities.Qbduong);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 71);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(706, 5);
            this.panel1.TabIndex = 17;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.cbomachungchi);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txtloaihinh);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtnoidbd);
            this.grb.Controls.Add(this.mskngaykt);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtnoibduong);
            this.grb.Controls.Add(this.mskngaybd);
            this.grb.Controls.Add(this.label3);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(706, 71);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // cbomachungchi
            // 
            this.cbomachungchi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbomachungchi.FormattingEnabled = true;
            this.cbomachungchi.Location = new System.Drawing.Point(574, 43);
            this.cbomachungchi.Name = "cbomachungchi";
            this.cbomachungchi.Size = new System.Drawing.Size(123, 21);
            this.cbomachungchi.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(515, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Chứng chỉ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(336, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Hình thức";
            // 
            // txtloaihinh
            // 
            this.txtloaihinh.BackColor = System.Drawing.SystemColors.Window;
            this.txtloaihinh.Location = new System.Drawing.Point(410, 44);
            this.txtloaihinh.Name = "txtloaihinh";
            this.txtloaihinh.Size = new System.Drawing.Size(99, 20);
            this.txtloaihinh.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Nội dung BD";
            // 
            // txtnoidbd
            // 
            this.txtnoidbd.BackColor = System.Drawing.SystemColors.Window;
            this.txtnoidbd.Location = new System.Drawing.Point(89, 44);
            this.txtnoidbd.Name = "txtnoidbd";
            this.txtnoidbd.Size = new System.Drawing.Size(236, 20);
            this.txtnoidbd.TabIndex = 7;
            // 
            // mskngaykt
            // 
            this.mskngaykt.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaykt.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaykt.Location = new System.Drawing.Point(256, 18);
            this.mskngaykt.Name = "mskngaykt";
            this.mskngaykt.Size = new System.Drawing.Size(69, 20);
            this.mskngaykt.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(181, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ngày kết thúc";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(336, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Nơi bồi dưỡng";
            // 
            // txtnoibduong
            // 
            this.txtnoibduong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtnoibduong.BackColor = System.Drawing.SystemColors.Window;
            this.txtnoibduong.Location = new System.Drawing.Point(410, 18);
            this.txtnoibduong.Name = "txtnoibduong";
            this.txtnoibduong.Size = new System.Drawing.Size(287, 20);
            this.txtnoibduong.TabIndex = 5;
            // 
            // mskngaybd
            // 
            this.mskngaybd.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaybd.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaybd.Location = new System.Drawing.Point(89, 18);
            this.mskngaybd.Name = "mskngaybd";
            this.mskngaybd.Size = new System.Drawing.Size(69, 20);
            this.mskngaybd.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ngày bắt đầu (*)";
            // 
            // frmqbduong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqbduong";
            this.Text = "Quá trình đào tạo bồi dưỡng";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqbduong_KeyDown);
            this.Load += new System.EventHandler(this.frmqbduong_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chungchiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qbduongBindingSource)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.BindingSource qbduongBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.MaskedTextBox mskngaykt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtnoibduong;
        private System.Windows.Forms.MaskedTextBox mskngaybd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtnoidbd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtloaihinh;
        private RENROMEXCombo cbomachungchi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource chungchiBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaybdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngayktDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noibduongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noidbdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loaihinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn machungchiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qbduongIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
    }
}
