namespace PMIS.Reports
{
    partial class frmNGTKBo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNam = new CtrlLib.NumEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.opBieu02 = new System.Windows.Forms.RadioButton();
            this.opBieu01 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExecute = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panelBieu02 = new System.Windows.Forms.Panel();
            this.ckGVGioi = new System.Windows.Forms.CheckBox();
            this.ckTDCM = new System.Windows.Forms.CheckBox();
            this.ckQLy = new System.Windows.Forms.CheckBox();
            this.ckGV = new System.Windows.Forms.CheckBox();
            this.ckQLNN = new System.Windows.Forms.CheckBox();
            this.panelBieu01 = new System.Windows.Forms.Panel();
            this.ckBieu01CD = new System.Windows.Forms.CheckBox();
            this.ckBieu01TC = new System.Windows.Forms.CheckBox();
            this.ckBieu01Khac = new System.Windows.Forms.CheckBox();
            this.ckBieu01PT = new System.Windows.Forms.CheckBox();
            this.ckBieu01PTTH = new System.Windows.Forms.CheckBox();
            this.ckBieu01PTCS = new System.Windows.Forms.CheckBox();
            this.ckBieu01THPT = new System.Windows.Forms.CheckBox();
            this.ckBieu01THCS = new System.Windows.Forms.CheckBox();
            this.ckBieu01TH = new System.Windows.Forms.CheckBox();
            this.ckBieu01MN = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelBieu02.SuspendLayout();
            this.panelBieu01.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNam);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.opBieu02);
            this.groupBox1.Controls.Add(this.opBieu01);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(445, 66);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtNam
            // 
            this.txtNam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Positive;
            this.txtNam.Location = new System.Drawing.Point(394, 15);
            this.txtNam.MaxLength = 4;
            this.txtNam.Name = "txtNam";
            this.txtNam.Negative = false;
            this.txtNam.Size = new System.Drawing.Size(43, 20);
            this.txtNam.TabIndex = 11;
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(295, 19);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(84, 13);
            this.label66.TabIndex = 12;
            this.label66.Text = "Năm báo cáo (*)";
            // 
            // opBieu02
            // 
            this.opBieu02.AutoSize = true;
            this.opBieu02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opBieu02.ForeColor = System.Drawing.Color.Navy;
            this.opBieu02.Location = new System.Drawing.Point(12, 42);
            this.opBieu02.Name = "opBieu02";
            this.opBieu02.Size = new System.Drawing.Size(396, 17);
            this.opBieu02.TabIndex = 0;
            this.opBieu02.Text = "BIỂU 2 - THỐNG KÊ ĐỘI NGŨ CÁN BỘ CÔNG CHỨC VIÊN CHỨC";
            this.opBieu02.UseVisualStyleBackColor = true;
            this.opBieu02.CheckedChanged += new System.EventHandler(this.opBieu02_CheckedChanged);
            // 
            // opBieu01
            // 
            this.opBieu01.AutoSize = true;
            this.opBieu01.Checked = true;
            this.opBieu01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opBieu01.ForeColor = System.Drawing.Color.Navy;
            this.opBieu01.Location = new System.Drawing.Point(12, 19);
            this.opBieu01.Name = "opBieu01";
            this.opBieu01.Size = new System.Drawing.Size(182, 17);
            this.opBieu01.TabIndex = 0;
            this.opBieu01.TabStop = true;
            this.opBieu01.Text = "BIỂU 1 - CƠ CẤU TỔ CHỨC";
            this.opBieu01.UseVisualStyleBackColor = true;
            this.opBieu01.CheckedChanged += new System.EventHandler(this.opBieu01_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnHelp);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnExecute);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 342);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 42);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = global::PMIS.Reports.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(151, 12);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(92, 25);
            this.btnHelp.TabIndex = 43;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::PMIS.Reports.Resource.exit16;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(349, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(92, 25);
            this.btnClose.TabIndex = 42;
            this.btnClose.Text = "Th&oát";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // btnExecute
            // 
            this.btnExecute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExecute.Image = global::PMIS.Reports.Resource.print;
            this.btnExecute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExecute.Location = new System.Drawing.Point(249, 12);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(94, 25);
            this.btnExecute.TabIndex = 41;
            this.btnExecute.Text = "&Thực hiện";
            this.btnExecute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExecute.UseVisualStyleBackColor = true;
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panelBieu02);
            this.groupBox3.Controls.Add(this.panelBieu01);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(0, 66);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(445, 276);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Chọn biểu báo cáo";
            // 
            // panelBieu02
            // 
            this.panelBieu02.Controls.Add(this.ckGVGioi);
            this.panelBieu02.Controls.Add(this.ckTDCM);
            this.panelBieu02.Controls.Add(this.ckQLy);
            this.panelBieu02.Controls.Add(this.ckGV);
            this.panelBieu02.Controls.Add(this.ckQLNN);
            this.panelBieu02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBieu02.Location = new System.Drawing.Point(3, 16);
            this.panelBieu02.Name = "panelBieu02";
            this.panelBieu02.Size = new System.Drawing.Size(439, 257);
            this.panelBieu02.TabIndex = 7;
            // 
            // ckGVGioi
            // 
            this.ckGVGioi.AutoSize = true;
            this.ckGVGioi.ForeColor = System.Drawing.Color.DarkRed;
            this.ckGVGioi.Location = new System.Drawing.Point(17, 109);
            this.ckGVGioi.Name = "ckGVGioi";
            this.ckGVGioi.Size = new System.Drawing.Size(209, 17);
            this.ckGVGioi.TabIndex = 4;
            this.ckGVGioi.Text = "Báo cáo thống kê Giáo viên giỏi";
            this.ckGVGioi.UseVisualStyleBackColor = true;
            // 
            // ckTDCM
            // 
            this.ckTDCM.AutoSize = true;
            this.ckTDCM.ForeColor = System.Drawing.Color.DarkRed;
            this.ckTDCM.Location = new System.Drawing.Point(17, 63);
            this.ckTDCM.Name = "ckTDCM";
            this.ckTDCM.Size = new System.Drawing.Size(251, 17);
            this.ckTDCM.TabIndex = 3;
            this.ckTDCM.Text = "Báo cáo thống kê Trình độ chuyên môn";
            this.ckTDCM.UseVisualStyleBackColor = true;
            // 
            // ckQLy
            // 
            this.ckQLy.AutoSize = true;
            this.ckQLy.ForeColor = System.Drawing.Color.DarkRed;
            this.ckQLy.Location = new System.Drawing.Point(17, 86);
            this.ckQLy.Name = "ckQLy";
            this.ckQLy.Size = new System.Drawing.Size(226, 17);
            this.ckQLy.TabIndex = 3;
            this.ckQLy.Text = "Báo cáo thống kê Trình độ Quản lý";
            this.ckQLy.UseVisualStyleBackColor = true;
            // 
            // ckGV
            // 
            this.ckGV.AutoSize = true;
            this.ckGV.ForeColor = System.Drawing.Color.DarkRed;
            this.ckGV.Location = new System.Drawing.Point(17, 40);
            this.ckGV.Name = "ckGV";
            this.ckGV.Size = new System.Drawing.Size(185, 17);
            this.ckGV.TabIndex = 1;
            this.ckGV.Text = "Báo cáo thống kê Giáo viên";
            this.ckGV.UseVisualStyleBackColor = true;
            // 
            // ckQLNN
            // 
            this.ckQLNN.AutoSize = true;
            this.ckQLNN.ForeColor = System.Drawing.Color.DarkRed;
            this.ckQLNN.Location = new System.Drawing.Point(17, 17);
            this.ckQLNN.Name = "ckQLNN";
            this.ckQLNN.Size = new System.Drawing.Size(231, 17);
            this.ckQLNN.TabIndex = 0;
            this.ckQLNN.Text = "Báo cáo thống kê Quản lý nhà nước";
            this.ckQLNN.UseVisualStyleBackColor = true;
            // 
            // panelBieu01
            // 
            this.panelBieu01.Controls.Add(this.ckBieu01CD);
            this.panelBieu01.Controls.Add(this.ckBieu01TC);
            this.panelBieu01.Controls.Add(this.ckBieu01Khac);
            this.panelBieu01.Controls.Add(this.ckBieu01PT);
            this.panelBieu01.Controls.Add(this.ckBieu01PTTH);
            this.panelBieu01.Controls.Add(this.ckBieu01PTCS);
            this.panelBieu01.Controls.Add(this.ckBieu01THPT);
            this.panelBieu01.Controls.Add(this.ckBieu01THCS);
            this.panelBieu01.Controls.Add(this.ckBieu01TH);
            this.panelBieu01.Controls.Add(this.ckBieu01MN);
            this.panelBieu01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBieu01.Location = new System.Drawing.Point(3, 16);
            this.panelBieu01.Name = "panelBieu01";
            this.panelBieu01.Size = new System.Drawing.Size(439, 257);
            this.panelBieu01.TabIndex = 0;
            // 
            // ckBieu01CD
            // 
            this.ckBieu01CD.AutoSize = true;
            this.ckBieu01CD.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01CD.Location = new System.Drawing.Point(17, 224);
            this.ckBieu01CD.Name = "ckBieu01CD";
            this.ckBieu01CD.Size = new System.Drawing.Size(238, 17);
            this.ckBieu01CD.TabIndex = 5;
            this.ckBieu01CD.Text = "Báo cáo thống kê loại hình Cao đẳng";
            this.ckBieu01CD.UseVisualStyleBackColor = true;
            // 
            // ckBieu01TC
            // 
            this.ckBieu01TC.AutoSize = true;
            this.ckBieu01TC.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01TC.Location = new System.Drawing.Point(17, 201);
            this.ckBieu01TC.Name = "ckBieu01TC";
            this.ckBieu01TC.Size = new System.Drawing.Size(245, 17);
            this.ckBieu01TC.TabIndex = 5;
            this.ckBieu01TC.Text = "Báo cáo thống kê loại hình Trung cấp ";
            this.ckBieu01TC.UseVisualStyleBackColor = true;
            // 
            // ckBieu01Khac
            // 
            this.ckBieu01Khac.AutoSize = true;
            this.ckBieu01Khac.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01Khac.Location = new System.Drawing.Point(17, 178);
            this.ckBieu01Khac.Name = "ckBieu01Khac";
            this.ckBieu01Khac.Size = new System.Drawing.Size(280, 17);
            this.ckBieu01Khac.TabIndex = 5;
            this.ckBieu01Khac.Text = "Báo cáo thống kê loại hình các TT và GDTX";
            this.ckBieu01Khac.UseVisualStyleBackColor = true;
            // 
            // ckBieu01PT
            // 
            this.ckBieu01PT.AutoSize = true;
            this.ckBieu01PT.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01PT.Location = new System.Drawing.Point(17, 155);
            this.ckBieu01PT.Name = "ckBieu01PT";
            this.ckBieu01PT.Size = new System.Drawing.Size(257, 17);
            this.ckBieu01PT.TabIndex = 5;
            this.ckBieu01PT.Text = "Báo cáo thống kê loại hình Đa cấp 1,2,3";
            this.ckBieu01PT.UseVisualStyleBackColor = true;
            // 
            // ckBieu01PTTH
            // 
            this.ckBieu01PTTH.AutoSize = true;
            this.ckBieu01PTTH.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01PTTH.Location = new System.Drawing.Point(17, 132);
            this.ckBieu01PTTH.Name = "ckBieu01PTTH";
            this.ckBieu01PTTH.Size = new System.Drawing.Size(216, 17);
            this.ckBieu01PTTH.TabIndex = 5;
            this.ckBieu01PTTH.Text = "Báo cáo thống kê loại hình PTTH";
            this.ckBieu01PTTH.UseVisualStyleBackColor = true;
            // 
            // ckBieu01PTCS
            // 
            this.ckBieu01PTCS.AutoSize = true;
            this.ckBieu01PTCS.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01PTCS.Location = new System.Drawing.Point(17, 109);
            this.ckBieu01PTCS.Name = "ckBieu01PTCS";
            this.ckBieu01PTCS.Size = new System.Drawing.Size(215, 17);
            this.ckBieu01PTCS.TabIndex = 4;
            this.ckBieu01PTCS.Text = "Báo cáo thống kê loại hình PTCS";
            this.ckBieu01PTCS.UseVisualStyleBackColor = true;
            // 
            // ckBieu01THPT
            // 
            this.ckBieu01THPT.AutoSize = true;
            this.ckBieu01THPT.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01THPT.Location = new System.Drawing.Point(17, 86);
            this.ckBieu01THPT.Name = "ckBieu01THPT";
            this.ckBieu01THPT.Size = new System.Drawing.Size(216, 17);
            this.ckBieu01THPT.TabIndex = 3;
            this.ckBieu01THPT.Text = "Báo cáo thống kê loại hình THPT";
            this.ckBieu01THPT.UseVisualStyleBackColor = true;
            // 
            // ckBieu01THCS
            // 
            this.ckBieu01THCS.AutoSize = true;
            this.ckBieu01THCS.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01THCS.Location = new System.Drawing.Point(17, 63);
            this.ckBieu01THCS.Name = "ckBieu01THCS";
            this.ckBieu01THCS.Size = new System.Drawing.Size(216, 17);
            this.ckBieu01THCS.TabIndex = 2;
            this.ckBieu01THCS.Text = "Báo cáo thống kê loại hình THCS";
            this.ckBieu01THCS.UseVisualStyleBackColor = true;
            // 
            // ckBieu01TH
            // 
            this.ckBieu01TH.AutoSize = true;
            this.ckBieu01TH.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01TH.Location = new System.Drawing.Point(17, 40);
            this.ckBieu01TH.Name = "ckBieu01TH";
            this.ckBieu01TH.Size = new System.Drawing.Size(233, 17);
            this.ckBieu01TH.TabIndex = 1;
            this.ckBieu01TH.Text = "Báo cáo thống kê loại hình Tiểu học";
            this.ckBieu01TH.UseVisualStyleBackColor = true;
            // 
            // ckBieu01MN
            // 
            this.ckBieu01MN.AutoSize = true;
            this.ckBieu01MN.ForeColor = System.Drawing.Color.DarkRed;
            this.ckBieu01MN.Location = new System.Drawing.Point(17, 17);
            this.ckBieu01MN.Name = "ckBieu01MN";
            this.ckBieu01MN.Size = new System.Drawing.Size(234, 17);
            this.ckBieu01MN.TabIndex = 0;
            this.ckBieu01MN.Text = "Báo cáo thống kê loại hình Mầm non";
            this.ckBieu01MN.UseVisualStyleBackColor = true;
            // 
            // frmNGTKBo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 384);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNGTKBo";
            this.Text = "Niêm giám thống kê - Bộ";
            this.Load += new System.EventHandler(this.frmNGTKBo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panelBieu02.ResumeLayout(false);
            this.panelBieu02.PerformLayout();
            this.panelBieu01.ResumeLayout(false);
            this.panelBieu01.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton opBieu02;
        private System.Windows.Forms.RadioButton opBieu01;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExecute;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panelBieu01;
        private System.Windows.Forms.CheckBox ckBieu01MN;
        private System.Windows.Forms.CheckBox ckBieu01THPT;
        private System.Windows.Forms.CheckBox ckBieu01THCS;
        private System.Windows.Forms.CheckBox ckBieu01TH;
        private System.Windows.Forms.CheckBox ckBieu01PTTH;
        private System.Windows.Forms.CheckBox ckBieu01PTCS;
        private System.Windows.Forms.CheckBox ckBieu01CD;
        private System.Windows.Forms.CheckBox ckBieu01TC;
        private System.Windows.Forms.CheckBox ckBieu01Khac;
        private System.Windows.Forms.CheckBox ckBieu01PT;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panelBieu02;
        private System.Windows.Forms.CheckBox ckGVGioi;
        private System.Windows.Forms.CheckBox ckTDCM;
        private System.Windows.Forms.CheckBox ckQLy;
        private System.Windows.Forms.CheckBox ckGV;
        private System.Windows.Forms.CheckBox ckQLNN;
    }
}
