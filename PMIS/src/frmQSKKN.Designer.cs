namespace PMIS
{
    partial class frmQSKKN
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
            this.colTenskkn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoai = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colNambd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamdat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMa_chucdanh = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colCqchutri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colXeploai = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colCap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCqqlkqua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txttenskkn = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboloai = new RENROMEXCombo(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtnambd = new CtrlLib.NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtnamdat = new CtrlLib.NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.cboma_chucdanh = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.txtcqchutri = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboxeploai = new RENROMEXCombo(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txtcap = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtcqqlkqua = new System.Windows.Forms.TextBox();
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
            this.colTenskkn,
            this.colLoai,
            this.colNambd,
            this.colNamdat,
            this.colMa_chucdanh,
            this.colCqchutri,
            this.colXeploai,
            this.colCap,
            this.colCqqlkqua});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 159);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 265);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colTenskkn
            // 
            this.colTenskkn.DataPropertyName = "Tenskkn";
            this.colTenskkn.HeaderText = "Tên sáng kiến, đề tài";
            this.colTenskkn.Name = "colTenskkn";
            // 
            // colLoai
            // 
            this.colLoai.DataPropertyName = "Loai";
            this.colLoai.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colLoai.HeaderText = "Loại";
            this.colLoai.Name = "colLoai";
            // 
            // colNambd
            // 
            this.colNambd.DataPropertyName = "Nambd";
            this.colNambd.HeaderText = "Năm bắt đầu";
            this.colNambd.Name = "colNambd";
            // 
            // colNamdat
            // 
            this.colNamdat.DataPropertyName = "Namdat";
            this.colNamdat.HeaderText = "Năm đạt";
            this.colNamdat.Name = "colNamdat";
            // 
            // colMa_chucdanh
            // 
            this.colMa_chucdanh.DataPropertyName = "Ma_chucdanh";
            this.colMa_chucdanh.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMa_chucdanh.HeaderText = "Chức danh";
            this.colMa_chucdanh.Name = "colMa_chucdanh";
            // 
            // colCqchutri
            // 
            this.colCqchutri.DataPropertyName = "Cqchutri";
            this.colCqchutri.HeaderText = "Cơ quan chủ trì";
            this.colCqchutri.Name = "colCqchutri";
            // 
            // colXeploai
            // 
            this.colXeploai.DataPropertyName = "Xeploai";
            this.colXeploai.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colXeploai.HeaderText = "Xếp loại";
            this.colXeploai.Name = "colXeploai";
            // 
            // colCap
            // 
            this.colCap.DataPropertyName = "Cap";
            this.colCap.HeaderText = "Cấp công nhận";
            this.colCap.Name = "colCap";
            // 
            // colCqqlkqua
            // 
            this.colCqqlkqua.DataPropertyName = "Cqqlkqua";
            this.colCqqlkqua.HeaderText = "Cơ quan quản lý kết quả";
            this.colCqqlkqua.Name = "colCqqlkqua";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txttenskkn);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.cboloai);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtnambd);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtnamdat);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.cboma_chucdanh);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.txtcqchutri);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.cboxeploai);
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.txtcap);
            this.grb.Controls.Add(this.label9);
            this.grb.Controls.Add(this.txtcqqlkqua);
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
            this.label1.Text = "Tên sáng kiến, đề tài";
            // 
            // txttenskkn
            // 
            this.txttenskkn.Location = new System.Drawing.Point(140, 16);
            this.txttenskkn.Name = "txttenskkn";
            this.txttenskkn.Size = new System.Drawing.Size(210, 20);
            this.txttenskkn.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Loại";
            // 
            // cboloai
            // 
            this.cboloai.Location = new System.Drawing.Point(485, 16);
            this.cboloai.Name = "cboloai";
            this.cboloai.Size = new System.Drawing.Size(210, 21);
            this.cboloai.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Năm bắt đầu";
            // 
            // txtnambd
            // 
            this.txtnambd.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnambd.Negative = false;
            this.txtnambd.Location = new System.Drawing.Point(140, 43);
            this.txtnambd.Name = "txtnambd";
            this.txtnambd.Size = new System.Drawing.Size(110, 20);
            this.txtnambd.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Năm đạt";
            // 
            // txtnamdat
            // 
            this.txtnamdat.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamdat.Negative = false;
            this.txtnamdat.Location = new System.Drawing.Point(485, 43);
            this.txtnamdat.Name = "txtnamdat";
            this.txtnamdat.Size = new System.Drawing.Size(110, 20);
            this.txtnamdat.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Chức danh";
            // 
            // cboma_chucdanh
            // 
            this.cboma_chucdanh.Location = new System.Drawing.Point(140, 70);
            this.cboma_chucdanh.Name = "cboma_chucdanh";
            this.cboma_chucdanh.Size = new System.Drawing.Size(210, 21);
            this.cboma_chucdanh.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 73);
            this.label6.Name = "label6";
            this.label6.Text = "Cơ quan chủ trì";
            // 
            // txtcqchutri
            // 
            this.txtcqchutri.Location = new System.Drawing.Point(485, 70);
            this.txtcqchutri.Name = "txtcqchutri";
            this.txtcqchutri.Size = new System.Drawing.Size(210, 20);
            this.txtcqchutri.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 100);
            this.label7.Name = "label7";
            this.label7.Text = "Xếp loại";
            // 
            // cboxeploai
            // 
            this.cboxeploai.Location = new System.Drawing.Point(140, 97);
            this.cboxeploai.Name = "cboxeploai";
            this.cboxeploai.Size = new System.Drawing.Size(210, 21);
            this.cboxeploai.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 100);
            this.label8.Name = "label8";
            this.label8.Text = "Cấp công nhận";
            // 
            // txtcap
            // 
            this.txtcap.Location = new System.Drawing.Point(485, 97);
            this.txtcap.Name = "txtcap";
            this.txtcap.Size = new System.Drawing.Size(210, 20);
            this.txtcap.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 127);
            this.label9.Name = "label9";
            this.label9.Text = "Cơ quan quản lý kết quả";
            // 
            // txtcqqlkqua
            // 
            this.txtcqqlkqua.Location = new System.Drawing.Point(140, 124);
            this.txtcqqlkqua.Name = "txtcqqlkqua";
            this.txtcqqlkqua.Size = new System.Drawing.Size(210, 20);
            this.txtcqqlkqua.TabIndex = 8;
            // 
            // frmQSKKN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmQSKKN";
            this.Text = "Sáng kiến kinh nghiệm, đề tài khoa học";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmQSKKN_KeyDown);
            this.Load += new System.EventHandler(this.frmQSKKN_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenskkn;
        private System.Windows.Forms.DataGridViewComboBoxColumn colLoai;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNambd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamdat;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMa_chucdanh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCqchutri;
        private System.Windows.Forms.DataGridViewComboBoxColumn colXeploai;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCap;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCqqlkqua;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txttenskkn;
        private System.Windows.Forms.Label label2;
        private RENROMEXCombo cboloai;
        private System.Windows.Forms.Label label3;
        private CtrlLib.NumEdit txtnambd;
        private System.Windows.Forms.Label label4;
        private CtrlLib.NumEdit txtnamdat;
        private System.Windows.Forms.Label label5;
        private RENROMEXCombo cboma_chucdanh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtcqchutri;
        private System.Windows.Forms.Label label7;
        private RENROMEXCombo cboxeploai;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtcap;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtcqqlkqua;
    }
}
