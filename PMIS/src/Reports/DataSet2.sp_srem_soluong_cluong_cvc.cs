// Typed-DataSet pieces of DataSet2 for the table sp_srem_soluong_cluong_cvc that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_soluong_cluong_cvcRowChangeEventHandler(object sender, sp_srem_soluong_cluong_cvcRowChangeEvent e);

        public partial class sp_srem_soluong_cluong_cvcDataTable {
            /// <summary>
            /// Builds an empty typed table that takes its table-level settings from an existing
            /// DataTable. It copies only settings, not columns or rows. The source table must
            /// belong to a DataSet, because each of the first three comparisons reads
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_soluong_cluong_cvcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source DataSet's value. Otherwise this table keeps inheriting its own DataSet's
                // setting instead of pinning a value that merely matched.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names rather than by reference, so two
                // separate CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart to inherit from, so
                // they are copied every time.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor rebuilds the columns from the serialized
            /// data, and InitVars then binds the column fields to those rebuilt columns by name.
            /// Without that step, every column property would return a stale or null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_soluong_cluong_cvcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the field that InitClass created or InitVars looked up
            /// by name. After a Clone or deserialization, these return null unless InitVars has run
            /// on that instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_donviColumn {
                get {
                    return this.columnma_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsoColumn {
                get {
                    return this.columntongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn baucuColumn {
                get {
                    return this.columnbaucu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvcc_tdColumn {
                get {
                    return this.columncvcc_td;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvc_tdColumn {
                get {
                    return this.columncvc_td;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cv_tdColumn {
                get {
                    return this.columncv_td;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cs_tdColumn {
                get {
                    return this.columncs_td;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn conlaiColumn {
                get {
                    return this.columnconlai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iTiensiColumn {
                get {
                    return this.columniTiensi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iThacsiColumn {
                get {
                    return this.columniThacsi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iDaihocColumn {
                get {
                    return this.columniDaihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCaodangColumn {
                get {
                    return this.columniCaodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iTrunghocColumn {
                get {
                    return this.columniTrunghoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iConlaiColumn {
                get {
                    return this.columniConlai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCaocapColumn {
                get {
                    return this.columniCaocap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iTrungcapColumn {
                get {
                    return this.columniTrungcap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iTinDHColumn {
                get {
                    return this.columniTinDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iTinChungchiColumn {
                get {
                    return this.columniTinChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iAnhvanDHColumn {
                get {
                    return this.columniAnhvanDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iAnhvanChungchiColumn {
                get {
                    return this.columniAnhvanChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iNngukhacDHColumn {
                get {
                    return this.columniNngukhacDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iNngkhacChungchiColumn {
                get {
                    return this.columniNngkhacChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn duoi30Column {
                get {
                    return this.columnduoi30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tu30_50Column {
                get {
                    return this.columntu30_50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tu50_60_tsColumn {
                get {
                    return this.columntu50_60_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tu50_60_tdoColumn {
                get {
                    return this.columntu50_60_tdo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trentuoi_nghuuColumn {
                get {
                    return this.columntrentuoi_nghuu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iDangvienColumn {
                get {
                    return this.columniDangvien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iPhunuColumn {
                get {
                    return this.columniPhunu;
                }
            }

            /// <summary>
            /// iDtocthieuso is declared typeof(string) in InitClass, unlike the int columns around
            /// it, so code reading it must not cast to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iDtocthieusoColumn {
                get {
                    return this.columniDtocthieuso;
                }
            }

            /// <summary>
            /// Browsable(false) hides this from designer property grids. The value is just the live
            /// Rows.Count, so it includes rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. The index goes straight to the Rows collection, so an
            /// out-of-range index throws there. The cast holds for rows produced by
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcRow this[int index] {
                get {
                    return ((sp_srem_soluong_cluong_cvcRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Custom accessors forward subscriptions to a private delegate field. OnRowChanging
            /// reads that field, so this event only fires through that override.
            /// </summary>
            public event sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowChanging {
                add {
                    this.sp_srem_soluong_cluong_cvcRowChangingEventHandler += value;
                }
                remove {
                    this.sp_srem_soluong_cluong_cvcRowChangingEventHandler -= value;
                }
            }

            /// <summary>
            /// Backed by the delegate field that OnRowChanged invokes after the base RowChanged
            /// event has been raised.
            /// </summary>
            public event sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowChanged {
                add {
                    this.sp_srem_soluong_cluong_cvcRowChangedEventHandler += value;
                }
                remove {
                    this.sp_srem_soluong_cluong_cvcRowChangedEventHandler -= value;
                }
            }

            /// <summary>
            /// Backed by the delegate field that OnRowDeleting invokes.
            /// Removesp_srem_soluong_cluong_cvcRow also reaches it, because Rows.Remove deletes the
            /// row first.
            /// </summary>
            public event sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowDeleting {
                add {
                    this.sp_srem_soluong_cluong_cvcRowDeletingEventHandler += value;
                }
                remove {
                    this.sp_srem_soluong_cluong_cvcRowDeletingEventHandler -= value;
                }
            }

            /// <summary>
            /// Backed by the delegate field that OnRowDeleted invokes once the row is in the
            /// deleted state.
            /// </summary>
            public event sp_srem_soluong_cluong_cvcRowChangeEventHandler sp_srem_soluong_cluong_cvcRowDeleted {
                add {
                    this.sp_srem_soluong_cluong_cvcRowDeletedEventHandler += value;
                }
                remove {
                    this.sp_srem_soluong_cluong_cvcRowDeletedEventHandler -= value;
                }
            }

            /// <summary>
            /// Adds a row built earlier, for example by Newsp_srem_soluong_cluong_cvcRow. Rows.Add
            /// throws if the row already belongs to this or another table, and it raises the
            /// changing and changed events with DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_soluong_cluong_cvcRow(sp_srem_soluong_cluong_cvcRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and appends one row in a single call. The parameter order must match
            /// the column order created in InitClass, because values are assigned by position. For
            /// example, the 3rd argument, tongso, lands at index 2, which is the tongso column, and
            /// the 31st, iDtocthieuso, lands at index 30, the string column. Reordering parameters
            /// without reordering InitClass would put values in the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcRow Addsp_srem_soluong_cluong_cvcRow(string ma_donvi, string ten_donvi, int tongso, int baucu, int cvcc_td, int cvc_td, int cv_td, int cs_td, int conlai, int iTiensi, int iThacsi, int iDaihoc, int iCaodang, int iTrunghoc, int iConlai, int iCaocap, int iTrungcap, int iTinDH, int iTinChungchi, int iAnhvanDH, int iAnhvanChungchi, int iNngukhacDH, int iNngkhacChungchi, int duoi30, int tu30_50, int tu50_60_ts, int tu50_60_tdo, int trentuoi_nghuu, int iDangvien, int iPhunu, string iDtocthieuso) {
                // NewRow goes through NewRowFromBuilder, which is why this cast to the typed row
                // succeeds.
                sp_srem_soluong_cluong_cvcRow rowsp_srem_soluong_cluong_cvcRow = ((sp_srem_soluong_cluong_cvcRow)(this.NewRow()));
                // Exactly 31 values, one per column. An array longer than the column collection
                // makes the ItemArray assignment throw an ArgumentException.
                object[] columnValuesArray = new object[] {
                    ma_donvi,
                    ten_donvi,
                    tongso,
                    baucu,
                    cvcc_td,
                    cvc_td,
                    cv_td,
                    cs_td,
                    conlai,
                    iTiensi,
                    iThacsi,
                    iDaihoc,
                    iCaodang,
                    iTrunghoc,
                    iConlai,
                    iCaocap,
                    iTrungcap,
                    iTinDH,
                    iTinChungchi,
                    iAnhvanDH,
                    iAnhvanChungchi,
                    iNngukhacDH,
                    iNngkhacChungchi,
                    duoi30,
                    tu30_50,
                    tu50_60_ts,
                    tu50_60_tdo,
                    trentuoi_nghuu,
                    iDangvien,
                    iPhunu,
                    iDtocthieuso};
                // Values are set while the row is still detached, so the add events raised by
                // Rows.Add below already see the complete row.
                rowsp_srem_soluong_cluong_cvcRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_soluong_cluong_cvcRow);
                return rowsp_srem_soluong_cluong_cvcRow;
            }

            /// <summary>
            /// Enumerates the underlying DataRow objects as plain objects. foreach callers must
            /// cast each item to the typed row themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained from CreateInstance.
            /// InitVars then rebinds that copy's column fields to its own columns, so its
            /// properties do not point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_soluong_cluong_cvcDataTable cln = ((sp_srem_soluong_cluong_cvcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base class when it needs a new empty table, such as in Clone, so
            /// copies come back as this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_soluong_cluong_cvcDataTable();
            }

            /// <summary>
            /// Looks each column field up by name in the current column collection. The string
            /// indexer returns null for a name that is not present, so a renamed or absent column
            /// leaves its field null instead of throwing here. It must run after the columns exist,
            /// which is why Clone and the serialization constructor call it last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_donvi = base.Columns["ma_donvi"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columntongso = base.Columns["tongso"];
                this.columnbaucu = base.Columns["baucu"];
                this.columncvcc_td = base.Columns["cvcc_td"];
                this.columncvc_td = base.Columns["cvc_td"];
                this.columncv_td = base.Columns["cv_td"];
                this.columncs_td = base.Columns["cs_td"];
                this.columnconlai = base.Columns["conlai"];
                this.columniTiensi = base.Columns["iTiensi"];
                this.columniThacsi = base.Columns["iThacsi"];
                this.columniDaihoc = base.Columns["iDaihoc"];
                this.columniCaodang = base.Columns["iCaodang"];
                this.columniTrunghoc = base.Columns["iTrunghoc"];
                this.columniConlai = base.Columns["iConlai"];
                this.columniCaocap = base.Columns["iCaocap"];
                this.columniTrungcap = base.Columns["iTrungcap"];
                this.columniTinDH = base.Columns["iTinDH"];
                this.columniTinChungchi = base.Columns["iTinChungchi"];
                this.columniAnhvanDH = base.Columns["iAnhvanDH"];
                this.columniAnhvanChungchi = base.Columns["iAnhvanChungchi"];
                this.columniNngukhacDH = base.Columns["iNngukhacDH"];
                this.columniNngkhacChungchi = base.Columns["iNngkhacChungchi"];
                this.columnduoi30 = base.Columns["duoi30"];
                this.columntu30_50 = base.Columns["tu30_50"];
                this.columntu50_60_ts = base.Columns["tu50_60_ts"];
                this.columntu50_60_tdo = base.Columns["tu50_60_tdo"];
                this.columntrentuoi_nghuu = base.Columns["trentuoi_nghuu"];
                this.columniDangvien = base.Columns["iDangvien"];
                this.columniPhunu = base.Columns["iPhunu"];
                this.columniDtocthieuso = base.Columns["iDtocthieuso"];
            }

            /// <summary>
            /// Creates the 31 columns and adds them in a fixed order. That order defines the
            /// ItemArray positions relied on by the Addsp_srem_soluong_cluong_cvcRow overload. The
            /// first two columns and the last are strings; all others are int. MappingType.Element
            /// writes each value as a child element in XML. Running this twice on one table would
            /// fail, because Columns.Add rejects a duplicate column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null argument means the column has no expression, so its value is stored
                // rather than computed.
                this.columnma_donvi = new global::System.Data.DataColumn("ma_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_donvi);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columntongso = new global::System.Data.DataColumn("tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongso);
                this.columnbaucu = new global::System.Data.DataColumn("baucu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaucu);
                this.columncvcc_td = new global::System.Data.DataColumn("cvcc_td", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvcc_td);
                this.columncvc_td = new global::System.Data.DataColumn("cvc_td", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvc_td);
                this.columncv_td = new global::System.Data.DataColumn("cv_td", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncv_td);
                this.columncs_td = new global::System.Data.DataColumn("cs_td", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_td);
                this.columnconlai = new global::System.Data.DataColumn("conlai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconlai);
                this.columniTiensi = new global::System.Data.DataColumn("iTiensi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTiensi);
                this.columniThacsi = new global::System.Data.DataColumn("iThacsi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniThacsi);
                this.columniDaihoc = new global::System.Data.DataColumn("iDaihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniDaihoc);
                this.columniCaodang = new global::System.Data.DataColumn("iCaodang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCaodang);
                this.columniTrunghoc = new global::System.Data.DataColumn("iTrunghoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTrunghoc);
                this.columniConlai = new global::System.Data.DataColumn("iConlai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniConlai);
                this.columniCaocap = new global::System.Data.DataColumn("iCaocap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCaocap);
                this.columniTrungcap = new global::System.Data.DataColumn("iTrungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTrungcap);
                this.columniTinDH = new global::System.Data.DataColumn("iTinDH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTinDH);
                this.columniTinChungchi = new global::System.Data.DataColumn("iTinChungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTinChungchi);
                this.columniAnhvanDH = new global::System.Data.DataColumn("iAnhvanDH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAnhvanDH);
                this.columniAnhvanChungchi = new global::System.Data.DataColumn("iAnhvanChungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAnhvanChungchi);
                this.columniNngukhacDH = new global::System.Data.DataColumn("iNngukhacDH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniNngukhacDH);
                this.columniNngkhacChungchi = new global::System.Data.DataColumn("iNngkhacChungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniNngkhacChungchi);
                this.columnduoi30 = new global::System.Data.DataColumn("duoi30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduoi30);
                this.columntu30_50 = new global::System.Data.DataColumn("tu30_50", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntu30_50);
                this.columntu50_60_ts = new global::System.Data.DataColumn("tu50_60_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntu50_60_ts);
                this.columntu50_60_tdo = new global::System.Data.DataColumn("tu50_60_tdo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntu50_60_tdo);
                this.columntrentuoi_nghuu = new global::System.Data.DataColumn("trentuoi_nghuu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrentuoi_nghuu);
                this.columniDangvien = new global::System.Data.DataColumn("iDangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniDangvien);
                this.columniPhunu = new global::System.Data.DataColumn("iPhunu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniPhunu);
                // The only string column after position 1, matching the string parameter last in
                // the Add overload.
                this.columniDtocthieuso = new global::System.Data.DataColumn("iDtocthieuso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniDtocthieuso);
            }

            /// <summary>
            /// Returns a detached row with this table's columns and their default values. It is not
            /// part of Rows until it is passed to Addsp_srem_soluong_cluong_cvcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcRow Newsp_srem_soluong_cluong_cvcRow() {
                return ((sp_srem_soluong_cluong_cvcRow)(this.NewRow()));
            }

            /// <summary>
            /// The factory hook DataTable.NewRow uses to build rows. Returning the typed row here
            /// is what makes every cast to sp_srem_soluong_cluong_cvcRow in this class succeed for
            /// rows the table creates itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_soluong_cluong_cvcRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it where it needs the
            /// row type, for example when creating arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_soluong_cluong_cvcRow);
            }

            /// <summary>
            /// Base handling runs first, so ordinary RowChanged subscribers are notified before the
            /// typed event. The typed args carry the same row and the same DataRowAction, such as
            /// Add for a new row or Commit after AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber the field is null, so the check both avoids a
                // NullReferenceException and skips building event args nobody will read.
                if ((this.sp_srem_soluong_cluong_cvcRowChangedEventHandler != null)) {
                    this.sp_srem_soluong_cluong_cvcRowChangedEventHandler(this, new sp_srem_soluong_cluong_cvcRowChangeEvent(((sp_srem_soluong_cluong_cvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the change is applied, so handlers see the row with its pending
            /// action. The base event again fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_soluong_cluong_cvcRowChangingEventHandler != null)) {
                    this.sp_srem_soluong_cluong_cvcRowChangingEventHandler(this, new sp_srem_soluong_cluong_cvcRowChangeEvent(((sp_srem_soluong_cluong_cvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time this fires, the row is in the deleted state. Reading its current values
            /// then throws, so handlers should read them with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_soluong_cluong_cvcRowDeletedEventHandler != null)) {
                    this.sp_srem_soluong_cluong_cvcRowDeletedEventHandler(this, new sp_srem_soluong_cluong_cvcRowChangeEvent(((sp_srem_soluong_cluong_cvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked deleted, so handlers can still read its current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_soluong_cluong_cvcRowDeletingEventHandler != null)) {
                    this.sp_srem_soluong_cluong_cvcRowDeletingEventHandler(this, new sp_srem_soluong_cluong_cvcRowChangeEvent(((sp_srem_soluong_cluong_cvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once. The row leaves the
            /// collection, and no pending delete remains for a later update to send back. Both
            /// deleting and deleted events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_soluong_cluong_cvcRow(sp_srem_soluong_cluong_cvcRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table when it is used on its own. The
            /// type has a sequence of any elements plus two fixed attributes, one naming the
            /// DataSet namespace and one naming this table class. It also makes sure the DataSet's
            /// own schema is present in xs, without adding it again when a matching copy is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created on every call only to read its Namespace and its
                // serializable schema.
                DataSet2 ds = new DataSet2();
                // First wildcard: elements from the XML Schema namespace, optional and repeatable.
                // A MaxOccurs of decimal.MaxValue is how "unbounded" is expressed.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: diffgram elements, required once (MinOccurs 1, MaxOccurs left
                // at its default of 1). Lax processing validates them only if a schema for them is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value records the DataSet's namespace in the type, so a reader can
                // tell which DataSet the table belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_soluong_cluong_cvcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison happens only when xs already holds schemas for the same target
                // namespace. Otherwise the code falls through and adds the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate in xs is then
                        // written into s2 and compared byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated for each candidate so bytes from the previous
                            // candidate cannot remain past the new content.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first, which rejects most differing schemas
                            // without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams together, and the loop stops at
                                // the first unequal pair or at the end of s1. For example, with
                                // two 5-byte streams that differ at the third byte, ReadByte has
                                // already moved s1 to position 3, so the test below fails and the
                                // next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate is treated as
                                // already present. The type is returned without adding a second
                                // copy.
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
                // Reached when no candidate was treated as matching, or when the target namespace
                // was absent from xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_soluong_cluong_cvcRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The typed row the event is about, as passed in by the table's On... overrides from
            /// e.Row.
            /// </summary>
            private sp_srem_soluong_cluong_cvcRow eventRow;

            /// <summary>
            /// The action copied from the base event args, telling handlers what happened to the
            /// row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchanged. The table's overrides create a new instance for
            /// each event raised, and only when a handler is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcRowChangeEvent(sp_srem_soluong_cluong_cvcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row that changed, already cast to the typed row, so handlers can use its typed
            /// members without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_soluong_cluong_cvcRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the row, such as Add, Change, Delete, Commit or Rollback, taken
            /// directly from the base event.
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
