/*
 * Holds compile-time string constants that name database tables and their key columns, plus
 * one-letter change codes and a numbered transfer kind. SremColumsPK gives bare column names and
 * SremTables gives schema-qualified table names; their field names share a Schema_Table prefix,
 * which is how a table constant lines up with its key column constants. A table with a
 * multi-column key appears as several SremColumsPK fields with the same prefix. None of the types
 * holds state: every member is const or an enum value, so the values are inlined into any assembly
 * that references them when that assembly is built. TRANSFER_TYPE numbers its two members from 1,
 * so its default value 0 matches neither member.
 */
namespace PMIS
{
    /// <summary>
    /// store the primary key column names of the tables
    /// </summary>
    public struct SremColumsPK
    {
        /// <summary>
        /// Each field is named Schema_Table_Column and holds only the column part, with no schema
        /// or table, so the same string can appear under many fields. The table comes from the
        /// SremTables field with the matching Schema_Table prefix.
        /// </summary>
        public const string Common_CAP_GD_ma_capgd = "ma_capgd";
        public const string Common_CAP_HOC_ma_caphoc = "ma_caphoc";
        public const string Common_CAP_QLY_ma_capqly = "ma_capqly";
        public const string Common_CAP_TRUONG_ma_captruong = "ma_captruong";
        /// <summary>
        /// The value is lower-case "id", while Common_LichSuSaoluu_ID, PMIS_hdonggd_ID and the two
        /// HS_KHBC fields use upper-case "ID". The strings differ exactly as written.
        /// </summary>
        public const string Common_ConvertLog_id = "id";
        public const string Common_Department_DepartmentID = "DepartmentID";
        public const string Common_DM_BANG_ten_bang = "ten_bang";
        public const string Common_HANG_ma_hang = "ma_hang";
        public const string Common_LichSuSaoluu_ID = "ID";
        public const string Common_LOAI_DACBIET_ma_ldacbiet = "ma_ldacbiet";
        public const string Common_LOAI_DANHGIA_ma_loai_dg = "ma_loai_dg";
        public const string Common_Dacthu_ma_dthu = "ma_dthu";
        public const string Common_DON_VI_ma_donvi = "ma_donvi";
        public const string Common_DOTUOI_GV_ma_dotuoi = "ma_dotuoi";
        /// <summary>
        /// Function, FunctionDetail, MenuRole, Menus, Role, RoleFunction, RoleReport, UserRole and
        /// Users each list one column. The column repeats the table name and ends in ID, with Menus
        /// and Users dropping the final s (MenuID, UserID).
        /// </summary>
        public const string Common_Function_FunctionID = "FunctionID";
        public const string Common_FunctionDetail_FunctionDetailID = "FunctionDetailID";
        public const string Common_GIOITINH_ma_gioitinh = "ma_gioitinh";
        public const string Common_LOAI_BCHD_ma_loaibchd = "ma_loaibchd";
        public const string Common_LOAI_CBQL_ma_loai_cbql = "ma_loai_cbql";
        public const string Common_MenuRole_MenuRoleID = "MenuRoleID";
        public const string Common_LOAI_HINH_ma_lhinh = "ma_lhinh";
        public const string Common_LOAI_NHANSU_ma_loainsu = "ma_loainsu";
        public const string Common_LOAI_NHANVIEN_ma_loainv = "ma_loainv";
        public const string Common_LOAI_NHO_ma_loainho = "ma_loainho";
        public const string Common_LoaiDonVi_ma_ldonvi = "ma_ldonvi";
        public const string Common_Menus_MenuID = "MenuID";
        public const string Common_MON_HOC_ma_mhoc = "ma_mhoc";
        /// <summary>
        /// Two key columns are listed for Common.MON_HOC, ma_mhoc and ma_caphoc. ma_caphoc is the
        /// same string as the single key of Common.CAP_HOC.
        /// </summary>
        public const string Common_MON_HOC_ma_caphoc = "ma_caphoc";
        /// <summary>
        /// Common.PHUONG_XA lists three key columns. ma_tinh and ma_qh are the same strings listed
        /// for Common.QUAN_HUYEN, and ma_tinh also for Common.TINH, so one column name recurs
        /// across the three tables.
        /// </summary>
        public const string Common_PHUONG_XA_ma_tinh = "ma_tinh";
        public const string Common_PHUONG_XA_ma_qh = "ma_qh";
        public const string Common_PHUONG_XA_ma_px = "ma_px";
        public const string Common_Position_PositionID = "PositionID";
        public const string Common_RoleFunction_RoleFunctionID = "RoleFunctionID";
        public const string Common_RoleReport_RoleReportID = "RoleReportID";
        public const string Common_thamsoht_thamsohtID = "thamsohtID";
        public const string Common_Users_UserID = "UserID";
        /// <summary>
        /// Common.QUAN_HUYEN lists two columns, ma_tinh and ma_qh. These are the first two of the
        /// three listed for Common.PHUONG_XA.
        /// </summary>
        public const string Common_QUAN_HUYEN_ma_tinh = "ma_tinh";
        public const string Common_QUAN_HUYEN_ma_qh = "ma_qh";
        public const string Common_QUOC_GIA_ma_qg = "ma_qg";
        public const string Common_Role_RoleID = "RoleID";
        public const string Common_TD_DAOTAO_ma_tddaotao = "ma_tddaotao";
        /// <summary>
        /// Common.TD_DAOTAO lists two columns. ma_nganh is also the value of
        /// EMIS_NGANH_HOC_ma_nganh and PMIS_TDCMON_TRANSFER_ma_nganh.
        /// </summary>
        public const string Common_TD_DAOTAO_ma_nganh = "ma_nganh";
        public const string Common_TINH_ma_tinh = "ma_tinh";
        public const string Common_TrackChange_TrackChangeID = "TrackChangeID";
        public const string Common_TRANGTHAI_TRUONG_ma_trangthai = "ma_trangthai";
        public const string Common_Trans_History_TransID = "TransID";
        public const string Common_TRINHDO_CHUAN_ma_tdchuan = "ma_tdchuan";
        public const string Common_TRUONG_ma_truong = "ma_truong";
        public const string Common_TT_DANTOC_ma_ttdtoc = "ma_ttdtoc";
        public const string Common_UserRole_UserRoleID = "UserRoleID";
        /// <summary>
        /// The EMIS fields follow the same Schema_Table_Column pattern. Their tables are listed
        /// under the EMIS schema in SremTables.
        /// </summary>
        public const string EMIS_NGANH_HOC_ma_nganh = "ma_nganh";
        public const string EMIS_VUNG_KT_ma_vungkt = "ma_vungkt";
        public const string EMIS_VUNG_ma_vungdl = "ma_vungdl";
        /// <summary>
        /// The PMIS fields start here. Most list a single column, and a multi-column key is written
        /// as consecutive or scattered fields sharing one PMIS_Table prefix.
        /// </summary>
        public const string PMIS_bienche_biencheID = "biencheID";
        public const string PMIS_btdutien_mabtdutien = "mabtdutien";
        public const string PMIS_CHITIEU_TK_chitieuid = "chitieuid";
        /// <summary>
        /// PMIS.CHITIEU_TK_MAP lists two columns: chitieuid, the same string as the key of
        /// PMIS.CHITIEU_TK, and madanhmuc.
        /// </summary>
        public const string PMIS_CHITIEU_TK_MAP_chitieuid = "chitieuid";
        public const string PMIS_CHITIEU_TK_MAP_madanhmuc = "madanhmuc";
        public const string PMIS_chucdanh_ma_chucdanh = "ma_chucdanh";
        public const string PMIS_dsmtquan_madsmtquan = "madsmtquan";
        public const string PMIS_dthoc_madthoc = "madthoc";
        /// <summary>
        /// PMIS.heso has a second entry further down, PMIS_heso_manvu. Both macaphoc and manvu
        /// carry the PMIS_heso prefix.
        /// </summary>
        public const string PMIS_heso_macaphoc = "macaphoc";
        public const string PMIS_hham_mahham = "mahham";
        public const string PMIS_hoicmhs_hoicmhsID = "hoicmhsID";
        public const string PMIS_LVUCNGCCHUC_malvucngcchuc = "malvucngcchuc";
        public const string PMIS_ndtao_mandtao = "mandtao";
        public const string PMIS_ngbhxh_mangbhxh = "mangbhxh";
        public const string PMIS_ngcchuc_mangcchuc = "mangcchuc";
        public const string PMIS_ngdtao_mangdtao = "mangdtao";
        public const string PMIS_nhiemvu_manvu = "manvu";
        /// <summary>
        /// Nhiemvu_Transfer lists manvu and ma_caphoc. Its table constant in SremTables carries
        /// schema COMMON, not PMIS.
        /// </summary>
        public const string PMIS_Nhiemvu_Transfer_manvu = "manvu";
        public const string PMIS_Nhiemvu_Transfer_ma_caphoc = "ma_caphoc";
        public const string PMIS_nhom_chucdanh_manhom_chucdanh = "manhom_chucdanh";
        public const string PMIS_nhom_cmdtao_manhom_cmdtao = "manhom_cmdtao";
        public const string PMIS_nhom_cvdgiao_manhom_cvdgiao = "manhom_cvdgiao";
        public const string PMIS_nhom_cvhnay_manhom_cvhnay = "manhom_cvhnay";
        public const string PMIS_nhom_ndtao_manhom_ndtao = "manhom_ndtao";
        public const string PMIS_NhomTDCM_manhomtdcm = "manhomtdcm";
        public const string PMIS_nngu_manngu = "manngu";
        /// <summary>
        /// The q-prefixed PMIS tables from qbduong to qthanhtra mostly use the table name plus ID.
        /// The exceptions are qdtao, qhoach_dtao, qnngu and QSKKN.
        /// </summary>
        public const string PMIS_qbduong_qbduongID = "qbduongID";
        public const string PMIS_qctac_qctacID = "qctacID";
        public const string PMIS_qd24349_qd24349ID = "qd24349ID";
        public const string PMIS_qdanghoc_qdanghocID = "qdanghocID";
        public const string PMIS_qdgcbcc_qdgcbccID = "qdgcbccID";
        public const string PMIS_qdnngoai_qdnngoaiID = "qdnngoaiID";
        /// <summary>
        /// The column is named qdtao, the same as the table part, unlike the sibling q-tables whose
        /// columns end in ID.
        /// </summary>
        public const string PMIS_qdtao_qdtao = "qdtao";
        public const string PMIS_qgdinh_qgdinhID = "qgdinhID";
        public const string PMIS_qgiangday_qgiangdayID = "qgiangdayID";
        /// <summary>
        /// PMIS.qhoach_dtao lists three columns: shcc, matdcmon and namquyhoach. shcc is also the
        /// single key of PMIS.soyeu and half of the PMIS.qnngu pair, and matdcmon is the key of
        /// PMIS.tdcmon.
        /// </summary>
        public const string PMIS_qhoach_dtao_shcc = "shcc";
        public const string PMIS_qhoach_dtao_matdcmon = "matdcmon";
        public const string PMIS_qhoach_dtao_namquyhoach = "namquyhoach";
        public const string PMIS_qkluat_qkluatID = "qkluatID";
        public const string PMIS_qkthuong_qkthuongID = "qkthuongID";
        public const string PMIS_qllvt_qllvtID = "qllvtID";
        public const string PMIS_qluong_qluongID = "qluongID";
        public const string PMIS_qnghiviec_qnghiviecID = "qnghiviecID";
        public const string PMIS_qnngoai_qnngoaiID = "qnngoaiID";
        /// <summary>
        /// PMIS.qnngu lists manngu and shcc. manngu is also the single key of PMIS.nngu.
        /// </summary>
        public const string PMIS_qnngu_manngu = "manngu";
        public const string PMIS_qnngu_shcc = "shcc";
        /// <summary>
        /// The value is qsknnID, whose letters differ in order from the QSKKN in the field name.
        /// The value is what the constant supplies.
        /// </summary>
        public const string PMIS_QSKKN_qsknnID = "qsknnID";
        public const string PMIS_qthanhtra_qthanhtraID = "qthanhtraID";
        /// <summary>
        /// PMIS.SearchQueryDetail has a second entry further down, PMIS_SearchQueryDetail_QueryID,
        /// so its listed columns are Row and QueryID. QueryID is also the key of PMIS.SearchQuery.
        /// </summary>
        public const string PMIS_SearchQueryDetail_Row = "Row";
        /// <summary>
        /// PMIS.SearchTask lists two columns, TableSearch and ColName.
        /// </summary>
        public const string PMIS_SearchTask_TableSearch = "TableSearch";
        public const string PMIS_SearchTask_ColName = "ColName";
        public const string PMIS_solieu_solieuID = "solieuID";
        public const string PMIS_soyeu_shcc = "shcc";
        /// <summary>
        /// PMIS.TDCMON_TRANSFER lists ma_tddaotao and ma_nganh, the same two strings listed for
        /// Common.TD_DAOTAO.
        /// </summary>
        public const string PMIS_TDCMON_TRANSFER_ma_tddaotao = "ma_tddaotao";
        public const string PMIS_TDCMON_TRANSFER_ma_nganh = "ma_nganh";
        public const string PMIS_xlchung_maxlchung = "maxlchung";
        /// <summary>
        /// From here the lookup tables mostly use ma plus the table name, as machungchi does for
        /// PMIS.chungchi. PMIS.gddutien is an exception: it uses madutien.
        /// </summary>
        public const string PMIS_chungchi_machungchi = "machungchi";
        public const string PMIS_cmdtao_macmdtao = "macmdtao";
        public const string PMIS_cvcquyen_macvcquyen = "macvcquyen";
        public const string PMIS_cvdang_macvdang = "macvdang";
        public const string PMIS_cvdgiao_macvdgiao = "macvdgiao";
        public const string PMIS_cvdthe_macvdthe = "macvdthe";
        public const string PMIS_cvhnay_macvhnay = "macvhnay";
        public const string PMIS_dantoc_madantoc = "madantoc";
        public const string PMIS_dhieu_madhieu = "madhieu";
        public const string PMIS_gddutien_madutien = "madutien";
        public const string PMIS_gdqhe_magdqhe = "magdqhe";
        /// <summary>
        /// The value is upper-case ID, as for Common.LichSuSaoluu and the two HS_KHBC tables.
        /// </summary>
        public const string PMIS_hdonggd_ID = "ID";
        public const string PMIS_heso_manvu = "manvu";
        /// <summary>
        /// Each TK_ table is followed by a TK_..._MAP table. The MAP table's first column repeats
        /// the TK_ key and its second repeats another table's key: here tk_loainghiviecid goes with
        /// malidonghiviec, the key string of PMIS.lidonghiviec.
        /// </summary>
        public const string PMIS_TK_LOAINGHIVIEC_tk_loainghiviecid = "tk_loainghiviecid";
        public const string PMIS_TK_LOAINGHIVIEC_MAP_tk_loainghiviecid = "tk_loainghiviecid";
        public const string PMIS_TK_LOAINGHIVIEC_MAP_malidonghiviec = "malidonghiviec";
        /// <summary>
        /// PMIS.TK_NGACH_MAP pairs loaingachid with mangcchuc, the key string of PMIS.ngcchuc.
        /// </summary>
        public const string PMIS_TK_NGACH_CC_loaingachid = "loaingachid";
        public const string PMIS_TK_NGACH_MAP_loaingachid = "loaingachid";
        public const string PMIS_TK_NGACH_MAP_mangcchuc = "mangcchuc";
        /// <summary>
        /// PMIS.TK_NHIEMVU_MAP pairs tk_nhiemvuid with manvu. manvu is the same string listed for
        /// PMIS.nhiemvu, PMIS.nhiemvukhbc, PMIS.heso and Nhiemvu_Transfer.
        /// </summary>
        public const string PMIS_TK_NHIEMVU_tk_nhiemvuid = "tk_nhiemvuid";
        public const string PMIS_TK_NHIEMVU_MAP_tk_nhiemvuid = "tk_nhiemvuid";
        public const string PMIS_TK_NHIEMVU_MAP_manvu = "manvu";
        /// <summary>
        /// PMIS.TK_NHOM_CVHNAY_MAP pairs tk_nhom_cvhnayid with macvhnay, the key string of
        /// PMIS.cvhnay.
        /// </summary>
        public const string PMIS_TK_NHOM_CVHNAY_tk_nhom_cvhnayid = "tk_nhom_cvhnayid";
        public const string PMIS_TK_NHOM_CVHNAY_MAP_tk_nhom_cvhnayid = "tk_nhom_cvhnayid";
        public const string PMIS_TK_NHOM_CVHNAY_MAP_macvhnay = "macvhnay";
        public const string PMIS_tpxthan_matpxthan = "matpxthan";
        public const string PMIS_tthnhan_matthnhan = "matthnhan";
        public const string PMIS_ttsk_mattsk = "mattsk";
        public const string PMIS_vanban_vanbanID = "vanbanID";
        public const string PMIS_vbdtao_mavbdtao = "mavbdtao";
        public const string PMIS_xahoi_xahoiID = "xahoiID";
        public const string PMIS_xlcmon_maxlcmon = "maxlcmon";
        public const string PMIS_xldduc_maxldduc = "maxldduc";
        /// <summary>
        /// HS_KHBC_MAMNON and HS_KHBC_TIEUHOC both use the bare upper-case ID.
        /// </summary>
        public const string PMIS_HS_KHBC_MAMNON_ID = "ID";
        public const string PMIS_HS_KHBC_TIEUHOC_ID = "ID";
        public const string PMIS_htdtao_mahtdtao = "mahtdtao";
        public const string PMIS_khbc_khbcID = "khbcID";
        public const string PMIS_kluat_makluat = "makluat";
        public const string PMIS_kthuong_makthuong = "makthuong";
        public const string PMIS_lcbo_malcbo = "malcbo";
        public const string PMIS_lidonghiviec_malidonghiviec = "malidonghiviec";
        /// <summary>
        /// The value keeps the mixed case MaloaiCVCHUC exactly as written.
        /// </summary>
        public const string PMIS_LoaiCVCHUC_MaloaiCVCHUC = "MaloaiCVCHUC";
        public const string PMIS_luongcoban_luongcobanID = "luongcobanID";
        public const string PMIS_nhiemvukhbc_manvu = "manvu";
        public const string PMIS_SearchQuery_QueryID = "QueryID";
        public const string PMIS_SearchQueryDetail_QueryID = "QueryID";
        public const string PMIS_tdcmon_matdcmon = "matdcmon";
        /// <summary>
        /// The column for PMIS.tdhvpt is matdvhoa, which does not follow the ma-plus-table pattern
        /// of its neighbours.
        /// </summary>
        public const string PMIS_tdhvpt_matdvhoa = "matdvhoa";
        public const string PMIS_tdllctri_matdllctri = "matdllctri";
        public const string PMIS_tdnngu_matdnngu = "matdnngu";
        public const string PMIS_tdqlgd_matdqlgd = "matdqlgd";
        public const string PMIS_tdqlnn_matdqlnn = "matdqlnn";
        public const string PMIS_tdthoc_matdthoc = "matdthoc";
        public const string PMIS_tgiao_matgiao = "matgiao";
        public const string PMIS_tham_so_id = "id";
        /// <summary>
        /// PMIS.TK_BCHD_MAP pairs tk_bchdid with malcbo, the key string of PMIS.lcbo.
        /// </summary>
        public const string PMIS_TK_BCHD_tk_bchdid = "tk_bchdid";
        public const string PMIS_TK_BCHD_MAP_tk_bchdid = "tk_bchdid";
        public const string PMIS_TK_BCHD_MAP_malcbo = "malcbo";
        /// <summary>
        /// PMIS.TK_DOTUOI lists a single column, dotuoiid.
        /// </summary>
        public const string PMIS_TK_DOTUOI_dotuoiid = "dotuoiid";
    }

    #region PROCESS_TRACKING
    /// <summary>
    /// Gives each table as a Schema.Table string, mostly under Common, EMIS or PMIS. The field
    /// names match the Schema_Table prefix of the SremColumsPK fields. Because these are const,
    /// changing a value here reaches another assembly only when that assembly is rebuilt.
    /// </summary>
    public struct SremTables
    {
        public const string Common_CAP_GD = "Common.CAP_GD";
        public const string Common_CAP_HOC = "Common.CAP_HOC";
        public const string Common_CAP_QLY = "Common.CAP_QLY";
        public const string Common_CAP_TRUONG = "Common.CAP_TRUONG";
        public const string Common_ConvertLog = "Common.ConvertLog";
        public const string Common_Dacthu = "Common.Dacthu";
        public const string Common_Department = "Common.Department";
        public const string Common_DM_BANG = "Common.DM_BANG";
        public const string Common_DON_VI = "Common.DON_VI";
        public const string Common_DOTUOI_GV = "Common.DOTUOI_GV";
        public const string Common_Function = "Common.Function";
        public const string Common_FunctionDetail = "Common.FunctionDetail";
        public const string Common_GIOITINH = "Common.GIOITINH";
        public const string Common_HANG = "Common.HANG";
        public const string Common_LichSuSaoluu = "Common.LichSuSaoluu";
        public const string Common_LOAI_BCHD = "Common.LOAI_BCHD";
        public const string Common_LOAI_CBQL = "Common.LOAI_CBQL";
        public const string Common_LOAI_DACBIET = "Common.LOAI_DACBIET";
        public const string Common_LOAI_DANHGIA = "Common.LOAI_DANHGIA";
        public const string Common_LOAI_HINH = "Common.LOAI_HINH";
        public const string Common_LOAI_NHANSU = "Common.LOAI_NHANSU";
        public const string Common_LOAI_NHANVIEN = "Common.LOAI_NHANVIEN";
        public const string Common_LOAI_NHO = "Common.LOAI_NHO";
        public const string Common_LoaiDonVi = "Common.LoaiDonVi";
        public const string Common_MenuRole = "Common.MenuRole";
        public const string Common_Menus = "Common.Menus";
        public const string Common_MON_HOC = "Common.MON_HOC";
        public const string Common_PHUONG_XA = "Common.PHUONG_XA";
        public const string Common_Position = "Common.Position";
        public const string Common_QUAN_HUYEN = "Common.QUAN_HUYEN";
        public const string Common_QUOC_GIA = "Common.QUOC_GIA";
        public const string Common_Role = "Common.Role";
        public const string Common_RoleFunction = "Common.RoleFunction";
        public const string Common_RoleReport = "Common.RoleReport";
        public const string Common_TD_DAOTAO = "Common.TD_DAOTAO";
        public const string Common_thamsoht = "Common.thamsoht";
        public const string Common_TINH = "Common.TINH";
        public const string Common_TrackChange = "Common.TrackChange";
        public const string Common_TRANGTHAI_TRUONG = "Common.TRANGTHAI_TRUONG";
        public const string Common_Trans_History = "Common.Trans_History";
        public const string Common_TRINHDO_CHUAN = "Common.TRINHDO_CHUAN";
        public const string Common_TRUONG = "Common.TRUONG";
        public const string Common_TT_DANTOC = "Common.TT_DANTOC";
        public const string Common_UserRole = "Common.UserRole";
        public const string Common_Users = "Common.Users";
        public const string EMIS_NGANH_HOC = "EMIS.NGANH_HOC";
        public const string EMIS_VUNG = "EMIS.VUNG";
        public const string EMIS_VUNG_KT = "EMIS.VUNG_KT";
        /// <summary>
        /// The field name has a capital P while the value keeps the lower-case table name pccvu.
        /// </summary>
        public const string PMIS_Pccvu = "PMIS.pccvu";
        public const string PMIS_bienche = "PMIS.bienche";
        public const string PMIS_btdutien = "PMIS.btdutien";
        public const string PMIS_CHITIEU_TK = "PMIS.CHITIEU_TK";
        public const string PMIS_CHITIEU_TK_MAP = "PMIS.CHITIEU_TK_MAP";
        public const string PMIS_chucdanh = "PMIS.chucdanh";
        public const string PMIS_chungchi = "PMIS.chungchi";
        public const string PMIS_cmdtao = "PMIS.cmdtao";
        public const string PMIS_cvcquyen = "PMIS.cvcquyen";
        public const string PMIS_cvdang = "PMIS.cvdang";
        public const string PMIS_cvdgiao = "PMIS.cvdgiao";
        public const string PMIS_cvdthe = "PMIS.cvdthe";
        public const string PMIS_cvhnay = "PMIS.cvhnay";
        public const string PMIS_cvknhiem = "PMIS.cvknhiem";
        public const string PMIS_dantoc = "PMIS.dantoc";
        public const string PMIS_dhieu = "PMIS.dhieu";
        public const string PMIS_DINHMUC_TIETDAY = "PMIS.DINHMUC_TIETDAY";
        public const string PMIS_DINHMUC_CBQL_NHANVIEN= "PMIS.DINHMUC_CBQL_NHANVIEN";
        public const string PMIS_DINHMUC_CBQL_NHANVIEN_MAMNON = "PMIS.DINHMUC_CBQL_NHANVIEN_MAMNON";
        public const string PMIS_dsmtquan = "PMIS.dsmtquan";
        public const string PMIS_dthoc = "PMIS.dthoc";
        public const string PMIS_gddutien = "PMIS.gddutien";
        public const string PMIS_gdqhe = "PMIS.gdqhe";
        public const string PMIS_hdonggd = "PMIS.hdonggd";
        public const string PMIS_heso = "PMIS.heso";
        public const string PMIS_hham = "PMIS.hham";
        public const string PMIS_hoicmhs = "PMIS.hoicmhs";
        public const string PMIS_HS_KHBC_MAMNON = "PMIS.HS_KHBC_MAMNON";
        public const string PMIS_HS_KHBC_TIEUHOC = "PMIS.HS_KHBC_TIEUHOC";
        public const string PMIS_htdtao = "PMIS.htdtao";
        public const string PMIS_khbc = "PMIS.khbc";
        public const string PMIS_kluat = "PMIS.kluat";
        public const string PMIS_kthuong = "PMIS.kthuong";
        public const string PMIS_lcbo = "PMIS.lcbo";
        public const string PMIS_lidonghiviec = "PMIS.lidonghiviec";
        public const string PMIS_LoaiCVCHUC = "PMIS.LoaiCVCHUC";
        public const string PMIS_luongcoban = "PMIS.luongcoban";
        public const string PMIS_LVUCNGCCHUC = "PMIS.LVUCNGCCHUC";
        public const string PMIS_ndtao = "PMIS.ndtao";
        public const string PMIS_ngbhxh = "PMIS.ngbhxh";
        public const string PMIS_ngcchuc = "PMIS.ngcchuc";
        public const string PMIS_ngdtao = "PMIS.ngdtao";
        public const string PMIS_nhiemvu = "PMIS.nhiemvu";
        /// <summary>
        /// The value uses schema COMMON in upper case. This is unlike the PMIS in the field name
        /// and the Common spelling of the other Common tables; the string is what the constant
        /// supplies.
        /// </summary>
        public const string PMIS_Nhiemvu_Transfer ="COMMON.Nhiemvu_Transfer";
        public const string PMIS_nhiemvukhbc = "PMIS.nhiemvukhbc";
        public const string PMIS_nhom_chucdanh = "PMIS.nhom_chucdanh";
        public const string PMIS_nhom_cmdtao = "PMIS.nhom_cmdtao";
        public const string PMIS_nhom_cvdgiao = "PMIS.nhom_cvdgiao";
        public const string PMIS_nhom_cvhnay = "PMIS.nhom_cvhnay";
        public const string PMIS_nhom_ndtao = "PMIS.nhom_ndtao";
        public const string PMIS_NhomTDCM = "PMIS.NhomTDCM";
        public const string PMIS_nngu = "PMIS.nngu";
        public const string PMIS_qbduong = "PMIS.qbduong";
        public const string PMIS_qctac = "PMIS.qctac";
        public const string PMIS_qd24349 = "PMIS.qd24349";
        public const string PMIS_qdanghoc = "PMIS.qdanghoc";
        public const string PMIS_qdgcbcc = "PMIS.qdgcbcc";
        public const string PMIS_qdnngoai = "PMIS.qdnngoai";
        public const string PMIS_qdtao = "PMIS.qdtao";
        public const string PMIS_qgdinh = "PMIS.qgdinh";
        public const string PMIS_qgiangday = "PMIS.qgiangday";
        public const string PMIS_qhoach_dtao = "PMIS.qhoach_dtao";
        public const string PMIS_qkluat = "PMIS.qkluat";
        public const string PMIS_qkthuong = "PMIS.qkthuong";
        public const string PMIS_qllvt = "PMIS.qllvt";
        public const string PMIS_qlichsubanthan = "PMIS.qlichsubanthan";
        public const string PMIS_qluong = "PMIS.qluong";
        public const string PMIS_qnghiviec = "PMIS.qnghiviec";
        public const string PMIS_qnngoai = "PMIS.qnngoai";
        public const string PMIS_qnngu = "PMIS.qnngu";
        public const string PMIS_QSKKN = "PMIS.QSKKN";
        public const string PMIS_qthanhtra = "PMIS.qthanhtra";
        /// <summary>
        /// SearchQuery, SearchQueryDetail and SearchTask name the tables whose key columns are
        /// listed under the matching PMIS_Search prefixes in SremColumsPK.
        /// </summary>
        public const string PMIS_SearchQuery = "PMIS.SearchQuery";
        public const string PMIS_SearchQueryDetail = "PMIS.SearchQueryDetail";
        public const string PMIS_SearchTask = "PMIS.SearchTask";
        public const string PMIS_solieu = "PMIS.solieu";
        public const string PMIS_soyeu = "PMIS.soyeu";
        public const string PMIS_tdcmon = "PMIS.tdcmon";
        public const string PMIS_TDCMON_TRANSFER = "PMIS.TDCMON_TRANSFER";
        public const string PMIS_tdhvpt = "PMIS.tdhvpt";
        public const string PMIS_tdllctri = "PMIS.tdllctri";
        public const string PMIS_tdnngu = "PMIS.tdnngu";
        public const string PMIS_tdqlgd = "PMIS.tdqlgd";
        public const string PMIS_tdqlnn = "PMIS.tdqlnn";
        public const string PMIS_tdthoc = "PMIS.tdthoc";
        public const string PMIS_tgiao = "PMIS.tgiao";
        public const string PMIS_tham_so = "PMIS.tham_so";
        /// <summary>
        /// Each TK_ table is listed next to its TK_..._MAP table, matching the key pairs given in
        /// SremColumsPK.
        /// </summary>
        public const string PMIS_TK_BCHD = "PMIS.TK_BCHD";
        public const string PMIS_TK_BCHD_MAP = "PMIS.TK_BCHD_MAP";
        public const string PMIS_TK_DOTUOI = "PMIS.TK_DOTUOI";
        public const string PMIS_TK_LOAINGHIVIEC = "PMIS.TK_LOAINGHIVIEC";
        public const string PMIS_TK_LOAINGHIVIEC_MAP = "PMIS.TK_LOAINGHIVIEC_MAP";
        public const string PMIS_TK_NGACH_CC = "PMIS.TK_NGACH_CC";
        public const string PMIS_TK_NGACH_MAP = "PMIS.TK_NGACH_MAP";
        public const string PMIS_TK_NHIEMVU = "PMIS.TK_NHIEMVU";
        public const string PMIS_TK_NHIEMVU_MAP = "PMIS.TK_NHIEMVU_MAP";
        public const string PMIS_TK_NHOM_CVHNAY = "PMIS.TK_NHOM_CVHNAY";
        public const string PMIS_TK_NHOM_CVHNAY_MAP = "PMIS.TK_NHOM_CVHNAY_MAP";
        public const string PMIS_tpxthan = "PMIS.tpxthan";
        public const string PMIS_tthnhan = "PMIS.tthnhan";
        public const string PMIS_ttsk = "PMIS.ttsk";
        public const string PMIS_vanban = "PMIS.vanban";
        public const string PMIS_vbdtao = "PMIS.vbdtao";
        public const string PMIS_xahoi = "PMIS.xahoi";
        public const string PMIS_xlchung = "PMIS.xlchung";
        public const string PMIS_xlcmon = "PMIS.xlcmon";
        public const string PMIS_xldduc = "PMIS.xldduc";
    }
    #endregion

    #region TRACK_STATUS
    /// <summary>
    /// One-letter codes for insert, update and delete. Each is a distinct single-character string,
    /// so a code matches at most one of them.
    /// </summary>
    public struct TRACK_STATUS
    {
        public const string INSERT = "I";
        public const string UPDATE = "U";
        public const string DELETE = "D";
    }
    #endregion

    #region TRANSFER_TYPE
    /// <summary>
    /// type of transfer and include two types
    /// 1 - GhepNoi
    /// 2 - ThuyenChuyen
    /// </summary>
    public enum TRANSFER_TYPE { 
        /// <summary>
        /// Ghep noi
        /// </summary>
        GhepNoi = 1,
        /// <summary>
        /// Thuyen chuyen
        /// </summary>
        ThuyenChuyen = 2 
    };
    #endregion
}
