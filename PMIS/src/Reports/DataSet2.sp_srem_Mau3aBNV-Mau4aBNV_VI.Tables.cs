/*
 * Holds the result rows of two report queries, sp_srem_Mau3aBNV and sp_srem_Mau4aBNV_VI, as typed
 * DataTable classes nested in the partial DataSet2. A table made with its public constructor
 * builds its columns in InitClass. A table rebuilt from serialized data, or produced by Clone,
 * looks its existing columns up by name in InitVars, so the typed column properties refer to the
 * columns actually in Columns. NewRow reaches NewRowFromBuilder, which yields the typed row class,
 * and the OnRow* overrides pass each base row notification on to a typed event after the base
 * handlers run. GetTypedTableSchema describes the table to XmlSerializer and adds the DataSet2
 * schema to the caller's schema set unless an identical copy is already there.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        /// Typed table for sp_srem_Mau3aBNV with thirty columns, each kept in a private field, plus
        /// a primary key on Shcc. The XmlSchemaProvider attribute names GetTypedTableSchema as the
        /// static method XmlSerializer calls for this type's schema. Because it implements
        /// IEnumerable, callers can foreach over the table directly and get the DataRow objects
        /// from Rows.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class sp_srem_Mau3aBNVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set either by InitClass, when a new column is created, or by
            /// InitVars, through a by-name lookup. If that lookup finds no column of that name, the
            /// DataColumnCollection indexer returns null, so the field and its property are null.
            /// </summary>
            private global::System.Data.DataColumn columnshcc_ht;

            /// <summary>
            /// Shcc is the table's primary key. The constraint added in InitClass makes it unique
            /// and non-null, and it is the column FindByShcc searches.
            /// </summary>
            private global::System.Data.DataColumn columnShcc;

            private global::System.Data.DataColumn columnTenkhaisinh;

            /// <summary>
            /// Ngaysinh, Thangsinh and Namsinh are three separate Int16 columns rather than one
            /// DateTime, so Addsp_srem_Mau3aBNVRow takes them as three short arguments.
            /// </summary>
            private global::System.Data.DataColumn columnNgaysinh;

            private global::System.Data.DataColumn columnThangsinh;

            private global::System.Data.DataColumn columnNamsinh;

            private global::System.Data.DataColumn columnGioitinh;

            private global::System.Data.DataColumn columnNoisinh;

            private global::System.Data.DataColumn columnTinh;

            private global::System.Data.DataColumn columnHuyen;

            private global::System.Data.DataColumn columnXa;

            private global::System.Data.DataColumn columnDantoc;

            private global::System.Data.DataColumn columnTongiao;

            private global::System.Data.DataColumn columnNoiohiennay;

            /// <summary>
            /// Chucvu is marked ReadOnly in InitClass, unlike most columns in this table.
            /// </summary>
            private global::System.Data.DataColumn columnChucvu;

            private global::System.Data.DataColumn columnDonvictac;

            private global::System.Data.DataColumn columnLyluanctri;

            private global::System.Data.DataColumn columnTDqlnn;

            /// <summary>
            /// TDnngu is the second ReadOnly column, with a MaxLength of 61.
            /// </summary>
            private global::System.Data.DataColumn columnTDnngu;

            private global::System.Data.DataColumn columnTDtinhoc;

            /// <summary>
            /// Nvaodang and Ngaychinhthuc are the only DateTime columns in this table.
            /// </summary>
            private global::System.Data.DataColumn columnNvaodang;

            private global::System.Data.DataColumn columnNgaychinhthuc;

            private global::System.Data.DataColumn columnTTsuckhoe;

            private global::System.Data.DataColumn columnTdvanhoa;

            /// <summary>
            /// Cannang is decimal, while Chieucao and Nhommau are int. No MaxLength applies to
            /// these value-type columns.
            /// </summary>
            private global::System.Data.DataColumn columnCannang;

            private global::System.Data.DataColumn columnChieucao;

            private global::System.Data.DataColumn columnNhommau;

            private global::System.Data.DataColumn columnTDChuyenmon;

            /// <summary>
            /// Anh holds a byte array and has no length limit set.
            /// </summary>
            private global::System.Data.DataColumn columnAnh;

            private global::System.Data.DataColumn columnTenkhac;

            /// <summary>
            /// Sets the table name before building the columns. The columns and the key constraint
            /// are added between BeginInit and EndInit, so the table treats InitClass as a single
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVDataTable() {
                this.TableName = "sp_srem_Mau3aBNV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table: name, prefix, minimum capacity,
            /// and case sensitivity, locale and namespace. It adds no columns and no rows. The
            /// source table must belong to a DataSet, because table.DataSet is dereferenced without
            /// a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau3aBNVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its DataSet's value. Where they match, this table keeps inheriting
                // them from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, "en-US" against "fr-FR"
                // copies the table's locale, while "en-US" against "en-US" leaves the inherited
                // locale alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns, constraints and rows from the serialization
            /// stream. InitClass does not run on this path, so InitVars must rebind the fields, or
            /// every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau3aBNVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the DataColumn objects themselves. Callers can index
            /// rows, build expressions or bind controls with them instead of repeating column name
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc_htColumn {
                get {
                    return this.columnshcc_ht;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShccColumn {
                get {
                    return this.columnShcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenkhaisinhColumn {
                get {
                    return this.columnTenkhaisinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaysinhColumn {
                get {
                    return this.columnNgaysinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThangsinhColumn {
                get {
                    return this.columnThangsinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamsinhColumn {
                get {
                    return this.columnNamsinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GioitinhColumn {
                get {
                    return this.columnGioitinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoisinhColumn {
                get {
                    return this.columnNoisinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinhColumn {
                get {
                    return this.columnTinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HuyenColumn {
                get {
                    return this.columnHuyen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XaColumn {
                get {
                    return this.columnXa;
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
            public global::System.Data.DataColumn NoiohiennayColumn {
                get {
                    return this.columnNoiohiennay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChucvuColumn {
                get {
                    return this.columnChucvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DonvictacColumn {
                get {
                    return this.columnDonvictac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LyluanctriColumn {
                get {
                    return this.columnLyluanctri;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDqlnnColumn {
                get {
                    return this.columnTDqlnn;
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
            public global::System.Data.DataColumn TTsuckhoeColumn {
                get {
                    return this.columnTTsuckhoe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TdvanhoaColumn {
                get {
                    return this.columnTdvanhoa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CannangColumn {
                get {
                    return this.columnCannang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChieucaoColumn {
                get {
                    return this.columnChieucao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NhommauColumn {
                get {
                    return this.columnNhommau;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDChuyenmonColumn {
                get {
                    return this.columnTDChuyenmon;
                }
            }
            
            /// <summary>
            /// Returns the byte-array column Anh, which is the only non-scalar column in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnhColumn {
                get {
                    return this.columnAnh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenkhacColumn {
                get {
                    return this.columnTenkhac;
                }
            }
            
            /// <summary>
            /// Count gives the number of rows in Rows, including rows in the Deleted state.
            /// Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Rows in this table are created through NewRowFromBuilder, so the cast to the typed
            /// row matches. An index outside 0 to Count-1 makes the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRow this[int index] {
                get {
                    return ((sp_srem_Mau3aBNVRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised from the OnRow* overrides, after the base DataTable has
            /// raised its own untyped event. Subscribers receive the typed row and the
            /// DataRowAction.
            /// </summary>
            public event sp_srem_Mau3aBNVRowChangeEventHandler sp_srem_Mau3aBNVRowChanging;

            public event sp_srem_Mau3aBNVRowChangeEventHandler sp_srem_Mau3aBNVRowChanged;

            public event sp_srem_Mau3aBNVRowChangeEventHandler sp_srem_Mau3aBNVRowDeleting;

            public event sp_srem_Mau3aBNVRowChangeEventHandler sp_srem_Mau3aBNVRowDeleted;

            /// <summary>
            /// Adds a row that was already built, usually from Newsp_srem_Mau3aBNVRow. Rows.Add
            /// throws if the row belongs to another table, if its Shcc or shcc_ht is null, or if
            /// its Shcc duplicates an existing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau3aBNVRow(sp_srem_Mau3aBNVRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from thirty values in one call. Because its parameters are
            /// value types, this overload never leaves the DateTime, decimal, int or short columns
            /// as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRow Addsp_srem_Mau3aBNVRow(string shcc_ht, string Shcc, string Tenkhaisinh, short Ngaysinh, short Thangsinh, short Namsinh, string Gioitinh, string Noisinh, string Tinh, string Huyen, string Xa, string Dantoc, string Tongiao, string Noiohiennay, string Chucvu, string Donvictac, string Lyluanctri, string TDqlnn, string TDnngu, string TDtinhoc, System.DateTime Nvaodang, System.DateTime Ngaychinhthuc, string TTsuckhoe, string Tdvanhoa, decimal Cannang, int Chieucao, int Nhommau, string TDChuyenmon, byte[] Anh, string Tenkhac) {
                // NewRow goes through NewRowFromBuilder, so the cast yields the typed row. The row
                // stays detached until Rows.Add.
                sp_srem_Mau3aBNVRow rowsp_srem_Mau3aBNVRow = ((sp_srem_Mau3aBNVRow)(this.NewRow()));
                // ItemArray assigns values by position. This array's order must match the column
                // order in InitClass; otherwise each value lands in the wrong column or fails type
                // conversion.
                object[] columnValuesArray = new object[] {
                        shcc_ht,
                        Shcc,
                        Tenkhaisinh,
                        Ngaysinh,
                        Thangsinh,
                        Namsinh,
                        Gioitinh,
                        Noisinh,
                        Tinh,
                        Huyen,
                        Xa,
                        Dantoc,
                        Tongiao,
                        Noiohiennay,
                        Chucvu,
                        Donvictac,
                        Lyluanctri,
                        TDqlnn,
                        TDnngu,
                        TDtinhoc,
                        Nvaodang,
                        Ngaychinhthuc,
                        TTsuckhoe,
                        Tdvanhoa,
                        Cannang,
                        Chieucao,
                        Nhommau,
                        TDChuyenmon,
                        Anh,
                        Tenkhac};
                // Assigning ItemArray converts each value to its column's type. A string longer
                // than its column's MaxLength throws here, before the row is added.
                rowsp_srem_Mau3aBNVRow.ItemArray = columnValuesArray;
                // The Shcc key and the not-null rules are checked here. If Add throws, the row
                // stays detached and is not returned.
                this.Rows.Add(rowsp_srem_Mau3aBNVRow);
                return rowsp_srem_Mau3aBNVRow;
            }
            
            /// <summary>
            /// Looks up the primary key that InitClass set on Shcc and returns null when no row
            /// matches. For example, FindByShcc with a value no row holds returns null and does not
            /// throw. The match follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRow FindByShcc(string Shcc) {
                return ((sp_srem_Mau3aBNVRow)(this.Rows.Find(new object[] {
                            Shcc})));
            }
            
            /// <summary>
            /// Returns the enumerator of Rows, so foreach over the table yields untyped DataRow
            /// items that must be cast to sp_srem_Mau3aBNVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, and creates the new table through
            /// CreateInstance, so the cast holds. The copied columns are added without setting the
            /// typed fields, so InitVars has to run before the clone is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau3aBNVDataTable cln = ((sp_srem_Mau3aBNVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when Clone or Copy needs a new table, so those produce
            /// this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau3aBNVDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name after the columns already exist. Each string must
            /// equal the name used in InitClass. A column absent from Columns leaves its field null
            /// rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc_ht = base.Columns["shcc_ht"];
                this.columnShcc = base.Columns["Shcc"];
                this.columnTenkhaisinh = base.Columns["Tenkhaisinh"];
                this.columnNgaysinh = base.Columns["Ngaysinh"];
                this.columnThangsinh = base.Columns["Thangsinh"];
                this.columnNamsinh = base.Columns["Namsinh"];
                this.columnGioitinh = base.Columns["Gioitinh"];
                this.columnNoisinh = base.Columns["Noisinh"];
                this.columnTinh = base.Columns["Tinh"];
                this.columnHuyen = base.Columns["Huyen"];
                this.columnXa = base.Columns["Xa"];
                this.columnDantoc = base.Columns["Dantoc"];
                this.columnTongiao = base.Columns["Tongiao"];
                this.columnNoiohiennay = base.Columns["Noiohiennay"];
                this.columnChucvu = base.Columns["Chucvu"];
                this.columnDonvictac = base.Columns["Donvictac"];
                this.columnLyluanctri = base.Columns["Lyluanctri"];
                this.columnTDqlnn = base.Columns["TDqlnn"];
                this.columnTDnngu = base.Columns["TDnngu"];
                this.columnTDtinhoc = base.Columns["TDtinhoc"];
                this.columnNvaodang = base.Columns["Nvaodang"];
                this.columnNgaychinhthuc = base.Columns["Ngaychinhthuc"];
                this.columnTTsuckhoe = base.Columns["TTsuckhoe"];
                this.columnTdvanhoa = base.Columns["Tdvanhoa"];
                this.columnCannang = base.Columns["Cannang"];
                this.columnChieucao = base.Columns["Chieucao"];
                this.columnNhommau = base.Columns["Nhommau"];
                this.columnTDChuyenmon = base.Columns["TDChuyenmon"];
                this.columnAnh = base.Columns["Anh"];
                this.columnTenkhac = base.Columns["Tenkhac"];
            }
            
            /// <summary>
            /// Creates the thirty columns in a fixed order, the order Addsp_srem_Mau3aBNVRow
            /// depends on. It then adds the key constraint and sets the null, length and read-only
            /// rules. Only the public constructor calls it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc_ht = new global::System.Data.DataColumn("shcc_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc_ht);
                this.columnShcc = new global::System.Data.DataColumn("Shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShcc);
                this.columnTenkhaisinh = new global::System.Data.DataColumn("Tenkhaisinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhaisinh);
                this.columnNgaysinh = new global::System.Data.DataColumn("Ngaysinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaysinh);
                this.columnThangsinh = new global::System.Data.DataColumn("Thangsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThangsinh);
                this.columnNamsinh = new global::System.Data.DataColumn("Namsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamsinh);
                this.columnGioitinh = new global::System.Data.DataColumn("Gioitinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioitinh);
                this.columnNoisinh = new global::System.Data.DataColumn("Noisinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoisinh);
                this.columnTinh = new global::System.Data.DataColumn("Tinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinh);
                this.columnHuyen = new global::System.Data.DataColumn("Huyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHuyen);
                this.columnXa = new global::System.Data.DataColumn("Xa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXa);
                this.columnDantoc = new global::System.Data.DataColumn("Dantoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDantoc);
                this.columnTongiao = new global::System.Data.DataColumn("Tongiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongiao);
                this.columnNoiohiennay = new global::System.Data.DataColumn("Noiohiennay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiohiennay);
                this.columnChucvu = new global::System.Data.DataColumn("Chucvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucvu);
                this.columnDonvictac = new global::System.Data.DataColumn("Donvictac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonvictac);
                this.columnLyluanctri = new global::System.Data.DataColumn("Lyluanctri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLyluanctri);
                this.columnTDqlnn = new global::System.Data.DataColumn("TDqlnn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDqlnn);
                this.columnTDnngu = new global::System.Data.DataColumn("TDnngu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDnngu);
                this.columnTDtinhoc = new global::System.Data.DataColumn("TDtinhoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDtinhoc);
                this.columnNvaodang = new global::System.Data.DataColumn("Nvaodang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNvaodang);
                this.columnNgaychinhthuc = new global::System.Data.DataColumn("Ngaychinhthuc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaychinhthuc);
                this.columnTTsuckhoe = new global::System.Data.DataColumn("TTsuckhoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTsuckhoe);
                this.columnTdvanhoa = new global::System.Data.DataColumn("Tdvanhoa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdvanhoa);
                this.columnCannang = new global::System.Data.DataColumn("Cannang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCannang);
                this.columnChieucao = new global::System.Data.DataColumn("Chieucao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChieucao);
                this.columnNhommau = new global::System.Data.DataColumn("Nhommau", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhommau);
                this.columnTDChuyenmon = new global::System.Data.DataColumn("TDChuyenmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDChuyenmon);
                this.columnAnh = new global::System.Data.DataColumn("Anh", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnh);
                this.columnTenkhac = new global::System.Data.DataColumn("Tenkhac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenkhac);
                // The final true makes Constraint1 the table's primary key on Shcc. FindByShcc
                // depends on this key, and Rows.Add rejects a duplicate Shcc because of it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShcc}, true));
                // shcc_ht and Shcc are the only columns that reject DBNull. Every other column
                // accepts a missing value.
                this.columnshcc_ht.AllowDBNull = false;
                // MaxLength limits only string columns. Assigning a longer string throws; for
                // example, a 16-character shcc_ht exceeds the limit of 15.
                this.columnshcc_ht.MaxLength = 15;
                this.columnShcc.AllowDBNull = false;
                this.columnShcc.Unique = true;
                this.columnShcc.MaxLength = 15;
                this.columnTenkhaisinh.MaxLength = 30;
                this.columnGioitinh.MaxLength = 10;
                this.columnNoisinh.MaxLength = 60;
                this.columnTinh.MaxLength = 60;
                this.columnHuyen.MaxLength = 60;
                this.columnXa.MaxLength = 30;
                this.columnDantoc.MaxLength = 10;
                this.columnTongiao.MaxLength = 10;
                this.columnNoiohiennay.MaxLength = 60;
                // After a row has been added to the table, changing Chucvu in that row throws
                // ReadOnlyException.
                this.columnChucvu.ReadOnly = true;
                this.columnChucvu.MaxLength = 127;
                this.columnDonvictac.MaxLength = 100;
                this.columnLyluanctri.MaxLength = 30;
                this.columnTDqlnn.MaxLength = 40;
                // TDnngu follows the same read-only rule as Chucvu once a row is in the table.
                this.columnTDnngu.ReadOnly = true;
                this.columnTDnngu.MaxLength = 61;
                this.columnTDtinhoc.MaxLength = 30;
                this.columnTTsuckhoe.MaxLength = 30;
                this.columnTdvanhoa.MaxLength = 20;
                this.columnTDChuyenmon.MaxLength = 40;
                this.columnTenkhac.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row whose columns hold their defaults, which is DBNull
            /// here. The row must be passed to the single-argument Addsp_srem_Mau3aBNVRow to join
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRow Newsp_srem_Mau3aBNVRow() {
                return ((sp_srem_Mau3aBNVRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this hook whenever it builds a row, whether through NewRow or while
            /// loading data, so the rows it creates are typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau3aBNVRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it allocates row arrays for this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau3aBNVRow);
            }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first, then the typed event fires
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Mau3aBNVRowChanged != null)) {
                    this.sp_srem_Mau3aBNVRowChanged(this, new sp_srem_Mau3aBNVRowChangeEvent(((sp_srem_Mau3aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. An exception thrown by a handler of either event
            /// propagates to the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau3aBNVRowChanging != null)) {
                    this.sp_srem_Mau3aBNVRowChanging(this, new sp_srem_Mau3aBNVRowChangeEvent(((sp_srem_Mau3aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row has been marked Deleted. The typed handlers receive that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau3aBNVRowDeleted != null)) {
                    this.sp_srem_Mau3aBNVRowDeleted(this, new sp_srem_Mau3aBNVRowChangeEvent(((sp_srem_Mau3aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is marked deleted, first to base subscribers, then to typed
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau3aBNVRowDeleting != null)) {
                    this.sp_srem_Mau3aBNVRowDeleting(this, new sp_srem_Mau3aBNVRowChangeEvent(((sp_srem_Mau3aBNVRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of leaving it in the
            /// Deleted state, so no pending deletion is kept for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Mau3aBNVRow(sp_srem_Mau3aBNVRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type XmlSerializer uses for this table. The type holds a sequence
            /// of lax wildcards for the XML Schema and DiffGram namespaces, plus fixed namespace
            /// and tableTypeName attributes. The method also makes sure the DataSet2 schema is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 supplies both the namespace for the fixed attribute and the
                // full schema compared against xs below.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The schema wildcard may occur zero or more times. The DiffGram wildcard below
                // must occur exactly once, since its MaxOccurs stays at the default of one.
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
                // The namespace attribute is fixed to DataSet2's namespace, and tableTypeName is
                // fixed to this class's name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Mau3aBNVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas for the same target namespace does the method
                // look for a byte-identical copy. Otherwise it goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet2 schema is serialized once into s1 as the reference. Each
                        // candidate schema is then written into s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated to zero before each candidate, so bytes from an
                            // earlier schema cannot linger past the new one's end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so their bytes are not
                            // compared. For example, 2048 bytes against 2050 bytes skips straight
                            // to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while the bytes agree. A mismatch at
                                // the tenth byte stops the loop with s1.Position at 10, short of
                                // s1.Length, so that schema is rejected.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The type is
                                // returned without adding dsSchema, so xs never holds two
                                // identical copies.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schemas for that namespace or none of them matched, so
                // the DataSet2 schema is added here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Mau4aBNV_VIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The sp_srem_Mau4aBNV_VI table keeps two column fields, shcc and t_ttsk. They are set
            /// the same way as in the other table, by InitClass or by a name lookup in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;
            
            private global::System.Data.DataColumn columnt_ttsk;

            /// <summary>
            /// Names the table sp_srem_Mau4aBNV_VI, then builds its columns inside a BeginInit and
            /// EndInit pair, following the same order as the first table's constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIDataTable() {
                this.TableName = "sp_srem_Mau4aBNV_VI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table in the same way as the first
            /// table. Case sensitivity, locale and namespace are copied only where they differ from
            /// the source DataSet's, and the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_VIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Restores columns and rows through the base serialization constructor. InitVars then
            /// rebinds shcc and t_ttsk, since InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau4aBNV_VIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the shcc column. Its lowercase name differs from the Shcc column in the
            /// first table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ttskColumn {
                get {
                    return this.columnt_ttsk;
                }
            }

            /// <summary>
            /// The same row count as Rows.Count, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row class. An out-of-range index
            /// makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIRow this[int index] {
                get {
                    return ((sp_srem_Mau4aBNV_VIRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events for this table. Subscribers receive an sp_srem_Mau4aBNV_VI row
            /// together with the action.
            /// </summary>
            public event sp_srem_Mau4aBNV_VIRowChangeEventHandler sp_srem_Mau4aBNV_VIRowChanging;

            public event sp_srem_Mau4aBNV_VIRowChangeEventHandler sp_srem_Mau4aBNV_VIRowChanged;

            public event sp_srem_Mau4aBNV_VIRowChangeEventHandler sp_srem_Mau4aBNV_VIRowDeleting;
        }
    }
}
#pragma warning restore 1591
