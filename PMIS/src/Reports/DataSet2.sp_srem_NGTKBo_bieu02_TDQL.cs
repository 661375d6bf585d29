// Typed-DataSet pieces of DataSet2 for the table sp_srem_NGTKBo_bieu02_TDQL that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature shared by the four typed row events of the table below. Each event is
        /// raised from the matching OnRow... override, with the table as sender and an event object
        /// that carries the row cast to the typed row class and the DataRowAction copied from the
        /// base event arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NGTKBo_bieu02_TDQLRowChangeEventHandler(object sender, sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NGTKBo_bieu02_TDQLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field holds one DataColumn of the table, declared in the order InitClass adds
            /// them. Two paths set them. InitClass creates and adds the columns for a new table.
            /// InitVars looks them up again by name after deserialization or Clone, so each field
            /// refers to a column of this very instance. ma_vung is an int; the next three fields,
            /// ten_vung, ma_so and ten_so, are the only string columns.
            /// </summary>
            private global::System.Data.DataColumn columnma_vung;

            private global::System.Data.DataColumn columnten_vung;

            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_so;

            /// <summary>
            /// From here on every column is an int, and the names follow one pattern: a stem,
            /// followed by the four variants bare, _nu, _dt and _dt_nu. The thirteen stems are ts,
            /// qlnn_ts, qlnn_tso, qlnn_tp, qlnn_cvcc, qlnn_cvcc_tso, qlnn_cvcc_tp, llct, llct_tso,
            /// llct_tp, thoc, thoc_tso and thoc_tp. Thirteen stems times four gives 52 int columns,
            /// which with the four leading columns makes 56.
            /// </summary>
            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columnts_nu;

            private global::System.Data.DataColumn columnts_dt;

            private global::System.Data.DataColumn columnts_dt_nu;

            /// <summary>
            /// The qlnn block covers six stems, which is 24 columns from qlnn_ts to
            /// qlnn_cvcc_tp_dt_nu, at ItemArray positions 8 to 31. A column added or removed here
            /// must also change at the same position in InitClass, in the Add...Row parameter list
            /// and in its value array, and by name in InitVars. Otherwise values land in the wrong
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnqlnn_ts;

            private global::System.Data.DataColumn columnqlnn_ts_nu;

            private global::System.Data.DataColumn columnqlnn_ts_dt;

            private global::System.Data.DataColumn columnqlnn_ts_dt_nu;

            private global::System.Data.DataColumn columnqlnn_tso;

            private global::System.Data.DataColumn columnqlnn_tso_nu;

            private global::System.Data.DataColumn columnqlnn_tso_dt;

            private global::System.Data.DataColumn columnqlnn_tso_dt_nu;

            private global::System.Data.DataColumn columnqlnn_tp;

            private global::System.Data.DataColumn columnqlnn_tp_nu;

            private global::System.Data.DataColumn columnqlnn_tp_dt;

            private global::System.Data.DataColumn columnqlnn_tp_dt_nu;

            /// <summary>
            /// The qlnn_cvcc fields start at position 20 and run through qlnn_cvcc_tp_dt_nu at
            /// position 31.
            /// </summary>
            private global::System.Data.DataColumn columnqlnn_cvcc;

            private global::System.Data.DataColumn columnqlnn_cvcc_nu;

            private global::System.Data.DataColumn columnqlnn_cvcc_dt;

            private global::System.Data.DataColumn columnqlnn_cvcc_dt_nu;

            private global::System.Data.DataColumn columnqlnn_cvcc_tso;

            private global::System.Data.DataColumn columnqlnn_cvcc_tso_nu;

            private global::System.Data.DataColumn columnqlnn_cvcc_tso_dt;

            private global::System.Data.DataColumn columnqlnn_cvcc_tso_dt_nu;

            private global::System.Data.DataColumn columnqlnn_cvcc_tp;

            private global::System.Data.DataColumn columnqlnn_cvcc_tp_nu;

            private global::System.Data.DataColumn columnqlnn_cvcc_tp_dt;

            private global::System.Data.DataColumn columnqlnn_cvcc_tp_dt_nu;

            /// <summary>
            /// The llct block has 12 columns at ItemArray positions 32 to 43: llct, llct_tso and
            /// llct_tp, each in the four variants.
            /// </summary>
            private global::System.Data.DataColumn columnllct;

            private global::System.Data.DataColumn columnllct_nu;

            private global::System.Data.DataColumn columnllct_dt;

            private global::System.Data.DataColumn columnllct_dt_nu;

            private global::System.Data.DataColumn columnllct_tso;

            private global::System.Data.DataColumn columnllct_tso_nu;

            private global::System.Data.DataColumn columnllct_tso_dt;

            private global::System.Data.DataColumn columnllct_tso_dt_nu;

            private global::System.Data.DataColumn columnllct_tp;

            private global::System.Data.DataColumn columnllct_tp_nu;

            private global::System.Data.DataColumn columnllct_tp_dt;

            private global::System.Data.DataColumn columnllct_tp_dt_nu;

            /// <summary>
            /// The thoc block has 12 columns at positions 44 to 55. Its last field, thoc_tp_dt_nu,
            /// is the final column of the table and the final element of the Add...Row value array.
            /// </summary>
            private global::System.Data.DataColumn columnthoc;

            private global::System.Data.DataColumn columnthoc_nu;

            private global::System.Data.DataColumn columnthoc_dt;

            private global::System.Data.DataColumn columnthoc_dt_nu;

            private global::System.Data.DataColumn columnthoc_tso;

            private global::System.Data.DataColumn columnthoc_tso_nu;

            private global::System.Data.DataColumn columnthoc_tso_dt;

            private global::System.Data.DataColumn columnthoc_tso_dt_nu;

            private global::System.Data.DataColumn columnthoc_tp;

            private global::System.Data.DataColumn columnthoc_tp_nu;

            private global::System.Data.DataColumn columnthoc_tp_dt;

            private global::System.Data.DataColumn columnthoc_tp_dt_nu;

            /// <summary>
            /// Sets the table name, then builds all 56 columns between BeginInit and EndInit, so
            /// the DataTable treats the column setup as a single initialization. CreateInstance
            /// also goes through this constructor, so every new instance starts with the same
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLDataTable() {
                this.TableName = "sp_srem_NGTKBo_bieu02_TDQL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table: name, prefix and minimum
            /// capacity always, and CaseSensitive, Locale and Namespace where these differ from the
            /// source table's DataSet. The constructor reads table.DataSet without a check, so a
            /// source table that has no DataSet throws NullReferenceException. It adds no columns,
            /// and the column fields stay null until InitVars runs on a table that holds the named
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_TDQLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Assigning one of these properties fixes it on this table. Leaving it unassigned
                // where the source matched its DataSet lets this table take the value from the
                // DataSet that contains it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two separate CultureInfo objects
                // for the same culture count as equal and nothing is copied.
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
            /// Used when the table is deserialized. The base constructor restores the columns and
            /// rows from the serialized data, and InitVars then binds the typed fields to those
            /// restored columns by name. Without that call every column property of the restored
            /// table would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_bieu02_TDQLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column properties return the stored DataColumn for use with the row indexer,
            /// Select filters or bindings, for example row[table.ma_vungColumn]. Each property
            /// returns null if InitVars found no column of that name.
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

            /// <summary>
            /// tsColumn starts the int columns at ordinal 4. Like every property here, it returns
            /// the same object that InitClass added to Columns.
            /// </summary>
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

            /// <summary>
            /// qlnn_tsColumn is ordinal 8, the first of the 24 qlnn columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tsColumn {
                get {
                    return this.columnqlnn_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_ts_nuColumn {
                get {
                    return this.columnqlnn_ts_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_ts_dtColumn {
                get {
                    return this.columnqlnn_ts_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_ts_dt_nuColumn {
                get {
                    return this.columnqlnn_ts_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tsoColumn {
                get {
                    return this.columnqlnn_tso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tso_nuColumn {
                get {
                    return this.columnqlnn_tso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tso_dtColumn {
                get {
                    return this.columnqlnn_tso_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tso_dt_nuColumn {
                get {
                    return this.columnqlnn_tso_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tpColumn {
                get {
                    return this.columnqlnn_tp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tp_nuColumn {
                get {
                    return this.columnqlnn_tp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tp_dtColumn {
                get {
                    return this.columnqlnn_tp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_tp_dt_nuColumn {
                get {
                    return this.columnqlnn_tp_dt_nu;
                }
            }

            /// <summary>
            /// qlnn_cvccColumn is ordinal 20. The cvcc properties that follow keep the same variant
            /// order, bare, _nu, _dt and _dt_nu, for each stem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvccColumn {
                get {
                    return this.columnqlnn_cvcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_nuColumn {
                get {
                    return this.columnqlnn_cvcc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_dtColumn {
                get {
                    return this.columnqlnn_cvcc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_dt_nuColumn {
                get {
                    return this.columnqlnn_cvcc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tsoColumn {
                get {
                    return this.columnqlnn_cvcc_tso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tso_nuColumn {
                get {
                    return this.columnqlnn_cvcc_tso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tso_dtColumn {
                get {
                    return this.columnqlnn_cvcc_tso_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tso_dt_nuColumn {
                get {
                    return this.columnqlnn_cvcc_tso_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tpColumn {
                get {
                    return this.columnqlnn_cvcc_tp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tp_nuColumn {
                get {
                    return this.columnqlnn_cvcc_tp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tp_dtColumn {
                get {
                    return this.columnqlnn_cvcc_tp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_cvcc_tp_dt_nuColumn {
                get {
                    return this.columnqlnn_cvcc_tp_dt_nu;
                }
            }

            /// <summary>
            /// llctColumn is ordinal 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llctColumn {
                get {
                    return this.columnllct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_nuColumn {
                get {
                    return this.columnllct_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_dtColumn {
                get {
                    return this.columnllct_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_dt_nuColumn {
                get {
                    return this.columnllct_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tsoColumn {
                get {
                    return this.columnllct_tso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tso_nuColumn {
                get {
                    return this.columnllct_tso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tso_dtColumn {
                get {
                    return this.columnllct_tso_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tso_dt_nuColumn {
                get {
                    return this.columnllct_tso_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tpColumn {
                get {
                    return this.columnllct_tp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tp_nuColumn {
                get {
                    return this.columnllct_tp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tp_dtColumn {
                get {
                    return this.columnllct_tp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn llct_tp_dt_nuColumn {
                get {
                    return this.columnllct_tp_dt_nu;
                }
            }

            /// <summary>
            /// thocColumn is ordinal 44. The thoc properties end at thoc_tp_dt_nuColumn, ordinal
            /// 55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thocColumn {
                get {
                    return this.columnthoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_nuColumn {
                get {
                    return this.columnthoc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_dtColumn {
                get {
                    return this.columnthoc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_dt_nuColumn {
                get {
                    return this.columnthoc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tsoColumn {
                get {
                    return this.columnthoc_tso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tso_nuColumn {
                get {
                    return this.columnthoc_tso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tso_dtColumn {
                get {
                    return this.columnthoc_tso_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tso_dt_nuColumn {
                get {
                    return this.columnthoc_tso_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tpColumn {
                get {
                    return this.columnthoc_tp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tp_nuColumn {
                get {
                    return this.columnthoc_tp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tp_dtColumn {
                get {
                    return this.columnthoc_tp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thoc_tp_dt_nuColumn {
                get {
                    return this.columnthoc_tp_dt_nu;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which still counts rows marked Deleted until AcceptChanges
            /// removes them. For example, three rows with one deleted still give 3 here, and
            /// indexing that row by position returns a row whose current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast cannot fail for rows of this table, because NewRowFromBuilder only creates
            /// the typed row class. An index outside 0 to Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_bieu02_TDQLRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow... overrides below, after the base
            /// DataTable events and only when at least one handler is attached.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_TDQLRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDQLRowChanging;

            public event sp_srem_NGTKBo_bieu02_TDQLRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDQLRowChanged;

            public event sp_srem_NGTKBo_bieu02_TDQLRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDQLRowDeleting;

            public event sp_srem_NGTKBo_bieu02_TDQLRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDQLRowDeleted;

            /// <summary>
            /// The row must come from this table's NewRow or Newsp... method and must not already
            /// be in a table. Rows.Add throws ArgumentException for a row that belongs to another
            /// table or is already added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_bieu02_TDQLRow(sp_srem_NGTKBo_bieu02_TDQLRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row from 56 values given in column order, then returns the
            /// added row. Every int parameter is a non-nullable int, so this overload cannot store
            /// DBNull in an int column. To leave such a column empty, create the row with
            /// Newsp_srem_NGTKBo_bieu02_TDQLRow, set only the wanted columns and add it with the
            /// other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLRow Addsp_srem_NGTKBo_bieu02_TDQLRow(int ma_vung, string ten_vung, string ma_so, string ten_so, int ts, int ts_nu, int ts_dt, int ts_dt_nu, int qlnn_ts, int qlnn_ts_nu, int qlnn_ts_dt, int qlnn_ts_dt_nu, int qlnn_tso, int qlnn_tso_nu, int qlnn_tso_dt, int qlnn_tso_dt_nu, int qlnn_tp, int qlnn_tp_nu, int qlnn_tp_dt, int qlnn_tp_dt_nu, int qlnn_cvcc, int qlnn_cvcc_nu, int qlnn_cvcc_dt, int qlnn_cvcc_dt_nu, int qlnn_cvcc_tso, int qlnn_cvcc_tso_nu, int qlnn_cvcc_tso_dt, int qlnn_cvcc_tso_dt_nu, int qlnn_cvcc_tp, int qlnn_cvcc_tp_nu, int qlnn_cvcc_tp_dt, int qlnn_cvcc_tp_dt_nu, int llct, int llct_nu, int llct_dt, int llct_dt_nu, int llct_tso, int llct_tso_nu, int llct_tso_dt, int llct_tso_dt_nu, int llct_tp, int llct_tp_nu, int llct_tp_dt, int llct_tp_dt_nu, int thoc, int thoc_nu, int thoc_dt, int thoc_dt_nu, int thoc_tso, int thoc_tso_nu, int thoc_tso_dt, int thoc_tso_dt_nu, int thoc_tp, int thoc_tp_nu, int thoc_tp_dt, int thoc_tp_dt_nu) {
                sp_srem_NGTKBo_bieu02_TDQLRow rowsp_srem_NGTKBo_bieu02_TDQLRow = ((sp_srem_NGTKBo_bieu02_TDQLRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must follow the InitClass column
                // order. Element 0 goes to ma_vung, 4 to ts, 8 to qlnn_ts, 32 to llct, 44 to thoc
                // and 55 to thoc_tp_dt_nu. Swapping two int arguments at the call site still
                // compiles and stores each value in the other's column.
                object[] columnValuesArray = new object[] {
                    ma_vung,
                    ten_vung,
                    ma_so,
                    ten_so,
                    ts,
                    ts_nu,
                    ts_dt,
                    ts_dt_nu,
                    qlnn_ts,
                    qlnn_ts_nu,
                    qlnn_ts_dt,
                    qlnn_ts_dt_nu,
                    qlnn_tso,
                    qlnn_tso_nu,
                    qlnn_tso_dt,
                    qlnn_tso_dt_nu,
                    qlnn_tp,
                    qlnn_tp_nu,
                    qlnn_tp_dt,
                    qlnn_tp_dt_nu,
                    qlnn_cvcc,
                    qlnn_cvcc_nu,
                    qlnn_cvcc_dt,
                    qlnn_cvcc_dt_nu,
                    qlnn_cvcc_tso,
                    qlnn_cvcc_tso_nu,
                    qlnn_cvcc_tso_dt,
                    qlnn_cvcc_tso_dt_nu,
                    qlnn_cvcc_tp,
                    qlnn_cvcc_tp_nu,
                    qlnn_cvcc_tp_dt,
                    qlnn_cvcc_tp_dt_nu,
                    llct,
                    llct_nu,
                    llct_dt,
                    llct_dt_nu,
                    llct_tso,
                    llct_tso_nu,
                    llct_tso_dt,
                    llct_tso_dt_nu,
                    llct_tp,
                    llct_tp_nu,
                    llct_tp_dt,
                    llct_tp_dt_nu,
                    thoc,
                    thoc_nu,
                    thoc_dt,
                    thoc_dt_nu,
                    thoc_tso,
                    thoc_tso_nu,
                    thoc_tso_dt,
                    thoc_tso_dt_nu,
                    thoc_tp,
                    thoc_tp_nu,
                    thoc_tp_dt,
                    thoc_tp_dt_nu};
                // The row is still detached here. If a value cannot be stored in its column, the
                // assignment throws before the row reaches Rows, and the table is left unchanged.
                rowsp_srem_NGTKBo_bieu02_TDQLRow.ItemArray = columnValuesArray;
                // Appending raises RowChanging and RowChanged with DataRowAction.Add. Through the
                // overrides below these also raise the typed events. The returned row is the
                // instance now held in the table, in the Added state.
                this.Rows.Add(rowsp_srem_NGTKBo_bieu02_TDQLRow);
                return rowsp_srem_NGTKBo_bieu02_TDQLRow;
            }

            /// <summary>
            /// Enumerates Rows through the non-generic interface. The items are typed rows, so a
            /// foreach with a sp_srem_NGTKBo_bieu02_TDQLRow loop variable casts each item without
            /// failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies the structure but
            /// not the rows. InitVars then rebinds the clone's fields by name to the columns in the
            /// clone's own Columns collection, so its typed properties point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_NGTKBo_bieu02_TDQLDataTable cln = ((sp_srem_NGTKBo_bieu02_TDQLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same kind, as
            /// in Clone. Returning this class keeps copies typed, with typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_NGTKBo_bieu02_TDQLDataTable();
            }

            /// <summary>
            /// Binds each field to the column of the same name in Columns. Because the lookup is by
            /// name, the order of these lines does not matter, unlike in InitClass. A name that is
            /// not found yields null, since the Columns name indexer returns null for unknown
            /// names, and the matching property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_vung = base.Columns["ma_vung"];
                this.columnten_vung = base.Columns["ten_vung"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_so = base.Columns["ten_so"];
                this.columnts = base.Columns["ts"];
                this.columnts_nu = base.Columns["ts_nu"];
                this.columnts_dt = base.Columns["ts_dt"];
                this.columnts_dt_nu = base.Columns["ts_dt_nu"];
                this.columnqlnn_ts = base.Columns["qlnn_ts"];
                this.columnqlnn_ts_nu = base.Columns["qlnn_ts_nu"];
                this.columnqlnn_ts_dt = base.Columns["qlnn_ts_dt"];
                this.columnqlnn_ts_dt_nu = base.Columns["qlnn_ts_dt_nu"];
                this.columnqlnn_tso = base.Columns["qlnn_tso"];
                this.columnqlnn_tso_nu = base.Columns["qlnn_tso_nu"];
                this.columnqlnn_tso_dt = base.Columns["qlnn_tso_dt"];
                this.columnqlnn_tso_dt_nu = base.Columns["qlnn_tso_dt_nu"];
                this.columnqlnn_tp = base.Columns["qlnn_tp"];
                this.columnqlnn_tp_nu = base.Columns["qlnn_tp_nu"];
                this.columnqlnn_tp_dt = base.Columns["qlnn_tp_dt"];
                this.columnqlnn_tp_dt_nu = base.Columns["qlnn_tp_dt_nu"];
                this.columnqlnn_cvcc = base.Columns["qlnn_cvcc"];
                this.columnqlnn_cvcc_nu = base.Columns["qlnn_cvcc_nu"];
                this.columnqlnn_cvcc_dt = base.Columns["qlnn_cvcc_dt"];
                this.columnqlnn_cvcc_dt_nu = base.Columns["qlnn_cvcc_dt_nu"];
                this.columnqlnn_cvcc_tso = base.Columns["qlnn_cvcc_tso"];
                this.columnqlnn_cvcc_tso_nu = base.Columns["qlnn_cvcc_tso_nu"];
                this.columnqlnn_cvcc_tso_dt = base.Columns["qlnn_cvcc_tso_dt"];
                this.columnqlnn_cvcc_tso_dt_nu = base.Columns["qlnn_cvcc_tso_dt_nu"];
                this.columnqlnn_cvcc_tp = base.Columns["qlnn_cvcc_tp"];
                this.columnqlnn_cvcc_tp_nu = base.Columns["qlnn_cvcc_tp_nu"];
                this.columnqlnn_cvcc_tp_dt = base.Columns["qlnn_cvcc_tp_dt"];
                this.columnqlnn_cvcc_tp_dt_nu = base.Columns["qlnn_cvcc_tp_dt_nu"];
                // The llct lookups cover the 12 columns that InitClass adds at ordinals 32 to 43.
                this.columnllct = base.Columns["llct"];
                this.columnllct_nu = base.Columns["llct_nu"];
                this.columnllct_dt = base.Columns["llct_dt"];
                this.columnllct_dt_nu = base.Columns["llct_dt_nu"];
                this.columnllct_tso = base.Columns["llct_tso"];
                this.columnllct_tso_nu = base.Columns["llct_tso_nu"];
                this.columnllct_tso_dt = base.Columns["llct_tso_dt"];
                this.columnllct_tso_dt_nu = base.Columns["llct_tso_dt_nu"];
                this.columnllct_tp = base.Columns["llct_tp"];
                this.columnllct_tp_nu = base.Columns["llct_tp_nu"];
                this.columnllct_tp_dt = base.Columns["llct_tp_dt"];
                this.columnllct_tp_dt_nu = base.Columns["llct_tp_dt_nu"];
                // The thoc lookups cover the last 12 columns, ordinals 44 to 55.
                this.columnthoc = base.Columns["thoc"];
                this.columnthoc_nu = base.Columns["thoc_nu"];
                this.columnthoc_dt = base.Columns["thoc_dt"];
                this.columnthoc_dt_nu = base.Columns["thoc_dt_nu"];
                this.columnthoc_tso = base.Columns["thoc_tso"];
                this.columnthoc_tso_nu = base.Columns["thoc_tso_nu"];
                this.columnthoc_tso_dt = base.Columns["thoc_tso_dt"];
                this.columnthoc_tso_dt_nu = base.Columns["thoc_tso_dt_nu"];
                this.columnthoc_tp = base.Columns["thoc_tp"];
                this.columnthoc_tp_nu = base.Columns["thoc_tp_nu"];
                this.columnthoc_tp_dt = base.Columns["thoc_tp_dt"];
                this.columnthoc_tp_dt_nu = base.Columns["thoc_tp_dt_nu"];
            }

            /// <summary>
            /// Creates the 56 columns and adds them in a fixed order. The position of each Add call
            /// sets the column's ordinal, which Add...Row relies on. Every column uses
            /// MappingType.Element, so XML output writes it as a child element and not as an
            /// attribute. No expression is given, so values are stored rather than computed. No
            /// column is made a key, unique or non-nullable, so duplicate rows and empty values are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ma_vung becomes ordinal 0, the only int among the first four columns. ten_vung,
                // ma_so and ten_so follow as strings at ordinals 1 to 3.
                this.columnma_vung = new global::System.Data.DataColumn("ma_vung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vung);
                this.columnten_vung = new global::System.Data.DataColumn("ten_vung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_vung);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_so = new global::System.Data.DataColumn("ten_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_so);
                // ts is ordinal 4. From here every column is typed int, and assigning a value that
                // cannot be converted to int throws when it is stored.
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnts_nu = new global::System.Data.DataColumn("ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_nu);
                this.columnts_dt = new global::System.Data.DataColumn("ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt);
                this.columnts_dt_nu = new global::System.Data.DataColumn("ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt_nu);
                // qlnn_ts is ordinal 8. The qlnn columns run through ordinal 31.
                this.columnqlnn_ts = new global::System.Data.DataColumn("qlnn_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_ts);
                this.columnqlnn_ts_nu = new global::System.Data.DataColumn("qlnn_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_ts_nu);
                this.columnqlnn_ts_dt = new global::System.Data.DataColumn("qlnn_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_ts_dt);
                this.columnqlnn_ts_dt_nu = new global::System.Data.DataColumn("qlnn_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_ts_dt_nu);
                this.columnqlnn_tso = new global::System.Data.DataColumn("qlnn_tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tso);
                this.columnqlnn_tso_nu = new global::System.Data.DataColumn("qlnn_tso_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tso_nu);
                this.columnqlnn_tso_dt = new global::System.Data.DataColumn("qlnn_tso_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tso_dt);
                this.columnqlnn_tso_dt_nu = new global::System.Data.DataColumn("qlnn_tso_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tso_dt_nu);
                this.columnqlnn_tp = new global::System.Data.DataColumn("qlnn_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tp);
                this.columnqlnn_tp_nu = new global::System.Data.DataColumn("qlnn_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tp_nu);
                this.columnqlnn_tp_dt = new global::System.Data.DataColumn("qlnn_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tp_dt);
                this.columnqlnn_tp_dt_nu = new global::System.Data.DataColumn("qlnn_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_tp_dt_nu);
                // qlnn_cvcc is ordinal 20. The cvcc columns with the tso and tp stems follow at 24
                // and 28.
                this.columnqlnn_cvcc = new global::System.Data.DataColumn("qlnn_cvcc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc);
                this.columnqlnn_cvcc_nu = new global::System.Data.DataColumn("qlnn_cvcc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_nu);
                this.columnqlnn_cvcc_dt = new global::System.Data.DataColumn("qlnn_cvcc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_dt);
                this.columnqlnn_cvcc_dt_nu = new global::System.Data.DataColumn("qlnn_cvcc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_dt_nu);
                this.columnqlnn_cvcc_tso = new global::System.Data.DataColumn("qlnn_cvcc_tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tso);
                this.columnqlnn_cvcc_tso_nu = new global::System.Data.DataColumn("qlnn_cvcc_tso_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tso_nu);
                this.columnqlnn_cvcc_tso_dt = new global::System.Data.DataColumn("qlnn_cvcc_tso_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tso_dt);
                this.columnqlnn_cvcc_tso_dt_nu = new global::System.Data.DataColumn("qlnn_cvcc_tso_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tso_dt_nu);
                this.columnqlnn_cvcc_tp = new global::System.Data.DataColumn("qlnn_cvcc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tp);
                this.columnqlnn_cvcc_tp_nu = new global::System.Data.DataColumn("qlnn_cvcc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tp_nu);
                this.columnqlnn_cvcc_tp_dt = new global::System.Data.DataColumn("qlnn_cvcc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tp_dt);
                this.columnqlnn_cvcc_tp_dt_nu = new global::System.Data.DataColumn("qlnn_cvcc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_cvcc_tp_dt_nu);
                // llct is ordinal 32.
                this.columnllct = new global::System.Data.DataColumn("llct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct);
                this.columnllct_nu = new global::System.Data.DataColumn("llct_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_nu);
                this.columnllct_dt = new global::System.Data.DataColumn("llct_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_dt);
                this.columnllct_dt_nu = new global::System.Data.DataColumn("llct_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_dt_nu);
                this.columnllct_tso = new global::System.Data.DataColumn("llct_tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tso);
                this.columnllct_tso_nu = new global::System.Data.DataColumn("llct_tso_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tso_nu);
                this.columnllct_tso_dt = new global::System.Data.DataColumn("llct_tso_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tso_dt);
                this.columnllct_tso_dt_nu = new global::System.Data.DataColumn("llct_tso_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tso_dt_nu);
                this.columnllct_tp = new global::System.Data.DataColumn("llct_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tp);
                this.columnllct_tp_nu = new global::System.Data.DataColumn("llct_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tp_nu);
                this.columnllct_tp_dt = new global::System.Data.DataColumn("llct_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tp_dt);
                this.columnllct_tp_dt_nu = new global::System.Data.DataColumn("llct_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllct_tp_dt_nu);
                // thoc is ordinal 44.
                this.columnthoc = new global::System.Data.DataColumn("thoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc);
                this.columnthoc_nu = new global::System.Data.DataColumn("thoc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_nu);
                this.columnthoc_dt = new global::System.Data.DataColumn("thoc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_dt);
                this.columnthoc_dt_nu = new global::System.Data.DataColumn("thoc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_dt_nu);
                this.columnthoc_tso = new global::System.Data.DataColumn("thoc_tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tso);
                this.columnthoc_tso_nu = new global::System.Data.DataColumn("thoc_tso_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tso_nu);
                this.columnthoc_tso_dt = new global::System.Data.DataColumn("thoc_tso_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tso_dt);
                this.columnthoc_tso_dt_nu = new global::System.Data.DataColumn("thoc_tso_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tso_dt_nu);
                this.columnthoc_tp = new global::System.Data.DataColumn("thoc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tp);
                this.columnthoc_tp_nu = new global::System.Data.DataColumn("thoc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tp_nu);
                this.columnthoc_tp_dt = new global::System.Data.DataColumn("thoc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tp_dt);
                // thoc_tp_dt_nu is added last, so it is ordinal 55 and matches the last element of
                // the Add...Row value array.
                this.columnthoc_tp_dt_nu = new global::System.Data.DataColumn("thoc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoc_tp_dt_nu);
            }

            /// <summary>
            /// Returns a detached row that is not yet in Rows. Its columns hold DBNull until they
            /// are set. Nothing appears in the table or raises table row events until the row is
            /// passed to Addsp_srem_NGTKBo_bieu02_TDQLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLRow Newsp_srem_NGTKBo_bieu02_TDQLRow() {
                return ((sp_srem_NGTKBo_bieu02_TDQLRow)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable calls this whenever it creates a row, including through NewRow,
            /// loading and deserialization. So every row of this table is the typed class, and the
            /// casts in the indexer and the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_NGTKBo_bieu02_TDQLRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable the row class. The base uses it to create row arrays of
            /// this element type, so arrays of rows returned by the table can be cast to the typed
            /// row array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_NGTKBo_bieu02_TDQLRow);
            }

            /// <summary>
            /// The base handler runs first, so subscribers to the plain RowChanged event see the
            /// change before the typed subscribers do. e.Action tells which change happened, such
            /// as Add, Change, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDQLRowChanged != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDQLRowChanged(this, new sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDQLRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is applied. An exception thrown by a typed or plain handler
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDQLRowChanging != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDQLRowChanging(this, new sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDQLRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already in the Deleted state here. Reading its current values throws
            /// DeletedRowInaccessibleException, so handlers must read DataRowVersion.Original
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDQLRowDeleted != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDQLRowDeleted(this, new sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDQLRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked deleted, so handlers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDQLRowDeleting != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDQLRowDeleting(this, new sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDQLRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted with Row.Delete. The table then keeps no record of the row for later change
            /// tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NGTKBo_bieu02_TDQLRow(sp_srem_NGTKBo_bieu02_TDQLRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer finds this method through the string in the XmlSchemaProvider
            /// attribute on the class, so renaming it requires changing that attribute too. The
            /// method returns a wrapper type made of XML Schema content plus one diffgram element,
            /// and it adds the DataSet2 schema to xs unless an identical schema is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is used only to read its namespace and to produce its schema, so
                // the result does not depend on the state of any existing instance.
                DataSet2 ds = new DataSet2();
                // The first wildcard allows zero to any number of elements from the XML Schema
                // namespace, with lax validation. decimal.MaxValue is how an XmlSchemaParticle
                // expresses an unbounded MaxOccurs.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the diffgram namespace,
                // where a DataTable writes its rows in diffgram form. MinOccurs is 1 and MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes carry the DataSet namespace and the typed table class name.
                // The tableTypeName literal must equal this class's name if the class is renamed.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_bieu02_TDQLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema of the whole DataSet2 is what gets registered in xs. The table type
                // built above only refers to content from it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has no schema for this target namespace, the method skips the comparison
                // and adds dsSchema directly. Otherwise it compares dsSchema with each schema
                // already registered under that namespace, for example one added by an earlier
                // call with the same set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1. Each candidate is written into s2
                        // after SetLength(0) clears the previous candidate's bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates with a different length are skipped without reading. For
                            // example, 1200 bytes against 1180 moves on at once. With equal
                            // lengths, both streams are rewound and read byte by byte until s1
                            // runs out or a pair differs. A difference at byte 10 leaves
                            // s1.Position at 11, not 1200, and the loop moves on.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as an identical schema. The
                                // method then returns without adding, so xs never receives a
                                // second copy of the same schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers on every path out of the try
                        // block, including the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or when xs had none for the target
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The typed row the event refers to. It is set only by the constructor and is
            /// read-only afterwards.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_TDQLRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as given, without checks. The table's OnRow...
            /// overrides create one such object for each typed event they raise, passing the cast
            /// e.Row and e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLRowChangeEvent(sp_srem_NGTKBo_bieu02_TDQLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row. In a Deleted event its current values are no longer
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDQLRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction the base event reported, for example Add for rows appended
            /// through Rows.Add.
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
