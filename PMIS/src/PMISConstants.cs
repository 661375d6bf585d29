/*
 * Defines three structs that only carry compile-time string constants: captions for form buttons,
 * relative paths of help pages, and tags naming modules. None has fields, methods or state, so
 * each value is read straight off the type name, such as BUTTON_TEXT.GHI. Because they are const,
 * their values are copied into code that uses them when it is compiled, so changing one takes a
 * rebuild of that code.
 */
namespace PMIS
{
    public struct BUTTON_TEXT
    {
        public const string THEM_MOI = "&Thêm";
        public const string SUA = "&Sửa";
        public const string XOA = "&Xoá";
        public const string GHI = "&Ghi";
        public const string HUY = "&Huỷ";
        public const string IN = "&In";
        /// <summary>
        /// The &amp; sits after Th, so the key is o, leaving T to THEM_MOI.
        /// </summary>
        public const string THOAT = "Th&oát";
    }
    /// <summary>
    /// Each path is relative with an escaped backslash, so the stored text reads like
    /// 1pmishelp\outline_0.htm; for T1 to T52 the page for Tn is in folder (n-1)/10+1 at
    /// outline_((n-1) mod 10), for example T27 gives 26, folder 3, outline_6.
    /// </summary>
    public struct CHM_HELP_PATH
    {
        #region T1-T20
        public const string T1_gioi_thieuchung = "1pmishelp\\outline_0.htm";
        public const string T2_Hethong = "1pmishelp\\outline_1.htm";
        public const string T3_dangnhap = "1pmishelp\\outline_2.htm";
        public const string T4_DoiMatkhau = "1pmishelp\\outline_3.htm";
        public const string T5_QuanLyNSD = "1pmishelp\\outline_4.htm";
        public const string T6_QuanTriNSD = "1pmishelp\\outline_5.htm";
        public const string T7_NhomNSD = "1pmishelp\\outline_6.htm";
        public const string T8_DanhMucPBan8 = "1pmishelp\\outline_7.htm";
        public const string T9_ChucVu9 = "1pmishelp\\outline_8.htm";
        public const string T10_SaoLuuPhucHoi = "1pmishelp\\outline_9.htm";

        public const string T11_ThamsoHT = "2pmishelp\\outline_0.htm";
        public const string T12_CauHinhHT = "2pmishelp\\outline_1.htm";
        public const string T13_QLyTruyenDl = "2pmishelp\\outline_2.htm";
        public const string T14_DanhMuc = "2pmishelp\\outline_3.htm";
        public const string T15_NghiepVu = "2pmishelp\\outline_4.htm";
        public const string T16_QLThongTinHoso = "2pmishelp\\outline_5.htm";
        public const string T17_Hoso = "2pmishelp\\outline_6.htm";
        public const string T18_CacQuaTrinh = "2pmishelp\\outline_7.htm";
        public const string T19_QTBoiduong = "2pmishelp\\outline_8.htm";
        public const string T20_QTDaoTao = "2pmishelp\\outline_9.htm";

        public const string T21_QTQuyHoachDTao = "3pmishelp\\outline_0.htm";
        public const string T22_QTCongTacDao = "3pmishelp\\outline_1.htm";
        public const string T23_QT_GiangDay = "3pmishelp\\outline_2.htm";
        public const string T24_QT_Congtac = "3pmishelp\\outline_3.htm";
        public const string T25_QT_TTLLVuTrang = "3pmishelp\\outline_4.htm";
        public const string T26_QT_ThamGiaXaHoi = "3pmishelp\\outline_5.htm";
        public const string T27_QT_KhenThuong = "3pmishelp\\outline_6.htm";
        public const string T28_QT_KyLuat = "3pmishelp\\outline_7.htm";
        public const string T29_QT_QuanHeGiaDinh = "3pmishelp\\outline_8.htm";
        public const string T30_QT_QHeThanNhanNNgoai = "3pmishelp\\outline_9.htm";
        public const string T31_QT_Luong = "4pmishelp\\outline_0.htm";
        public const string T32_QT_DanhGiaCBCC = "4pmishelp\\outline_1.htm";
        public const string T33_QT_SangKienKN = "4pmishelp\\outline_2.htm";
        public const string T34_QT_ThanhTra = "4pmishelp\\outline_3.htm";
        public const string T35_QT_NghiViec = "4pmishelp\\outline_4.htm";

        /// <summary>
        /// T37_DanhGiaCBCC and T32_QT_DanhGiaCBCC share the ending DanhGiaCBCC but point at
        /// different pages, outline_6 and outline_1 of folder 4.
        /// </summary>
        public const string T36_DoiSoHieuCChuc = "4pmishelp\\outline_5.htm";
        public const string T37_DanhGiaCBCC = "4pmishelp\\outline_6.htm";
        public const string T38_QuanLyLuong = "4pmishelp\\outline_7.htm";
        public const string T39_NhanCanBo = "4pmishelp\\outline_8.htm";
        public const string T40_ThuyeChuyenCB = "4pmishelp\\outline_9.htm";

        public const string T41_KHoachBienChe = "5pmishelp\\outline_0.htm";
        public const string T42_LapDsachNghiHuu = "5pmishelp\\outline_1.htm";
        public const string T43_LapDSachDangHoc = "5pmishelp\\outline_2.htm";
        public const string T44_lapDSachBoNhiem = "5pmishelp\\outline_3.htm";
        public const string T45_BaoCao = "5pmishelp\\outline_4.htm";
        public const string T46_BaocaoLuong = "5pmishelp\\outline_5.htm";
        public const string T47_NiemGiam = "5pmishelp\\outline_6.htm";
        public const string T48_BaocaoTongHop = "5pmishelp\\outline_7.htm";
        public const string T49_TienIch = "5pmishelp\\outline_8.htm";
        public const string T50_TimKiemThongtin = "5pmishelp\\outline_9.htm";

        public const string T51_TrichTronHoso = "6pmishelp\\outline_0.htm";
        public const string T52_GhepNoiDulieu = "6pmishelp\\outline_1.htm";
        #endregion

        #region N1-N20
        /// <summary>
        /// In folder 7 the numbering breaks: T53 takes outline_0 and T54 jumps to outline_2, so no
        /// constant points at outline_1 and T54 to T61 map to outline_2 through outline_9.
        /// </summary>
        public const string T53_NhomChucNangNangCao = "7pmishelp\\outline_0.htm";
        public const string T54_BienCheMamNon = "7pmishelp\\outline_2.htm";
        public const string T55_BienCheTieuHoc = "7pmishelp\\outline_3.htm";
        public const string T56_TinhToanValapKehoachBienChe = "7pmishelp\\outline_4.htm";
        public const string T57_NNguKhac = "7pmishelp\\outline_5.htm";
        public const string T58_KhoiPhucDlieu = "7pmishelp\\outline_6.htm";
        public const string T59_LichSuBanThan = "7pmishelp\\outline_7.htm";
        public const string T60_CacKhoaDangHoc = "7pmishelp\\outline_8.htm";
        public const string T61_CapNhatPhuCap = "7pmishelp\\outline_9.htm";
        #endregion

        #region DMUC
        /// <summary>
        /// The folder 8 pages are listed out of page order: T81 takes outline_2 while T82 and T83
        /// take outline_0 and outline_1.
        /// </summary>
        public const string T81_ThamChieuNhiemVuMonHoc = "8pmishelp\\outline_2.htm";
        public const string T82_TrichChonTTDonVi = "8pmishelp\\outline_0.htm";
        public const string T83_GhepNoiTTDonVi = "8pmishelp\\outline_1.htm";
        #endregion
    }
    /// <summary>
    /// Each tag's text equals its own name, and string equality is case-sensitive by default, so
    /// DMUC and Dmuc would not match.
    /// </summary>
    public struct MODULE_TYPE
    {
        public const string PMIS = "PMIS";
        public const string EMIS = "EMIS";
        public const string DMUC = "DMUC";
    }
}
