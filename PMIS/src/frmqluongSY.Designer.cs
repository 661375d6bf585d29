namespace PMIS
{
    partial class frmqluongSY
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
            this.colNgaybd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgaykt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMangcchuc = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colBacluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHsluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVuotkhung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHspccvu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHspckvuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLydoxl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNangluongsom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mskngaykt = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbomangcchuc = new RENROMEXCombo(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtbacluong = new CtrlLib.NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txthsluong = new CtrlLib.NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtvuotkhung = new CtrlLib.NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txthspccvu = new CtrlLib.NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txthspckvuc = new CtrlLib.NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtlydoxl = new System.Windows.Forms.TextBox();
            this.chknangluongsom = new System.Windows.Forms.CheckBox();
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
            this.colNgaybd,
            this.colNgaykt,
            this.colMangcchuc,
            this.colBacluong,
            this.colHsluong,
            this.colVuotkhung,
            this.colHspccvu,
            this.colHspckvuc,
            this.colLydoxl,
            this.colNangluongsom});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 159);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 265);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNgaybd
            // 
            this.colNgaybd.DataPropertyName = "Ngaybd";
            this.colNgaybd.HeaderText = "Từ ngày";
            this.colNgaybd.Name = "colNgaybd";
            // 
            // colNgaykt
            // 
            this.colNgaykt.DataPropertyName = "Ngaykt";
            this.colNgaykt.HeaderText = "Đến ngày";
            this.colNgaykt.Name = "colNgaykt";
            // 
            // colMangcchuc
            // 
            this.colMangcchuc.DataPropertyName = "Mangcchuc";
            this.colMangcchuc.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMangcchuc.HeaderText = "Ngạch";
            this.colMangcchuc.Name = "colMangcchuc";
            // 
            // colBacluong
            // 
            this.colBacluong.DataPropertyName = "Bacluong";
            this.colBacluong.HeaderText = "Bậc lương";
            this.colBacluong.Name = "colBacluong";
            // 
            // colHsluong
            // 
            this.colHsluong.DataPropertyName = "Hsluong";
            this.colHsluong.HeaderText = "Hệ số lương";
            this.colHsluong.Name = "colHsluong";
            // 
            // colVuotkhung
            // 
            this.colVuotkhung.DataPropertyName = "Vuotkhung";
            this.colVuotkhung.HeaderText = "% vượt khung";
            this.colVuotkhung.Name = "colVuotkhung";
            // 
            // colHspccvu
            // 
            this.colHspccvu.DataPropertyName = "Hspccvu";
            this.colHspccvu.HeaderText = "Hệ số PC chức vụ";
            this.colHspccvu.Name = "colHspccvu";
            // 
            // colHspckvuc
            // 
            this.colHspckvuc.DataPropertyName = "Hspckvuc";
            this.colHspckvuc.HeaderText = "Hệ số PC khu vực";
            this.colHspckvuc.Name = "colHspckvuc";
            // 
            // colLydoxl
            // 
            this.colLydoxl.DataPropertyName = "Lydoxl";
            this.colLydoxl.HeaderText = "Lý do";
            this.colLydoxl.Name = "colLydoxl";
            // 
            // colNangluongsom
            // 
            this.colNangluongsom.DataPropertyName = "Nangluongsom";
            this.colNangluongsom.HeaderText = "Nâng lương sớm";
            this.colNangluongsom.Name = "colNangluongsom";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.mskngaybd);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.mskngaykt);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.cbomangcchuc);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtbacluong);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txthsluong);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.txtvuotkhung);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.txthspccvu);
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.txthspckvuc);
            this.grb.Controls.Add(this.label9);
            this.grb.Controls.Add(this.txtlydoxl);
            this.grb.Controls.Add(this.chknangluongsom);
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
            this.label1.Text = "Từ ngày";
            // 
            // mskngaybd
            // 
            this.mskngaybd.Location = new System.Drawing.Point(140, 16);
            this.mskngaybd.Name = "mskngaybd";
            this.mskngaybd.Size = new System.Drawing.Size(110, 20);
            this.mskngaybd.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Đến ngày";
            // 
            // mskngaykt
            // 
            this.mskngaykt.Location = new System.Drawing.Point(485, 16);
            this.mskngaykt.Name = "mskngaykt";
            this.mskngaykt.Size = new System.Drawing.Size(110, 20);
            this.mskngaykt.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Ngạch";
            // 
            // cbomangcchuc
            // 
            this.cbomangcchuc.Location = new System.Drawing.Point(140, 43);
            this.cbomangcchuc.Name = "cbomangcchuc";
            this.cbomangcchuc.Size = new System.Drawing.Size(210, 21);
            this.cbomangcchuc.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Bậc lương";
            // 
            // txtbacluong
            // 
            this.txtbacluong.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtbacluong.Negative = false;
            this.txtbacluong.Location = new System.Drawing.Point(485, 43);
            this.txtbacluong.Name = "txtbacluong";
            this.txtbacluong.Size = new System.Drawing.Size(110, 20);
            this.txtbacluong.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Hệ số lương";
            // 
            // txthsluong
            // 
            this.txthsluong.InputType = CtrlLib.NumEdit.NumEditType.Decimal;
            this.txthsluong.Negative = false;
            this.txthsluong.Location = new System.Drawing.Point(140, 70);
            this.txthsluong.Name = "txthsluong";
            this.txthsluong.Size = new System.Drawing.Size(110, 20);
            this.txthsluong.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(365, 73);
            this.label6.Name = "label6";
            this.label6.Text = "% vượt khung";
            // 
            // txtvuotkhung
            // 
            this.txtvuotkhung.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtvuotkhung.Negative = false;
            this.txtvuotkhung.Location = new System.Drawing.Point(485, 70);
            this.txtvuotkhung.Name = "txtvuotkhung";
            this.txtvuotkhung.Size = new System.Drawing.Size(110, 20);
            this.txtvuotkhung.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 100);
            this.label7.Name = "label7";
            this.label7.Text = "Hệ số PC chức vụ";
            // 
            // txthspccvu
            // 
            this.txthspccvu.InputType = CtrlLib.NumEdit.NumEditType.Decimal;
            this.txthspccvu.Negative = false;
            this.txthspccvu.Location = new System.Drawing.Point(140, 97);
            this.txthspccvu.Name = "txthspccvu";
            this.txthspccvu.Size = new System.Drawing.Size(110, 20);
            this.txthspccvu.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(365, 100);
            this.label8.Name = "label8";
            this.label8.Text = "Hệ số PC khu vực";
            // 
            // txthspckvuc
            // 
            this.txthspckvuc.InputType = CtrlLib.NumEdit.NumEditType.Decimal;
            this.txthspckvuc.Negative = false;
            this.txthspckvuc.Location = new System.Drawing.Point(485, 97);
            this.txthspckvuc.Name = "txthspckvuc";
            this.txthspckvuc.Size = new System.Drawing.Size(110, 20);
            this.txthspckvuc.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 127);
            this.label9.Name = "label9";
            this.label9.Text = "Lý do";
            // 
            // txtlydoxl
            // 
            this.txtlydoxl.Location = new System.Drawing.Point(140, 124);
            this.txtlydoxl.Name = "txtlydoxl";
            this.txtlydoxl.Size = new System.Drawing.Size(210, 20);
            this.txtlydoxl.TabIndex = 8;
            // 
            // chknangluongsom
            // 
            this.chknangluongsom.AutoSize = true;
            this.chknangluongsom.Text = "Nâng lương sớm";
            this.chknangluongsom.UseVisualStyleBackColor = true;
            this.chknangluongsom.Location = new System.Drawing.Point(485, 124);
            this.chknangluongsom.Name = "chknangluongsom";
            this.chknangluongsom.TabIndex = 9;
            // 
            // frmqluongSY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqluongSY";
            this.Text = "Quá trình lương";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqluongSY_KeyDown);
            this.Load += new System.EventHandler(this.frmqluongSY_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaybd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaykt;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMangcchuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHsluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVuotkhung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHspccvu;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHspckvuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLydoxl;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colNangluongsom;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskngaybd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox mskngaykt;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomangcchuc;
        private System.Windows.Forms.Label label4;
        private CtrlLib.NumEdit txtbacluong;
        private System.Windows.Forms.Label label5;
        private CtrlLib.NumEdit txthsluong;
        private System.Windows.Forms.Label label6;
        private CtrlLib.NumEdit txtvuotkhung;
        private System.Windows.Forms.Label label7;
        private CtrlLib.NumEdit txthspccvu;
        private System.Windows.Forms.Label label8;
        private CtrlLib.NumEdit txthspckvuc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtlydoxl;
        private System.Windows.Forms.CheckBox chknangluongsom;
    }
}
