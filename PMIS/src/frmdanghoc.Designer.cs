namespace PMIS
{
    partial class frmdanghoc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdanghoc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hinhthucbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chuyenmonBindinhSource = new System.Windows.Forms.BindingSource(this.components);
            this.nganhdtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qdanghocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabDangHoc = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grb_DT = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cboNcmon = new RENROMEXCombo(this.components);
            this.cboLoai = new RENROMEXCombo(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.cboNhom_ndtao = new RENROMEXCombo(this.components);
            this.txtSHCC = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSHCC_ht = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtHoten = new System.Windows.Forms.TextBox();
            this.cbomahtdtao = new RENROMEXCombo(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.cbomandtao = new RENROMEXCombo(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.cbomatdcmon = new RENROMEXCombo(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtnoidung = new System.Windows.Forms.TextBox();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grb_BD = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboNhom_nBD = new RENROMEXCombo(this.components);
            this.txtSHCC_BD = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSHCC_ht_BD = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtHoten_BD = new System.Windows.Forms.TextBox();
            this.cbomahtBD = new RENROMEXCombo(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.cbomandtao_BD = new RENROMEXCombo(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtnoidung_BD = new System.Windows.Forms.TextBox();
            this.mskngaybd_BD = new System.Windows.Forms.MaskedTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.grb = new System.Windows.Forms.GroupBox();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnInDS = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colChon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colLoaiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSHCC_HT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenDonvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaybd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdcmon = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colMahtdtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.mandtao = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.noidung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dahocxongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQdanghocID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSHCC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUpdateHocXong = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Loai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hinhthucbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chuyenmonBindinhSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhdtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdanghocBindingSource)).BeginInit();
            this.tabDangHoc.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grb_DT.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grb_BD.SuspendLayout();
            this.grb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hinhthucbindingSource
            // 
            this.hinhthucbindingSource.DataSource = typeof(solletix.Renromex.Entities.Htdtao);
            // 
            // chuyenmonBindinhSource
            // 
            this.chuyenmonBindinhSource.DataSource = typeof(solletix.Renromex.Entities.Tdcmon);
            // 
            // nganhdtBindingSource
            // 
            this.nganhdtBindingSource.DataSource = typeof(solletix.Renromex.Entities.Ndtao);
            // 
            // qdanghocBindingSource
            // 
            this.qdanghocBindingSource.DataSource = typeof(solletix.Renromex.Entities.Qdanghoc);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // tabDangHoc
            // 
            this.tabDangHoc.Controls.Add(this.tabPage1);
            this.tabDangHoc.Controls.Add(this.tabPage2);
            this.tabDangHoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabDangHoc.Location = new System.Drawing.Point(5, 47);
            this.tabDangHoc.Name = "tabDangHoc";
            this.tabDangHoc.SelectedIndex = 0;
            this.tabDangHoc.Size = new System.Drawing.Size(770, 156);
            this.tabDangHoc.TabIndex = 1;
            this.tabDangHoc.SelectedIndexChanged += new System.EventHandler(this.tabDangHoc_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grb_DT);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(762, 130);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Quản lý đào tạo";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grb_DT
            // 
            this.grb_DT.Controls.Add(this.label14);
            this.grb_DT.Controls.Add(this.cboNcmon);
            this.grb_DT.Controls.Add(this.cboLoai);
            this.grb_DT.Controls.Add(this.label10);
            this.grb_DT.Controls.Add(this.cboNhom_ndtao);
            this.grb_DT.Controls.Add(this.txtSHCC);
            this.grb_DT.Controls.Add(this.label7);
            this.grb_DT.Controls.Add(this.txtSHCC_ht);
            this.grb_DT.Controls.Add(this.label8);
            this.grb_DT.Controls.Add(this.txtHoten);
            this.grb_DT.Controls.Add(this.cbomahtdtao);
            this.grb_DT.Controls.Add(this.label11);
            this.grb_DT.Controls.Add(this.cbomandtao);
            this.grb_DT.Controls.Add(this.label12);
            this.grb_DT.Controls.Add(this.cbomatdcmon);
            this.grb_DT.Controls.Add(this.label13);
            this.grb_DT.Controls.Add(this.label15);
            this.grb_DT.Controls.Add(this.txtnoidung);
            this.grb_DT.Controls.Add(this.mskngaybd);
            this.grb_DT.Controls.Add(this.label16);
            this.grb_DT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_DT.Location = new System.Drawing.Point(3, 3);
            this.grb_DT.Name = "grb_DT";
            this.grb_DT.Size = new System.Drawing.Size(756, 124);
            this.grb_DT.TabIndex = 1;
            this.grb_DT.TabStop = false;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 44);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "Nhóm chuyên môn";
            // 
            // cboNcmon
            // 
            this.cboNcmon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboNcmon.BackColor = System.Drawing.Color.White;
            this.cboNcmon.FormattingEnabled = true;
            this.cboNcmon.IsReadOnly = false;
            this.cboNcmon.Location = new System.Drawing.Point(103, 41);
            this.cboNcmon.Name = "cboNcmon";
            this.cboNcmon.Size = new System.Drawing.Size(260, 21);
            this.cboNcmon.TabIndex = 3;
            this.cboNcmon.SelectedIndexChanged += new System.EventHandler(this.cboNcmon_SelectedIndexChanged);
            this.cboNcmon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboNcmon_KeyDown);
            // 
            // cboLoai
            // 
            this.cboLoai.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cboLoai.BackColor = System.Drawing.Color.White;
            this.cboLoai.FormattingEnabled = true;
            this.cboLoai.IsReadOnly = false;
            this.cboLoai.Items.AddRange(new object[] {
            "",
            "Đào tạo",
            "Bồi dưỡng"});
            this.cboLoai.Location = new System.Drawing.Point(298, 109);
            this.cboLoai.Name = "cboLoai";
            this.cboLoai.Size = new System.Drawing.Size(44, 21);
            this.cboLoai.TabIndex = 20;
            this.cboLoai.Visible = false;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "Nhóm ĐV đào tạo";
            // 
            // cboNhom_ndtao
            // 
            this.cboNhom_ndtao.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboNhom_ndtao.BackColor = System.Drawing.Color.White;
            this.cboNhom_ndtao.FormattingEnabled = true;
            this.cboNhom_ndtao.IsReadOnly = false;
            this.cboNhom_ndtao.Location = new System.Drawing.Point(103, 97);
            this.cboNhom_ndtao.Name = "cboNhom_ndtao";
            this.cboNhom_ndtao.Size = new System.Drawing.Size(260, 21);
            this.cboNhom_ndtao.TabIndex = 7;
            this.cboNhom_ndtao.SelectedIndexChanged += new System.EventHandler(this.cboNhom_ndtao_SelectedIndexChanged);
            this.cboNhom_ndtao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboNhom_ndtao_KeyDown);
            // 
            // txtSHCC
            // 
            this.txtSHCC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtSHCC.Location = new System.Drawing.Point(73, 14);
            this.txtSHCC.Name = "txtSHCC";
            this.txtSHCC.Size = new System.Drawing.Size(24, 20);
            this.txtSHCC.TabIndex = 4;
            this.txtSHCC.Visible = false;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Số hồ sơ";
            // 
            // txtSHCC_ht
            // 
            this.txtSHCC_ht.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSHCC_ht.BackColor = System.Drawing.SystemColors.Window;
            this.txtSHCC_ht.Location = new System.Drawing.Point(103, 14);
            this.txtSHCC_ht.Name = "txtSHCC_ht";
            this.txtSHCC_ht.ReadOnly = true;
            this.txtSHCC_ht.Size = new System.Drawing.Size(102, 20);
            this.txtSHCC_ht.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Họ và tên";
            // 
            // txtHoten
            // 
            this.txtHoten.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoten.BackColor = System.Drawing.SystemColors.Window;
            this.txtHoten.Location = new System.Drawing.Point(278, 14);
            this.txtHoten.Name = "txtHoten";
            this.txtHoten.ReadOnly = true;
            this.txtHoten.Size = new System.Drawing.Size(273, 20);
            this.txtHoten.TabIndex = 1;
            // 
            // cbomahtdtao
            // 
            this.cbomahtdtao.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbomahtdtao.BackColor = System.Drawing.Color.White;
            this.cbomahtdtao.FormattingEnabled = true;
            this.cbomahtdtao.IsReadOnly = false;
            this.cbomahtdtao.Location = new System.Drawing.Point(103, 69);
            this.cbomahtdtao.Name = "cbomahtdtao";
            this.cbomahtdtao.Size = new System.Drawing.Size(260, 21);
            this.cbomahtdtao.TabIndex = 5;
            this.cbomahtdtao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbomahtdtao_KeyDown);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Hình thức ĐT";
            // 
            // cbomandtao
            // 
            this.cbomandtao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbomandtao.BackColor = System.Drawing.Color.White;
            this.cbomandtao.FormattingEnabled = true;
            this.cbomandtao.IsReadOnly = false;
            this.cbomandtao.Location = new System.Drawing.Point(476, 95);
            this.cbomandtao.Name = "cbomandtao";
            this.cbomandtao.Size = new System.Drawing.Size(260, 21);
            this.cbomandtao.TabIndex = 8;
            this.cbomandtao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbomandtao_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(384, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 13);
            this.label12.TabIndex = 17;
            this.label12.Text = "Đơn vị đào tạo";
            // 
            // cbomatdcmon
            // 
            this.cbomatdcmon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbomatdcmon.BackColor = System.Drawing.Color.White;
            this.cbomatdcmon.FormattingEnabled = true;
            this.cbomatdcmon.IsReadOnly = false;
            this.cbomatdcmon.Location = new System.Drawing.Point(476, 41);
            this.cbomatdcmon.Name = "cbomatdcmon";
            this.cbomatdcmon.Size = new System.Drawing.Size(260, 21);
            this.cbomatdcmon.TabIndex = 4;
            this.cbomatdcmon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbomatdcmon_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(384, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Loại bằng(*)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(384, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 13;
            this.label15.Text = "Nội dung đào tạo";
            // 
            // txtnoidung
            // 
            this.txtnoidung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtnoidung.BackColor = System.Drawing.SystemColors.Window;
            this.txtnoidung.Location = new System.Drawing.Point(476, 68);
            this.txtnoidung.Name = "txtnoidung";
            this.txtnoidung.Size = new System.Drawing.Size(260, 20);
            this.txtnoidung.TabIndex = 6;
            // 
            // mskngaybd
            // 
            this.mskngaybd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mskngaybd.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaybd.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaybd.Location = new System.Drawing.Point(655, 14);
            this.mskngaybd.Name = "mskngaybd";
            this.mskngaybd.Size = new System.Drawing.Size(81, 20);
            this.mskngaybd.TabIndex = 2;
            this.mskngaybd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mskngaybd_KeyDown);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(568, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Ngày bắt đầu (*)";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grb_BD);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(762, 130);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Quản lý bồi dưỡng";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grb_BD
            // 
            this.grb_BD.Controls.Add(this.label17);
            this.grb_BD.Controls.Add(this.cboNhom_nBD);
            this.grb_BD.Controls.Add(this.txtSHCC_BD);
            this.grb_BD.Controls.Add(this.label18);
            this.grb_BD.Controls.Add(this.txtSHCC_ht_BD);
            this.grb_BD.Controls.Add(this.label19);
            this.grb_BD.Controls.Add(this.txtHoten_BD);
            this.grb_BD.Controls.Add(this.cbomahtBD);
            this.grb_BD.Controls.Add(this.label20);
            this.grb_BD.Controls.Add(this.cbomandtao_BD);
            this.grb_BD.Controls.Add(this.label21);
            this.grb_BD.Controls.Add(this.label22);
            this.grb_BD.Controls.Add(this.txtnoidung_BD);
            this.grb_BD.Controls.Add(this.mskngaybd_BD);
            this.grb_BD.Controls.Add(this.label23);
            this.grb_BD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_BD.Location = new System.Drawing.Point(3, 3);
            this.grb_BD.Name = "grb_BD";
            this.grb_BD.Size = new System.Drawing.Size(756, 124);
            this.grb_BD.TabIndex = 2;
            this.grb_BD.TabStop = false;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 13);
            this.label17.TabIndex = 15;
            this.label17.Text = "Nhóm nơi bồi dưỡng";
            // 
            // cboNhom_nBD
            // 
            this.cboNhom_nBD.BackColor = System.Drawing.Color.White;
            this.cboNhom_nBD.FormattingEnabled = true;
            this.cboNhom_nBD.IsReadOnly = false;
            this.cboNhom_nBD.Location = new System.Drawing.Point(114, 50);
            this.cboNhom_nBD.Name = "cboNhom_nBD";
            this.cboNhom_nBD.Size = new System.Drawing.Size(260, 21);
            this.cboNhom_nBD.TabIndex = 3;
            this.cboNhom_nBD.SelectedIndexChanged += new System.EventHandler(this.cboNhom_nBD_SelectedIndexChanged);
            this.cboNhom_nBD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboNhom_nBD_KeyDown);
            // 
            // txtSHCC_BD
            // 
            this.txtSHCC_BD.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtSHCC_BD.Location = new System.Drawing.Point(84, 21);
            this.txtSHCC_BD.Name = "txtSHCC_BD";
            this.txtSHCC_BD.Size = new System.Drawing.Size(24, 20);
            this.txtSHCC_BD.TabIndex = 4;
            this.txtSHCC_BD.Visible = false;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(49, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Số hồ sơ";
            // 
            // txtSHCC_ht_BD
            // 
            this.txtSHCC_ht_BD.BackColor = System.Drawing.SystemColors.Window;
            this.txtSHCC_ht_BD.Location = new System.Drawing.Point(114, 20);
            this.txtSHCC_ht_BD.Name = "txtSHCC_ht_BD";
            this.txtSHCC_ht_BD.ReadOnly = true;
            this.txtSHCC_ht_BD.Size = new System.Drawing.Size(102, 20);
            this.txtSHCC_ht_BD.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(222, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(54, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Họ và tên";
            // 
            // txtHoten_BD
            // 
            this.txtHoten_BD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoten_BD.BackColor = System.Drawing.SystemColors.Window;
            this.txtHoten_BD.Location = new System.Drawing.Point(282, 21);
            this.txtHoten_BD.Name = "txtHoten_BD";
            this.txtHoten_BD.ReadOnly = true;
            this.txtHoten_BD.Size = new System.Drawing.Size(270, 20);
            this.txtHoten_BD.TabIndex = 1;
            // 
            // cbomahtBD
            // 
            this.cbomahtBD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbomahtBD.BackColor = System.Drawing.Color.White;
            this.cbomahtBD.FormattingEnabled = true;
            this.cbomahtBD.IsReadOnly = false;
            this.cbomahtBD.Location = new System.Drawing.Point(648, 80);
            this.cbomahtBD.Name = "cbomahtBD";
            this.cbomahtBD.Size = new System.Drawing.Size(92, 21);
            this.cbomahtBD.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(571, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(71, 13);
            this.label20.TabIndex = 11;
            this.label20.Text = "Hình thức BD";
            // 
            // cbomandtao_BD
            // 
            this.cbomandtao_BD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbomandtao_BD.BackColor = System.Drawing.Color.White;
            this.cbomandtao_BD.FormattingEnabled = true;
            this.cbomandtao_BD.IsReadOnly = false;
            this.cbomandtao_BD.Location = new System.Drawing.Point(480, 50);
            this.cbomandtao_BD.Name = "cbomandtao_BD";
            this.cbomandtao_BD.Size = new System.Drawing.Size(260, 21);
            this.cbomandtao_BD.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(407, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(73, 13);
            this.label21.TabIndex = 17;
            this.label21.Text = "Nơi bồi dưỡng";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 13);
            this.label22.TabIndex = 13;
            this.label22.Text = "Nội dung bồi dưỡng";
            // 
            // txtnoidung_BD
            // 
            this.txtnoidung_BD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtnoidung_BD.BackColor = System.Drawing.SystemColors.Window;
            this.txtnoidung_BD.Location = new System.Drawing.Point(114, 81);
            this.txtnoidung_BD.Name = "txtnoidung_BD";
            this.txtnoidung_BD.Size = new System.Drawing.Size(366, 20);
            this.txtnoidung_BD.TabIndex = 5;
            // 
            // mskngaybd_BD
            // 
            this.mskngaybd_BD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mskngaybd_BD.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaybd_BD.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaybd_BD.Location = new System.Drawing.Point(648, 20);
            this.mskngaybd_BD.Name = "mskngaybd_BD";
            this.mskngaybd_BD.Size = new System.Drawing.Size(92, 20);
            this.mskngaybd_BD.TabIndex = 2;
            this.mskngaybd_BD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mskngaybd_KeyDown);
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(561, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "Ngày bắt đầu (*)";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(770, 47);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(533, 14);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new System.Drawing.Size(31, 22);
            this.btnDonVi.TabIndex = 1;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.Location = new System.Drawing.Point(110, 14);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(416, 21);
            this.lblDonVi.TabIndex = 0;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Chọn đơn vị (*)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnInDS
            // 
            this.btnInDS.Image = ((System.Drawing.Image)(resources.GetObject("btnInDS.Image")));
            this.btnInDS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInDS.Location = new System.Drawing.Point(580, 15);
            this.btnInDS.Name = "btnInDS";
            this.btnInDS.Size = new System.Drawing.Size(107, 23);
            this.btnInDS.TabIndex = 2;
            this.btnInDS.Text = "&Lập danh sách";
            this.btnInDS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInDS.UseVisualStyleBackColor = true;
            this.btnInDS.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 203);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 5);
            this.panel1.TabIndex = 23;
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colChon,
            this.colLoaiName,
            this.colSHCC_HT,
            this.colHoten,
            this.colTenDonvi,
            this.ngaybd,
            this.matdcmon,
            this.colMahtdtao,
            this.mandtao,
            this.noidung,
            this.dahocxongDataGridViewTextBoxColumn,
            this.colQdanghocID,
            this.errorDataGridViewTextBoxColumn,
            this.colSHCC,
            this.colUpdateHocXong,
            this.Loai,
            this.tagDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qdanghocBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 208);
            this.dgv.Name = "dgv";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(770, 220);
            this.dgv.TabIndex = 24;
            this.dgv.TabStop = false;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // colChon
            // 
            this.colChon.HeaderText = "Chọn";
            this.colChon.Name = "colChon";
            this.colChon.Width = 50;
            // 
            // colLoaiName
            // 
            this.colLoaiName.HeaderText = "Loại";
            this.colLoaiName.Name = "colLoaiName";
            this.colLoaiName.ReadOnly = true;
            this.colLoaiName.Visible = false;
            // 
            // colSHCC_HT
            // 
            this.colSHCC_HT.HeaderText = "Số hồ sơ";
            this.colSHCC_HT.Name = "colSHCC_HT";
            this.colSHCC_HT.ReadOnly = true;
            // 
            // colHoten
            // 
            this.colHoten.HeaderText = "Họ và tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.ReadOnly = true;
            // 
            // colTenDonvi
            // 
            this.colTenDonvi.DataPropertyName = "ten_donvi";
            this.colTenDonvi.HeaderText = "Đơn vị";
            this.colTenDonvi.Name = "colTenDonvi";
            this.colTenDonvi.ReadOnly = true;
            this.colTenDonvi.Width = 150;
            // 
            // ngaybd
            // 
            this.ngaybd.DataPropertyName = "Ngaybd";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaybd.DefaultCellStyle = dataGridViewCellStyle4;
            this.ngaybd.HeaderText = "Ngày bắt đầu";
            this.ngaybd.Name = "ngaybd";
            this.ngaybd.Width = 110;
            // 
            // matdcmon
            // 
            this.matdcmon.DataPropertyName = "Matdcmon";
            this.matdcmon.DataSource = this.chuyenmonBindinhSource;
            this.matdcmon.DisplayMember = "T_tdcmon";
            this.matdcmon.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.matdcmon.HeaderText = "Trình độ chuyên môn";
            this.matdcmon.Name = "matdcmon";
            this.matdcmon.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.matdcmon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.matdcmon.ValueMember = "Matdcmon";
            this.matdcmon.Width = 150;
            // 
            // colMahtdtao
            // 
            this.colMahtdtao.DataPropertyName = "Mahtdtao";
            this.colMahtdtao.DataSource = this.hinhthucbindingSource;
            this.colMahtdtao.DisplayMember = "T_htdtao";
            this.colMahtdtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colMahtdtao.HeaderText = "Hình thức đào tạo";
            this.colMahtdtao.Name = "colMahtdtao";
            this.colMahtdtao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colMahtdtao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colMahtdtao.ValueMember = "Mahtdtao";
            this.colMahtdtao.Width = 150;
            // 
            // mandtao
            // 
            this.mandtao.DataPropertyName = "Mandtao";
            this.mandtao.DataSource = this.nganhdtBindingSource;
            this.mandtao.DisplayMember = "T_ndtao";
            this.mandtao.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.mandtao.HeaderText = "Nơi đào tạo";
            this.mandtao.Name = "mandtao";
            this.mandtao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandtao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mandtao.ValueMember = "Mandtao";
            this.mandtao.Width = 150;
            // 
            // noidung
            // 
            this.noidung.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noidung.DataPropertyName = "Noidung";
            this.noidung.HeaderText = "Nội dung";
            this.noidung.MinimumWidth = 150;
            this.noidung.Name = "noidung";
            // 
            // dahocxongDataGridViewTextBoxColumn
            // 
            this.dahocxongDataGridViewTextBoxColumn.DataPropertyName = "Dahocxong";
            this.dahocxongDataGridViewTextBoxColumn.HeaderText = "Dahocxong";
            this.dahocxongDataGridViewTextBoxColumn.Name = "dahocxongDataGridViewTextBoxColumn";
            this.dahocxongDataGridViewTextBoxColumn.Visible = false;
            // 
            // colQdanghocID
            // 
            this.colQdanghocID.DataPropertyName = "QdanghocID";
            this.colQdanghocID.HeaderText = "QdanghocID";
            this.colQdanghocID.Name = "colQdanghocID";
            this.colQdanghocID.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // colSHCC
            // 
            this.colSHCC.DataPropertyName = "Shcc";
            this.colSHCC.HeaderText = "Shcc";
            this.colSHCC.Name = "colSHCC";
            this.colSHCC.Visible = false;
            // 
            // colUpdateHocXong
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            this.colUpdateHocXong.DefaultCellStyle = dataGridViewCellStyle5;
            this.colUpdateHocXong.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.colUpdateHocXong.HeaderText = "";
            this.colUpdateHocXong.Name = "colUpdateHocXong";
            this.colUpdateHocXong.Text = "Cập nhật";
            this.colUpdateHocXong.ToolTipText = "Cập nhật khi đã học xong";
            this.colUpdateHocXong.Width = 65;
            // 
            // Loai
            // 
            this.Loai.DataPropertyName = "Loai";
            this.Loai.HeaderText = "Loai";
            this.Loai.Name = "Loai";
            this.Loai.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn2.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // frmdanghoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(780, 475);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabDangHoc);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "frmdanghoc";
            this.Text = "Danh sách cán bộ đang theo học";
            this.Activated += new System.EventHandler(this.frmdanghoc_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmdanghoc_KeyDown);
            this.Load += new System.EventHandler(this.frmdanghoc_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.tabDangHoc, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hinhthucbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chuyenmonBindinhSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhdtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdanghocBindingSource)).EndInit();
            this.tabDangHoc.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grb_DT.ResumeLayout(false);
            this.grb_DT.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.grb_BD.ResumeLayout(false);
            this.grb_BD.PerformLayout();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource nganhdtBindingSource;
        private System.Windows.Forms.BindingSource qdanghocBindingSource;
        private System.Windows.Forms.BindingSource chuyenmonBindinhSource;
        private System.Windows.Forms.BindingSource hinhthucbindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.TabControl tabDangHoc;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox grb_DT;
        private System.Windows.Forms.Label label14;
        private RENROMEXCombo cboNcmon;
        private RENROMEXCombo cboLoai;
        private System.Windows.Forms.Label label10;
        private RENROMEXCombo cboNhom_ndtao;
        private System.Windows.Forms.TextBox txtSHCC;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSHCC_ht;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtHoten;
        private RENROMEXCombo cbomahtdtao;
        private System.Windows.Forms.Label label11;
        private RENROMEXCombo cbomandtao;
        private System.Windows.Forms.Label label12;
        private RENROMEXCombo cbomatdcmon;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtnoidung;
        private System.Windows.Forms.MaskedTextBox mskngaybd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox grb_BD;
        private System.Windows.Forms.Label label17;
        private RENROMEXCombo cboNhom_nBD;
        private System.Windows.Forms.TextBox txtSHCC_BD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtSHCC_ht_BD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtHoten_BD;
        private RENROMEXCombo cbomahtBD;
        private System.Windows.Forms.Label label20;
        private RENROMEXCombo cbomandtao_BD;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtnoidung_BD;
        private System.Windows.Forms.MaskedTextBox mskngaybd_BD;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Button btnInDS;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colChon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoaiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSHCC_HT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenDonvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaybd;
        private System.Windows.Forms.DataGridViewComboBoxColumn matdcmon;
        private System.Windows.Forms.DataGridViewComboBoxColumn colMahtdtao;
        private System.Windows.Forms.DataGridViewComboBoxColumn mandtao;
        private System.Windows.Forms.DataGridViewTextBoxColumn noidung;
        private System.Windows.Forms.DataGridViewTextBoxColumn dahocxongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQdanghocID;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSHCC;
        private System.Windows.Forms.DataGridViewButtonColumn colUpdateHocXong;
        private System.Windows.Forms.DataGridViewTextBoxColumn Loai;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
    }
}
