namespace PMIS
{
    partial class frmDoiMaSoYeu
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grb = new System.Windows.Forms.GroupBox();
            this.lblTenDonVi = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbtShcc_ht = new System.Windows.Forms.Label();
            this.lbldv = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtShcc_ht_moi = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.shcchtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hotenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namsinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noisinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcudaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matpxthanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gchuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvienDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namtnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matgiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvaongachDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvnganhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taikhoanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noicapCMNDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.malidonghiviecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chieucaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvhnayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngtnluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cannangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvdtheDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macmdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cvcndaquaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.malcboDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvdgiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shcc1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cqtdungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcldongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahhamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anhDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.ngaysenghihuuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspckvucDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madantocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dthoainrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qqxaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvbcheDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaycapCMNDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcthutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nhommauDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ncthucDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaysinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangbhxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mabtdutienDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspccvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahttdungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptramDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaycnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdvhoaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspctnhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdllctriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nganhangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcdbietDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sobhxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mamonphuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dthoaicqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvdangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcdhaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manoisinhqhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caclopdayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quoctichDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvcqhnayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tocmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manoisinhtinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bangluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdchuanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspckhacDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdcmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahtdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdqlgdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangcchucDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.magioitinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totkhungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvdangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bacluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mattskDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaynghiviecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thangsinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nangkhieuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvcquyenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scmndDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbnhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madonviDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdnvsphamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madutienDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenxeptkbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matthnhanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcknhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clblluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.khuyettatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madhieuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madthocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcttDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcdthuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nohnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vuotkhungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nphongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nhopdongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdthocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lanbonhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bidanhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dangtgiadtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdqlnnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soyeuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soyeuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // grb
            // 
            this.grb.Controls.Add(this.lblTenDonVi);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.lbtShcc_ht);
            this.grb.Controls.Add(this.lbldv);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtShcc_ht_moi);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.groupBox3);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.txtMaDVI);
            this.grb.Controls.Add(this.label1);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(738, 64);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // lblTenDonVi
            // 
            this.lblTenDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTenDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblTenDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTenDonVi.Location = new System.Drawing.Point(503, 40);
            this.lblTenDonVi.Name = "lblTenDonVi";
            this.lblTenDonVi.Size = new System.Drawing.Size(232, 21);
            this.lblTenDonVi.TabIndex = 84;
            this.lblTenDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(432, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 85;
            this.label5.Text = "Thuộc đơn vị";
            // 
            // lbtShcc_ht
            // 
            this.lbtShcc_ht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbtShcc_ht.BackColor = System.Drawing.SystemColors.Window;
            this.lbtShcc_ht.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbtShcc_ht.Location = new System.Drawing.Point(100, 39);
            this.lbtShcc_ht.Name = "lbtShcc_ht";
            this.lbtShcc_ht.Size = new System.Drawing.Size(100, 21);
            this.lbtShcc_ht.TabIndex = 3;
            this.lbtShcc_ht.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldv
            // 
            this.lbldv.BackColor = System.Drawing.SystemColors.Window;
            this.lbldv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbldv.Location = new System.Drawing.Point(310, 40);
            this.lbldv.Name = "lbldv";
            this.lbldv.Size = new System.Drawing.Size(61, 21);
            this.lbldv.TabIndex = 83;
            this.lbldv.Tag = "0";
            this.lbldv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(225, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 82;
            this.label3.Text = "Số hồ sơ mới (*)";
            // 
            // txtShcc_ht_moi
            // 
            this.txtShcc_ht_moi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtShcc_ht_moi.BackColor = System.Drawing.Color.White;
            this.txtShcc_ht_moi.Location = new System.Drawing.Point(372, 40);
            this.txtShcc_ht_moi.Name = "txtShcc_ht_moi";
            this.txtShcc_ht_moi.Size = new System.Drawing.Size(53, 20);
            this.txtShcc_ht_moi.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 80;
            this.label2.Text = "Số hồ sơ cũ";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(3, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(737, 10);
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            // 
            // btnDonVi
            // 
            this.btnDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDonVi.Location = new System.Drawing.Point(700, 10);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new System.Drawing.Size(25, 22);
            this.btnDonVi.TabIndex = 2;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.Location = new System.Drawing.Point(200, 10);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(494, 21);
            this.lblDonVi.TabIndex = 1;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDVI
            // 
            this.txtMaDVI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMaDVI.BackColor = System.Drawing.SystemColors.Window;
            this.txtMaDVI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaDVI.Location = new System.Drawing.Point(100, 10);
            this.txtMaDVI.Name = "txtMaDVI";
            this.txtMaDVI.Size = new System.Drawing.Size(100, 21);
            this.txtMaDVI.TabIndex = 0;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 74;
            this.label1.Text = "Chọn đơn vị (*)";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(738, 10);
            this.panel1.TabIndex = 1;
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
            this.shcchtDataGridViewTextBoxColumn,
            this.hotenDataGridViewTextBoxColumn,
            this.namsinhDataGridViewTextBoxColumn,
            this.noisinhDataGridViewTextBoxColumn,
            this.shcc,
            this.tenDataGridViewTextBoxColumn,
            this.manvuDataGridViewTextBoxColumn,
            this.hspcudaiDataGridViewTextBoxColumn,
            this.matpxthanDataGridViewTextBoxColumn,
            this.gchuDataGridViewTextBoxColumn,
            this.dvienDataGridViewTextBoxColumn,
            this.namtnDataGridViewTextBoxColumn,
            this.matgiaoDataGridViewTextBoxColumn,
            this.nvaongachDataGridViewTextBoxColumn,
            this.nvnganhDataGridViewTextBoxColumn,
            this.taikhoanDataGridViewTextBoxColumn,
            this.noicapCMNDDataGridViewTextBoxColumn,
            this.malidonghiviecDataGridViewTextBoxColumn,
            this.htuDataGridViewTextBoxColumn,
            this.chieucaoDataGridViewTextBoxColumn,
            this.macvhnayDataGridViewTextBoxColumn,
            this.ngtnluongDataGridViewTextBoxColumn,
            this.cannangDataGridViewTextBoxColumn,
            this.macvdtheDataGridViewTextBoxColumn,
            this.macmdtaoDataGridViewTextBoxColumn,
            this.cvcndaquaDataGridViewTextBoxColumn,
            this.malcboDataGridViewTextBoxColumn,
            this.macvdgiaoDataGridViewTextBoxColumn,
            this.shcc1DataGridViewTextBoxColumn,
            this.cqtdungDataGridViewTextBoxColumn,
            this.hspcldongDataGridViewTextBoxColumn,
            this.mahhamDataGridViewTextBoxColumn,
            this.anhDataGridViewImageColumn,
            this.ngaysenghihuuDataGridViewTextBoxColumn,
            this.hspckvucDataGridViewTextBoxColumn,
            this.madantocDataGridViewTextBoxColumn,
            this.dthoainrDataGridViewTextBoxColumn,
            this.qqxaDataGridViewTextBoxColumn,
            this.nvbcheDataGridViewTextBoxColumn,
            this.ngaycapCMNDDataGridViewTextBoxColumn,
            this.hspcthutDataGridViewTextBoxColumn,
            this.nhommauDataGridViewTextBoxColumn,
            this.ncthucDataGridViewTextBoxColumn,
            this.ngaysinhDataGridViewTextBoxColumn,
            this.mangbhxhDataGridViewTextBoxColumn,
            this.mabtdutienDataGridViewTextBoxColumn,
            this.hspccvuDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.mahttdungDataGridViewTextBoxColumn,
            this.ptramDataGridViewTextBoxColumn,
            this.ngaycnDataGridViewTextBoxColumn,
            this.matdvhoaDataGridViewTextBoxColumn,
            this.hspctnhiemDataGridViewTextBoxColumn,
            this.matdllctriDataGridViewTextBoxColumn,
            this.nganhangDataGridViewTextBoxColumn,
            this.hspcdbietDataGridViewTextBoxColumn,
            this.sobhxhDataGridViewTextBoxColumn,
            this.mamonphuDataGridViewTextBoxColumn,
            this.dthoaicqDataGridViewTextBoxColumn,
            this.macvdangDataGridViewTextBoxColumn,
            this.hspcdhaiDataGridViewTextBoxColumn,
            this.manoisinhqhDataGridViewTextBoxColumn,
            this.caclopdayDataGridViewTextBoxColumn,
            this.quoctichDataGridViewTextBoxColumn,
            this.chonDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.nvcqhnayDataGridViewTextBoxColumn,
            this.tocmonDataGridViewTextBoxColumn,
            this.manoisinhtinhDataGridViewTextBoxColumn,
            this.bangluongDataGridViewTextBoxColumn,
            this.matdchuanDataGridViewTextBoxColumn,
            this.hspckhacDataGridViewTextBoxColumn,
            this.matdcmonDataGridViewTextBoxColumn,
            this.mahtdtaoDataGridViewTextBoxColumn,
            this.mangdtaoDataGridViewTextBoxColumn,
            this.matdqlgdDataGridViewTextBoxColumn,
            this.mangcchucDataGridViewTextBoxColumn,
            this.magioitinhDataGridViewTextBoxColumn,
            this.totkhungDataGridViewTextBoxColumn,
            this.nvdangDataGridViewTextBoxColumn,
            this.bacluongDataGridViewTextBoxColumn,
            this.mattskDataGridViewTextBoxColumn,
            this.ngaynghiviecDataGridViewTextBoxColumn,
            this.thangsinhDataGridViewTextBoxColumn,
            this.nangkhieuDataGridViewTextBoxColumn,
            this.macvcquyenDataGridViewTextBoxColumn,
            this.scmndDataGridViewTextBoxColumn,
            this.nbnhiemDataGridViewTextBoxColumn,
            this.madonviDataGridViewTextBoxColumn,
            this.bdnvsphamDataGridViewTextBoxColumn,
            this.madutienDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.mandtaoDataGridViewTextBoxColumn,
            this.tenxeptkbDataGridViewTextBoxColumn,
            this.matthnhanDataGridViewTextBoxColumn,
            this.hspcknhiemDataGridViewTextBoxColumn,
            this.clblluongDataGridViewTextBoxColumn,
            this.khuyettatDataGridViewTextBoxColumn,
            this.madhieuDataGridViewTextBoxColumn,
            this.madthocDataGridViewTextBoxColumn,
            this.dcttDataGridViewTextBoxColumn,
            this.hspcdthuDataGridViewTextBoxColumn,
            this.nohnDataGridViewTextBoxColumn,
            this.vuotkhungDataGridViewTextBoxColumn,
            this.ttDataGridViewTextBoxColumn,
            this.nphongDataGridViewTextBoxColumn,
            this.nhopdongDataGridViewTextBoxColumn,
            this.matdthocDataGridViewTextBoxColumn,
            this.hsluongDataGridViewTextBoxColumn,
            this.lanbonhiemDataGridViewTextBoxColumn,
            this.bidanhDataGridViewTextBoxColumn,
            this.dangtgiadtaoDataGridViewTextBoxColumn,
            this.matdqlnnDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.soyeuBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 74);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(738, 394);
            this.dgv.TabIndex = 2;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // shcchtDataGridViewTextBoxColumn
            // 
            this.shcchtDataGridViewTextBoxColumn.DataPropertyName = "Shcc_ht";
            this.shcchtDataGridViewTextBoxColumn.HeaderText = "Số hồ sơ";
            this.shcchtDataGridViewTextBoxColumn.Name = "shcchtDataGridViewTextBoxColumn";
            // 
            // hotenDataGridViewTextBoxColumn
            // 
            this.hotenDataGridViewTextBoxColumn.DataPropertyName = "Hoten";
            this.hotenDataGridViewTextBoxColumn.HeaderText = "Họ tên";
            this.hotenDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.hotenDataGridViewTextBoxColumn.Name = "hotenDataGridViewTextBoxColumn";
            this.hotenDataGridViewTextBoxColumn.Width = 150;
            // 
            // namsinhDataGridViewTextBoxColumn
            // 
            this.namsinhDataGridViewTextBoxColumn.DataPropertyName = "Namsinh";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.namsinhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.namsinhDataGridViewTextBoxColumn.HeaderText = "Năm sinh";
            this.namsinhDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.namsinhDataGridViewTextBoxColumn.Name = "namsinhDataGridViewTextBoxColumn";
            // 
            // noisinhDataGridViewTextBoxColumn
            // 
            this.noisinhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noisinhDataGridViewTextBoxColumn.DataPropertyName = "Noisinh";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noisinhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.noisinhDataGridViewTextBoxColumn.HeaderText = "Nơi sinh";
            this.noisinhDataGridViewTextBoxColumn.Name = "noisinhDataGridViewTextBoxColumn";
            // 
            // shcc
            // 
            this.shcc.DataPropertyName = "Shcc";
            this.shcc.HeaderText = "Shcc";
            this.shcc.Name = "shcc";
            this.shcc.Visible = false;
            // 
            // tenDataGridViewTextBoxColumn
            // 
            this.tenDataGridViewTextBoxColumn.DataPropertyName = "Ten";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.tenDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.tenDataGridViewTextBoxColumn.HeaderText = "Ho tên";
            this.tenDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.tenDataGridViewTextBoxColumn.Name = "tenDataGridViewTextBoxColumn";
            this.tenDataGridViewTextBoxColumn.Visible = false;
            this.tenDataGridViewTextBoxColumn.Width = 150;
            // 
            // manvuDataGridViewTextBoxColumn
            // 
            this.manvuDataGridViewTextBoxColumn.DataPropertyName = "Manvu";
            this.manvuDataGridViewTextBoxColumn.HeaderText = "Manvu";
            this.manvuDataGridViewTextBoxColumn.Name = "manvuDataGridViewTextBoxColumn";
            this.manvuDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcudaiDataGridViewTextBoxColumn
            // 
            this.hspcudaiDataGridViewTextBoxColumn.DataPropertyName = "Hspcudai";
            this.hspcudaiDataGridViewTextBoxColumn.HeaderText = "Hspcudai";
            this.hspcudaiDataGridViewTextBoxColumn.Name = "hspcudaiDataGridViewTextBoxColumn";
            this.hspcudaiDataGridViewTextBoxColumn.Visible = false;
            // 
            // matpxthanDataGridViewTextBoxColumn
            // 
            this.matpxthanDataGridViewTextBoxColumn.DataPropertyName = "Matpxthan";
            this.matpxthanDataGridViewTextBoxColumn.HeaderText = "Matpxthan";
            this.matpxthanDataGridViewTextBoxColumn.Name = "matpxthanDataGridViewTextBoxColumn";
            this.matpxthanDataGridViewTextBoxColumn.Visible = false;
            // 
            // gchuDataGridViewTextBoxColumn
            // 
            this.gchuDataGridViewTextBoxColumn.DataPropertyName = "Gchu";
            this.gchuDataGridViewTextBoxColumn.HeaderText = "Gchu";
            this.gchuDataGridViewTextBoxColumn.Name = "gchuDataGridViewTextBoxColumn";
            this.gchuDataGridViewTextBoxColumn.Visible = false;
            // 
            // dvienDataGridViewTextBoxColumn
            // 
            this.dvienDataGridViewTextBoxColumn.DataPropertyName = "Dvien";
            this.dvienDataGridViewTextBoxColumn.HeaderText = "Dvien";
            this.dvienDataGridViewTextBoxColumn.Name = "dvienDataGridViewTextBoxColumn";
            this.dvienDataGridViewTextBoxColumn.Visible = false;
            // 
            // namtnDataGridViewTextBoxColumn
            // 
            this.namtnDataGridViewTextBoxColumn.DataPropertyName = "Namtn";
            this.namtnDataGridViewTextBoxColumn.HeaderText = "Namtn";
            this.namtnDataGridViewTextBoxColumn.Name = "namtnDataGridViewTextBoxColumn";
            this.namtnDataGridViewTextBoxColumn.Visible = false;
            // 
            // matgiaoDataGridViewTextBoxColumn
            // 
            this.matgiaoDataGridViewTextBoxColumn.DataPropertyName = "Matgiao";
            this.matgiaoDataGridViewTextBoxColumn.HeaderText = "Matgiao";
            this.matgiaoDataGridViewTextBoxColumn.Name = "matgiaoDataGridViewTextBoxColumn";
            this.matgiaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // nvaongachDataGridViewTextBoxColumn
            // 
            this.nvaongachDataGridViewTextBoxColumn.DataPropertyName = "Nvaongach";
            this.nvaongachDataGridViewTextBoxColumn.HeaderText = "Nvaongach";
            this.nvaongachDataGridViewTextBoxColumn.Name = "nvaongachDataGridViewTextBoxColumn";
            this.nvaongachDataGridViewTextBoxColumn.Visible = false;
            // 
            // nvnganhDataGridViewTextBoxColumn
            // 
            this.nvnganhDataGridViewTextBoxColumn.DataPropertyName = "Nvnganh";
            this.nvnganhDataGridViewTextBoxColumn.HeaderText = "Nvnganh";
            this.nvnganhDataGridViewTextBoxColumn.Name = "nvnganhDataGridViewTextBoxColumn";
            this.nvnganhDataGridViewTextBoxColumn.Visible = false;
            // 
            // taikhoanDataGridViewTextBoxColumn
            // 
            this.taikhoanDataGridViewTextBoxColumn.DataPropertyName = "Taikhoan";
            this.taikhoanDataGridViewTextBoxColumn.HeaderText = "Taikhoan";
            this.taikhoanDataGridViewTextBoxColumn.Name = "taikhoanDataGridViewTextBoxColumn";
            this.taikhoanDataGridViewTextBoxColumn.Visible = false;
            // 
            // noicapCMNDDataGridViewTextBoxColumn
            // 
            this.noicapCMNDDataGridViewTextBoxColumn.DataPropertyName = "NoicapCMND";
            this.noicapCMNDDataGridViewTextBoxColumn.HeaderText = "NoicapCMND";
            this.noicapCMNDDataGridViewTextBoxColumn.Name = "noicapCMNDDataGridViewTextBoxColumn";
            this.noicapCMNDDataGridViewTextBoxColumn.Visible = false;
            // 
            // malidonghiviecDataGridViewTextBoxColumn
            // 
            this.malidonghiviecDataGridViewTextBoxColumn.DataPropertyName = "Malidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.HeaderText = "Malidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.Name = "malidonghiviecDataGridViewTextBoxColumn";
            this.malidonghiviecDataGridViewTextBoxColumn.Visible = false;
            // 
            // htuDataGridViewTextBoxColumn
            // 
            this.htuDataGridViewTextBoxColumn.DataPropertyName = "Htu";
            this.htuDataGridViewTextBoxColumn.HeaderText = "Htu";
            this.htuDataGridViewTextBoxColumn.Name = "htuDataGridViewTextBoxColumn";
            this.htuDataGridViewTextBoxColumn.Visible = false;
            // 
            // chieucaoDataGridViewTextBoxColumn
            // 
            this.chieucaoDataGridViewTextBoxColumn.DataPropertyName = "Chieucao";
            this.chieucaoDataGridViewTextBoxColumn.HeaderText = "Chieucao";
            this.chieucaoDataGridViewTextBoxColumn.Name = "chieucaoDataGridViewTextBoxColumn";
            this.chieucaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // macvhnayDataGridViewTextBoxColumn
            // 
            this.macvhnayDataGridViewTextBoxColumn.DataPropertyName = "Macvhnay";
            this.macvhnayDataGridViewTextBoxColumn.HeaderText = "Macvhnay";
            this.macvhnayDataGridViewTextBoxColumn.Name = "macvhnayDataGridViewTextBoxColumn";
            this.macvhnayDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngtnluongDataGridViewTextBoxColumn
            // 
            this.ngtnluongDataGridViewTextBoxColumn.DataPropertyName = "Ngtnluong";
            this.ngtnluongDataGridViewTextBoxColumn.HeaderText = "Ngtnluong";
            this.ngtnluongDataGridViewTextBoxColumn.Name = "ngtnluongDataGridViewTextBoxColumn";
            this.ngtnluongDataGridViewTextBoxColumn.Visible = false;
            // 
            // cannangDataGridViewTextBoxColumn
            // 
            this.cannangDataGridViewTextBoxColumn.DataPropertyName = "Cannang";
            this.cannangDataGridViewTextBoxColumn.HeaderText = "Cannang";
            this.cannangDataGridViewTextBoxColumn.Name = "cannangDataGridViewTextBoxColumn";
            this.cannangDataGridViewTextBoxColumn.Visible = false;
            // 
            // macvdtheDataGridViewTextBoxColumn
            // 
            this.macvdtheDataGridViewTextBoxColumn.DataPropertyName = "Macvdthe";
            this.macvdtheDataGridViewTextBoxColumn.HeaderText = "Macvdthe";
            this.macvdtheDataGridViewTextBoxColumn.Name = "macvdtheDataGridViewTextBoxColumn";
            this.macvdtheDataGridViewTextBoxColumn.Visible = false;
            // 
            // macmdtaoDataGridViewTextBoxColumn
            // 
            this.macmdtaoDataGridViewTextBoxColumn.DataPropertyName = "Macmdtao";
            this.macmdtaoDataGridViewTextBoxColumn.HeaderText = "Macmdtao";
            this.macmdtaoDataGridViewTextBoxColumn.Name = "macmdtaoDataGridViewTextBoxColumn";
            this.macmdtaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // cvcndaquaDataGridViewTextBoxColumn
            // 
            this.cvcndaquaDataGridViewTextBoxColumn.DataPropertyName = "Cvcndaqua";
            this.cvcndaquaDataGridViewTextBoxColumn.HeaderText = "Cvcndaqua";
            this.cvcndaquaDataGridViewTextBoxColumn.Name = "cvcndaquaDataGridViewTextBoxColumn";
            this.cvcndaquaDataGridViewTextBoxColumn.Visible = false;
            // 
            // malcboDataGridViewTextBoxColumn
            // 
            this.malcboDataGridViewTextBoxColumn.DataPropertyName = "Malcbo";
            this.malcboDataGridViewTextBoxColumn.HeaderText = "Malcbo";
            this.malcboDataGridViewTextBoxColumn.Name = "malcboDataGridViewTextBoxColumn";
            this.malcboDataGridViewTextBoxColumn.Visible = false;
            // 
            // macvdgiaoDataGridViewTextBoxColumn
            // 
            this.macvdgiaoDataGridViewTextBoxColumn.DataPropertyName = "Macvdgiao";
            this.macvdgiaoDataGridViewTextBoxColumn.HeaderText = "Macvdgiao";
            this.macvdgiaoDataGridViewTextBoxColumn.Name = "macvdgiaoDataGridViewTextBoxColumn";
            this.macvdgiaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // shcc1DataGridViewTextBoxColumn
            // 
            this.shcc1DataGridViewTextBoxColumn.DataPropertyName = "Shcc1";
            this.shcc1DataGridViewTextBoxColumn.HeaderText = "Shcc1";
            this.shcc1DataGridViewTextBoxColumn.Name = "shcc1DataGridViewTextBoxColumn";
            this.shcc1DataGridViewTextBoxColumn.Visible = false;
            // 
            // cqtdungDataGridViewTextBoxColumn
            // 
            this.cqtdungDataGridViewTextBoxColumn.DataPropertyName = "Cqtdung";
            this.cqtdungDataGridViewTextBoxColumn.HeaderText = "Cqtdung";
            this.cqtdungDataGridViewTextBoxColumn.Name = "cqtdungDataGridViewTextBoxColumn";
            this.cqtdungDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcldongDataGridViewTextBoxColumn
            // 
            this.hspcldongDataGridViewTextBoxColumn.DataPropertyName = "Hspcldong";
            this.hspcldongDataGridViewTextBoxColumn.HeaderText = "Hspcldong";
            this.hspcldongDataGridViewTextBoxColumn.Name = "hspcldongDataGridViewTextBoxColumn";
            this.hspcldongDataGridViewTextBoxColumn.Visible = false;
            // 
            // mahhamDataGridViewTextBoxColumn
            // 
            this.mahhamDataGridViewTextBoxColumn.DataPropertyName = "Mahham";
            this.mahhamDataGridViewTextBoxColumn.HeaderText = "Mahham";
            this.mahhamDataGridViewTextBoxColumn.Name = "mahhamDataGridViewTextBoxColumn";
            this.mahhamDataGridViewTextBoxColumn.Visible = false;
            // 
            // anhDataGridViewImageColumn
            // 
            this.anhDataGridViewImageColumn.DataPropertyName = "Anh";
            this.anhDataGridViewImageColumn.HeaderText = "Anh";
            this.anhDataGridViewImageColumn.Name = "anhDataGridViewImageColumn";
            this.anhDataGridViewImageColumn.Visible = false;
            // 
            // ngaysenghihuuDataGridViewTextBoxColumn
            // 
            this.ngaysenghihuuDataGridViewTextBoxColumn.DataPropertyName = "Ngaysenghihuu";
            this.ngaysenghihuuDataGridViewTextBoxColumn.HeaderText = "Ngaysenghihuu";
            this.ngaysenghihuuDataGridViewTextBoxColumn.Name = "ngaysenghihuuDataGridViewTextBoxColumn";
            this.ngaysenghihuuDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspckvucDataGridViewTextBoxColumn
            // 
            this.hspckvucDataGridViewTextBoxColumn.DataPropertyName = "Hspckvuc";
            this.hspckvucDataGridViewTextBoxColumn.HeaderText = "Hspckvuc";
            this.hspckvucDataGridViewTextBoxColumn.Name = "hspckvucDataGridViewTextBoxColumn";
            this.hspckvucDataGridViewTextBoxColumn.Visible = false;
            // 
            // madantocDataGridViewTextBoxColumn
            // 
            this.madantocDataGridViewTextBoxColumn.DataPropertyName = "Madantoc";
            this.madantocDataGridViewTextBoxColumn.HeaderText = "Madantoc";
            this.madantocDataGridViewTextBoxColumn.Name = "madantocDataGridViewTextBoxColumn";
            this.madantocDataGridViewTextBoxColumn.Visible = false;
            // 
            // dthoainrDataGridViewTextBoxColumn
            // 
            this.dthoainrDataGridViewTextBoxColumn.DataPropertyName = "Dthoainr";
            this.dthoainrDataGridViewTextBoxColumn.HeaderText = "Dthoainr";
            this.dthoainrDataGridViewTextBoxColumn.Name = "dthoainrDataGridViewTextBoxColumn";
            this.dthoainrDataGridViewTextBoxColumn.Visible = false;
            // 
            // qqxaDataGridViewTextBoxColumn
            // 
            this.qqxaDataGridViewTextBoxColumn.DataPropertyName = "Qqxa";
            this.qqxaDataGridViewTextBoxColumn.HeaderText = "Qqxa";
            this.qqxaDataGridViewTextBoxColumn.Name = "qqxaDataGridViewTextBoxColumn";
            this.qqxaDataGridViewTextBoxColumn.Visible = false;
            // 
            // nvbcheDataGridViewTextBoxColumn
            // 
            this.nvbcheDataGridViewTextBoxColumn.DataPropertyName = "Nvbche";
            this.nvbcheDataGridViewTextBoxColumn.HeaderText = "Nvbche";
            this.nvbcheDataGridViewTextBoxColumn.Name = "nvbcheDataGridViewTextBoxColumn";
            this.nvbcheDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngaycapCMNDDataGridViewTextBoxColumn
            // 
            this.ngaycapCMNDDataGridViewTextBoxColumn.DataPropertyName = "NgaycapCMND";
            this.ngaycapCMNDDataGridViewTextBoxColumn.HeaderText = "NgaycapCMND";
            this.ngaycapCMNDDataGridViewTextBoxColumn.Name = "ngaycapCMNDDataGridViewTextBoxColumn";
            this.ngaycapCMNDDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcthutDataGridViewTextBoxColumn
            // 
            this.hspcthutDataGridViewTextBoxColumn.DataPropertyName = "Hspcthut";
            this.hspcthutDataGridViewTextBoxColumn.HeaderText = "Hspcthut";
            this.hspcthutDataGridViewTextBoxColumn.Name = "hspcthutDataGridViewTextBoxColumn";
            this.hspcthutDataGridViewTextBoxColumn.Visible = false;
            // 
            // nhommauDataGridViewTextBoxColumn
            // 
            this.nhommauDataGridViewTextBoxColumn.DataPropertyName = "Nhommau";
            this.nhommauDataGridViewTextBoxColumn.HeaderText = "Nhommau";
            this.nhommauDataGridViewTextBoxColumn.Name = "nhommauDataGridViewTextBoxColumn";
            this.nhommauDataGridViewTextBoxColumn.Visible = false;
            // 
            // ncthucDataGridViewTextBoxColumn
            // 
            this.ncthucDataGridViewTextBoxColumn.DataPropertyName = "Ncthuc";
            this.ncthucDataGridViewTextBoxColumn.HeaderText = "Ncthuc";
            this.ncthucDataGridViewTextBoxColumn.Name = "ncthucDataGridViewTextBoxColumn";
            this.ncthucDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngaysinhDataGridViewTextBoxColumn
            // 
            this.ngaysinhDataGridViewTextBoxColumn.DataPropertyName = "Ngaysinh";
            this.ngaysinhDataGridViewTextBoxColumn.HeaderText = "Ngaysinh";
            this.ngaysinhDataGridViewTextBoxColumn.Name = "ngaysinhDataGridViewTextBoxColumn";
            this.ngaysinhDataGridViewTextBoxColumn.Visible = false;
            // 
            // mangbhxhDataGridViewTextBoxColumn
            // 
            this.mangbhxhDataGridViewTextBoxColumn.DataPropertyName = "Mangbhxh";
            this.mangbhxhDataGridViewTextBoxColumn.HeaderText = "Mangbhxh";
            this.mangbhxhDataGridViewTextBoxColumn.Name = "mangbhxhDataGridViewTextBoxColumn";
            this.mangbhxhDataGridViewTextBoxColumn.Visible = false;
            // 
            // mabtdutienDataGridViewTextBoxColumn
            // 
            this.mabtdutienDataGridViewTextBoxColumn.DataPropertyName = "Mabtdutien";
            this.mabtdutienDataGridViewTextBoxColumn.HeaderText = "Mabtdutien";
            this.mabtdutienDataGridViewTextBoxColumn.Name = "mabtdutienDataGridViewTextBoxColumn";
            this.mabtdutienDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspccvuDataGridViewTextBoxColumn
            // 
            this.hspccvuDataGridViewTextBoxColumn.DataPropertyName = "Hspccvu";
            this.hspccvuDataGridViewTextBoxColumn.HeaderText = "Hspccvu";
            this.hspccvuDataGridViewTextBoxColumn.Name = "hspccvuDataGridViewTextBoxColumn";
            this.hspccvuDataGridViewTextBoxColumn.Visible = false;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.Visible = false;
            // 
            // mahttdungDataGridViewTextBoxColumn
            // 
            this.mahttdungDataGridViewTextBoxColumn.DataPropertyName = "Mahttdung";
            this.mahttdungDataGridViewTextBoxColumn.HeaderText = "Mahttdung";
            this.mahttdungDataGridViewTextBoxColumn.Name = "mahttdungDataGridViewTextBoxColumn";
            this.mahttdungDataGridViewTextBoxColumn.Visible = false;
            // 
            // ptramDataGridViewTextBoxColumn
            // 
            this.ptramDataGridViewTextBoxColumn.DataPropertyName = "Ptram";
            this.ptramDataGridViewTextBoxColumn.HeaderText = "Ptram";
            this.ptramDataGridViewTextBoxColumn.Name = "ptramDataGridViewTextBoxColumn";
            this.ptramDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngaycnDataGridViewTextBoxColumn
            // 
            this.ngaycnDataGridViewTextBoxColumn.DataPropertyName = "Ngaycn";
            this.ngaycnDataGridViewTextBoxColumn.HeaderText = "Ngaycn";
            this.ngaycnDataGridViewTextBoxColumn.Name = "ngaycnDataGridViewTextBoxColumn";
            this.ngaycnDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdvhoaDataGridViewTextBoxColumn
            // 
            this.matdvhoaDataGridViewTextBoxColumn.DataPropertyName = "Matdvhoa";
            this.matdvhoaDataGridViewTextBoxColumn.HeaderText = "Matdvhoa";
            this.matdvhoaDataGridViewTextBoxColumn.Name = "matdvhoaDataGridViewTextBoxColumn";
            this.matdvhoaDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspctnhiemDataGridViewTextBoxColumn
            // 
            this.hspctnhiemDataGridViewTextBoxColumn.DataPropertyName = "Hspctnhiem";
            this.hspctnhiemDataGridViewTextBoxColumn.HeaderText = "Hspctnhiem";
            this.hspctnhiemDataGridViewTextBoxColumn.Name = "hspctnhiemDataGridViewTextBoxColumn";
            this.hspctnhiemDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdllctriDataGridViewTextBoxColumn
            // 
            this.matdllctriDataGridViewTextBoxColumn.DataPropertyName = "Matdllctri";
            this.matdllctriDataGridViewTextBoxColumn.HeaderText = "Matdllctri";
            this.matdllctriDataGridViewTextBoxColumn.Name = "matdllctriDataGridViewTextBoxColumn";
            this.matdllctriDataGridViewTextBoxColumn.Visible = false;
            // 
            // nganhangDataGridViewTextBoxColumn
            // 
            this.nganhangDataGridViewTextBoxColumn.DataPropertyName = "Nganhang";
            this.nganhangDataGridViewTextBoxColumn.HeaderText = "Nganhang";
            this.nganhangDataGridViewTextBoxColumn.Name = "nganhangDataGridViewTextBoxColumn";
            this.nganhangDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcdbietDataGridViewTextBoxColumn
            // 
            this.hspcdbietDataGridViewTextBoxColumn.DataPropertyName = "Hspcdbiet";
            this.hspcdbietDataGridViewTextBoxColumn.HeaderText = "Hspcdbiet";
            this.hspcdbietDataGridViewTextBoxColumn.Name = "hspcdbietDataGridViewTextBoxColumn";
            this.hspcdbietDataGridViewTextBoxColumn.Visible = false;
            // 
            // sobhxhDataGridViewTextBoxColumn
            // 
            this.sobhxhDataGridViewTextBoxColumn.DataPropertyName = "Sobhxh";
            this.sobhxhDataGridViewTextBoxColumn.HeaderText = "Sobhxh";
            this.sobhxhDataGridViewTextBoxColumn.Name = "sobhxhDataGridViewTextBoxColumn";
            this.sobhxhDataGridViewTextBoxColumn.Visible = false;
            // 
            // mamonphuDataGridViewTextBoxColumn
            // 
            this.mamonphuDataGridViewTextBoxColumn.DataPropertyName = "Mamonphu";
            this.mamonphuDataGridViewTextBoxColumn.HeaderText = "Mamonphu";
            this.mamonphuDataGridViewTextBoxColumn.Name = "mamonphuDataGridViewTextBoxColumn";
            this.mamonphuDataGridViewTextBoxColumn.Visible = false;
            // 
            // dthoaicqDataGridViewTextBoxColumn
            // 
            this.dthoaicqDataGridViewTextBoxColumn.DataPropertyName = "Dthoaicq";
            this.dthoaicqDataGridViewTextBoxColumn.HeaderText = "Dthoaicq";
            this.dthoaicqDataGridViewTextBoxColumn.Name = "dthoaicqDataGridViewTextBoxColumn";
            this.dthoaicqDataGridViewTextBoxColumn.Visible = false;
            // 
            // macvdangDataGridViewTextBoxColumn
            // 
            this.macvdangDataGridViewTextBoxColumn.DataPropertyName = "Macvdang";
            this.macvdangDataGridViewTextBoxColumn.HeaderText = "Macvdang";
            this.macvdangDataGridViewTextBoxColumn.Name = "macvdangDataGridViewTextBoxColumn";
            this.macvdangDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcdhaiDataGridViewTextBoxColumn
            // 
            this.hspcdhaiDataGridViewTextBoxColumn.DataPropertyName = "Hspcdhai";
            this.hspcdhaiDataGridViewTextBoxColumn.HeaderText = "Hspcdhai";
            this.hspcdhaiDataGridViewTextBoxColumn.Name = "hspcdhaiDataGridViewTextBoxColumn";
            this.hspcdhaiDataGridViewTextBoxColumn.Visible = false;
            // 
            // manoisinhqhDataGridViewTextBoxColumn
            // 
            this.manoisinhqhDataGridViewTextBoxColumn.DataPropertyName = "Ma_noisinh_qh";
            this.manoisinhqhDataGridViewTextBoxColumn.HeaderText = "Ma_noisinh_qh";
            this.manoisinhqhDataGridViewTextBoxColumn.Name = "manoisinhqhDataGridViewTextBoxColumn";
            this.manoisinhqhDataGridViewTextBoxColumn.Visible = false;
            // 
            // caclopdayDataGridViewTextBoxColumn
            // 
            this.caclopdayDataGridViewTextBoxColumn.DataPropertyName = "Caclopday";
            this.caclopdayDataGridViewTextBoxColumn.HeaderText = "Caclopday";
            this.caclopdayDataGridViewTextBoxColumn.Name = "caclopdayDataGridViewTextBoxColumn";
            this.caclopdayDataGridViewTextBoxColumn.Visible = false;
            // 
            // quoctichDataGridViewTextBoxColumn
            // 
            this.quoctichDataGridViewTextBoxColumn.DataPropertyName = "Quoctich";
            this.quoctichDataGridViewTextBoxColumn.HeaderText = "Quoctich";
            this.quoctichDataGridViewTextBoxColumn.Name = "quoctichDataGridViewTextBoxColumn";
            this.quoctichDataGridViewTextBoxColumn.Visible = false;
            // 
            // chonDataGridViewTextBoxColumn
            // 
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // nvcqhnayDataGridViewTextBoxColumn
            // 
            this.nvcqhnayDataGridViewTextBoxColumn.DataPropertyName = "Nvcqhnay";
            this.nvcqhnayDataGridViewTextBoxColumn.HeaderText = "Nvcqhnay";
            this.nvcqhnayDataGridViewTextBoxColumn.Name = "nvcqhnayDataGridViewTextBoxColumn";
            this.nvcqhnayDataGridViewTextBoxColumn.Visible = false;
            // 
            // tocmonDataGridViewTextBoxColumn
            // 
            this.tocmonDataGridViewTextBoxColumn.DataPropertyName = "Tocmon";
            this.tocmonDataGridViewTextBoxColumn.HeaderText = "Tocmon";
            this.tocmonDataGridViewTextBoxColumn.Name = "tocmonDataGridViewTextBoxColumn";
            this.tocmonDataGridViewTextBoxColumn.Visible = false;
            // 
            // manoisinhtinhDataGridViewTextBoxColumn
            // 
            this.manoisinhtinhDataGridViewTextBoxColumn.DataPropertyName = "Ma_noisinh_tinh";
            this.manoisinhtinhDataGridViewTextBoxColumn.HeaderText = "Ma_noisinh_tinh";
            this.manoisinhtinhDataGridViewTextBoxColumn.Name = "manoisinhtinhDataGridViewTextBoxColumn";
            this.manoisinhtinhDataGridViewTextBoxColumn.Visible = false;
            // 
            // bangluongDataGridViewTextBoxColumn
            // 
            this.bangluongDataGridViewTextBoxColumn.DataPropertyName = "Bangluong";
            this.bangluongDataGridViewTextBoxColumn.HeaderText = "Bangluong";
            this.bangluongDataGridViewTextBoxColumn.Name = "bangluongDataGridViewTextBoxColumn";
            this.bangluongDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdchuanDataGridViewTextBoxColumn
            // 
            this.matdchuanDataGridViewTextBoxColumn.DataPropertyName = "Ma_tdchuan";
            this.matdchuanDataGridViewTextBoxColumn.HeaderText = "Ma_tdchuan";
            this.matdchuanDataGridViewTextBoxColumn.Name = "matdchuanDataGridViewTextBoxColumn";
            this.matdchuanDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspckhacDataGridViewTextBoxColumn
            // 
            this.hspckhacDataGridViewTextBoxColumn.DataPropertyName = "Hspckhac";
            this.hspckhacDataGridViewTextBoxColumn.HeaderText = "Hspckhac";
            this.hspckhacDataGridViewTextBoxColumn.Name = "hspckhacDataGridViewTextBoxColumn";
            this.hspckhacDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdcmonDataGridViewTextBoxColumn
            // 
            this.matdcmonDataGridViewTextBoxColumn.DataPropertyName = "Matdcmon";
            this.matdcmonDataGridViewTextBoxColumn.HeaderText = "Matdcmon";
            this.matdcmonDataGridViewTextBoxColumn.Name = "matdcmonDataGridViewTextBoxColumn";
            this.matdcmonDataGridViewTextBoxColumn.Visible = false;
            // 
            // mahtdtaoDataGridViewTextBoxColumn
            // 
            this.mahtdtaoDataGridViewTextBoxColumn.DataPropertyName = "Mahtdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.HeaderText = "Mahtdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.Name = "mahtdtaoDataGridViewTextBoxColumn";
            this.mahtdtaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // mangdtaoDataGridViewTextBoxColumn
            // 
            this.mangdtaoDataGridViewTextBoxColumn.DataPropertyName = "Mangdtao";
            this.mangdtaoDataGridViewTextBoxColumn.HeaderText = "Mangdtao";
            this.mangdtaoDataGridViewTextBoxColumn.Name = "mangdtaoDataGridViewTextBoxColumn";
            this.mangdtaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdqlgdDataGridViewTextBoxColumn
            // 
            this.matdqlgdDataGridViewTextBoxColumn.DataPropertyName = "Matdqlgd";
            this.matdqlgdDataGridViewTextBoxColumn.HeaderText = "Matdqlgd";
            this.matdqlgdDataGridViewTextBoxColumn.Name = "matdqlgdDataGridViewTextBoxColumn";
            this.matdqlgdDataGridViewTextBoxColumn.Visible = false;
            // 
            // mangcchucDataGridViewTextBoxColumn
            // 
            this.mangcchucDataGridViewTextBoxColumn.DataPropertyName = "Mangcchuc";
            this.mangcchucDataGridViewTextBoxColumn.HeaderText = "Mangcchuc";
            this.mangcchucDataGridViewTextBoxColumn.Name = "mangcchucDataGridViewTextBoxColumn";
            this.mangcchucDataGridViewTextBoxColumn.Visible = false;
            // 
            // magioitinhDataGridViewTextBoxColumn
            // 
            this.magioitinhDataGridViewTextBoxColumn.DataPropertyName = "Ma_gioitinh";
            this.magioitinhDataGridViewTextBoxColumn.HeaderText = "Ma_gioitinh";
            this.magioitinhDataGridViewTextBoxColumn.Name = "magioitinhDataGridViewTextBoxColumn";
            this.magioitinhDataGridViewTextBoxColumn.Visible = false;
            // 
            // totkhungDataGridViewTextBoxColumn
            // 
            this.totkhungDataGridViewTextBoxColumn.DataPropertyName = "Totkhung";
            this.totkhungDataGridViewTextBoxColumn.HeaderText = "Totkhung";
            this.totkhungDataGridViewTextBoxColumn.Name = "totkhungDataGridViewTextBoxColumn";
            this.totkhungDataGridViewTextBoxColumn.Visible = false;
            // 
            // nvdangDataGridViewTextBoxColumn
            // 
            this.nvdangDataGridViewTextBoxColumn.DataPropertyName = "Nvdang";
            this.nvdangDataGridViewTextBoxColumn.HeaderText = "Nvdang";
            this.nvdangDataGridViewTextBoxColumn.Name = "nvdangDataGridViewTextBoxColumn";
            this.nvdangDataGridViewTextBoxColumn.Visible = false;
            // 
            // bacluongDataGridViewTextBoxColumn
            // 
            this.bacluongDataGridViewTextBoxColumn.DataPropertyName = "Bacluong";
            this.bacluongDataGridViewTextBoxColumn.HeaderText = "Bacluong";
            this.bacluongDataGridViewTextBoxColumn.Name = "bacluongDataGridViewTextBoxColumn";
            this.bacluongDataGridViewTextBoxColumn.Visible = false;
            // 
            // mattskDataGridViewTextBoxColumn
            // 
            this.mattskDataGridViewTextBoxColumn.DataPropertyName = "Mattsk";
            this.mattskDataGridViewTextBoxColumn.HeaderText = "Mattsk";
            this.mattskDataGridViewTextBoxColumn.Name = "mattskDataGridViewTextBoxColumn";
            this.mattskDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngaynghiviecDataGridViewTextBoxColumn
            // 
            this.ngaynghiviecDataGridViewTextBoxColumn.DataPropertyName = "Ngaynghiviec";
            this.ngaynghiviecDataGridViewTextBoxColumn.HeaderText = "Ngaynghiviec";
            this.ngaynghiviecDataGridViewTextBoxColumn.Name = "ngaynghiviecDataGridViewTextBoxColumn";
            this.ngaynghiviecDataGridViewTextBoxColumn.Visible = false;
            // 
            // thangsinhDataGridViewTextBoxColumn
            // 
            this.thangsinhDataGridViewTextBoxColumn.DataPropertyName = "Thangsinh";
            this.thangsinhDataGridViewTextBoxColumn.HeaderText = "Thangsinh";
            this.thangsinhDataGridViewTextBoxColumn.Name = "thangsinhDataGridViewTextBoxColumn";
            this.thangsinhDataGridViewTextBoxColumn.Visible = false;
            // 
            // nangkhieuDataGridViewTextBoxColumn
            // 
            this.nangkhieuDataGridViewTextBoxColumn.DataPropertyName = "Nangkhieu";
            this.nangkhieuDataGridViewTextBoxColumn.HeaderText = "Nangkhieu";
            this.nangkhieuDataGridViewTextBoxColumn.Name = "nangkhieuDataGridViewTextBoxColumn";
            this.nangkhieuDataGridViewTextBoxColumn.Visible = false;
            // 
            // macvcquyenDataGridViewTextBoxColumn
            // 
            this.macvcquyenDataGridViewTextBoxColumn.DataPropertyName = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.HeaderText = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.Name = "macvcquyenDataGridViewTextBoxColumn";
            this.macvcquyenDataGridViewTextBoxColumn.Visible = false;
            // 
            // scmndDataGridViewTextBoxColumn
            // 
            this.scmndDataGridViewTextBoxColumn.DataPropertyName = "Scmnd";
            this.scmndDataGridViewTextBoxColumn.HeaderText = "Scmnd";
            this.scmndDataGridViewTextBoxColumn.Name = "scmndDataGridViewTextBoxColumn";
            this.scmndDataGridViewTextBoxColumn.Visible = false;
            // 
            // nbnhiemDataGridViewTextBoxColumn
            // 
            this.nbnhiemDataGridViewTextBoxColumn.DataPropertyName = "Nbnhiem";
            this.nbnhiemDataGridViewTextBoxColumn.HeaderText = "Nbnhiem";
            this.nbnhiemDataGridViewTextBoxColumn.Name = "nbnhiemDataGridViewTextBoxColumn";
            this.nbnhiemDataGridViewTextBoxColumn.Visible = false;
            // 
            // madonviDataGridViewTextBoxColumn
            // 
            this.madonviDataGridViewTextBoxColumn.DataPropertyName = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.HeaderText = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.Name = "madonviDataGridViewTextBoxColumn";
            this.madonviDataGridViewTextBoxColumn.Visible = false;
            // 
            // bdnvsphamDataGridViewTextBoxColumn
            // 
            this.bdnvsphamDataGridViewTextBoxColumn.DataPropertyName = "Bdnvspham";
            this.bdnvsphamDataGridViewTextBoxColumn.HeaderText = "Bdnvspham";
            this.bdnvsphamDataGridViewTextBoxColumn.Name = "bdnvsphamDataGridViewTextBoxColumn";
            this.bdnvsphamDataGridViewTextBoxColumn.Visible = false;
            // 
            // madutienDataGridViewTextBoxColumn
            // 
            this.madutienDataGridViewTextBoxColumn.DataPropertyName = "Madutien";
            this.madutienDataGridViewTextBoxColumn.HeaderText = "Madutien";
            this.madutienDataGridViewTextBoxColumn.Name = "madutienDataGridViewTextBoxColumn";
            this.madutienDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // mandtaoDataGridViewTextBoxColumn
            // 
            this.mandtaoDataGridViewTextBoxColumn.DataPropertyName = "Mandtao";
            this.mandtaoDataGridViewTextBoxColumn.HeaderText = "Mandtao";
            this.mandtaoDataGridViewTextBoxColumn.Name = "mandtaoDataGridViewTextBoxColumn";
            this.mandtaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // tenxeptkbDataGridViewTextBoxColumn
            // 
            this.tenxeptkbDataGridViewTextBoxColumn.DataPropertyName = "Tenxeptkb";
            this.tenxeptkbDataGridViewTextBoxColumn.HeaderText = "Tenxeptkb";
            this.tenxeptkbDataGridViewTextBoxColumn.Name = "tenxeptkbDataGridViewTextBoxColumn";
            this.tenxeptkbDataGridViewTextBoxColumn.Visible = false;
            // 
            // matthnhanDataGridViewTextBoxColumn
            // 
            this.matthnhanDataGridViewTextBoxColumn.DataPropertyName = "Matthnhan";
            this.matthnhanDataGridViewTextBoxColumn.HeaderText = "Matthnhan";
            this.matthnhanDataGridViewTextBoxColumn.Name = "matthnhanDataGridViewTextBoxColumn";
            this.matthnhanDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcknhiemDataGridViewTextBoxColumn
            // 
            this.hspcknhiemDataGridViewTextBoxColumn.DataPropertyName = "Hspcknhiem";
            this.hspcknhiemDataGridViewTextBoxColumn.HeaderText = "Hspcknhiem";
            this.hspcknhiemDataGridViewTextBoxColumn.Name = "hspcknhiemDataGridViewTextBoxColumn";
            this.hspcknhiemDataGridViewTextBoxColumn.Visible = false;
            // 
            // clblluongDataGridViewTextBoxColumn
            // 
            this.clblluongDataGridViewTextBoxColumn.DataPropertyName = "Clblluong";
            this.clblluongDataGridViewTextBoxColumn.HeaderText = "Clblluong";
            this.clblluongDataGridViewTextBoxColumn.Name = "clblluongDataGridViewTextBoxColumn";
            this.clblluongDataGridViewTextBoxColumn.Visible = false;
            // 
            // khuyettatDataGridViewTextBoxColumn
            // 
            this.khuyettatDataGridViewTextBoxColumn.DataPropertyName = "Khuyettat";
            this.khuyettatDataGridViewTextBoxColumn.HeaderText = "Khuyettat";
            this.khuyettatDataGridViewTextBoxColumn.Name = "khuyettatDataGridViewTextBoxColumn";
            this.khuyettatDataGridViewTextBoxColumn.Visible = false;
            // 
            // madhieuDataGridViewTextBoxColumn
            // 
            this.madhieuDataGridViewTextBoxColumn.DataPropertyName = "Madhieu";
            this.madhieuDataGridViewTextBoxColumn.HeaderText = "Madhieu";
            this.madhieuDataGridViewTextBoxColumn.Name = "madhieuDataGridViewTextBoxColumn";
            this.madhieuDataGridViewTextBoxColumn.Visible = false;
            // 
            // madthocDataGridViewTextBoxColumn
            // 
            this.madthocDataGridViewTextBoxColumn.DataPropertyName = "Madthoc";
            this.madthocDataGridViewTextBoxColumn.HeaderText = "Madthoc";
            this.madthocDataGridViewTextBoxColumn.Name = "madthocDataGridViewTextBoxColumn";
            this.madthocDataGridViewTextBoxColumn.Visible = false;
            // 
            // dcttDataGridViewTextBoxColumn
            // 
            this.dcttDataGridViewTextBoxColumn.DataPropertyName = "Dctt";
            this.dcttDataGridViewTextBoxColumn.HeaderText = "Dctt";
            this.dcttDataGridViewTextBoxColumn.Name = "dcttDataGridViewTextBoxColumn";
            this.dcttDataGridViewTextBoxColumn.Visible = false;
            // 
            // hspcdthuDataGridViewTextBoxColumn
            // 
            this.hspcdthuDataGridViewTextBoxColumn.DataPropertyName = "Hspcdthu";
            this.hspcdthuDataGridViewTextBoxColumn.HeaderText = "Hspcdthu";
            this.hspcdthuDataGridViewTextBoxColumn.Name = "hspcdthuDataGridViewTextBoxColumn";
            this.hspcdthuDataGridViewTextBoxColumn.Visible = false;
            // 
            // nohnDataGridViewTextBoxColumn
            // 
            this.nohnDataGridViewTextBoxColumn.DataPropertyName = "Nohn";
            this.nohnDataGridViewTextBoxColumn.HeaderText = "Nohn";
            this.nohnDataGridViewTextBoxColumn.Name = "nohnDataGridViewTextBoxColumn";
            this.nohnDataGridViewTextBoxColumn.Visible = false;
            // 
            // vuotkhungDataGridViewTextBoxColumn
            // 
            this.vuotkhungDataGridViewTextBoxColumn.DataPropertyName = "Vuotkhung";
            this.vuotkhungDataGridViewTextBoxColumn.HeaderText = "Vuotkhung";
            this.vuotkhungDataGridViewTextBoxColumn.Name = "vuotkhungDataGridViewTextBoxColumn";
            this.vuotkhungDataGridViewTextBoxColumn.Visible = false;
            // 
            // ttDataGridViewTextBoxColumn
            // 
            this.ttDataGridViewTextBoxColumn.DataPropertyName = "Tt";
            this.ttDataGridViewTextBoxColumn.HeaderText = "Tt";
            this.ttDataGridViewTextBoxColumn.Name = "ttDataGridViewTextBoxColumn";
            this.ttDataGridViewTextBoxColumn.Visible = false;
            // 
            // nphongDataGridViewTextBoxColumn
            // 
            this.nphongDataGridViewTextBoxColumn.DataPropertyName = "Nphong";
            this.nphongDataGridViewTextBoxColumn.HeaderText = "Nphong";
            this.nphongDataGridViewTextBoxColumn.Name = "nphongDataGridViewTextBoxColumn";
            this.nphongDataGridViewTextBoxColumn.Visible = false;
            // 
            // nhopdongDataGridViewTextBoxColumn
            // 
            this.nhopdongDataGridViewTextBoxColumn.DataPropertyName = "Nhopdong";
            this.nhopdongDataGridViewTextBoxColumn.HeaderText = "Nhopdong";
            this.nhopdongDataGridViewTextBoxColumn.Name = "nhopdongDataGridViewTextBoxColumn";
            this.nhopdongDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdthocDataGridViewTextBoxColumn
            // 
            this.matdthocDataGridViewTextBoxColumn.DataPropertyName = "Matdthoc";
            this.matdthocDataGridViewTextBoxColumn.HeaderText = "Matdthoc";
            this.matdthocDataGridViewTextBoxColumn.Name = "matdthocDataGridViewTextBoxColumn";
            this.matdthocDataGridViewTextBoxColumn.Visible = false;
            // 
            // hsluongDataGridViewTextBoxColumn
            // 
            this.hsluongDataGridViewTextBoxColumn.DataPropertyName = "Hsluong";
            this.hsluongDataGridViewTextBoxColumn.HeaderText = "Hsluong";
            this.hsluongDataGridViewTextBoxColumn.Name = "hsluongDataGridViewTextBoxColumn";
            this.hsluongDataGridViewTextBoxColumn.Visible = false;
            // 
            // lanbonhiemDataGridViewTextBoxColumn
            // 
            this.lanbonhiemDataGridViewTextBoxColumn.DataPropertyName = "Lanbonhiem";
            this.lanbonhiemDataGridViewTextBoxColumn.HeaderText = "Lanbonhiem";
            this.lanbonhiemDataGridViewTextBoxColumn.Name = "lanbonhiemDataGridViewTextBoxColumn";
            this.lanbonhiemDataGridViewTextBoxColumn.Visible = false;
            // 
            // bidanhDataGridViewTextBoxColumn
            // 
            this.bidanhDataGridViewTextBoxColumn.DataPropertyName = "Bidanh";
            this.bidanhDataGridViewTextBoxColumn.HeaderText = "Bidanh";
            this.bidanhDataGridViewTextBoxColumn.Name = "bidanhDataGridViewTextBoxColumn";
            this.bidanhDataGridViewTextBoxColumn.Visible = false;
            // 
            // dangtgiadtaoDataGridViewTextBoxColumn
            // 
            this.dangtgiadtaoDataGridViewTextBoxColumn.DataPropertyName = "Dangtgiadtao";
            this.dangtgiadtaoDataGridViewTextBoxColumn.HeaderText = "Dangtgiadtao";
            this.dangtgiadtaoDataGridViewTextBoxColumn.Name = "dangtgiadtaoDataGridViewTextBoxColumn";
            this.dangtgiadtaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // matdqlnnDataGridViewTextBoxColumn
            // 
            this.matdqlnnDataGridViewTextBoxColumn.DataPropertyName = "Matdqlnn";
            this.matdqlnnDataGridViewTextBoxColumn.HeaderText = "Matdqlnn";
            this.matdqlnnDataGridViewTextBoxColumn.Name = "matdqlnnDataGridViewTextBoxColumn";
            this.matdqlnnDataGridViewTextBoxColumn.Visible = false;
            // 
            // soyeuBindingSource
            // 
            this.soyeuBindingSource.DataSource = typeof(solletix.Renromex.Entities.Soyeu);
            // 
            // frmDoiMaSoYeu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 515);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "frmDoiMaSoYeu";
            this.Text = "Đổi mã hồ sơ";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDoiMaSoYeu_KeyDown);
            this.Load += new System.EventHandler(this.frmDoiMaSoYeu_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soyeuBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Label txtMaDVI;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtShcc_ht_moi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.BindingSource soyeuBindingSource;
        private System.Windows.Forms.Label lbtShcc_ht;
        private System.Windows.Forms.Label lbldv;
        private System.Windows.Forms.Label lblTenDonVi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcchtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hotenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namsinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noisinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manvuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcudaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matpxthanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gchuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvienDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namtnDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matgiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvaongachDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvnganhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taikhoanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noicapCMNDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn malidonghiviecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn htuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chieucaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvhnayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngtnluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cannangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvdtheDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macmdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cvcndaquaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn malcboDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvdgiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cqtdungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcldongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahhamDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn anhDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaysenghihuuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspckvucDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn madantocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dthoainrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qqxaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvbcheDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaycapCMNDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcthutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nhommauDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ncthucDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaysinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangbhxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mabtdutienDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspccvuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahttdungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptramDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaycnDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdvhoaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspctnhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdllctriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nganhangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcdbietDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sobhxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mamonphuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dthoaicqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvdangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcdhaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manoisinhqhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn caclopdayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quoctichDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvcqhnayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tocmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manoisinhtinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bangluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdchuanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspckhacDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdcmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahtdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdqlgdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangcchucDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn magioitinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totkhungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvdangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bacluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mattskDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaynghiviecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn thangsinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nangkhieuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvcquyenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn scmndDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nbnhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn madonviDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdnvsphamDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn madutienDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenxeptkbDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matthnhanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcknhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clblluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn khuyettatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn madhieuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn madthocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcttDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcdthuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nohnDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vuotkhungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ttDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nphongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nhopdongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdthocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lanbonhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bidanhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dangtgiadtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdqlnnDataGridViewTextBoxColumn;
    }
}
