using System;

namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sp_srem_Phieu_tt_nhansu2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2Row Addsp_srem_Phieu_tt_nhansu2Row(string shcc, string shcc_ht, string Tenkhaisinh, string Tenkhac, short ngaysinh, short thangsinh, short namsinh, string Gioitinh, string noisinh, string t_tthnhan, string scmnd, string noicapCMND, System.DateTime ngaycapCMND, string Tongiao, string Dantoc, string t_tpxthan, string t_btdutien, string t_dutien, string nangkhieu, string TTsuckhoe, int chieucao, int nhommau, string khuyettat, decimal cannang, string dthoaicq, string dthoainr, string email, string taikhoan, string nganhang, System.DateTime nhopdong, System.DateTime nvcqhnay, string cqtdung, string t_cvdgiao, System.DateTime nvnganh, string t_lcbo, string t_cvhnay, string t_cvcquyen, decimal hspccvu, short lanbonhiem, System.DateTime Nvaodang, string cvcndaqua, string t_cvdang, System.DateTime Ngaychinhthuc, string Xahoi, System.DateTime ngayxhbd, string t_cvdthe, string Tdvanhoa_lop, string Tdvanhoa_he, string TDChuyenmon, string t_ngdtao, string t_ndtao, string t_htdtao, bool bdnvspham, int namtn, string t_nvu, string monhoc_khac, string caclopday, string tocmon, string Lyluanct, string QuanLyGD, string QuanLyNN, string TDtinhoc, string NgoaiNguChinh, string HocHam, int nphong, string DanhHieu, string NgachCC, string mangcchuc, decimal clblluong, decimal hsluong, bool ptram, System.DateTime htu, System.DateTime NgayTangLuongSau, int vuotkhung, int hspcthut, decimal hspckvuc, int hspcdbiet, int hspcknhiem, decimal hspcldong, decimal hspctnhiem, int hspcdthu, decimal hspckhac, int hspcudai, decimal hspcdhai, string NgoaiNguKhac, byte[] anh, string ten_qh, string ten_tinh, string qqxa, string sobhxh, string gchu, bool dangtgiadtao, string mangbhxh, string t_ngbhxh, System.DateTime nbnhiem, System.DateTime nvaongach, string mandtao, string nohn, string dctt, string ten_qg, int bacluong, string t_cvknhiem, string chuyennganhdtao, string dthoaiDD, System.DateTime ngaybdBHXH, short datotnghiep, System.DateTime nvbche) {
                sp_srem_Phieu_tt_nhansu2Row rowsp_srem_Phieu_tt_nhansu2Row = ((sp_srem_Phieu_tt_nhansu2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        shcc,
                        shcc_ht,
                        Tenkhaisinh,
                        Tenkhac,
                        ngaysinh,
                        thangsinh,
                        namsinh,
                        Gioitinh,
                        noisinh,
                        t_tthnhan,
                        scmnd,
                        noicapCMND,
                        ngaycapCMND,
                        Tongiao,
                        Dantoc,
                        t_tpxthan,
                        t_btdutien,
                        t_dutien,
                        nangkhieu,
                        TTsuckhoe,
                        chieucao,
                        nhommau,
                        khuyettat,
                        cannang,
                        dthoaicq,
                        dthoainr,
                        email,
                        taikhoan,
                        nganhang,
                        nhopdong,
                        nvcqhnay,
                        cqtdung,
                        t_cvdgiao,
                        nvnganh,
                        t_lcbo,
                        t_cvhnay,
                        t_cvcquyen,
                        hspccvu,
                        lanbonhiem,
                        Nvaodang,
                        cvcndaqua,
                        t_cvdang,
                        Ngaychinhthuc,
                        Xahoi,
                        ngayxhbd,
                        t_cvdthe,
                        Tdvanhoa_lop,
                        Tdvanhoa_he,
                        TDChuyenmon,
                        t_ngdtao,
                        t_ndtao,
                        t_htdtao,
                        bdnvspham,
                        namtn,
                        t_nvu,
                        monhoc_khac,
                        caclopday,
                        tocmon,
                        Lyluanct,
                        QuanLyGD,
                        QuanLyNN,
                        TDtinhoc,
                        NgoaiNguChinh,
                        HocHam,
                        nphong,
                        DanhHieu,
                        NgachCC,
                        mangcchuc,
                        clblluong,
                        hsluong,
                        ptram,
                        htu,
                        NgayTangLuongSau,
                        vuotkhung,
                        hspcthut,
                        hspckvuc,
                        hspcdbiet,
                        hspcknhiem,
                        hspcldong,
                        hspctnhiem,
                        hspcdthu,
                        hspckhac,
                        hspcudai,
                        hspcdhai,
                        NgoaiNguKhac,
                        anh,
                        ten_qh,
                        ten_tinh,
                        qqxa,
                        sobhxh,
                        gchu,
                        dangtgiadtao,
                        mangbhxh,
                        t_ngbhxh,
                        nbnhiem,
                        nvaongach,
                        mandtao,
                        nohn,
                        dctt,
                        ten_qg,
                        bacluong,
                        t_cvknhiem,
                        chuyennganhdtao,
                        dthoaiDD,
                        ngaybdBHXH,
                        datotnghiep,
                        nvbche};
                rowsp_srem_Phieu_tt_nhansu2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Phieu_tt_nhansu2Row);
                return rowsp_srem_Phieu_tt_nhansu2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2Row FindByshcc(string shcc) {
                return ((sp_srem_Phieu_tt_nhansu2Row)(this.Rows.Find(new object[] {
                            shcc})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Phieu_tt_nhansu2DataTable cln = ((sp_srem_Phieu_tt_nhansu2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Phieu_tt_nhansu2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc_ht = base.Columns["shcc_ht"];
                this.columnTenkhaisinh = base.Columns["Tenkhaisinh"];
                this.columnTenkhac = base.Columns["Tenkhac"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnthangsinh = base.Columns["thangsinh"];
                this.columnnamsinh = base.Columns["namsinh"];
                this.columnGioitinh = base.Columns["Gioitinh"];
                this.columnnoisinh = base.Columns["noisinh"];
                this.columnt_tthnhan = base.Columns["t_tthnhan"];
                this.columnscmnd = base.Columns["scmnd"];
                this.columnnoicapCMND = base.Columns["noicapCMND"];
                this.columnngaycapCMND = base.Columns["ngaycapCMND"];
                this.columnTongiao = base.Columns["Tongiao"];
                this.columnDantoc = base.Columns["Dantoc"];
                this.columnt_tpxthan = base.Columns["t_tpxthan"];
                this.columnt_btdutien = base.Columns["t_btdutien"];
                this.columnt_dutien = base.Columns["t_dutien"];
                this.columnnangkhieu = base.Columns["nangkhieu"];
                this.columnTTsuckhoe = base.Columns["TTsuckhoe"];
                this.columnchieucao = base.Columns["chieucao"];
                this.columnnhommau = base.Columns["nhommau"];
                this.columnkhuyettat = base.Columns["khuyettat"];
                this.columncannang = base.Columns["cannang"];
                this.columndthoaicq = base.Columns["dthoaicq"];
                this.columndthoainr = base.Columns["dthoainr"];
                this.columnemail = base.Columns["email"];
                this.columntaikhoan = base.Columns["taikhoan"];
                this.columnnganhang = base.Columns["nganhang"];
                this.columnnhopdong = base.Columns["nhopdong"];
                this.columnnvcqhnay = base.Columns["nvcqhnay"];
                this.columncqtdung = base.Columns["cqtdung"];
                this.columnt_cvdgiao = base.Columns["t_cvdgiao"];
                this.columnnvnganh = base.Columns["nvnganh"];
                this.columnt_lcbo = base.Columns["t_lcbo"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnt_cvcquyen = base.Columns["t_cvcquyen"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnlanbonhiem = base.Columns["lanbonhiem"];
                this.columnNvaodang = base.Columns["Nvaodang"];
                this.columncvcndaqua = base.Columns["cvcndaqua"];
                this.columnt_cvdang = base.Columns["t_cvdang"];
                this.columnNgaychinhthuc = base.Columns["Ngaychinhthuc"];
                this.columnXahoi = base.Columns["Xahoi"];
                this.columnngayxhbd = base.Columns["ngayxhbd"];
                this.columnt_cvdthe = base.Columns["t_cvdthe"];
                this.columnTdvanhoa_lop = base.Columns["Tdvanhoa_lop"];
                this.columnTdvanhoa_he = base.Columns["Tdvanhoa_he"];
                this.columnTDChuyenmon = base.Columns["TDChuyenmon"];
                this.columnt_ngdtao = base.Columns["t_ngdtao"];
                this.columnt_ndtao = base.Columns["t_ndtao"];
                this.columnt_htdtao = base.Columns["t_htdtao"];
                this.columnbdnvspham = base.Columns["bdnvspham"];
                this.columnnamtn = base.Columns["namtn"];
                this.columnt_nvu = base.Columns["t_nvu"];
                this.columnmonhoc_khac = base.Columns["monhoc_khac"];
                this.columncaclopday = base.Columns["caclopday"];
                this.columntocmon = base.Columns["tocmon"];
                this.columnLyluanct = base.Columns["Lyluanct"];
                this.columnQuanLyGD = base.Columns["QuanLyGD"];
                this.columnQuanLyNN = base.Columns["QuanLyNN"];
                this.columnTDtinhoc = base.Columns["TDtinhoc"];
                this.columnNgoaiNguChinh = base.Columns["NgoaiNguChinh"];
                this.columnHocHam = base.Columns["HocHam"];
                this.columnnphong = base.Columns["nphong"];
                this.columnDanhHieu = base.Columns["DanhHieu"];
                this.columnNgachCC = base.Columns["NgachCC"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnclblluong = base.Columns["clblluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnptram = base.Columns["ptram"];
                this.columnhtu = base.Columns["htu"];
                this.columnNgayTangLuongSau = base.Columns["NgayTangLuongSau"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnhspcthut = base.Columns["hspcthut"];
                this.columnhspckvuc = base.Columns["hspckvuc"];
                this.columnhspcdbiet = base.Columns["hspcdbiet"];
                this.columnhspcknhiem = base.Columns["hspcknhiem"];
                this.columnhspcldong = base.Columns["hspcldong"];
                this.columnhspctnhiem = base.Columns["hspctnhiem"];
                this.columnhspcdthu = base.Columns["hspcdthu"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnhspcudai = base.Columns["hspcudai"];
                this.columnhspcdhai = base.Columns["hspcdhai"];
                this.columnNgoaiNguKhac = base.Columns["NgoaiNguKhac"];
                this.columnanh = base.Columns["anh"];
                this.columnten_qh = base.Columns["ten_qh"];
                this.columnten_tinh = base.Columns["ten_tinh"];
                this.columnqqxa = base.Columns["qqxa"];
                this.columnsobhxh = base.Columns["sobhxh"];
                this.columngchu = base.Columns["gchu"];
                this.columndangtgiadtao = base.Columns["dangtgiadtao"];
                this.columnmangbhxh = base.Columns["mangbhxh"];
                this.columnt_ngbhxh = base.Columns["t_ngbhxh"];
                this.columnnbnhiem = base.Columns["nbnhiem"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnmandtao = base.Columns["mandtao"];
                this.columnnohn = base.Columns["nohn"];
                this.columndctt = base.Columns["dctt"];
                this.columnten_qg = base.Columns["ten_qg"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnt_cvknhiem = base.Columns["t_cvknhiem"];
                this.columnchuyennganhdtao = base.Columns["chuyennganhdtao"];
                this.columndthoaiDD = base.Columns["dthoaiDD"];
                this.columnngaybdBHXH = base.Columns["ngaybdBHXH"];
                this.columndatotnghiep = base.Columns["datotnghiep"];
                this.columnnvbche = base.Columns["nvbche"];
            }
        }
    }
}
#pragma warning restore 1591
