namespace PMIS
{
    partial class frmqkluat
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
            this.colNamkl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgaykluat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMakluat = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colCqkluat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLydokluat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnamkl = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.mskngaykluat = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbomakluat = new RENROMEXCombo(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtcqkluat = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtlydokluat = new System.Windows.Forms.TextBox();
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
            this.colNamkl,
            this.colNgaykluat,
            this.colMakluat,
            this.colCqkluat,
            this.colLydokluat});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 105);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 319);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNamkl
            // 
            this.colNamkl.DataPropertyName = "Namkl";
            this.colNamkl.HeaderText = "Năm kỷ luật";
            this.colNamkl.Name = "colNamkl";
            // 
            // colNgaykluat
            // 
            this.colNgaykluat.DataPropertyName = "Ngaykluat";
            this.colNgaykluat.HeaderText = "Ngày kỷ luật";
            this.colNgaykluat.Name = "colNgaykluat";
            // 
            // colMakluat
            // 
            this.colMakluat.DataPropertyName = "Makluat";
            this.colMakluat.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMakluat.HeaderText = "Hình thức kỷ luật";
            this.colMakluat.Name = "colMakluat";
            // 
            // colCqkluat
            // 
            this.colCqkluat.DataPropertyName = "Cqkluat";
            this.colCqkluat.FillWeight = 200F;
            this.colCqkluat.HeaderText = "Cơ quan quyết định";
            this.colCqkluat.Name = "colCqkluat";
            // 
            // colLydokluat
            // 
            this.colLydokluat.DataPropertyName = "Lydokluat";
            this.colLydokluat.FillWeight = 200F;
            this.colLydokluat.HeaderText = "Lý do kỷ luật";
            this.colLydokluat.Name = "colLydokluat";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtnamkl);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.mskngaykluat);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.cbomakluat);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtcqkluat);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txtlydokluat);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(706, 105);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            this.grb.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Text = "Năm kỷ luật";
            // 
            // txtnamkl
            // 
            this.txtnamkl.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamkl.Negative = false;
            this.txtnamkl.Location = new System.Drawing.Point(140, 16);
            this.txtnamkl.Name = "txtnamkl";
            this.txtnamkl.Size = new System.Drawing.Size(110, 20);
            this.txtnamkl.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Ngày kỷ luật";
            // 
            // mskngaykluat
            // 
            this.mskngaykluat.Location = new System.Drawing.Point(485, 16);
            this.mskngaykluat.Name = "mskngaykluat";
            this.mskngaykluat.Size = new System.Drawing.Size(110, 20);
            this.mskngaykluat.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Hình thức kỷ luật";
            // 
            // cbomakluat
            // 
            this.cbomakluat.Location = new System.Drawing.Point(140, 43);
            this.cbomakluat.Name = "cbomakluat";
            this.cbomakluat.Size = new System.Drawing.Size(210, 21);
            this.cbomakluat.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Cơ quan quyết định";
            // 
            // txtcqkluat
            // 
            this.txtcqkluat.Location = new System.Drawing.Point(485, 43);
            this.txtcqkluat.Name = "txtcqkluat";
            this.txtcqkluat.Size = new System.Drawing.Size(210, 20);
            this.txtcqkluat.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Lý do kỷ luật";
            // 
            // txtlydokluat
            // 
            this.txtlydokluat.Location = new System.Drawing.Point(140, 70);
            this.txtlydokluat.Name = "txtlydokluat";
            this.txtlydokluat.Size = new System.Drawing.Size(555, 20);
            this.txtlydokluat.TabIndex = 4;
            // 
            // frmqkluat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqkluat";
            this.Text = "Quá trình kỷ luật";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqkluat_KeyDown);
            this.Load += new System.EventHandler(this.frmqkluat_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamkl;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaykluat;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMakluat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCqkluat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLydokluat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtnamkl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox mskngaykluat;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomakluat;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtcqkluat;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtlydokluat;
    }
}
