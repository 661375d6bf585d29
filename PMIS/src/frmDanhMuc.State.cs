/*
 * The form's own state, kept apart from the handlers in the other pieces: the constructor and the
 * Load handler, the current table name and description picked in trvDanhMuc, the current grid row,
 * and one list per catalogue. InitGrid loads each catalogue into its t_<X> field and binds the grid
 * to it; the T_<X> property over that field is what btnThem/btnSua hand to the input dialog, so a
 * row the dialog adds or edits is the row the grid shows.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmDanhMuc : Form
    {
        /// <summary>
        /// Dòng hiện tại của lưới
        /// </summary>
        int curRow;
        /// <summary>
        /// Tên bảng (Tag của nút) và tên hiển thị (Text của nút) của danh mục đang chọn
        /// </summary>
        string strTableName;
        /// <summary>
        /// Like strTableName, it has no initializer, so reading it before any catalogue is picked
        /// gives null, not an empty string.
        /// </summary>
        string strTableDescription;

        /// <summary>
        /// Every list from here on follows one pattern: a t_ field with a T_ property that reads
        /// and writes it with no checks. Setting the property swaps only the reference. A grid
        /// already bound to the old list keeps showing it until the grid is bound again, and a null
        /// value is accepted.
        /// </summary>
        TList<Btdutien> t_BTDUTIEN;
        public TList<Btdutien> T_BTDUTIEN { get { return t_BTDUTIEN; } set { t_BTDUTIEN = value; } }
        TList<CAP_GD> t_CAP_GD;
        public TList<CAP_GD> T_CAP_GD { get { return t_CAP_GD; } set { t_CAP_GD = value; } }
        /// <summary>
        /// An auto-property with no named field, so code in this class can reach this list only
        /// through T_CAP_TRUONG. The same holds for the other auto-properties below.
        /// </summary>
        public TList<CAP_TRUONG> T_CAP_TRUONG { get; set; }
        TList<CAP_QLY> t_CapQLy;
        public TList<CAP_QLY> T_CapQLy { get { return t_CapQLy; } set { t_CapQLy = value; } }
        TList<Cmdtao> t_Cmdtao;
        public TList<Cmdtao> T_Cmdtao { get { return t_Cmdtao; } set { t_Cmdtao = value; } }
        TList<Cvcquyen> t_Cvcquyen;
        public TList<Cvcquyen> T_Cvcquyen { get { return t_Cvcquyen; } set { t_Cvcquyen = value; } }
        TList<Cvdang> t_Cvdang;
        public TList<Cvdang> T_Cvdang { get { return t_Cvdang; } set { t_Cvdang = value; } }
        TList<Cvdgiao> t_Cvdgiao;
        public TList<Cvdgiao> T_Cvdgiao { get { return t_Cvdgiao; } set { t_Cvdgiao = value; } }
        TList<Cvdthe> t_Cvdthe;
        public TList<Cvdthe> T_Cvdthe { get { return t_Cvdthe; } set { t_Cvdthe = value; } }
        TList<Cvhnay> t_Cvhnay;
        public TList<Cvhnay> T_Cvhnay { get { return t_Cvhnay; } set { t_Cvhnay = value; } }
        public TList<DOTUOI_GV> T_DOTUOI_GV { get; set; }
        public TList<Dacthu> T_Dacthu { get; set; }
        TList<Dantoc> t_Dantoc;
        public TList<Dantoc> T_Dantoc { get { return t_Dantoc; } set { t_Dantoc = value; } }
        TList<Dhieu> t_Dhieu;
        public TList<Dhieu> T_Dhieu { get { return t_Dhieu; } set { t_Dhieu = value; } }
        TList<Dsmtquan> t_Dsmtquan;
        public TList<Dsmtquan> T_Dsmtquan { get { return t_Dsmtquan; } set { t_Dsmtquan = value; } }
        TList<Dthoc> t_Dthoc;
        public TList<Dthoc> T_Dthoc { get { return t_Dthoc; } set { t_Dthoc = value; } }
        TList<Gddutien> t_Gddutien;
        public TList<Gddutien> T_Gddutien { get { return t_Gddutien; } set { t_Gddutien = value; } }
        TList<Gdqhe> t_Gdqhe;
        public TList<Gdqhe> T_Gdqhe { get { return t_Gdqhe; } set { t_Gdqhe = value; } }
        /// <summary>
        /// The field and property are spelled in upper case while the type is Hham. The property
        /// still wraps this field, so search by T_HHAM when tracing its uses.
        /// </summary>
        TList<Hham> t_HHAM;
        public TList<Hham> T_HHAM { get { return t_HHAM; } set { t_HHAM = value; } }
        TList<Hdonggd> t_Hdonggd;
        public TList<Hdonggd> T_Hdonggd { get { return t_Hdonggd; } set { t_Hdonggd = value; } }
        TList<Hoicmhs> t_Hoicmhs;
        public TList<Hoicmhs> T_Hoicmhs { get { return t_Hoicmhs; } set { t_Hoicmhs = value; } }
        TList<Htdtao> t_Htdtao;
        public TList<Htdtao> T_Htdtao { get { return t_Htdtao; } set { t_Htdtao = value; } }
        TList<Kluat> t_Kluat;
        public TList<Kluat> T_Kluat { get { return t_Kluat; } set { t_Kluat = value; } }
        TList<Kthuong> t_Kthuong;
        public TList<Kthuong> T_Kthuong { get { return t_Kthuong; } set { t_Kthuong = value; } }
        TList<LOAI_CBQL> t_LOAI_CBQL;
        public TList<LOAI_CBQL> T_LOAI_CBQL { get { return t_LOAI_CBQL; } set { t_LOAI_CBQL = value; } }
        TList<LOAI_DACBIET> t_LOAI_DACBIET;
        public TList<LOAI_DACBIET> T_LOAI_DACBIET { get { return t_LOAI_DACBIET; } set { t_LOAI_DACBIET = value; } }
        public TList<LOAI_DANHGIA> T_LOAI_DANHGIA { get; set; }
        TList<LOAI_HINH> t_LOAI_HINH;
        public TList<LOAI_HINH> T_LOAI_HINH { get { return t_LOAI_HINH; } set { t_LOAI_HINH = value; } }
        TList<LOAI_NHANSU> t_LOAI_NHANSU;
        public TList<LOAI_NHANSU> T_LOAI_NHANSU { get { return t_LOAI_NHANSU; } set { t_LOAI_NHANSU = value; } }
        TList<LOAI_NHO> t_LOAI_NHO;
        public TList<LOAI_NHO> T_LOAI_NHO { get { return t_LOAI_NHO; } set { t_LOAI_NHO = value; } }
        TList<LVUCNGCCHUC> t_LVUCNGCCHUC;
        public TList<LVUCNGCCHUC> T_LVUCNGCCHUC { get { return t_LVUCNGCCHUC; } set { t_LVUCNGCCHUC = value; } }
        TList<Lcbo> t_Lcbo;
        public TList<Lcbo> T_Lcbo { get { return t_Lcbo; } set { t_Lcbo = value; } }
        public TList<LoaiDonVi> T_LoaiDonVi { get; set; }
        public TList<Luongcoban> T_Luongcoban { get; set; }
        public TList<MON_HOC> T_MON_HOC { get; set; }
        TList<NAM> t_NAM;
        public TList<NAM> T_NAM { get { return t_NAM; } set { t_NAM = value; } }
        TList<Ndtao> t_NDTAO;
        public TList<Ndtao> T_NDTAO { get { return t_NDTAO; } set { t_NDTAO = value; } }
        TList<Ngbhxh> t_NGBHXH;
        public TList<Ngbhxh> T_NGBHXH { get { return t_NGBHXH; } set { t_NGBHXH = value; } }
        TList<Ngdtao> t_NGDTAO;
        public TList<Ngdtao> T_NGDTAO { get { return t_NGDTAO; } set { t_NGDTAO = value; } }
        TList<Nhiemvu> t_NHIEMVU;
        public TList<Nhiemvu> T_NHIEMVU { get { return t_NHIEMVU; } set { t_NHIEMVU = value; } }
        TList<Nhom_chucdanh> t_NHOM_CHUCDANH;
        public TList<Nhom_chucdanh> T_NHOM_CHUCDANH { get { return t_NHOM_CHUCDANH; } set { t_NHOM_CHUCDANH = value; } }
        TList<Nhom_cmdtao> t_NHOM_CMDTAO;
        public TList<Nhom_cmdtao> T_NHOM_CMDTAO { get { return t_NHOM_CMDTAO; } set { t_NHOM_CMDTAO = value; } }
        TList<Nhom_cvdgiao> t_NHOM_CVDGIAO;
        public TList<Nhom_cvdgiao> T_NHOM_CVDGIAO { get { return t_NHOM_CVDGIAO; } set { t_NHOM_CVDGIAO = value; } }
        TList<Nhom_ndtao> t_NHOM_NDTAO;
        public TList<Nhom_ndtao> T_NHOM_NDTAO { get { return t_NHOM_NDTAO; } set { t_NHOM_NDTAO = value; } }
        TList<NhomTDCM> t_NHOM_TDCM;
        public TList<NhomTDCM> T_NHOM_TDCM { get { return t_NHOM_TDCM; } set { t_NHOM_TDCM = value; } }
        public TList<Ngcchuc> T_Ngcchuc { get; set; }
        TList<Pccvu> t_Pccvu;
        public TList<Pccvu> T_Pccvu { get { return t_Pccvu; } set { t_Pccvu = value; } }
        TList<QUOC_GIA> t_QUOC_GIA;
        public TList<QUOC_GIA> T_QUOC_GIA { get { return t_QUOC_GIA; } set { t_QUOC_GIA = value; } }
        TList<Tdcmon> t_TDCMON;
        public TList<Tdcmon> T_TDCMON { get { return t_TDCMON; } set { t_TDCMON = value; } }
        TList<Tdhvpt> t_TDHVPT;
        public TList<Tdhvpt> T_TDHVPT { get { return t_TDHVPT; } set { t_TDHVPT = value; } }
        /// <summary>
        /// The field and property names, t_TDLLCT and T_TDLLCT, do not match the type name
        /// Tdllctri, so a search on the type name alone misses them.
        /// </summary>
        TList<Tdllctri> t_TDLLCT;
        public TList<Tdllctri> T_TDLLCT { get { return t_TDLLCT; } set { t_TDLLCT = value; } }
        TList<Tdqlnn> t_TDQLNN;
        public TList<Tdqlnn> T_TDQLNN { get { return t_TDQLNN; } set { t_TDQLNN = value; } }
        TList<Tdthoc> t_TDTHOC;
        public TList<Tdthoc> T_TDTHOC { get { return t_TDTHOC; } set { t_TDTHOC = value; } }
        TList<TD_DAOTAO> t_TD_DAOTAO;
        public TList<TD_DAOTAO> T_TD_DAOTAO { get { return t_TD_DAOTAO; } set { t_TD_DAOTAO = value; } }
        TList<Tgiao> t_TGIAO;
        public TList<Tgiao> T_TGIAO { get { return t_TGIAO; } set { t_TGIAO = value; } }
        TList<Tpxthan> t_TPXTHAN;
        public TList<Tpxthan> T_TPXTHAN { get { return t_TPXTHAN; } set { t_TPXTHAN = value; } }
        /// <summary>
        /// InitGrid2 overwrites this field with the schools fetched for the picked tree node. After
        /// that, T_TRUONG returns that filtered set, which may have zero rows when neither filter
        /// matches, and each later pick replaces it again.
        /// </summary>
        TList<TRUONG> t_TRUONG;
        public TList<TRUONG> T_TRUONG { get { return t_TRUONG; } set { t_TRUONG = value; } }
        TList<Tthnhan> t_TTHNHAN;
        public TList<Tthnhan> T_TTHNHAN { get { return t_TTHNHAN; } set { t_TTHNHAN = value; } }
        TList<Ttsk> t_TTSK;
        public TList<Ttsk> T_TTSK { get { return t_TTSK; } set { t_TTSK = value; } }
        TList<Xldduc> t_XLDDUC;
        public TList<Xldduc> T_XLDDUC { get { return t_XLDDUC; } set { t_XLDDUC = value; } }
        public TList<Xlchung> T_Xlchung { get; set; }
        TList<CAP_HOC> t_caphoc;
        public TList<CAP_HOC> T_caphoc { get { return t_caphoc; } set { t_caphoc = value; } }
        TList<Chucdanh> t_chucdanh;
        public TList<Chucdanh> T_chucdanh { get { return t_chucdanh; } set { t_chucdanh = value; } }
        TList<Chungchi> t_chungchi;
        public TList<Chungchi> T_chungchi { get { return t_chungchi; } set { t_chungchi = value; } }
        TList<Cvknhiem> t_cvknhiem;
        public TList<Cvknhiem> T_cvknhiem { get { return t_cvknhiem; } set { t_cvknhiem = value; } }
        TList<GIOITINH> t_gioitinh;
        public TList<GIOITINH> T_gioitinh { get { return t_gioitinh; } set { t_gioitinh = value; } }
        TList<HANG> t_hang;
        public TList<HANG> T_hang { get { return t_hang; } set { t_hang = value; } }
        TList<Nhom_cvhnay> t_nhom_cvhnay;
        public TList<Nhom_cvhnay> T_nhom_cvhnay { get { return t_nhom_cvhnay; } set { t_nhom_cvhnay = value; } }
        TList<TT_DANTOC> t_ttdantoc;
        public TList<TT_DANTOC> T_ttdantoc { get { return t_ttdantoc; } set { t_ttdantoc = value; } }
        /// <summary>
        /// Named tt_Truong and Tt_Truong, outside the t_/T_ pattern of the rest, so a search for
        /// the T_ prefix misses this pair.
        /// </summary>
        TList<TRANGTHAI_TRUONG> tt_Truong;
        public TList<TRANGTHAI_TRUONG> Tt_Truong { get { return tt_Truong; } set { tt_Truong = value; } }
        /// <summary>
        /// These eight lists have no property and no access modifier, so they are private. Only
        /// code inside frmDanhMuc, in any of its partial files, can read or replace them, and they
        /// cannot be handed out through a T_ property.
        /// </summary>
        TList<LoaiCVCHUC> t_LOAICVCHUC;
        TList<LOAI_BCHD> t_LOAI_BCHD;
        TList<Nngu> t_NNGU;
        TList<Tdnngu> t_TDNNGU;
        TList<Tdqlgd> t_TDQLGD;
        TList<Vbdtao> t_VBDTAO;
        TList<Xlcmon> t_XLCMON;
        TList<Lidonghiviec> t_lidonghiviec;

        /// <summary>
        /// Assigns none of the lists, and none of their declarations has an initializer, so every
        /// t_ field and T_ property holds null until some later code assigns it.
        /// </summary>
        public frmDanhMuc()
        {
            // Sets up the form's designer-built controls, so it has to run before any code that
            // touches them, such as the Load handler.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, before the form is first shown. Every exception is caught here, so a failure
        /// while loading units or building the controls is logged and turned into a status message
        /// rather than leaving the handler.
        /// </summary>
        private void frmDanhMuc_Load(object sender, EventArgs e)
        {
            // One try covers both steps, so if GetDONVI throws, initControl never runs and no
            // catalogue is selected.
            try
            {
                // vlDonVi[0] is read by expandNode and checkLevel, so the user's units are loaded
                // before initControl selects the first catalogue.
                vlDonVi = Common.GetDONVI();
                initControl();
            }
            catch (Exception ex)
            {
                // Writes the full exception with the form's Name and the handler name as context,
                // so the log shows where it came from.
                Common.writeLog(ex, this.Name, "frmDanhMuc_Load");
                // Gives the user only a short notice pointing to the logs. The exception details
                // stay in the log written on the line above.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "frmDanhMuc_Load");
            }
        }
    }
}
