// Typed-DataSet pieces of DataSet2 for the table sp_srem_Phieu_tt_nhansu2 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type shared by the four row events on sp_srem_Phieu_tt_nhansu2DataTable. The
        /// sender is the object that raises the event, and e carries the typed row and the
        /// DataRowAction, so a subscriber reads e.Row without casting from DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Phieu_tt_nhansu2RowChangeEventHandler(object sender, sp_srem_Phieu_tt_nhansu2RowChangeEvent e);

        public partial class sp_srem_Phieu_tt_nhansu2DataTable {
            /// <summary>
            /// Each DataColumn field below backs the read-only property of the same name plus a
            /// "Column" suffix. A property only returns its field and never creates a column, so a
            /// field not yet assigned yields null, the default for a reference field. The fields
            /// follow the table's column order: shcc first, nvbche last.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            /// <summary>
            /// shcc_ht is a column of its own, separate from shcc, with its own field and its own
            /// property. Don't read one column through the other's accessor.
            /// </summary>
            private global::System.Data.DataColumn columnshcc_ht;

            private global::System.Data.DataColumn columnTenkhaisinh;

            private global::System.Data.DataColumn columnTenkhac;

            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columnthangsinh;

            private global::System.Data.DataColumn columnnamsinh;

            private global::System.Data.DataColumn columnGioitinh;

            private global::System.Data.DataColumn columnnoisinh;

            private global::System.Data.DataColumn columnt_tthnhan;

            private global::System.Data.DataColumn columnscmnd;

            private global::System.Data.DataColumn columnnoicapCMND;

            private global::System.Data.DataColumn columnngaycapCMND;

            private global::System.Data.DataColumn columnTongiao;

            private global::System.Data.DataColumn columnDantoc;

            private global::System.Data.DataColumn columnt_tpxthan;

            private global::System.Data.DataColumn columnt_btdutien;

            private global::System.Data.DataColumn columnt_dutien;

            private global::System.Data.DataColumn columnnangkhieu;

            private global::System.Data.DataColumn columnTTsuckhoe;

            private global::System.Data.DataColumn columnchieucao;

            private global::System.Data.DataColumn columnnhommau;

            private global::System.Data.DataColumn columnkhuyettat;

            private global::System.Data.DataColumn columncannang;

            private global::System.Data.DataColumn columndthoaicq;

            private global::System.Data.DataColumn columndthoainr;

            private global::System.Data.DataColumn columnemail;

            private global::System.Data.DataColumn columntaikhoan;

            private global::System.Data.DataColumn columnnganhang;

            private global::System.Data.DataColumn columnnhopdong;

            private global::System.Data.DataColumn columnnvcqhnay;

            private global::System.Data.DataColumn columncqtdung;

            private global::System.Data.DataColumn columnt_cvdgiao;

            private global::System.Data.DataColumn columnnvnganh;

            private global::System.Data.DataColumn columnt_lcbo;

            private global::System.Data.DataColumn columnt_cvhnay;

            private global::System.Data.DataColumn columnt_cvcquyen;

            private global::System.Data.DataColumn columnhspccvu;

            private global::System.Data.DataColumn columnlanbonhiem;

            private global::System.Data.DataColumn columnNvaodang;

            private global::System.Data.DataColumn columncvcndaqua;

            private global::System.Data.DataColumn columnt_cvdang;

            private global::System.Data.DataColumn columnNgaychinhthuc;

            private global::System.Data.DataColumn columnXahoi;

            private global::System.Data.DataColumn columnngayxhbd;

            private global::System.Data.DataColumn columnt_cvdthe;

            private global::System.Data.DataColumn columnTdvanhoa_lop;

            private global::System.Data.DataColumn columnTdvanhoa_he;

            /// <summary>
            /// Fields keep the exact casing of the column names (TDChuyenmon, Tdvanhoa_lop,
            /// Lyluanct). Each accessor property is that name plus "Column", so renaming a field
            /// means renaming its property as well.
            /// </summary>
            private global::System.Data.DataColumn columnTDChuyenmon;

            private global::System.Data.DataColumn columnt_ngdtao;

            private global::System.Data.DataColumn columnt_ndtao;

            private global::System.Data.DataColumn columnt_htdtao;

            private global::System.Data.DataColumn columnbdnvspham;

            private global::System.Data.DataColumn columnnamtn;

            private global::System.Data.DataColumn columnt_nvu;

            private global::System.Data.DataColumn columnmonhoc_khac;

            private global::System.Data.DataColumn columncaclopday;

            private global::System.Data.DataColumn columntocmon;

            private global::System.Data.DataColumn columnLyluanct;

            private global::System.Data.DataColumn columnQuanLyGD;

            private global::System.Data.DataColumn columnQuanLyNN;

            private global::System.Data.DataColumn columnTDtinhoc;

            private global::System.Data.DataColumn columnNgoaiNguChinh;

            private global::System.Data.DataColumn columnHocHam;

            private global::System.Data.DataColumn columnnphong;

            private global::System.Data.DataColumn columnDanhHieu;

            private global::System.Data.DataColumn columnNgachCC;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnclblluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnptram;

            private global::System.Data.DataColumn columnhtu;

            private global::System.Data.DataColumn columnNgayTangLuongSau;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnhspcthut;

            private global::System.Data.DataColumn columnhspckvuc;

            private global::System.Data.DataColumn columnhspcdbiet;

            private global::System.Data.DataColumn columnhspcknhiem;

            private global::System.Data.DataColumn columnhspcldong;

            private global::System.Data.DataColumn columnhspctnhiem;

            private global::System.Data.DataColumn columnhspcdthu;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnhspcudai;

            private global::System.Data.DataColumn columnhspcdhai;

            private global::System.Data.DataColumn columnNgoaiNguKhac;

            /// <summary>
            /// The anh column is held like every other one, as a DataColumn reference. This class
            /// doesn't show the column's DataType, so check the table's schema before casting
            /// values read through anhColumn.
            /// </summary>
            private global::System.Data.DataColumn columnanh;

            private global::System.Data.DataColumn columnten_qh;

            private global::System.Data.DataColumn columnten_tinh;

            private global::System.Data.DataColumn columnqqxa;

            private global::System.Data.DataColumn columnsobhxh;

            private global::System.Data.DataColumn columngchu;

            private global::System.Data.DataColumn columndangtgiadtao;

            private global::System.Data.DataColumn columnmangbhxh;

            private global::System.Data.DataColumn columnt_ngbhxh;

            private global::System.Data.DataColumn columnnbnhiem;

            private global::System.Data.DataColumn columnnvaongach;

            private global::System.Data.DataColumn columnmandtao;

            private global::System.Data.DataColumn columnnohn;

            private global::System.Data.DataColumn columndctt;

            private global::System.Data.DataColumn columnten_qg;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnt_cvknhiem;

            private global::System.Data.DataColumn columnchuyennganhdtao;

            private global::System.Data.DataColumn columndthoaiDD;

            private global::System.Data.DataColumn columnngaybdBHXH;

            private global::System.Data.DataColumn columndatotnghiep;

            /// <summary>
            /// Last of the column fields. If a column is added, it needs a field here, a matching
            /// accessor property and a place in the column order that the rest of DataSet2 uses.
            /// </summary>
            private global::System.Data.DataColumn columnnvbche;

            /// <summary>
            /// Public constructor for a new, empty table. It sets TableName first, so the table
            /// already carries its name while InitClass runs. InitClass sits between BeginInit and
            /// EndInit, the DataTable's ISupportInitialize pair, so its setup is finished as one
            /// initialization step. Keep these three calls together and in this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2DataTable() {
                this.TableName = "sp_srem_Phieu_tt_nhansu2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Internal constructor that copies table-level settings from an existing table. It
            /// copies no columns and no rows. The source table must belong to a DataSet, because
            /// each comparison below reads table.DataSet, and that throws NullReferenceException
            /// when DataSet is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value. When the two are equal, the new table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. For
                // example, a table set to "fr-FR" inside a DataSet set to "en-US" compares
                // unequal, so the table's CultureInfo is copied. Equal names leave this table's
                // Locale unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. C# runs base(info, context) first, and that rebuilds
            /// the DataTable from the serialized data. InitVars then runs against the restored
            /// table, so it must come after the base call and not before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Phieu_tt_nhansu2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// DebuggerNonUserCode on these members makes a debugger with Just My Code enabled step
            /// over them. This property returns the cached shcc column. Pass the DataColumn itself
            /// to DataRow's indexer, row[table.shccColumn], so no column-name lookup happens on
            /// each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            /// <summary>
            /// Returns the cached shcc_ht column, which is a different object from the one
            /// shccColumn returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc_htColumn {
                get {
                    return this.columnshcc_ht;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenkhaisinhColumn {
                get {
                    return this.columnTenkhaisinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenkhacColumn {
                get {
                    return this.columnTenkhac;
                }
            }

            /// <summary>
            /// Returns the cached ngaysinh column. ngaysinh, thangsinh and namsinh are three
            /// separate columns, each with its own accessor. Code that needs all three must read
            /// each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinhColumn {
                get {
                    return this.columnngaysinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thangsinhColumn {
                get {
                    return this.columnthangsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namsinhColumn {
                get {
                    return this.columnnamsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioitinhColumn {
                get {
                    return this.columnGioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noisinhColumn {
                get {
                    return this.columnnoisinh;
                }
            }

            /// <summary>
            /// Accessors whose names start with t_ (such as t_tthnhanColumn) work exactly like the
            /// rest: each returns its cached field unchanged, with no lookup or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_tthnhanColumn {
                get {
                    return this.columnt_tthnhan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scmndColumn {
                get {
                    return this.columnscmnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noicapCMNDColumn {
                get {
                    return this.columnnoicapCMND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaycapCMNDColumn {
                get {
                    return this.columnngaycapCMND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongiaoColumn {
                get {
                    return this.columnTongiao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DantocColumn {
                get {
                    return this.columnDantoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_tpxthanColumn {
                get {
                    return this.columnt_tpxthan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_btdutienColumn {
                get {
                    return this.columnt_btdutien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_dutienColumn {
                get {
                    return this.columnt_dutien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nangkhieuColumn {
                get {
                    return this.columnnangkhieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TTsuckhoeColumn {
                get {
                    return this.columnTTsuckhoe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chieucaoColumn {
                get {
                    return this.columnchieucao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhommauColumn {
                get {
                    return this.columnnhommau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khuyettatColumn {
                get {
                    return this.columnkhuyettat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cannangColumn {
                get {
                    return this.columncannang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dthoaicqColumn {
                get {
                    return this.columndthoaicq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dthoainrColumn {
                get {
                    return this.columndthoainr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taikhoanColumn {
                get {
                    return this.columntaikhoan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nganhangColumn {
                get {
                    return this.columnnganhang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhopdongColumn {
                get {
                    return this.columnnhopdong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvcqhnayColumn {
                get {
                    return this.columnnvcqhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqtdungColumn {
                get {
                    return this.columncqtdung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvdgiaoColumn {
                get {
                    return this.columnt_cvdgiao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvnganhColumn {
                get {
                    return this.columnnvnganh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_lcboColumn {
                get {
                    return this.columnt_lcbo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvcquyenColumn {
                get {
                    return this.columnt_cvcquyen;
                }
            }

            /// <summary>
            /// The hspc-prefixed accessors (hspccvu here, then hspcthut through hspcdhai further
            /// down) are independent columns. Nothing in this class combines or totals their
            /// values, so any sum is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lanbonhiemColumn {
                get {
                    return this.columnlanbonhiem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NvaodangColumn {
                get {
                    return this.columnNvaodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvcndaquaColumn {
                get {
                    return this.columncvcndaqua;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvdangColumn {
                get {
                    return this.columnt_cvdang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaychinhthucColumn {
                get {
                    return this.columnNgaychinhthuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XahoiColumn {
                get {
                    return this.columnXahoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayxhbdColumn {
                get {
                    return this.columnngayxhbd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvdtheColumn {
                get {
                    return this.columnt_cvdthe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tdvanhoa_lopColumn {
                get {
                    return this.columnTdvanhoa_lop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tdvanhoa_heColumn {
                get {
                    return this.columnTdvanhoa_he;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDChuyenmonColumn {
                get {
                    return this.columnTDChuyenmon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ngdtaoColumn {
                get {
                    return this.columnt_ngdtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ndtaoColumn {
                get {
                    return this.columnt_ndtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_htdtaoColumn {
                get {
                    return this.columnt_htdtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bdnvsphamColumn {
                get {
                    return this.columnbdnvspham;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namtnColumn {
                get {
                    return this.columnnamtn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_nvuColumn {
                get {
                    return this.columnt_nvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn monhoc_khacColumn {
                get {
                    return this.columnmonhoc_khac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn caclopdayColumn {
                get {
                    return this.columncaclopday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tocmonColumn {
                get {
                    return this.columntocmon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LyluanctColumn {
                get {
                    return this.columnLyluanct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanLyGDColumn {
                get {
                    return this.columnQuanLyGD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanLyNNColumn {
                get {
                    return this.columnQuanLyNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDtinhocColumn {
                get {
                    return this.columnTDtinhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguChinhColumn {
                get {
                    return this.columnNgoaiNguChinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocHamColumn {
                get {
                    return this.columnHocHam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nphongColumn {
                get {
                    return this.columnnphong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuColumn {
                get {
                    return this.columnDanhHieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgachCCColumn {
                get {
                    return this.columnNgachCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblluongColumn {
                get {
                    return this.columnclblluong;
                }
            }

            /// <summary>
            /// Returns the cached hsluong column. hsluong, ptram, htu and vuotkhung are separate
            /// columns, and this class applies no arithmetic between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptramColumn {
                get {
                    return this.columnptram;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn htuColumn {
                get {
                    return this.columnhtu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayTangLuongSauColumn {
                get {
                    return this.columnNgayTangLuongSau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcthutColumn {
                get {
                    return this.columnhspcthut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckvucColumn {
                get {
                    return this.columnhspckvuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdbietColumn {
                get {
                    return this.columnhspcdbiet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcknhiemColumn {
                get {
                    return this.columnhspcknhiem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcldongColumn {
                get {
                    return this.columnhspcldong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspctnhiemColumn {
                get {
                    return this.columnhspctnhiem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdthuColumn {
                get {
                    return this.columnhspcdthu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcudaiColumn {
                get {
                    return this.columnhspcudai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdhaiColumn {
                get {
                    return this.columnhspcdhai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgoaiNguKhacColumn {
                get {
                    return this.columnNgoaiNguKhac;
                }
            }

            /// <summary>
            /// Returns the cached anh column. Like every accessor here, it gives the column object,
            /// not a value. A value is read per row, as row[anhColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anhColumn {
                get {
                    return this.columnanh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_qhColumn {
                get {
                    return this.columnten_qh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_tinhColumn {
                get {
                    return this.columnten_tinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qqxaColumn {
                get {
                    return this.columnqqxa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sobhxhColumn {
                get {
                    return this.columnsobhxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gchuColumn {
                get {
                    return this.columngchu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dangtgiadtaoColumn {
                get {
                    return this.columndangtgiadtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangbhxhColumn {
                get {
                    return this.columnmangbhxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ngbhxhColumn {
                get {
                    return this.columnt_ngbhxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbnhiemColumn {
                get {
                    return this.columnnbnhiem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvaongachColumn {
                get {
                    return this.columnnvaongach;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mandtaoColumn {
                get {
                    return this.columnmandtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nohnColumn {
                get {
                    return this.columnnohn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dcttColumn {
                get {
                    return this.columndctt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_qgColumn {
                get {
                    return this.columnten_qg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvknhiemColumn {
                get {
                    return this.columnt_cvknhiem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chuyennganhdtaoColumn {
                get {
                    return this.columnchuyennganhdtao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dthoaiDDColumn {
                get {
                    return this.columndthoaiDD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybdBHXHColumn {
                get {
                    return this.columnngaybdBHXH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datotnghiepColumn {
                get {
                    return this.columndatotnghiep;
                }
            }

            /// <summary>
            /// Accessor for the last column, nvbche. It has the same shape as every other accessor:
            /// it returns the field, which is null until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvbcheColumn {
                get {
                    return this.columnnvbche;
                }
            }

            /// <summary>
            /// Number of rows now in the table, read straight from Rows.Count, so an empty table
            /// gives 0. Browsable(false) keeps this property out of design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer. It takes the row at the zero-based position index in Rows and casts
            /// it to sp_srem_Phieu_tt_nhansu2Row. With 3 rows, this[2] is the last row, and this[3]
            /// or this[-1] throws from DataRowCollection. A row in Rows that is not of the typed
            /// row class makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2Row this[int index] {
                get {
                    return ((sp_srem_Phieu_tt_nhansu2Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four row events all use sp_srem_Phieu_tt_nhansu2RowChangeEventHandler. This
            /// class declares them but shows no code that raises them, so a subscriber gets calls
            /// only when some other code raises them.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2RowChangeEventHandler sp_srem_Phieu_tt_nhansu2RowChanging;

            /// <summary>
            /// Same handler type as sp_srem_Phieu_tt_nhansu2RowChanging. Subscribe with += and
            /// unsubscribe with -=. A handler still attached keeps its target object reachable for
            /// as long as the table lives.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2RowChangeEventHandler sp_srem_Phieu_tt_nhansu2RowChanged;

            /// <summary>
            /// Declared like the other row events. The e.Action passed to handlers tells which
            /// DataRowAction the event reports.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2RowChangeEventHandler sp_srem_Phieu_tt_nhansu2RowDeleting;

            /// <summary>
            /// Last of the four row events. Handlers receive the affected row in e.Row.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2RowChangeEventHandler sp_srem_Phieu_tt_nhansu2RowDeleted;

            /// <summary>
            /// Appends row through Rows.Add. DataRowCollection.Add throws ArgumentNullException for
            /// null, and ArgumentException when the row belongs to another table or is already in
            /// this one. Constraint violations throw as well. A row made by another table's NewRow
            /// is rejected, so create rows from this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Phieu_tt_nhansu2Row(sp_srem_Phieu_tt_nhansu2Row row) {
                this.Rows.Add(row);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row the event refers to. It is set only by the constructor and has no setter, so it
            /// stays fixed for the life of the event object.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2Row eventRow;

            /// <summary>
            /// DataRowAction describing what happened to eventRow (for example Add, Change or
            /// Delete). Like eventRow, it is set once in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given, with no null check. A handler can therefore see
            /// e.Row as null if whoever raised the event passed null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2RowChangeEvent(sp_srem_Phieu_tt_nhansu2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row given to the constructor, already typed as
            /// sp_srem_Phieu_tt_nhansu2Row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction given to the constructor. Handlers can branch on it when
            /// one method is subscribed to several of the table's row events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
