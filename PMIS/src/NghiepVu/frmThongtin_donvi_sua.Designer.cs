namespace PMIS.NghiepVu
{
    partial class frmThongtin_donvi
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThongtin_donvi));
            this.grb = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.numlop10 = new CtrlLib.NumEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.numlop12 = new CtrlLib.NumEdit();
            this.numlop11 = new CtrlLib.NumEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.numlop9 = new CtrlLib.NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numlop8 = new CtrlLib.NumEdit();
            this.numlop7 = new CtrlLib.NumEdit();
            this.numlop6 = new CtrlLib.NumEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboNam = new RENROMEXCombo(this.components);
            this.bindingSourceNam = new System.Windows.Forms.BindingSource(this.components);
            this.cboKy = new RENROMEXCombo(this.components);
            this.bindingSourceKy = new System.Windows.Forms.BindingSource(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.numshsthpt = new CtrlLib.NumEdit();
            this.numslthpt = new CtrlLib.NumEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.numshsthcso = new CtrlLib.NumEdit();
            this.numslthcso = new CtrlLib.NumEdit();
            this.numshsthoc = new CtrlLib.NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.numslthoc = new CtrlLib.NumEdit();
            this.numlop5_2 = new CtrlLib.NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.numlop5_1 = new CtrlLib.NumEdit();
            this.numlop4_2 = new CtrlLib.NumEdit();
            this.numlop4_1 = new CtrlLib.NumEdit();
            this.numlop3_2 = new CtrlLib.NumEdit();
            this.numlop3_1 = new CtrlLib.NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numlop2_2 = new CtrlLib.NumEdit();
            this.numlop2_1 = new CtrlLib.NumEdit();
            this.numlop1_2 = new CtrlLib.NumEdit();
            this.numlop1_1 = new CtrlLib.NumEdit();
            this.numshsmgiao = new CtrlLib.NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numslmgiao = new CtrlLib.NumEdit();
            this.nummaugiao_2 = new CtrlLib.NumEdit();
            this.nummaugiao_1 = new CtrlLib.NumEdit();
            this.numshsntre = new CtrlLib.NumEdit();
            this.numnhomtre = new CtrlLib.NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.optXML = new System.Windows.Forms.RadioButton();
            this.optExcel = new System.Windows.Forms.RadioButton();
            this.btnExport = new System.Windows.Forms.Button();
            this.bindingSourceThongtin_donvi = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.madonviDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.makyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lop6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop31DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop32DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop21DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop22DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsthcsoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsthocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.slmgiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop12DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsmgiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.slthcsoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsthptDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop42DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop41DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop52DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop51DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop12DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop11DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nhomtreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.slthocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maugiao1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maugiao2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.slthptDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shsntreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lop7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThongtin_donvi)).BeginInit();
            this.SuspendLayout();
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label21);
            this.grb.Controls.Add(this.numlop10);
            this.grb.Controls.Add(this.label29);
            this.grb.Controls.Add(this.label30);
            this.grb.Controls.Add(this.numlop12);
            this.grb.Controls.Add(this.numlop11);
            this.grb.Controls.Add(this.label25);
            this.grb.Controls.Add(this.numlop9);
            this.grb.Controls.Add(this.label16);
            this.grb.Controls.Add(this.label17);
            this.grb.Controls.Add(this.label18);
            this.grb.Controls.Add(this.numlop8);
            this.grb.Controls.Add(this.numlop7);
            this.grb.Controls.Add(this.numlop6);
            this.grb.Controls.Add(this.label31);
            this.grb.Controls.Add(this.label26);
            this.grb.Controls.Add(this.cboNam);
            this.grb.Controls.Add(this.cboKy);
            this.grb.Controls.Add(this.label27);
            this.grb.Controls.Add(this.label28);
            this.grb.Controls.Add(this.numshsthpt);
            this.grb.Controls.Add(this.numslthpt);
            this.grb.Controls.Add(this.label22);
            this.grb.Controls.Add(this.label23);
            this.grb.Controls.Add(this.label24);
            this.grb.Controls.Add(this.numshsthcso);
            this.grb.Controls.Add(this.numslthcso);
            this.grb.Controls.Add(this.numshsthoc);
            this.grb.Controls.Add(this.label19);
            this.grb.Controls.Add(this.label20);
            this.grb.Controls.Add(this.numslthoc);
            this.grb.Controls.Add(this.numlop5_2);
            this.grb.Controls.Add(this.label11);
            this.grb.Controls.Add(this.label12);
            this.grb.Controls.Add(this.label13);
            this.grb.Controls.Add(this.label14);
            this.grb.Controls.Add(this.label15);
            this.grb.Controls.Add(this.numlop5_1);
            this.grb.Controls.Add(this.numlop4_2);
            this.grb.Controls.Add(this.numlop4_1);
            this.grb.Controls.Add(this.numlop3_2);
            this.grb.Controls.Add(this.numlop3_1);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.label8);
            this.grb.Controls.Add(this.label9);
            this.grb.Controls.Add(this.label10);
            this.grb.Controls.Add(this.numlop2_2);
            this.grb.Controls.Add(this.numlop2_1);
            this.grb.Controls.Add(this.numlop1_2);
            this.grb.Controls.Add(this.numlop1_1);
            this.grb.Controls.Add(this.numshsmgiao);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.numslmgiao);
            this.grb.Controls.Add(this.nummaugiao_2);
            this.grb.Controls.Add(this.nummaugiao_1);
            this.grb.Controls.Add(this.numshsntre);
            this.grb.Controls.Add(this.numnhomtre);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(780, 184);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(671, 109);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(49, 13);
            this.label21.TabIndex = 101;
            this.label21.Text = "Số lớp10";
            // 
            // numlop10
            // 
            this.numlop10.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop10.Location = new System.Drawing.Point(727, 106);
            this.numlop10.Name = "numlop10";
            this.numlop10.Negative = false;
            this.numlop10.Size = new System.Drawing.Size(42, 20);
            this.numlop10.TabIndex = 24;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(671, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 13);
            this.label29.TabIndex = 99;
            this.label29.Text = "Số lớp 12";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(671, 133);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 13);
            this.label30.TabIndex = 98;
            this.label30.Text = "Số lớp 11";
            // 
            // numlop12
            // 
            this.numlop12.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop12.Location = new System.Drawing.Point(727, 154);
            this.numlop12.Name = "numlop12";
            this.numlop12.Negative = false;
            this.numlop12.Size = new System.Drawing.Size(42, 20);
            this.numlop12.TabIndex = 30;
            // 
            // numlop11
            // 
            this.numlop11.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop11.Location = new System.Drawing.Point(727, 130);
            this.numlop11.Name = "numlop11";
            this.numlop11.Negative = false;
            this.numlop11.Size = new System.Drawing.Size(42, 20);
            this.numlop11.TabIndex = 29;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(671, 85);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 13);
            this.label25.TabIndex = 95;
            this.label25.Text = "Số lớp 9";
            // 
            // numlop9
            // 
            this.numlop9.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop9.Location = new System.Drawing.Point(727, 82);
            this.numlop9.Name = "numlop9";
            this.numlop9.Negative = false;
            this.numlop9.Size = new System.Drawing.Size(42, 20);
            this.numlop9.TabIndex = 19;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(671, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 93;
            this.label16.Text = "Số lớp  8";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(671, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 92;
            this.label17.Text = "Số lớp  7";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(671, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 91;
            this.label18.Text = "Số lớp 6";
            // 
            // numlop8
            // 
            this.numlop8.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop8.Location = new System.Drawing.Point(727, 58);
            this.numlop8.Name = "numlop8";
            this.numlop8.Negative = false;
            this.numlop8.Size = new System.Drawing.Size(42, 20);
            this.numlop8.TabIndex = 14;
            // 
            // numlop7
            // 
            this.numlop7.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop7.Location = new System.Drawing.Point(727, 34);
            this.numlop7.Name = "numlop7";
            this.numlop7.Negative = false;
            this.numlop7.Size = new System.Drawing.Size(42, 20);
            this.numlop7.TabIndex = 9;
            // 
            // numlop6
            // 
            this.numlop6.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop6.Location = new System.Drawing.Point(727, 10);
            this.numlop6.Name = "numlop6";
            this.numlop6.Negative = false;
            this.numlop6.Size = new System.Drawing.Size(42, 20);
            this.numlop6.TabIndex = 4;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(184, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 87;
            this.label31.Text = "Kỳ học";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 13);
            this.label26.TabIndex = 86;
            this.label26.Text = "Năm học";
            // 
            // cboNam
            // 
            this.cboNam.FormattingEnabled = true;
            this.cboNam.IsReadOnly = false;
            this.cboNam.Location = new System.Drawing.Point(73, 10);
            this.cboNam.Name = "cboNam";
            this.cboNam.Size = new System.Drawing.Size(92, 21);
            this.cboNam.TabIndex = 0;
            // 
            // cboKy
            // 
            this.cboKy.FormattingEnabled = true;
            this.cboKy.IsReadOnly = false;
            this.cboKy.Location = new System.Drawing.Point(245, 10);
            this.cboKy.Name = "cboKy";
            this.cboKy.Size = new System.Drawing.Size(92, 21);
            this.cboKy.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(184, 134);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(95, 13);
            this.label27.TabIndex = 65;
            this.label27.Text = "Số học sinh THPT";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 134);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 13);
            this.label28.TabIndex = 64;
            this.label28.Text = "Số lớp THPT";
            // 
            // numshsthpt
            // 
            this.numshsthpt.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numshsthpt.Location = new System.Drawing.Point(295, 131);
            this.numshsthpt.Name = "numshsthpt";
            this.numshsthpt.Negative = false;
            this.numshsthpt.Size = new System.Drawing.Size(42, 20);
            this.numshsthpt.TabIndex = 26;
            // 
            // numslthpt
            // 
            this.numslthpt.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numslthpt.Location = new System.Drawing.Point(123, 131);
            this.numslthpt.Name = "numslthpt";
            this.numslthpt.Negative = false;
            this.numslthpt.Size = new System.Drawing.Size(42, 20);
            this.numslthpt.TabIndex = 25;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(184, 109);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(95, 13);
            this.label22.TabIndex = 55;
            this.label22.Text = "Số học sinh THCS";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 109);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 13);
            this.label23.TabIndex = 54;
            this.label23.Text = "Số lớp THCS";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(184, 85);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 13);
            this.label24.TabIndex = 53;
            this.label24.Text = "Số học sinh tiểu học";
            // 
            // numshsthcso
            // 
            this.numshsthcso.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numshsthcso.Location = new System.Drawing.Point(295, 107);
            this.numshsthcso.Name = "numshsthcso";
            this.numshsthcso.Negative = false;
            this.numshsthcso.Size = new System.Drawing.Size(42, 20);
            this.numshsthcso.TabIndex = 21;
            // 
            // numslthcso
            // 
            this.numslthcso.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numslthcso.Location = new System.Drawing.Point(123, 107);
            this.numslthcso.Name = "numslthcso";
            this.numslthcso.Negative = false;
            this.numslthcso.Size = new System.Drawing.Size(42, 20);
            this.numslthcso.TabIndex = 20;
            // 
            // numshsthoc
            // 
            this.numshsthoc.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numshsthoc.Location = new System.Drawing.Point(295, 83);
            this.numshsthoc.Name = "numshsthoc";
            this.numshsthoc.Negative = false;
            this.numshsthoc.Size = new System.Drawing.Size(42, 20);
            this.numshsthoc.TabIndex = 16;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 85);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(92, 13);
            this.label19.TabIndex = 43;
            this.label19.Text = "Số số lớp tiểu học";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(521, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(86, 13);
            this.label20.TabIndex = 42;
            this.label20.Text = "Số lớp 5 hai buổi";
            // 
            // numslthoc
            // 
            this.numslthoc.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numslthoc.Location = new System.Drawing.Point(123, 83);
            this.numslthoc.Name = "numslthoc";
            this.numslthoc.Negative = false;
            this.numslthoc.Size = new System.Drawing.Size(42, 20);
            this.numslthoc.TabIndex = 15;
            // 
            // numlop5_2
            // 
            this.numlop5_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop5_2.Location = new System.Drawing.Point(624, 130);
            this.numlop5_2.Name = "numlop5_2";
            this.numlop5_2.Negative = false;
            this.numlop5_2.Size = new System.Drawing.Size(42, 20);
            this.numlop5_2.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(357, 134);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Số lớp 5 một buổi";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(521, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(86, 13);
            this.label12.TabIndex = 35;
            this.label12.Text = "Số lớp 4 hai buổi";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(357, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Số lớp 4 một buổi";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(521, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 13);
            this.label14.TabIndex = 33;
            this.label14.Text = "Số lớp 3 hai buổi";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(357, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 13);
            this.label15.TabIndex = 32;
            this.label15.Text = "Số lớp 3 một buổi";
            // 
            // numlop5_1
            // 
            this.numlop5_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop5_1.Location = new System.Drawing.Point(474, 130);
            this.numlop5_1.Name = "numlop5_1";
            this.numlop5_1.Negative = false;
            this.numlop5_1.Size = new System.Drawing.Size(42, 20);
            this.numlop5_1.TabIndex = 27;
            // 
            // numlop4_2
            // 
            this.numlop4_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop4_2.Location = new System.Drawing.Point(624, 106);
            this.numlop4_2.Name = "numlop4_2";
            this.numlop4_2.Negative = false;
            this.numlop4_2.Size = new System.Drawing.Size(42, 20);
            this.numlop4_2.TabIndex = 23;
            // 
            // numlop4_1
            // 
            this.numlop4_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop4_1.Location = new System.Drawing.Point(474, 106);
            this.numlop4_1.Name = "numlop4_1";
            this.numlop4_1.Negative = false;
            this.numlop4_1.Size = new System.Drawing.Size(42, 20);
            this.numlop4_1.TabIndex = 22;
            // 
            // numlop3_2
            // 
            this.numlop3_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop3_2.Location = new System.Drawing.Point(624, 82);
            this.numlop3_2.Name = "numlop3_2";
            this.numlop3_2.Negative = false;
            this.numlop3_2.Size = new System.Drawing.Size(42, 20);
            this.numlop3_2.TabIndex = 18;
            // 
            // numlop3_1
            // 
            this.numlop3_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop3_1.Location = new System.Drawing.Point(474, 82);
            this.numlop3_1.Name = "numlop3_1";
            this.numlop3_1.Negative = false;
            this.numlop3_1.Size = new System.Drawing.Size(42, 20);
            this.numlop3_1.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(521, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "Số lớp 2 hai buổi";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(357, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 13);
            this.label7.TabIndex = 25;
            this.label7.Text = "Số lớp 2 một buổi";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(521, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Số lớp 1 hai buổi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(357, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Số lớp 1 một buổi";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(184, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Số học sinh mẫu giáo";
            // 
            // numlop2_2
            // 
            this.numlop2_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop2_2.Location = new System.Drawing.Point(624, 58);
            this.numlop2_2.Name = "numlop2_2";
            this.numlop2_2.Negative = false;
            this.numlop2_2.Size = new System.Drawing.Size(42, 20);
            this.numlop2_2.TabIndex = 13;
            // 
            // numlop2_1
            // 
            this.numlop2_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop2_1.Location = new System.Drawing.Point(474, 58);
            this.numlop2_1.Name = "numlop2_1";
            this.numlop2_1.Negative = false;
            this.numlop2_1.Size = new System.Drawing.Size(42, 20);
            this.numlop2_1.TabIndex = 12;
            // 
            // numlop1_2
            // 
            this.numlop1_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop1_2.Location = new System.Drawing.Point(624, 10);
            this.numlop1_2.Name = "numlop1_2";
            this.numlop1_2.Negative = false;
            this.numlop1_2.Size = new System.Drawing.Size(42, 20);
            this.numlop1_2.TabIndex = 3;
            // 
            // numlop1_1
            // 
            this.numlop1_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numlop1_1.Location = new System.Drawing.Point(474, 34);
            this.numlop1_1.Name = "numlop1_1";
            this.numlop1_1.Negative = false;
            this.numlop1_1.Size = new System.Drawing.Size(42, 20);
            this.numlop1_1.TabIndex = 7;
            // 
            // numshsmgiao
            // 
            this.numshsmgiao.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numshsmgiao.Location = new System.Drawing.Point(295, 59);
            this.numshsmgiao.Name = "numshsmgiao";
            this.numshsmgiao.Negative = false;
            this.numshsmgiao.Size = new System.Drawing.Size(42, 20);
            this.numshsmgiao.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Số lớp mẫu giáo";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(521, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Số lớp MG hai buổi";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(357, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Số lớp mẫu giáo 1 buổi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(184, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Số học sinh nhà trẻ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Số nhóm trẻ";
            // 
            // numslmgiao
            // 
            this.numslmgiao.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numslmgiao.Location = new System.Drawing.Point(123, 59);
            this.numslmgiao.Name = "numslmgiao";
            this.numslmgiao.Negative = false;
            this.numslmgiao.Size = new System.Drawing.Size(42, 20);
            this.numslmgiao.TabIndex = 10;
            // 
            // nummaugiao_2
            // 
            this.nummaugiao_2.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.nummaugiao_2.Location = new System.Drawing.Point(624, 34);
            this.nummaugiao_2.Name = "nummaugiao_2";
            this.nummaugiao_2.Negative = false;
            this.nummaugiao_2.Size = new System.Drawing.Size(42, 20);
            this.nummaugiao_2.TabIndex = 8;
            // 
            // nummaugiao_1
            // 
            this.nummaugiao_1.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.nummaugiao_1.Location = new System.Drawing.Point(474, 10);
            this.nummaugiao_1.Name = "nummaugiao_1";
            this.nummaugiao_1.Negative = false;
            this.nummaugiao_1.Size = new System.Drawing.Size(42, 20);
            this.nummaugiao_1.TabIndex = 2;
            // 
            // numshsntre
            // 
            this.numshsntre.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numshsntre.Location = new System.Drawing.Point(295, 35);
            this.numshsntre.Name = "numshsntre";
            this.numshsntre.Negative = false;
            this.numshsntre.Size = new System.Drawing.Size(42, 20);
            this.numshsntre.TabIndex = 6;
            // 
            // numnhomtre
            // 
            this.numnhomtre.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.numnhomtre.Location = new System.Drawing.Point(123, 35);
            this.numnhomtre.Name = "numnhomtre";
            this.numnhomtre.Negative = false;
            this.numnhomtre.Size = new System.Drawing.Size(42, 20);
            this.numnhomtre.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.optXML);
            this.groupBox1.Controls.Add(this.optExcel);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Location = new System.Drawing.Point(5, 190);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 66);
            this.groupBox1.TabIndex = 103;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kết xuất dữ liệu";
            // 
            // optXML
            // 
            this.optXML.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optXML.AutoSize = true;
            this.optXML.Location = new System.Drawing.Point(216, 23);
            this.optXML.Name = "optXML";
            this.optXML.Size = new System.Drawing.Size(47, 17);
            this.optXML.TabIndex = 103;
            this.optXML.Text = "XML";
            this.optXML.UseVisualStyleBackColor = true;
            // 
            // optExcel
            // 
            this.optExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optExcel.AutoSize = true;
            this.optExcel.Checked = true;
            this.optExcel.Location = new System.Drawing.Point(125, 23);
            this.optExcel.Name = "optExcel";
            this.optExcel.Size = new System.Drawing.Size(51, 17);
            this.optExcel.TabIndex = 103;
            this.optExcel.TabStop = true;
            this.optExcel.Text = "Excel";
            this.optExcel.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(15, 19);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(74, 25);
            this.btnExport.TabIndex = 102;
            this.btnExport.Text = "Kết xuất";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 184);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 10);
            this.panel1.TabIndex = 4;
            // 
            // dgv
            // 
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.madonviDataGridViewTextBoxColumn,
            this.manamDataGridViewTextBoxColumn,
            this.makyDataGridViewTextBoxColumn,
            this.lop6DataGridViewTextBoxColumn,
            this.lop31DataGridViewTextBoxColumn,
            this.lop32DataGridViewTextBoxColumn,
            this.lop21DataGridViewTextBoxColumn,
            this.lop22DataGridViewTextBoxColumn,
            this.shsthcsoDataGridViewTextBoxColumn,
            this.shsthocDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.slmgiaoDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.lop10DataGridViewTextBoxColumn,
            this.lop11DataGridViewTextBoxColumn,
            this.lop12DataGridViewTextBoxColumn,
            this.shsmgiaoDataGridViewTextBoxColumn,
            this.slthcsoDataGridViewTextBoxColumn,
            this.shsthptDataGridViewTextBoxColumn,
            this.lop42DataGridViewTextBoxColumn,
            this.lop41DataGridViewTextBoxColumn,
            this.lop52DataGridViewTextBoxColumn,
            this.lop51DataGridViewTextBoxColumn,
            this.lop12DataGridViewTextBoxColumn1,
            this.lop11DataGridViewTextBoxColumn1,
            this.nhomtreDataGridViewTextBoxColumn,
            this.slthocDataGridViewTextBoxColumn,
            this.maugiao1DataGridViewTextBoxColumn,
            this.maugiao2DataGridViewTextBoxColumn,
            this.lop9DataGridViewTextBoxColumn,
            this.lop8DataGridViewTextBoxColumn,
            this.slthptDataGridViewTextBoxColumn,
            this.shsntreDataGridViewTextBoxColumn,
            this.lop7DataGridViewTextBoxColumn});
            this.dgv.DataSource = this.bindingSourceThongtin_donvi;
            this.dgv.Location = new System.Drawing.Point(5, 262);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(780, 172);
            this.dgv.TabIndex = 5;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // madonviDataGridViewTextBoxColumn
            // 
            this.madonviDataGridViewTextBoxColumn.DataPropertyName = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.HeaderText = "Mã Đơn Vị";
            this.madonviDataGridViewTextBoxColumn.Name = "madonviDataGridViewTextBoxColumn";
            // 
            // manamDataGridViewTextBoxColumn
            // 
            this.manamDataGridViewTextBoxColumn.DataPropertyName = "Ma_nam";
            this.manamDataGridViewTextBoxColumn.DataSource = this.bindingSourceNam;
            this.manamDataGridViewTextBoxColumn.DisplayMember = "Ten_nam";
            this.manamDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.manamDataGridViewTextBoxColumn.HeaderText = "Năm học";
            this.manamDataGridViewTextBoxColumn.Name = "manamDataGridViewTextBoxColumn";
            this.manamDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.manamDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.manamDataGridViewTextBoxColumn.ValueMember = "Ma_nam";
            // 
            // bindingSourceNam
            // 
            this.bindingSourceNam.DataSource = typeof(solletix.Renromex.Entities.NAM);
            // 
            // makyDataGridViewTextBoxColumn
            // 
            this.makyDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.makyDataGridViewTextBoxColumn.DataPropertyName = "Ma_ky";
            this.makyDataGridViewTextBoxColumn.DataSource = this.bindingSourceKy;
            this.makyDataGridViewTextBoxColumn.DisplayMember = "Ten_ky";
            this.makyDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.makyDataGridViewTextBoxColumn.HeaderText = "Kỳ học";
            this.makyDataGridViewTextBoxColumn.Name = "makyDataGridViewTextBoxColumn";
            this.makyDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.makyDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.makyDataGridViewTextBoxColumn.ValueMember = "Ma_ky";
            // 
            // bindingSourceKy
            // 
            this.bindingSourceKy.DataSource = typeof(solletix.Renromex.Entities.KY_BAOCAO);
            // 
            // lop6DataGridViewTextBoxColumn
            // 
            this.lop6DataGridViewTextBoxColumn.DataPropertyName = "Lop6";
            this.lop6DataGridViewTextBoxColumn.HeaderText = "Lop6";
            this.lop6DataGridViewTextBoxColumn.Name = "lop6DataGridViewTextBoxColumn";
            this.lop6DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop31DataGridViewTextBoxColumn
            // 
            this.lop31DataGridViewTextBoxColumn.DataPropertyName = "Lop3_1";
            this.lop31DataGridViewTextBoxColumn.HeaderText = "Lop3_1";
            this.lop31DataGridViewTextBoxColumn.Name = "lop31DataGridViewTextBoxColumn";
            this.lop31DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop32DataGridViewTextBoxColumn
            // 
            this.lop32DataGridViewTextBoxColumn.DataPropertyName = "Lop3_2";
            this.lop32DataGridViewTextBoxColumn.HeaderText = "Lop3_2";
            this.lop32DataGridViewTextBoxColumn.Name = "lop32DataGridViewTextBoxColumn";
            this.lop32DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop21DataGridViewTextBoxColumn
            // 
            this.lop21DataGridViewTextBoxColumn.DataPropertyName = "Lop2_1";
            this.lop21DataGridViewTextBoxColumn.HeaderText = "Lop2_1";
            this.lop21DataGridViewTextBoxColumn.Name = "lop21DataGridViewTextBoxColumn";
            this.lop21DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop22DataGridViewTextBoxColumn
            // 
            this.lop22DataGridViewTextBoxColumn.DataPropertyName = "Lop2_2";
            this.lop22DataGridViewTextBoxColumn.HeaderText = "Lop2_2";
            this.lop22DataGridViewTextBoxColumn.Name = "lop22DataGridViewTextBoxColumn";
            this.lop22DataGridViewTextBoxColumn.Visible = false;
            // 
            // shsthcsoDataGridViewTextBoxColumn
            // 
            this.shsthcsoDataGridViewTextBoxColumn.DataPropertyName = "Shsthcso";
            this.shsthcsoDataGridViewTextBoxColumn.HeaderText = "Shsthcso";
            this.shsthcsoDataGridViewTextBoxColumn.Name = "shsthcsoDataGridViewTextBoxColumn";
            this.shsthcsoDataGridViewTextBoxColumn.Visible = false;
            // 
            // shsthocDataGridViewTextBoxColumn
            // 
            this.shsthocDataGridViewTextBoxColumn.DataPropertyName = "Shsthoc";
            this.shsthocDataGridViewTextBoxColumn.HeaderText = "Shsthoc";
            this.shsthocDataGridViewTextBoxColumn.Name = "shsthocDataGridViewTextBoxColumn";
            this.shsthocDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // slmgiaoDataGridViewTextBoxColumn
            // 
            this.slmgiaoDataGridViewTextBoxColumn.DataPropertyName = "Slmgiao";
            this.slmgiaoDataGridViewTextBoxColumn.HeaderText = "Slmgiao";
            this.slmgiaoDataGridViewTextBoxColumn.Name = "slmgiaoDataGridViewTextBoxColumn";
            this.slmgiaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // lop10DataGridViewTextBoxColumn
            // 
            this.lop10DataGridViewTextBoxColumn.DataPropertyName = "Lop10";
            this.lop10DataGridViewTextBoxColumn.HeaderText = "Lop10";
            this.lop10DataGridViewTextBoxColumn.Name = "lop10DataGridViewTextBoxColumn";
            this.lop10DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop11DataGridViewTextBoxColumn
            // 
            this.lop11DataGridViewTextBoxColumn.DataPropertyName = "Lop11";
            this.lop11DataGridViewTextBoxColumn.HeaderText = "Lop11";
            this.lop11DataGridViewTextBoxColumn.Name = "lop11DataGridViewTextBoxColumn";
            this.lop11DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop12DataGridViewTextBoxColumn
            // 
            this.lop12DataGridViewTextBoxColumn.DataPropertyName = "Lop12";
            this.lop12DataGridViewTextBoxColumn.HeaderText = "Lop12";
            this.lop12DataGridViewTextBoxColumn.Name = "lop12DataGridViewTextBoxColumn";
            this.lop12DataGridViewTextBoxColumn.Visible = false;
            // 
            // shsmgiaoDataGridViewTextBoxColumn
            // 
            this.shsmgiaoDataGridViewTextBoxColumn.DataPropertyName = "Shsmgiao";
            this.shsmgiaoDataGridViewTextBoxColumn.HeaderText = "Shsmgiao";
            this.shsmgiaoDataGridViewTextBoxColumn.Name = "shsmgiaoDataGridViewTextBoxColumn";
            this.shsmgiaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // slthcsoDataGridViewTextBoxColumn
            // 
            this.slthcsoDataGridViewTextBoxColumn.DataPropertyName = "Slthcso";
            this.slthcsoDataGridViewTextBoxColumn.HeaderText = "Slthcso";
            this.slthcsoDataGridViewTextBoxColumn.Name = "slthcsoDataGridViewTextBoxColumn";
            this.slthcsoDataGridViewTextBoxColumn.Visible = false;
            // 
            // shsthptDataGridViewTextBoxColumn
            // 
            this.shsthptDataGridViewTextBoxColumn.DataPropertyName = "Shsthpt";
            this.shsthptDataGridViewTextBoxColumn.HeaderText = "Shsthpt";
            this.shsthptDataGridViewTextBoxColumn.Name = "shsthptDataGridViewTextBoxColumn";
            this.shsthptDataGridViewTextBoxColumn.Visible = false;
            // 
            // lop42DataGridViewTextBoxColumn
            // 
            this.lop42DataGridViewTextBoxColumn.DataPropertyName = "Lop4_2";
            this.lop42DataGridViewTextBoxColumn.HeaderText = "Lop4_2";
            this.lop42DataGridViewTextBoxColumn.Name = "lop42DataGridViewTextBoxColumn";
            this.lop42DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop41DataGridViewTextBoxColumn
            // 
            this.lop41DataGridViewTextBoxColumn.DataPropertyName = "Lop4_1";
            this.lop41DataGridViewTextBoxColumn.HeaderText = "Lop4_1";
            this.lop41DataGridViewTextBoxColumn.Name = "lop41DataGridViewTextBoxColumn";
            this.lop41DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop52DataGridViewTextBoxColumn
            // 
            this.lop52DataGridViewTextBoxColumn.DataPropertyName = "Lop5_2";
            this.lop52DataGridViewTextBoxColumn.HeaderText = "Lop5_2";
            this.lop52DataGridViewTextBoxColumn.Name = "lop52DataGridViewTextBoxColumn";
            this.lop52DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop51DataGridViewTextBoxColumn
            // 
            this.lop51DataGridViewTextBoxColumn.DataPropertyName = "Lop5_1";
            this.lop51DataGridViewTextBoxColumn.HeaderText = "Lop5_1";
            this.lop51DataGridViewTextBoxColumn.Name = "lop51DataGridViewTextBoxColumn";
            this.lop51DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop12DataGridViewTextBoxColumn1
            // 
            this.lop12DataGridViewTextBoxColumn1.DataPropertyName = "Lop1_2";
            this.lop12DataGridViewTextBoxColumn1.HeaderText = "Lop1_2";
            this.lop12DataGridViewTextBoxColumn1.Name = "lop12DataGridViewTextBoxColumn1";
            this.lop12DataGridViewTextBoxColumn1.Visible = false;
            // 
            // lop11DataGridViewTextBoxColumn1
            // 
            this.lop11DataGridViewTextBoxColumn1.DataPropertyName = "Lop1_1";
            this.lop11DataGridViewTextBoxColumn1.HeaderText = "Lop1_1";
            this.lop11DataGridViewTextBoxColumn1.Name = "lop11DataGridViewTextBoxColumn1";
            this.lop11DataGridViewTextBoxColumn1.Visible = false;
            // 
            // nhomtreDataGridViewTextBoxColumn
            // 
            this.nhomtreDataGridViewTextBoxColumn.DataPropertyName = "Nhomtre";
            this.nhomtreDataGridViewTextBoxColumn.HeaderText = "Nhomtre";
            this.nhomtreDataGridViewTextBoxColumn.Name = "nhomtreDataGridViewTextBoxColumn";
            this.nhomtreDataGridViewTextBoxColumn.Visible = false;
            // 
            // slthocDataGridViewTextBoxColumn
            // 
            this.slthocDataGridViewTextBoxColumn.DataPropertyName = "Slthoc";
            this.slthocDataGridViewTextBoxColumn.HeaderText = "Slthoc";
            this.slthocDataGridViewTextBoxColumn.Name = "slthocDataGridViewTextBoxColumn";
            this.slthocDataGridViewTextBoxColumn.Visible = false;
            // 
            // maugiao1DataGridViewTextBoxColumn
            // 
            this.maugiao1DataGridViewTextBoxColumn.DataPropertyName = "Maugiao_1";
            this.maugiao1DataGridViewTextBoxColumn.HeaderText = "Maugiao_1";
            this.maugiao1DataGridViewTextBoxColumn.Name = "maugiao1DataGridViewTextBoxColumn";
            this.maugiao1DataGridViewTextBoxColumn.Visible = false;
            // 
            // maugiao2DataGridViewTextBoxColumn
            // 
            this.maugiao2DataGridViewTextBoxColumn.DataPropertyName = "Maugiao_2";
            this.maugiao2DataGridViewTextBoxColumn.HeaderText = "Maugiao_2";
            this.maugiao2DataGridViewTextBoxColumn.Name = "maugiao2DataGridViewTextBoxColumn";
            this.maugiao2DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop9DataGridViewTextBoxColumn
            // 
            this.lop9DataGridViewTextBoxColumn.DataPropertyName = "Lop9";
            this.lop9DataGridViewTextBoxColumn.HeaderText = "Lop9";
            this.lop9DataGridViewTextBoxColumn.Name = "lop9DataGridViewTextBoxColumn";
            this.lop9DataGridViewTextBoxColumn.Visible = false;
            // 
            // lop8DataGridViewTextBoxColumn
            // 
            this.lop8DataGridViewTextBoxColumn.DataPropertyName = "Lop8";
            this.lop8DataGridViewTextBoxColumn.HeaderText = "Lop8";
            this.lop8DataGridViewTextBoxColumn.Name = "lop8DataGridViewTextBoxColumn";
            this.lop8DataGridViewTextBoxColumn.Visible = false;
            // 
            // slthptDataGridViewTextBoxColumn
            // 
            this.slthptDataGridViewTextBoxColumn.DataPropertyName = "Slthpt";
            this.slthptDataGridViewTextBoxColumn.HeaderText = "Slthpt";
            this.slthptDataGridViewTextBoxColumn.Name = "slthptDataGridViewTextBoxColumn";
            this.slthptDataGridViewTextBoxColumn.Visible = false;
            // 
            // shsntreDataGridViewTextBoxColumn
            // 
            this.shsntreDataGridViewTextBoxColumn.DataPropertyName = "Shsntre";
            this.shsntreDataGridViewTextBoxColumn.HeaderText = "Shsntre";
            this.shsntreDataGridViewTextBoxColumn.Name = "shsntreDataGridViewTextBoxColumn";
            this.shsntreDataGridViewTextBoxColumn.Visible = false;
            // 
            // lop7DataGridViewTextBoxColumn
            // 
            this.lop7DataGridViewTextBoxColumn.DataPropertyName = "Lop7";
            this.lop7DataGridViewTextBoxColumn.HeaderText = "Lop7";
            this.lop7DataGridViewTextBoxColumn.Name = "lop7DataGridViewTextBoxColumn";
            this.lop7DataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSourceThongtin_donvi
            // 
            this.bindingSourceThongtin_donvi.DataSource = typeof(solletix.Renromex.Entities.Thongtin_donvi);
            // 
            // frmThongtin_donvi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 474);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmThongtin_donvi";
            this.Text = "Thông tin đơn vị";
            this.Load += new System.EventHandler(this.frmThongtin_donvi_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceThongtin_donvi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv;
        private CtrlLib.NumEdit numnhomtre;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit numslmgiao;
        private CtrlLib.NumEdit nummaugiao_2;
        private CtrlLib.NumEdit nummaugiao_1;
        private CtrlLib.NumEdit numshsntre;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private CtrlLib.NumEdit numshsthpt;
        private CtrlLib.NumEdit numslthpt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private CtrlLib.NumEdit numshsthcso;
        private CtrlLib.NumEdit numslthcso;
        private CtrlLib.NumEdit numshsthoc;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private CtrlLib.NumEdit numslthoc;
        private CtrlLib.NumEdit numlop5_2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private CtrlLib.NumEdit numlop5_1;
        private CtrlLib.NumEdit numlop4_2;
        private CtrlLib.NumEdit numlop4_1;
        private CtrlLib.NumEdit numlop3_2;
        private CtrlLib.NumEdit numlop3_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private CtrlLib.NumEdit numlop2_2;
        private CtrlLib.NumEdit numlop2_1;
        private CtrlLib.NumEdit numlop1_2;
        private CtrlLib.NumEdit numlop1_1;
        private CtrlLib.NumEdit numshsmgiao;
        private System.Windows.Forms.BindingSource bindingSourceThongtin_donvi;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label26;
        private RENROMEXCombo cboNam;
        private RENROMEXCombo cboKy;
        private System.Windows.Forms.BindingSource bindingSourceNam;
        private System.Windows.Forms.BindingSource bindingSourceKy;
        private System.Windows.Forms.Label label21;
        private CtrlLib.NumEdit numlop10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private CtrlLib.NumEdit numlop12;
        private CtrlLib.NumEdit numlop11;
        private System.Windows.Forms.Label label25;
        private CtrlLib.NumEdit numlop9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private CtrlLib.NumEdit numlop8;
        private CtrlLib.NumEdit numlop7;
        private CtrlLib.NumEdit numlop6;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton optXML;
        private System.Windows.Forms.RadioButton optExcel;
        private System.Windows.Forms.DataGridViewTextBoxColumn madonviDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn manamDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn makyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop31DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop32DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop21DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop22DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsthcsoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsthocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn slmgiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop10DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop12DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsmgiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn slthcsoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsthptDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop42DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop41DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop52DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop51DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop12DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop11DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nhomtreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn slthocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maugiao1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maugiao2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop8DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn slthptDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsntreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lop7DataGridViewTextBoxColumn;
    }
}
