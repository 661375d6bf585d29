using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Linq;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
    public class MainPmis : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewMenu;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMenu;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuTroGiup;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolTip ToolTip;
        private ToolStripStatusLabel lblUserName;
        private ToolStripStatusLabel txtUserName;
        private ToolStripStatusLabel lblDonVi;
        private ToolStripStatusLabel txtDonVi;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripProgressBar toolStripProgressBar;
        private BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripMenuItem mnuHeThong;
        private System.Windows.Forms.ToolStripMenuItem mnuThoat;
        private System.Windows.Forms.ToolStripMenuItem mnuDanhMuc;
        private System.Windows.Forms.ToolStripMenuItem frmDanhMuc;
        private System.Windows.Forms.ToolStripMenuItem mnuNghiepVu;
        private System.Windows.Forms.ToolStripMenuItem frmSoYeu;
        private System.Windows.Forms.ToolStripMenuItem frmdanhgiaCBCC;
        private System.Windows.Forms.ToolStripMenuItem frmqluong;
        private System.Windows.Forms.ToolStripMenuItem frmthuyenchuyenCB;
        private System.Windows.Forms.ToolStripMenuItem frmkehoachBC;
        public ToolStripStatusLabel txtStatus;
        private StatusStrip stbMain;
        private ToolStripMenuItem frmtrangthaichuongtrinh;
        private ToolStripMenuItem frmQuanTriNSD;
        private ToolStripMenuItem frmSaoLuuVaPhucHoi;
        private ToolStripMenuItem frmdoimatkhau;
        private ToolStripMenuItem frmthamsoht;
        private ToolStripMenuItem frmLogin;
        private ToolStripMenuItem frmcauhinhhethong;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem mnubaocao;
        private ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem ToolStripMenuItem;
        private ToolStripMenuItem frmBC_Luong;
        private ToolStripMenuItem frmBC_NiengiamTK;
        private ToolStripMenuItem frmReport;
        private ToolStripMenuItem frmNhanCanBo;
        private ToolStripMenuItem frmDoiMaSoYeu;
        private ToolStripStatusLabel toolStripSplitImage;
        private ToolStripStatusLabel toolStripSplitImage2;
        private ToolStripMenuItem TruyenDuLieu;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem frmLapDSNghiHuu;
        public ToolStripButton toolFindSoyeu;
        private ToolStripMenuItem frmdanghoc;
        private ToolStripMenuItem mnuTienIch;
        private ToolStripMenuItem frmtracuuthongtin2;
        private ToolStripMenuItem frmtrichchonHS2;
        private ToolStripMenuItem frmGhepNoiDuLieu2;
        private ToolStripMenuItem frmBoNhiemNgach;
        private ToolStripButton DGCBCCtoolStripButton;
        private ToolStripButton QuanlyLuongtoolStripButton;
        private ToolStripButton TracuutoolStripButton;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton BCLuongtoolStripButton;
        private ToolStripButton BCTHtoolStripButton;
        private ToolStripMenuItem frmCapnhatphucap;
        private ToolStripMenuItem laydulieutuEMISSangToolStripMenuItem;
        private ToolStripMenuItem frmNhiemvuTransfer;
        private ToolStripMenuItem frmDinhMucTietDay;
        private ToolStripMenuItem frmDonDepDB;
        private ToolStripMenuItem toolBar1ToolStripMenuItem;
        private ToolStripMenuItem statusBar1ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem tGhepNoiThongTin;
        private ToolStripMenuItem tlsTrichChon;
        private ToolStripMenuItem tDeleteInfo;
        private ToolStripMenuItem mnuChangeDonVi;
        private ToolStripMenuItem tNhatKyGhepNoi;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem frmBCChuanNNGV;
        private ToolStripMenuItem mnuNGTKBo;
        private ToolStripMenuItem mnuXL_GVNN;

        public MainPmis()
        {
            InitializeComponent();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPmis));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuHeThong = new System.Windows.Forms.ToolStripMenuItem();
            this.frmLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.frmdoimatkhau = new System.Windows.Forms.ToolStripMenuItem();
            this.frmQuanTriNSD = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.frmSaoLuuVaPhucHoi = new System.Windows.Forms.ToolStripMenuItem();
            this.frmDonDepDB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.frmthamsoht = new System.Windows.Forms.ToolStripMenuItem();
            this.frmcauhinhhethong = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.TruyenDuLieu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChangeDonVi = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuThoat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDanhMuc = new System.Windows.Forms.ToolStripMenuItem();
            this.frmDanhMuc = new System.Windows.Forms.ToolStripMenuItem();
            this.frmDinhMucTietDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNghiepVu = new System.Windows.Forms.ToolStripMenuItem();
            this.frmSoYeu = new System.Windows.Forms.ToolStripMenuItem();
            this.frmDoiMaSoYeu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.frmdanhgiaCBCC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXL_GVNN = new System.Windows.Forms.ToolStripMenuItem();
            this.frmqluong = new System.Windows.Forms.ToolStripMenuItem();
            this.frmNhanCanBo = new System.Windows.Forms.ToolStripMenuItem();
            this.frmthuyenchuyenCB = new System.Windows.Forms.ToolStripMenuItem();
            this.frmkehoachBC = new System.Windows.Forms.ToolStripMenuItem();
            this.frmLapDSNghiHuu = new System.Windows.Forms.ToolStripMenuItem();
            this.frmdanghoc = new System.Windows.Forms.ToolStripMenuItem();
            this.frmBoNhiemNgach = new System.Windows.Forms.ToolStripMenuItem();
            this.frmCapnhatphucap = new System.Windows.Forms.ToolStripMenuItem();
            this.mnubaocao = new System.Windows.Forms.ToolStripMenuItem();
            this.frmBC_Luong = new System.Windows.Forms.ToolStripMenuItem();
            this.frmBC_NiengiamTK = new System.Windows.Forms.ToolStripMenuItem();
            this.frmReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.frmBCChuanNNGV = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNGTKBo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTienIch = new System.Windows.Forms.ToolStripMenuItem();
            this.frmtracuuthongtin2 = new System.Windows.Forms.ToolStripMenuItem();
            this.frmtrichchonHS2 = new System.Windows.Forms.ToolStripMenuItem();
            this.frmGhepNoiDuLieu2 = new System.Windows.Forms.ToolStripMenuItem();
            this.laydulieutuEMISSangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frmNhiemvuTransfer = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsTrichChon = new System.Windows.Forms.ToolStripMenuItem();
            this.tGhepNoiThongTin = new System.Windows.Forms.ToolStripMenuItem();
            this.tDeleteInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tNhatKyGhepNoi = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBar1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBar1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTroGiup = new System.Windows.Forms.ToolStripMenuItem();
            this.frmtrangthaichuongtrinh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DGCBCCtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolFindSoyeu = new System.Windows.Forms.ToolStripButton();
            this.QuanlyLuongtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TracuutoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.BCLuongtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.BCTHtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.stbMain = new System.Windows.Forms.StatusStrip();
            this.toolStripSplitImage = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitImage2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblDonVi = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtDonVi = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.stbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHeThong,
            this.mnuDanhMuc,
            this.mnuNghiepVu,
            this.mnubaocao,
            this.mnuTienIch,
            this.viewMenu,
            this.windowsMenu,
            this.mnuTroGiup});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.windowsMenu;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(654, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // mnuHeThong
            // 
            this.mnuHeThong.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmLogin,
            this.toolStripMenuItem1,
            this.frmdoimatkhau,
            this.frmQuanTriNSD,
            this.toolStripMenuItem3,
            this.frmSaoLuuVaPhucHoi,
            this.frmDonDepDB,
            this.toolStripMenuItem4,
            this.frmthamsoht,
            this.frmcauhinhhethong,
            this.toolStripMenuItem2,
            this.TruyenDuLieu,
            this.toolStripSeparator3,
            this.mnuChangeDonVi,
            this.toolStripMenuItem6,
            this.toolStripSeparator6,
            this.mnuThoat});
            this.mnuHeThong.Name = "mnuHeThong";
            this.mnuHeThong.Size = new System.Drawing.Size(78, 20);
            this.mnuHeThong.Text = "&1.Hệ thống";
            // 
            // frmLogin
            // 
            this.frmLogin.Image = global::PMIS.Resource.key32;
            this.frmLogin.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmLogin.Name = "frmLogin";
            this.frmLogin.Size = new System.Drawing.Size(225, 30);
            this.frmLogin.Text = "Đăng nhập";
            this.frmLogin.Click += new System.EventHandler(this.frmLogin_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(222, 6);
            // 
            // frmdoimatkhau
            // 
            this.frmdoimatkhau.Image = global::PMIS.Resource.lock32;
            this.frmdoimatkhau.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmdoimatkhau.Name = "frmdoimatkhau";
            this.frmdoimatkhau.Size = new System.Drawing.Size(225, 30);
            this.frmdoimatkhau.Text = "Đổi mật khẩu";
            this.frmdoimatkhau.Click += new System.EventHandler(this.frmdoimatkhau_Click);
            // 
            // frmQuanTriNSD
            // 
            this.frmQuanTriNSD.Image = global::PMIS.Resource.menu_users;
            this.frmQuanTriNSD.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmQuanTriNSD.Name = "frmQuanTriNSD";
            this.frmQuanTriNSD.Size = new System.Drawing.Size(225, 30);
            this.frmQuanTriNSD.Text = "Quản trị người sử dụng";
            this.frmQuanTriNSD.Visible = false;
            this.frmQuanTriNSD.Click += new System.EventHandler(this.frmQuanTriNSD_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(222, 6);
            this.toolStripMenuItem3.Visible = false;
            // 
            // frmSaoLuuVaPhucHoi
            // 
            this.frmSaoLuuVaPhucHoi.Image = global::PMIS.Resource.data_next;
            this.frmSaoLuuVaPhucHoi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmSaoLuuVaPhucHoi.Name = "frmSaoLuuVaPhucHoi";
            this.frmSaoLuuVaPhucHoi.Size = new System.Drawing.Size(225, 30);
            this.frmSaoLuuVaPhucHoi.Text = "Sao lưu và phục hồi dữ liệu";
            this.frmSaoLuuVaPhucHoi.Visible = false;
            this.frmSaoLuuVaPhucHoi.Click += new System.EventHandler(this.frmSaoLuuVaPhucHoi_Click);
            // 
            // frmDonDepDB
            // 
            this.frmDonDepDB.Image = global::PMIS.Resource.brush41;
            this.frmDonDepDB.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmDonDepDB.Name = "frmDonDepDB";
            this.frmDonDepDB.Size = new System.Drawing.Size(225, 30);
            this.frmDonDepDB.Text = "Dọn dẹp dữ liệu";
            this.frmDonDepDB.Visible = false;
            this.frmDonDepDB.Click += new System.EventHandler(this.truncateDataToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(222, 6);
            this.toolStripMenuItem4.Visible = false;
            // 
            // frmthamsoht
            // 
            this.frmthamsoht.Image = global::PMIS.Resource.workstation_network;
            this.frmthamsoht.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmthamsoht.Name = "frmthamsoht";
            this.frmthamsoht.Size = new System.Drawing.Size(225, 30);
            this.frmthamsoht.Text = "Tham số hệ thống";
            this.frmthamsoht.Visible = false;
            this.frmthamsoht.Click += new System.EventHandler(this.frmthamsohethong_Click);
            // 
            // frmcauhinhhethong
            // 
            this.frmcauhinhhethong.Image = global::PMIS.Resource.gears;
            this.frmcauhinhhethong.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmcauhinhhethong.Name = "frmcauhinhhethong";
            this.frmcauhinhhethong.Size = new System.Drawing.Size(225, 30);
            this.frmcauhinhhethong.Text = "Cấu hình hệ thống";
            this.frmcauhinhhethong.Visible = false;
            this.frmcauhinhhethong.Click += new System.EventHandler(this.frmcauhinhhethong_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(222, 6);
            this.toolStripMenuItem2.Visible = false;
            // 
            // TruyenDuLieu
            // 
            this.TruyenDuLieu.Image = global::PMIS.Resource.server_from_client;
            this.TruyenDuLieu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TruyenDuLieu.Name = "TruyenDuLieu";
            this.TruyenDuLieu.Size = new System.Drawing.Size(225, 30);
            this.TruyenDuLieu.Text = "Quản lý truyền dữ liệu ";
            this.TruyenDuLieu.Visible = false;
            this.TruyenDuLieu.Click += new System.EventHandler(this.TruyenDuLieu_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(222, 6);
            // 
            // mnuChangeDonVi
            // 
            this.mnuChangeDonVi.Image = global::PMIS.Properties.Resources.Receipt16;
            this.mnuChangeDonVi.Name = "mnuChangeDonVi";
            this.mnuChangeDonVi.Size = new System.Drawing.Size(225, 30);
            this.mnuChangeDonVi.Text = "Chọn đơn vị làm việc";
            this.mnuChangeDonVi.Click += new System.EventHandler(this.mnuChangeDonVi_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
            this.toolStripMenuItem6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(225, 30);
            this.toolStripMenuItem6.Text = "Thông tin đơn vị sử dụng";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(222, 6);
            // 
            // mnuThoat
            // 
            this.mnuThoat.Image = global::PMIS.Resource.menu_exit;
            this.mnuThoat.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuThoat.Name = "mnuThoat";
            this.mnuThoat.Size = new System.Drawing.Size(225, 30);
            this.mnuThoat.Text = "&Thoát";
            this.mnuThoat.Click += new System.EventHandler(this.mnuThoat_Click);
            // 
            // mnuDanhMuc
            // 
            this.mnuDanhMuc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmDanhMuc,
            this.frmDinhMucTietDay});
            this.mnuDanhMuc.Name = "mnuDanhMuc";
            this.mnuDanhMuc.Size = new System.Drawing.Size(83, 20);
            this.mnuDanhMuc.Text = "&2.Danh mục";
            // 
            // frmDanhMuc
            // 
            this.frmDanhMuc.Image = global::PMIS.Resource.books;
            this.frmDanhMuc.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmDanhMuc.Name = "frmDanhMuc";
            this.frmDanhMuc.Size = new System.Drawing.Size(184, 38);
            this.frmDanhMuc.Text = "Danh mục chung";
            this.frmDanhMuc.Click += new System.EventHandler(this.frmDanhMuc_Click);
            // 
            // frmDinhMucTietDay
            // 
            this.frmDinhMucTietDay.Image = global::PMIS.Resource.text_ok;
            this.frmDinhMucTietDay.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmDinhMucTietDay.Name = "frmDinhMucTietDay";
            this.frmDinhMucTietDay.Size = new System.Drawing.Size(184, 38);
            this.frmDinhMucTietDay.Text = "Định mức tiết dạy";
            this.frmDinhMucTietDay.Visible = false;
            this.frmDinhMucTietDay.Click += new System.EventHandler(this.frmDinhMucTietDay_Click);
            // 
            // mnuNghiepVu
            // 
            this.mnuNghiepVu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmSoYeu,
            this.frmDoiMaSoYeu,
            this.toolStripMenuItem5,
            this.frmdanhgiaCBCC,
            this.mnuXL_GVNN,
            this.frmqluong,
            this.frmNhanCanBo,
            this.frmthuyenchuyenCB,
            this.frmkehoachBC,
            this.frmLapDSNghiHuu,
            this.frmdanghoc,
            this.frmBoNhiemNgach,
            this.frmCapnhatphucap});
            this.mnuNghiepVu.Name = "mnuNghiepVu";
            this.mnuNghiepVu.Size = new System.Drawing.Size(83, 20);
            this.mnuNghiepVu.Text = "&3.Nghiệp vụ";
            // 
            // frmSoYeu
            // 
            this.frmSoYeu.Image = global::PMIS.Resource.id_cards;
            this.frmSoYeu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmSoYeu.Name = "frmSoYeu";
            this.frmSoYeu.Size = new System.Drawing.Size(317, 38);
            this.frmSoYeu.Text = "Nhập thông tin hồ sơ";
            this.frmSoYeu.Click += new System.EventHandler(this.frmSoYeu_Click);
            // 
            // frmDoiMaSoYeu
            // 
            this.frmDoiMaSoYeu.Image = global::PMIS.Resource.doima;
            this.frmDoiMaSoYeu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmDoiMaSoYeu.Name = "frmDoiMaSoYeu";
            this.frmDoiMaSoYeu.Size = new System.Drawing.Size(317, 38);
            this.frmDoiMaSoYeu.Text = "Đổi số hồ sơ";
            this.frmDoiMaSoYeu.Click += new System.EventHandler(this.frmDoiMaSoYeu_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(314, 6);
            // 
            // frmdanhgiaCBCC
            // 
            this.frmdanhgiaCBCC.Image = global::PMIS.Resource.column_chart;
            this.frmdanhgiaCBCC.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmdanhgiaCBCC.Name = "frmdanhgiaCBCC";
            this.frmdanhgiaCBCC.Size = new System.Drawing.Size(317, 38);
            this.frmdanhgiaCBCC.Text = "Đánh giá CBCC";
            this.frmdanhgiaCBCC.Click += new System.EventHandler(this.frmdanhgiaCBCC_Click);
            // 
            // mnuXL_GVNN
            // 
            this.mnuXL_GVNN.Image = ((System.Drawing.Image)(resources.GetObject("mnuXL_GVNN.Image")));
            this.mnuXL_GVNN.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuXL_GVNN.Name = "mnuXL_GVNN";
            this.mnuXL_GVNN.Size = new System.Drawing.Size(317, 38);
            this.mnuXL_GVNN.Text = "Xếp loại Giáo viên theo chuẩn nghề nghiệp";
            this.mnuXL_GVNN.Click += new System.EventHandler(this.mnuXL_GVNN_Click);
            // 
            // frmqluong
            // 
            this.frmqluong.Image = global::PMIS.Resource.currency_dollar;
            this.frmqluong.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmqluong.Name = "frmqluong";
            this.frmqluong.Size = new System.Drawing.Size(317, 38);
            this.frmqluong.Text = "Quản lý nâng lương";
            this.frmqluong.Click += new System.EventHandler(this.frmqluong_Click);
            // 
            // frmNhanCanBo
            // 
            this.frmNhanCanBo.Image = global::PMIS.Resource.nhan_canbo;
            this.frmNhanCanBo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmNhanCanBo.Name = "frmNhanCanBo";
            this.frmNhanCanBo.Size = new System.Drawing.Size(317, 38);
            this.frmNhanCanBo.Text = "Nhận cán bộ";
            this.frmNhanCanBo.Click += new System.EventHandler(this.frmNhanCanBo_Click);
            // 
            // frmthuyenchuyenCB
            // 
            this.frmthuyenchuyenCB.Image = global::PMIS.Resource.thuyenchuyen;
            this.frmthuyenchuyenCB.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmthuyenchuyenCB.Name = "frmthuyenchuyenCB";
            this.frmthuyenchuyenCB.Size = new System.Drawing.Size(317, 38);
            this.frmthuyenchuyenCB.Text = "Thuyên chuyển cán bộ";
            this.frmthuyenchuyenCB.Click += new System.EventHandler(this.frmthuyenchuyenCB_Click);
            // 
            // frmkehoachBC
            // 
            this.frmkehoachBC.Image = global::PMIS.Resource.calendar_preferences2;
            this.frmkehoachBC.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmkehoachBC.Name = "frmkehoachBC";
            this.frmkehoachBC.Size = new System.Drawing.Size(317, 38);
            this.frmkehoachBC.Text = "Lập kế hoạch biên chế";
            this.frmkehoachBC.Click += new System.EventHandler(this.frmkehoachBC_Click);
            // 
            // frmLapDSNghiHuu
            // 
            this.frmLapDSNghiHuu.Image = global::PMIS.Resource.document_cup;
            this.frmLapDSNghiHuu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmLapDSNghiHuu.Name = "frmLapDSNghiHuu";
            this.frmLapDSNghiHuu.Size = new System.Drawing.Size(317, 38);
            this.frmLapDSNghiHuu.Text = "Lập danh sách nghỉ hưu";
            this.frmLapDSNghiHuu.Click += new System.EventHandler(this.frmLapDSNghiHuu_Click);
            // 
            // frmdanghoc
            // 
            this.frmdanghoc.Image = global::PMIS.Resource.dang_hoc;
            this.frmdanghoc.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmdanghoc.Name = "frmdanghoc";
            this.frmdanghoc.Size = new System.Drawing.Size(317, 38);
            this.frmdanghoc.Text = "Quản lý đào tạo bồi dưỡng";
            this.frmdanghoc.Click += new System.EventHandler(this.frmdanghoc_Click);
            // 
            // frmBoNhiemNgach
            // 
            this.frmBoNhiemNgach.Image = global::PMIS.Resource.thang_ngach;
            this.frmBoNhiemNgach.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmBoNhiemNgach.Name = "frmBoNhiemNgach";
            this.frmBoNhiemNgach.Size = new System.Drawing.Size(317, 38);
            this.frmBoNhiemNgach.Text = "Bổ nhiệm ngạch";
            this.frmBoNhiemNgach.Click += new System.EventHandler(this.frmBoNhiemNgach_Click);
            // 
            // frmCapnhatphucap
            // 
            this.frmCapnhatphucap.Image = global::PMIS.Resource.CapnhatHSLuong;
            this.frmCapnhatphucap.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmCapnhatphucap.Name = "frmCapnhatphucap";
            this.frmCapnhatphucap.Size = new System.Drawing.Size(317, 38);
            this.frmCapnhatphucap.Text = "Cập nhật hệ số phụ cấp";
            this.frmCapnhatphucap.Click += new System.EventHandler(this.frmCapnhatphucap_Click);
            // 
            // mnubaocao
            // 
            this.mnubaocao.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmBC_Luong,
            this.frmBC_NiengiamTK,
            this.frmReport,
            this.toolStripSeparator7,
            this.frmBCChuanNNGV,
            this.mnuNGTKBo});
            this.mnubaocao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnubaocao.Name = "mnubaocao";
            this.mnubaocao.Size = new System.Drawing.Size(70, 20);
            this.mnubaocao.Text = "&4.Báo cáo";
            // 
            // frmBC_Luong
            // 
            this.frmBC_Luong.Image = global::PMIS.Resource.bcluong;
            this.frmBC_Luong.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmBC_Luong.Name = "frmBC_Luong";
            this.frmBC_Luong.Size = new System.Drawing.Size(248, 30);
            this.frmBC_Luong.Text = "Báo cáo về lương";
            this.frmBC_Luong.Click += new System.EventHandler(this.frmBC_Luong_Click);
            // 
            // frmBC_NiengiamTK
            // 
            this.frmBC_NiengiamTK.Image = global::PMIS.Resource.bcNGTK;
            this.frmBC_NiengiamTK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmBC_NiengiamTK.Name = "frmBC_NiengiamTK";
            this.frmBC_NiengiamTK.Size = new System.Drawing.Size(248, 30);
            this.frmBC_NiengiamTK.Text = "Niên giám thống kê";
            this.frmBC_NiengiamTK.Click += new System.EventHandler(this.frmBC_NiengiamTK_Click);
            // 
            // frmReport
            // 
            this.frmReport.Image = global::PMIS.Resource.baocaoTH;
            this.frmReport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmReport.Name = "frmReport";
            this.frmReport.Size = new System.Drawing.Size(248, 30);
            this.frmReport.Text = "Báo cáo tổng hợp";
            this.frmReport.Click += new System.EventHandler(this.frmReport_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(245, 6);
            // 
            // frmBCChuanNNGV
            // 
            this.frmBCChuanNNGV.Image = ((System.Drawing.Image)(resources.GetObject("frmBCChuanNNGV.Image")));
            this.frmBCChuanNNGV.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmBCChuanNNGV.Name = "frmBCChuanNNGV";
            this.frmBCChuanNNGV.Size = new System.Drawing.Size(248, 30);
            this.frmBCChuanNNGV.Text = "Báo cáo chuẩn nghê nghiệp GV";
            this.frmBCChuanNNGV.Click += new System.EventHandler(this.frmBCChuanNNGV_Click);
            // 
            // mnuNGTKBo
            // 
            this.mnuNGTKBo.Image = ((System.Drawing.Image)(resources.GetObject("mnuNGTKBo.Image")));
            this.mnuNGTKBo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuNGTKBo.Name = "mnuNGTKBo";
            this.mnuNGTKBo.Size = new System.Drawing.Size(248, 30);
            this.mnuNGTKBo.Text = "Niêm giám thống kê cấp Bộ";
            this.mnuNGTKBo.Click += new System.EventHandler(this.mnuNGTKBo_Click);
            // 
            // mnuTienIch
            // 
            this.mnuTienIch.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmtracuuthongtin2,
            this.frmtrichchonHS2,
            this.frmGhepNoiDuLieu2,
            this.laydulieutuEMISSangToolStripMenuItem,
            this.frmNhiemvuTransfer,
            this.tlsTrichChon,
            this.tGhepNoiThongTin,
            this.tDeleteInfo,
            this.tNhatKyGhepNoi});
            this.mnuTienIch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuTienIch.Name = "mnuTienIch";
            this.mnuTienIch.Size = new System.Drawing.Size(73, 20);
            this.mnuTienIch.Text = "&5.Công cụ";
            // 
            // frmtracuuthongtin2
            // 
            this.frmtracuuthongtin2.Image = global::PMIS.Resource.businessman_find;
            this.frmtracuuthongtin2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmtracuuthongtin2.Name = "frmtracuuthongtin2";
            this.frmtracuuthongtin2.Size = new System.Drawing.Size(341, 30);
            this.frmtracuuthongtin2.Text = "Tra cứu thông tin";
            this.frmtracuuthongtin2.Click += new System.EventHandler(this.frmtracuuthongtin2_Click);
            // 
            // frmtrichchonHS2
            // 
            this.frmtrichchonHS2.Image = global::PMIS.Resource.find_next;
            this.frmtrichchonHS2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmtrichchonHS2.Name = "frmtrichchonHS2";
            this.frmtrichchonHS2.Size = new System.Drawing.Size(341, 30);
            this.frmtrichchonHS2.Text = "Trích chọn hồ sơ";
            this.frmtrichchonHS2.Visible = false;
            this.frmtrichchonHS2.Click += new System.EventHandler(this.frmtrichchonHS2_Click);
            // 
            // frmGhepNoiDuLieu2
            // 
            this.frmGhepNoiDuLieu2.Image = global::PMIS.Resource.find_previous;
            this.frmGhepNoiDuLieu2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmGhepNoiDuLieu2.Name = "frmGhepNoiDuLieu2";
            this.frmGhepNoiDuLieu2.Size = new System.Drawing.Size(341, 30);
            this.frmGhepNoiDuLieu2.Text = "Ghép nối hồ sơ";
            this.frmGhepNoiDuLieu2.Visible = false;
            this.frmGhepNoiDuLieu2.Click += new System.EventHandler(this.frmGhepNoiDuLieu2_Click);
            // 
            // laydulieutuEMISSangToolStripMenuItem
            // 
            this.laydulieutuEMISSangToolStripMenuItem.Image = global::PMIS.Resource.data_refresh;
            this.laydulieutuEMISSangToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.laydulieutuEMISSangToolStripMenuItem.Name = "laydulieutuEMISSangToolStripMenuItem";
            this.laydulieutuEMISSangToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.laydulieutuEMISSangToolStripMenuItem.Text = "Lấy dữ liệu từ EMIS sang";
            this.laydulieutuEMISSangToolStripMenuItem.Click += new System.EventHandler(this.laydulieutuEMISSangToolStripMenuItem_Click);
            // 
            // frmNhiemvuTransfer
            // 
            this.frmNhiemvuTransfer.Image = global::PMIS.Resource.mapping;
            this.frmNhiemvuTransfer.Name = "frmNhiemvuTransfer";
            this.frmNhiemvuTransfer.Size = new System.Drawing.Size(341, 30);
            this.frmNhiemvuTransfer.Text = "Bảng tham chiếu Nhiệm vụ - Môn học - Cấp học";
            this.frmNhiemvuTransfer.Click += new System.EventHandler(this.frmNhiemvuTransfer_Click);
            // 
            // tlsTrichChon
            // 
            this.tlsTrichChon.Image = global::PMIS.Resource.view_next;
            this.tlsTrichChon.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tlsTrichChon.Name = "tlsTrichChon";
            this.tlsTrichChon.Size = new System.Drawing.Size(341, 30);
            this.tlsTrichChon.Text = "Trích chọn thông tin đơn vị";
            this.tlsTrichChon.Click += new System.EventHandler(this.tlsTrichChon_Click);
            // 
            // tGhepNoiThongTin
            // 
            this.tGhepNoiThongTin.Image = global::PMIS.Resource.view_previous;
            this.tGhepNoiThongTin.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tGhepNoiThongTin.Name = "tGhepNoiThongTin";
            this.tGhepNoiThongTin.Size = new System.Drawing.Size(341, 30);
            this.tGhepNoiThongTin.Text = "Ghép nối thông tin đơn vị";
            this.tGhepNoiThongTin.Click += new System.EventHandler(this.tGhepNoiThongTin_Click);
            // 
            // tDeleteInfo
            // 
            this.tDeleteInfo.Image = global::PMIS.Properties.Resources.delete;
            this.tDeleteInfo.Name = "tDeleteInfo";
            this.tDeleteInfo.Size = new System.Drawing.Size(341, 30);
            this.tDeleteInfo.Text = "Xóa thông tin đơn vị";
            this.tDeleteInfo.Click += new System.EventHandler(this.tDeleteInfo_Click);
            // 
            // tNhatKyGhepNoi
            // 
            this.tNhatKyGhepNoi.Image = global::PMIS.Properties.Resources.NhatKyGhepNoi;
            this.tNhatKyGhepNoi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tNhatKyGhepNoi.Name = "tNhatKyGhepNoi";
            this.tNhatKyGhepNoi.Size = new System.Drawing.Size(341, 30);
            this.tNhatKyGhepNoi.Text = "Nhật ký ghép nối";
            this.tNhatKyGhepNoi.Visible = false;
            this.tNhatKyGhepNoi.Click += new System.EventHandler(this.tNhatKyGhepNoi_Click);
            // 
            // viewMenu
            // 
            this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.viewMenu.Name = "viewMenu";
            this.viewMenu.Size = new System.Drawing.Size(70, 20);
            this.viewMenu.Text = "&6.Hiển thị";
            this.viewMenu.Visible = false;
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.Checked = true;
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.toolBarToolStripMenuItem.Text = "Thanh &công cụ";
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.statusBarToolStripMenuItem.Text = "&Thanh trạng thái";
            // 
            // windowsMenu
            // 
            this.windowsMenu.Checked = true;
            this.windowsMenu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBar1ToolStripMenuItem,
            this.statusBar1ToolStripMenuItem,
            this.toolStripSeparator5,
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem,
            this.tileHorizontalToolStripMenuItem,
            this.closeAllToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            this.windowsMenu.Size = new System.Drawing.Size(64, 20);
            this.windowsMenu.Text = "&6.Cửa sổ";
            // 
            // toolBar1ToolStripMenuItem
            // 
            this.toolBar1ToolStripMenuItem.Checked = true;
            this.toolBar1ToolStripMenuItem.CheckOnClick = true;
            this.toolBar1ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBar1ToolStripMenuItem.Name = "toolBar1ToolStripMenuItem";
            this.toolBar1ToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.toolBar1ToolStripMenuItem.Text = "Thanh công cụ";
            this.toolBar1ToolStripMenuItem.Click += new System.EventHandler(this.toolBar1ToolStripMenuItem_Click);
            // 
            // statusBar1ToolStripMenuItem
            // 
            this.statusBar1ToolStripMenuItem.Checked = true;
            this.statusBar1ToolStripMenuItem.CheckOnClick = true;
            this.statusBar1ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBar1ToolStripMenuItem.Name = "statusBar1ToolStripMenuItem";
            this.statusBar1ToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.statusBar1ToolStripMenuItem.Text = "Thanh trạng thái";
            this.statusBar1ToolStripMenuItem.Click += new System.EventHandler(this.statusBar1ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(167, 6);
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Image = global::PMIS.Resource.windows24;
            this.cascadeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.cascadeToolStripMenuItem.Text = "Xếp &chồng";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.CascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Image = global::PMIS.Resource.window_split_hor24;
            this.tileVerticalToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.tileVerticalToolStripMenuItem.Text = "Xếp &dọc";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.TileVerticleToolStripMenuItem_Click);
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Image = global::PMIS.Resource.window_split_ver24;
            this.tileHorizontalToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            this.tileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.tileHorizontalToolStripMenuItem.Text = "Xếp &ngang";
            this.tileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.TileHorizontalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Image = global::PMIS.Resource.folders_close;
            this.closeAllToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(170, 30);
            this.closeAllToolStripMenuItem.Text = "Đóng &tất cả";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // mnuTroGiup
            // 
            this.mnuTroGiup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.frmtrangthaichuongtrinh,
            this.toolStripSeparator8,
            this.ToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.mnuTroGiup.Name = "mnuTroGiup";
            this.mnuTroGiup.Size = new System.Drawing.Size(73, 20);
            this.mnuTroGiup.Text = "&7.Trợ giúp";
            // 
            // frmtrangthaichuongtrinh
            // 
            this.frmtrangthaichuongtrinh.Image = global::PMIS.Resource.status1;
            this.frmtrangthaichuongtrinh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.frmtrangthaichuongtrinh.Name = "frmtrangthaichuongtrinh";
            this.frmtrangthaichuongtrinh.Size = new System.Drawing.Size(221, 30);
            this.frmtrangthaichuongtrinh.Text = "Tình trạng chương trình";
            this.frmtrangthaichuongtrinh.Click += new System.EventHandler(this.frmtrangthaichuongtrinh_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(218, 6);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Image = global::PMIS.Resource.help24;
            this.ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(221, 30);
            this.ToolStripMenuItem.Text = "Trợ giúp";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::PMIS.Resource.about24;
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(221, 30);
            this.aboutToolStripMenuItem.Text = "Thông tin về chương trình";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripButton,
            this.toolStripSeparator1,
            this.newToolStripButton,
            this.DGCBCCtoolStripButton,
            this.toolFindSoyeu,
            this.QuanlyLuongtoolStripButton,
            this.toolStripSeparator2,
            this.TracuutoolStripButton,
            this.toolStripSeparator4,
            this.BCLuongtoolStripButton,
            this.BCTHtoolStripButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(654, 39);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "ToolStrip";
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Image = global::PMIS.Resource.menu_users;
            this.openToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Black;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(28, 36);
            this.openToolStripButton.Tag = "Quản trị người sử dụng";
            this.openToolStripButton.Text = "Quản trị người sử dụng";
            this.openToolStripButton.Visible = false;
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            this.toolStripSeparator1.Visible = false;
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton.Image = global::PMIS.Resource.id_cards;
            this.newToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Black;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.newToolStripButton.Text = "Nhập thông tin hồ sơ";
            this.newToolStripButton.ToolTipText = "Nhập thông tin hồ sơ";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // DGCBCCtoolStripButton
            // 
            this.DGCBCCtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DGCBCCtoolStripButton.Image = global::PMIS.Resource.column_chart;
            this.DGCBCCtoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DGCBCCtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DGCBCCtoolStripButton.Name = "DGCBCCtoolStripButton";
            this.DGCBCCtoolStripButton.Size = new System.Drawing.Size(28, 36);
            this.DGCBCCtoolStripButton.Text = "Đánh giá CBCC";
            this.DGCBCCtoolStripButton.ToolTipText = "Đánh giá cán bộ công chức";
            this.DGCBCCtoolStripButton.Click += new System.EventHandler(this.DGCBCCtoolStripButton_Click);
            // 
            // toolFindSoyeu
            // 
            this.toolFindSoyeu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolFindSoyeu.Image = global::PMIS.Resource.data_view;
            this.toolFindSoyeu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolFindSoyeu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolFindSoyeu.Name = "toolFindSoyeu";
            this.toolFindSoyeu.Size = new System.Drawing.Size(28, 36);
            this.toolFindSoyeu.Text = "toolStripButton1";
            this.toolFindSoyeu.ToolTipText = "Tìm kiếm hồ sơ";
            this.toolFindSoyeu.Click += new System.EventHandler(this.toolFindSoyeu_Click);
            // 
            // QuanlyLuongtoolStripButton
            // 
            this.QuanlyLuongtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QuanlyLuongtoolStripButton.Image = global::PMIS.Resource.currency_dollar;
            this.QuanlyLuongtoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.QuanlyLuongtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QuanlyLuongtoolStripButton.Name = "QuanlyLuongtoolStripButton";
            this.QuanlyLuongtoolStripButton.Size = new System.Drawing.Size(28, 36);
            this.QuanlyLuongtoolStripButton.Text = "Quản lý nâng lương";
            this.QuanlyLuongtoolStripButton.ToolTipText = "Quản lý nâng lương";
            this.QuanlyLuongtoolStripButton.Click += new System.EventHandler(this.QuanlyLuongtoolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // TracuutoolStripButton
            // 
            this.TracuutoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TracuutoolStripButton.Image = global::PMIS.Resource.businessman_find;
            this.TracuutoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TracuutoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TracuutoolStripButton.Name = "TracuutoolStripButton";
            this.TracuutoolStripButton.Size = new System.Drawing.Size(28, 36);
            this.TracuutoolStripButton.Text = "toolStripButton4";
            this.TracuutoolStripButton.ToolTipText = "Tra cứu thông tin";
            this.TracuutoolStripButton.Click += new System.EventHandler(this.TracuutoolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // BCLuongtoolStripButton
            // 
            this.BCLuongtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BCLuongtoolStripButton.Image = global::PMIS.Resource.bcluong;
            this.BCLuongtoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BCLuongtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BCLuongtoolStripButton.Name = "BCLuongtoolStripButton";
            this.BCLuongtoolStripButton.Size = new System.Drawing.Size(28, 36);
            this.BCLuongtoolStripButton.Text = "toolStripButton1";
            this.BCLuongtoolStripButton.ToolTipText = "Báo cáo lương";
            this.BCLuongtoolStripButton.Click += new System.EventHandler(this.BCLuongtoolStripButton_Click);
            // 
            // BCTHtoolStripButton
            // 
            this.BCTHtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BCTHtoolStripButton.Image = global::PMIS.Resource.baocaoTH;
            this.BCTHtoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BCTHtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BCTHtoolStripButton.Name = "BCTHtoolStripButton";
            this.BCTHtoolStripButton.Size = new System.Drawing.Size(28, 36);
            this.BCTHtoolStripButton.Text = "toolStripButton2";
            this.BCTHtoolStripButton.ToolTipText = "Báo cáo tổng hợp";
            this.BCTHtoolStripButton.Click += new System.EventHandler(this.BCTHtoolStripButton_Click);
            // 
            // stbMain
            // 
            this.stbMain.AutoSize = false;
            this.stbMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSplitImage,
            this.toolStripSplitImage2,
            this.txtStatus,
            this.lblUserName,
            this.txtUserName,
            this.lblDonVi,
            this.txtDonVi,
            this.toolStripStatusLabel1,
            this.toolStripProgressBar});
            this.stbMain.Location = new System.Drawing.Point(0, 461);
            this.stbMain.Name = "stbMain";
            this.stbMain.Size = new System.Drawing.Size(654, 24);
            this.stbMain.TabIndex = 2;
            this.stbMain.Text = "StatusStrip";
            // 
            // toolStripSplitImage
            // 
            this.toolStripSplitImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitImage.Image = global::PMIS.Resource.check;
            this.toolStripSplitImage.Name = "toolStripSplitImage";
            this.toolStripSplitImage.Size = new System.Drawing.Size(16, 19);
            this.toolStripSplitImage.Text = "toolStripSplitButton1";
            this.toolStripSplitImage.Visible = false;
            // 
            // toolStripSplitImage2
            // 
            this.toolStripSplitImage2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitImage2.Image = global::PMIS.Resource.delete1;
            this.toolStripSplitImage2.Name = "toolStripSplitImage2";
            this.toolStripSplitImage2.Size = new System.Drawing.Size(16, 19);
            this.toolStripSplitImage2.Text = "toolStripSplitImage2";
            this.toolStripSplitImage2.Visible = false;
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(250, 19);
            this.txtStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserName
            // 
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(90, 19);
            this.lblUserName.Text = "Tên đăng nhập:";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserName
            // 
            this.txtUserName.AutoSize = false;
            this.txtUserName.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.txtUserName.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(80, 19);
            this.txtUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonVi
            // 
            this.lblDonVi.Name = "lblDonVi";
            this.lblDonVi.Size = new System.Drawing.Size(44, 19);
            this.lblDonVi.Text = "Đơn vị:";
            // 
            // txtDonVi
            // 
            this.txtDonVi.AutoSize = false;
            this.txtDonVi.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.txtDonVi.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.txtDonVi.Name = "txtDonVi";
            this.txtDonVi.Size = new System.Drawing.Size(300, 19);
            this.txtDonVi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 0);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar.Margin = new System.Windows.Forms.Padding(1, 3, 0, 3);
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(170, 18);
            this.toolStripProgressBar.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainPmis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 485);
            this.Controls.Add(this.stbMain);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainPmis";
            this.Text = "Hệ thống quản lý CBGV Ngành Giáo dục & Đào tạo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainPmis_Load);
            this.Shown += new System.EventHandler(this.MainPmis_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPmis_KeyDown);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.stbMain.ResumeLayout(false);
            this.stbMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Method

        /// <summary>
        /// Lấy tham số hệ thống lên biến golbal
        /// </summary>
        public static void getParameters()
        {
            try
            {
                TList<Thamsoht> g = DataRepository.ThamsohtProvider.GetAll();
                foreach (Thamsoht ht in g)
                {
                    if (ht.Mathamso == "Cấp sử dụng")
                    {
                        Common.glbCap = (CAP)Convert.ToInt16(ht.Giatri);
                        continue;
                    }
                    else if (ht.Mathamso == "Đơn vị chủ quản")
                        Common.glbDonViChuQuan = ht.Giatri;
                    #region phu cap
                    else if (ht.Mathamso == "Phụ cấp ưu đãi xã khó khăn") Common.glbHESOUDAI = Convert.ToInt16(ht.Giatri);
                    else if (ht.Mathamso == "Phụ cấp trách nhiệm xã khó khăn") Common.glbHESOTRACHNHIEM = Convert.ToDecimal(ht.Giatri);
                    #endregion
                }
                string maDonVi = (Common.glbMaDonVi ?? string.Empty).Replace("'", "''");
                TList<DON_VI> dl = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + maDonVi + "'", "");
                if (dl.Count == 0)
                {
                    TList<TRUONG> ttr = DataRepository.TRUONGProvider.GetDataSQL("ma_truong = N'" + maDonVi + "'", "");
                    if (ttr.Count == 0) return;
                    Common.glbMaTinh = ttr[0].Ma_tinh;
                    Common.glbMaHuyen = ttr[0].Ma_qh;
                    Common.glbCap = CAP.Truong;
                }
                else
                {
                    Common.glbMaTinh = dl[0].Ma_tinh;
                    Common.glbMaHuyen = dl[0].Ma_qh;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "MainPmis", "getParameters");
            }

        }
        /// <summary>
        /// Kiểm tra form có được mở từ main hay chưa, nêu có z-order lên trên TOP
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        public bool CheckExistForm(string formName)
        {
            bool isExist = false;
            foreach (Form frm in this.MdiChildren)
            {
                if (frm.Name == formName)
                {
                    frm.Activate();
                    isExist = true;
                    break;
                }
            }

            return isExist;
        }
        /// <summary>
        /// Like CheckExistForm, for a form shown with this window as its owner (not an MDI child).
        /// </summary>
        public bool CheckOwnedForm(string formName)
        {
            Form owned = this.OwnedForms.FirstOrDefault(f => f.Name == formName);
            if (owned != null)
                owned.Activate();
            return owned != null;
        }
        /// <summary>
        /// Lấy danh sách chức năng được phép sử dụng của nsd
        /// </summary>
        private void getMenu()
        {
            try
            {
                frmdoimatkhau.Enabled = true;
                frmQuanTriNSD.Enabled = false;
                frmSaoLuuVaPhucHoi.Enabled = false;
                frmthamsoht.Enabled = false;
                frmcauhinhhethong.Enabled = false;
                frmDanhMuc.Enabled = false;
                frmSoYeu.Enabled = false;
                newToolStripButton.Enabled = false;
                frmdanhgiaCBCC.Enabled = false;
                DGCBCCtoolStripButton.Enabled = false;
                frmqluong.Enabled = false;
                QuanlyLuongtoolStripButton.Enabled = false;
                frmthuyenchuyenCB.Enabled = false;
                frmkehoachBC.Enabled = false;

                frmtracuuthongtin2.Enabled = false;
                TracuutoolStripButton.Enabled = false;
                frmtrichchonHS2.Enabled = false;
                frmGhepNoiDuLieu2.Enabled = false;
                frmBC_NiengiamTK.Enabled = false;
                frmBC_Luong.Enabled = false;
                BCLuongtoolStripButton.Enabled = false;
                frmNhanCanBo.Enabled = false;
                frmLapDSNghiHuu.Enabled = false;
                frmDinhMucTietDay.Enabled = false;
                frmCapnhatphucap.Visible = false;

                frmdanghoc.Enabled = false;
                frmBoNhiemNgach.Enabled = false;
                TruyenDuLieu.Enabled = false;
                frmDonDepDB.Enabled = false;
                tDeleteInfo.Enabled = false;
                mnuChangeDonVi.Enabled = false;
                toolStripMenuItem6.Enabled = false;
                frmDoiMaSoYeu.Enabled = false;
                frmBC_NiengiamTK.Enabled = false;
                frmReport.Enabled = false;
                laydulieutuEMISSangToolStripMenuItem.Enabled = false;
                frmNhiemvuTransfer.Enabled = false;
                tlsTrichChon.Enabled = false;
                tGhepNoiThongTin.Enabled = false;
                tNhatKyGhepNoi.Enabled = false;
                newToolStripButton.Enabled = false;
                BCTHtoolStripButton.Enabled = false;
                mnuNGTKBo.Enabled = false;
                frmBCChuanNNGV.Enabled = false;
                mnuXL_GVNN.Enabled = false;

                DataTable solletix = DataRepository.Provider.ExecuteDataSet("Common.sp_srem_user_getObjectRef", Common.User.UserID, "P").Tables[0];
                foreach (DataRow dr in solletix.Rows)
                {
                    string tensaomoi = dr["ObjectID"].ToString();
                    switch (tensaomoi)
                    {
                        case "frmdoimatkhau":
                            frmdoimatkhau.Enabled = true;
                            break;
                        case "frmQuanTriNSD":
                            frmQuanTriNSD.Enabled = true;
                            break;
                        case "frmSaoLuuVaPhucHoi":
                            frmSaoLuuVaPhucHoi.Enabled = true;
                            break;
                        case "frmthamsoht":
                            frmthamsoht.Enabled = true;
                            break;
                        case "frmcauhinhhethong":
                            frmcauhinhhethong.Enabled = true;
                            break;
                        case "mnuThoat":
                            mnuThoat.Enabled = true;
                            break;
                        case "frmDanhMuc":
                            frmDanhMuc.Enabled = true;
                            break;
                        case "frmDinhMucTietDay":
                            frmDinhMucTietDay.Enabled = true;
                            break;
                        case "frmSoYeu":
                            frmSoYeu.Enabled = true;
                            newToolStripButton.Enabled = true;
                            break;
                        case "frmdanhgiaCBCC":
                            frmdanhgiaCBCC.Enabled = true;
                            DGCBCCtoolStripButton.Enabled = true;
                            break;
                        case "frmqluong":
                            frmqluong.Enabled = true;
                            QuanlyLuongtoolStripButton.Enabled = true;
                            break;
                        case "frmthuyenchuyenCB":
                            frmthuyenchuyenCB.Enabled = true;
                            break;
                        case "frmkehoachBC":
                            frmkehoachBC.Enabled = true;
                            break;
                        case "frmtracuuthongtin":
                            frmtracuuthongtin2.Enabled = true;
                            TracuutoolStripButton.Enabled = true;
                            break;
                        case "frmtrichchonHS":
                            frmtrichchonHS2.Enabled = true;
                            break;
                        case "frmGhepNoiDuLieu":
                            frmGhepNoiDuLieu2.Enabled = true;
                            break;
                        case "frmBC_NiengiamTK":
                            if (Common.glbCap == CAP.So || Common.glbCap == CAP.Bo)
                            {
                                frmBC_NiengiamTK.Visible = true;
                                frmBC_NiengiamTK.Enabled = true;
                            }
                            else frmBC_NiengiamTK.Visible = false;
                            break;
                        case "frmBC_Luong":
                            frmBC_Luong.Enabled = true;
                            BCLuongtoolStripButton.Enabled = true;
                            break;
                        case "frmNhanCanBo":
                            frmNhanCanBo.Enabled = true;
                            break;
                        case "frmLapDSNghiHuu":
                            frmLapDSNghiHuu.Enabled = true;
                            break;
                        case "TruyenDuLieu":
                            TruyenDuLieu.Enabled = true;
                            break;
                        case "frmDonDepDB":
                            frmDonDepDB.Enabled = true;
                            break;
                        case "frmdanghoc":
                            frmdanghoc.Enabled = true;
                            break;
                        case "frmBoNhiemNgach":
                            frmBoNhiemNgach.Enabled = true;
                            break;
                        case "frmCapnhatphucap":
                            frmCapnhatphucap.Enabled = true;
                            break;
                        case "frmXoaThongTin":
                            tDeleteInfo.Enabled = true;
                            break;
                        case "mnuChangeDonVi":
                            mnuChangeDonVi.Enabled = true;
                            break;
                        case "toolStripMenuItem6":
                            toolStripMenuItem6.Enabled = true;
                            break;
                        case "frmDoiMaSoYeu":
                            frmDoiMaSoYeu.Enabled = true;
                            break;
                        case "frmReport":
                            frmReport.Enabled = true;
                            BCTHtoolStripButton.Enabled = true;
                            break;
                        case "laydulieutuEMISSangToolStripMenuItem":
                            laydulieutuEMISSangToolStripMenuItem.Enabled = true;
                            break;
                        case "frmNhiemvuTransfer":
                            frmNhiemvuTransfer.Enabled = true;
                            break;
                        case "tlsTrichChon":
                            tlsTrichChon.Enabled = true;
                            break;
                        case "tGhepNoiThongTin":
                            tGhepNoiThongTin.Enabled = true;
                            break;
                        case "tNhatKyGhepNoi":
                            tNhatKyGhepNoi.Enabled = true;
                            break;
                        case "frmBCChuanNNGV":
                            frmBCChuanNNGV.Enabled = true;
                            break;
                        case "mnuXL_GVNN":
                            if (Common.glbCap != CAP.Bo)
                            {
                                mnuXL_GVNN.Visible = true;
                                mnuXL_GVNN.Enabled = true;
                            }
                            else mnuXL_GVNN.Visible = false;
                            break;
                        case "mnuNGTKBo":
                            if (Common.glbCap == CAP.Bo)
                                mnuNGTKBo.Enabled = true;
                            else mnuNGTKBo.Visible = false;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "getMenu");
            }
        }
        #endregion

        #region Events

        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Form aboutBox = new frmAbout();
            showProgressBar();
            aboutBox.MdiParent = this;
            aboutBox.Show();
        }

        private void MainPmis_Load(object sender, EventArgs e)
        {
            Common.mainStatus = txtStatus;
            Common.mainTimer = timer1;
            Common.userName = txtUserName;
            Common.tenDonVi = txtDonVi;
            Common.imageOK = toolStripSplitImage;
            Common.imageNotOK = toolStripSplitImage2;
            Common.toolFindSoyeu = toolFindSoyeu;
            //Đăng nhập
            Form frmLogin = new frmLogin();
            if (frmLogin.ShowDialog() == DialogResult.OK)
            {
                getParameters();
                getMenu();
            }
            Common.viewUserName();
        }

        private void mnuThoat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void frmDanhMuc_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmDanhMuc = new frmDanhMuc();
            showProgressBar();
            if (!CheckExistForm(frmDanhMuc.Name))
            {
                frmDanhMuc.MdiParent = this;
                frmDanhMuc.WindowState = FormWindowState.Maximized;
                frmDanhMuc.Show();
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// mo form tra thong tin trang thai cua chuong trinh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmtrangthaichuongtrinh_Click(object sender, EventArgs e)
        {
            showProgressBar();
            Form frmT = new frmtrangthaichuongtrinh();
            frmT.Owner = this;
            frmT.ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            txtStatus.Text = string.Empty;
            toolStripSplitImage.Visible = false;
            toolStripSplitImage2.Visible = false;
            timer1.Enabled = false;
        }

        private void frmQuanTriNSD_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frmQT = new PMIS.QuanLyNSD.frmQuanTriNSD();
                if (!CheckExistForm(frmQT.Name))
                {
                    frmQT.MdiParent = this;
                    frmQT.Show();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "MainPmis", "frmQuanTriNSD_Click");
                this.Cursor = Cursors.Default;
            }
        }

        private void frmGhepNoiDuLieu_Click(object sender, EventArgs e)
        {

        }

        private void frmSaoLuuVaPhucHoi_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmQT = new PMIS.HeThong.frmSaoLuuVaPhucHoi();
            showProgressBar();
            if (!CheckExistForm(frmQT.Name))
            {
                frmQT.MdiParent = this;
                frmQT.Show();
            }
            this.Cursor = Cursors.Default;
        }

        public frmSoYeu frmSoyeuForSearch;
        private void frmSoYeu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!CheckExistForm("frmSoYeu"))
            {
                System.Windows.Forms.Application.DoEvents();
                frmSoYeu frmSoyeu = new frmSoYeu();
                frmSoyeu.MaximizeBox=true;
                frmSoyeuForSearch = frmSoyeu;
                frmSoyeu.MdiParent = this;
                toolFindSoyeu.Enabled = true;
                frmSoyeu.Show();
                showProgressBar();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmdanhgiaCBCC_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmqldanhgia = new frmqdgcbcc();
            showProgressBar();
            if (!CheckExistForm(frmqldanhgia.Name))
            {
                frmqldanhgia.MdiParent = this;
                frmqldanhgia.WindowState = FormWindowState.Maximized;
                frmqldanhgia.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmqluong_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmq = new frmqluong();
            showProgressBar();
            if (!CheckExistForm(frmq.Name))
            {
                frmq.MdiParent = this;
                frmq.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmthuyenchuyenCB_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmt = new frmthuyenchuyenCB();
            showProgressBar();
            if (!CheckExistForm(frmt.Name))
            {
                frmt.MdiParent = this;
                frmt.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmkehoachBC_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new frmkehoachBC();
                showProgressBar();
                if (!CheckExistForm(frm.Name))
                {
                    frm.MdiParent = this;
                    frm.Show();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmkehoachBC_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void frmLogin_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmLogin = new frmLogin();
            showProgressBar();
            if (frmLogin.ShowDialog() == DialogResult.OK)
            {
                // khoi tao lai form main
                foreach (Form frm in this.MdiChildren)
                {
                    frm.Close();
                }
            }
            getParameters();
            getMenu();
            Common.viewUserName();
            this.Cursor = Cursors.Default;
        }

        private void frmdoimatkhau_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmdmk = new frmdoimatkhau();
            showProgressBar();
            if (!CheckExistForm(frmdmk.Name))
            {
                frmdmk.Owner = this;
                frmdmk.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmthamsohethong_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmthamsoht = new frmThamsoht();
            showProgressBar();
            if (!CheckExistForm(frmthamsoht.Name))
            {
                frmthamsoht.MdiParent = this;
                frmthamsoht.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmcauhinhhethong_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmcauhinh = new HeThong.frmCauHinhKetNoi();
            showProgressBar();
            if (!CheckExistForm(frmcauhinh.Name))
            {
                frmcauhinh.MdiParent = this;
                frmcauhinh.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmBC_Luong_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmBCL = new Reports.frmBC_Luong();
            showProgressBar();
            if (!CheckOwnedForm(frmBCL.Name) && !CheckExistForm(frmBCL.Name))
            {
                frmBCL.Owner = this;
                frmBCL.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmBC_NiengiamTK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmNiengiamTK = new Reports.frmBC_NiengiamTK();
            showProgressBar();
            if (!CheckOwnedForm(frmNiengiamTK.Name) && !CheckExistForm(frmNiengiamTK.Name))
            {
                frmNiengiamTK.Owner = this;
                frmNiengiamTK.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void CascadeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }
        /// <summary>
        /// show progress bar khi mo form
        /// </summary>
        public void showProgressBar()
        {
            this.toolStripProgressBar.Visible = true;
            this.toolStripProgressBar.Value = 0;
            this.backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            hideProgressBar();
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            toolStripProgressBar.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            int i = 0;
            while (i < 0)
            {
                i += 8;
                backgroundWorker1.ReportProgress(i);
            }
        }
        /// <summary>
        /// an progress bar khi mo form
        /// </summary>
        private void hideProgressBar()
        {

            for (int i = 1; i <= 16; i++)
            {
                System.Threading.Thread.Sleep(30);
                Application.DoEvents();

                if (i == 15)//cuoi cung
                    toolStripProgressBar.Value = 100;
            }

            this.toolStripProgressBar.Visible = false;
        }

        private void frmReport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmR = new Reports.frmReport();
            showProgressBar();
            if (!CheckOwnedForm(frmR.Name) && !CheckExistForm(frmR.Name))
            {
                frmR.Owner = this;
                frmR.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmNhanCanBo_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmN = new PMIS.NghiepVu.frmNhanCanBo();
            showProgressBar();
            if (!CheckExistForm(frmN.Name))
            {
                frmN.MdiParent = this;
                frmN.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmDoiMaSoYeu_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmD = new frmDoiMaSoYeu();
            showProgressBar();
            if (!CheckExistForm(frmD.Name))
            {
                frmD.MdiParent = this;
                frmD.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ToolStripMenuItem");
            }
            
        }

        private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    frm.Close();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ToolStripMenuItem");
            }
               
            
        }

        private void TruyenDuLieu_Click(object sender, EventArgs e)
        {
            try
            {
                Form frmTD = new TruyenDLTheoCap.TruyenDuLieu();
                showProgressBar();
                if (!CheckExistForm(frmTD.Name))
                {
                    frmTD.MdiParent = this;
                    frmTD.Show();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "TruyenDulieu");
            }
        }

        private void frmLapDSNghiHuu_Click(object sender, EventArgs e)
        {
            try
            {
                Form frmTD = new NghiepVu.frmLapDSNghiHuu(Common.glbMaDonVi);
                showProgressBar();
                if (!CheckExistForm(frmTD.Name))
                {
                    frmTD.MdiParent = this;
                    frmTD.Show();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmLapDSNghiHuu_Click");
            }
        }

        private void toolFindSoyeu_Click(object sender, EventArgs e)
        {
            try
            {
                Common.DeleteDonViTrichChon();
                NghiepVu.frmFindSoyeu clsFind = new NghiepVu.frmFindSoyeu();
                clsFind.Owner = this;
                clsFind.ShowDialog(); Common.DeleteDonViTrichChon();
                Common.dsSoYeuTimKiem = new DataSet();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "toolFindSoyeu_Click");
            }
            
        }

        private void frmdanghoc_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frmD = new frmdanghoc(Common.glbMaDonVi);
                showProgressBar();

                if (!CheckExistForm(frmD.Name))
                {
                    frmD.MdiParent = this;
                    frmD.Show();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmdanghoc_Click");
                this.Cursor = Cursors.Default;
            }
            
            
        }

        private void frmtracuuthongtin2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frm = new Search.frmSearch();
            showProgressBar();
            if (!CheckExistForm(frm.Name))
            {
                frm.MdiParent = this;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmtrichchonHS2_Click(object sender, EventArgs e)
        {

            frmDSDonVi frmDSdonvi = new frmDSDonVi(Common.glbMaDonVi);
            frmDSdonvi.Owner = this;
            showProgressBar();
            if (CheckExistForm(frmDSdonvi.Name)) return;
            if (frmDSdonvi.ShowDialog() == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;

                Search.frmResultSearch frmRS = new Search.frmResultSearch();
                frmRS.Owner = this;
                frmRS.callFrom = 2;
                frmRS.strTenDonVi = frmDSdonvi.TenDonVi;
                //gan dieu kien tim kiem la ma don vi duoc trich chon;
                frmRS.strCondition = " s.ma_donvi  in ( Select ma_donvi from Common.get_ma_donvi('" + (frmDSdonvi.MaDonVi ?? string.Empty).Replace("'", "''") + "'))   ";
                frmRS.strMa_donvi = frmDSdonvi.MaDonVi;
                if (frmRS.BidingDataToGrid())
                {
                    frmRS.ShowDialog();
                }
                else
                {
                    Common.NewMessage("Không có hồ sơ nào trong đơn vị ");
                }
                this.Cursor = Cursors.Default;
            }


        }

        private void frmGhepNoiDuLieu2_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new NghiepVu.frmGhepNoiDuLieu();
                if (!CheckExistForm(frm.Name))
                {
                    frm.MdiParent = this;
                    frm.Show();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmGhepNoiDuLieu_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void frmBoNhiemNgach_Click(object sender, EventArgs e)
        {
            try
            {
                Form frmD = new PMIS.NghiepVu.frmBoNhiemNgach(Common.glbMaDonVi);
                showProgressBar();
                if (!CheckExistForm(frmD.Name))
                {
                    frmD.MdiParent = this;
                    frmD.Show();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmBoNhiemNgach_Click");
            }

        }

        private void MainPmis_Shown(object sender, EventArgs e)
        {
            if (CheckExistForm("frmSoYeu"))
                Common.toolFindSoyeu.Enabled = true;
            else Common.toolFindSoyeu.Enabled = false;
            
        }

        private void DGCBCCtoolStripButton_Click(object sender, EventArgs e)
        {
            frmdanhgiaCBCC_Click(sender, e);
        }

        private void QuanlyLuongtoolStripButton_Click(object sender, EventArgs e)
        {
            frmqluong_Click(sender, e);
        }

        private void TracuutoolStripButton_Click(object sender, EventArgs e)
        {
            frmtracuuthongtin2_Click(sender, e);
        }

        private void BCLuongtoolStripButton_Click(object sender, EventArgs e)
        {
            frmBC_Luong_Click(sender, e);
        }

        private void BCTHtoolStripButton_Click(object sender, EventArgs e)
        {
            frmReport_Click(sender, e);
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            frmQuanTriNSD_Click(sender, e);
        }

        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            frmSoYeu_Click(sender, e);
        }

        private void MainPmis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        private void laydulieutuEMISSangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            frmTransferSolieu frmTranfer = new frmTransferSolieu();
            if (!CheckExistForm(frmTranfer.Name))
            {
                frmTranfer.MdiParent = this;
                frmTranfer.CurrentTenDonVi = Common.glbTenDonVi;
                frmTranfer.CurrentMaDonVi = Common.glbMaDonVi;
                frmTranfer.Ma_nam = DateTime.Now.Year.ToString();
                frmTranfer.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmNhiemvuTransfer_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmNV = new NghiepVu.frmNhiemvuTransfer();
            if (!CheckExistForm(frmNV.Name))
            {
                frmNV.MdiParent = this;
                frmNV.Show();
            }
            this.Cursor = Cursors.Default;
        }

        private void frmDinhMucTietDay_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frm = new DanhMuc.frmDinhMucTietDay();
            if (!CheckExistForm(frm.Name))
            {
                frm.MdiParent = this;
                frm.Show();
            }
            this.Cursor = Cursors.Default;

        }

        private void frmCapnhatphucap_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Form frm = new PMIS.NghiepVu.frmCapnhatphucap();
            if (!CheckExistForm(frm.Name))
            {
                frm.MdiParent = this;
                frm.Show();
            }
            this.Cursor = Cursors.Default;

        }

        private void truncateDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form frm = new HeThong.frmDonDepDB();
            frm.Owner = this;
            frm.ShowDialog();
        }

        private void toolBar1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStrip.Visible = toolBar1ToolStripMenuItem.Checked;
        }

        private void statusBar1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            stbMain.Visible = statusBar1ToolStripMenuItem.Checked;
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            Form frm = new PMIS.HeThong.frmThongTinDonvi();
            frm.Owner = this; 
            frm.ShowDialog();
        }

        private void tGhepNoiThongTin_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new PMIS.NghiepVu.frmGhepNoiThongTin();
                frm.Owner = this;
                frm.ShowDialog();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "tGhepNoiThongTin_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void tlsTrichChon_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new PMIS.NghiepVu.frmTrichChonThongTin();
                frm.Owner = this;
                frm.ShowDialog();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "tlsTrichChon_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void tDeleteInfo_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new PMIS.NghiepVu.frmXoaThongTin();
                frm.Owner = this;
                frm.ShowDialog();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "tDeleteInfo_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void mnuChangeDonVi_Click(object sender, EventArgs e)
        {
            HeThong.frmDonViSelected frm1 = new PMIS.HeThong.frmDonViSelected();
            frm1.ShowDialog();
        }

        private void tNhatKyGhepNoi_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Form frm = new PMIS.HeThong.frmNhatKyGhepNoi();
                frm.Owner = this;
                frm.ShowDialog();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "tNhatKyGhepNoi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                this.Cursor = Cursors.Default;
            }
        }

        private void frmBCChuanNNGV_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frm = new PMIS.Reports.frmBCChuanNNGV();
            showProgressBar();
            if (!CheckExistForm(frm.Name))
            {
                frm.Owner = this;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void mnuNGTKBo_Click(object sender, EventArgs e)
        {
            if (Common.glbMaDonVi != "00000000")
            {
                MessageBox.Show("Báo cáo chỉ chạy ở cấp Bộ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            PMIS.Reports.frmNGTKBo frm = new PMIS.Reports.frmNGTKBo();
            frm.Owner = this;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
        }

        private void mnuXL_GVNN_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Form frmqldanhgia = new PMIS.NghiepVu.frmqdgnn();
            showProgressBar();
            if (!CheckExistForm(frmqldanhgia.Name))
            {
                frmqldanhgia.MdiParent = this;
                frmqldanhgia.WindowState = FormWindowState.Maximized;
                frmqldanhgia.Show();
            }
            this.Cursor = Cursors.Default;
        }



        #endregion
    }
}
