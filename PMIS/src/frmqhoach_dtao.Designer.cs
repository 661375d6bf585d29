namespace PMIS
{
    partial class frmqhoach_dtao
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
            this.colNamquyhoach = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMatdcmon = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMacmdtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMandtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colNamtrungtuyen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnamquyhoach = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cbomatdcmon = new RENROMEXCombo(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cbomacmdtao = new RENROMEXCombo(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cbomandtao = new RENROMEXCombo(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txtnamtrungtuyen = new CtrlLib.NumEdit();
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
            this.colNamquyhoach,
            this.colMatdcmon,
            this.colMacmdtao,
            this.colMandtao,
            this.colNamtrungtuyen});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 105);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 319);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNamquyhoach
            // 
            this.colNamquyhoach.DataPropertyName = "Namquyhoach";
            this.colNamquyhoach.HeaderText = "Năm quy hoạch";
            this.colNamquyhoach.Name = "colNamquyhoach";
            // 
            // colMatdcmon
            // 
            this.colMatdcmon.DataPropertyName = "Matdcmon";
            this.colMatdcmon.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMatdcmon.HeaderText = "Trình độ đào tạo";
            this.colMatdcmon.Name = "colMatdcmon";
            // 
            // colMacmdtao
            // 
            this.colMacmdtao.DataPropertyName = "Macmdtao";
            this.colMacmdtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMacmdtao.HeaderText = "Chuyên ngành đào tạo";
            this.colMacmdtao.Name = "colMacmdtao";
            // 
            // colMandtao
            // 
            this.colMandtao.DataPropertyName = "Mandtao";
            this.colMandtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMandtao.HeaderText = "Nơi đào tạo";
            this.colMandtao.Name = "colMandtao";
            // 
            // colNamtrungtuyen
            // 
            this.colNamtrungtuyen.DataPropertyName = "Namtrungtuyen";
            this.colNamtrungtuyen.HeaderText = "Năm trúng tuyển";
            this.colNamtrungtuyen.Name = "colNamtrungtuyen";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtnamquyhoach);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.cbomatdcmon);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.cbomacmdtao);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.cbomandtao);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txtnamtrungtuyen);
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
            this.label1.Text = "Năm quy hoạch";
            // 
            // txtnamquyhoach
            // 
            this.txtnamquyhoach.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamquyhoach.Negative = false;
            this.txtnamquyhoach.Location = new System.Drawing.Point(140, 16);
            this.txtnamquyhoach.Name = "txtnamquyhoach";
            this.txtnamquyhoach.Size = new System.Drawing.Size(110, 20);
            this.txtnamquyhoach.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Trình độ đào tạo";
            // 
            // cbomatdcmon
            // 
            this.cbomatdcmon.Location = new System.Drawing.Point(485, 16);
            this.cbomatdcmon.Name = "cbomatdcmon";
            this.cbomatdcmon.Size = new System.Drawing.Size(210, 21);
            this.cbomatdcmon.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Chuyên ngành đào tạo";
            // 
            // cbomacmdtao
            // 
            this.cbomacmdtao.Location = new System.Drawing.Point(140, 43);
            this.cbomacmdtao.Name = "cbomacmdtao";
            this.cbomacmdtao.Size = new System.Drawing.Size(210, 21);
            this.cbomacmdtao.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Nơi đào tạo";
            // 
            // cbomandtao
            // 
            this.cbomandtao.Location = new System.Drawing.Point(485, 43);
            this.cbomandtao.Name = "cbomandtao";
            this.cbomandtao.Size = new System.Drawing.Size(210, 21);
            this.cbomandtao.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Năm trúng tuyển";
            // 
            // txtnamtrungtuyen
            // 
            this.txtnamtrungtuyen.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamtrungtuyen.Negative = false;
            this.txtnamtrungtuyen.Location = new System.Drawing.Point(140, 70);
            this.txtnamtrungtuyen.Name = "txtnamtrungtuyen";
            this.txtnamtrungtuyen.Size = new System.Drawing.Size(110, 20);
            this.txtnamtrungtuyen.TabIndex = 4;
            // 
            // frmqhoach_dtao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqhoach_dtao";
            this.Text = "Quy hoạch đào tạo";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqhoach_dtao_KeyDown);
            this.Load += new System.EventHandler(this.frmqhoach_dtao_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamquyhoach;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMatdcmon;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMacmdtao;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMandtao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamtrungtuyen;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtnamquyhoach;
        private System.Windows.Forms.Label label2;
        private RENROMEXCombo cbomatdcmon;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomacmdtao;
        private System.Windows.Forms.Label label4;
        private RENROMEXCombo cbomandtao;
        private System.Windows.Forms.Label label5;
        private CtrlLib.NumEdit txtnamtrungtuyen;
    }
}
