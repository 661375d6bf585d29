namespace PMIS.Reports
{
    partial class frmBC_NiengiamTK
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDonvi;
        private System.Windows.Forms.TextBox txtDonViBaoCao;
        private System.Windows.Forms.Button btnChonDonVi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDonviChuquan;
        private System.Windows.Forms.Label label66;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboBieu;
        private System.Windows.Forms.Button btnExecute;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnHelp;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDonvi = new System.Windows.Forms.Label();
            this.txtDonViBaoCao = new System.Windows.Forms.TextBox();
            this.btnChonDonVi = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDonviChuquan = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtNam = new CtrlLib.NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.cboBieu = new System.Windows.Forms.ComboBox();
            this.btnExecute = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblDonvi);
            this.panel1.Controls.Add(this.txtDonViBaoCao);
            this.panel1.Controls.Add(this.btnChonDonVi);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtDonviChuquan);
            this.panel1.Controls.Add(this.label66);
            this.panel1.Controls.Add(this.txtNam);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cboBieu);
            this.panel1.Controls.Add(this.btnExecute);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnHelp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 68);
            this.panel1.TabIndex = 0;
            // 
            // lblDonvi
            // 
            this.lblDonvi.AutoSize = true;
            this.lblDonvi.Location = new System.Drawing.Point(8, 12);
            this.lblDonvi.Name = "lblDonvi";
            this.lblDonvi.Size = new System.Drawing.Size(94, 13);
            this.lblDonvi.Text = "Đơn vị báo cáo:";
            // 
            // txtDonViBaoCao
            // 
            this.txtDonViBaoCao.Location = new System.Drawing.Point(112, 8);
            this.txtDonViBaoCao.Name = "txtDonViBaoCao";
            this.txtDonViBaoCao.ReadOnly = true;
            this.txtDonViBaoCao.Size = new System.Drawing.Size(300, 20);
            this.txtDonViBaoCao.TabIndex = 0;
            // 
            // btnChonDonVi
            // 
            this.btnChonDonVi.Location = new System.Drawing.Point(416, 7);
            this.btnChonDonVi.Name = "btnChonDonVi";
            this.btnChonDonVi.Size = new System.Drawing.Size(32, 22);
            this.btnChonDonVi.TabIndex = 1;
            this.btnChonDonVi.Text = "...";
            this.btnChonDonVi.Click += new System.EventHandler(this.btnChonDonVi_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 13);
            this.label8.Text = "Đơn vị chủ quản:";
            // 
            // txtDonviChuquan
            // 
            this.txtDonviChuquan.Location = new System.Drawing.Point(112, 36);
            this.txtDonviChuquan.Name = "txtDonviChuquan";
            this.txtDonviChuquan.Size = new System.Drawing.Size(336, 20);
            this.txtDonviChuquan.TabIndex = 2;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(462, 12);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 13);
            this.label66.Text = "Năm:";
            // 
            // txtNam
            // 
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNam.Location = new System.Drawing.Point(500, 8);
            this.txtNam.MaxLength = 4;
            this.txtNam.Name = "txtNam";
            this.txtNam.Size = new System.Drawing.Size(60, 20);
            this.txtNam.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(462, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.Text = "Biểu:";
            // 
            // cboBieu
            // 
            this.cboBieu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBieu.DropDownWidth = 260;
            this.cboBieu.Location = new System.Drawing.Point(500, 36);
            this.cboBieu.Name = "cboBieu";
            this.cboBieu.Size = new System.Drawing.Size(158, 21);
            this.cboBieu.TabIndex = 4;
            // 
            // btnExecute
            // 
            this.btnExecute.Image = global::PMIS.Resource.print;
            this.btnExecute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExecute.Location = new System.Drawing.Point(570, 5);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(90, 26);
            this.btnExecute.TabIndex = 5;
            this.btnExecute.Text = "&Thực hiện";
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::PMIS.Resource.exit16;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(664, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(86, 26);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Th&oát";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Image = global::PMIS.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(664, 33);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(86, 26);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 68);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(792, 478);
            this.reportViewer1.TabIndex = 1;
            // 
            // frmBC_NiengiamTK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 546);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.panel1);
            this.Name = "frmBC_NiengiamTK";
            this.Text = "Niên giám thống kê";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmBC_NiengiamTK_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
