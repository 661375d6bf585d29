namespace PMIS
{
    partial class frmqllvt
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
            this.colNgaynn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayxn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuanham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChucvu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQhcaonhat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mskngaynn = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mskngayxn = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtquanham = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtchucvu = new System.Windows.Forms.TextBox();
            this.chkqhcaonhat = new System.Windows.Forms.CheckBox();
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
            this.colNgaynn,
            this.colNgayxn,
            this.colQuanham,
            this.colChucvu,
            this.colQhcaonhat});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 105);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 319);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNgaynn
            // 
            this.colNgaynn.DataPropertyName = "Ngaynn";
            this.colNgaynn.HeaderText = "Ngày nhập ngũ";
            this.colNgaynn.Name = "colNgaynn";
            // 
            // colNgayxn
            // 
            this.colNgayxn.DataPropertyName = "Ngayxn";
            this.colNgayxn.HeaderText = "Ngày xuất ngũ";
            this.colNgayxn.Name = "colNgayxn";
            // 
            // colQuanham
            // 
            this.colQuanham.DataPropertyName = "Quanham";
            this.colQuanham.HeaderText = "Quân hàm";
            this.colQuanham.Name = "colQuanham";
            // 
            // colChucvu
            // 
            this.colChucvu.DataPropertyName = "Chucvu";
            this.colChucvu.HeaderText = "Chức vụ";
            this.colChucvu.Name = "colChucvu";
            // 
            // colQhcaonhat
            // 
            this.colQhcaonhat.DataPropertyName = "Qhcaonhat";
            this.colQhcaonhat.HeaderText = "Quân hàm cao nhất";
            this.colQhcaonhat.Name = "colQhcaonhat";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.mskngaynn);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.mskngayxn);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtquanham);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtchucvu);
            this.grb.Controls.Add(this.chkqhcaonhat);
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
            this.label1.Text = "Ngày nhập ngũ";
            // 
            // mskngaynn
            // 
            this.mskngaynn.Location = new System.Drawing.Point(140, 16);
            this.mskngaynn.Name = "mskngaynn";
            this.mskngaynn.Size = new System.Drawing.Size(110, 20);
            this.mskngaynn.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Ngày xuất ngũ";
            // 
            // mskngayxn
            // 
            this.mskngayxn.Location = new System.Drawing.Point(485, 16);
            this.mskngayxn.Name = "mskngayxn";
            this.mskngayxn.Size = new System.Drawing.Size(110, 20);
            this.mskngayxn.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Quân hàm";
            // 
            // txtquanham
            // 
            this.txtquanham.Location = new System.Drawing.Point(140, 43);
            this.txtquanham.Name = "txtquanham";
            this.txtquanham.Size = new System.Drawing.Size(210, 20);
            this.txtquanham.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Chức vụ";
            // 
            // txtchucvu
            // 
            this.txtchucvu.Location = new System.Drawing.Point(485, 43);
            this.txtchucvu.Name = "txtchucvu";
            this.txtchucvu.Size = new System.Drawing.Size(210, 20);
            this.txtchucvu.TabIndex = 3;
            // 
            // chkqhcaonhat
            // 
            this.chkqhcaonhat.AutoSize = true;
            this.chkqhcaonhat.Text = "Quân hàm cao nhất";
            this.chkqhcaonhat.UseVisualStyleBackColor = true;
            this.chkqhcaonhat.Location = new System.Drawing.Point(140, 70);
            this.chkqhcaonhat.Name = "chkqhcaonhat";
            this.chkqhcaonhat.TabIndex = 4;
            // 
            // frmqllvt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqllvt";
            this.Text = "Quá trình tham gia lực lượng vũ trang";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqllvt_KeyDown);
            this.Load += new System.EventHandler(this.frmqllvt_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaynn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayxn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuanham;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChucvu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colQhcaonhat;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskngaynn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox mskngayxn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtquanham;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtchucvu;
        private System.Windows.Forms.CheckBox chkqhcaonhat;
    }
}
