namespace PMIS
{
    partial class frmqnngu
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colManngu = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMatdnngu = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colDienGiai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChinh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbomanngu = new RENROMEXCombo(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cbomatdnngu = new RENROMEXCombo(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtdiengiai = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colManngu,
            this.colMatdnngu,
            this.colDienGiai,
            this.colChinh});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 78);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 346);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colManngu
            // 
            this.colManngu.DataPropertyName = "Manngu";
            this.colManngu.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colManngu.HeaderText = "Ngoại ngữ";
            this.colManngu.Name = "colManngu";
            // 
            // colMatdnngu
            // 
            this.colMatdnngu.DataPropertyName = "Matdnngu";
            this.colMatdnngu.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMatdnngu.HeaderText = "Trình độ";
            this.colMatdnngu.Name = "colMatdnngu";
            // 
            // colDienGiai
            // 
            this.colDienGiai.DataPropertyName = "DienGiai";
            this.colDienGiai.FillWeight = 200F;
            this.colDienGiai.HeaderText = "Diễn giải";
            this.colDienGiai.Name = "colDienGiai";
            // 
            // colChinh
            // 
            this.colChinh.DataPropertyName = "Chinh";
            this.colChinh.FillWeight = 40F;
            this.colChinh.HeaderText = "Chính";
            this.colChinh.Name = "colChinh";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.cbomanngu);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.cbomatdnngu);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtdiengiai);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(706, 78);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            this.grb.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Text = "Ngoại ngữ";
            // 
            // cbomanngu
            // 
            this.cbomanngu.Location = new System.Drawing.Point(140, 16);
            this.cbomanngu.Name = "cbomanngu";
            this.cbomanngu.Size = new System.Drawing.Size(210, 21);
            this.cbomanngu.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Trình độ";
            // 
            // cbomatdnngu
            // 
            this.cbomatdnngu.Location = new System.Drawing.Point(485, 16);
            this.cbomatdnngu.Name = "cbomatdnngu";
            this.cbomatdnngu.Size = new System.Drawing.Size(210, 21);
            this.cbomatdnngu.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Diễn giải";
            // 
            // txtdiengiai
            // 
            this.txtdiengiai.Location = new System.Drawing.Point(140, 43);
            this.txtdiengiai.Name = "txtdiengiai";
            this.txtdiengiai.Size = new System.Drawing.Size(555, 20);
            this.txtdiengiai.TabIndex = 2;
            // 
            // frmqnngu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqnngu";
            this.Text = "Ngoại ngữ";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqnngu_KeyDown);
            this.Load += new System.EventHandler(this.frmqnngu_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmqnngu_FormClosed);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewComboBoxColumn colManngu;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMatdnngu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDienGiai;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colChinh;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private RENROMEXCombo cbomanngu;
        private System.Windows.Forms.Label label2;
        private RENROMEXCombo cbomatdnngu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtdiengiai;
    }
}
