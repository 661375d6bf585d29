namespace PMIS
{
    partial class frmqdtao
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
            this.colNamnh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamtn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMatdcmon = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMangdtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMacmdtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMahtdtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMandtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colSovbang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNvbang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnamnh = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtnamtn = new CtrlLib.NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cbomatdcmon = new RENROMEXCombo(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cbomangdtao = new RENROMEXCombo(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cbomacmdtao = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cbomahtdtao = new RENROMEXCombo(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.cbomandtao = new RENROMEXCombo(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txtsovbang = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.msknvbang = new System.Windows.Forms.MaskedTextBox();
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
            this.colNamnh,
            this.colNamtn,
            this.colMatdcmon,
            this.colMangdtao,
            this.colMacmdtao,
            this.colMahtdtao,
            this.colMandtao,
            this.colSovbang,
            this.colNvbang});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 159);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 265);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNamnh
            // 
            this.colNamnh.DataPropertyName = "Namnh";
            this.colNamnh.HeaderText = "Năm nhập học";
            this.colNamnh.Name = "colNamnh";
            // 
            // colNamtn
            // 
            this.colNamtn.DataPropertyName = "Namtn";
            this.colNamtn.HeaderText = "Năm tốt nghiệp";
            this.colNamtn.Name = "colNamtn";
            // 
            // colMatdcmon
            // 
            this.colMatdcmon.DataPropertyName = "Matdcmon";
            this.colMatdcmon.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMatdcmon.HeaderText = "Trình độ đào tạo";
            this.colMatdcmon.Name = "colMatdcmon";
            // 
            // colMangdtao
            // 
            this.colMangdtao.DataPropertyName = "Mangdtao";
            this.colMangdtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMangdtao.HeaderText = "Ngành đào tạo";
            this.colMangdtao.Name = "colMangdtao";
            // 
            // colMacmdtao
            // 
            this.colMacmdtao.DataPropertyName = "Macmdtao";
            this.colMacmdtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMacmdtao.HeaderText = "Chuyên ngành đào tạo";
            this.colMacmdtao.Name = "colMacmdtao";
            // 
            // colMahtdtao
            // 
            this.colMahtdtao.DataPropertyName = "Mahtdtao";
            this.colMahtdtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMahtdtao.HeaderText = "Hình thức đào tạo";
            this.colMahtdtao.Name = "colMahtdtao";
            // 
            // colMandtao
            // 
            this.colMandtao.DataPropertyName = "Mandtao";
            this.colMandtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMandtao.HeaderText = "Nơi đào tạo";
            this.colMandtao.Name = "colMandtao";
            // 
            // colSovbang
            // 
            this.colSovbang.DataPropertyName = "Sovbang";
            this.colSovbang.HeaderText = "Số văn bằng";
            this.colSovbang.Name = "colSovbang";
            // 
            // colNvbang
            // 
            this.colNvbang.DataPropertyName = "Nvbang";
            this.colNvbang.HeaderText = "Ngày cấp văn bằng";
            this.colNvbang.Name = "colNvbang";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtnamnh);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtnamtn);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.cbomatdcmon);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.cbomangdtao);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.cbomacmdtao);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.cbomahtdtao);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.cbomandtao);
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.txtsovbang);
            this.grb.Controls.Add(this.label9);
            this.grb.Controls.Add(this.msknvbang);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(706, 159);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            this.grb.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Text = "Năm nhập học";
            // 
            // txtnamnh
            // 
            this.txtnamnh.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamnh.Negative = false;
            this.txtnamnh.Location = new System.Drawing.Point(140, 16);
            this.txtnamnh.Name = "txtnamnh";
            this.txtnamnh.Size = new System.Drawing.Size(110, 20);
            this.txtnamnh.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Năm tốt nghiệp";
            // 
            // txtnamtn
            // 
            this.txtnamtn.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamtn.Negative = false;
            this.txtnamtn.Location = new System.Drawing.Point(485, 16);
            this.txtnamtn.Name = "txtnamtn";
            this.txtnamtn.Size = new System.Drawing.Size(110, 20);
            this.txtnamtn.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Trình độ đào tạo";
            // 
            // cbomatdcmon
            // 
            this.cbomatdcmon.Location = new System.Drawing.Point(140, 43);
            this.cbomatdcmon.Name = "cbomatdcmon";
            this.cbomatdcmon.Size = new System.Drawing.Size(210, 21);
            this.cbomatdcmon.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Ngành đào tạo";
            // 
            // cbomangdtao
            // 
            this.cbomangdtao.Location = new System.Drawing.Point(485, 43);
            this.cbomangdtao.Name = "cbomangdtao";
            this.cbomangdtao.Size = new System.Drawing.Size(210, 21);
            this.cbomangdtao.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Chuyên ngành đào tạo";
            // 
            // cbomacmdtao
            // 
            this.cbomacmdtao.Location = new System.Drawing.Point(140, 70);
            this.cbomacmdtao.Name = "cbomacmdtao";
            this.cbomacmdtao.Size = new System.Drawing.Size(210, 21);
            this.cbomacmdtao.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 73);
            this.label6.Name = "label6";
            this.label6.Text = "Hình thức đào tạo";
            // 
            // cbomahtdtao
            // 
            this.cbomahtdtao.Location = new System.Drawing.Point(485, 70);
            this.cbomahtdtao.Name = "cbomahtdtao";
            this.cbomahtdtao.Size = new System.Drawing.Size(210, 21);
            this.cbomahtdtao.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 100);
            this.label7.Name = "label7";
            this.label7.Text = "Nơi đào tạo";
            // 
            // cbomandtao
            // 
            this.cbomandtao.Location = new System.Drawing.Point(140, 97);
            this.cbomandtao.Name = "cbomandtao";
            this.cbomandtao.Size = new System.Drawing.Size(210, 21);
            this.cbomandtao.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 100);
            this.label8.Name = "label8";
            this.label8.Text = "Số văn bằng";
            // 
            // txtsovbang
            // 
            this.txtsovbang.Location = new System.Drawing.Point(485, 97);
            this.txtsovbang.Name = "txtsovbang";
            this.txtsovbang.Size = new System.Drawing.Size(210, 20);
            this.txtsovbang.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 127);
            this.label9.Name = "label9";
            this.label9.Text = "Ngày cấp văn bằng";
            // 
            // msknvbang
            // 
            this.msknvbang.Location = new System.Drawing.Point(140, 124);
            this.msknvbang.Name = "msknvbang";
            this.msknvbang.Size = new System.Drawing.Size(110, 20);
            this.msknvbang.TabIndex = 8;
            // 
            // frmqdtao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqdtao";
            this.Text = "Quá trình đào tạo";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqdtao_KeyDown);
            this.Load += new System.EventHandler(this.frmqdtao_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamnh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamtn;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMatdcmon;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMangdtao;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMacmdtao;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMahtdtao;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMandtao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSovbang;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNvbang;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtnamnh;
        private System.Windows.Forms.Label label2;
        private CtrlLib.NumEdit txtnamtn;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomatdcmon;
        private System.Windows.Forms.Label label4;
        private RENROMEXCombo cbomangdtao;
        private System.Windows.Forms.Label label5;
        private RENROMEXCombo cbomacmdtao;
        private System.Windows.Forms.Label label6;
        private RENROMEXCombo cbomahtdtao;
        private System.Windows.Forms.Label label7;
        private RENROMEXCombo cbomandtao;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtsovbang;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox msknvbang;
    }
}
