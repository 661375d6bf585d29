namespace PMIS
{
    partial class frmqgiangday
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
            this.colNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLopday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKqksdaunam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKqcuoinam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnam = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtlopday = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtkqksdaunam = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtkqcuoinam = new System.Windows.Forms.TextBox();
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
            this.colNam,
            this.colLopday,
            this.colKqksdaunam,
            this.colKqcuoinam});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 78);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 346);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNam
            // 
            this.colNam.DataPropertyName = "Nam";
            this.colNam.HeaderText = "Năm học";
            this.colNam.Name = "colNam";
            // 
            // colLopday
            // 
            this.colLopday.DataPropertyName = "Lopday";
            this.colLopday.HeaderText = "Lớp dạy";
            this.colLopday.Name = "colLopday";
            // 
            // colKqksdaunam
            // 
            this.colKqksdaunam.DataPropertyName = "Kqksdaunam";
            this.colKqksdaunam.HeaderText = "Kết quả khảo sát đầu năm";
            this.colKqksdaunam.Name = "colKqksdaunam";
            // 
            // colKqcuoinam
            // 
            this.colKqcuoinam.DataPropertyName = "Kqcuoinam";
            this.colKqcuoinam.HeaderText = "Kết quả cuối năm";
            this.colKqcuoinam.Name = "colKqcuoinam";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtnam);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtlopday);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtkqksdaunam);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtkqcuoinam);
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
            this.label1.Text = "Năm học";
            // 
            // txtnam
            // 
            this.txtnam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnam.Negative = false;
            this.txtnam.Location = new System.Drawing.Point(140, 16);
            this.txtnam.Name = "txtnam";
            this.txtnam.Size = new System.Drawing.Size(110, 20);
            this.txtnam.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 19);
            this.label2.Name = "label2";
            this.label2.Text = "Lớp dạy";
            // 
            // txtlopday
            // 
            this.txtlopday.Location = new System.Drawing.Point(485, 16);
            this.txtlopday.Name = "txtlopday";
            this.txtlopday.Size = new System.Drawing.Size(210, 20);
            this.txtlopday.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Kết quả khảo sát đầu năm";
            // 
            // txtkqksdaunam
            // 
            this.txtkqksdaunam.Location = new System.Drawing.Point(140, 43);
            this.txtkqksdaunam.Name = "txtkqksdaunam";
            this.txtkqksdaunam.Size = new System.Drawing.Size(210, 20);
            this.txtkqksdaunam.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 46);
            this.label4.Name = "label4";
            this.label4.Text = "Kết quả cuối năm";
            // 
            // txtkqcuoinam
            // 
            this.txtkqcuoinam.Location = new System.Drawing.Point(485, 43);
            this.txtkqcuoinam.Name = "txtkqcuoinam";
            this.txtkqcuoinam.Size = new System.Drawing.Size(210, 20);
            this.txtkqcuoinam.TabIndex = 3;
            // 
            // frmqgiangday
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqgiangday";
            this.Text = "Quá trình giảng dạy";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqgiangday_KeyDown);
            this.Load += new System.EventHandler(this.frmqgiangday_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLopday;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKqksdaunam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKqcuoinam;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtnam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtlopday;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtkqksdaunam;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtkqcuoinam;
    }
}
