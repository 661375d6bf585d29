namespace PMIS
{
    partial class frmqluongInput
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvsoyeu = new System.Windows.Forms.DataGridView();
            this.shcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shcc_ht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ten_donvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_ngcchuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangcchucCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namsinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mangcchuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vuotkhung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bacluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngtnluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totkhung = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hsluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bacluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngtnluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vuotkhungCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totkhungCu = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.htu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clblluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cvhnay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_loaiCVCHUC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clblluongCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qluongID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htuCu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nangluongsom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gchu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shcc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txttenngcchucCu = new System.Windows.Forms.TextBox();
            this.txtclblluongCu = new CtrlLib.NumEdit();
            this.txtvuotkhungCu = new CtrlLib.NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.mskngtnluongCu = new System.Windows.Forms.MaskedTextBox();
            this.mskhtuCu = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txthsluongCu = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbacluongCu = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtmangcchucCu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chktotkhung = new System.Windows.Forms.CheckBox();
            this.txtclblluong = new CtrlLib.NumEdit();
            this.txtvuotkhung = new CtrlLib.NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.mskngtnluong = new System.Windows.Forms.MaskedTextBox();
            this.mskhtu = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txthsluong = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbacluong = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbomangcchuc = new RENROMEXCombo(this.components);
            this.txtmangcchuc = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chknangluongsom = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTongSo = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btncapnhatHS = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.btnGhi = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtgchu = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtnamsinh = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txthoten = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtshcc = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsoyeu)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvsoyeu);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(5, 171);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(809, 301);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách cán bộ được chọn nâng lương";
            // 
            // dgvsoyeu
            // 
            this.dgvsoyeu.AllowUserToAddRows = false;
            this.dgvsoyeu.AllowUserToOrderColumns = true;
            this.dgvsoyeu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsoyeu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shcc,
            this.shcc_ht,
            this.ten_donvi,
            this.t_ngcchuc,
            this.mangcchucCu,
            this.hoten,
            this.namsinh,
            this.mangcchuc,
            this.hsluong,
            this.vuotkhung,
            this.bacluong,
            this.ngtnluong,
            this.totkhung,
            this.hsluongCu,
            this.bacluongCu,
            this.ngtnluongCu,
            this.vuotkhungCu,
            this.totkhungCu,
            this.htu,
            this.clblluong,
            this.t_cvhnay,
            this.t_loaiCVCHUC,
            this.clblluongCu,
            this.qluongID,
            this.htuCu,
            this.nangluongsom,
            this.gchu,
            this.shcc1,
            this.ten});
            this.dgvsoyeu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvsoyeu.Location = new System.Drawing.Point(3, 16);
            this.dgvsoyeu.Name = "dgvsoyeu";
            this.dgvsoyeu.Size = new System.Drawing.Size(803, 282);
            this.dgvsoyeu.TabIndex = 4;
            this.dgvsoyeu.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvsoyeu_RowEnter);
            // 
            // shcc
            // 
            this.shcc.DataPropertyName = "shcc";
            this.shcc.HeaderText = "SHCC";
            this.shcc.Name = "shcc";
            this.shcc.Visible = false;
            // 
            // shcc_ht
            // 
            this.shcc_ht.DataPropertyName = "shcc_ht";
            this.shcc_ht.HeaderText = "Số hồ sơ";
            this.shcc_ht.Name = "shcc_ht";
            // 
            // ten_donvi
            // 
            this.ten_donvi.DataPropertyName = "ten_donvi";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ten_donvi.DefaultCellStyle = dataGridViewCellStyle1;
            this.ten_donvi.HeaderText = "ten_donvi";
            this.ten_donvi.Name = "ten_donvi";
            this.ten_donvi.Visible = false;
            // 
            // t_ngcchuc
            // 
            this.t_ngcchuc.DataPropertyName = "t_ngcchuc";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.t_ngcchuc.DefaultCellStyle = dataGridViewCellStyle2;
            this.t_ngcchuc.HeaderText = "t_ngcchuc";
            this.t_ngcchuc.Name = "t_ngcchuc";
            this.t_ngcchuc.Visible = false;
            // 
            // mangcchucCu
            // 
            this.mangcchucCu.DataPropertyName = "mangcchucCu";
            this.mangcchucCu.HeaderText = "mangcchucCu";
            this.mangcchucCu.Name = "mangcchucCu";
            this.mangcchucCu.Visible = false;
            // 
            // hoten
            // 
            this.hoten.DataPropertyName = "hoten";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.hoten.DefaultCellStyle = dataGridViewCellStyle3;
            this.hoten.HeaderText = "Họ tên";
            this.hoten.Name = "hoten";
            this.hoten.Width = 200;
            // 
            // namsinh
            // 
            this.namsinh.DataPropertyName = "namsinh";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.namsinh.DefaultCellStyle = dataGridViewCellStyle4;
            this.namsinh.HeaderText = "Năm sinh";
            this.namsinh.Name = "namsinh";
            // 
            // mangcchuc
            // 
            this.mangcchuc.DataPropertyName = "mangcchuc";
            this.mangcchuc.HeaderText = "Mã ngạch";
            this.mangcchuc.Name = "mangcchuc";
            // 
            // hsluong
            // 
            this.hsluong.DataPropertyName = "hsluong";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hsluong.DefaultCellStyle = dataGridViewCellStyle5;
            this.hsluong.HeaderText = "HS lương";
            this.hsluong.Name = "hsluong";
            // 
            // vuotkhung
            // 
            this.vuotkhung.DataPropertyName = "vuotkhung";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.vuotkhung.DefaultCellStyle = dataGridViewCellStyle6;
            this.vuotkhung.HeaderText = "Vượt khung";
            this.vuotkhung.Name = "vuotkhung";
            // 
            // bacluong
            // 
            this.bacluong.DataPropertyName = "bacluong";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bacluong.DefaultCellStyle = dataGridViewCellStyle7;
            this.bacluong.HeaderText = "Bậc";
            this.bacluong.Name = "bacluong";
            // 
            // ngtnluong
            // 
            this.ngtnluong.DataPropertyName = "ngtnluong";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ngtnluong.DefaultCellStyle = dataGridViewCellStyle8;
            this.ngtnluong.HeaderText = "Mốc tính lương LS";
            this.ngtnluong.Name = "ngtnluong";
            this.ngtnluong.Width = 150;
            // 
            // totkhung
            // 
            this.totkhung.DataPropertyName = "totkhung";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = false;
            this.totkhung.DefaultCellStyle = dataGridViewCellStyle9;
            this.totkhung.HeaderText = "Tột khung";
            this.totkhung.Name = "totkhung";
            this.totkhung.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totkhung.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.totkhung.Visible = false;
            // 
            // hsluongCu
            // 
            this.hsluongCu.DataPropertyName = "hsluongCu";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hsluongCu.DefaultCellStyle = dataGridViewCellStyle10;
            this.hsluongCu.HeaderText = "HS lương cũ";
            this.hsluongCu.Name = "hsluongCu";
            this.hsluongCu.Visible = false;
            // 
            // bacluongCu
            // 
            this.bacluongCu.DataPropertyName = "bacluongCu";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bacluongCu.DefaultCellStyle = dataGridViewCellStyle11;
            this.bacluongCu.HeaderText = "Bậc cũ";
            this.bacluongCu.Name = "bacluongCu";
            this.bacluongCu.Visible = false;
            // 
            // ngtnluongCu
            // 
            this.ngtnluongCu.DataPropertyName = "ngtnluongCu";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ngtnluongCu.DefaultCellStyle = dataGridViewCellStyle12;
            this.ngtnluongCu.HeaderText = "Mốc tính lương cũ";
            this.ngtnluongCu.Name = "ngtnluongCu";
            this.ngtnluongCu.Visible = false;
            // 
            // vuotkhungCu
            // 
            this.vuotkhungCu.DataPropertyName = "vuotkhungCu";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.vuotkhungCu.DefaultCellStyle = dataGridViewCellStyle13;
            this.vuotkhungCu.HeaderText = "Vượt khung cũ";
            this.vuotkhungCu.Name = "vuotkhungCu";
            this.vuotkhungCu.Visible = false;
            // 
            // totkhungCu
            // 
            this.totkhungCu.DataPropertyName = "totkhungCu";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = false;
            this.totkhungCu.DefaultCellStyle = dataGridViewCellStyle14;
            this.totkhungCu.HeaderText = "Tột khung cũ";
            this.totkhungCu.Name = "totkhungCu";
            this.totkhungCu.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.totkhungCu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.totkhungCu.Visible = false;
            // 
            // htu
            // 
            this.htu.DataPropertyName = "htu";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.htu.DefaultCellStyle = dataGridViewCellStyle15;
            this.htu.HeaderText = "Hưởng từ";
            this.htu.Name = "htu";
            this.htu.Visible = false;
            // 
            // clblluong
            // 
            this.clblluong.DataPropertyName = "clblluong";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clblluong.DefaultCellStyle = dataGridViewCellStyle16;
            this.clblluong.HeaderText = "Chênh lệc BL";
            this.clblluong.Name = "clblluong";
            this.clblluong.Visible = false;
            // 
            // t_cvhnay
            // 
            this.t_cvhnay.DataPropertyName = "t_cvhnay";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.t_cvhnay.DefaultCellStyle = dataGridViewCellStyle17;
            this.t_cvhnay.HeaderText = "Chức vụ hiện nay";
            this.t_cvhnay.Name = "t_cvhnay";
            this.t_cvhnay.Width = 200;
            // 
            // t_loaiCVCHUC
            // 
            this.t_loaiCVCHUC.DataPropertyName = "t_loaiCVCHUC";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.t_loaiCVCHUC.DefaultCellStyle = dataGridViewCellStyle18;
            this.t_loaiCVCHUC.HeaderText = "Loại CV chức";
            this.t_loaiCVCHUC.Name = "t_loaiCVCHUC";
            this.t_loaiCVCHUC.Width = 200;
            // 
            // clblluongCu
            // 
            this.clblluongCu.DataPropertyName = "clblluongCu";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clblluongCu.DefaultCellStyle = dataGridViewCellStyle19;
            this.clblluongCu.HeaderText = "Chênh lệch bảo lưu lương cũ";
            this.clblluongCu.Name = "clblluongCu";
            this.clblluongCu.Visible = false;
            // 
            // qluongID
            // 
            dataGridViewCellStyle20.NullValue = "0";
            this.qluongID.DefaultCellStyle = dataGridViewCellStyle20;
            this.qluongID.HeaderText = "qluongID";
            this.qluongID.Name = "qluongID";
            this.qluongID.Visible = false;
            // 
            // htuCu
            // 
            this.htuCu.DataPropertyName = "htuCu";
            this.htuCu.HeaderText = "htuCu";
            this.htuCu.Name = "htuCu";
            this.htuCu.Visible = false;
            // 
            // nangluongsom
            // 
            this.nangluongsom.DataPropertyName = "nangluongsom";
            this.nangluongsom.HeaderText = "Nâng lương sớm";
            this.nangluongsom.Name = "nangluongsom";
            // 
            // gchu
            // 
            this.gchu.DataPropertyName = "gchu";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gchu.DefaultCellStyle = dataGridViewCellStyle21;
            this.gchu.HeaderText = "Ghi chú";
            this.gchu.Name = "gchu";
            // 
            // shcc1
            // 
            this.shcc1.DataPropertyName = "shcc1";
            this.shcc1.HeaderText = "shcc1";
            this.shcc1.Name = "shcc1";
            this.shcc1.Visible = false;
            // 
            // ten
            // 
            this.ten.DataPropertyName = "ten";
            this.ten.HeaderText = "ten";
            this.ten.Name = "ten";
            this.ten.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txttenngcchucCu);
            this.groupBox1.Controls.Add(this.txtclblluongCu);
            this.groupBox1.Controls.Add(this.txtvuotkhungCu);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.mskngtnluongCu);
            this.groupBox1.Controls.Add(this.mskhtuCu);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txthsluongCu);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtbacluongCu);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtmangcchucCu);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(5, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 131);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lương cũ";
            // 
            // txttenngcchucCu
            // 
            this.txttenngcchucCu.BackColor = System.Drawing.SystemColors.Window;
            this.txttenngcchucCu.Location = new System.Drawing.Point(155, 21);
            this.txttenngcchucCu.Name = "txttenngcchucCu";
            this.txttenngcchucCu.Size = new System.Drawing.Size(213, 20);
            this.txttenngcchucCu.TabIndex = 99;
            // 
            // txtclblluongCu
            // 
            this.txtclblluongCu.BackColor = System.Drawing.SystemColors.Window;
            this.txtclblluongCu.InputType = CtrlLib.NumEdit.NumEditType.SmallInteger;
            this.txtclblluongCu.Location = new System.Drawing.Point(284, 96);
            this.txtclblluongCu.MaxLength = 2;
            this.txtclblluongCu.Name = "txtclblluongCu";
            this.txtclblluongCu.Negative = false;
            this.txtclblluongCu.Size = new System.Drawing.Size(85, 20);
            this.txtclblluongCu.TabIndex = 98;
            // 
            // txtvuotkhungCu
            // 
            this.txtvuotkhungCu.BackColor = System.Drawing.SystemColors.Window;
            this.txtvuotkhungCu.InputType = CtrlLib.NumEdit.NumEditType.SmallInteger;
            this.txtvuotkhungCu.Location = new System.Drawing.Point(115, 96);
            this.txtvuotkhungCu.MaxLength = 2;
            this.txtvuotkhungCu.Name = "txtvuotkhungCu";
            this.txtvuotkhungCu.Negative = false;
            this.txtvuotkhungCu.Size = new System.Drawing.Size(34, 20);
            this.txtvuotkhungCu.TabIndex = 97;
            this.txtvuotkhungCu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(163, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Chênh lệch bảo lưu";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "PC TN vượt khung (%)";
            // 
            // mskngtnluongCu
            // 
            this.mskngtnluongCu.BackColor = System.Drawing.SystemColors.Window;
            this.mskngtnluongCu.Location = new System.Drawing.Point(284, 71);
            this.mskngtnluongCu.Name = "mskngtnluongCu";
            this.mskngtnluongCu.Size = new System.Drawing.Size(85, 20);
            this.mskngtnluongCu.TabIndex = 11;
            // 
            // mskhtuCu
            // 
            this.mskhtuCu.BackColor = System.Drawing.SystemColors.Window;
            this.mskhtuCu.Location = new System.Drawing.Point(64, 71);
            this.mskhtuCu.Name = "mskhtuCu";
            this.mskhtuCu.Size = new System.Drawing.Size(85, 20);
            this.mskhtuCu.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(163, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Mốc tính lương lần sau";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Hưởng từ";
            // 
            // txthsluongCu
            // 
            this.txthsluongCu.BackColor = System.Drawing.SystemColors.Window;
            this.txthsluongCu.Location = new System.Drawing.Point(284, 46);
            this.txthsluongCu.Name = "txthsluongCu";
            this.txthsluongCu.Size = new System.Drawing.Size(84, 20);
            this.txthsluongCu.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Hệ số lương";
            // 
            // txtbacluongCu
            // 
            this.txtbacluongCu.BackColor = System.Drawing.SystemColors.Window;
            this.txtbacluongCu.Location = new System.Drawing.Point(65, 46);
            this.txtbacluongCu.Name = "txtbacluongCu";
            this.txtbacluongCu.Size = new System.Drawing.Size(84, 20);
            this.txtbacluongCu.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Bậc lương";
            // 
            // txtmangcchucCu
            // 
            this.txtmangcchucCu.BackColor = System.Drawing.SystemColors.Window;
            this.txtmangcchucCu.Location = new System.Drawing.Point(65, 21);
            this.txtmangcchucCu.Name = "txtmangcchucCu";
            this.txtmangcchucCu.Size = new System.Drawing.Size(84, 20);
            this.txtmangcchucCu.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mã ngạch";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chktotkhung);
            this.groupBox3.Controls.Add(this.txtclblluong);
            this.groupBox3.Controls.Add(this.txtvuotkhung);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.mskngtnluong);
            this.groupBox3.Controls.Add(this.mskhtu);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txthsluong);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.txtbacluong);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.cbomangcchuc);
            this.groupBox3.Controls.Add(this.txtmangcchuc);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.chknangluongsom);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(380, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(434, 131);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Lương mới";
            // 
            // chktotkhung
            // 
            this.chktotkhung.AutoSize = true;
            this.chktotkhung.Location = new System.Drawing.Point(281, 122);
            this.chktotkhung.Name = "chktotkhung";
            this.chktotkhung.Size = new System.Drawing.Size(80, 17);
            this.chktotkhung.TabIndex = 100;
            this.chktotkhung.Text = "checkBox1";
            this.chktotkhung.UseVisualStyleBackColor = true;
            this.chktotkhung.Visible = false;
            // 
            // txtclblluong
            // 
            this.txtclblluong.InputType = CtrlLib.NumEdit.NumEditType.Decimal;
            this.txtclblluong.Location = new System.Drawing.Point(281, 96);
            this.txtclblluong.MaxLength = 2;
            this.txtclblluong.Name = "txtclblluong";
            this.txtclblluong.Negative = false;
            this.txtclblluong.Size = new System.Drawing.Size(34, 20);
            this.txtclblluong.TabIndex = 99;
            // 
            // txtvuotkhung
            // 
            this.txtvuotkhung.InputType = CtrlLib.NumEdit.NumEditType.SmallInteger;
            this.txtvuotkhung.Location = new System.Drawing.Point(127, 96);
            this.txtvuotkhung.MaxLength = 2;
            this.txtvuotkhung.Name = "txtvuotkhung";
            this.txtvuotkhung.Negative = false;
            this.txtvuotkhung.Size = new System.Drawing.Size(34, 20);
            this.txtvuotkhung.TabIndex = 98;
            this.txtvuotkhung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(176, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "Chênh lệch bảo lưu";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 13);
            this.label9.TabIndex = 27;
            this.label9.Text = "PC TN vượt khung (%)";
            // 
            // mskngtnluong
            // 
            this.mskngtnluong.Location = new System.Drawing.Point(334, 71);
            this.mskngtnluong.Name = "mskngtnluong";
            this.mskngtnluong.Size = new System.Drawing.Size(85, 20);
            this.mskngtnluong.TabIndex = 26;
            // 
            // mskhtu
            // 
            this.mskhtu.Location = new System.Drawing.Point(76, 71);
            this.mskhtu.Name = "mskhtu";
            this.mskhtu.Size = new System.Drawing.Size(85, 20);
            this.mskhtu.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(213, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 13);
            this.label10.TabIndex = 24;
            this.label10.Text = "Mốc tính lương lần sau";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Hưởng từ";
            // 
            // txthsluong
            // 
            this.txthsluong.Location = new System.Drawing.Point(334, 46);
            this.txthsluong.Name = "txthsluong";
            this.txthsluong.Size = new System.Drawing.Size(84, 20);
            this.txthsluong.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(265, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Hệ số lương";
            // 
            // txtbacluong
            // 
            this.txtbacluong.Location = new System.Drawing.Point(77, 46);
            this.txtbacluong.Name = "txtbacluong";
            this.txtbacluong.Size = new System.Drawing.Size(84, 20);
            this.txtbacluong.TabIndex = 20;
            this.txtbacluong.Leave += new System.EventHandler(this.txtbacluong_Leave);
            this.txtbacluong.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbacluong_KeyUp);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Bậc lương";
            // 
            // cbomangcchuc
            // 
            this.cbomangcchuc.BackColor = System.Drawing.Color.White;
            this.cbomangcchuc.FormattingEnabled = true;
            this.cbomangcchuc.IsReadOnly = false;
            this.cbomangcchuc.Location = new System.Drawing.Point(167, 21);
            this.cbomangcchuc.Name = "cbomangcchuc";
            this.cbomangcchuc.Size = new System.Drawing.Size(252, 21);
            this.cbomangcchuc.TabIndex = 18;
            this.cbomangcchuc.SelectedIndexChanged += new System.EventHandler(this.cbomangcchuc_SelectedIndexChanged);
            // 
            // txtmangcchuc
            // 
            this.txtmangcchuc.Location = new System.Drawing.Point(77, 21);
            this.txtmangcchuc.Name = "txtmangcchuc";
            this.txtmangcchuc.Size = new System.Drawing.Size(84, 20);
            this.txtmangcchuc.TabIndex = 17;
            this.txtmangcchuc.Tag = "0";
            this.txtmangcchuc.Leave += new System.EventHandler(this.txtmangcchuc_Leave);
            this.txtmangcchuc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtmangcchuc_KeyUp);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Mã ngạch";
            // 
            // chknangluongsom
            // 
            this.chknangluongsom.AutoSize = true;
            this.chknangluongsom.Location = new System.Drawing.Point(328, 99);
            this.chknangluongsom.Name = "chknangluongsom";
            this.chknangluongsom.Size = new System.Drawing.Size(103, 17);
            this.chknangluongsom.TabIndex = 101;
            this.chknangluongsom.Text = "Nâng lương sớm";
            this.chknangluongsom.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblTongSo);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.btncapnhatHS);
            this.groupBox4.Controls.Add(this.btnThoat);
            this.groupBox4.Controls.Add(this.btnGhi);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Location = new System.Drawing.Point(5, 472);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(809, 38);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // lblTongSo
            // 
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Location = new System.Drawing.Point(6, 15);
            this.lblTongSo.Name = "lblTongSo";
            this.lblTongSo.Size = new System.Drawing.Size(0, 13);
            this.lblTongSo.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(446, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 13);
            this.label15.TabIndex = 11;
            this.label15.Text = "Cập nhật cho";
            // 
            // btncapnhatHS
            // 
            this.btncapnhatHS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btncapnhatHS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncapnhatHS.Location = new System.Drawing.Point(550, 12);
            this.btncapnhatHS.Name = "btncapnhatHS";
            this.btncapnhatHS.Size = new System.Drawing.Size(83, 23);
            this.btncapnhatHS.TabIndex = 10;
            this.btncapnhatHS.Text = "&HS hiện tại";
            this.btncapnhatHS.UseVisualStyleBackColor = true;
            this.btncapnhatHS.Click += new System.EventHandler(this.btncapnhatHS_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = Resource.exit16;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(728, 12);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 9;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnGhi
            // 
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGhi.Location = new System.Drawing.Point(639, 12);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(83, 23);
            this.btnGhi.TabIndex = 8;
            this.btnGhi.Text = "&Toàn bộ HS";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtgchu);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtnamsinh);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txthoten);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtshcc);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(5, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(809, 40);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // 
            // txtgchu
            // 
            this.txtgchu.BackColor = System.Drawing.SystemColors.Window;
            this.txtgchu.Location = new System.Drawing.Point(585, 14);
            this.txtgchu.Name = "txtgchu";
            this.txtgchu.Size = new System.Drawing.Size(209, 20);
            this.txtgchu.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(540, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Ghi chú";
            // 
            // txtnamsinh
            // 
            this.txtnamsinh.BackColor = System.Drawing.SystemColors.Window;
            this.txtnamsinh.Location = new System.Drawing.Point(480, 14);
            this.txtnamsinh.Name = "txtnamsinh";
            this.txtnamsinh.Size = new System.Drawing.Size(57, 20);
            this.txtnamsinh.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(427, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(51, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "Năm sinh";
            // 
            // txthoten
            // 
            this.txthoten.BackColor = System.Drawing.SystemColors.Window;
            this.txthoten.Location = new System.Drawing.Point(218, 14);
            this.txthoten.Name = "txthoten";
            this.txthoten.Size = new System.Drawing.Size(206, 20);
            this.txthoten.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(173, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Họ tên";
            // 
            // txtshcc
            // 
            this.txtshcc.BackColor = System.Drawing.SystemColors.Window;
            this.txtshcc.Location = new System.Drawing.Point(61, 14);
            this.txtshcc.Name = "txtshcc";
            this.txtshcc.Size = new System.Drawing.Size(106, 20);
            this.txtshcc.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Số hồ sơ";
            // 
            // frmqluongInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 515);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.MaximizeBox = false;
            this.Name = "frmqluongInput";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "\"\"";
            this.Text = "Cập nhập thông tin lương";
            this.Load += new System.EventHandler(this.frmqluongInput_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvsoyeu)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtmangcchucCu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox mskngtnluongCu;
        private System.Windows.Forms.MaskedTextBox mskhtuCu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txthsluongCu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtbacluongCu;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox mskngtnluong;
        private System.Windows.Forms.MaskedTextBox mskhtu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txthsluong;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtbacluong;
        private System.Windows.Forms.Label label13;
        private RENROMEXCombo cbomangcchuc;
        private System.Windows.Forms.TextBox txtmangcchuc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btncapnhatHS;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvsoyeu;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtgchu;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtnamsinh;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txthoten;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtshcc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblTongSo;
        private CtrlLib.NumEdit txtclblluongCu;
        private CtrlLib.NumEdit txtvuotkhungCu;
        private CtrlLib.NumEdit txtclblluong;
        private CtrlLib.NumEdit txtvuotkhung;
        private System.Windows.Forms.TextBox txttenngcchucCu;
        private System.Windows.Forms.CheckBox chktotkhung;
        private System.Windows.Forms.CheckBox chknangluongsom;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc_ht;
        private System.Windows.Forms.DataGridViewTextBoxColumn ten_donvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ngcchuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangcchucCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn hoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn namsinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mangcchuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn vuotkhung;
        private System.Windows.Forms.DataGridViewTextBoxColumn bacluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngtnluong;
        private System.Windows.Forms.DataGridViewCheckBoxColumn totkhung;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn bacluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngtnluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn vuotkhungCu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn totkhungCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn htu;
        private System.Windows.Forms.DataGridViewTextBoxColumn clblluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cvhnay;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_loaiCVCHUC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clblluongCu;
        private System.Windows.Forms.DataGridViewTextBoxColumn qluongID;
        private System.Windows.Forms.DataGridViewTextBoxColumn htuCu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn nangluongsom;
        private System.Windows.Forms.DataGridViewTextBoxColumn gchu;
        private System.Windows.Forms.DataGridViewTextBoxColumn shcc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ten;
    }
}
