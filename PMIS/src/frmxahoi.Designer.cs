namespace PMIS
{
    partial class frmxahoi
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
            this.colDiengiai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mskngaykt = new System.Windows.Forms.MaskedTextBox();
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
            this.colNgaybd,
            this.colNgaykt,
            this.colDiengiai});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 78);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 346);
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
            // colDiengiai
            // 
            this.colDiengiai.DataPropertyName = "Diengiai";
            this.colDiengiai.FillWeight = 200F;
            this.colDiengiai.HeaderText = "Tổ chức, chức vụ";
            this.colDiengiai.Name = "colDiengiai";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.mskngaybd);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.mskngaykt);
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
            this.label3.Text = "Tổ chức, chức vụ";
            // 
            // txtdiengiai
            // 
            this.txtdiengiai.Location = new System.Drawing.Point(140, 43);
            this.txtdiengiai.Name = "txtdiengiai";
            this.txtdiengiai.Size = new System.Drawing.Size(555, 20);
            this.txtdiengiai.TabIndex = 2;
            // 
            // frmxahoi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmxahoi";
            this.Text = "Quá trình tham gia tổ chức chính trị - xã hội";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmxahoi_KeyDown);
            this.Load += new System.EventHandler(this.frmxahoi_Load);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiengiai;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskngaybd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox mskngaykt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtdiengiai;
    }
}
