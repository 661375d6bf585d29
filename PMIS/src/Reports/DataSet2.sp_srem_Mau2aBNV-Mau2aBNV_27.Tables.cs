/*
 * Defines strongly typed tables inside DataSet2, each a DataTable whose rows are a matching row
 * class and whose columns are also held in fields for quick access. sp_srem_Mau2aBNVDataTable
 * declares a wide record of text, short, int, decimal, DateTime and byte-array columns, with
 * length limits, one required key-like column and several read-only columns. It builds rows from a
 * single long parameter list, raises its own typed events around row changes and deletions, and
 * publishes an XML schema type for serialization. sp_srem_Mau2aBNV_27DataTable is a smaller
 * six-column table of strings with the same construction, cloning and row-adding pattern.
 */
namespace PMIS.Reports {
    using System;
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_Mau2aBNVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Adds a sp_srem_Mau2aBNVRow row to the Rows property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sp_srem_Mau2aBNVRow Addsp_srem_Mau2aBNVRow(string Masohs, string shcc_ht, string Donvictac, string Tenkhaisinh, string Tenkhac, short ngaysinh, short thangsinh, short namsinh, string Gioitinh, string noisinh, string qqxa, string ten_qh, string ten_tinh, string Dantoc, string Tongiao, string dctt, string nohn, System.DateTime Ngaytuyendung, string cqtdung, string Chucvu, string t_cvdgiao, decimal cannang, string NgachCC, string mangcchuc, int bacluong, decimal hsluong, System.DateTime Ngayhuongluong, decimal hspccvu, decimal hspckhac, string Tdvanhoa, string TDChuyenmon, string Lyluanct, string QuanLyNN, string TDnngu, string TDtinhoc, System.DateTime Nvaodang, System.DateTime Ngaychinhthuc, string DanhHieu, string Kthuong, string Kyluat, string Sotruong, string TTsuckhoe, int chieucao, int nhommau, string la_tbinh_hang, string la_concsach, string scmnd, System.DateTime ngaycapCMND, string sobhxh, byte[] anh, string ngaynn, string ngayxn, string quanham, string t_cvhnay, System.DateTime ngayxhbd, string chuyennganhdtao) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always
                // holds; the row is detached until Rows.Add below.
                sp_srem_Mau2aBNVRow rowsp_srem_Mau2aBNVRow = ((sp_srem_Mau2aBNVRow)(this.NewRow()));
                // Values are placed by position, so this array must follow the exact order in
                // which InitClass adds columns: ngaysinh is the sixth entry and lands in the sixth
                // column, a short column. Reordering either list silently shifts values into the
                // wrong columns or fails on a type mismatch. A string longer than its column's
                // MaxLength is rejected with an ArgumentException.
                rowsp_srem_Mau2aBNVRow.ItemArray = new object[] {
                        Masohs,
                        shcc_ht,
                        Donvictac,
                        Tenkhaisinh,
                        Tenkhac,
                        ngaysinh,
                        thangsinh,
                        namsinh,
                        Gioitinh,
                        noisinh,
                        qqxa,
                        ten_qh,
                        ten_tinh,
                        Dantoc,
                        Tongiao,
                        dctt,
                        nohn,
                        Ngaytuyendung,
                        cqtdung,
                        Chucvu,
                        t_cvdgiao,
                        cannang,
                        NgachCC,
                        mangcchuc,
                        bacluong,
                        hsluong,
                        Ngayhuongluong,
                        hspccvu,
                        hspckhac,
                        Tdvanhoa,
                        TDChuyenmon,
                        Lyluanct,
                        QuanLyNN,
                        TDnngu,
                        TDtinhoc,
                        Nvaodang,
                        Ngaychinhthuc,
                        DanhHieu,
                        Kthuong,
                        Kyluat,
                        Sotruong,
                        TTsuckhoe,
                        chieucao,
                        nhommau,
                        la_tbinh_hang,
                        la_concsach,
                        scmnd,
                        ngaycapCMND,
                        sobhxh,
                        anh,
                        ngaynn,
                        ngayxn,
                        quanham,
                        t_cvhnay,
                        ngayxhbd,
                        chuyennganhdtao};
                // Attaching the row applies constraints such as Masohs not allowing DBNull, and
                // raises the RowChanging and RowChanged events, which in turn fire this table's
                // typed events.
                this.Rows.Add(rowsp_srem_Mau2aBNVRow);
                // The same instance now in Rows is returned, so later edits through it change the
                // table directly.
                return rowsp_srem_Mau2aBNVRow;
            }
            
            /// <summary>
            /// Lets foreach walk the table itself, yielding DataRow objects from Rows in their
            /// current order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the schema but not the data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, so the result is already
                // this typed class and the cast is valid.
                sp_srem_Mau2aBNVDataTable cln = ((sp_srem_Mau2aBNVDataTable)(base.Clone()));
                // The column fields of the copy still hold nothing at this point; InitVars points
                // them at the copy's own columns, otherwise typed accessors on the clone would use
                // wrong or missing columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it needs a fresh empty table of the same type,
            /// for example during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau2aBNVDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking the column up by name in the current Columns
            /// collection, for tables whose columns were created outside InitClass, such as a clone
            /// or a deserialized copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // The name lookup returns null when no column has that name, so renaming a column
                // in InitClass without changing its lookup here leaves the field null.
                this.columnMasohs = base.Columns["Masohs"];
                this.columnshcc_ht = base.Columns["shcc_ht"];
                this.columnDonvictac = base.Columns["Donvictac"];
                this.columnTenkhaisinh = base.Columns["Tenkhaisinh"];
                this.columnTenkhac = base.Columns["Tenkhac"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnthangsinh = base.Columns["thangsinh"];
                this.columnnamsinh = base.Columns["namsinh"];
                this.columnGioitinh = base.Columns["Gioitinh"];
                this.columnnoisinh = base.Columns["noisinh"];
                this.columnqqxa = base.Columns["qqxa"];
                this.columnten_qh = base.Columns["ten_qh"];
                this.columnten_tinh = base.Columns["ten_tinh"];
                this.columnDantoc = base.Columns["Dantoc"];
                this.columnTongiao = base.Columns["Tongiao"];
                this.columndctt = base.Columns["dctt"];
                this.columnnohn = base.Columns["nohn"];
                this.columnNgaytuyendung = base.Columns["Ngaytuyendung"];
                this.columncqtdung = base.Columns["cqtdung"];
                this.columnChucvu = base.Columns["Chucvu"];
                this.columnt_cvdgiao = base.Columns["t_cvdgiao"];
                this.columncannang = base.Columns["cannang"];
                this.columnNgachCC = base.Columns["NgachCC"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnNgayhuongluong = base.Columns["Ngayhuongluong"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnTdvanhoa = base.Columns["Tdvanhoa"];
                this.columnTDChuyenmon = base.Columns["TDChuyenmon"];
                this.columnLyluanct = base.Columns["Lyluanct"];
                this.columnQuanLyNN = base.Columns["QuanLyNN"];
                this.columnTDnngu = base.Columns["TDnngu"];
                this.columnTDtinhoc = base.Columns["TDtinhoc"];
                this.columnNvaodang = base.Columns["Nvaodang"];
                this.columnNgaychinhthuc = base.Columns["Ngaychinhthuc"];
                this.columnDanhHieu = base.Columns["DanhHieu"];
                this.columnKthuong = base.Columns["Kthuong"];
                this.columnKyluat = base.Columns["Kyluat"];
                this.columnSotruong = base.Columns["Sotruong"];
                this.columnTTsuckhoe = base.Columns["TTsuckhoe"];
                this.columnchieucao = base.Columns["chieucao"];
                this.columnnhommau = base.Columns["nhommau"];
                this.columnla_tbinh_hang = base.Columns["la_tbinh_hang"];
                this.columnla_concsach = base.Columns["la_concsach"];
                this.columnscmnd = base.Columns["scmnd"];
                this.columnngaycapCMND = base.Columns["ngaycapCMND"];
                this.columnsobhxh = base.Columns["sobhxh"];
                // The anh column holds a byte array and is rebound like the others; nothing here
                // checks its type.
                this.columnanh = base.Columns["anh"];
                this.columnngaynn = base.Columns["ngaynn"];
                this.columnngayxn = base.Columns["ngayxn"];
                this.columnquanham = base.Columns["quanham"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnngayxhbd = base.Columns["ngayxhbd"];
                // Only the fields assigned in this method are refreshed; a column field added
                // later must also be rebound here for Clone to keep working.
                this.columnchuyennganhdtao = base.Columns["chuyennganhdtao"];
            }
            
            /// <summary>
            /// Creates each column with its name and CLR type, adds it to the table, then applies
            /// nullability, length and read-only settings once all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // MappingType.Element makes the column serialize as a child element in XML; the
                // null third argument means no computed expression.
                this.columnMasohs = new global::System.Data.DataColumn("Masohs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasohs);
                this.columnshcc_ht = new global::System.Data.DataColumn("shcc_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc_ht);
                this.columnDonvictac = new global::System.Data.DataColumn("Donvictac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonvictac);
                this.columnTenkhaisinh = new global::System.Data.DataColumn("Tenkhaisinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhaisinh);
                this.columnTenkhac = new global::System.Data.DataColumn("Tenkhac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhac);
                // ngaysinh, thangsinh and namsinh are short columns, matching the short parameters
                // of the row-adding method, so no conversion happens when values are stored.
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
                this.columnqqxa = new global::System.Data.DataColumn("qqxa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqxa);
                this.columnten_qh = new global::System.Data.DataColumn("ten_qh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_qh);
                this.columnten_tinh = new global::System.Data.DataColumn("ten_tinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_tinh);
                this.columnDantoc = new global::System.Data.DataColumn("Dantoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDantoc);
                this.columnTongiao = new global::System.Data.DataColumn("Tongiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongiao);
                this.columndctt = new global::System.Data.DataColumn("dctt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndctt);
                this.columnnohn = new global::System.Data.DataColumn("nohn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnohn);
                // Date columns use DateTime, so a row value must be a DateTime or DBNull, not a
                // formatted string.
                this.columnNgaytuyendung = new global::System.Data.DataColumn("Ngaytuyendung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaytuyendung);
                this.columncqtdung = new global::System.Data.DataColumn("cqtdung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqtdung);
                this.columnChucvu = new global::System.Data.DataColumn("Chucvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucvu);
                this.columnt_cvdgiao = new global::System.Data.DataColumn("t_cvdgiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvdgiao);
                // cannang, hsluong, hspccvu and hspckhac are decimal columns, keeping fractional
                // values exact instead of binary floating point.
                this.columncannang = new global::System.Data.DataColumn("cannang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncannang);
                this.columnNgachCC = new global::System.Data.DataColumn("NgachCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgachCC);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                // bacluong, chieucao and nhommau are int columns.
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnNgayhuongluong = new global::System.Data.DataColumn("Ngayhuongluong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayhuongluong);
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnTdvanhoa = new global::System.Data.DataColumn("Tdvanhoa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdvanhoa);
                this.columnTDChuyenmon = new global::System.Data.DataColumn("TDChuyenmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDChuyenmon);
                this.columnLyluanct = new global::System.Data.DataColumn("Lyluanct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLyluanct);
                this.columnQuanLyNN = new global::System.Data.DataColumn("QuanLyNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanLyNN);
                this.columnTDnngu = new global::System.Data.DataColumn("TDnngu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDnngu);
                this.columnTDtinhoc = new global::System.Data.DataColumn("TDtinhoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDtinhoc);
                this.columnNvaodang = new global::System.Data.DataColumn("Nvaodang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNvaodang);
                this.columnNgaychinhthuc = new global::System.Data.DataColumn("Ngaychinhthuc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaychinhthuc);
                this.columnDanhHieu = new global::System.Data.DataColumn("DanhHieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanhHieu);
                this.columnKthuong = new global::System.Data.DataColumn("Kthuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKthuong);
                this.columnKyluat = new global::System.Data.DataColumn("Kyluat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKyluat);
                this.columnSotruong = new global::System.Data.DataColumn("Sotruong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSotruong);
                this.columnTTsuckhoe = new global::System.Data.DataColumn("TTsuckhoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTsuckhoe);
                this.columnchieucao = new global::System.Data.DataColumn("chieucao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchieucao);
                this.columnnhommau = new global::System.Data.DataColumn("nhommau", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhommau);
                this.columnla_tbinh_hang = new global::System.Data.DataColumn("la_tbinh_hang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnla_tbinh_hang);
                this.columnla_concsach = new global::System.Data.DataColumn("la_concsach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnla_concsach);
                this.columnscmnd = new global::System.Data.DataColumn("scmnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscmnd);
                this.columnngaycapCMND = new global::System.Data.DataColumn("ngaycapCMND", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaycapCMND);
                this.columnsobhxh = new global::System.Data.DataColumn("sobhxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsobhxh);
                // Binary content for anh is stored as a raw byte array with no length limit set.
                this.columnanh = new global::System.Data.DataColumn("anh", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanh);
                // ngaynn and ngayxn are strings here, not DateTime, even though they sit among the
                // date-like columns; they are limited to 10 characters below.
                this.columnngaynn = new global::System.Data.DataColumn("ngaynn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaynn);
                this.columnngayxn = new global::System.Data.DataColumn("ngayxn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngayxn);
                this.columnquanham = new global::System.Data.DataColumn("quanham", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquanham);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnngayxhbd = new global::System.Data.DataColumn("ngayxhbd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngayxhbd);
                this.columnchuyennganhdtao = new global::System.Data.DataColumn("chuyennganhdtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchuyennganhdtao);
                // Masohs is the only column in this table marked as not allowing DBNull, so a row
                // whose Masohs is null or DBNull is rejected when added.
                this.columnMasohs.AllowDBNull = false;
                // MaxLength is enforced on string values: with a limit of 15, a 15-character
                // Masohs is accepted and a 16-character one throws an ArgumentException on
                // assignment.
                this.columnMasohs.MaxLength = 15;
                this.columnshcc_ht.MaxLength = 15;
                this.columnDonvictac.MaxLength = 100;
                this.columnTenkhaisinh.MaxLength = 30;
                this.columnTenkhac.MaxLength = 50;
                this.columnGioitinh.MaxLength = 10;
                this.columnnoisinh.MaxLength = 100;
                this.columnqqxa.MaxLength = 100;
                this.columnten_qh.MaxLength = 60;
                this.columnten_tinh.MaxLength = 60;
                this.columnDantoc.MaxLength = 50;
                this.columnTongiao.MaxLength = 10;
                this.columndctt.MaxLength = 100;
                this.columnnohn.MaxLength = 100;
                this.columncqtdung.MaxLength = 60;
                // Chucvu is read-only, so once a row is in the table its value cannot be edited
                // through the row; the same applies to TDnngu, Kthuong, Kyluat, ngaynn, ngayxn and
                // ngayxhbd below.
                this.columnChucvu.ReadOnly = true;
                // Read-only columns here carry the largest limits, 400 to 1000 characters, so long
                // combined text fits.
                this.columnChucvu.MaxLength = 600;
                this.columnt_cvdgiao.MaxLength = 50;
                this.columnNgachCC.MaxLength = 50;
                this.columnmangcchuc.MaxLength = 8;
                this.columnTdvanhoa.MaxLength = 20;
                this.columnTDChuyenmon.MaxLength = 40;
                this.columnLyluanct.MaxLength = 30;
                this.columnQuanLyNN.MaxLength = 40;
                this.columnTDnngu.ReadOnly = true;
                this.columnTDnngu.MaxLength = 400;
                this.columnTDtinhoc.MaxLength = 50;
                this.columnDanhHieu.MaxLength = 150;
                this.columnKthuong.ReadOnly = true;
                this.columnKthuong.MaxLength = 1000;
                this.columnKyluat.ReadOnly = true;
                this.columnKyluat.MaxLength = 1000;
                this.columnSotruong.MaxLength = 150;
                this.columnTTsuckhoe.MaxLength = 30;
                this.columnla_tbinh_hang.MaxLength = 45;
                this.columnla_concsach.MaxLength = 45;
                // scmnd allows at most 9 characters, so a 9-digit value fits and a 12-digit value
                // is rejected.
                this.columnscmnd.MaxLength = 9;
                this.columnsobhxh.MaxLength = 10;
                this.columnngaynn.ReadOnly = true;
                this.columnngaynn.MaxLength = 10;
                this.columnngayxn.ReadOnly = true;
                this.columnngayxn.MaxLength = 10;
                this.columnquanham.MaxLength = 50;
                this.columnt_cvhnay.MaxLength = 150;
                // ngayxhbd is a DateTime column, so it gets the read-only flag but no MaxLength,
                // which applies only to string columns.
                this.columnngayxhbd.ReadOnly = true;
                this.columnchuyennganhdtao.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row with this table's schema; it only becomes part of the
            /// table after being passed to Rows.Add or the typed add method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sp_srem_Mau2aBNVRow Newsp_srem_Mau2aBNVRow() {
                return ((sp_srem_Mau2aBNVRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures every row created by this table, including those made during loading and
            /// cloning, is a sp_srem_Mau2aBNVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau2aBNVRow(builder);
            }
            
            /// <summary>
            /// Reports the row type to the DataTable base so it creates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau2aBNVRow);
            }
            
            /// <summary>
            /// The base handler runs first so the normal RowChanged event fires before the typed
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the delegate is null and the typed event is skipped.
                if ((this.sp_srem_Mau2aBNVRowChanged != null)) {
                    // e.Row can be cast safely because NewRowFromBuilder makes every row in this
                    // table a sp_srem_Mau2aBNVRow; the action from the base event is passed
                    // through unchanged.
                    this.sp_srem_Mau2aBNVRowChanged(this, new sp_srem_Mau2aBNVRowChangeEvent(((sp_srem_Mau2aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, so a subscriber that throws here can stop the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau2aBNVRowChanging != null)) {
                    this.sp_srem_Mau2aBNVRowChanging(this, new sp_srem_Mau2aBNVRowChangeEvent(((sp_srem_Mau2aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is marked deleted; the row still exists in a Deleted state until
            /// changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau2aBNVRowDeleted != null)) {
                    this.sp_srem_Mau2aBNVRowDeleted(this, new sp_srem_Mau2aBNVRowChangeEvent(((sp_srem_Mau2aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, letting subscribers read the row's values while they are
            /// still current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau2aBNVRowDeleting != null)) {
                    this.sp_srem_Mau2aBNVRowDeleting(this, new sp_srem_Mau2aBNVRowChangeEvent(((sp_srem_Mau2aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright rather than marking it deleted, so no Deleted
            /// state is kept for later updates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removesp_srem_Mau2aBNVRow(sp_srem_Mau2aBNVRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own, and makes
            /// sure the whole DataSet2 schema is registered in xs exactly once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type returned describes the table's XML shape by wildcards plus two
                // fixed attributes, rather than by listing its columns.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 is created only to read its namespace and its schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue as unbounded, so an inline schema may precede
                // the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements only where a matching declaration is
                // available.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the DataSet diffgram namespace and must
                // appear at least once, since MinOccurs is 1 and MaxOccurs is left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the XML to the same namespace as the DataSet.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to this class name so the reader can tell which typed
                // table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Mau2aBNVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable produces the schema of the whole DataSet2, not only this
                // table.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already has schemas for this target namespace, they are checked for an
                // identical copy before adding, so the same schema is not registered twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, including on the early return
                    // inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet2 schema is written once into s1 and compared against each
                        // existing schema in turn.
                        dsSchema.Write(s1);
                        // Only schemas under the same target namespace are compared; schemas from
                        // other namespaces are never checked.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so bytes from a previous, longer
                            // schema cannot remain in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths mean the schemas differ, so the byte scan only
                            // runs when lengths match.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are reset because the writes left them at the end
                                // of each stream.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // differing pair or when s1 runs out; all work is in the
                                // condition, so the body is empty.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the identical schema
                                // is already registered, so the type is returned without adding
                                // anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is new or no existing schema matched, so the DataSet2
                // schema is added to xs here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class sp_srem_Mau2aBNV_27DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the second table; the constructors and Clone call InitVars to
            /// refresh them, and the public accessors below return them.
            /// </summary>
            private global::System.Data.DataColumn columnngaybd;
            
            private global::System.Data.DataColumn columnnoibduong;
            
            private global::System.Data.DataColumn columnnoidbd;
            
            private global::System.Data.DataColumn columnloaihinh;
            
            private global::System.Data.DataColumn columnChungChi;

            private global::System.Data.DataColumn columnngaykt;

            #region Default Constructor

            /// <summary>
            /// Names the table before setup; BeginInit and EndInit bracket InitClass so column
            /// setup finishes as a batch before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sp_srem_Mau2aBNV_27DataTable() {
                this.TableName = "sp_srem_Mau2aBNV_27";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            #endregion

            /// <summary>
            /// Copies table-level settings from another table without copying any columns or rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal sp_srem_Mau2aBNV_27DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value, so values the source simply inherits are not
                // fixed on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects for the same
                // culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            #region Serialization/Deserialization Constructor

            /// <summary>
            /// The base constructor restores columns and rows from the serialized data; InitVars
            /// then binds the column fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected sp_srem_Mau2aBNV_27DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            #endregion

            /// <summary>
            /// The column accessors return the cached fields, which stay null until InitVars or
            /// column setup has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ngaybdColumn {
                get {
                    return this.columnngaybd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn noibduongColumn {
                get {
                    return this.columnnoibduong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn noidbdColumn {
                get {
                    return this.columnnoidbd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn loaihinhColumn {
                get {
                    return this.columnloaihinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChungChiColumn {
                get {
                    return this.columnChungChi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ngayktColumn {
                get {
                    return this.columnngaykt;
                }
            }
            
            /// <summary>
            /// Count is the live number of rows in Rows, including rows marked Deleted;
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts to the typed row; an index outside the range
            /// throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sp_srem_Mau2aBNV_27Row this[int index] {
                get {
                    return ((sp_srem_Mau2aBNV_27Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The typed change and delete events use sp_srem_Mau2aBNV_27RowChangeEventHandler;
            /// with no subscriber the delegates are null.
            /// </summary>
            public event sp_srem_Mau2aBNV_27RowChangeEventHandler sp_srem_Mau2aBNV_27RowChanging;

            public event sp_srem_Mau2aBNV_27RowChangeEventHandler sp_srem_Mau2aBNV_27RowChanged;

            public event sp_srem_Mau2aBNV_27RowChangeEventHandler sp_srem_Mau2aBNV_27RowDeleting;

            public event sp_srem_Mau2aBNV_27RowChangeEventHandler sp_srem_Mau2aBNV_27RowDeleted;


            #region Row Methods
            /// <summary>
            /// The row must be detached and created by this table; a row that already belongs to a
            /// table is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addsp_srem_Mau2aBNV_27Row(sp_srem_Mau2aBNV_27Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// All six values are strings, so ngaybd and ngaykt are stored as text, not as
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sp_srem_Mau2aBNV_27Row Addsp_srem_Mau2aBNV_27Row(string ngaybd, string noibduong, string noidbd, string loaihinh, string ChungChi, string ngaykt) {
                // NewRow creates a detached row with this table's schema; it joins the table only
                // at Rows.Add.
                sp_srem_Mau2aBNV_27Row rowsp_srem_Mau2aBNV_27Row = ((sp_srem_Mau2aBNV_27Row)(this.NewRow()));
                // Values are applied by position, so this array must follow the table's column
                // order; for example, ngaykt must stay last to land in the sixth column.
                object[] columnValuesArray = new object[] {
                        ngaybd,
                        noibduong,
                        noidbd,
                        loaihinh,
                        ChungChi,
                        ngaykt};
                // Assigning ItemArray sets all columns in one step; a null entry leaves that
                // column at its default value.
                rowsp_srem_Mau2aBNV_27Row.ItemArray = columnValuesArray;
                // Adding the row checks constraints and raises the table's row events before the
                // row is returned.
                this.Rows.Add(rowsp_srem_Mau2aBNV_27Row);
                return rowsp_srem_Mau2aBNV_27Row;
            }
            #endregion

            /// <summary>
            /// Lets foreach run over the table directly, yielding each DataRow from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Same cloning steps as the first table: base.Clone builds the copy through
            /// CreateInstance, then InitVars binds the column fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau2aBNV_27DataTable cln = ((sp_srem_Mau2aBNV_27DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the DataTable base whenever it needs a new empty table of this type, so
            /// Clone returns this class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau2aBNV_27DataTable();
            }

        }
    }
}
