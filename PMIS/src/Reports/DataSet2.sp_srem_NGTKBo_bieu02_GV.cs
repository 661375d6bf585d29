// Typed-DataSet pieces of DataSet2 for the table sp_srem_NGTKBo_bieu02_GV that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events below; the table's OnRow* overrides cast
        /// the base event's row to sp_srem_NGTKBo_bieu02_GVRow and pass it with the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NGTKBo_bieu02_GVRowChangeEventHandler(object sender, sp_srem_NGTKBo_bieu02_GVRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NGTKBo_bieu02_GVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field stays null until InitClass creates the column (new table) or
            /// InitVars finds it by name (deserialized or cloned table); the typed accessor
            /// properties below only return these references and never look the column up
            /// themselves.
            /// </summary>
            private global::System.Data.DataColumn columnma_vung;

            /// <summary>
            /// One of just three string columns (ten_vung, ma_so, ten_so); ma_vung and all columns
            /// from ts onward are created as int in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnten_vung;

            /// <summary>
            /// Created as string in InitClass even though ma_vung is int, so values stored here
            /// keep any leading zeros or non-digit characters.
            /// </summary>
            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_so;

            /// <summary>
            /// From here on the int columns come in six blocks of four with the same suffix pattern
            /// (base, _nu, _dt, _dt_nu), led by ts, gv, bc, bc_dc, bc_cc and hd; the single column
            /// khac closes the table, giving 25 int columns and 29 columns in all.
            /// </summary>
            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columnts_nu;

            private global::System.Data.DataColumn columnts_dt;

            private global::System.Data.DataColumn columnts_dt_nu;

            private global::System.Data.DataColumn columngv_ts;

            private global::System.Data.DataColumn columngv_ts_nu;

            private global::System.Data.DataColumn columngv_ts_dt;

            private global::System.Data.DataColumn columngv_ts_dt_nu;

            private global::System.Data.DataColumn columnbc_ts;

            private global::System.Data.DataColumn columnbc_nu;

            private global::System.Data.DataColumn columnbc_dt;

            private global::System.Data.DataColumn columnbc_dt_nu;

            private global::System.Data.DataColumn columnbc_dc_ts;

            private global::System.Data.DataColumn columnbc_dc_nu;

            private global::System.Data.DataColumn columnbc_dc_dt;

            private global::System.Data.DataColumn columnbc_dc_dt_nu;

            private global::System.Data.DataColumn columnbc_cc_ts;

            private global::System.Data.DataColumn columnbc_cc_nu;

            private global::System.Data.DataColumn columnbc_cc_dt;

            private global::System.Data.DataColumn columnbc_cc_dt_nu;

            private global::System.Data.DataColumn columnhd_ts;

            private global::System.Data.DataColumn columnhd_nu;

            private global::System.Data.DataColumn columnhd_dt;

            private global::System.Data.DataColumn columnhd_dt_nu;

            /// <summary>
            /// Last column created, so it holds ordinal 28 and is the final element of every
            /// ItemArray this table builds.
            /// </summary>
            private global::System.Data.DataColumn columnkhac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVDataTable() {
                // The name is set before the columns exist, so the table already carries its name
                // when InitClass adds them.
                this.TableName = "sp_srem_NGTKBo_bieu02_GV";
                // InitClass runs between BeginInit and EndInit, so all 29 columns are added while
                // the table is marked as initializing and EndInit completes setup in one step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_GVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its own DataSet, so settings the source merely inherited are not
                // pinned on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form rather than by reference, so two
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the source's
                // DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_bieu02_GVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns and rows from the serialized data and
                // InitClass is not run, so InitVars has to bind each column field by name or every
                // accessor would return null.
                this.InitVars();
            }

            /// <summary>
            /// The accessors return the cached DataColumn objects, for code that needs the column
            /// itself (an index into a row, a sort or filter, a binding) rather than a value; all
            /// 29 follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_vungColumn {
                get {
                    return this.columnma_vung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_vungColumn {
                get {
                    return this.columnten_vung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_soColumn {
                get {
                    return this.columnma_so;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_soColumn {
                get {
                    return this.columnten_so;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_nuColumn {
                get {
                    return this.columnts_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dtColumn {
                get {
                    return this.columnts_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dt_nuColumn {
                get {
                    return this.columnts_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_tsColumn {
                get {
                    return this.columngv_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_ts_nuColumn {
                get {
                    return this.columngv_ts_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_ts_dtColumn {
                get {
                    return this.columngv_ts_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_ts_dt_nuColumn {
                get {
                    return this.columngv_ts_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_tsColumn {
                get {
                    return this.columnbc_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_nuColumn {
                get {
                    return this.columnbc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dtColumn {
                get {
                    return this.columnbc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dt_nuColumn {
                get {
                    return this.columnbc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dc_tsColumn {
                get {
                    return this.columnbc_dc_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dc_nuColumn {
                get {
                    return this.columnbc_dc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dc_dtColumn {
                get {
                    return this.columnbc_dc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_dc_dt_nuColumn {
                get {
                    return this.columnbc_dc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_cc_tsColumn {
                get {
                    return this.columnbc_cc_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_cc_nuColumn {
                get {
                    return this.columnbc_cc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_cc_dtColumn {
                get {
                    return this.columnbc_cc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bc_cc_dt_nuColumn {
                get {
                    return this.columnbc_cc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hd_tsColumn {
                get {
                    return this.columnhd_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hd_nuColumn {
                get {
                    return this.columnhd_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hd_dtColumn {
                get {
                    return this.columnhd_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hd_dt_nuColumn {
                get {
                    return this.columnhd_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khacColumn {
                get {
                    return this.columnkhac;
                }
            }

            /// <summary>
            /// A shortcut for Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast cannot fail for rows made by this table, because NewRowFromBuilder makes
            /// every row a sp_srem_NGTKBo_bieu02_GVRow; an index outside 0..Count-1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_bieu02_GVRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised only from the OnRow* overrides below, each time
            /// after the base DataTable has raised its own untyped event for the same change.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_GVRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVRowChanging;

            public event sp_srem_NGTKBo_bieu02_GVRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVRowChanged;

            public event sp_srem_NGTKBo_bieu02_GVRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVRowDeleting;

            public event sp_srem_NGTKBo_bieu02_GVRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVRowDeleted;

            /// <summary>
            /// The row should come from Newsp_srem_NGTKBo_bieu02_GVRow on this table and still be
            /// detached; Rows.Add throws if it already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_bieu02_GVRow(sp_srem_NGTKBo_bieu02_GVRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row in one call; the 29 parameters must stay in the same order
            /// as the columns in InitClass, since they are assigned by position, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVRow Addsp_srem_NGTKBo_bieu02_GVRow(int ma_vung, string ten_vung, string ma_so, string ten_so, int ts, int ts_nu, int ts_dt, int ts_dt_nu, int gv_ts, int gv_ts_nu, int gv_ts_dt, int gv_ts_dt_nu, int bc_ts, int bc_nu, int bc_dt, int bc_dt_nu, int bc_dc_ts, int bc_dc_nu, int bc_dc_dt, int bc_dc_dt_nu, int bc_cc_ts, int bc_cc_nu, int bc_cc_dt, int bc_cc_dt_nu, int hd_ts, int hd_nu, int hd_dt, int hd_dt_nu, int khac) {
                // NewRow goes through NewRowFromBuilder, which is what makes this cast valid.
                sp_srem_NGTKBo_bieu02_GVRow rowsp_srem_NGTKBo_bieu02_GVRow = ((sp_srem_NGTKBo_bieu02_GVRow)(this.NewRow()));
                // Position in this array decides the target column: ma_vung goes to ordinal 0, ts
                // (the fifth value) to ordinal 4, and khac (the 29th) to ordinal 28; a reordering
                // here or in InitClass silently puts numbers in the wrong columns.
                object[] columnValuesArray = new object[] {
                    ma_vung,
                    ten_vung,
                    ma_so,
                    ten_so,
                    ts,
                    ts_nu,
                    ts_dt,
                    ts_dt_nu,
                    gv_ts,
                    gv_ts_nu,
                    gv_ts_dt,
                    gv_ts_dt_nu,
                    bc_ts,
                    bc_nu,
                    bc_dt,
                    bc_dt_nu,
                    bc_dc_ts,
                    bc_dc_nu,
                    bc_dc_dt,
                    bc_dc_dt_nu,
                    bc_cc_ts,
                    bc_cc_nu,
                    bc_cc_dt,
                    bc_cc_dt_nu,
                    hd_ts,
                    hd_nu,
                    hd_dt,
                    hd_dt_nu,
                    khac};
                // Setting ItemArray writes every column at once and checks each value against the
                // column's type before the row is added.
                rowsp_srem_NGTKBo_bieu02_GVRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with DataRowAction.Add, so the typed
                // Changing and Changed events fire for rows added this way.
                this.Rows.Add(rowsp_srem_NGTKBo_bieu02_GVRow);
                return rowsp_srem_NGTKBo_bieu02_GVRow;
            }

            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields its rows as objects that callers
            /// cast to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and builds the new table through
                // CreateInstance, so the result can be cast to this class.
                sp_srem_NGTKBo_bieu02_GVDataTable cln = ((sp_srem_NGTKBo_bieu02_GVDataTable)(base.Clone()));
                // Rebinds the clone's column fields to the columns in its own Columns collection,
                // so its accessors return the clone's columns rather than this table's.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Used by the DataTable base whenever it needs a new empty table of the same kind,
                // as in Clone, so copies keep the typed class instead of a plain DataTable.
                return new sp_srem_NGTKBo_bieu02_GVDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Columns are looked up by exact name; these names must match the ones InitClass
                // uses, since the collection's string indexer gives null for a name it does not
                // hold and the matching accessor would then return null.
                this.columnma_vung = base.Columns["ma_vung"];
                this.columnten_vung = base.Columns["ten_vung"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_so = base.Columns["ten_so"];
                this.columnts = base.Columns["ts"];
                this.columnts_nu = base.Columns["ts_nu"];
                this.columnts_dt = base.Columns["ts_dt"];
                this.columnts_dt_nu = base.Columns["ts_dt_nu"];
                this.columngv_ts = base.Columns["gv_ts"];
                this.columngv_ts_nu = base.Columns["gv_ts_nu"];
                this.columngv_ts_dt = base.Columns["gv_ts_dt"];
                this.columngv_ts_dt_nu = base.Columns["gv_ts_dt_nu"];
                this.columnbc_ts = base.Columns["bc_ts"];
                this.columnbc_nu = base.Columns["bc_nu"];
                this.columnbc_dt = base.Columns["bc_dt"];
                this.columnbc_dt_nu = base.Columns["bc_dt_nu"];
                this.columnbc_dc_ts = base.Columns["bc_dc_ts"];
                this.columnbc_dc_nu = base.Columns["bc_dc_nu"];
                this.columnbc_dc_dt = base.Columns["bc_dc_dt"];
                this.columnbc_dc_dt_nu = base.Columns["bc_dc_dt_nu"];
                this.columnbc_cc_ts = base.Columns["bc_cc_ts"];
                this.columnbc_cc_nu = base.Columns["bc_cc_nu"];
                this.columnbc_cc_dt = base.Columns["bc_cc_dt"];
                this.columnbc_cc_dt_nu = base.Columns["bc_cc_dt_nu"];
                this.columnhd_ts = base.Columns["hd_ts"];
                this.columnhd_nu = base.Columns["hd_nu"];
                this.columnhd_dt = base.Columns["hd_dt"];
                this.columnhd_dt_nu = base.Columns["hd_dt_nu"];
                this.columnkhac = base.Columns["khac"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with no expression (the null argument) and
                // MappingType.Element, so it holds plain stored values and is written as a child
                // element in XML; the order of the Add calls fixes each column's ordinal.
                this.columnma_vung = new global::System.Data.DataColumn("ma_vung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vung);
                // ten_vung is typed string, unlike ma_vung just above it.
                this.columnten_vung = new global::System.Data.DataColumn("ten_vung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_vung);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_so = new global::System.Data.DataColumn("ten_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_so);
                // ts is the first int count column; every column created after it up to khac uses
                // typeof(int), so they only accept values convertible to int.
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnts_nu = new global::System.Data.DataColumn("ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_nu);
                this.columnts_dt = new global::System.Data.DataColumn("ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt);
                this.columnts_dt_nu = new global::System.Data.DataColumn("ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt_nu);
                this.columngv_ts = new global::System.Data.DataColumn("gv_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_ts);
                this.columngv_ts_nu = new global::System.Data.DataColumn("gv_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_ts_nu);
                this.columngv_ts_dt = new global::System.Data.DataColumn("gv_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_ts_dt);
                this.columngv_ts_dt_nu = new global::System.Data.DataColumn("gv_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_ts_dt_nu);
                this.columnbc_ts = new global::System.Data.DataColumn("bc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_ts);
                this.columnbc_nu = new global::System.Data.DataColumn("bc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_nu);
                this.columnbc_dt = new global::System.Data.DataColumn("bc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dt);
                this.columnbc_dt_nu = new global::System.Data.DataColumn("bc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dt_nu);
                this.columnbc_dc_ts = new global::System.Data.DataColumn("bc_dc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dc_ts);
                this.columnbc_dc_nu = new global::System.Data.DataColumn("bc_dc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dc_nu);
                this.columnbc_dc_dt = new global::System.Data.DataColumn("bc_dc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dc_dt);
                this.columnbc_dc_dt_nu = new global::System.Data.DataColumn("bc_dc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_dc_dt_nu);
                this.columnbc_cc_ts = new global::System.Data.DataColumn("bc_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_cc_ts);
                this.columnbc_cc_nu = new global::System.Data.DataColumn("bc_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_cc_nu);
                this.columnbc_cc_dt = new global::System.Data.DataColumn("bc_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_cc_dt);
                this.columnbc_cc_dt_nu = new global::System.Data.DataColumn("bc_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_cc_dt_nu);
                this.columnhd_ts = new global::System.Data.DataColumn("hd_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhd_ts);
                this.columnhd_nu = new global::System.Data.DataColumn("hd_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhd_nu);
                this.columnhd_dt = new global::System.Data.DataColumn("hd_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhd_dt);
                this.columnhd_dt_nu = new global::System.Data.DataColumn("hd_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhd_dt_nu);
                // Created last so that khac lands at ordinal 28, matching its final place in the
                // parameter list and value array of Addsp_srem_NGTKBo_bieu02_GVRow.
                this.columnkhac = new global::System.Data.DataColumn("khac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhac);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVRow Newsp_srem_NGTKBo_bieu02_GVRow() {
                // Returns a detached row that already carries this table's schema; it joins the
                // table only when passed to Addsp_srem_NGTKBo_bieu02_GVRow, so setting its fields
                // before that raises no table events.
                return ((sp_srem_NGTKBo_bieu02_GVRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base NewRow calls this hook, so every row the table makes is the typed row
                // class; the casts in the indexer, the Add overload and the four event overrides
                // rely on it.
                return new sp_srem_NGTKBo_bieu02_GVRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the DataTable base, matching the class made in
                // NewRowFromBuilder.
                return typeof(sp_srem_NGTKBo_bieu02_GVRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so untyped RowChanged handlers see the change before
                // typed handlers; the null check skips building the typed event arguments when
                // nobody subscribes.
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVRowChanged != null)) {
                    // e.Row is cast without a check, which holds because rows in this table are
                    // always created through NewRowFromBuilder.
                    this.sp_srem_NGTKBo_bieu02_GVRowChanged(this, new sp_srem_NGTKBo_bieu02_GVRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is committed, so typed Changing handlers still see the
                // row as it is before the edit, add or commit.
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVRowChanging != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVRowChanging(this, new sp_srem_NGTKBo_bieu02_GVRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs the row is in the Deleted state, so a handler reading its
                // current column values gets a DeletedRowInaccessibleException; only the original
                // version stays readable.
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVRowDeleted != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVRowDeleted(this, new sp_srem_NGTKBo_bieu02_GVRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, so handlers here can still read its
                // current values.
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVRowDeleting != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVRowDeleting(this, new sp_srem_NGTKBo_bieu02_GVRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NGTKBo_bieu02_GVRow(sp_srem_NGTKBo_bieu02_GVRow row) {
                // Rows.Remove takes the row out at once, like Delete followed by AcceptChanges, so
                // no deleted row is left behind for a later update to act on.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called through the XmlSchemaProvider attribute on the class when the table is
            /// XML-serialized; it returns a wrapper type and makes sure the whole DataSet2 schema
            /// sits in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type holds no column definitions of its own; it is an open sequence
                // with two attributes that identify the DataSet namespace and the table class.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 is built only to read its Namespace and full schema; its
                // own tables are never filled.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model spells maxOccurs="unbounded", so
                // the first wildcard allows zero or more schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // With MinOccurs 1 and the default MaxOccurs of 1, exactly one element from the
                // diffgram namespace must follow the inline schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value comes from the fresh DataSet2, so it tracks whatever Namespace
                // that class sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_bieu02_GVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Schema of the whole DataSet2, not just this table, since the table's types live
                // inside it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison runs only when xs already holds schemas in the DataSet's
                // target namespace; otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1 and reused as the reference for
                        // every candidate.
                        dsSchema.Write(s1);
                        // Walks each schema already in xs under the same target namespace and
                        // serializes it into s2 for comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 makes each candidate start from an empty stream;
                            // without it, a second candidate's bytes would be appended to the
                            // first's and the lengths could never match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped with no byte reads, as when
                            // s1 holds 800 bytes and s2 holds 750.
                            if ((s1.Length == s2.Length)) {
                                // Both streams were left at their end by Write, so they are
                                // rewound before reading byte by byte.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; all work is in the condition, which
                                // reads one byte from each stream per pass and stops at the end of
                                // s1 or at the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the reads reached the end of s1, the candidate counts as the
                                // same schema and the type is returned without adding dsSchema a
                                // second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the DataSet2
                // schema is added once for the serializer to use.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_GVRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only in the constructor and exposed through getter-only
            /// properties, so an event object cannot change after it is raised.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_GVRow eventRow;

            /// <summary>
            /// The action passed on unchanged from the base DataRowChangeEventArgs, for example
            /// Add, Change, Commit or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVRowChangeEvent(sp_srem_NGTKBo_bieu02_GVRow row, global::System.Data.DataRowAction action) {
                // row is the typed cast of the base event's row; the table's overrides never pass
                // anything else.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVRow Row {
                get {
                    // The same row object the table holds, not a copy, so writing to it from a
                    // handler changes the table's data.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Lets one handler tell apart the kinds of change, since one handler type
                    // serves all four typed events.
                    return this.eventAction;
                }
            }
        }
    }
}
