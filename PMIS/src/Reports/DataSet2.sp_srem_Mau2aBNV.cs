// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau2aBNV that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type shared by the table's four row events. A subscriber receives the raising
        /// object as sender and a sp_srem_Mau2aBNVRowChangeEvent that carries the typed row and its
        /// DataRowAction. Because all four events use this one signature, a single method can be
        /// attached to any of them, and it can tell the cases apart by reading the Action value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau2aBNVRowChangeEventHandler(object sender, sp_srem_Mau2aBNVRowChangeEvent e);

        public partial class sp_srem_Mau2aBNVDataTable {
            /// <summary>
            /// The table class keeps one private DataColumn field per column. Each field is exposed
            /// through a read-only property with the same stem and a Column suffix. A field stays
            /// null until code assigns it, and its property returns whatever the field holds at the
            /// moment of the call. So a property read before its column is set up yields null
            /// rather than throwing, and the failure only surfaces later, when that null is used as
            /// a column.
            /// </summary>
            private global::System.Data.DataColumn columnMasohs;

            private global::System.Data.DataColumn columnshcc_ht;

            private global::System.Data.DataColumn columnDonvictac;

            private global::System.Data.DataColumn columnTenkhaisinh;

            private global::System.Data.DataColumn columnTenkhac;

            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columnthangsinh;

            private global::System.Data.DataColumn columnnamsinh;

            private global::System.Data.DataColumn columnGioitinh;

            private global::System.Data.DataColumn columnnoisinh;

            private global::System.Data.DataColumn columnqqxa;

            private global::System.Data.DataColumn columnten_qh;

            private global::System.Data.DataColumn columnten_tinh;

            private global::System.Data.DataColumn columnDantoc;

            private global::System.Data.DataColumn columnTongiao;

            private global::System.Data.DataColumn columndctt;

            private global::System.Data.DataColumn columnnohn;

            private global::System.Data.DataColumn columnNgaytuyendung;

            private global::System.Data.DataColumn columncqtdung;

            private global::System.Data.DataColumn columnChucvu;

            private global::System.Data.DataColumn columnt_cvdgiao;

            private global::System.Data.DataColumn columncannang;

            private global::System.Data.DataColumn columnNgachCC;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnNgayhuongluong;

            private global::System.Data.DataColumn columnhspccvu;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnTdvanhoa;

            private global::System.Data.DataColumn columnTDChuyenmon;

            private global::System.Data.DataColumn columnLyluanct;

            private global::System.Data.DataColumn columnQuanLyNN;

            private global::System.Data.DataColumn columnTDnngu;

            private global::System.Data.DataColumn columnTDtinhoc;

            private global::System.Data.DataColumn columnNvaodang;

            private global::System.Data.DataColumn columnNgaychinhthuc;

            private global::System.Data.DataColumn columnDanhHieu;

            private global::System.Data.DataColumn columnKthuong;

            private global::System.Data.DataColumn columnKyluat;

            private global::System.Data.DataColumn columnSotruong;

            private global::System.Data.DataColumn columnTTsuckhoe;

            private global::System.Data.DataColumn columnchieucao;

            private global::System.Data.DataColumn columnnhommau;

            private global::System.Data.DataColumn columnla_tbinh_hang;

            private global::System.Data.DataColumn columnla_concsach;

            private global::System.Data.DataColumn columnscmnd;

            private global::System.Data.DataColumn columnngaycapCMND;

            private global::System.Data.DataColumn columnsobhxh;

            private global::System.Data.DataColumn columnanh;

            private global::System.Data.DataColumn columnngaynn;

            private global::System.Data.DataColumn columnngayxn;

            private global::System.Data.DataColumn columnquanham;

            private global::System.Data.DataColumn columnt_cvhnay;

            private global::System.Data.DataColumn columnngayxhbd;

            /// <summary>
            /// This is the last of the 56 column fields, and fields and properties come in pairs. A
            /// new column needs a field here and a matching property below, and the field must be
            /// assigned before the property is read; otherwise the property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnchuyennganhdtao;

            /// <summary>
            /// The default constructor builds the table under a fixed name and then runs InitClass
            /// inside the BeginInit/EndInit pair. DataTable implements ISupportInitialize through
            /// this pair, so the work InitClass does happens while the table is marked as
            /// initializing and is completed when EndInit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNVDataTable() {
                // The name is set before InitClass runs, so it is already in place during
                // initialization. Any lookup of this table by name, for example through a
                // DataSet's Tables collection, depends on this exact string.
                this.TableName = "sp_srem_Mau2aBNV";
                this.BeginInit();
                this.InitClass();
                // EndInit has to pair with the BeginInit above. If InitClass throws, EndInit is
                // never reached and the constructor does not complete.
                this.EndInit();
            }

            /// <summary>
            /// This internal constructor copies only table-level settings from an existing
            /// DataTable, not its columns or rows. Its precondition is that table is non-null and
            /// belongs to a DataSet, because table.DataSet is read in each comparison below. For a
            /// table outside any DataSet, table.DataSet is null and the first comparison throws
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table's
                // value differs from its DataSet's value. When they match, nothing is assigned, so
                // this table keeps following the value of the DataSet it later joins instead of
                // having a fixed copy. Example: source CaseSensitive true with its DataSet false
                // means this table gets true; both false means no assignment.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by ToString(), which for CultureInfo is the culture name.
                // "en-US" against "fr-FR" triggers the copy, while two distinct instances that
                // both print "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule for the XML namespace: it is copied only when the source table's
                // namespace differs from its DataSet's. An equal value leaves this table
                // inheriting from its own DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, so the source
                // values always carry over. MinimumCapacity is only a starting size for row
                // storage, so it does not limit how many rows can be added later.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This constructor runs when a serialized table is deserialized. base(info, context)
            /// rebuilds the table from the SerializationInfo before the body executes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau2aBNVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars runs only after the base constructor has restored the table, so
                // anything it reads from the restored table is already present when it runs.
                this.InitVars();
            }

            /// <summary>
            /// Each column property hands out the DataColumn object itself. That object can index a
            /// row directly, as row[table.MasohsColumn], which avoids looking the column up by its
            /// name string. It also keeps the column name out of the calling code, so a misspelled
            /// name fails at compile time instead of at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasohsColumn {
                get {
                    return this.columnMasohs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc_htColumn {
                get {
                    return this.columnshcc_ht;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonvictacColumn {
                get {
                    return this.columnDonvictac;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qqxaColumn {
                get {
                    return this.columnqqxa;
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
            public global::System.Data.DataColumn DantocColumn {
                get {
                    return this.columnDantoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongiaoColumn {
                get {
                    return this.columnTongiao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dcttColumn {
                get {
                    return this.columndctt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nohnColumn {
                get {
                    return this.columnnohn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaytuyendungColumn {
                get {
                    return this.columnNgaytuyendung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqtdungColumn {
                get {
                    return this.columncqtdung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChucvuColumn {
                get {
                    return this.columnChucvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvdgiaoColumn {
                get {
                    return this.columnt_cvdgiao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cannangColumn {
                get {
                    return this.columncannang;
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
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayhuongluongColumn {
                get {
                    return this.columnNgayhuongluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TdvanhoaColumn {
                get {
                    return this.columnTdvanhoa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDChuyenmonColumn {
                get {
                    return this.columnTDChuyenmon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LyluanctColumn {
                get {
                    return this.columnLyluanct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanLyNNColumn {
                get {
                    return this.columnQuanLyNN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDnnguColumn {
                get {
                    return this.columnTDnngu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDtinhocColumn {
                get {
                    return this.columnTDtinhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NvaodangColumn {
                get {
                    return this.columnNvaodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaychinhthucColumn {
                get {
                    return this.columnNgaychinhthuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DanhHieuColumn {
                get {
                    return this.columnDanhHieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KthuongColumn {
                get {
                    return this.columnKthuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KyluatColumn {
                get {
                    return this.columnKyluat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SotruongColumn {
                get {
                    return this.columnSotruong;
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
            public global::System.Data.DataColumn la_tbinh_hangColumn {
                get {
                    return this.columnla_tbinh_hang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn la_concsachColumn {
                get {
                    return this.columnla_concsach;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn scmndColumn {
                get {
                    return this.columnscmnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaycapCMNDColumn {
                get {
                    return this.columnngaycapCMND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sobhxhColumn {
                get {
                    return this.columnsobhxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn anhColumn {
                get {
                    return this.columnanh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaynnColumn {
                get {
                    return this.columnngaynn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayxnColumn {
                get {
                    return this.columnngayxn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quanhamColumn {
                get {
                    return this.columnquanham;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayxhbdColumn {
                get {
                    return this.columnngayxhbd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chuyennganhdtaoColumn {
                get {
                    return this.columnchuyennganhdtao;
                }
            }

            /// <summary>
            /// Count is hidden from designer property browsers by Browsable(false). It counts every
            /// row held in Rows, including rows marked Deleted whose changes have not been accepted
            /// yet. So Count can be larger than the number of rows a caller would consider live.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The typed indexer fetches Rows[index] and casts the result to sp_srem_Mau2aBNVRow.
            /// An index outside 0 to Count-1 makes the row collection throw
            /// IndexOutOfRangeException, and a row of any other DataRow type would make the cast
            /// throw InvalidCastException. Example: with 3 rows, this[2] returns the last row and
            /// this[3] throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNVRow this[int index] {
                get {
                    return ((sp_srem_Mau2aBNVRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four events share the handler type declared above, and each delivers the typed
            /// row along with a DataRowAction. Their names pair a before-stage and an after-stage
            /// for changes and for deletions. An event with no subscribers holds null.
            /// </summary>
            public event sp_srem_Mau2aBNVRowChangeEventHandler sp_srem_Mau2aBNVRowChanging;

            public event sp_srem_Mau2aBNVRowChangeEventHandler sp_srem_Mau2aBNVRowChanged;

            public event sp_srem_Mau2aBNVRowChangeEventHandler sp_srem_Mau2aBNVRowDeleting;

            /// <summary>
            /// Handlers may receive a row whose RowState is Deleted. Reading its columns with the
            /// default version then makes DataRow throw DeletedRowInaccessibleException, while
            /// reading with DataRowVersion.Original still works until the changes are accepted.
            /// </summary>
            public event sp_srem_Mau2aBNVRowChangeEventHandler sp_srem_Mau2aBNVRowDeleted;

            /// <summary>
            /// This method appends a row to Rows. DataRowCollection.Add throws
            /// ArgumentNullException for a null row and ArgumentException when the row already
            /// belongs to this table or to another one. It can also raise a constraint exception if
            /// the row's values break a constraint on the table. The row should therefore be
            /// created for this table and not yet added anywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau2aBNVRow(sp_srem_Mau2aBNVRow row) {
                this.Rows.Add(row);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau2aBNVRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The event-argument class stores a row and an action. Both fields are set once in the
            /// constructor and exposed only through getters, so an instance keeps the same row and
            /// action for its whole lifetime and can be handed to several handlers in turn.
            /// </summary>
            private sp_srem_Mau2aBNVRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor stores both values without checking them. A null row is kept as is
            /// and comes back as null from Row, so handlers cannot assume it is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNVRowChangeEvent(sp_srem_Mau2aBNVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row returns the typed row the event concerns, so handlers can use its typed members
            /// without casting from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNVRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action reports the kind of change as a System.Data.DataRowAction value, such as Add,
            /// Change, Delete, Commit or Rollback, so a handler attached to several events can
            /// branch on it.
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
