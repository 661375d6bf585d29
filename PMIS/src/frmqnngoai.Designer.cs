namespace PMIS
{
    partial class frmqnngoai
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
            this.colMagdqhe = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNamsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNghenghiep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMa_qg = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colQuoctich = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colNamdc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiengiai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbomagdqhe = new RENROMEXCombo(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txthoten = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtnamsinh = new CtrlLib.NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtnghenghiep = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboma_qg = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.cboquoctich = new RENROMEXCombo(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtnamdc = new CtrlLib.NumEdit();
            this.label8 = new System.Windows.Forms.Label();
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
            this.colMagdqhe,
            this.colHoten,
            this.colNamsinh,
            this.colNghenghiep,
            this.colMa_qg,
            this.colQuoctich,
            this.colNamdc,
            this.colDiengiai});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 159);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 265);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colMagdqhe
            // 
            this.colMagdqhe.DataPropertyName = "Magdqhe";
            this.colMagdqhe.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMagdqhe.HeaderText = "Quan hệ";
            this.colMagdqhe.Name = "colMagdqhe";
            // 
            // colHoten
            // 
            this.colHoten.DataPropertyName = "Hoten";
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            // 
            // colNamsinh
            // 
            this.colNamsinh.DataPropertyName = "Namsinh";
            this.colNamsinh.HeaderText = "Năm sinh";
            this.colNamsinh.Name = "colNamsinh";
            // 
            // colNghenghiep
            // 
            this.colNghenghiep.DataPropertyName = "Nghenghiep";
            this.colNghenghiep.FillWeight = 200F;
            this.colNghenghiep.HeaderText = "Nghề nghiệp";
            this.colNghenghiep.Name = "colNghenghiep";
            // 
            // colMa_qg
            // 
            this.colMa_qg.DataPropertyName = "Ma_qg";
            this.colMa_qg.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMa_qg.HeaderText = "Nước định cư";
            this.colMa_qg.Name = "colMa_qg";
            // 
            // colQuoctich
            // 
            this.colQuoctich.DataPropertyName = "Quoctich";
            this.colQuoctich.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colQuoctich.HeaderText = "Quốc tịch";
            this.colQuoctich.Name = "colQuoctich";
            // 
            // colNamdc
            // 
            this.colNamdc.DataPropertyName = "Namdc";
            this.colNamdc.HeaderText = "Năm định cư";
            this.colNamdc.Name = "colNamdc";
            // 
            // colDiengiai
            // 
            this.colDiengiai.DataPropertyName = "Diengiai";
            this.colDiengiai.FillWeight = 200F;
            this.colDiengiai.HeaderText = "Diễn giải";
            this.colDiengiai.Name = "colDiengiai";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.cbomagdqhe);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txthoten);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtnamsinh);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtnghenghiep);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.cboma_qg);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.cboquoctich);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.txtnamdc);
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.txtdiengiai);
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
            this.label1.Text = "Quan hệ";
            // 
            // cbomagdqhe
            // 
            this.cbomagdqhe.Location = new System.Drawing.Point(140, 16);
            this.cbomagdqhe.Name = "cbomagdqhe";
            this.cbomagdqhe.Size = new System.Drawing.Size(210, 21);
            this.cbomagdqhe.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Họ và tên";
            // 
            // txthoten
            // 
            this.txthoten.Location = new System.Drawing.Point(485, 16);
            this.txthoten.Name = "txthoten";
            this.txthoten.Size = new System.Drawing.Size(210, 20);
            this.txthoten.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Năm sinh";
            // 
            // txtnamsinh
            // 
            this.txtnamsinh.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamsinh.Negative = false;
            this.txtnamsinh.Location = new System.Drawing.Point(140, 43);
            this.txtnamsinh.Name = "txtnamsinh";
            this.txtnamsinh.Size = new System.Drawing.Size(110, 20);
            this.txtnamsinh.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Nghề nghiệp";
            // 
            // txtnghenghiep
            // 
            this.txtnghenghiep.Location = new System.Drawing.Point(485, 43);
            this.txtnghenghiep.Name = "txtnghenghiep";
            this.txtnghenghiep.Size = new System.Drawing.Size(210, 20);
            this.txtnghenghiep.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Nước định cư";
            // 
            // cboma_qg
            // 
            this.cboma_qg.Location = new System.Drawing.Point(140, 70);
            this.cboma_qg.Name = "cboma_qg";
            this.cboma_qg.Size = new System.Drawing.Size(210, 21);
            this.cboma_qg.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 73);
            this.label6.Name = "label6";
            this.label6.Text = "Quốc tịch";
            // 
            // cboquoctich
            // 
            this.cboquoctich.Location = new System.Drawing.Point(485, 70);
            this.cboquoctich.Name = "cboquoctich";
            this.cboquoctich.Size = new System.Drawing.Size(210, 21);
            this.cboquoctich.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 100);
            this.label7.Name = "label7";
            this.label7.Text = "Năm định cư";
            // 
            // txtnamdc
            // 
            this.txtnamdc.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnamdc.Negative = false;
            this.txtnamdc.Location = new System.Drawing.Point(140, 97);
            this.txtnamdc.Name = "txtnamdc";
            this.txtnamdc.Size = new System.Drawing.Size(110, 20);
            this.txtnamdc.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 127);
            this.label8.Name = "label8";
            this.label8.Text = "Diễn giải";
            // 
            // txtdiengiai
            // 
            this.txtdiengiai.Location = new System.Drawing.Point(140, 124);
            this.txtdiengiai.Name = "txtdiengiai";
            this.txtdiengiai.Size = new System.Drawing.Size(555, 20);
            this.txtdiengiai.TabIndex = 7;
            // 
            // frmqnngoai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqnngoai";
            this.Text = "Thân nhân ở nước ngoài";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqnngoai_KeyDown);
            this.Load += new System.EventHandler(this.frmqnngoai_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMagdqhe;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNghenghiep;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMa_qg;
        private System.Windows.Forms.DataGridViewComboBoxColumn colQuoctich;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNamdc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiengiai;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private RENROMEXCombo cbomagdqhe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txthoten;
        private System.Windows.Forms.Label label3;
        private CtrlLib.NumEdit txtnamsinh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtnghenghiep;
        private System.Windows.Forms.Label label5;
        private RENROMEXCombo cboma_qg;
        private System.Windows.Forms.Label label6;
        private RENROMEXCombo cboquoctich;
        private System.Windows.Forms.Label label7;
        private CtrlLib.NumEdit txtnamdc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtdiengiai;
    }
}
