// Typed-DataSet pieces of DataSet2 for the table sp_srem_NienGiam_bieu2 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature that typed handlers must match to subscribe to the four row events declared
        /// further down. The second argument carries the row already cast to
        /// sp_srem_NienGiam_bieu2Row, so handlers need no cast of their own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NienGiam_bieu2RowChangeEventHandler(object sender, sp_srem_NienGiam_bieu2RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NienGiam_bieu2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is filled in one of two ways. InitClass fills it when the table is
            /// built from scratch. InitVars fills it when the columns already exist, after
            /// deserialization or Clone. Until one of these runs, the field and its Column property
            /// are null.
            /// </summary>
            private global::System.Data.DataColumn columnma_donvi;

            private global::System.Data.DataColumn columnccvcts;

            private global::System.Data.DataColumn columnccvcnu;

            private global::System.Data.DataColumn columndtthieuso;

            private global::System.Data.DataColumn columndtthieusonu;

            private global::System.Data.DataColumn columnqlnnts;

            private global::System.Data.DataColumn columnqlnnbc;

            private global::System.Data.DataColumn columnqlnnhd;

            private global::System.Data.DataColumn columnqlnnkhac;

            private global::System.Data.DataColumn columnhthpts;

            private global::System.Data.DataColumn columngvts;

            private global::System.Data.DataColumn columngvbc;

            private global::System.Data.DataColumn columngvhd;

            private global::System.Data.DataColumn columngvkhac;

            private global::System.Data.DataColumn columnnvts;

            private global::System.Data.DataColumn columnnvbc;

            private global::System.Data.DataColumn columnnvhd;

            private global::System.Data.DataColumn columnnvkhac;

            private global::System.Data.DataColumn columntdcmcts;

            private global::System.Data.DataColumn columntdcmths;

            private global::System.Data.DataColumn columntdcmdh;

            private global::System.Data.DataColumn columntdcmcd;

            private global::System.Data.DataColumn columntdcmth;

            private global::System.Data.DataColumn columntdcmkhac;

            private global::System.Data.DataColumn columntdqlnn;

            private global::System.Data.DataColumn columntdqlgd;

            private global::System.Data.DataColumn columntdllct;

            private global::System.Data.DataColumn columntdtinhoc;

            private global::System.Data.DataColumn columntdnngu;

            private global::System.Data.DataColumn columnnhgiaoutu;

            private global::System.Data.DataColumn columngvgioicapbo;

            private global::System.Data.DataColumn columncstdcaptinh;

            private global::System.Data.DataColumn columngvgioicaptinh;

            private global::System.Data.DataColumn columnten_donvi;

            /// <summary>
            /// IsSum is declared as a string column, not a boolean, in InitClass and in the typed
            /// Add method. Any code that tests it must compare string values.
            /// </summary>
            private global::System.Data.DataColumn columnIsSum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2DataTable() {
                this.TableName = "sp_srem_NienGiam_bieu2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NienGiam_bieu2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value. Otherwise this table keeps inheriting the setting from whatever DataSet
                // it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names rather than by reference. Two equal
                // CultureInfo objects therefore count as the same, and the locale is copied only
                // when the source table truly differs from its DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is set explicitly only when the source
                // table's namespace differs from the DataSet's. A matching value is left to be
                // inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison. Both are plain
                // table settings that a DataSet does not supply.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NienGiam_bieu2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns the cached DataColumn, avoiding a name lookup on every
            /// access. The same DataColumn objects are what InitClass added, or what InitVars
            /// found, in base.Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_donviColumn {
                get {
                    return this.columnma_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccvctsColumn {
                get {
                    return this.columnccvcts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccvcnuColumn {
                get {
                    return this.columnccvcnu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtthieusoColumn {
                get {
                    return this.columndtthieuso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtthieusonuColumn {
                get {
                    return this.columndtthieusonu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnntsColumn {
                get {
                    return this.columnqlnnts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnbcColumn {
                get {
                    return this.columnqlnnbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnhdColumn {
                get {
                    return this.columnqlnnhd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnkhacColumn {
                get {
                    return this.columnqlnnkhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hthptsColumn {
                get {
                    return this.columnhthpts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvtsColumn {
                get {
                    return this.columngvts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvbcColumn {
                get {
                    return this.columngvbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvhdColumn {
                get {
                    return this.columngvhd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvkhacColumn {
                get {
                    return this.columngvkhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvtsColumn {
                get {
                    return this.columnnvts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvbcColumn {
                get {
                    return this.columnnvbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvhdColumn {
                get {
                    return this.columnnvhd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvkhacColumn {
                get {
                    return this.columnnvkhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmctsColumn {
                get {
                    return this.columntdcmcts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmthsColumn {
                get {
                    return this.columntdcmths;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmdhColumn {
                get {
                    return this.columntdcmdh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmcdColumn {
                get {
                    return this.columntdcmcd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmthColumn {
                get {
                    return this.columntdcmth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcmkhacColumn {
                get {
                    return this.columntdcmkhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdqlnnColumn {
                get {
                    return this.columntdqlnn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdqlgdColumn {
                get {
                    return this.columntdqlgd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdllctColumn {
                get {
                    return this.columntdllct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdtinhocColumn {
                get {
                    return this.columntdtinhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdnnguColumn {
                get {
                    return this.columntdnngu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhgiaoutuColumn {
                get {
                    return this.columnnhgiaoutu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvgioicapboColumn {
                get {
                    return this.columngvgioicapbo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cstdcaptinhColumn {
                get {
                    return this.columncstdcaptinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvgioicaptinhColumn {
                get {
                    return this.columngvgioicaptinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSumColumn {
                get {
                    return this.columnIsSum;
                }
            }

            /// <summary>
            /// Count is the number of DataRow entries in Rows. That includes rows whose state is
            /// Deleted, since DataRowCollection keeps them until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer casts Rows[index] to the typed row. The cast holds because
            /// NewRowFromBuilder makes this table produce only sp_srem_NienGiam_bieu2Row instances.
            /// An index outside 0 to Count - 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2Row this[int index] {
                get {
                    return ((sp_srem_NienGiam_bieu2Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the OnRow overrides below, after the base
            /// DataTable has raised its untyped events for the same change. Subscribing here gives
            /// the row pre-cast; subscribing to the base events gives a plain DataRow.
            /// </summary>
            public event sp_srem_NienGiam_bieu2RowChangeEventHandler sp_srem_NienGiam_bieu2RowChanging;

            public event sp_srem_NienGiam_bieu2RowChangeEventHandler sp_srem_NienGiam_bieu2RowChanged;

            public event sp_srem_NienGiam_bieu2RowChangeEventHandler sp_srem_NienGiam_bieu2RowDeleting;

            public event sp_srem_NienGiam_bieu2RowChangeEventHandler sp_srem_NienGiam_bieu2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NienGiam_bieu2Row(sp_srem_NienGiam_bieu2Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// This convenience overload builds, fills and attaches a row in one call and returns
            /// it. Parameter order must match the column order set up in InitClass, because the
            /// values are assigned by position. The int parameters are non-nullable, so this
            /// overload cannot leave any numeric column as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2Row Addsp_srem_NienGiam_bieu2Row(string ma_donvi, int ccvcts, int ccvcnu, int dtthieuso, int dtthieusonu, int qlnnts, int qlnnbc, int qlnnhd, int qlnnkhac, int hthpts, int gvts, int gvbc, int gvhd, int gvkhac, int nvts, int nvbc, int nvhd, int nvkhac, int tdcmcts, int tdcmths, int tdcmdh, int tdcmcd, int tdcmth, int tdcmkhac, int tdqlnn, int tdqlgd, int tdllct, int tdtinhoc, int tdnngu, int nhgiaoutu, int gvgioicapbo, int cstdcaptinh, int gvgioicaptinh, string ten_donvi, string IsSum) {
                // NewRow creates a detached row carrying the table's schema and any column
                // defaults. Through NewRowFromBuilder it is already the typed class, so the cast
                // succeeds.
                sp_srem_NienGiam_bieu2Row rowsp_srem_NienGiam_bieu2Row = ((sp_srem_NienGiam_bieu2Row)(this.NewRow()));
                // The array holds 35 entries, one per column in InitClass order. Position 0 is
                // ma_donvi, positions 1 to 32 are the 32 int columns from ccvcts to gvgioicaptinh,
                // position 33 is ten_donvi and position 34 is IsSum. Inserting or reordering a
                // column in InitClass without doing the same here would put values in the wrong
                // columns.
                object[] columnValuesArray = new object[] {
                    ma_donvi,
                    ccvcts,
                    ccvcnu,
                    dtthieuso,
                    dtthieusonu,
                    qlnnts,
                    qlnnbc,
                    qlnnhd,
                    qlnnkhac,
                    hthpts,
                    gvts,
                    gvbc,
                    gvhd,
                    gvkhac,
                    nvts,
                    nvbc,
                    nvhd,
                    nvkhac,
                    tdcmcts,
                    tdcmths,
                    tdcmdh,
                    tdcmcd,
                    tdcmth,
                    tdcmkhac,
                    tdqlnn,
                    tdqlgd,
                    tdllct,
                    tdtinhoc,
                    tdnngu,
                    nhgiaoutu,
                    gvgioicapbo,
                    cstdcaptinh,
                    gvgioicaptinh,
                    ten_donvi,
                    IsSum};
                // Setting ItemArray assigns every column in one pass while the row is still
                // detached. Type conversion or constraint errors therefore surface before the row
                // reaches the table, and no partly filled row is ever added.
                rowsp_srem_NienGiam_bieu2Row.ItemArray = columnValuesArray;
                // Only now is the row attached. This addition is the point at which the
                // RowChanging and RowChanged events fire with action Add.
                this.Rows.Add(rowsp_srem_NienGiam_bieu2Row);
                return rowsp_srem_NienGiam_bieu2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_NienGiam_bieu2DataTable cln = ((sp_srem_NienGiam_bieu2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_NienGiam_bieu2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // ma_donvi and ten_donvi, bound at the start and near the end, are the two string
                // columns besides IsSum. Every other field looked up here refers to an int column.
                this.columnma_donvi = base.Columns["ma_donvi"];
                this.columnccvcts = base.Columns["ccvcts"];
                this.columnccvcnu = base.Columns["ccvcnu"];
                this.columndtthieuso = base.Columns["dtthieuso"];
                this.columndtthieusonu = base.Columns["dtthieusonu"];
                this.columnqlnnts = base.Columns["qlnnts"];
                this.columnqlnnbc = base.Columns["qlnnbc"];
                this.columnqlnnhd = base.Columns["qlnnhd"];
                this.columnqlnnkhac = base.Columns["qlnnkhac"];
                this.columnhthpts = base.Columns["hthpts"];
                this.columngvts = base.Columns["gvts"];
                this.columngvbc = base.Columns["gvbc"];
                this.columngvhd = base.Columns["gvhd"];
                this.columngvkhac = base.Columns["gvkhac"];
                this.columnnvts = base.Columns["nvts"];
                this.columnnvbc = base.Columns["nvbc"];
                this.columnnvhd = base.Columns["nvhd"];
                this.columnnvkhac = base.Columns["nvkhac"];
                this.columntdcmcts = base.Columns["tdcmcts"];
                this.columntdcmths = base.Columns["tdcmths"];
                this.columntdcmdh = base.Columns["tdcmdh"];
                this.columntdcmcd = base.Columns["tdcmcd"];
                this.columntdcmth = base.Columns["tdcmth"];
                this.columntdcmkhac = base.Columns["tdcmkhac"];
                this.columntdqlnn = base.Columns["tdqlnn"];
                this.columntdqlgd = base.Columns["tdqlgd"];
                this.columntdllct = base.Columns["tdllct"];
                this.columntdtinhoc = base.Columns["tdtinhoc"];
                this.columntdnngu = base.Columns["tdnngu"];
                this.columnnhgiaoutu = base.Columns["nhgiaoutu"];
                this.columngvgioicapbo = base.Columns["gvgioicapbo"];
                this.columncstdcaptinh = base.Columns["cstdcaptinh"];
                this.columngvgioicaptinh = base.Columns["gvgioicaptinh"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnIsSum = base.Columns["IsSum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null expression, so it is a stored column, not a
                // computed one. MappingType.Element means it is written as a child element when
                // the table is serialized to XML. No column is marked as a key, unique or
                // non-nullable here.
                this.columnma_donvi = new global::System.Data.DataColumn("ma_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_donvi);
                // The int columns from ccvcts through gvgioicaptinh are all typed as int. Values
                // written through the untyped indexer are converted to int by DataColumn, and a
                // value that cannot convert throws at assignment.
                this.columnccvcts = new global::System.Data.DataColumn("ccvcts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccvcts);
                this.columnccvcnu = new global::System.Data.DataColumn("ccvcnu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccvcnu);
                this.columndtthieuso = new global::System.Data.DataColumn("dtthieuso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtthieuso);
                this.columndtthieusonu = new global::System.Data.DataColumn("dtthieusonu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtthieusonu);
                this.columnqlnnts = new global::System.Data.DataColumn("qlnnts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnts);
                this.columnqlnnbc = new global::System.Data.DataColumn("qlnnbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnbc);
                this.columnqlnnhd = new global::System.Data.DataColumn("qlnnhd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnhd);
                this.columnqlnnkhac = new global::System.Data.DataColumn("qlnnkhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnkhac);
                this.columnhthpts = new global::System.Data.DataColumn("hthpts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhthpts);
                this.columngvts = new global::System.Data.DataColumn("gvts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvts);
                this.columngvbc = new global::System.Data.DataColumn("gvbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvbc);
                this.columngvhd = new global::System.Data.DataColumn("gvhd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvhd);
                this.columngvkhac = new global::System.Data.DataColumn("gvkhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvkhac);
                this.columnnvts = new global::System.Data.DataColumn("nvts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvts);
                this.columnnvbc = new global::System.Data.DataColumn("nvbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvbc);
                this.columnnvhd = new global::System.Data.DataColumn("nvhd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvhd);
                this.columnnvkhac = new global::System.Data.DataColumn("nvkhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvkhac);
                this.columntdcmcts = new global::System.Data.DataColumn("tdcmcts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmcts);
                this.columntdcmths = new global::System.Data.DataColumn("tdcmths", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmths);
                this.columntdcmdh = new global::System.Data.DataColumn("tdcmdh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmdh);
                this.columntdcmcd = new global::System.Data.DataColumn("tdcmcd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmcd);
                this.columntdcmth = new global::System.Data.DataColumn("tdcmth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmth);
                this.columntdcmkhac = new global::System.Data.DataColumn("tdcmkhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcmkhac);
                this.columntdqlnn = new global::System.Data.DataColumn("tdqlnn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdqlnn);
                this.columntdqlgd = new global::System.Data.DataColumn("tdqlgd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdqlgd);
                this.columntdllct = new global::System.Data.DataColumn("tdllct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdllct);
                this.columntdtinhoc = new global::System.Data.DataColumn("tdtinhoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdtinhoc);
                this.columntdnngu = new global::System.Data.DataColumn("tdnngu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdnngu);
                this.columnnhgiaoutu = new global::System.Data.DataColumn("nhgiaoutu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhgiaoutu);
                this.columngvgioicapbo = new global::System.Data.DataColumn("gvgioicapbo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvgioicapbo);
                this.columncstdcaptinh = new global::System.Data.DataColumn("cstdcaptinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstdcaptinh);
                this.columngvgioicaptinh = new global::System.Data.DataColumn("gvgioicaptinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvgioicaptinh);
                // ten_donvi and IsSum close the column list as strings, placed after the 32 int
                // columns. This is why they are the last two parameters of the typed Add method.
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnIsSum = new global::System.Data.DataColumn("IsSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2Row Newsp_srem_NienGiam_bieu2Row() {
                return ((sp_srem_NienGiam_bieu2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_NienGiam_bieu2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_NienGiam_bieu2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event arguments when no typed handler is
                // attached. Invoking an empty event would otherwise throw a
                // NullReferenceException.
                if ((this.sp_srem_NienGiam_bieu2RowChanged != null)) {
                    this.sp_srem_NienGiam_bieu2RowChanged(this, new sp_srem_NienGiam_bieu2RowChangeEvent(((sp_srem_NienGiam_bieu2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change is committed to the row. A handler that
                // throws here stops the change, and the exception reaches the caller of the add or
                // edit.
                base.OnRowChanging(e);
                if ((this.sp_srem_NienGiam_bieu2RowChanging != null)) {
                    this.sp_srem_NienGiam_bieu2RowChanging(this, new sp_srem_NienGiam_bieu2RowChangeEvent(((sp_srem_NienGiam_bieu2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // OnRowDeleted follows the same base-first order. By the time the typed RowDeleted
                // handlers run, the row's state is Deleted, and its current values can no longer
                // be read without asking for DataRowVersion.Original.
                base.OnRowDeleted(e);
                if ((this.sp_srem_NienGiam_bieu2RowDeleted != null)) {
                    this.sp_srem_NienGiam_bieu2RowDeleted(this, new sp_srem_NienGiam_bieu2RowChangeEvent(((sp_srem_NienGiam_bieu2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // RowDeleting is raised while the row still holds its current values. This is the
                // last point at which a handler can read them normally.
                base.OnRowDeleting(e);
                if ((this.sp_srem_NienGiam_bieu2RowDeleting != null)) {
                    this.sp_srem_NienGiam_bieu2RowDeleting(this, new sp_srem_NienGiam_bieu2RowChangeEvent(((sp_srem_NienGiam_bieu2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NienGiam_bieu2Row(sp_srem_NienGiam_bieu2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and its serializable
                // schema. No data of this table is involved in the result.
                DataSet2 ds = new DataSet2();
                // The first wildcard accepts elements from the XML Schema namespace, between zero
                // and unbounded times. This leaves room for the inline schema that a DataTable may
                // write ahead of its data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how System.Xml.Schema expresses an unbounded MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which is where the table's rows and their change state appear. MaxOccurs is left
                // at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the DataSet's namespace and the typed table's
                // class name. A reader of the schema can use them to match the XML back to this
                // table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NienGiam_bieu2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is produced once and reused both for the comparison below and
                // for the final Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set can already hold a schema for this target namespace, for instance
                // when several typed tables of DataSet2 are described together. The block below
                // looks for one whose serialized bytes match, so the same schema is not added
                // twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1, which then serves as the reference
                        // for every candidate in the set.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so that no bytes
                            // from a previous candidate remain after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for any candidate that
                            // cannot match. For example, a 4,000-byte candidate against a
                            // 4,200-byte reference is rejected at this check.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing the schemas left their
                                // positions at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. ReadByte advances both streams by
                                // one byte on each test, and the loop stops at the first unequal
                                // pair or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken to mean the candidate equals
                                // dsSchema. The method then returns the type without adding the
                                // schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block releases both memory streams whether the method
                        // returns early from inside the loop or falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the set holds no schema for the namespace or no identical
                // candidate was found, so the DataSet schema is added to the set here. A candidate
                // with the same namespace but different content does not prevent the addition.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NienGiam_bieu2RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The event arguments hold the row already typed and the DataRowAction taken from the
            /// base event. Both are set once in the constructor and exposed read-only.
            /// </summary>
            private sp_srem_NienGiam_bieu2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2RowChangeEvent(sp_srem_NienGiam_bieu2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NienGiam_bieu2Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action is the DataRowAction of the base event, for example Add for a newly attached
            /// row, Change for an edit, or Delete for a deletion. Handlers can branch on it when
            /// subscribed to several of the four events.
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
