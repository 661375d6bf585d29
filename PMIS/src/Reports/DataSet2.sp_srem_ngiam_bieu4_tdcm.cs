// Typed-DataSet pieces of DataSet2 for the table sp_srem_ngiam_bieu4_tdcm that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handlers of the four typed row events below share this signature: the sender is the
        /// table, and the event object carries the typed row together with the DataRowAction
        /// reported by the base DataTable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_ngiam_bieu4_tdcmRowChangeEventHandler(object sender, sp_srem_ngiam_bieu4_tdcmRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_ngiam_bieu4_tdcmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Every column field is filled by one of two paths. InitClass creates and adds the
            /// columns for a new table, while InitVars looks them up by name in Columns after
            /// deserialization or Clone. The field, the string name in both methods and the column
            /// order used by the many-argument Add must therefore be kept in step when a column is
            /// added or renamed.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;

            private global::System.Data.DataColumn columnNhom_Chitieu;

            /// <summary>
            /// chitieuid is the first int column. It is the third column overall, after the two
            /// string columns ten_chitieu and Nhom_Chitieu.
            /// </summary>
            private global::System.Data.DataColumn columnchitieuid;

            private global::System.Data.DataColumn columntso;

            private global::System.Data.DataColumn columnsl_nu;

            private global::System.Data.DataColumn columnsl_dantoc;

            private global::System.Data.DataColumn columnts_GVMN;

            private global::System.Data.DataColumn columnsl_nu_GVMN;

            private global::System.Data.DataColumn columnsl_dantoc_GVMN;

            private global::System.Data.DataColumn columnts_GVTieuhoc;

            private global::System.Data.DataColumn columnsl_nu_GVTieuhoc;

            private global::System.Data.DataColumn columnsl_dantoc_GVTieuhoc;

            private global::System.Data.DataColumn columnts_GVTHCS;

            private global::System.Data.DataColumn columnsl_nu_GVTHCS;

            private global::System.Data.DataColumn columnsl_dantoc_GVTHCS;

            private global::System.Data.DataColumn columnts_GVTHPT;

            private global::System.Data.DataColumn columnsl_nu_GVTHPT;

            private global::System.Data.DataColumn columnsl_dantoc_GVTHPT;

            private global::System.Data.DataColumn columnts_GVTHCC;

            private global::System.Data.DataColumn columnsl_nu_GVTHCC;

            private global::System.Data.DataColumn columnsl_dantoc_GVTHCC;

            /// <summary>
            /// Builds a table from scratch. InitClass runs between BeginInit and EndInit, so the
            /// column additions happen inside the DataTable's initialization bracket.
            /// CreateInstance also calls this constructor, so each instance the base class makes
            /// through it starts with the columns already created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmDataTable() {
                this.TableName = "sp_srem_ngiam_bieu4_tdcm";
                // BeginInit must come before InitClass, and EndInit must run after it, so the
                // bracket encloses all of the column setup.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies identity settings from a plain DataTable but creates no columns, so every
            /// column field stays null until InitVars runs. CaseSensitive, Locale and Namespace are
            /// copied only when the source table's value differs from its DataSet's. Otherwise the
            /// values that come from the owning DataSet apply. The source table must belong to a
            /// DataSet, because each comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu4_tdcmDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, rather than
                // by reference.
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
            /// Deserialization constructor. The base constructor restores the columns from the
            /// serialized data, and InitVars then binds the fields to them by name. Without that
            /// step every column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_ngiam_bieu4_tdcmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // This must run after the base constructor has rebuilt Columns, otherwise the name
                // lookups would find nothing.
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns the cached field, not a fresh lookup. The result is
            /// therefore null until InitClass or InitVars has set it, for example on a table made
            /// by the internal copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_chitieuColumn {
                get {
                    return this.columnten_chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nhom_ChitieuColumn {
                get {
                    return this.columnNhom_Chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chitieuidColumn {
                get {
                    return this.columnchitieuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsoColumn {
                get {
                    return this.columntso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nuColumn {
                get {
                    return this.columnsl_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantocColumn {
                get {
                    return this.columnsl_dantoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVMNColumn {
                get {
                    return this.columnts_GVMN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVMNColumn {
                get {
                    return this.columnsl_nu_GVMN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GVMNColumn {
                get {
                    return this.columnsl_dantoc_GVMN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVTieuhocColumn {
                get {
                    return this.columnts_GVTieuhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVTieuhocColumn {
                get {
                    return this.columnsl_nu_GVTieuhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GVTieuhocColumn {
                get {
                    return this.columnsl_dantoc_GVTieuhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVTHCSColumn {
                get {
                    return this.columnts_GVTHCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVTHCSColumn {
                get {
                    return this.columnsl_nu_GVTHCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GVTHCSColumn {
                get {
                    return this.columnsl_dantoc_GVTHCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVTHPTColumn {
                get {
                    return this.columnts_GVTHPT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVTHPTColumn {
                get {
                    return this.columnsl_nu_GVTHPT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GVTHPTColumn {
                get {
                    return this.columnsl_dantoc_GVTHPT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVTHCCColumn {
                get {
                    return this.columnts_GVTHCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVTHCCColumn {
                get {
                    return this.columnsl_nu_GVTHCC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GVTHCCColumn {
                get {
                    return this.columnsl_dantoc_GVTHCC;
                }
            }

            /// <summary>
            /// Count returns Rows.Count. DataRowCollection still contains rows marked Deleted until
            /// AcceptChanges runs, so those rows are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer passes the index to Rows and casts the result. Rows for this table come
            /// from NewRowFromBuilder, which is why the cast to the typed row holds. An index
            /// outside 0..Count-1 fails inside Rows[index].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmRow this[int index] {
                get {
                    return ((sp_srem_ngiam_bieu4_tdcmRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four events are raised from the On* overrides further down, each after the
            /// matching untyped DataTable event has been handled by the base call.
            /// </summary>
            public event sp_srem_ngiam_bieu4_tdcmRowChangeEventHandler sp_srem_ngiam_bieu4_tdcmRowChanging;

            public event sp_srem_ngiam_bieu4_tdcmRowChangeEventHandler sp_srem_ngiam_bieu4_tdcmRowChanged;

            public event sp_srem_ngiam_bieu4_tdcmRowChangeEventHandler sp_srem_ngiam_bieu4_tdcmRowDeleting;

            public event sp_srem_ngiam_bieu4_tdcmRowChangeEventHandler sp_srem_ngiam_bieu4_tdcmRowDeleted;

            /// <summary>
            /// Appends a row that was already created, normally one from
            /// Newsp_srem_ngiam_bieu4_tdcmRow. DataRowCollection.Add rejects a row that already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu4_tdcmRow(sp_srem_ngiam_bieu4_tdcmRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and appends a row in one call. The values are assigned by position,
            /// so the parameter order must match the column order set in InitClass: two strings,
            /// then nineteen ints, 21 values in all. Because the int parameters cannot be null,
            /// each int column receives a value through this overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmRow Addsp_srem_ngiam_bieu4_tdcmRow(string ten_chitieu, string Nhom_Chitieu, int chitieuid, int tso, int sl_nu, int sl_dantoc, int ts_GVMN, int sl_nu_GVMN, int sl_dantoc_GVMN, int ts_GVTieuhoc, int sl_nu_GVTieuhoc, int sl_dantoc_GVTieuhoc, int ts_GVTHCS, int sl_nu_GVTHCS, int sl_dantoc_GVTHCS, int ts_GVTHPT, int sl_nu_GVTHPT, int sl_dantoc_GVTHPT, int ts_GVTHCC, int sl_nu_GVTHCC, int sl_dantoc_GVTHCC) {
                // NewRow goes through NewRowFromBuilder, so the object is the typed row class and
                // the cast succeeds. The row is still detached at this point.
                sp_srem_ngiam_bieu4_tdcmRow rowsp_srem_ngiam_bieu4_tdcmRow = ((sp_srem_ngiam_bieu4_tdcmRow)(this.NewRow()));
                // The array index equals the column ordinal. For example, the third entry (index
                // 2) is chitieuid and goes to the third column added in InitClass. Reordering
                // either list alone would put values into the wrong columns, or fail the type
                // conversion where a string lands in an int column.
                object[] columnValuesArray = new object[] {
                    ten_chitieu,
                    Nhom_Chitieu,
                    chitieuid,
                    tso,
                    sl_nu,
                    sl_dantoc,
                    ts_GVMN,
                    sl_nu_GVMN,
                    sl_dantoc_GVMN,
                    ts_GVTieuhoc,
                    sl_nu_GVTieuhoc,
                    sl_dantoc_GVTieuhoc,
                    ts_GVTHCS,
                    sl_nu_GVTHCS,
                    sl_dantoc_GVTHCS,
                    ts_GVTHPT,
                    sl_nu_GVTHPT,
                    sl_dantoc_GVTHPT,
                    ts_GVTHCC,
                    sl_nu_GVTHCC,
                    sl_dantoc_GVTHCC};
                // ItemArray assigns every column in one step before the row is attached. The Add
                // on the next line is therefore the point where the row-change events fire for
                // this row.
                rowsp_srem_ngiam_bieu4_tdcmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_ngiam_bieu4_tdcmRow);
                return rowsp_srem_ngiam_bieu4_tdcmRow;
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields each row as object and the caller
            /// casts it to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone produces its new instance through CreateInstance, so the cast to this
            /// type holds. InitVars then binds the clone's fields to the clone's own columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_ngiam_bieu4_tdcmDataTable cln = ((sp_srem_ngiam_bieu4_tdcmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this hook when it needs a new instance of the table's type.
            /// Returning the typed class is what makes the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_ngiam_bieu4_tdcmDataTable();
            }

            /// <summary>
            /// Rebinds each field to the column of the same name already in Columns. If a name is
            /// absent, Columns[name] gives null and that field stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnten_chitieu = base.Columns["ten_chitieu"];
                this.columnNhom_Chitieu = base.Columns["Nhom_Chitieu"];
                this.columnchitieuid = base.Columns["chitieuid"];
                this.columntso = base.Columns["tso"];
                this.columnsl_nu = base.Columns["sl_nu"];
                this.columnsl_dantoc = base.Columns["sl_dantoc"];
                this.columnts_GVMN = base.Columns["ts_GVMN"];
                this.columnsl_nu_GVMN = base.Columns["sl_nu_GVMN"];
                this.columnsl_dantoc_GVMN = base.Columns["sl_dantoc_GVMN"];
                this.columnts_GVTieuhoc = base.Columns["ts_GVTieuhoc"];
                this.columnsl_nu_GVTieuhoc = base.Columns["sl_nu_GVTieuhoc"];
                this.columnsl_dantoc_GVTieuhoc = base.Columns["sl_dantoc_GVTieuhoc"];
                this.columnts_GVTHCS = base.Columns["ts_GVTHCS"];
                this.columnsl_nu_GVTHCS = base.Columns["sl_nu_GVTHCS"];
                this.columnsl_dantoc_GVTHCS = base.Columns["sl_dantoc_GVTHCS"];
                this.columnts_GVTHPT = base.Columns["ts_GVTHPT"];
                this.columnsl_nu_GVTHPT = base.Columns["sl_nu_GVTHPT"];
                this.columnsl_dantoc_GVTHPT = base.Columns["sl_dantoc_GVTHPT"];
                this.columnts_GVTHCC = base.Columns["ts_GVTHCC"];
                this.columnsl_nu_GVTHCC = base.Columns["sl_nu_GVTHCC"];
                this.columnsl_dantoc_GVTHCC = base.Columns["sl_dantoc_GVTHCC"];
            }

            /// <summary>
            /// The order of the Columns.Add calls fixes the column ordinals that the many-argument
            /// Add depends on. Each column has no expression and MappingType.Element, so it stores
            /// plain values and is written as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ten_chitieu and Nhom_Chitieu are the two string columns. All nineteen columns
                // after them are typed int.
                this.columnten_chitieu = new global::System.Data.DataColumn("ten_chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_chitieu);
                this.columnNhom_Chitieu = new global::System.Data.DataColumn("Nhom_Chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhom_Chitieu);
                this.columnchitieuid = new global::System.Data.DataColumn("chitieuid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchitieuid);
                this.columntso = new global::System.Data.DataColumn("tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntso);
                this.columnsl_nu = new global::System.Data.DataColumn("sl_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu);
                this.columnsl_dantoc = new global::System.Data.DataColumn("sl_dantoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc);
                this.columnts_GVMN = new global::System.Data.DataColumn("ts_GVMN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVMN);
                this.columnsl_nu_GVMN = new global::System.Data.DataColumn("sl_nu_GVMN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVMN);
                this.columnsl_dantoc_GVMN = new global::System.Data.DataColumn("sl_dantoc_GVMN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GVMN);
                this.columnts_GVTieuhoc = new global::System.Data.DataColumn("ts_GVTieuhoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVTieuhoc);
                this.columnsl_nu_GVTieuhoc = new global::System.Data.DataColumn("sl_nu_GVTieuhoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVTieuhoc);
                this.columnsl_dantoc_GVTieuhoc = new global::System.Data.DataColumn("sl_dantoc_GVTieuhoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GVTieuhoc);
                this.columnts_GVTHCS = new global::System.Data.DataColumn("ts_GVTHCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVTHCS);
                this.columnsl_nu_GVTHCS = new global::System.Data.DataColumn("sl_nu_GVTHCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVTHCS);
                this.columnsl_dantoc_GVTHCS = new global::System.Data.DataColumn("sl_dantoc_GVTHCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GVTHCS);
                this.columnts_GVTHPT = new global::System.Data.DataColumn("ts_GVTHPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVTHPT);
                this.columnsl_nu_GVTHPT = new global::System.Data.DataColumn("sl_nu_GVTHPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVTHPT);
                this.columnsl_dantoc_GVTHPT = new global::System.Data.DataColumn("sl_dantoc_GVTHPT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GVTHPT);
                this.columnts_GVTHCC = new global::System.Data.DataColumn("ts_GVTHCC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVTHCC);
                this.columnsl_nu_GVTHCC = new global::System.Data.DataColumn("sl_nu_GVTHCC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVTHCC);
                this.columnsl_dantoc_GVTHCC = new global::System.Data.DataColumn("sl_dantoc_GVTHCC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GVTHCC);
            }

            /// <summary>
            /// Returns a detached typed row that has the table's schema but is not yet in Rows. It
            /// must be passed to Addsp_srem_ngiam_bieu4_tdcmRow before it counts or raises events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmRow Newsp_srem_ngiam_bieu4_tdcmRow() {
                return ((sp_srem_ngiam_bieu4_tdcmRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable uses this hook to create every row object for the table, including those
            /// from NewRow and from loading data. This is why all the casts of e.Row and
            /// Rows[index] to the typed row hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_ngiam_bieu4_tdcmRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable so the base knows which row type
            /// this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_ngiam_bieu4_tdcmRow);
            }

            /// <summary>
            /// The base call comes first, so the untyped RowChanged subscribers run before the
            /// typed ones. The null check skips building the event object when nobody has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_ngiam_bieu4_tdcmRowChanged != null)) {
                    // The row is cast from e.Row, and e.Action is passed on unchanged, for example
                    // Add after a row is appended or Change after a value is edited.
                    this.sp_srem_ngiam_bieu4_tdcmRowChanged(this, new sp_srem_ngiam_bieu4_tdcmRowChangeEvent(((sp_srem_ngiam_bieu4_tdcmRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same ordering as OnRowChanged, but raised before the change is applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_ngiam_bieu4_tdcmRowChanging != null)) {
                    this.sp_srem_ngiam_bieu4_tdcmRowChanging(this, new sp_srem_ngiam_bieu4_tdcmRowChangeEvent(((sp_srem_ngiam_bieu4_tdcmRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. Handlers receive the same row object,
            /// now in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_ngiam_bieu4_tdcmRowDeleted != null)) {
                    this.sp_srem_ngiam_bieu4_tdcmRowDeleted(this, new sp_srem_ngiam_bieu4_tdcmRowChangeEvent(((sp_srem_ngiam_bieu4_tdcmRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion is applied, after the base DataTable has raised its own
            /// RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_ngiam_bieu4_tdcmRowDeleting != null)) {
                    this.sp_srem_ngiam_bieu4_tdcmRowDeleting(this, new sp_srem_ngiam_bieu4_tdcmRowChangeEvent(((sp_srem_ngiam_bieu4_tdcmRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change at once. The row
            /// therefore leaves Rows entirely, instead of staying behind in the Deleted state as it
            /// would after row.Delete().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_ngiam_bieu4_tdcmRow(sp_srem_ngiam_bieu4_tdcmRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProviderAttribute names this method, so XML serialization calls it to
            /// describe the table type. It builds a complex type that allows any XML Schema content
            /// followed by a diffgram element. It tags the type with the dataset namespace and this
            /// table's type name, and makes sure the DataSet2 schema is present in xs before
            /// returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 is created only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // A minimum of 0 with decimal.MaxValue as the maximum lets the schema part occur
                // any number of times, including not at all.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of 1, so exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The FixedValue pins the namespace attribute to DataSet2's namespace, and the
                // next attribute pins the table type name in the same way.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_ngiam_bieu4_tdcmDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs already holds schemas for this target namespace, each one is serialized
                // and compared with the DataSet2 schema. A match returns without adding anything,
                // which prevents the same schema from being registered twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1, and s1 is reused for the
                        // comparison with each candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so the previous
                            // candidate's bytes do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without a byte comparison.
                            // For example, 4,000 bytes against 4,012 bytes moves straight on to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound, and then bytes are read in pairs. The
                                // loop stops when a pair differs or when s1 reaches its end. Only
                                // reaching the end counts as a match on the next check.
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
                // This is reached when no schema in that namespace matched, or when the namespace
                // was not present at all. The dataset schema is added, and the same complex type
                // is returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu4_tdcmRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The typed row and the action are stored once by the constructor. Only getters expose
            /// them, so handlers cannot change what they received.
            /// </summary>
            private sp_srem_ngiam_bieu4_tdcmRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmRowChangeEvent(sp_srem_ngiam_bieu4_tdcmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row is the row that was added, changed or deleted. For the RowDeleted event it is in
            /// the Deleted state, so reading its current values is not possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdcmRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action is the base DataRowAction, for example Add, Change, Delete or Commit, passed
            /// on unchanged from DataRowChangeEventArgs.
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
