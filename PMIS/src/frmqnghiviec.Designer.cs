namespace PMIS
{
    partial class frmqnghiviec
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.ngaynghiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quyetdinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.malidonghiviecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.LidonghiviecbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qnghiviecIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qnghiviecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grb = new System.Windows.Forms.GroupBox();
            this.cbomalidonghiviec = new RENROMEXCombo(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtquyetdinh = new System.Windows.Forms.TextBox();
            this.mskngaynghi = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LidonghiviecbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qnghiviecBindingSource)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ngaynghiDataGridViewTextBoxColumn,
            this.quyetdinhDataGridViewTextBoxColumn,
            this.malidonghiviecDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn,
            this.qnghiviecIDDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qnghiviecBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 43);
            this.dgv.Name = "dgv";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Size = new System.Drawing.Size(650, 325);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // ngaynghiDataGridViewTextBoxColumn
            // 
            this.ngaynghiDataGridViewTextBoxColumn.DataPropertyName = "Ngaynghi";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ngaynghiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.ngaynghiDataGridViewTextBoxColumn.HeaderText = "Ngày nghỉ";
            this.ngaynghiDataGridViewTextBoxColumn.Name = "ngaynghiDataGridViewTextBoxColumn";
            // 
            // quyetdinhDataGridViewTextBoxColumn
            // 
            this.quyetdinhDataGridViewTextBoxColumn.DataPropertyName = "Quyetdinh";
            this.quyetdinhDataGridViewTextBoxColumn.HeaderText = "Quyết định";
            this.quyetdinhDataGridViewTextBoxColumn.Name = "quyetdinhDataGridViewTextBoxColumn";
            this.quyetdinhDataGridViewTextBoxColumn.Width = 200;
            // 
            // malidonghiviecDataGridViewTextBoxColumn
            // 
            this.malidonghiviecDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.malidonghiviecDataGridViewTextBoxColumn.DataPropertyName = "Malidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.DataSource = this.LidonghiviecbindingSource;
            this.malidonghiviecDataGridViewTextBoxColumn.DisplayMember = "T_lidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.malidonghiviecDataGridViewTextBoxColumn.HeaderText = "Lý do";
            this.malidonghiviecDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.malidonghiviecDataGridViewTextBoxColumn.Name = "malidonghiviecDataGridViewTextBoxColumn";
            this.malidonghiviecDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.malidonghiviecDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.malidonghiviecDataGridViewTextBoxColumn.ValueMember = "Malidonghiviec";
            // 
            // LidonghiviecbindingSource
            // 
            this.LidonghiviecbindingSource.DataSource = typeof(solletix.Renromex.Entities.Lidonghiviec);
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
            // qnghiviecIDDataGridViewTextBoxColumn
            // 
            this.qnghiviecIDDataGridViewTextBoxColumn.DataPropertyName = "QnghiviecID";
            this.qnghiviecIDDataGridViewTextBoxColumn.HeaderText = "QnghiviecID";
            this.qnghiviecIDDataGridViewTextBoxColumn.Name = "qnghiviecIDDataGridViewTextBoxColumn";
            this.qnghiviecIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // qnghiviecBindingSource
            // 
            this.qnghiviecBindingSource.DataSource = typeof(solletix.Renromex.Entities.Qnghiviec);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.cbomalidonghiviec);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtquyetdinh);
            this.grb.Controls.Add(this.mskngaynghi);
            this.grb.Controls.Add(this.label3);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(650, 43);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // cbomalidonghiviec
            // 
            this.cbomalidonghiviec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbomalidonghiviec.FormattingEnabled = true;
            this.cbomalidonghiviec.Location = new System.Drawing.Point(464, 14);
            this.cbomalidonghiviec.Name = "cbomalidonghiviec";
            this.cbomalidonghiviec.Size = new System.Drawing.Size(177, 21);
            this.cbomalidonghiviec.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(430, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Lý do";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(188, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Quyết định";
            // 
            // txtquyetdinh
            // 
            this.txtquyetdinh.BackColor = System.Drawing.SystemColors.Window;
            this.txtquyetdinh.Location = new System.Drawing.Point(250, 15);
            this.txtquyetdinh.Name = "txtquyetdinh";
            this.txtquyetdinh.Size = new System.Drawing.Size(175, 20);
            this.txtquyetdinh.TabIndex = 1;
            // 
            // mskngaynghi
            // 
            this.mskngaynghi.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaynghi.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaynghi.Location = new System.Drawing.Point(89, 15);
            this.mskngaynghi.Name = "mskngaynghi";
            this.mskngaynghi.Size = new System.Drawing.Size(82, 20);
            this.mskngaynghi.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ngày nghỉ (*)";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // frmqnghiviec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 408);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqnghiviec";
            this.Text = "frmqnghiviec";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqnghiviec_KeyDown);
            this.Load += new System.EventHandler(this.frmqnghiviec_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LidonghiviecbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qnghiviecBindingSource)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtquyetdinh;
        private System.Windows.Forms.MaskedTextBox mskngaynghi;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomalidonghiviec;
        private System.Windows.Forms.BindingSource qnghiviecBindingSource;
        private System.Windows.Forms.BindingSource LidonghiviecbindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaynghiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quyetdinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn malidonghiviecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qnghiviecIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
    }
}
