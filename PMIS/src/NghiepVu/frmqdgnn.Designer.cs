namespace PMIS.NghiepVu
{
    partial class frmqdgnn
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckAll = new System.Windows.Forms.CheckBox();
            this.lblCount = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lblNumRecord = new System.Windows.Forms.Label();
            this.btnThoat = new System.Windows.Forms.Button();
            this.btnGhi = new System.Windows.Forms.Button();
            this.grb = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.opHT = new System.Windows.Forms.RadioButton();
            this.opGV = new System.Windows.Forms.RadioButton();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.btnLapDS = new System.Windows.Forms.Button();
            this.txtNam = new CtrlLib.NumEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grb.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgv);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 88);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(803, 419);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Danh sách cán bộ công chức";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(3, 16);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(797, 400);
            this.dgv.TabIndex = 1;
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEnter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckAll);
            this.groupBox1.Controls.Add(this.lblCount);
            this.groupBox1.Controls.Add(this.btnHelp);
            this.groupBox1.Controls.Add(this.lblNumRecord);
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnGhi);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 507);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(803, 38);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // ckAll
            // 
            this.ckAll.AutoSize = true;
            this.ckAll.Location = new System.Drawing.Point(130, 13);
            this.ckAll.Name = "ckAll";
            this.ckAll.Size = new System.Drawing.Size(178, 17);
            this.ckAll.TabIndex = 2;
            this.ckAll.Text = "Hiện thị cả nghỉ việc/ chuyển đi";
            this.ckAll.UseVisualStyleBackColor = true;
            this.ckAll.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(63, 17);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(0, 13);
            this.lblCount.TabIndex = 1;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(628, 12);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Trợ giú&p";
            this.btnHelp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // lblNumRecord
            // 
            this.lblNumRecord.AutoSize = true;
            this.lblNumRecord.Location = new System.Drawing.Point(3, 16);
            this.lblNumRecord.Name = "lblNumRecord";
            this.lblNumRecord.Size = new System.Drawing.Size(49, 13);
            this.lblNumRecord.TabIndex = 0;
            this.lblNumRecord.Text = "Tổng số:";
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = Resource.exit161;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(713, 12);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 4;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnGhi
            // 
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Image = Resource.saveHS;
            this.btnGhi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGhi.Location = new System.Drawing.Point(543, 12);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(75, 23);
            this.btnGhi.TabIndex = 3;
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // grb
            // 
            this.grb.Controls.Add(this.groupBox2);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.txtMaDVI);
            this.grb.Controls.Add(this.btnLapDS);
            this.grb.Controls.Add(this.txtNam);
            this.grb.Controls.Add(this.label66);
            this.grb.Controls.Add(this.label2);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(0, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(803, 88);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.opHT);
            this.groupBox2.Controls.Add(this.opGV);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(383, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(159, 72);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Xếp loại theo chuẩn";
            // 
            // opHT
            // 
            this.opHT.AutoSize = true;
            this.opHT.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opHT.ForeColor = System.Drawing.Color.Navy;
            this.opHT.Location = new System.Drawing.Point(21, 42);
            this.opHT.Name = "opHT";
            this.opHT.Size = new System.Drawing.Size(111, 21);
            this.opHT.TabIndex = 1;
            this.opHT.TabStop = true;
            this.opHT.Text = "Hiệu trưởng";
            this.opHT.UseVisualStyleBackColor = true;
            // 
            // opGV
            // 
            this.opGV.AutoSize = true;
            this.opGV.Checked = true;
            this.opGV.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opGV.ForeColor = System.Drawing.Color.Navy;
            this.opGV.Location = new System.Drawing.Point(21, 20);
            this.opGV.Name = "opGV";
            this.opGV.Size = new System.Drawing.Size(95, 21);
            this.opGV.TabIndex = 0;
            this.opGV.TabStop = true;
            this.opGV.Text = "Giáo viên";
            this.opGV.UseVisualStyleBackColor = true;
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(350, 16);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new System.Drawing.Size(25, 22);
            this.btnDonVi.TabIndex = 3;
            this.btnDonVi.Text = "&...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.Location = new System.Drawing.Point(146, 16);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(205, 21);
            this.lblDonVi.TabIndex = 2;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDVI
            // 
            this.txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaDVI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaDVI.Location = new System.Drawing.Point(45, 16);
            this.txtMaDVI.Name = "txtMaDVI";
            this.txtMaDVI.Size = new System.Drawing.Size(100, 21);
            this.txtMaDVI.TabIndex = 1;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnLapDS
            // 
            this.btnLapDS.Location = new System.Drawing.Point(548, 21);
            this.btnLapDS.Name = "btnLapDS";
            this.btnLapDS.Size = new System.Drawing.Size(98, 52);
            this.btnLapDS.TabIndex = 7;
            this.btnLapDS.Text = "&Lập danh sách";
            this.btnLapDS.UseVisualStyleBackColor = true;
            this.btnLapDS.Click += new System.EventHandler(this.btnLapDS_Click);
            // 
            // txtNam
            // 
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNam.Location = new System.Drawing.Point(99, 43);
            this.txtNam.MaxLength = 4;
            this.txtNam.Name = "txtNam";
            this.txtNam.Negative = false;
            this.txtNam.Size = new System.Drawing.Size(43, 20);
            this.txtNam.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 48);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(87, 13);
            this.label66.TabIndex = 4;
            this.label66.Text = "Năm đánh giá (*)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Đơn vị";
            // 
            // frmqdgnn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 545);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grb);
            this.Name = "frmqdgnn";
            this.Text = "Xếp loại giáo viên theo chuẩn nghề nghiệp";
            this.Load += new System.EventHandler(this.frmqdgnn_Load);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Label lblNumRecord;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Button btnLapDS;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton opHT;
        private System.Windows.Forms.RadioButton opGV;
        private System.Windows.Forms.CheckBox ckAll;
    }
}
