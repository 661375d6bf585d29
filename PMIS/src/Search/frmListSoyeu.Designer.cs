namespace PMIS.Search
{
    partial class frmListSoyeu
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
            this.dgvDSSoyeu = new System.Windows.Forms.DataGridView();
            this.manvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcudaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matpxthanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hotenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gchuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvienDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namtnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matgiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvaongachDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvnganhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taikhoanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noicapCMNDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.malidonghiviecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chieucaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvhnayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptramDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngtnluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cannangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macmdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.qqxaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvbcheDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaycapCMNDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcthutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nhommauDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ncthucDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaysinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangbhxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mabtdutienDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahttdungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaycnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdvhoaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspctnhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdllctriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nganhangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcdbietDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sobhxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspccvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mamonphuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dthoaicqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvdangDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcdhaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manoisinhqhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namsinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caclopdayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quoctichDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nvcqhnayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manoisinhtinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bangluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tocmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdchuanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspckhacDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdcmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahtdtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangcchucDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdqlgdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvdtheDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.noisinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dthoainrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nphongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nhopdongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdthocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsluongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lanbonhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bidanhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dangtgiadtaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdqlnnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.binSrcSoyeu = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblNumberRecord = new System.Windows.Forms.Label();
            this.lblNumPages = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnGoPage = new System.Windows.Forms.Button();
            this.txtCurrPage = new System.Windows.Forms.TextBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblkFirst = new System.Windows.Forms.LinkLabel();
            this.lblkPre = new System.Windows.Forms.LinkLabel();
            this.lblkNext = new System.Windows.Forms.LinkLabel();
            this.lblkLast = new System.Windows.Forms.LinkLabel();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCurrPage = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDSSoyeu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcSoyeu)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDSSoyeu
            // 
            this.dgvDSSoyeu.AllowUserToAddRows = false;
            this.dgvDSSoyeu.AllowUserToDeleteRows = false;
            this.dgvDSSoyeu.AutoGenerateColumns = false;
            this.dgvDSSoyeu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDSSoyeu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.manvuDataGridViewTextBoxColumn,
            this.hspcudaiDataGridViewTextBoxColumn,
            this.matpxthanDataGridViewTextBoxColumn,
            this.hotenDataGridViewTextBoxColumn,
            this.gchuDataGridViewTextBoxColumn,
            this.dvienDataGridViewTextBoxColumn,
            this.namtnDataGridViewTextBoxColumn,
            this.matgiaoDataGridViewTextBoxColumn,
            this.nvaongachDataGridViewTextBoxColumn,
            this.nvnganhDataGridViewTextBoxColumn,
            this.taikhoanDataGridViewTextBoxColumn,
            this.noicapCMNDDataGridViewTextBoxColumn,
            this.tenDataGridViewTextBoxColumn,
            this.malidonghiviecDataGridViewTextBoxColumn,
            this.htuDataGridViewTextBoxColumn,
            this.mangdtaoDataGridViewTextBoxColumn,
            this.chieucaoDataGridViewTextBoxColumn,
            this.macvhnayDataGridViewTextBoxColumn,
            this.ptramDataGridViewTextBoxColumn,
            this.ngtnluongDataGridViewTextBoxColumn,
            this.cannangDataGridViewTextBoxColumn,
            this.macmdtaoDataGridViewTextBoxColumn,
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn,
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
            this.qqxaDataGridViewTextBoxColumn,
            this.nvbcheDataGridViewTextBoxColumn,
            this.ngaycapCMNDDataGridViewTextBoxColumn,
            this.hspcthutDataGridViewTextBoxColumn,
            this.nhommauDataGridViewTextBoxColumn,
            this.ncthucDataGridViewTextBoxColumn,
            this.ngaysinhDataGridViewTextBoxColumn,
            this.mangbhxhDataGridViewTextBoxColumn,
            this.mabtdutienDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.mahttdungDataGridViewTextBoxColumn,
            this.ngaycnDataGridViewTextBoxColumn,
            this.matdvhoaDataGridViewTextBoxColumn,
            this.hspctnhiemDataGridViewTextBoxColumn,
            this.matdllctriDataGridViewTextBoxColumn,
            this.nganhangDataGridViewTextBoxColumn,
            this.hspcdbietDataGridViewTextBoxColumn,
            this.sobhxhDataGridViewTextBoxColumn,
            this.hspccvuDataGridViewTextBoxColumn,
            this.mamonphuDataGridViewTextBoxColumn,
            this.dthoaicqDataGridViewTextBoxColumn,
            this.macvdangDataGridViewTextBoxColumn,
            this.hspcdhaiDataGridViewTextBoxColumn,
            this.manoisinhqhDataGridViewTextBoxColumn,
            this.namsinhDataGridViewTextBoxColumn,
            this.caclopdayDataGridViewTextBoxColumn,
            this.quoctichDataGridViewTextBoxColumn,
            this.chonDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn,
            this.nvcqhnayDataGridViewTextBoxColumn,
            this.manoisinhtinhDataGridViewTextBoxColumn,
            this.bangluongDataGridViewTextBoxColumn,
            this.tocmonDataGridViewTextBoxColumn,
            this.matdchuanDataGridViewTextBoxColumn,
            this.hspckhacDataGridViewTextBoxColumn,
            this.matdcmonDataGridViewTextBoxColumn,
            this.mahtdtaoDataGridViewTextBoxColumn,
            this.mangcchucDataGridViewTextBoxColumn,
            this.matdqlgdDataGridViewTextBoxColumn,
            this.macvdtheDataGridViewTextBoxColumn,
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
            this.noisinhDataGridViewTextBoxColumn,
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
            this.dthoainrDataGridViewTextBoxColumn,
            this.nphongDataGridViewTextBoxColumn,
            this.nhopdongDataGridViewTextBoxColumn,
            this.matdthocDataGridViewTextBoxColumn,
            this.hsluongDataGridViewTextBoxColumn,
            this.lanbonhiemDataGridViewTextBoxColumn,
            this.bidanhDataGridViewTextBoxColumn,
            this.dangtgiadtaoDataGridViewTextBoxColumn,
            this.matdqlnnDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn});
            this.dgvDSSoyeu.DataSource = this.binSrcSoyeu;
            this.dgvDSSoyeu.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvDSSoyeu.Location = new System.Drawing.Point(0, 0);
            this.dgvDSSoyeu.Name = "dgvDSSoyeu";
            this.dgvDSSoyeu.ReadOnly = true;
            this.dgvDSSoyeu.Size = new System.Drawing.Size(699, 226);
            this.dgvDSSoyeu.TabIndex = 0;
            // 
            // manvuDataGridViewTextBoxColumn
            // 
            this.manvuDataGridViewTextBoxColumn.DataPropertyName = "Manvu";
            this.manvuDataGridViewTextBoxColumn.HeaderText = "Manvu";
            this.manvuDataGridViewTextBoxColumn.Name = "manvuDataGridViewTextBoxColumn";
            this.manvuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcudaiDataGridViewTextBoxColumn
            // 
            this.hspcudaiDataGridViewTextBoxColumn.DataPropertyName = "Hspcudai";
            this.hspcudaiDataGridViewTextBoxColumn.HeaderText = "Hspcudai";
            this.hspcudaiDataGridViewTextBoxColumn.Name = "hspcudaiDataGridViewTextBoxColumn";
            this.hspcudaiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matpxthanDataGridViewTextBoxColumn
            // 
            this.matpxthanDataGridViewTextBoxColumn.DataPropertyName = "Matpxthan";
            this.matpxthanDataGridViewTextBoxColumn.HeaderText = "Matpxthan";
            this.matpxthanDataGridViewTextBoxColumn.Name = "matpxthanDataGridViewTextBoxColumn";
            this.matpxthanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hotenDataGridViewTextBoxColumn
            // 
            this.hotenDataGridViewTextBoxColumn.DataPropertyName = "Hoten";
            this.hotenDataGridViewTextBoxColumn.HeaderText = "Hoten";
            this.hotenDataGridViewTextBoxColumn.Name = "hotenDataGridViewTextBoxColumn";
            this.hotenDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // gchuDataGridViewTextBoxColumn
            // 
            this.gchuDataGridViewTextBoxColumn.DataPropertyName = "Gchu";
            this.gchuDataGridViewTextBoxColumn.HeaderText = "Gchu";
            this.gchuDataGridViewTextBoxColumn.Name = "gchuDataGridViewTextBoxColumn";
            this.gchuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dvienDataGridViewTextBoxColumn
            // 
            this.dvienDataGridViewTextBoxColumn.DataPropertyName = "Dvien";
            this.dvienDataGridViewTextBoxColumn.HeaderText = "Dvien";
            this.dvienDataGridViewTextBoxColumn.Name = "dvienDataGridViewTextBoxColumn";
            this.dvienDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // namtnDataGridViewTextBoxColumn
            // 
            this.namtnDataGridViewTextBoxColumn.DataPropertyName = "Namtn";
            this.namtnDataGridViewTextBoxColumn.HeaderText = "Namtn";
            this.namtnDataGridViewTextBoxColumn.Name = "namtnDataGridViewTextBoxColumn";
            this.namtnDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matgiaoDataGridViewTextBoxColumn
            // 
            this.matgiaoDataGridViewTextBoxColumn.DataPropertyName = "Matgiao";
            this.matgiaoDataGridViewTextBoxColumn.HeaderText = "Matgiao";
            this.matgiaoDataGridViewTextBoxColumn.Name = "matgiaoDataGridViewTextBoxColumn";
            this.matgiaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nvaongachDataGridViewTextBoxColumn
            // 
            this.nvaongachDataGridViewTextBoxColumn.DataPropertyName = "Nvaongach";
            this.nvaongachDataGridViewTextBoxColumn.HeaderText = "Nvaongach";
            this.nvaongachDataGridViewTextBoxColumn.Name = "nvaongachDataGridViewTextBoxColumn";
            this.nvaongachDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nvnganhDataGridViewTextBoxColumn
            // 
            this.nvnganhDataGridViewTextBoxColumn.DataPropertyName = "Nvnganh";
            this.nvnganhDataGridViewTextBoxColumn.HeaderText = "Nvnganh";
            this.nvnganhDataGridViewTextBoxColumn.Name = "nvnganhDataGridViewTextBoxColumn";
            this.nvnganhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taikhoanDataGridViewTextBoxColumn
            // 
            this.taikhoanDataGridViewTextBoxColumn.DataPropertyName = "Taikhoan";
            this.taikhoanDataGridViewTextBoxColumn.HeaderText = "Taikhoan";
            this.taikhoanDataGridViewTextBoxColumn.Name = "taikhoanDataGridViewTextBoxColumn";
            this.taikhoanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // noicapCMNDDataGridViewTextBoxColumn
            // 
            this.noicapCMNDDataGridViewTextBoxColumn.DataPropertyName = "NoicapCMND";
            this.noicapCMNDDataGridViewTextBoxColumn.HeaderText = "NoicapCMND";
            this.noicapCMNDDataGridViewTextBoxColumn.Name = "noicapCMNDDataGridViewTextBoxColumn";
            this.noicapCMNDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tenDataGridViewTextBoxColumn
            // 
            this.tenDataGridViewTextBoxColumn.DataPropertyName = "Ten";
            this.tenDataGridViewTextBoxColumn.HeaderText = "Ten";
            this.tenDataGridViewTextBoxColumn.Name = "tenDataGridViewTextBoxColumn";
            this.tenDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // malidonghiviecDataGridViewTextBoxColumn
            // 
            this.malidonghiviecDataGridViewTextBoxColumn.DataPropertyName = "Malidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.HeaderText = "Malidonghiviec";
            this.malidonghiviecDataGridViewTextBoxColumn.Name = "malidonghiviecDataGridViewTextBoxColumn";
            this.malidonghiviecDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // htuDataGridViewTextBoxColumn
            // 
            this.htuDataGridViewTextBoxColumn.DataPropertyName = "Htu";
            this.htuDataGridViewTextBoxColumn.HeaderText = "Htu";
            this.htuDataGridViewTextBoxColumn.Name = "htuDataGridViewTextBoxColumn";
            this.htuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mangdtaoDataGridViewTextBoxColumn
            // 
            this.mangdtaoDataGridViewTextBoxColumn.DataPropertyName = "Mangdtao";
            this.mangdtaoDataGridViewTextBoxColumn.HeaderText = "Mangdtao";
            this.mangdtaoDataGridViewTextBoxColumn.Name = "mangdtaoDataGridViewTextBoxColumn";
            this.mangdtaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // chieucaoDataGridViewTextBoxColumn
            // 
            this.chieucaoDataGridViewTextBoxColumn.DataPropertyName = "Chieucao";
            this.chieucaoDataGridViewTextBoxColumn.HeaderText = "Chieucao";
            this.chieucaoDataGridViewTextBoxColumn.Name = "chieucaoDataGridViewTextBoxColumn";
            this.chieucaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macvhnayDataGridViewTextBoxColumn
            // 
            this.macvhnayDataGridViewTextBoxColumn.DataPropertyName = "Macvhnay";
            this.macvhnayDataGridViewTextBoxColumn.HeaderText = "Macvhnay";
            this.macvhnayDataGridViewTextBoxColumn.Name = "macvhnayDataGridViewTextBoxColumn";
            this.macvhnayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ptramDataGridViewTextBoxColumn
            // 
            this.ptramDataGridViewTextBoxColumn.DataPropertyName = "Ptram";
            this.ptramDataGridViewTextBoxColumn.HeaderText = "Ptram";
            this.ptramDataGridViewTextBoxColumn.Name = "ptramDataGridViewTextBoxColumn";
            this.ptramDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ngtnluongDataGridViewTextBoxColumn
            // 
            this.ngtnluongDataGridViewTextBoxColumn.DataPropertyName = "Ngtnluong";
            this.ngtnluongDataGridViewTextBoxColumn.HeaderText = "Ngtnluong";
            this.ngtnluongDataGridViewTextBoxColumn.Name = "ngtnluongDataGridViewTextBoxColumn";
            this.ngtnluongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cannangDataGridViewTextBoxColumn
            // 
            this.cannangDataGridViewTextBoxColumn.DataPropertyName = "Cannang";
            this.cannangDataGridViewTextBoxColumn.HeaderText = "Cannang";
            this.cannangDataGridViewTextBoxColumn.Name = "cannangDataGridViewTextBoxColumn";
            this.cannangDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macmdtaoDataGridViewTextBoxColumn
            // 
            this.macmdtaoDataGridViewTextBoxColumn.DataPropertyName = "Macmdtao";
            this.macmdtaoDataGridViewTextBoxColumn.HeaderText = "Macmdtao";
            this.macmdtaoDataGridViewTextBoxColumn.Name = "macmdtaoDataGridViewTextBoxColumn";
            this.macmdtaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // gIAOVIENMONHOCDataGridViewTextBoxColumn
            // 
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn.DataPropertyName = "GIAOVIEN_MONHOC";
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn.HeaderText = "GIAOVIEN_MONHOC";
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn.Name = "gIAOVIENMONHOCDataGridViewTextBoxColumn";
            this.gIAOVIENMONHOCDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cvcndaquaDataGridViewTextBoxColumn
            // 
            this.cvcndaquaDataGridViewTextBoxColumn.DataPropertyName = "Cvcndaqua";
            this.cvcndaquaDataGridViewTextBoxColumn.HeaderText = "Cvcndaqua";
            this.cvcndaquaDataGridViewTextBoxColumn.Name = "cvcndaquaDataGridViewTextBoxColumn";
            this.cvcndaquaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // malcboDataGridViewTextBoxColumn
            // 
            this.malcboDataGridViewTextBoxColumn.DataPropertyName = "Malcbo";
            this.malcboDataGridViewTextBoxColumn.HeaderText = "Malcbo";
            this.malcboDataGridViewTextBoxColumn.Name = "malcboDataGridViewTextBoxColumn";
            this.malcboDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macvdgiaoDataGridViewTextBoxColumn
            // 
            this.macvdgiaoDataGridViewTextBoxColumn.DataPropertyName = "Macvdgiao";
            this.macvdgiaoDataGridViewTextBoxColumn.HeaderText = "Macvdgiao";
            this.macvdgiaoDataGridViewTextBoxColumn.Name = "macvdgiaoDataGridViewTextBoxColumn";
            this.macvdgiaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shcc1DataGridViewTextBoxColumn
            // 
            this.shcc1DataGridViewTextBoxColumn.DataPropertyName = "Shcc1";
            this.shcc1DataGridViewTextBoxColumn.HeaderText = "Shcc1";
            this.shcc1DataGridViewTextBoxColumn.Name = "shcc1DataGridViewTextBoxColumn";
            this.shcc1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cqtdungDataGridViewTextBoxColumn
            // 
            this.cqtdungDataGridViewTextBoxColumn.DataPropertyName = "Cqtdung";
            this.cqtdungDataGridViewTextBoxColumn.HeaderText = "Cqtdung";
            this.cqtdungDataGridViewTextBoxColumn.Name = "cqtdungDataGridViewTextBoxColumn";
            this.cqtdungDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcldongDataGridViewTextBoxColumn
            // 
            this.hspcldongDataGridViewTextBoxColumn.DataPropertyName = "Hspcldong";
            this.hspcldongDataGridViewTextBoxColumn.HeaderText = "Hspcldong";
            this.hspcldongDataGridViewTextBoxColumn.Name = "hspcldongDataGridViewTextBoxColumn";
            this.hspcldongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mahhamDataGridViewTextBoxColumn
            // 
            this.mahhamDataGridViewTextBoxColumn.DataPropertyName = "Mahham";
            this.mahhamDataGridViewTextBoxColumn.HeaderText = "Mahham";
            this.mahhamDataGridViewTextBoxColumn.Name = "mahhamDataGridViewTextBoxColumn";
            this.mahhamDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // anhDataGridViewImageColumn
            // 
            this.anhDataGridViewImageColumn.DataPropertyName = "Anh";
            this.anhDataGridViewImageColumn.HeaderText = "Anh";
            this.anhDataGridViewImageColumn.Name = "anhDataGridViewImageColumn";
            this.anhDataGridViewImageColumn.ReadOnly = true;
            // 
            // ngaysenghihuuDataGridViewTextBoxColumn
            // 
            this.ngaysenghihuuDataGridViewTextBoxColumn.DataPropertyName = "Ngaysenghihuu";
            this.ngaysenghihuuDataGridViewTextBoxColumn.HeaderText = "Ngaysenghihuu";
            this.ngaysenghihuuDataGridViewTextBoxColumn.Name = "ngaysenghihuuDataGridViewTextBoxColumn";
            this.ngaysenghihuuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspckvucDataGridViewTextBoxColumn
            // 
            this.hspckvucDataGridViewTextBoxColumn.DataPropertyName = "Hspckvuc";
            this.hspckvucDataGridViewTextBoxColumn.HeaderText = "Hspckvuc";
            this.hspckvucDataGridViewTextBoxColumn.Name = "hspckvucDataGridViewTextBoxColumn";
            this.hspckvucDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // madantocDataGridViewTextBoxColumn
            // 
            this.madantocDataGridViewTextBoxColumn.DataPropertyName = "Madantoc";
            this.madantocDataGridViewTextBoxColumn.HeaderText = "Madantoc";
            this.madantocDataGridViewTextBoxColumn.Name = "madantocDataGridViewTextBoxColumn";
            this.madantocDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // qqxaDataGridViewTextBoxColumn
            // 
            this.qqxaDataGridViewTextBoxColumn.DataPropertyName = "Qqxa";
            this.qqxaDataGridViewTextBoxColumn.HeaderText = "Qqxa";
            this.qqxaDataGridViewTextBoxColumn.Name = "qqxaDataGridViewTextBoxColumn";
            this.qqxaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nvbcheDataGridViewTextBoxColumn
            // 
            this.nvbcheDataGridViewTextBoxColumn.DataPropertyName = "Nvbche";
            this.nvbcheDataGridViewTextBoxColumn.HeaderText = "Nvbche";
            this.nvbcheDataGridViewTextBoxColumn.Name = "nvbcheDataGridViewTextBoxColumn";
            this.nvbcheDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ngaycapCMNDDataGridViewTextBoxColumn
            // 
            this.ngaycapCMNDDataGridViewTextBoxColumn.DataPropertyName = "NgaycapCMND";
            this.ngaycapCMNDDataGridViewTextBoxColumn.HeaderText = "NgaycapCMND";
            this.ngaycapCMNDDataGridViewTextBoxColumn.Name = "ngaycapCMNDDataGridViewTextBoxColumn";
            this.ngaycapCMNDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcthutDataGridViewTextBoxColumn
            // 
            this.hspcthutDataGridViewTextBoxColumn.DataPropertyName = "Hspcthut";
            this.hspcthutDataGridViewTextBoxColumn.HeaderText = "Hspcthut";
            this.hspcthutDataGridViewTextBoxColumn.Name = "hspcthutDataGridViewTextBoxColumn";
            this.hspcthutDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nhommauDataGridViewTextBoxColumn
            // 
            this.nhommauDataGridViewTextBoxColumn.DataPropertyName = "Nhommau";
            this.nhommauDataGridViewTextBoxColumn.HeaderText = "Nhommau";
            this.nhommauDataGridViewTextBoxColumn.Name = "nhommauDataGridViewTextBoxColumn";
            this.nhommauDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ncthucDataGridViewTextBoxColumn
            // 
            this.ncthucDataGridViewTextBoxColumn.DataPropertyName = "Ncthuc";
            this.ncthucDataGridViewTextBoxColumn.HeaderText = "Ncthuc";
            this.ncthucDataGridViewTextBoxColumn.Name = "ncthucDataGridViewTextBoxColumn";
            this.ncthucDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ngaysinhDataGridViewTextBoxColumn
            // 
            this.ngaysinhDataGridViewTextBoxColumn.DataPropertyName = "Ngaysinh";
            this.ngaysinhDataGridViewTextBoxColumn.HeaderText = "Ngaysinh";
            this.ngaysinhDataGridViewTextBoxColumn.Name = "ngaysinhDataGridViewTextBoxColumn";
            this.ngaysinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mangbhxhDataGridViewTextBoxColumn
            // 
            this.mangbhxhDataGridViewTextBoxColumn.DataPropertyName = "Mangbhxh";
            this.mangbhxhDataGridViewTextBoxColumn.HeaderText = "Mangbhxh";
            this.mangbhxhDataGridViewTextBoxColumn.Name = "mangbhxhDataGridViewTextBoxColumn";
            this.mangbhxhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mabtdutienDataGridViewTextBoxColumn
            // 
            this.mabtdutienDataGridViewTextBoxColumn.DataPropertyName = "Mabtdutien";
            this.mabtdutienDataGridViewTextBoxColumn.HeaderText = "Mabtdutien";
            this.mabtdutienDataGridViewTextBoxColumn.Name = "mabtdutienDataGridViewTextBoxColumn";
            this.mabtdutienDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mahttdungDataGridViewTextBoxColumn
            // 
            this.mahttdungDataGridViewTextBoxColumn.DataPropertyName = "Mahttdung";
            this.mahttdungDataGridViewTextBoxColumn.HeaderText = "Mahttdung";
            this.mahttdungDataGridViewTextBoxColumn.Name = "mahttdungDataGridViewTextBoxColumn";
            this.mahttdungDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ngaycnDataGridViewTextBoxColumn
            // 
            this.ngaycnDataGridViewTextBoxColumn.DataPropertyName = "Ngaycn";
            this.ngaycnDataGridViewTextBoxColumn.HeaderText = "Ngaycn";
            this.ngaycnDataGridViewTextBoxColumn.Name = "ngaycnDataGridViewTextBoxColumn";
            this.ngaycnDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdvhoaDataGridViewTextBoxColumn
            // 
            this.matdvhoaDataGridViewTextBoxColumn.DataPropertyName = "Matdvhoa";
            this.matdvhoaDataGridViewTextBoxColumn.HeaderText = "Matdvhoa";
            this.matdvhoaDataGridViewTextBoxColumn.Name = "matdvhoaDataGridViewTextBoxColumn";
            this.matdvhoaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspctnhiemDataGridViewTextBoxColumn
            // 
            this.hspctnhiemDataGridViewTextBoxColumn.DataPropertyName = "Hspctnhiem";
            this.hspctnhiemDataGridViewTextBoxColumn.HeaderText = "Hspctnhiem";
            this.hspctnhiemDataGridViewTextBoxColumn.Name = "hspctnhiemDataGridViewTextBoxColumn";
            this.hspctnhiemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdllctriDataGridViewTextBoxColumn
            // 
            this.matdllctriDataGridViewTextBoxColumn.DataPropertyName = "Matdllctri";
            this.matdllctriDataGridViewTextBoxColumn.HeaderText = "Matdllctri";
            this.matdllctriDataGridViewTextBoxColumn.Name = "matdllctriDataGridViewTextBoxColumn";
            this.matdllctriDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nganhangDataGridViewTextBoxColumn
            // 
            this.nganhangDataGridViewTextBoxColumn.DataPropertyName = "Nganhang";
            this.nganhangDataGridViewTextBoxColumn.HeaderText = "Nganhang";
            this.nganhangDataGridViewTextBoxColumn.Name = "nganhangDataGridViewTextBoxColumn";
            this.nganhangDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcdbietDataGridViewTextBoxColumn
            // 
            this.hspcdbietDataGridViewTextBoxColumn.DataPropertyName = "Hspcdbiet";
            this.hspcdbietDataGridViewTextBoxColumn.HeaderText = "Hspcdbiet";
            this.hspcdbietDataGridViewTextBoxColumn.Name = "hspcdbietDataGridViewTextBoxColumn";
            this.hspcdbietDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sobhxhDataGridViewTextBoxColumn
            // 
            this.sobhxhDataGridViewTextBoxColumn.DataPropertyName = "Sobhxh";
            this.sobhxhDataGridViewTextBoxColumn.HeaderText = "Sobhxh";
            this.sobhxhDataGridViewTextBoxColumn.Name = "sobhxhDataGridViewTextBoxColumn";
            this.sobhxhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspccvuDataGridViewTextBoxColumn
            // 
            this.hspccvuDataGridViewTextBoxColumn.DataPropertyName = "Hspccvu";
            this.hspccvuDataGridViewTextBoxColumn.HeaderText = "Hspccvu";
            this.hspccvuDataGridViewTextBoxColumn.Name = "hspccvuDataGridViewTextBoxColumn";
            this.hspccvuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mamonphuDataGridViewTextBoxColumn
            // 
            this.mamonphuDataGridViewTextBoxColumn.DataPropertyName = "Mamonphu";
            this.mamonphuDataGridViewTextBoxColumn.HeaderText = "Mamonphu";
            this.mamonphuDataGridViewTextBoxColumn.Name = "mamonphuDataGridViewTextBoxColumn";
            this.mamonphuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dthoaicqDataGridViewTextBoxColumn
            // 
            this.dthoaicqDataGridViewTextBoxColumn.DataPropertyName = "Dthoaicq";
            this.dthoaicqDataGridViewTextBoxColumn.HeaderText = "Dthoaicq";
            this.dthoaicqDataGridViewTextBoxColumn.Name = "dthoaicqDataGridViewTextBoxColumn";
            this.dthoaicqDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macvdangDataGridViewTextBoxColumn
            // 
            this.macvdangDataGridViewTextBoxColumn.DataPropertyName = "Macvdang";
            this.macvdangDataGridViewTextBoxColumn.HeaderText = "Macvdang";
            this.macvdangDataGridViewTextBoxColumn.Name = "macvdangDataGridViewTextBoxColumn";
            this.macvdangDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcdhaiDataGridViewTextBoxColumn
            // 
            this.hspcdhaiDataGridViewTextBoxColumn.DataPropertyName = "Hspcdhai";
            this.hspcdhaiDataGridViewTextBoxColumn.HeaderText = "Hspcdhai";
            this.hspcdhaiDataGridViewTextBoxColumn.Name = "hspcdhaiDataGridViewTextBoxColumn";
            this.hspcdhaiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // manoisinhqhDataGridViewTextBoxColumn
            // 
            this.manoisinhqhDataGridViewTextBoxColumn.DataPropertyName = "Ma_noisinh_qh";
            this.manoisinhqhDataGridViewTextBoxColumn.HeaderText = "Ma_noisinh_qh";
            this.manoisinhqhDataGridViewTextBoxColumn.Name = "manoisinhqhDataGridViewTextBoxColumn";
            this.manoisinhqhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // namsinhDataGridViewTextBoxColumn
            // 
            this.namsinhDataGridViewTextBoxColumn.DataPropertyName = "Namsinh";
            this.namsinhDataGridViewTextBoxColumn.HeaderText = "Namsinh";
            this.namsinhDataGridViewTextBoxColumn.Name = "namsinhDataGridViewTextBoxColumn";
            this.namsinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // caclopdayDataGridViewTextBoxColumn
            // 
            this.caclopdayDataGridViewTextBoxColumn.DataPropertyName = "Caclopday";
            this.caclopdayDataGridViewTextBoxColumn.HeaderText = "Caclopday";
            this.caclopdayDataGridViewTextBoxColumn.Name = "caclopdayDataGridViewTextBoxColumn";
            this.caclopdayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // quoctichDataGridViewTextBoxColumn
            // 
            this.quoctichDataGridViewTextBoxColumn.DataPropertyName = "Quoctich";
            this.quoctichDataGridViewTextBoxColumn.HeaderText = "Quoctich";
            this.quoctichDataGridViewTextBoxColumn.Name = "quoctichDataGridViewTextBoxColumn";
            this.quoctichDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // chonDataGridViewTextBoxColumn
            // 
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shccDataGridViewTextBoxColumn
            // 
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nvcqhnayDataGridViewTextBoxColumn
            // 
            this.nvcqhnayDataGridViewTextBoxColumn.DataPropertyName = "Nvcqhnay";
            this.nvcqhnayDataGridViewTextBoxColumn.HeaderText = "Nvcqhnay";
            this.nvcqhnayDataGridViewTextBoxColumn.Name = "nvcqhnayDataGridViewTextBoxColumn";
            this.nvcqhnayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // manoisinhtinhDataGridViewTextBoxColumn
            // 
            this.manoisinhtinhDataGridViewTextBoxColumn.DataPropertyName = "Ma_noisinh_tinh";
            this.manoisinhtinhDataGridViewTextBoxColumn.HeaderText = "Ma_noisinh_tinh";
            this.manoisinhtinhDataGridViewTextBoxColumn.Name = "manoisinhtinhDataGridViewTextBoxColumn";
            this.manoisinhtinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bangluongDataGridViewTextBoxColumn
            // 
            this.bangluongDataGridViewTextBoxColumn.DataPropertyName = "Bangluong";
            this.bangluongDataGridViewTextBoxColumn.HeaderText = "Bangluong";
            this.bangluongDataGridViewTextBoxColumn.Name = "bangluongDataGridViewTextBoxColumn";
            this.bangluongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tocmonDataGridViewTextBoxColumn
            // 
            this.tocmonDataGridViewTextBoxColumn.DataPropertyName = "Tocmon";
            this.tocmonDataGridViewTextBoxColumn.HeaderText = "Tocmon";
            this.tocmonDataGridViewTextBoxColumn.Name = "tocmonDataGridViewTextBoxColumn";
            this.tocmonDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdchuanDataGridViewTextBoxColumn
            // 
            this.matdchuanDataGridViewTextBoxColumn.DataPropertyName = "Ma_tdchuan";
            this.matdchuanDataGridViewTextBoxColumn.HeaderText = "Ma_tdchuan";
            this.matdchuanDataGridViewTextBoxColumn.Name = "matdchuanDataGridViewTextBoxColumn";
            this.matdchuanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspckhacDataGridViewTextBoxColumn
            // 
            this.hspckhacDataGridViewTextBoxColumn.DataPropertyName = "Hspckhac";
            this.hspckhacDataGridViewTextBoxColumn.HeaderText = "Hspckhac";
            this.hspckhacDataGridViewTextBoxColumn.Name = "hspckhacDataGridViewTextBoxColumn";
            this.hspckhacDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdcmonDataGridViewTextBoxColumn
            // 
            this.matdcmonDataGridViewTextBoxColumn.DataPropertyName = "Matdcmon";
            this.matdcmonDataGridViewTextBoxColumn.HeaderText = "Matdcmon";
            this.matdcmonDataGridViewTextBoxColumn.Name = "matdcmonDataGridViewTextBoxColumn";
            this.matdcmonDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mahtdtaoDataGridViewTextBoxColumn
            // 
            this.mahtdtaoDataGridViewTextBoxColumn.DataPropertyName = "Mahtdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.HeaderText = "Mahtdtao";
            this.mahtdtaoDataGridViewTextBoxColumn.Name = "mahtdtaoDataGridViewTextBoxColumn";
            this.mahtdtaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mangcchucDataGridViewTextBoxColumn
            // 
            this.mangcchucDataGridViewTextBoxColumn.DataPropertyName = "Mangcchuc";
            this.mangcchucDataGridViewTextBoxColumn.HeaderText = "Mangcchuc";
            this.mangcchucDataGridViewTextBoxColumn.Name = "mangcchucDataGridViewTextBoxColumn";
            this.mangcchucDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdqlgdDataGridViewTextBoxColumn
            // 
            this.matdqlgdDataGridViewTextBoxColumn.DataPropertyName = "Matdqlgd";
            this.matdqlgdDataGridViewTextBoxColumn.HeaderText = "Matdqlgd";
            this.matdqlgdDataGridViewTextBoxColumn.Name = "matdqlgdDataGridViewTextBoxColumn";
            this.matdqlgdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macvdtheDataGridViewTextBoxColumn
            // 
            this.macvdtheDataGridViewTextBoxColumn.DataPropertyName = "Macvdthe";
            this.macvdtheDataGridViewTextBoxColumn.HeaderText = "Macvdthe";
            this.macvdtheDataGridViewTextBoxColumn.Name = "macvdtheDataGridViewTextBoxColumn";
            this.macvdtheDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // magioitinhDataGridViewTextBoxColumn
            // 
            this.magioitinhDataGridViewTextBoxColumn.DataPropertyName = "Ma_gioitinh";
            this.magioitinhDataGridViewTextBoxColumn.HeaderText = "Ma_gioitinh";
            this.magioitinhDataGridViewTextBoxColumn.Name = "magioitinhDataGridViewTextBoxColumn";
            this.magioitinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // totkhungDataGridViewTextBoxColumn
            // 
            this.totkhungDataGridViewTextBoxColumn.DataPropertyName = "Totkhung";
            this.totkhungDataGridViewTextBoxColumn.HeaderText = "Totkhung";
            this.totkhungDataGridViewTextBoxColumn.Name = "totkhungDataGridViewTextBoxColumn";
            this.totkhungDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nvdangDataGridViewTextBoxColumn
            // 
            this.nvdangDataGridViewTextBoxColumn.DataPropertyName = "Nvdang";
            this.nvdangDataGridViewTextBoxColumn.HeaderText = "Nvdang";
            this.nvdangDataGridViewTextBoxColumn.Name = "nvdangDataGridViewTextBoxColumn";
            this.nvdangDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bacluongDataGridViewTextBoxColumn
            // 
            this.bacluongDataGridViewTextBoxColumn.DataPropertyName = "Bacluong";
            this.bacluongDataGridViewTextBoxColumn.HeaderText = "Bacluong";
            this.bacluongDataGridViewTextBoxColumn.Name = "bacluongDataGridViewTextBoxColumn";
            this.bacluongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mattskDataGridViewTextBoxColumn
            // 
            this.mattskDataGridViewTextBoxColumn.DataPropertyName = "Mattsk";
            this.mattskDataGridViewTextBoxColumn.HeaderText = "Mattsk";
            this.mattskDataGridViewTextBoxColumn.Name = "mattskDataGridViewTextBoxColumn";
            this.mattskDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ngaynghiviecDataGridViewTextBoxColumn
            // 
            this.ngaynghiviecDataGridViewTextBoxColumn.DataPropertyName = "Ngaynghiviec";
            this.ngaynghiviecDataGridViewTextBoxColumn.HeaderText = "Ngaynghiviec";
            this.ngaynghiviecDataGridViewTextBoxColumn.Name = "ngaynghiviecDataGridViewTextBoxColumn";
            this.ngaynghiviecDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // thangsinhDataGridViewTextBoxColumn
            // 
            this.thangsinhDataGridViewTextBoxColumn.DataPropertyName = "Thangsinh";
            this.thangsinhDataGridViewTextBoxColumn.HeaderText = "Thangsinh";
            this.thangsinhDataGridViewTextBoxColumn.Name = "thangsinhDataGridViewTextBoxColumn";
            this.thangsinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nangkhieuDataGridViewTextBoxColumn
            // 
            this.nangkhieuDataGridViewTextBoxColumn.DataPropertyName = "Nangkhieu";
            this.nangkhieuDataGridViewTextBoxColumn.HeaderText = "Nangkhieu";
            this.nangkhieuDataGridViewTextBoxColumn.Name = "nangkhieuDataGridViewTextBoxColumn";
            this.nangkhieuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // macvcquyenDataGridViewTextBoxColumn
            // 
            this.macvcquyenDataGridViewTextBoxColumn.DataPropertyName = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.HeaderText = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.Name = "macvcquyenDataGridViewTextBoxColumn";
            this.macvcquyenDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // scmndDataGridViewTextBoxColumn
            // 
            this.scmndDataGridViewTextBoxColumn.DataPropertyName = "Scmnd";
            this.scmndDataGridViewTextBoxColumn.HeaderText = "Scmnd";
            this.scmndDataGridViewTextBoxColumn.Name = "scmndDataGridViewTextBoxColumn";
            this.scmndDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nbnhiemDataGridViewTextBoxColumn
            // 
            this.nbnhiemDataGridViewTextBoxColumn.DataPropertyName = "Nbnhiem";
            this.nbnhiemDataGridViewTextBoxColumn.HeaderText = "Nbnhiem";
            this.nbnhiemDataGridViewTextBoxColumn.Name = "nbnhiemDataGridViewTextBoxColumn";
            this.nbnhiemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // madonviDataGridViewTextBoxColumn
            // 
            this.madonviDataGridViewTextBoxColumn.DataPropertyName = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.HeaderText = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.Name = "madonviDataGridViewTextBoxColumn";
            this.madonviDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bdnvsphamDataGridViewTextBoxColumn
            // 
            this.bdnvsphamDataGridViewTextBoxColumn.DataPropertyName = "Bdnvspham";
            this.bdnvsphamDataGridViewTextBoxColumn.HeaderText = "Bdnvspham";
            this.bdnvsphamDataGridViewTextBoxColumn.Name = "bdnvsphamDataGridViewTextBoxColumn";
            this.bdnvsphamDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // madutienDataGridViewTextBoxColumn
            // 
            this.madutienDataGridViewTextBoxColumn.DataPropertyName = "Madutien";
            this.madutienDataGridViewTextBoxColumn.HeaderText = "Madutien";
            this.madutienDataGridViewTextBoxColumn.Name = "madutienDataGridViewTextBoxColumn";
            this.madutienDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // noisinhDataGridViewTextBoxColumn
            // 
            this.noisinhDataGridViewTextBoxColumn.DataPropertyName = "Noisinh";
            this.noisinhDataGridViewTextBoxColumn.HeaderText = "Noisinh";
            this.noisinhDataGridViewTextBoxColumn.Name = "noisinhDataGridViewTextBoxColumn";
            this.noisinhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mandtaoDataGridViewTextBoxColumn
            // 
            this.mandtaoDataGridViewTextBoxColumn.DataPropertyName = "Mandtao";
            this.mandtaoDataGridViewTextBoxColumn.HeaderText = "Mandtao";
            this.mandtaoDataGridViewTextBoxColumn.Name = "mandtaoDataGridViewTextBoxColumn";
            this.mandtaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tenxeptkbDataGridViewTextBoxColumn
            // 
            this.tenxeptkbDataGridViewTextBoxColumn.DataPropertyName = "Tenxeptkb";
            this.tenxeptkbDataGridViewTextBoxColumn.HeaderText = "Tenxeptkb";
            this.tenxeptkbDataGridViewTextBoxColumn.Name = "tenxeptkbDataGridViewTextBoxColumn";
            this.tenxeptkbDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matthnhanDataGridViewTextBoxColumn
            // 
            this.matthnhanDataGridViewTextBoxColumn.DataPropertyName = "Matthnhan";
            this.matthnhanDataGridViewTextBoxColumn.HeaderText = "Matthnhan";
            this.matthnhanDataGridViewTextBoxColumn.Name = "matthnhanDataGridViewTextBoxColumn";
            this.matthnhanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcknhiemDataGridViewTextBoxColumn
            // 
            this.hspcknhiemDataGridViewTextBoxColumn.DataPropertyName = "Hspcknhiem";
            this.hspcknhiemDataGridViewTextBoxColumn.HeaderText = "Hspcknhiem";
            this.hspcknhiemDataGridViewTextBoxColumn.Name = "hspcknhiemDataGridViewTextBoxColumn";
            this.hspcknhiemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // clblluongDataGridViewTextBoxColumn
            // 
            this.clblluongDataGridViewTextBoxColumn.DataPropertyName = "Clblluong";
            this.clblluongDataGridViewTextBoxColumn.HeaderText = "Clblluong";
            this.clblluongDataGridViewTextBoxColumn.Name = "clblluongDataGridViewTextBoxColumn";
            this.clblluongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // khuyettatDataGridViewTextBoxColumn
            // 
            this.khuyettatDataGridViewTextBoxColumn.DataPropertyName = "Khuyettat";
            this.khuyettatDataGridViewTextBoxColumn.HeaderText = "Khuyettat";
            this.khuyettatDataGridViewTextBoxColumn.Name = "khuyettatDataGridViewTextBoxColumn";
            this.khuyettatDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // madhieuDataGridViewTextBoxColumn
            // 
            this.madhieuDataGridViewTextBoxColumn.DataPropertyName = "Madhieu";
            this.madhieuDataGridViewTextBoxColumn.HeaderText = "Madhieu";
            this.madhieuDataGridViewTextBoxColumn.Name = "madhieuDataGridViewTextBoxColumn";
            this.madhieuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // madthocDataGridViewTextBoxColumn
            // 
            this.madthocDataGridViewTextBoxColumn.DataPropertyName = "Madthoc";
            this.madthocDataGridViewTextBoxColumn.HeaderText = "Madthoc";
            this.madthocDataGridViewTextBoxColumn.Name = "madthocDataGridViewTextBoxColumn";
            this.madthocDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dcttDataGridViewTextBoxColumn
            // 
            this.dcttDataGridViewTextBoxColumn.DataPropertyName = "Dctt";
            this.dcttDataGridViewTextBoxColumn.HeaderText = "Dctt";
            this.dcttDataGridViewTextBoxColumn.Name = "dcttDataGridViewTextBoxColumn";
            this.dcttDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hspcdthuDataGridViewTextBoxColumn
            // 
            this.hspcdthuDataGridViewTextBoxColumn.DataPropertyName = "Hspcdthu";
            this.hspcdthuDataGridViewTextBoxColumn.HeaderText = "Hspcdthu";
            this.hspcdthuDataGridViewTextBoxColumn.Name = "hspcdthuDataGridViewTextBoxColumn";
            this.hspcdthuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nohnDataGridViewTextBoxColumn
            // 
            this.nohnDataGridViewTextBoxColumn.DataPropertyName = "Nohn";
            this.nohnDataGridViewTextBoxColumn.HeaderText = "Nohn";
            this.nohnDataGridViewTextBoxColumn.Name = "nohnDataGridViewTextBoxColumn";
            this.nohnDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vuotkhungDataGridViewTextBoxColumn
            // 
            this.vuotkhungDataGridViewTextBoxColumn.DataPropertyName = "Vuotkhung";
            this.vuotkhungDataGridViewTextBoxColumn.HeaderText = "Vuotkhung";
            this.vuotkhungDataGridViewTextBoxColumn.Name = "vuotkhungDataGridViewTextBoxColumn";
            this.vuotkhungDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ttDataGridViewTextBoxColumn
            // 
            this.ttDataGridViewTextBoxColumn.DataPropertyName = "Tt";
            this.ttDataGridViewTextBoxColumn.HeaderText = "Tt";
            this.ttDataGridViewTextBoxColumn.Name = "ttDataGridViewTextBoxColumn";
            this.ttDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dthoainrDataGridViewTextBoxColumn
            // 
            this.dthoainrDataGridViewTextBoxColumn.DataPropertyName = "Dthoainr";
            this.dthoainrDataGridViewTextBoxColumn.HeaderText = "Dthoainr";
            this.dthoainrDataGridViewTextBoxColumn.Name = "dthoainrDataGridViewTextBoxColumn";
            this.dthoainrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nphongDataGridViewTextBoxColumn
            // 
            this.nphongDataGridViewTextBoxColumn.DataPropertyName = "Nphong";
            this.nphongDataGridViewTextBoxColumn.HeaderText = "Nphong";
            this.nphongDataGridViewTextBoxColumn.Name = "nphongDataGridViewTextBoxColumn";
            this.nphongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nhopdongDataGridViewTextBoxColumn
            // 
            this.nhopdongDataGridViewTextBoxColumn.DataPropertyName = "Nhopdong";
            this.nhopdongDataGridViewTextBoxColumn.HeaderText = "Nhopdong";
            this.nhopdongDataGridViewTextBoxColumn.Name = "nhopdongDataGridViewTextBoxColumn";
            this.nhopdongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdthocDataGridViewTextBoxColumn
            // 
            this.matdthocDataGridViewTextBoxColumn.DataPropertyName = "Matdthoc";
            this.matdthocDataGridViewTextBoxColumn.HeaderText = "Matdthoc";
            this.matdthocDataGridViewTextBoxColumn.Name = "matdthocDataGridViewTextBoxColumn";
            this.matdthocDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hsluongDataGridViewTextBoxColumn
            // 
            this.hsluongDataGridViewTextBoxColumn.DataPropertyName = "Hsluong";
            this.hsluongDataGridViewTextBoxColumn.HeaderText = "Hsluong";
            this.hsluongDataGridViewTextBoxColumn.Name = "hsluongDataGridViewTextBoxColumn";
            this.hsluongDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lanbonhiemDataGridViewTextBoxColumn
            // 
            this.lanbonhiemDataGridViewTextBoxColumn.DataPropertyName = "Lanbonhiem";
            this.lanbonhiemDataGridViewTextBoxColumn.HeaderText = "Lanbonhiem";
            this.lanbonhiemDataGridViewTextBoxColumn.Name = "lanbonhiemDataGridViewTextBoxColumn";
            this.lanbonhiemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bidanhDataGridViewTextBoxColumn
            // 
            this.bidanhDataGridViewTextBoxColumn.DataPropertyName = "Bidanh";
            this.bidanhDataGridViewTextBoxColumn.HeaderText = "Bidanh";
            this.bidanhDataGridViewTextBoxColumn.Name = "bidanhDataGridViewTextBoxColumn";
            this.bidanhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dangtgiadtaoDataGridViewTextBoxColumn
            // 
            this.dangtgiadtaoDataGridViewTextBoxColumn.DataPropertyName = "Dangtgiadtao";
            this.dangtgiadtaoDataGridViewTextBoxColumn.HeaderText = "Dangtgiadtao";
            this.dangtgiadtaoDataGridViewTextBoxColumn.Name = "dangtgiadtaoDataGridViewTextBoxColumn";
            this.dangtgiadtaoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // matdqlnnDataGridViewTextBoxColumn
            // 
            this.matdqlnnDataGridViewTextBoxColumn.DataPropertyName = "Matdqlnn";
            this.matdqlnnDataGridViewTextBoxColumn.HeaderText = "Matdqlnn";
            this.matdqlnnDataGridViewTextBoxColumn.Name = "matdqlnnDataGridViewTextBoxColumn";
            this.matdqlnnDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // binSrcSoyeu
            // 
            this.binSrcSoyeu.DataSource = typeof(solletix.Renromex.Entities.Soyeu);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 251);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tổng số bản ghi :";
            // 
            // lblNumberRecord
            // 
            this.lblNumberRecord.AutoSize = true;
            this.lblNumberRecord.Location = new System.Drawing.Point(108, 251);
            this.lblNumberRecord.Name = "lblNumberRecord";
            this.lblNumberRecord.Size = new System.Drawing.Size(13, 13);
            this.lblNumberRecord.TabIndex = 2;
            this.lblNumberRecord.Text = "  ";
            // 
            // lblNumPages
            // 
            this.lblNumPages.AutoSize = true;
            this.lblNumPages.Location = new System.Drawing.Point(261, 251);
            this.lblNumPages.Name = "lblNumPages";
            this.lblNumPages.Size = new System.Drawing.Size(13, 13);
            this.lblNumPages.TabIndex = 4;
            this.lblNumPages.Text = "  ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(176, 251);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Tổng số trang :";
            // 
            // btnGoPage
            // 
            this.btnGoPage.Location = new System.Drawing.Point(644, 248);
            this.btnGoPage.Name = "btnGoPage";
            this.btnGoPage.Size = new System.Drawing.Size(43, 23);
            this.btnGoPage.TabIndex = 5;
            this.btnGoPage.Text = "Go";
            this.btnGoPage.UseVisualStyleBackColor = true;
            this.btnGoPage.Click += new System.EventHandler(this.btnGoPage_Click);
            // 
            // txtCurrPage
            // 
            this.txtCurrPage.Location = new System.Drawing.Point(586, 248);
            this.txtCurrPage.Name = "txtCurrPage";
            this.txtCurrPage.Size = new System.Drawing.Size(52, 20);
            this.txtCurrPage.TabIndex = 6;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // lblkFirst
            // 
            this.lblkFirst.AutoSize = true;
            this.lblkFirst.Location = new System.Drawing.Point(329, 251);
            this.lblkFirst.Name = "lblkFirst";
            this.lblkFirst.Size = new System.Drawing.Size(19, 13);
            this.lblkFirst.TabIndex = 7;
            this.lblkFirst.TabStop = true;
            this.lblkFirst.Text = "<<";
            this.lblkFirst.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblkFirst_LinkClicked);
            // 
            // lblkPre
            // 
            this.lblkPre.AutoSize = true;
            this.lblkPre.Location = new System.Drawing.Point(355, 251);
            this.lblkPre.Name = "lblkPre";
            this.lblkPre.Size = new System.Drawing.Size(13, 13);
            this.lblkPre.TabIndex = 8;
            this.lblkPre.TabStop = true;
            this.lblkPre.Text = "<";
            this.lblkPre.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblkPre_LinkClicked);
            // 
            // lblkNext
            // 
            this.lblkNext.AutoSize = true;
            this.lblkNext.Location = new System.Drawing.Point(375, 251);
            this.lblkNext.Name = "lblkNext";
            this.lblkNext.Size = new System.Drawing.Size(13, 13);
            this.lblkNext.TabIndex = 9;
            this.lblkNext.TabStop = true;
            this.lblkNext.Text = ">";
            this.lblkNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblkNext_LinkClicked);
            // 
            // lblkLast
            // 
            this.lblkLast.AutoSize = true;
            this.lblkLast.Location = new System.Drawing.Point(395, 251);
            this.lblkLast.Name = "lblkLast";
            this.lblkLast.Size = new System.Drawing.Size(19, 13);
            this.lblkLast.TabIndex = 10;
            this.lblkLast.TabStop = true;
            this.lblkLast.Text = ">>";
            this.lblkLast.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblkLast_LinkClicked);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn2.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lblCurrPage
            // 
            this.lblCurrPage.AutoSize = true;
            this.lblCurrPage.Location = new System.Drawing.Point(545, 253);
            this.lblCurrPage.Name = "lblCurrPage";
            this.lblCurrPage.Size = new System.Drawing.Size(13, 13);
            this.lblCurrPage.TabIndex = 12;
            this.lblCurrPage.Text = "  ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(461, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Trang hiện tại :";
            // 
            // frmListSoyeu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 273);
            this.Controls.Add(this.lblCurrPage);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblkLast);
            this.Controls.Add(this.lblkNext);
            this.Controls.Add(this.lblkPre);
            this.Controls.Add(this.lblkFirst);
            this.Controls.Add(this.txtCurrPage);
            this.Controls.Add(this.btnGoPage);
            this.Controls.Add(this.lblNumPages);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNumberRecord);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvDSSoyeu);
            this.Name = "frmListSoyeu";
            this.Text = "frmListSoyeu";
            this.Load += new System.EventHandler(this.frmListSoyeu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDSSoyeu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcSoyeu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvDSSoyeu;
        private System.Windows.Forms.BindingSource binSrcSoyeu;
        private System.Windows.Forms.DataGridViewTextBoxColumn manvuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcudaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matpxthanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hotenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gchuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvienDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namtnDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matgiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvaongachDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvnganhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taikhoanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noicapCMNDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn malidonghiviecDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn htuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chieucaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvhnayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptramDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngtnluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cannangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macmdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gIAOVIENMONHOCDataGridViewTextBoxColumn;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn qqxaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvbcheDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaycapCMNDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcthutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nhommauDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ncthucDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaysinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangbhxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mabtdutienDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahttdungDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaycnDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdvhoaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspctnhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdllctriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nganhangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcdbietDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sobhxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspccvuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mamonphuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dthoaicqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvdangDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspcdhaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manoisinhqhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namsinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn caclopdayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quoctichDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nvcqhnayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manoisinhtinhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bangluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tocmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdchuanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hspckhacDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdcmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahtdtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangcchucDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdqlgdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macvdtheDataGridViewTextBoxColumn;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn noisinhDataGridViewTextBoxColumn;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dthoainrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nphongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nhopdongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdthocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsluongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lanbonhiemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bidanhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dangtgiadtaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn matdqlnnDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNumberRecord;
        private System.Windows.Forms.Label lblNumPages;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnGoPage;
        private System.Windows.Forms.TextBox txtCurrPage;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.LinkLabel lblkFirst;
        private System.Windows.Forms.LinkLabel lblkPre;
        private System.Windows.Forms.LinkLabel lblkNext;
        private System.Windows.Forms.LinkLabel lblkLast;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Label lblCurrPage;
        private System.Windows.Forms.Label label5;
    }
}
