/*
 * Holds part of the typed DataSet2. For the sp_srem_Phieu_tt_nhansu2 table it defines schema
 * construction, typed row creation, typed change events and the XML schema provider; for the
 * sp_srem_soluong_cluong_cvc table it defines the column and handler fields and the constructor.
 * InitClass gives the nhansu2 table its whole shape in a fixed order: it adds each column with its
 * CLR type, then makes shcc the primary key, then applies null rules, length limits and read-only
 * flags. Rows made by NewRow come back through NewRowFromBuilder as typed rows, and each OnRow*
 * override forwards the base event to its typed event.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, which fixes their ordinals: shcc is 0, shcc_ht
                // is 1, Tenkhaisinh is 2, and so on. Every column uses MappingType.Element, so
                // each value is written as its own child element in XML. A null expression means
                // none of these columns is computed.
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnshcc_ht = new global::System.Data.DataColumn("shcc_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc_ht);
                this.columnTenkhaisinh = new global::System.Data.DataColumn("Tenkhaisinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhaisinh);
                this.columnTenkhac = new global::System.Data.DataColumn("Tenkhac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhac);
                // ngaysinh, thangsinh and namsinh are Int16 columns, so an assigned value must
                // convert to a number from -32768 to 32767 or the assignment fails.
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
                this.columnthangsinh = new global::System.Data.DataColumn("thangsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthangsinh);
                this.columnnamsinh = new global::System.Data.DataColumn("namsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamsinh);
                this.columnGioitinh = new global::System.Data.DataColumn("Gioitinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioitinh);
                this.columnnoisinh = new global::System.Data.DataColumn("noisinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoisinh);
                this.columnt_tthnhan = new global::System.Data.DataColumn("t_tthnhan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_tthnhan);
                this.columnscmnd = new global::System.Data.DataColumn("scmnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscmnd);
                this.columnnoicapCMND = new global::System.Data.DataColumn("noicapCMND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoicapCMND);
                // This is the first of several DateTime columns. Like every column here, it has no
                // default value, so a new row holds DBNull until it is set.
                this.columnngaycapCMND = new global::System.Data.DataColumn("ngaycapCMND", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaycapCMND);
                this.columnTongiao = new global::System.Data.DataColumn("Tongiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongiao);
                this.columnDantoc = new global::System.Data.DataColumn("Dantoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDantoc);
                this.columnt_tpxthan = new global::System.Data.DataColumn("t_tpxthan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_tpxthan);
                this.columnt_btdutien = new global::System.Data.DataColumn("t_btdutien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_btdutien);
                this.columnt_dutien = new global::System.Data.DataColumn("t_dutien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dutien);
                this.columnnangkhieu = new global::System.Data.DataColumn("nangkhieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnangkhieu);
                this.columnTTsuckhoe = new global::System.Data.DataColumn("TTsuckhoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTsuckhoe);
                // chieucao and nhommau are Int32 columns, while cannang below is a Decimal column,
                // so fractional values are kept only for cannang.
                this.columnchieucao = new global::System.Data.DataColumn("chieucao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchieucao);
                this.columnnhommau = new global::System.Data.DataColumn("nhommau", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhommau);
                this.columnkhuyettat = new global::System.Data.DataColumn("khuyettat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhuyettat);
                this.columncannang = new global::System.Data.DataColumn("cannang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncannang);
                this.columndthoaicq = new global::System.Data.DataColumn("dthoaicq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndthoaicq);
                this.columndthoainr = new global::System.Data.DataColumn("dthoainr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndthoainr);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columntaikhoan = new global::System.Data.DataColumn("taikhoan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaikhoan);
                this.columnnganhang = new global::System.Data.DataColumn("nganhang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnganhang);
                this.columnnhopdong = new global::System.Data.DataColumn("nhopdong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhopdong);
                this.columnnvcqhnay = new global::System.Data.DataColumn("nvcqhnay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvcqhnay);
                this.columncqtdung = new global::System.Data.DataColumn("cqtdung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqtdung);
                this.columnt_cvdgiao = new global::System.Data.DataColumn("t_cvdgiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvdgiao);
                this.columnnvnganh = new global::System.Data.DataColumn("nvnganh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvnganh);
                this.columnt_lcbo = new global::System.Data.DataColumn("t_lcbo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lcbo);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnt_cvcquyen = new global::System.Data.DataColumn("t_cvcquyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvcquyen);
                // hspccvu is decimal, but lanbonhiem is Int16, so the same -32768..32767 range
                // applies to it as to the birth fields.
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                this.columnlanbonhiem = new global::System.Data.DataColumn("lanbonhiem", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlanbonhiem);
                this.columnNvaodang = new global::System.Data.DataColumn("Nvaodang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNvaodang);
                this.columncvcndaqua = new global::System.Data.DataColumn("cvcndaqua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvcndaqua);
                this.columnt_cvdang = new global::System.Data.DataColumn("t_cvdang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvdang);
                this.columnNgaychinhthuc = new global::System.Data.DataColumn("Ngaychinhthuc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaychinhthuc);
                this.columnXahoi = new global::System.Data.DataColumn("Xahoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXahoi);
                this.columnngayxhbd = new global::System.Data.DataColumn("ngayxhbd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngayxhbd);
                this.columnt_cvdthe = new global::System.Data.DataColumn("t_cvdthe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvdthe);
                this.columnTdvanhoa_lop = new global::System.Data.DataColumn("Tdvanhoa_lop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdvanhoa_lop);
                this.columnTdvanhoa_he = new global::System.Data.DataColumn("Tdvanhoa_he", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdvanhoa_he);
                this.columnTDChuyenmon = new global::System.Data.DataColumn("TDChuyenmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDChuyenmon);
                this.columnt_ngdtao = new global::System.Data.DataColumn("t_ngdtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ngdtao);
                this.columnt_ndtao = new global::System.Data.DataColumn("t_ndtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ndtao);
                this.columnt_htdtao = new global::System.Data.DataColumn("t_htdtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_htdtao);
                // bdnvspham is a Boolean column. A Boolean column without AllowDBNull set to false
                // still accepts DBNull, so this column is true, false or unset.
                this.columnbdnvspham = new global::System.Data.DataColumn("bdnvspham", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdnvspham);
                this.columnnamtn = new global::System.Data.DataColumn("namtn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamtn);
                this.columnt_nvu = new global::System.Data.DataColumn("t_nvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_nvu);
                this.columnmonhoc_khac = new global::System.Data.DataColumn("monhoc_khac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonhoc_khac);
                this.columncaclopday = new global::System.Data.DataColumn("caclopday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaclopday);
                this.columntocmon = new global::System.Data.DataColumn("tocmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntocmon);
                this.columnLyluanct = new global::System.Data.DataColumn("Lyluanct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLyluanct);
                this.columnQuanLyGD = new global::System.Data.DataColumn("QuanLyGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanLyGD);
                this.columnQuanLyNN = new global::System.Data.DataColumn("QuanLyNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanLyNN);
                this.columnTDtinhoc = new global::System.Data.DataColumn("TDtinhoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDtinhoc);
                this.columnNgoaiNguChinh = new global::System.Data.DataColumn("NgoaiNguChinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguChinh);
                this.columnHocHam = new global::System.Data.DataColumn("HocHam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocHam);
                this.columnnphong = new global::System.Data.DataColumn("nphong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnphong);
                this.columnDanhHieu = new global::System.Data.DataColumn("DanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu);
                this.columnNgachCC = new global::System.Data.DataColumn("NgachCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgachCC);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                // clblluong and hsluong are Decimal columns, while ptram that follows is Boolean.
                this.columnclblluong = new global::System.Data.DataColumn("clblluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnptram = new global::System.Data.DataColumn("ptram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptram);
                this.columnhtu = new global::System.Data.DataColumn("htu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtu);
                this.columnNgayTangLuongSau = new global::System.Data.DataColumn("NgayTangLuongSau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayTangLuongSau);
                // The hspc* columns are typed differently from one another: vuotkhung, hspcthut,
                // hspcdbiet, hspcknhiem, hspcdthu and hspcudai are Int32, while hspckvuc,
                // hspcldong, hspctnhiem, hspckhac and hspcdhai are Decimal. Assigning 0.5 to an
                // Int32 one gives a converted integer, not a fraction.
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnhspcthut = new global::System.Data.DataColumn("hspcthut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcthut);
                this.columnhspckvuc = new global::System.Data.DataColumn("hspckvuc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckvuc);
                this.columnhspcdbiet = new global::System.Data.DataColumn("hspcdbiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdbiet);
                this.columnhspcknhiem = new global::System.Data.DataColumn("hspcknhiem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcknhiem);
                this.columnhspcldong = new global::System.Data.DataColumn("hspcldong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcldong);
                this.columnhspctnhiem = new global::System.Data.DataColumn("hspctnhiem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnhiem);
                this.columnhspcdthu = new global::System.Data.DataColumn("hspcdthu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdthu);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnhspcudai = new global::System.Data.DataColumn("hspcudai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcudai);
                this.columnhspcdhai = new global::System.Data.DataColumn("hspcdhai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdhai);
                this.columnNgoaiNguKhac = new global::System.Data.DataColumn("NgoaiNguKhac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgoaiNguKhac);
                // anh stores a byte array. MaxLength applies only to string columns, so no size
                // limit for it is set below.
                this.columnanh = new global::System.Data.DataColumn("anh", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanh);
                this.columnten_qh = new global::System.Data.DataColumn("ten_qh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_qh);
                this.columnten_tinh = new global::System.Data.DataColumn("ten_tinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_tinh);
                this.columnqqxa = new global::System.Data.DataColumn("qqxa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqxa);
                this.columnsobhxh = new global::System.Data.DataColumn("sobhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsobhxh);
                this.columngchu = new global::System.Data.DataColumn("gchu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngchu);
                this.columndangtgiadtao = new global::System.Data.DataColumn("dangtgiadtao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndangtgiadtao);
                this.columnmangbhxh = new global::System.Data.DataColumn("mangbhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangbhxh);
                this.columnt_ngbhxh = new global::System.Data.DataColumn("t_ngbhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ngbhxh);
                this.columnnbnhiem = new global::System.Data.DataColumn("nbnhiem", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbnhiem);
                this.columnnvaongach = new global::System.Data.DataColumn("nvaongach", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvaongach);
                this.columnmandtao = new global::System.Data.DataColumn("mandtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmandtao);
                this.columnnohn = new global::System.Data.DataColumn("nohn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnohn);
                this.columndctt = new global::System.Data.DataColumn("dctt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndctt);
                this.columnten_qg = new global::System.Data.DataColumn("ten_qg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_qg);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnt_cvknhiem = new global::System.Data.DataColumn("t_cvknhiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvknhiem);
                this.columnchuyennganhdtao = new global::System.Data.DataColumn("chuyennganhdtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchuyennganhdtao);
                this.columndthoaiDD = new global::System.Data.DataColumn("dthoaiDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndthoaiDD);
                this.columnngaybdBHXH = new global::System.Data.DataColumn("ngaybdBHXH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybdBHXH);
                // datotnghiep is another Int16 column. nvbche, the last column, gets the highest
                // ordinal.
                this.columndatotnghiep = new global::System.Data.DataColumn("datotnghiep", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatotnghiep);
                this.columnnvbche = new global::System.Data.DataColumn("nvbche", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvbche);
                // The final true argument makes this unique constraint the table's primary key on
                // shcc. Rows.Find(shcc) then works, and adding a second row with an shcc already
                // present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnshcc}, true));
                // shcc is required, unique and at most 17 characters. Setting Unique after the
                // primary-key constraint exists does not add a second constraint. Assigning an
                // 18-character string is rejected by the column.
                this.columnshcc.AllowDBNull = false;
                this.columnshcc.Unique = true;
                this.columnshcc.MaxLength = 17;
                // shcc_ht is required but, unlike shcc, may repeat. A row left with DBNull here
                // cannot be added to the table.
                this.columnshcc_ht.AllowDBNull = false;
                this.columnshcc_ht.MaxLength = 15;
                // From here the MaxLength values cap string lengths. The table rejects an
                // assignment longer than the cap, for example a 10-character value for scmnd,
                // whose cap is 9. String columns without a MaxLength line have no limit.
                this.columnTenkhaisinh.MaxLength = 30;
                this.columnTenkhac.MaxLength = 50;
                this.columnGioitinh.MaxLength = 10;
                this.columnnoisinh.MaxLength = 100;
                this.columnt_tthnhan.MaxLength = 30;
                this.columnscmnd.MaxLength = 9;
                this.columnnoicapCMND.MaxLength = 50;
                this.columnTongiao.MaxLength = 10;
                this.columnDantoc.MaxLength = 50;
                this.columnt_tpxthan.MaxLength = 30;
                this.columnt_btdutien.MaxLength = 45;
                this.columnt_dutien.MaxLength = 45;
                this.columnnangkhieu.MaxLength = 150;
                this.columnTTsuckhoe.MaxLength = 30;
                this.columnkhuyettat.MaxLength = 30;
                this.columndthoaicq.MaxLength = 50;
                this.columndthoainr.MaxLength = 50;
                this.columnemail.MaxLength = 50;
                this.columntaikhoan.MaxLength = 50;
                this.columnnganhang.MaxLength = 30;
                this.columncqtdung.MaxLength = 60;
                this.columnt_cvdgiao.MaxLength = 50;
                this.columnt_lcbo.MaxLength = 30;
                this.columnt_cvhnay.MaxLength = 150;
                this.columnt_cvcquyen.MaxLength = 60;
                this.columncvcndaqua.MaxLength = 60;
                this.columnt_cvdang.MaxLength = 35;
                this.columnXahoi.MaxLength = 254;
                this.columnt_cvdthe.MaxLength = 30;
                // For rows in the table, the DataRow indexer refuses edits to read-only columns
                // with ReadOnlyException, so Tdvanhoa_lop and Tdvanhoa_he can carry values but
                // code cannot change them.
                this.columnTdvanhoa_lop.ReadOnly = true;
                this.columnTdvanhoa_lop.MaxLength = 20;
                this.columnTdvanhoa_he.ReadOnly = true;
                this.columnTdvanhoa_he.MaxLength = 20;
                this.columnTDChuyenmon.MaxLength = 40;
                this.columnt_ngdtao.MaxLength = 30;
                this.columnt_ndtao.MaxLength = 50;
                this.columnt_htdtao.MaxLength = 30;
                this.columnt_nvu.MaxLength = 50;
                this.columnmonhoc_khac.MaxLength = 100;
                this.columncaclopday.MaxLength = 60;
                this.columntocmon.MaxLength = 20;
                this.columnLyluanct.MaxLength = 30;
                this.columnQuanLyGD.MaxLength = 45;
                this.columnQuanLyNN.MaxLength = 40;
                this.columnTDtinhoc.MaxLength = 50;
                // NgoaiNguChinh and NgoaiNguKhac are read-only like Tdvanhoa_lop and have the
                // largest string caps in the table, 400 characters each.
                this.columnNgoaiNguChinh.ReadOnly = true;
                this.columnNgoaiNguChinh.MaxLength = 400;
                this.columnHocHam.MaxLength = 20;
                this.columnDanhHieu.MaxLength = 150;
                this.columnNgachCC.MaxLength = 50;
                this.columnmangcchuc.MaxLength = 8;
                this.columnNgoaiNguKhac.ReadOnly = true;
                this.columnNgoaiNguKhac.MaxLength = 400;
                this.columnten_qh.MaxLength = 60;
                this.columnten_tinh.MaxLength = 60;
                this.columnqqxa.MaxLength = 100;
                this.columnsobhxh.MaxLength = 10;
                this.columngchu.MaxLength = 254;
                // mangbhxh and mandtao are capped at 2 and 3 characters, so a longer code is
                // rejected on assignment and is not truncated.
                this.columnmangbhxh.MaxLength = 2;
                this.columnt_ngbhxh.MaxLength = 30;
                this.columnmandtao.MaxLength = 3;
                this.columnnohn.MaxLength = 100;
                this.columndctt.MaxLength = 100;
                this.columnten_qg.MaxLength = 50;
                this.columnt_cvknhiem.MaxLength = 60;
                this.columnchuyennganhdtao.MaxLength = 50;
                // dthoaiDD is the last limited column. Every other column keeps the defaults:
                // nullable and writable.
                this.columndthoaiDD.MaxLength = 15;
            }

            /// <summary>
            /// Returns a detached typed row with DBNull in every column. Because shcc and shcc_ht
            /// do not allow nulls, both must be set before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSet2.sp_srem_Phieu_tt_nhansu2Row Newsp_srem_Phieu_tt_nhansu2Row() {
                return ((DataSet2.sp_srem_Phieu_tt_nhansu2Row)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base NewRow and by other row-creation paths in the base DataTable, so
            /// every row of this table is a sp_srem_Phieu_tt_nhansu2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Phieu_tt_nhansu2Row(builder);
            }

            /// <summary>
            /// Lets the base DataTable build arrays of the typed row class, for example for Select
            /// results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSet2.sp_srem_Phieu_tt_nhansu2Row);
            }

            /// <summary>
            /// The base event fires first. The typed event is raised only if a handler is attached,
            /// with e.Row cast to the typed row and e.Action passed on unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Phieu_tt_nhansu2RowChanged != null)) {
                    this.sp_srem_Phieu_tt_nhansu2RowChanged(this, new sp_srem_Phieu_tt_nhansu2RowChangeEvent(((sp_srem_Phieu_tt_nhansu2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed, so an exception thrown by a handler here
            /// cancels the change as it does with untyped RowChanging handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Phieu_tt_nhansu2RowChanging != null)) {
                    this.sp_srem_Phieu_tt_nhansu2RowChanging(this, new sp_srem_Phieu_tt_nhansu2RowChangeEvent(((sp_srem_Phieu_tt_nhansu2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete, the row's current values can no longer be read, so handlers should
            /// read only Original values or RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Phieu_tt_nhansu2RowDeleted != null)) {
                    this.sp_srem_Phieu_tt_nhansu2RowDeleted(this, new sp_srem_Phieu_tt_nhansu2RowChangeEvent(((sp_srem_Phieu_tt_nhansu2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Phieu_tt_nhansu2RowDeleting != null)) {
                    this.sp_srem_Phieu_tt_nhansu2RowDeleting(this, new sp_srem_Phieu_tt_nhansu2RowChangeEvent(((sp_srem_Phieu_tt_nhansu2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so an update later sees no
            /// delete for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Phieu_tt_nhansu2Row(DataSet2.sp_srem_Phieu_tt_nhansu2Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the same wildcard complex type as the other typed tables of DataSet2; only
            /// the fixed tableTypeName value differs. It also registers DataSet2's schema in xs
            /// unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Phieu_tt_nhansu2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is done only when xs already holds some schema for
                // DataSet2's target namespace. Otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema under that namespace is serialized into s2, which is
                        // cleared first, and is compared to s1 first by length and then byte by
                        // byte.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and ends at the first
                                // differing pair or at the end of s1. The check after it treats a
                                // stop at the end of s1 as a match and returns without adding
                                // anything.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit path, including the return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds DataSet2's schema once no identical copy was found, then returns the same
                // complex type that the matching path returns.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_soluong_cluong_cvcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// There is one field for each of this table's 31 columns, from ma_donvi through
            /// iDtocthieuso, each holding that column's DataColumn object.
            /// </summary>
            private global::System.Data.DataColumn columnma_donvi;
            private global::System.Data.DataColumn columnten_donvi;
            private global::System.Data.DataColumn columntongso;
            private global::System.Data.DataColumn columnbaucu;
            private global::System.Data.DataColumn columncvcc_td;
            private global::System.Data.DataColumn columncvc_td;
            private global::System.Data.DataColumn columncv_td;
            private global::System.Data.DataColumn columncs_td;
            private global::System.Data.DataColumn columnconlai;
            private global::System.Data.DataColumn columniTiensi;
            private global::System.Data.DataColumn columniThacsi;
            private global::System.Data.DataColumn columniDaihoc;
            private global::System.Data.DataColumn columniCaodang;
            private global::System.Data.DataColumn columniTrunghoc;
            private global::System.Data.DataColumn columniConlai;
            private global::System.Data.DataColumn columniCaocap;
            private global::System.Data.DataColumn columniTrungcap;
            private global::System.Data.DataColumn columniTinDH;
            private global::System.Data.DataColumn columniTinChungchi;
            private global::System.Data.DataColumn columniAnhvanDH;
            private global::System.Data.DataColumn columniAnhvanChungchi;
            private global::System.Data.DataColumn columniNngukhacDH;
            private global::System.Data.DataColumn columniNngkhacChungchi;
            private global::System.Data.DataColumn columnduoi30;
            private global::System.Data.DataColumn columntu30_50;
            private global::System.Data.DataColumn columntu50_60_ts;
            private global::System.Data.DataColumn columntu50_60_tdo;
            private global::System.Data.DataColumn columntrentuoi_nghuu;
            private global::System.Data.DataColumn columniDangvien;
            private global::System.Data.DataColumn columniPhunu;
            private global::System.Data.DataColumn columniDtocthieuso;
            /// <summary>
            /// Four delegate fields of the typed row-change handler type, one each for row
            /// changing, changed, deleting and deleted.
            /// </summary>
            private sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowChangingEventHandler;
            private sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowChangedEventHandler;
            private sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowDeletingEventHandler;
            private sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowDeletedEventHandler;

            /// <summary>
            /// Sets the table name, then runs InitClass between BeginInit and EndInit, so the
            /// schema it sets up takes effect together when EndInit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcDataTable() {
                this.TableName = "sp_srem_soluong_cluong_cvc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
