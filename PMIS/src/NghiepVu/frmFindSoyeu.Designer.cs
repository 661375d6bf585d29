namespace PMIS.NghiepVu
{
    partial class frmFindSoyeu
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtDK = new System.Windows.Forms.TextBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnFindNext = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoMadonvi = new System.Windows.Forms.RadioButton();
            this.rdoHoten = new System.Windows.Forms.RadioButton();
            this.rdoSoHoso = new System.Windows.Forms.RadioButton();
            this.rdoTen = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Điều kiện tìm kiếm";
            // 
            // txtDK
            // 
            this.txtDK.Location = new System.Drawing.Point(111, 6);
            this.txtDK.Name = "txtDK";
            this.txtDK.Size = new System.Drawing.Size(186, 20);
            this.txtDK.TabIndex = 1;
            this.txtDK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDK_KeyDown);
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(314, 6);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(75, 23);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "Tìm &kiếm";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnFindNext
            // 
            this.btnFindNext.Location = new System.Drawing.Point(314, 35);
            this.btnFindNext.Name = "btnFindNext";
            this.btnFindNext.Size = new System.Drawing.Size(75, 23);
            this.btnFindNext.TabIndex = 3;
            this.btnFindNext.Text = "Tìm &tiếp";
            this.btnFindNext.UseVisualStyleBackColor = true;
            this.btnFindNext.Click += new System.EventHandler(this.btnFindNext_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(314, 64);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Th&oát";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoMadonvi);
            this.groupBox1.Controls.Add(this.rdoHoten);
            this.groupBox1.Controls.Add(this.rdoSoHoso);
            this.groupBox1.Controls.Add(this.rdoTen);
            this.groupBox1.Location = new System.Drawing.Point(12, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 70);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lựa chọn";
            // 
            // rdoMadonvi
            // 
            this.rdoMadonvi.AutoSize = true;
            this.rdoMadonvi.Location = new System.Drawing.Point(151, 42);
            this.rdoMadonvi.Name = "rdoMadonvi";
            this.rdoMadonvi.Size = new System.Drawing.Size(133, 17);
            this.rdoMadonvi.TabIndex = 3;
            this.rdoMadonvi.Text = "Tìm &số hiệu công chức";
            this.rdoMadonvi.UseVisualStyleBackColor = true;
            this.rdoMadonvi.CheckedChanged += new System.EventHandler(this.rdoMadonvi_CheckedChanged);
            // 
            // rdoHoten
            // 
            this.rdoHoten.AutoSize = true;
            this.rdoHoten.Location = new System.Drawing.Point(19, 42);
            this.rdoHoten.Name = "rdoHoten";
            this.rdoHoten.Size = new System.Drawing.Size(90, 17);
            this.rdoHoten.TabIndex = 2;
            this.rdoHoten.Text = "Tìm &họ và tên";
            this.rdoHoten.UseVisualStyleBackColor = true;
            this.rdoHoten.CheckedChanged += new System.EventHandler(this.rdoHoten_CheckedChanged);
            // 
            // rdoSoHoso
            // 
            this.rdoSoHoso.AutoSize = true;
            this.rdoSoHoso.Location = new System.Drawing.Point(151, 19);
            this.rdoSoHoso.Name = "rdoSoHoso";
            this.rdoSoHoso.Size = new System.Drawing.Size(102, 17);
            this.rdoSoHoso.TabIndex = 1;
            this.rdoSoHoso.Text = "Tìm mã số &hồ sơ";
            this.rdoSoHoso.UseVisualStyleBackColor = true;
            this.rdoSoHoso.CheckedChanged += new System.EventHandler(this.rdoSoHoso_CheckedChanged);
            // 
            // rdoTen
            // 
            this.rdoTen.AutoSize = true;
            this.rdoTen.Checked = true;
            this.rdoTen.Location = new System.Drawing.Point(19, 19);
            this.rdoTen.Name = "rdoTen";
            this.rdoTen.Size = new System.Drawing.Size(74, 17);
            this.rdoTen.TabIndex = 0;
            this.rdoTen.TabStop = true;
            this.rdoTen.Text = "&Chỉ tìm tên";
            this.rdoTen.UseVisualStyleBackColor = true;
            this.rdoTen.CheckedChanged += new System.EventHandler(this.rdoTen_CheckedChanged);
            // 
            // frmFindSoyeu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 107);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnFindNext);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtDK);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFindSoyeu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm thông tin";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFindSoyeu_KeyDown);
            this.Load += new System.EventHandler(this.frmFindSoyeu_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtDK;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Button btnFindNext;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdoMadonvi;
        private System.Windows.Forms.RadioButton rdoHoten;
        private System.Windows.Forms.RadioButton rdoSoHoso;
        private System.Windows.Forms.RadioButton rdoTen;
    }
}
