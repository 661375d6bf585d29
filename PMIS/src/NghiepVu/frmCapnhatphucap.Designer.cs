using System.Windows.Forms;
using System.ComponentModel;
namespace PMIS.NghiepVu
{
    partial class frmCapnhatphucap
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Panel panel1;
        private BindingSource soyeuBindingSource;
        private DataGridView dgv;
        private Button btnDonVi;
        private Label lblDonVi;
        private Label txtMaDVI;
        private Label label1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private BindingSource vDONVIBindingSource;
        private Button btnCapNhat;
        private Button btnLayPhuCap;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Button btnClose;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Label lblCount;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private BindingSource bindingSourceChucVu;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private ProgressBar prg;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn shcchtDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hotenDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namsinhDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn macvcquyenDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspccvu;
        private DataGridViewTextBoxColumn hspctnhiem;
        private DataGridViewTextBoxColumn hspcudai;
        private DataGridViewComboBoxColumn madonviDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn noisinhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shcc;
        private DataGridViewTextBoxColumn tenDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn manvuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matpxthanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn gchuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dvienDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namtnDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matgiaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nvaongachDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nvnganhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taikhoanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn noicapCMNDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn malidonghiviecDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn htuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chieucaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn macvhnayDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ngtnluongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cannangDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn macvdtheDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn macmdtaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cvcndaquaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn malcboDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn macvdgiaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shcc1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cqtdungDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcldongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahhamDataGridViewTextBoxColumn;
        private DataGridViewImageColumn anhDataGridViewImageColumn;
        private DataGridViewTextBoxColumn ngaysenghihuuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspckvucDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn madantocDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dthoainrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn qqxaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nvbcheDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ngaycapCMNDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcthutDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nhommauDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ncthucDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ngaysinhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mangbhxhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mabtdutienDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahttdungDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ptramDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ngaycnDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdvhoaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdllctriDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nganhangDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcdbietDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sobhxhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mamonphuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dthoaicqDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn macvdangDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcdhaiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn manoisinhqhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn caclopdayDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn quoctichDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nvcqhnayDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tocmonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn manoisinhtinhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bangluongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdchuanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspckhacDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdcmonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahtdtaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mangdtaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdqlgdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mangcchucDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn magioitinhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn totkhungDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nvdangDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bacluongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mattskDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ngaynghiviecDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn thangsinhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nangkhieuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn scmndDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nbnhiemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bdnvsphamDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn madutienDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mandtaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tenxeptkbDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matthnhanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcknhiemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn clblluongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn khuyettatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn madhieuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn madthocDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dcttDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hspcdthuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nohnDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vuotkhungDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ttDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nphongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nhopdongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdthocDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hsluongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lanbonhiemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bidanhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dangtgiadtaoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn matdqlnnDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private Button btnHelp;

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.txtMaDVI = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.prg = new System.Windows.Forms.ProgressBar();
            this.lblCount = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnLayPhuCap = new System.Windows.Forms.Button();
            this.btnCapNhat = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.shcchtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hotenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namsinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macvcquyenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bindingSourceChucVu = new System.Windows.Forms.BindingSource(this.components);
            this.hspccvu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspctnhiem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hspcudai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.madonviDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.vDONVIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noisinhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manvuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahttdungDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptramDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaycnDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.matdvhoaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.scmndDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbnhiemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soyeuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChucVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDONVIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soyeuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDonVi);
            this.groupBox1.Controls.Add(this.lblDonVi);
            this.groupBox1.Controls.Add(this.txtMaDVI);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(794, 44);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnDonVi
            // 
            this.btnDonVi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDonVi.Location = new System.Drawing.Point(706, 16);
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
            this.lblDonVi.Location = new System.Drawing.Point(206, 16);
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
            this.txtMaDVI.Location = new System.Drawing.Point(106, 16);
            this.txtMaDVI.Name = "txtMaDVI";
            this.txtMaDVI.Size = new System.Drawing.Size(100, 21);
            this.txtMaDVI.TabIndex = 0;
            this.txtMaDVI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Chọn đơn vị (*)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnHelp);
            this.groupBox2.Controls.Add(this.prg);
            this.groupBox2.Controls.Add(this.lblCount);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnLayPhuCap);
            this.groupBox2.Controls.Add(this.btnCapNhat);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(5, 512);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 44);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = global::PMIS.Properties.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(591, 14);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(92, 25);
            this.btnHelp.TabIndex = 27;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // prg
            // 
            this.prg.Location = new System.Drawing.Point(178, 20);
            this.prg.Name = "prg";
            this.prg.Size = new System.Drawing.Size(183, 13);
            this.prg.TabIndex = 4;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(5, 20);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(61, 13);
            this.lblCount.TabIndex = 3;
            this.lblCount.Text = "Số bản ghi:";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Image = global::PMIS.Properties.Resource.exit16;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(692, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(92, 25);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Th&oát";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnLayPhuCap
            // 
            this.btnLayPhuCap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLayPhuCap.Image = global::PMIS.Properties.Resource.data_next16;
            this.btnLayPhuCap.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLayPhuCap.Location = new System.Drawing.Point(389, 14);
            this.btnLayPhuCap.Name = "btnLayPhuCap";
            this.btnLayPhuCap.Size = new System.Drawing.Size(92, 25);
            this.btnLayPhuCap.TabIndex = 0;
            this.btnLayPhuCap.Text = "&Lấy Phụ Cấp";
            this.btnLayPhuCap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLayPhuCap.UseVisualStyleBackColor = true;
            this.btnLayPhuCap.Click += new System.EventHandler(this.btnLayPhuCap_Click);
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.Image = global::PMIS.Properties.Resource.saveHS;
            this.btnCapNhat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCapNhat.Location = new System.Drawing.Point(490, 14);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(92, 25);
            this.btnCapNhat.TabIndex = 1;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.UseVisualStyleBackColor = true;
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 10);
            this.panel1.TabIndex = 2;
            // 
            // dgv
            // 
            this.dgv.AllowUserToDeleteRows = false;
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
            this.macvcquyenDataGridViewTextBoxColumn,
            this.hspccvu,
            this.hspctnhiem,
            this.hspcudai,
            this.madonviDataGridViewTextBoxColumn,
            this.noisinhDataGridViewTextBoxColumn,
            this.shcc,
            this.tenDataGridViewTextBoxColumn,
            this.manvuDataGridViewTextBoxColumn,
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
            this.emailDataGridViewTextBoxColumn,
            this.mahttdungDataGridViewTextBoxColumn,
            this.ptramDataGridViewTextBoxColumn,
            this.ngaycnDataGridViewTextBoxColumn,
            this.matdvhoaDataGridViewTextBoxColumn,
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
            this.scmndDataGridViewTextBoxColumn,
            this.nbnhiemDataGridViewTextBoxColumn,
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
            this.matdqlnnDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.soyeuBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 54);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(794, 458);
            this.dgv.TabIndex = 3;
            this.dgv.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_ColumnHeaderMouseClick);
            this.dgv.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // shcchtDataGridViewTextBoxColumn
            // 
            this.shcchtDataGridViewTextBoxColumn.DataPropertyName = "Shcc_ht";
            this.shcchtDataGridViewTextBoxColumn.HeaderText = "Số hồ sơ";
            this.shcchtDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.shcchtDataGridViewTextBoxColumn.Name = "shcchtDataGridViewTextBoxColumn";
            this.shcchtDataGridViewTextBoxColumn.ReadOnly = true;
            this.shcchtDataGridViewTextBoxColumn.Width = 120;
            // 
            // hotenDataGridViewTextBoxColumn
            // 
            this.hotenDataGridViewTextBoxColumn.DataPropertyName = "Hoten";
            this.hotenDataGridViewTextBoxColumn.HeaderText = "Họ và tên";
            this.hotenDataGridViewTextBoxColumn.MinimumWidth = 130;
            this.hotenDataGridViewTextBoxColumn.Name = "hotenDataGridViewTextBoxColumn";
            this.hotenDataGridViewTextBoxColumn.ReadOnly = true;
            this.hotenDataGridViewTextBoxColumn.Width = 130;
            // 
            // namsinhDataGridViewTextBoxColumn
            // 
            this.namsinhDataGridViewTextBoxColumn.DataPropertyName = "Namsinh";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.namsinhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.namsinhDataGridViewTextBoxColumn.HeaderText = "Năm sinh";
            this.namsinhDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.namsinhDataGridViewTextBoxColumn.Name = "namsinhDataGridViewTextBoxColumn";
            this.namsinhDataGridViewTextBoxColumn.ReadOnly = true;
            this.namsinhDataGridViewTextBoxColumn.Width = 60;
            // 
            // macvcquyenDataGridViewTextBoxColumn
            // 
            this.macvcquyenDataGridViewTextBoxColumn.DataPropertyName = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.DataSource = this.bindingSourceChucVu;
            this.macvcquyenDataGridViewTextBoxColumn.DisplayMember = "T_cvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.macvcquyenDataGridViewTextBoxColumn.HeaderText = "Chức vụ";
            this.macvcquyenDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.macvcquyenDataGridViewTextBoxColumn.Name = "macvcquyenDataGridViewTextBoxColumn";
            this.macvcquyenDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.macvcquyenDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.macvcquyenDataGridViewTextBoxColumn.ValueMember = "Macvcquyen";
            this.macvcquyenDataGridViewTextBoxColumn.Width = 150;
            // 
            // bindingSourceChucVu
            // 
            this.bindingSourceChucVu.DataSource = typeof(solletix.Renromex.Entities.Cvcquyen);
            // 
            // hspccvu
            // 
            this.hspccvu.DataPropertyName = "Hspccvu";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.hspccvu.DefaultCellStyle = dataGridViewCellStyle3;
            this.hspccvu.HeaderText = "Phụ cấp chức vụ";
            this.hspccvu.MaxInputLength = 4;
            this.hspccvu.MinimumWidth = 60;
            this.hspccvu.Name = "hspccvu";
            this.hspccvu.Width = 60;
            // 
            // hspctnhiem
            // 
            this.hspctnhiem.DataPropertyName = "Hspctnhiem";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.hspctnhiem.DefaultCellStyle = dataGridViewCellStyle4;
            this.hspctnhiem.HeaderText = "Phụ cấp trách nhiệm";
            this.hspctnhiem.MaxInputLength = 4;
            this.hspctnhiem.MinimumWidth = 60;
            this.hspctnhiem.Name = "hspctnhiem";
            this.hspctnhiem.Width = 60;
            // 
            // hspcudai
            // 
            this.hspcudai.DataPropertyName = "Hspcudai";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.hspcudai.DefaultCellStyle = dataGridViewCellStyle5;
            this.hspcudai.HeaderText = "Phụ cấp ưu đãi";
            this.hspcudai.MaxInputLength = 4;
            this.hspcudai.MinimumWidth = 60;
            this.hspcudai.Name = "hspcudai";
            this.hspcudai.Width = 60;
            // 
            // madonviDataGridViewTextBoxColumn
            // 
            this.madonviDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.madonviDataGridViewTextBoxColumn.DataPropertyName = "Ma_donvi";
            this.madonviDataGridViewTextBoxColumn.DataSource = this.vDONVIBindingSource;
            this.madonviDataGridViewTextBoxColumn.DisplayMember = "Ten_donvi";
            this.madonviDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.madonviDataGridViewTextBoxColumn.HeaderText = "Thuộc đơn vị";
            this.madonviDataGridViewTextBoxColumn.Name = "madonviDataGridViewTextBoxColumn";
            this.madonviDataGridViewTextBoxColumn.ReadOnly = true;
            this.madonviDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.madonviDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.madonviDataGridViewTextBoxColumn.ValueMember = "Ma_donvi";
            // 
            // vDONVIBindingSource
            // 
            this.vDONVIBindingSource.DataSource = typeof(solletix.Renromex.Entities.V_DON_VI);
            // 
            // noisinhDataGridViewTextBoxColumn
            // 
            this.noisinhDataGridViewTextBoxColumn.DataPropertyName = "Noisinh";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.noisinhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.noisinhDataGridViewTextBoxColumn.HeaderText = "Nơi sinh";
            this.noisinhDataGridViewTextBoxColumn.MinimumWidth = 200;
            this.noisinhDataGridViewTextBoxColumn.Name = "noisinhDataGridViewTextBoxColumn";
            this.noisinhDataGridViewTextBoxColumn.ReadOnly = true;
            this.noisinhDataGridViewTextBoxColumn.Visible = false;
            this.noisinhDataGridViewTextBoxColumn.Width = 200;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.tenDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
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
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // soyeuBindingSource
            // 
            this.soyeuBindingSource.DataSource = typeof(solletix.Renromex.Entities.Soyeu);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn2.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn3.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn4.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn5.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn6.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // frmCapnhatphucap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 561);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCapnhatphucap";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật phụ cấp";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCapnhatphucap_KeyDown);
            this.Load += new System.EventHandler(this.frmCapnhatphucap_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceChucVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDONVIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soyeuBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
