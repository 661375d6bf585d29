using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using PMIS.Reports;
namespace PMIS.NghiepVu
{
    partial class frmBoNhiemNgach
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoNhiemNgach));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.grb = new System.Windows.Forms.GroupBox();
            this.mskNgayTinh = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnInDS = new System.Windows.Forms.Button();
            this.btnDonVi = new System.Windows.Forms.Button();
            this.lblDonVi = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colHoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDonvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgaysinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTDchuyenmon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgachVChuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNhomNgachVChuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayThuViec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTGianQDinhThuviec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayHanBoNhiem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgachBoNhiem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacLuong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHesoluong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCapNhatNangNgach = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colNgayThuViecValid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv2 = new System.Windows.Forms.DataGridView();
            this.colCheck2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colHoten2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDonvi2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgaysinh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTDchuyenmon2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgachVChuc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNhomNgachVChuc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayThuViec2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTGianQDinhThuviec2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgayHanBoNhiem2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNgachBoNhiem2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBacLuong2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHesoluong2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCapNhatNangNgach2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colNgayThuViecValid2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSHCC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaloaiCVCHUC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmangcchuc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmatdcmon2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkchonSY = new System.Windows.Forms.CheckBox();
            this.btnThoat = new System.Windows.Forms.Button();
            this.btnBoNhiemNgach = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnInReport = new System.Windows.Forms.Button();
            this.btnInWord = new System.Windows.Forms.Button();
            this.btnShowHoso = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.grb.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grb);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(804, 530);
            this.splitContainer1.SplitterDistance = 52;
            this.splitContainer1.TabIndex = 0;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.mskNgayTinh);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.btnInDS);
            this.grb.Controls.Add(this.btnDonVi);
            this.grb.Controls.Add(this.lblDonVi);
            this.grb.Controls.Add(this.label8);
            this.grb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb.Location = new System.Drawing.Point(0, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(804, 52);
            this.grb.TabIndex = 1;
            this.grb.TabStop = false;
            this.grb.Text = "Chọn đơn vị";
            // 
            // mskNgayTinh
            // 
            this.mskNgayTinh.BackColor = System.Drawing.SystemColors.Window;
            this.mskNgayTinh.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskNgayTinh.Location = new System.Drawing.Point(547, 21);
            this.mskNgayTinh.Name = "mskNgayTinh";
            this.mskNgayTinh.Size = new System.Drawing.Size(84, 20);
            this.mskNgayTinh.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(451, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 78;
            this.label3.Text = "Tính đến ngày (*)";
            // 
            // btnInDS
            // 
            this.btnInDS.Image = ((System.Drawing.Image)(resources.GetObject("btnInDS.Image")));
            this.btnInDS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInDS.Location = new System.Drawing.Point(641, 18);
            this.btnInDS.Name = "btnInDS";
            this.btnInDS.Size = new System.Drawing.Size(107, 23);
            this.btnInDS.TabIndex = 77;
            this.btnInDS.Text = "&Lập danh sách";
            this.btnInDS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInDS.UseVisualStyleBackColor = true;
            this.btnInDS.Click += new System.EventHandler(this.btnInDS_Click);
            // 
            // btnDonVi
            // 
            this.btnDonVi.Location = new System.Drawing.Point(413, 19);
            this.btnDonVi.Name = "btnDonVi";
            this.btnDonVi.Size = new System.Drawing.Size(31, 22);
            this.btnDonVi.TabIndex = 76;
            this.btnDonVi.Text = "...";
            this.btnDonVi.UseVisualStyleBackColor = true;
            this.btnDonVi.Click += new System.EventHandler(this.btnDonVi_Click);
            // 
            // lblDonVi
            // 
            this.lblDonVi.BackColor = System.Drawing.SystemColors.Window;
            this.lblDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDonVi.Location = new System.Drawing.Point(76, 19);
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(328, 21);
            this.lblDonVi.TabIndex = 75;
            this.lblDonVi.Tag = "0";
            this.lblDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 13);
            this.label8.TabIndex = 74;
            this.label8.Text = "Đơn vị (*)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tab);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.btnShowHoso);
            this.splitContainer2.Panel2.Controls.Add(this.btnInWord);
            this.splitContainer2.Panel2.Controls.Add(this.btnBoNhiemNgach);
            this.splitContainer2.Panel2.Controls.Add(this.btnHelp);
            this.splitContainer2.Panel2.Controls.Add(this.btnInReport);
            this.splitContainer2.Panel2.Controls.Add(this.chkchonSY);
            this.splitContainer2.Panel2.Controls.Add(this.btnThoat);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            this.splitContainer2.Size = new System.Drawing.Size(804, 474);
            this.splitContainer2.SplitterDistance = 427;
            this.splitContainer2.TabIndex = 0;
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tabPage1);
            this.tab.Controls.Add(this.tabPage2);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(804, 427);
            this.tab.TabIndex = 1;
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(796, 401);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Danh sách chờ bổ nhiệm";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheck,
            this.colHoten,
            this.colDonvi,
            this.colNgaysinh,
            this.colTDchuyenmon,
            this.colNgachVChuc,
            this.colNhomNgachVChuc,
            this.colNgayThuViec,
            this.colTGianQDinhThuviec,
            this.colNgayHanBoNhiem,
            this.colNgachBoNhiem,
            this.colBacLuong,
            this.colHesoluong,
            this.colCapNhatNangNgach,
            this.colNgayThuViecValid});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(3, 3);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.Size = new System.Drawing.Size(790, 395);
            this.dgv.TabIndex = 0;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = "";
            this.colCheck.Name = "colCheck";
            this.colCheck.Width = 50;
            // 
            // colHoten
            // 
            this.colHoten.HeaderText = "Họ tên";
            this.colHoten.Name = "colHoten";
            this.colHoten.ReadOnly = true;
            // 
            // colDonvi
            // 
            this.colDonvi.HeaderText = "Đơn vị";
            this.colDonvi.Name = "colDonvi";
            this.colDonvi.ReadOnly = true;
            this.colDonvi.Width = 170;
            // 
            // colNgaysinh
            // 
            this.colNgaysinh.HeaderText = "Ngày sinh";
            this.colNgaysinh.Name = "colNgaysinh";
            this.colNgaysinh.ReadOnly = true;
            // 
            // colTDchuyenmon
            // 
            this.colTDchuyenmon.HeaderText = "Trình độ chuyên môn";
            this.colTDchuyenmon.Name = "colTDchuyenmon";
            this.colTDchuyenmon.ReadOnly = true;
            // 
            // colNgachVChuc
            // 
            this.colNgachVChuc.HeaderText = "Ngạch viên chức";
            this.colNgachVChuc.Name = "colNgachVChuc";
            this.colNgachVChuc.ReadOnly = true;
            // 
            // colNhomNgachVChuc
            // 
            this.colNhomNgachVChuc.HeaderText = "Nhóm ngạch viên chức";
            this.colNhomNgachVChuc.Name = "colNhomNgachVChuc";
            this.colNhomNgachVChuc.ReadOnly = true;
            // 
            // colNgayThuViec
            // 
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.colNgayThuViec.DefaultCellStyle = dataGridViewCellStyle1;
            this.colNgayThuViec.HeaderText = "Ngày tuyển dụng";
            this.colNgayThuViec.Name = "colNgayThuViec";
            this.colNgayThuViec.ReadOnly = true;
            // 
            // colTGianQDinhThuviec
            // 
            this.colTGianQDinhThuviec.HeaderText = "Thời gian QĐ thử việc ( tháng)";
            this.colTGianQDinhThuviec.Name = "colTGianQDinhThuviec";
            this.colTGianQDinhThuviec.ReadOnly = true;
            // 
            // colNgayHanBoNhiem
            // 
            this.colNgayHanBoNhiem.HeaderText = "Ngày đến hạn bổ nhiệm";
            this.colNgayHanBoNhiem.Name = "colNgayHanBoNhiem";
            this.colNgayHanBoNhiem.ReadOnly = true;
            // 
            // colNgachBoNhiem
            // 
            this.colNgachBoNhiem.HeaderText = "Ngạch bổ nhiệm";
            this.colNgachBoNhiem.Name = "colNgachBoNhiem";
            this.colNgachBoNhiem.ReadOnly = true;
            // 
            // colBacLuong
            // 
            this.colBacLuong.HeaderText = "Bậc lương";
            this.colBacLuong.Name = "colBacLuong";
            this.colBacLuong.ReadOnly = true;
            // 
            // colHesoluong
            // 
            this.colHesoluong.HeaderText = "Hệ số lương";
            this.colHesoluong.Name = "colHesoluong";
            this.colHesoluong.ReadOnly = true;
            // 
            // colCapNhatNangNgach
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
            this.colCapNhatNangNgach.DefaultCellStyle = dataGridViewCellStyle2;
            this.colCapNhatNangNgach.HeaderText = "";
            this.colCapNhatNangNgach.Name = "colCapNhatNangNgach";
            this.colCapNhatNangNgach.ReadOnly = true;
            this.colCapNhatNangNgach.Width = 130;
            // 
            // colNgayThuViecValid
            // 
            this.colNgayThuViecValid.HeaderText = "colNgayThuViecValid";
            this.colNgayThuViecValid.Name = "colNgayThuViecValid";
            this.colNgayThuViecValid.ReadOnly = true;
            this.colNgayThuViecValid.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(796, 401);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Danh sách đã bổ nhiệm";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv2
            // 
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheck2,
            this.colHoten2,
            this.colDonvi2,
            this.colNgaysinh2,
            this.colTDchuyenmon2,
            this.colNgachVChuc2,
            this.colNhomNgachVChuc2,
            this.colNgayThuViec2,
            this.colTGianQDinhThuviec2,
            this.colNgayHanBoNhiem2,
            this.colNgachBoNhiem2,
            this.colBacLuong2,
            this.colHesoluong2,
            this.colCapNhatNangNgach2,
            this.colNgayThuViecValid2,
            this.colSHCC2,
            this.colMaloaiCVCHUC2,
            this.colmangcchuc2,
            this.colmatdcmon2});
            this.dgv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv2.Location = new System.Drawing.Point(3, 3);
            this.dgv2.Name = "dgv2";
            this.dgv2.Size = new System.Drawing.Size(790, 395);
            this.dgv2.TabIndex = 1;
            // 
            // colCheck2
            // 
            this.colCheck2.HeaderText = "";
            this.colCheck2.Name = "colCheck2";
            this.colCheck2.Width = 50;
            // 
            // colHoten2
            // 
            this.colHoten2.HeaderText = "Họ tên";
            this.colHoten2.Name = "colHoten2";
            // 
            // colDonvi2
            // 
            this.colDonvi2.HeaderText = "Đơn vị";
            this.colDonvi2.Name = "colDonvi2";
            this.colDonvi2.Width = 170;
            // 
            // colNgaysinh2
            // 
            this.colNgaysinh2.HeaderText = "Ngày sinh";
            this.colNgaysinh2.Name = "colNgaysinh2";
            // 
            // colTDchuyenmon2
            // 
            this.colTDchuyenmon2.HeaderText = "Trình độ chuyên môn";
            this.colTDchuyenmon2.Name = "colTDchuyenmon2";
            // 
            // colNgachVChuc2
            // 
            this.colNgachVChuc2.HeaderText = "Ngạch viên chức";
            this.colNgachVChuc2.Name = "colNgachVChuc2";
            // 
            // colNhomNgachVChuc2
            // 
            this.colNhomNgachVChuc2.HeaderText = "Nhóm ngạch viên chức";
            this.colNhomNgachVChuc2.Name = "colNhomNgachVChuc2";
            // 
            // colNgayThuViec2
            // 
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.colNgayThuViec2.DefaultCellStyle = dataGridViewCellStyle3;
            this.colNgayThuViec2.HeaderText = "Ngày tuyển dụng";
            this.colNgayThuViec2.Name = "colNgayThuViec2";
            // 
            // colTGianQDinhThuviec2
            // 
            this.colTGianQDinhThuviec2.HeaderText = "Thời gian QĐ thử việc ( tháng)";
            this.colTGianQDinhThuviec2.Name = "colTGianQDinhThuviec2";
            // 
            // colNgayHanBoNhiem2
            // 
            this.colNgayHanBoNhiem2.HeaderText = "Ngày đến hạn bổ nhiệm";
            this.colNgayHanBoNhiem2.Name = "colNgayHanBoNhiem2";
            // 
            // colNgachBoNhiem2
            // 
            this.colNgachBoNhiem2.HeaderText = "Ngạch bổ nhiệm";
            this.colNgachBoNhiem2.Name = "colNgachBoNhiem2";
            // 
            // colBacLuong2
            // 
            this.colBacLuong2.HeaderText = "Bậc lương";
            this.colBacLuong2.Name = "colBacLuong2";
            // 
            // colHesoluong2
            // 
            this.colHesoluong2.HeaderText = "Hệ số lương";
            this.colHesoluong2.Name = "colHesoluong2";
            // 
            // colCapNhatNangNgach2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.colCapNhatNangNgach2.DefaultCellStyle = dataGridViewCellStyle4;
            this.colCapNhatNangNgach2.HeaderText = "";
            this.colCapNhatNangNgach2.Name = "colCapNhatNangNgach2";
            this.colCapNhatNangNgach2.Visible = false;
            this.colCapNhatNangNgach2.Width = 130;
            // 
            // colNgayThuViecValid2
            // 
            this.colNgayThuViecValid2.HeaderText = "colNgayThuViecValid";
            this.colNgayThuViecValid2.Name = "colNgayThuViecValid2";
            this.colNgayThuViecValid2.Visible = false;
            // 
            // colSHCC2
            // 
            this.colSHCC2.HeaderText = "shcc";
            this.colSHCC2.Name = "colSHCC2";
            this.colSHCC2.Visible = false;
            // 
            // colMaloaiCVCHUC2
            // 
            this.colMaloaiCVCHUC2.HeaderText = "MaloaiCVCHUC";
            this.colMaloaiCVCHUC2.Name = "colMaloaiCVCHUC2";
            this.colMaloaiCVCHUC2.Visible = false;
            // 
            // colmangcchuc2
            // 
            this.colmangcchuc2.HeaderText = "mangcchuc";
            this.colmangcchuc2.Name = "colmangcchuc2";
            this.colmangcchuc2.Visible = false;
            // 
            // colmatdcmon2
            // 
            this.colmatdcmon2.HeaderText = "matdcmon";
            this.colmatdcmon2.Name = "colmatdcmon2";
            this.colmatdcmon2.Visible = false;
            // 
            // chkchonSY
            // 
            this.chkchonSY.AutoSize = true;
            this.chkchonSY.Location = new System.Drawing.Point(12, 12);
            this.chkchonSY.Name = "chkchonSY";
            this.chkchonSY.Size = new System.Drawing.Size(126, 17);
            this.chkchonSY.TabIndex = 23;
            this.chkchonSY.Text = "Chọn toàn bộ cán bộ";
            this.chkchonSY.UseVisualStyleBackColor = true;
            this.chkchonSY.Click += new System.EventHandler(this.chkchonSY_Click);
            this.chkchonSY.CheckedChanged += new System.EventHandler(this.chkchonSY_CheckedChanged);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(Resource.exit16));
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new System.Drawing.Point(700, 8);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(99, 25);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnBoNhiemNgach
            // 
            this.btnBoNhiemNgach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoNhiemNgach.Location = new System.Drawing.Point(490, 8);
            this.btnBoNhiemNgach.Name = "btnBoNhiemNgach";
            this.btnBoNhiemNgach.Size = new System.Drawing.Size(99, 25);
            this.btnBoNhiemNgach.TabIndex = 27;
            this.btnBoNhiemNgach.Text = "&Bổ nhiệm ngạch";
            this.btnBoNhiemNgach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBoNhiemNgach.UseVisualStyleBackColor = true;
            this.btnBoNhiemNgach.Click += new System.EventHandler(this.btnBoNhiemNgach_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Image = ((System.Drawing.Image)(Resource.help5));
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(595, 8);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(99, 25);
            this.btnHelp.TabIndex = 26;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnInReport
            // 
            this.btnInReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInReport.Image = ((System.Drawing.Image)(Resource.print));
            this.btnInReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInReport.Location = new System.Drawing.Point(280, 8);
            this.btnInReport.Name = "btnInReport";
            this.btnInReport.Size = new System.Drawing.Size(99, 25);
            this.btnInReport.TabIndex = 25;
            this.btnInReport.Text = "In &danh sách";
            this.btnInReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInReport.UseVisualStyleBackColor = true;
            this.btnInReport.Click += new System.EventHandler(this.btnInReport_Click);
            // 
            // btnInWord
            // 
            this.btnInWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInWord.Image = ((System.Drawing.Image)(Resource.word));
            this.btnInWord.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInWord.Location = new System.Drawing.Point(385, 8);
            this.btnInWord.Name = "btnInWord";
            this.btnInWord.Size = new System.Drawing.Size(99, 25);
            this.btnInWord.TabIndex = 30;
            this.btnInWord.Text = "In &quyết định";
            this.btnInWord.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInWord.UseVisualStyleBackColor = true;
            this.btnInWord.Click += new System.EventHandler(this.btnInWord_Click);
            // 
            // btnShowHoso
            // 
            this.btnShowHoso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowHoso.Image = ((System.Drawing.Image)(Resource.users16));
            this.btnShowHoso.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowHoso.Location = new System.Drawing.Point(170, 8);
            this.btnShowHoso.Name = "btnShowHoso";
            this.btnShowHoso.Size = new System.Drawing.Size(101, 25);
            this.btnShowHoso.TabIndex = 31;
            this.btnShowHoso.Text = "&Hiện sơ yếu";
            this.btnShowHoso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowHoso.UseVisualStyleBackColor = true;
            this.btnShowHoso.Click += new System.EventHandler(this.btnShowHoso_Click);
            // 
            // frmBoNhiemNgach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 530);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "frmBoNhiemNgach";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bổ nhiệm ngạch công chức";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBoNhiemNgach_KeyDown);
            this.Load += new System.EventHandler(this.frmBoNhiemNgach_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            this.ResumeLayout(false);

        }

        private void initControl()
        {
            try
            {
                Common.initMaskedText(mskNgayTinh, "00/00/0000", "Tính đến ngày");
                Common.initDataGridView(dgv);
                dgv.SelectionMode = DataGridViewSelectionMode.CellSelect;
                dgv.ReadOnly = false;
                dgv.Columns[0].Frozen = true;
                dgv.Columns[cols_dgv.colHoten].Frozen = true;
                dgv.Columns[cols_dgv.colNgaysinh].Frozen = true;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                Common.initDataGridView(dgv2);
                dgv2.SelectionMode = DataGridViewSelectionMode.CellSelect;
                dgv2.ReadOnly = false;
                dgv2.Columns[0].Frozen = true;
                dgv2.Columns[cols_dgv2.colHoten].Frozen = true;
                dgv2.Columns[cols_dgv2.colNgaysinh].Frozen = true;
                for (int i = 0; i < dgv2.Columns.Count; i++)
                {
                    dgv2.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }                
               
                DateTime dt = new DateTime();
                dt = DateTime.Now;
                dt = dt.AddMonths(3);
                mskNgayTinh.Text = Common.FillToStandardFormat(dt.Day.ToString(), 2) + "/" + Common.FillToStandardFormat(dt.Month.ToString(), 2) + "/" + Common.FillToStandardFormat(dt.Year.ToString(), 4);
                Common.initButton(btnShowHoso, "&Hiện sơ yếu", "Hiện sơ yếu (Alt + H)");
                Common.initButton(btnInReport, "In &danh sách", "In danh sách (Alt + D)");
                Common.initButton(btnInWord, "In &quyết định", "In quyết định (Alt + Q)");
                Common.initButton(btnBoNhiemNgach, "&Bổ nhiệm ngạch", "Bổ nhiệm ngạch (Alt + B)");
                Common.initButton(btnHelp, "Trợ g&iúp", "Trợ giúp (Alt + I)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, Name, "initControl");
            }
        }
        //structure cols dgv
        private struct cols_dgv
        {
            public const string colCheck = "colCheck";
            public const string colSHCC = "colSHCC";
            public const string colHoten = "colHoten";
            public const string colDonvi = "colDonvi";
            public const string colNgaysinh = "colNgaysinh";
            public const string colTDchuyenmon = "colTDchuyenmon";
            public const string colNgachVChuc = "colNgachVChuc";
            public const string colNhomNgachVChuc = "colNhomNgachVChuc";
            public const string colNgayThuViec = "colNgayThuViec";
            public const string colTGianQDinhThuviec = "colTGianQDinhThuviec";
            public const string colNgayHanBoNhiem = "colNgayHanBoNhiem";
            public const string colNgachBoNhiem = "colNgachBoNhiem";
            public const string colBacLuong = "colBacLuong";
            public const string colHesoluong = "colHesoluong";
            public const string colNgayNangLuongLansau = "colNgayNangLuongLansau";
            public const string colCapNhatNangNgach = "colCapNhatNangNgach";
            public const string colNgayThuViecValid = "colNgayThuViecValid";
        }
        private struct cols_dgv2
        {
            public const string colCheck = "colCheck2";
            public const string colSHCC = "colSHCC2";
            public const string colHoten = "colHoten2";
            public const string colDonvi = "colDonvi2";
            public const string colNgaysinh = "colNgaysinh2";
            public const string colTDchuyenmon = "colTDchuyenmon2";
            public const string colNgachVChuc = "colNgachVChuc2";
            public const string colNhomNgachVChuc = "colNhomNgachVChuc2";
            public const string colNgayThuViec = "colNgayThuViec2";
            public const string colTGianQDinhThuviec = "colTGianQDinhThuviec2";
            public const string colNgayHanBoNhiem = "colNgayHanBoNhiem2";
            public const string colNgachBoNhiem = "colNgachBoNhiem2";
            public const string colBacLuong = "colBacLuong2";
            public const string colHesoluong = "colHesoluong2";
            public const string colNgayNangLuongLansau = "colNgayNangLuongLansau2";
            public const string colCapNhatNangNgach = "colCapNhatNangNgach2";
            public const string colNgayThuViecValid = "colNgayThuViecValid2";
        }
        public void fillGrid()
        {
            try
            {
                DataSet ds = Common.ExecuteDataSet("PMIS.sp_BoNhiemNgach_GetList", ma_donvi, Common.string2Date(mskNgayTinh.Text));
                DataTable dt = ds.Tables[0];
                DataTable dt_cc = ds.Tables[1];
                //Gan vao Grid
                dgv.DataSource = dt;
                for (int i = 1; i < dgv.Columns.Count; i++)
                {
                    dgv.Columns[i].ReadOnly = true;
                }
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    dgv.Rows[i].Cells[0].Value = "False";
                }
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow R_cc = dt_cc.Rows[i];
                    dgv.Rows[i].Cells[cols_dgv.colHoten].Value = R_cc["hoten"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colDonvi].Value = R_cc["ten_donvi"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colNgaysinh].Value = R_cc["ngsinh"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colTDchuyenmon].Value = R_cc["t_tdcmon"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value = R_cc["mangcchuc"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colNhomNgachVChuc].Value = R_cc["t_loaiCVCHUC"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colNgayThuViec].Value = R_cc["ngthuviec"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colBacLuong].Value = R_cc["bacluong"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colHesoluong].Value = R_cc["hsluong"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colTGianQDinhThuviec].Value = R_cc["thoigianthuviec"].ToString();
                    dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value = R_cc["mangcchuc"].ToString();// phan quyet dinh

                    if (R_cc["ngthuviec"].ToString() == string.Empty)
                    {
                        dgv.Rows[i].Cells["colNgayThuViecValid"].Value = "0";
                    }
                    else
                    {
                        dgv.Rows[i].Cells["colNgayThuViecValid"].Value = "1";
                        int day_thuviec = Convert.ToInt32(R_cc["day_hdong"].ToString());
                        int month_thuviec = Convert.ToInt32(R_cc["month_hdong"].ToString());
                        int year_thuviec = Convert.ToInt32(R_cc["year_hdong"].ToString());
                        int numMonthsQuydinh = Convert.ToInt32(R_cc["thoigianthuviec"].ToString());
                        dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value = NgaySeBonhiem(day_thuviec, month_thuviec, year_thuviec, numMonthsQuydinh);
                    }
                    dgv.Rows[i].Cells[cols_dgv.colCapNhatNangNgach].Value = "Bổ nhiệm ngạch";
                    DataGridViewButtonCell bt = new DataGridViewButtonCell();
                    bt = (DataGridViewButtonCell)dgv.Rows[i].Cells[cols_dgv.colCapNhatNangNgach];
                    bt.ToolTipText = "Nâng ngạch cho cán bộ này";

                }
                //Hiddent unusual columns
                bool haveThemColumn = false;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Name == cols_dgv.colCapNhatNangNgach)
                        haveThemColumn = true;
                    else if (haveThemColumn == true)
                        dgv.Columns[i].Visible = false;
                }
                for (int i = dgv.Rows.Count - 1; i >= 0; i--)
                {
                    if (!GetRowThoaMan(i, dgv))
                        dgv.Rows.RemoveAt(i);
                }
                if (dgv.Rows.Count == 0)
                {
                    Common.NewMessage("Không có CBCC nào đến thời hạn bổ nhiệm");
                }

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, Name, "fillGrid");
            }
        }
        public void UpdateDGV_DanhSachDaBoNhiem(string Mangcchuc_new, string NgayNangLuong_new)
        {
            try
            {
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                    {
                        dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value = Mangcchuc_new;
                        dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value = NgayNangLuong_new;
                        int rowNumber = dgv2.Rows.Add();
                        for (int j = 1; j < dgv.Columns.Count; j++)
                        {
                            dgv2.Rows[rowNumber].Cells[j].Value = dgv.Rows[i].Cells[j].Value;
                        }
                    }
                }
                for (int i = 0; i < dgv2.Rows.Count; i++)
                {
                    dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value = "False";
                }
                fillGrid();
                tab.SelectedIndex = 1; // chuyen sang tag 2
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, Name, "UpdateDGV_DanhSachDaBoNhiem");
            }
        }
        private bool GetRowThoaMan(int index,DataGridView dgv)
        {
            bool result = true;
            MaskedTextBox msk_ngayTinh = new MaskedTextBox();
            if (dgv.Rows[index].Cells["colNgayThuViecValid"].Value.ToString() == "1")
            {
                msk_ngayTinh.Text = dgv.Rows[index].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString();
                if (Common.DateCompare(mskNgayTinh, msk_ngayTinh) == 2)
                {
                    result = false;
                }
            }
            return result;
        }
        private string NgaySeBonhiem(int day_thuviec, int month_thuviec, int year_thuviec, int numMonthsQuydinh)
        {
            try
            {
                DateTime ngayThuViec = new DateTime(year_thuviec, month_thuviec, day_thuviec);
                DateTime ngayBoNhiem = ngayThuViec.AddMonths(numMonthsQuydinh);
                return Common.FillToStandardFormat(ngayBoNhiem.Day.ToString(), 2) + "/" + Common.FillToStandardFormat(ngayBoNhiem.Month.ToString(), 2) + "/" + Common.FillToStandardFormat(ngayBoNhiem.Year.ToString(), 4);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "NgaySeBonhiem");
                return "";
            }
        }
        private bool ValidateControls()
        {
            try
            {
                Common.clearError(mskNgayTinh);
                if (mskNgayTinh.Text.Trim() == "/  /")
                {
                    Common.setError(mskNgayTinh, "Không nhập ngày tính đến");
                    return false;
                }
                if (!Common.checkDate(mskNgayTinh.Text))
                {
                    Common.setError(mskNgayTinh, "Nhập ngày tính đến không hợp lệ");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "ValidateControls");
                return false;
            }
        }
        private bool readOnly = true;
        private bool can_edited = true;
        private DataTable dtDSBoNhiemForReport;
        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Button btnInDS;
        private System.Windows.Forms.Button btnDonVi;
        private System.Windows.Forms.Label lblDonVi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox mskNgayTinh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.Button btnInReport;
        private System.Windows.Forms.CheckBox chkchonSY;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnBoNhiemNgach;
        private string ma_donvi;
        private string ten_dvicq;

        private const int colSHCC = 15;
        private System.Windows.Forms.Button btnInWord;
        public bool CoCBCC_BoNhiem=false;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dgv2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDonvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaysinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTDchuyenmon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgachVChuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNhomNgachVChuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThuViec;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTGianQDinhThuviec;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayHanBoNhiem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgachBoNhiem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacLuong;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHesoluong;
        private System.Windows.Forms.DataGridViewButtonColumn colCapNhatNangNgach;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThuViecValid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoten2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDonvi2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgaysinh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTDchuyenmon2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgachVChuc2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNhomNgachVChuc2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThuViec2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTGianQDinhThuviec2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayHanBoNhiem2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgachBoNhiem2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBacLuong2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHesoluong2;
        private System.Windows.Forms.DataGridViewButtonColumn colCapNhatNangNgach2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNgayThuViecValid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSHCC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaloaiCVCHUC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmangcchuc2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmatdcmon2;
        private System.Windows.Forms.Button btnShowHoso;
    }
}
