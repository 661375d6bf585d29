namespace PMIS.NghiepVu
{
    partial class frmqlichsubanthan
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtchucvu = new System.Windows.Forms.TextBox();
            this.mskngayxn = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mskngaynn = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.qlichsubanthanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tungayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.denngayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noidungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qlsbthanIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qlichsubanthanBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 5);
            this.panel1.TabIndex = 19;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtchucvu);
            this.grb.Controls.Add(this.mskngayxn);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.mskngaynn);
            this.grb.Controls.Add(this.label3);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(684, 57);
            this.grb.TabIndex = 18;
            this.grb.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(292, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Nội dung";
            // 
            // txtchucvu
            // 
            this.txtchucvu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtchucvu.BackColor = System.Drawing.SystemColors.Window;
            this.txtchucvu.Location = new System.Drawing.Point(345, 19);
            this.txtchucvu.Name = "txtchucvu";
            this.txtchucvu.Size = new System.Drawing.Size(324, 20);
            this.txtchucvu.TabIndex = 2;
            // 
            // mskngayxn
            // 
            this.mskngayxn.BackColor = System.Drawing.SystemColors.Window;
            this.mskngayxn.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngayxn.Location = new System.Drawing.Point(206, 19);
            this.mskngayxn.Name = "mskngayxn";
            this.mskngayxn.Size = new System.Drawing.Size(69, 20);
            this.mskngayxn.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(150, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Đến ngày";
            // 
            // mskngaynn
            // 
            this.mskngaynn.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaynn.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaynn.Location = new System.Drawing.Point(73, 19);
            this.mskngaynn.Name = "mskngaynn";
            this.mskngaynn.Size = new System.Drawing.Size(69, 20);
            this.mskngaynn.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Từ ngày (*)";
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tungayDataGridViewTextBoxColumn,
            this.denngayDataGridViewTextBoxColumn,
            this.noidungDataGridViewTextBoxColumn,
            this.qlsbthanIDDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qlichsubanthanBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 62);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(684, 336);
            this.dgv.TabIndex = 20;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // qlichsubanthanBindingSource
            // 
            this.qlichsubanthanBindingSource.DataSource = typeof(solletix.Renromex.Entities.Qlichsubanthan);
            // 
            // tungayDataGridViewTextBoxColumn
            // 
            this.tungayDataGridViewTextBoxColumn.DataPropertyName = "Tungay";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tungayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.tungayDataGridViewTextBoxColumn.HeaderText = "Từ ngày";
            this.tungayDataGridViewTextBoxColumn.Name = "tungayDataGridViewTextBoxColumn";
            // 
            // denngayDataGridViewTextBoxColumn
            // 
            this.denngayDataGridViewTextBoxColumn.DataPropertyName = "Denngay";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.denngayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.denngayDataGridViewTextBoxColumn.HeaderText = "Đến ngày";
            this.denngayDataGridViewTextBoxColumn.Name = "denngayDataGridViewTextBoxColumn";
            // 
            // noidungDataGridViewTextBoxColumn
            // 
            this.noidungDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noidungDataGridViewTextBoxColumn.DataPropertyName = "Noidung";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noidungDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.noidungDataGridViewTextBoxColumn.HeaderText = "Nội dung";
            this.noidungDataGridViewTextBoxColumn.Name = "noidungDataGridViewTextBoxColumn";
            // 
            // qlsbthanIDDataGridViewTextBoxColumn
            // 
            this.qlsbthanIDDataGridViewTextBoxColumn.DataPropertyName = "QlsbthanID";
            this.qlsbthanIDDataGridViewTextBoxColumn.HeaderText = "QlsbthanID";
            this.qlsbthanIDDataGridViewTextBoxColumn.Name = "qlsbthanIDDataGridViewTextBoxColumn";
            this.qlsbthanIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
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
            // frmqlichsubanthan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(694, 445);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqlichsubanthan";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqlichsubanthan_KeyDown);
            this.Load += new System.EventHandler(this.frmqlichsubanthan_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qlichsubanthanBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtchucvu;
        private System.Windows.Forms.MaskedTextBox mskngayxn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskngaynn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.BindingSource qlichsubanthanBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn tungayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn denngayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noidungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qlsbthanIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
    }
}
