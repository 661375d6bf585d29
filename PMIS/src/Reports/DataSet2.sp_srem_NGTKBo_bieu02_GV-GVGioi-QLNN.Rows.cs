/*
 * Gives typed, per-column access to rows of three report tables held in DataSet2. Each property
 * reads its cell through the DataRow indexer and casts it to int or string, and each setter writes
 * back through the same indexer. A DBNull cell makes the getter's cast fail, so the getter
 * rethrows it as StrongTypingException naming the column and table. The matching Is...Null method
 * tests a column without casting, and Set...Null stores DBNull on purpose. Each row reaches its
 * DataColumn objects through a reference to its owning typed table, and the row constructors shown
 * set that reference once.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_NGTKBo_bieu02_GVRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true only when the bc_cc_nu cell holds DBNull. DataRow.IsNull inspects the
            /// stored object without casting it, so a missing value gives true here rather than an
            /// exception. The DebuggerNonUserCode attribute only makes debuggers step over this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_cc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_nuColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, through the row indexer, so
            /// Isbc_cc_nuNull() returns true afterwards. Like any DataRow write, it turns an
            /// Unchanged row into a Modified one and raises the table's column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_cc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as above, applied to bc_cc_dt. The column is reached through the
            /// cached typed table, not looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_cc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dtColumn);
            }
            
            /// <summary>
            /// Clears only bc_cc_dt: the row stays in its table and keeps every other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_cc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests bc_cc_dt_nu for DBNull. A stored 0 counts as a value, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_cc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dt_nuColumn);
            }
            
            /// <summary>
            /// Marks bc_cc_dt_nu missing, which an int or string setter cannot do because neither
            /// type can carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_cc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when hd_ts holds DBNull. The check has no side effects on the row's state or
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishd_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.hd_tsColumn);
            }
            
            /// <summary>
            /// Writes DBNull into hd_ts. The change is recorded like any other edit, so the row's
            /// original value is still available until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethd_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_tsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests hd_nu for DBNull. It is independent of hd_ts and the other hd_ columns: each
            /// test looks at one cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishd_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.hd_nuColumn);
            }
            
            /// <summary>
            /// Sets hd_nu to DBNull without touching any other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethd_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hd_dt, done through the DataColumn object held by the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishd_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.hd_dtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in hd_dt. Afterwards Ishd_dtNull() returns true until a real value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethd_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hd_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishd_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.hd_dt_nuColumn);
            }
            
            /// <summary>
            /// Clears hd_dt_nu to DBNull and marks the row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethd_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the khac column. A caller reading khac should call this first to
            /// avoid the exception a typed read of DBNull produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhacNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.khacColumn);
            }
            
            /// <summary>
            /// Stores DBNull in khac. It is the last null-setter of this row type; each column of
            /// the row gets its own Is/Set pair, and no method clears several columns at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhacNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.khacColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for the sp_srem_NGTKBo_bieu02_GVGioi table, exposing twenty typed properties:
        /// ma_vung (int), ten_vung, ma_so and ten_so (string), then sixteen int counters, each with
        /// an Is...Null/Set...Null pair. The constructor is internal and takes a DataRowBuilder,
        /// which DataTable supplies when it creates rows (for example through NewRow). New rows
        /// therefore come from the table rather than from calling new.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_NGTKBo_bieu02_GVGioiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast to its typed class once in the constructor. Every accessor
            /// below then indexes the row by a DataColumn object taken from it, such as
            /// ma_vungColumn or tsColumn, instead of by a column-name string.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_GVGioiDataTable tablesp_srem_NGTKBo_bieu02_GVGioi;
            
            /// <summary>
            /// base(rb) attaches the row to the table that issued the builder, so this.Table is
            /// already set when the next line casts it. That cast throws InvalidCastException if
            /// the table is not a sp_srem_NGTKBo_bieu02_GVGioiDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_GVGioiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_NGTKBo_bieu02_GVGioi = ((sp_srem_NGTKBo_bieu02_GVGioiDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the boxed cell and unboxes it as int. A DBNull cell makes the unboxing fail
            /// with InvalidCastException, which the catch turns into StrongTypingException carrying
            /// the column and table names, with the original kept as the inner exception. Example:
            /// after ma_vung = 7 the getter returns 7; after Setma_vungNull() the same read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vung {
                get {
                    try {
                        // The (int) here is an unboxing conversion, so it succeeds only when the
                        // stored object is a boxed Int32.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes through the DataRow indexer. This marks an Unchanged row as Modified and
                // raises the table's ColumnChanging and ColumnChanged events, so handlers on the
                // table see every assignment made here.
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_vungColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same pattern as the int ones. DBNull is not a string, so
            /// the cast fails, and a missing ten_vung surfaces as StrongTypingException rather than
            /// as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_vung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_vungColumn] = value;
                }
            }
            
            /// <summary>
            /// ma_so is read as string, while ma_vung is read as int. Code that joins, groups or
            /// sorts rows on both has to handle each with its own type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_soColumn] = value;
                }
            }
            
            /// <summary>
            /// ten_so behaves like ten_vung: a DBNull cell throws on read, so Isten_soNull() should
            /// be checked first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_soColumn] = value;
                }
            }
            
            /// <summary>
            /// The sixteen int counters from here down all share the getter and setter pattern of
            /// ma_vung. A loop that sums them over many rows should test Is...Null per column,
            /// because one DBNull cell in any row stops the loop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.tsColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading or writing ts_nu touches only its own cell. This class enforces no relation
            /// between counters, such as one not exceeding another; any such rule must be checked
            /// by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int accessor as ts, bound to ts_dtColumn. The try/catch only converts a failed
            /// cast; the indexer read itself is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Last of the ts group. The two string literals in its message join into one text that
            /// names ts_dt_nu and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the twelve gvg_ properties, gvg_ts through gvg_tp_dt_nu. Each reads its own
            /// DataColumn from the cached table reference and throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_ts\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigning an int overwrites any DBNull, so Isgvg_tsNull() returns false
                // afterwards. To make the cell missing again, call Setgvg_tsNull(), since an int
                // value cannot represent DBNull.
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// Same accessor shape as gvg_ts. A getter failure here reports gvg_nu in the message,
            /// which identifies the failing cell when several counters are read in one statement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_dt. Its value is stored and returned as is; nothing here rounds
            /// it or clamps it to a range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_dt\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_dt_nu, closing the first group of four gvg_ counters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: if the gvg_tso cell holds 12, the getter returns 12. If the cell holds
            /// DBNull, the same read throws StrongTypingException whose message names gvg_tso and
            /// sp_srem_NGTKBo_bieu02_GVGioi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tso\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsoColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tso_nu. The exception text is split over two literals only to
            /// keep lines short; the message is one sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tso_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tso_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tso_dt, bound to gvg_tso_dtColumn of the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tso_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tso_dt\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tso_dt_nu. Its message string is the longest in the class, but
            /// the getter works exactly like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tso_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tso_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tp, the first of the last four gvg_ counters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tp\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tpColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tp_nu. The catch handles only InvalidCastException, so any
            /// other exception from the indexer passes through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gvg_tp_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_GVGioi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed property of this row. Together with the three before it, it mirrors the
            /// ts, ts_nu, ts_dt and ts_dt_nu suffix pattern of the earlier groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvg_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvg_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GVGioi" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reads the cell without casting, so it is the way to test a column
            /// whose getter would throw. Call Isma_vungNull() before reading ma_vung whenever the
            /// cell may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_vungColumn);
            }
            
            /// <summary>
            /// The only way through this class to mark ma_vung as missing, because the int setter
            /// cannot accept DBNull. Convert.DBNull and DBNull.Value are the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_vungColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ten_vung. An empty string stored in the cell is a value, so this
            /// returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_vungColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ten_vung, after which the ten_vung getter throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_vungColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ma_so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_soColumn);
            }
            
            /// <summary>
            /// Clears ma_so to DBNull. Other rows of the table are unaffected, because the write
            /// goes through this row's indexer only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ma_soColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ten_so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_soColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ten_so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ten_soColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row whose ts cell holds DBNull gives IstsNull() == true. After ts = 0 it
            /// gives false, because zero is a stored value, not a missing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.tsColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ts. The ts getter then throws StrongTypingException, so code
            /// summing ts must check IstsNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.tsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ts_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ts_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ts_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ts_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ts_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dt_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ts_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_ts. Like every Is...Null method here, it takes no arguments and
            /// reads one fixed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_ts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dt_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tsoNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tsoNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tso_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tso_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tso_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tso_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tso_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tso_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tso_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tso_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tso_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tso_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dt_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tso_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tso_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tso_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tpColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tp_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tp_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tp_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tp_dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gvg_tp_dt_nu, the last column with a null test in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgvg_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dt_nuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gvg_tp_dt_nu. With this method, all twenty typed columns of the row
            /// have both a test and a clear method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgvg_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GVGioi.gvg_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class sp_srem_NGTKBo_bieu02_QLNNRow : global::System.Data.DataRow {
            
            
            /// <summary>
            /// Same construction as the GVGioi row: base(rb) binds the row to its table, then the
            /// typed table is cached in tablesp_srem_NGTKBo_bieu02_QLNN for the accessors below.
            /// The cast throws InvalidCastException if the table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_QLNNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_NGTKBo_bieu02_QLNN = ((sp_srem_NGTKBo_bieu02_QLNNDataTable)(this.Table));
            }
            
            /// <summary>
            /// The QLNN row repeats the first eight properties of the GVGioi row, with the same
            /// types and the same DBNull handling. It reads them from its own table's columns, so a
            /// value set in one table never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_vungColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ten_vung of the QLNN table. DBNull raises StrongTypingException
            /// naming sp_srem_NGTKBo_bieu02_QLNN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_vung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_vungColumn] = value;
                }
            }
            
            /// <summary>
            /// ma_so is a string here too, matching the GVGioi row. Rows of the two tables can
            /// therefore be compared on ma_so without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_soColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ten_so. Reads go through the cached QLNN table reference set in
            /// the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_soColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ts. As in the other rows, a DBNull cell throws on read, and writing
            /// any int clears the DBNull state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.tsColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ts_nu of the QLNN table. No check ties it to ts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ts_dt, same unboxing rule: only a boxed Int32 can be returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed property of the QLNN row. After ts_dt_nu = 3 the getter returns 3; if the
            /// cell holds DBNull, the read throws StrongTypingException with the original
            /// InvalidCastException inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dt_nuColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
