// Typed-DataSet pieces of DataSet2 for the table sp_srem_NGTKBo_bieu02_QLNN that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the table's four typed row events. Handlers receive the row
        /// already cast to the typed row class, plus the DataRowAction taken from the untyped
        /// DataRowChangeEventArgs, so they need no cast of their own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NGTKBo_bieu02_QLNNRowChangeEventHandler(object sender, sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent e);

        public partial class sp_srem_NGTKBo_bieu02_QLNNDataTable {
            /// <summary>
            /// Cached reference to the ma_vung column, which is int and first in column order. The
            /// field is set when InitClass creates the column and set again by InitVars after Clone
            /// or deserialization. It stays null on a table built by the internal copy constructor,
            /// because that path runs neither method.
            /// </summary>
            private global::System.Data.DataColumn columnma_vung;

            /// <summary>
            /// String column ten_vung, capped by InitClass at 150 characters; assigning a longer
            /// value is rejected with an exception.
            /// </summary>
            private global::System.Data.DataColumn columnten_vung;

            /// <summary>
            /// String column ma_so, capped at 8 characters, so a 9-character value cannot be
            /// stored.
            /// </summary>
            private global::System.Data.DataColumn columnma_so;

            /// <summary>
            /// String column ten_so, capped at 100 characters; it is the last of the three string
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnten_so;

            /// <summary>
            /// From ts to the end of the list every column is int. AllowDBNull keeps its default,
            /// so each of these columns also accepts DBNull as well as whole numbers.
            /// </summary>
            private global::System.Data.DataColumn columnts;

            /// <summary>
            /// The _nu, _dt and _dt_nu variants follow their stem, so each group here is four int
            /// columns in a fixed order; the same pattern repeats for the qlnn, qlnnbc, qlnnhd, ht
            /// and hp stems.
            /// </summary>
            private global::System.Data.DataColumn columnts_nu;

            private global::System.Data.DataColumn columnts_dt;

            private global::System.Data.DataColumn columnts_dt_nu;

            /// <summary>
            /// qlnn group, at column indexes 8 to 11; its first member carries the _ts suffix
            /// instead of a bare stem.
            /// </summary>
            private global::System.Data.DataColumn columnqlnn_ts;

            private global::System.Data.DataColumn columnqlnn_nu;

            private global::System.Data.DataColumn columnqlnn_dt;

            private global::System.Data.DataColumn columnqlnn_dt_nu;

            /// <summary>
            /// qlnnbc group, at column indexes 12 to 15; here the stem itself is the plain column,
            /// with no _ts suffix.
            /// </summary>
            private global::System.Data.DataColumn columnqlnnbc;

            private global::System.Data.DataColumn columnqlnnbc_nu;

            private global::System.Data.DataColumn columnqlnnbc_dt;

            private global::System.Data.DataColumn columnqlnnbc_dt_nu;

            /// <summary>
            /// qlnnhd group, at column indexes 16 to 19, built the same way as qlnnbc.
            /// </summary>
            private global::System.Data.DataColumn columnqlnnhd;

            private global::System.Data.DataColumn columnqlnnhd_nu;

            private global::System.Data.DataColumn columnqlnnhd_dt;

            private global::System.Data.DataColumn columnqlnnhd_dt_nu;

            /// <summary>
            /// qlnnkhac has only two columns, the plain one and _nu, at indexes 20 and 21; it has
            /// no _dt forms.
            /// </summary>
            private global::System.Data.DataColumn columnqlnnkhac;

            private global::System.Data.DataColumn columnqlnnkhac_nu;

            /// <summary>
            /// ht group, at column indexes 22 to 25.
            /// </summary>
            private global::System.Data.DataColumn columnht_ts;

            private global::System.Data.DataColumn columnht_nu;

            private global::System.Data.DataColumn columnht_dt;

            private global::System.Data.DataColumn columnht_dt_nu;

            /// <summary>
            /// hp group, the last four columns, at indexes 26 to 29.
            /// </summary>
            private global::System.Data.DataColumn columnhp_ts;

            private global::System.Data.DataColumn columnhp_nu;

            private global::System.Data.DataColumn columnhp_dt;

            private global::System.Data.DataColumn columnhp_dt_nu;

            /// <summary>
            /// Public constructor. It names the table, then runs InitClass between BeginInit and
            /// EndInit so that all 30 columns are added while the table is in initialization state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNDataTable() {
                this.TableName = "sp_srem_NGTKBo_bieu02_QLNN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor that takes only settings from an existing table: its name, prefix
            /// and minimum capacity always, and case sensitivity, locale and namespace only where
            /// the source differs from its own DataSet. Settings the source inherits are therefore
            /// left to be inherited here too. No columns or rows are copied and the column fields
            /// are not bound. table.DataSet is dereferenced unconditionally, so the source must
            /// belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_QLNNDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name text, so two separate CultureInfo
                // objects for the same culture, say both en-US, count as equal and nothing is
                // copied.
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
            /// Deserialization constructor. The base constructor restores columns and rows from the
            /// serialized data, and InitVars then finds those columns by name to fill the fields.
            /// Without that call every ...Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_bieu02_QLNNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The ...Column properties return the cached fields with no lookup by name. They are
            /// what callers pass to DataRow indexers or IsNull, and each returns null if its field
            /// was never bound.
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
            public global::System.Data.DataColumn qlnn_tsColumn {
                get {
                    return this.columnqlnn_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_nuColumn {
                get {
                    return this.columnqlnn_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_dtColumn {
                get {
                    return this.columnqlnn_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnn_dt_nuColumn {
                get {
                    return this.columnqlnn_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnbcColumn {
                get {
                    return this.columnqlnnbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnbc_nuColumn {
                get {
                    return this.columnqlnnbc_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnbc_dtColumn {
                get {
                    return this.columnqlnnbc_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnbc_dt_nuColumn {
                get {
                    return this.columnqlnnbc_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnhdColumn {
                get {
                    return this.columnqlnnhd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnhd_nuColumn {
                get {
                    return this.columnqlnnhd_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnhd_dtColumn {
                get {
                    return this.columnqlnnhd_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnhd_dt_nuColumn {
                get {
                    return this.columnqlnnhd_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnkhacColumn {
                get {
                    return this.columnqlnnkhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qlnnkhac_nuColumn {
                get {
                    return this.columnqlnnkhac_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ht_tsColumn {
                get {
                    return this.columnht_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ht_nuColumn {
                get {
                    return this.columnht_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ht_dtColumn {
                get {
                    return this.columnht_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ht_dt_nuColumn {
                get {
                    return this.columnht_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hp_tsColumn {
                get {
                    return this.columnhp_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hp_nuColumn {
                get {
                    return this.columnhp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hp_dtColumn {
                get {
                    return this.columnhp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hp_dt_nuColumn {
                get {
                    return this.columnhp_dt_nu;
                }
            }

            /// <summary>
            /// Row count taken straight from Rows; zero for an empty table. Browsable(false) hides
            /// it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer. It casts Rows[index] to the typed row, and an index outside 0 to
            /// Count-1 throws from the rows collection. The cast holds because NewRowFromBuilder
            /// makes every row this table creates the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_bieu02_QLNNRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging, after the base RowChanging handlers and before the change
            /// is committed.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_QLNNRowChangeEventHandler sp_srem_NGTKBo_bieu02_QLNNRowChanging;

            /// <summary>
            /// Raised from OnRowChanged, once a row change has been committed, after the base
            /// handlers.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_QLNNRowChangeEventHandler sp_srem_NGTKBo_bieu02_QLNNRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting, while the row still holds its current values.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_QLNNRowChangeEventHandler sp_srem_NGTKBo_bieu02_QLNNRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted; by then the row is in the Deleted state.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_QLNNRowChangeEventHandler sp_srem_NGTKBo_bieu02_QLNNRowDeleted;

            /// <summary>
            /// Attaches a row made earlier by this table's NewRow or
            /// Newsp_srem_NGTKBo_bieu02_QLNNRow. Rows.Add raises the changing and changed events
            /// with Action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_bieu02_QLNNRow(sp_srem_NGTKBo_bieu02_QLNNRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. NewRow yields a detached typed row,
            /// ItemArray sets the 30 arguments by position, and Rows.Add attaches the row. Argument
            /// order must match the column order of InitClass: for example, the fifth argument ts
            /// lands in column index 4, which is named ts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNRow Addsp_srem_NGTKBo_bieu02_QLNNRow(int ma_vung, string ten_vung, string ma_so, string ten_so, int ts, int ts_nu, int ts_dt, int ts_dt_nu, int qlnn_ts, int qlnn_nu, int qlnn_dt, int qlnn_dt_nu, int qlnnbc, int qlnnbc_nu, int qlnnbc_dt, int qlnnbc_dt_nu, int qlnnhd, int qlnnhd_nu, int qlnnhd_dt, int qlnnhd_dt_nu, int qlnnkhac, int qlnnkhac_nu, int ht_ts, int ht_nu, int ht_dt, int ht_dt_nu, int hp_ts, int hp_nu, int hp_dt, int hp_dt_nu) {
                sp_srem_NGTKBo_bieu02_QLNNRow rowsp_srem_NGTKBo_bieu02_QLNNRow = ((sp_srem_NGTKBo_bieu02_QLNNRow)(this.NewRow()));
                // Array positions are column indexes: 0 is ma_vung, 1 ten_vung, 2 ma_so, 3 ten_so,
                // then 4 ts through 29 hp_dt_nu. Reordering columns in InitClass without
                // reordering this array would put values in the wrong columns, or fail when a
                // string meets an int column.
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
                    qlnn_nu,
                    qlnn_dt,
                    qlnn_dt_nu,
                    qlnnbc,
                    qlnnbc_nu,
                    qlnnbc_dt,
                    qlnnbc_dt_nu,
                    qlnnhd,
                    qlnnhd_nu,
                    qlnnhd_dt,
                    qlnnhd_dt_nu,
                    qlnnkhac,
                    qlnnkhac_nu,
                    ht_ts,
                    ht_nu,
                    ht_dt,
                    ht_dt_nu,
                    hp_ts,
                    hp_nu,
                    hp_dt,
                    hp_dt_nu};
                // ItemArray checks each value against its column's type and MaxLength. A
                // 9-character ma_so therefore throws here, before the row is ever added.
                rowsp_srem_NGTKBo_bieu02_QLNNRow.ItemArray = columnValuesArray;
                // Attaching the row fires RowChanging and then RowChanged, which the overrides
                // turn into the typed events; the row is then returned to the caller.
                this.Rows.Add(rowsp_srem_NGTKBo_bieu02_QLNNRow);
                return rowsp_srem_NGTKBo_bieu02_QLNNRow;
            }

            /// <summary>
            /// Enumerates the underlying rows collection. Items come out as object and need a cast
            /// to the typed row, and changing Rows during enumeration invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but no rows, and creates the copy through
            /// CreateInstance, so the cast to this class holds. InitVars then binds the copy's
            /// fields to the copy's own columns, not to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_NGTKBo_bieu02_QLNNDataTable cln = ((sp_srem_NGTKBo_bieu02_QLNNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory the base DataTable calls when it needs a new table of the same type, for
            /// example inside Clone; returning this class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_NGTKBo_bieu02_QLNNDataTable();
            }

            /// <summary>
            /// Binds every column field by looking the column up by name in base.Columns, and a
            /// name that is not found leaves that field null. Renaming a column in InitClass
            /// therefore needs the same new name here. Clone and the deserialization constructor
            /// call this so the fields refer to the columns of the table at hand.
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
                this.columnqlnn_nu = base.Columns["qlnn_nu"];
                this.columnqlnn_dt = base.Columns["qlnn_dt"];
                this.columnqlnn_dt_nu = base.Columns["qlnn_dt_nu"];
                this.columnqlnnbc = base.Columns["qlnnbc"];
                this.columnqlnnbc_nu = base.Columns["qlnnbc_nu"];
                this.columnqlnnbc_dt = base.Columns["qlnnbc_dt"];
                this.columnqlnnbc_dt_nu = base.Columns["qlnnbc_dt_nu"];
                this.columnqlnnhd = base.Columns["qlnnhd"];
                this.columnqlnnhd_nu = base.Columns["qlnnhd_nu"];
                this.columnqlnnhd_dt = base.Columns["qlnnhd_dt"];
                this.columnqlnnhd_dt_nu = base.Columns["qlnnhd_dt_nu"];
                this.columnqlnnkhac = base.Columns["qlnnkhac"];
                this.columnqlnnkhac_nu = base.Columns["qlnnkhac_nu"];
                this.columnht_ts = base.Columns["ht_ts"];
                this.columnht_nu = base.Columns["ht_nu"];
                this.columnht_dt = base.Columns["ht_dt"];
                this.columnht_dt_nu = base.Columns["ht_dt_nu"];
                this.columnhp_ts = base.Columns["hp_ts"];
                this.columnhp_nu = base.Columns["hp_nu"];
                this.columnhp_dt = base.Columns["hp_dt"];
                this.columnhp_dt_nu = base.Columns["hp_dt_nu"];
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row the event reports; it is set once in the constructor and only read
            /// afterwards.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_QLNNRow eventRow;

            /// <summary>
            /// The action copied from the underlying event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides from the base event arguments; it stores both
            /// values exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent(sp_srem_NGTKBo_bieu02_QLNNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The typed row. For a Deleted event the row is already in the Deleted state, so
            /// reading its current values throws; use the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action the base DataTable reported for this change.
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
