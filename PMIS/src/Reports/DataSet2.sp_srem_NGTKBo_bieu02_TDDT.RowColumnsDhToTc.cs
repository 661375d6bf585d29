/*
 * Gives each count column of one report row a typed int property, so report code can write
 * row.cd_ts instead of indexing the row by column and unboxing the result. Every getter takes the
 * matching DataColumn from the row's table field, reads the cell through the DataRow indexer and
 * unboxes it to int. A DBNull cell makes that unboxing throw InvalidCastException, which is
 * rethrown as StrongTypingException naming the column and table. Every setter boxes the int and
 * writes it through the same indexer, so DataRow's change tracking and column checks apply. No
 * property depends on another, so they can be called in any order.
 */
namespace PMIS.Reports {
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class sp_srem_NGTKBo_bieu02_TDDTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Getter and setter both use the DataColumn held by the row's table field.
            /// DebuggerNonUserCode makes the debugger treat these accessors as non-user code, so
            /// Just My Code stepping passes over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_tt_dt_nu {
                // The getter has no DBNull branch of its own. A caller that may meet an empty cell
                // should test it with IsNull on the same column before reading.
                get {
                    // The try covers only the read and the cast. Any other exception from the
                    // indexer reaches the caller unchanged: on a deleted row, for example, it is
                    // DeletedRowInaccessibleException, not StrongTypingException.
                    try {
                        // The indexer returns object. A cell holding a boxed 7 unboxes to 7, while
                        // DBNull.Value cannot be unboxed to int and makes this cast throw.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes the inner exception, so the original cast
                        // failure stays visible. The two literals join into one message.
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_tt_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                // The value arrives as a non-nullable int, so this setter can fill the cell but
                // can never clear it back to DBNull.
                set {
                    // The int is boxed and written through the DataRow indexer, which checks it
                    // against the column and moves an attached Unchanged row to Modified.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same path as dh_tt_dt_nu. After dh_cc = 25 on an unchanged row, reading
            /// gives 25 until RejectChanges puts back the value the row had when it was last
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed Int32. A boxed 25 returns
                        // 25, while DBNull.Value drops into the catch below.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ccColumn] = value;
                }
            }
            
            /// <summary>
            /// This count is written independently of dh_cc. Setting dh_cc_nu = 30 while dh_cc is
            /// 25 is stored exactly as given, because no setter in this row compares one count with
            /// another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside BeginEdit a write lands in the proposed version. This getter reads the
            /// default version, which during an edit is the proposed one, so it already returns the
            /// new count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                // CancelEdit drops a write made inside BeginEdit, and the getter then returns the
                // previous count again.
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull in this cell surfaces as StrongTypingException whose message names
            /// dh_cc_dt_nu and the table, which points straight at the empty cell of the loaded
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two literals only to keep the line short.
                        // The caller sees the single joined string.
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Each write raises the table's ColumnChanging event before the value is stored and
            /// ColumnChanged after it. A handler can therefore inspect a change of dh_cc_ts, for
            /// example from 4 to 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored 0 is a real count and comes back as 0. Only an empty cell throws, so
            /// callers can always tell zero apart from missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// After dh_cc_ts_dt = 9 and AcceptChanges, 9 becomes the row's original value and the
            /// row returns to Unchanged, so RejectChanges no longer undoes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// On a deleted row both accessors fail inside the indexer with
            /// DeletedRowInaccessibleException, which the catch here does not handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in this message must match the column the getter reads,
                        // so a rename has to change the accessor and this text together.
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow does not coordinate concurrent writers. Setting dh_cc_tp from several
            /// threads at once needs a lock around the calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_tp\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tpColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing is cached in the row object: each read goes back to the table's storage. A
            /// value written elsewhere through row[column] therefore shows up here at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter and a direct write of the same column through the indexer are
            /// interchangeable, because both use the column object taken from the row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// To blank dh_cc_tp_dt_nu, write DBNull.Value through the indexer with the same
            /// column. The int setter can only store numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dh_cc_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dh_cc_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// On a row in Added state, a write such as cd_ts = 40 keeps the state Added. Only a
            /// row that is already Unchanged moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter reads only the default version. To compare cd_ts_nu before and after
            /// edits, read the cell with DataRowVersion.Original, which exists once the row has
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Counts come back as int, so adding many of them in an unchecked context wraps past
            /// int.MaxValue instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Because of DebuggerNonUserCode, stepping into cd_ts_dt_nu under Just My Code does
            /// not stop inside the accessor and returns to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// A report that reads cd_tt from a row whose cell was never filled gets
            /// StrongTypingException. Testing IsNull on the column first lets it show a blank
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_tt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_tt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ttColumn] = value;
                }
            }
            
            /// <summary>
            /// After cd_tt_nu is set, an Unchanged row becomes Modified, so it is included in
            /// DataTable.GetChanges and counted by DataSet.HasChanges until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_tt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_tt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// The value passes through object both on the way in and on the way out, so cd_tt_dt =
            /// 3 stores a boxed 3 and reads back as 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_tt_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_tt_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Only the getter can raise StrongTypingException. The setter accepts any int and
            /// leaves any failure to the indexer's own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_tt_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_tt_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// A caller that catches StrongTypingException from cd_cc can read InnerException to
            /// get the original InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ccColumn] = value;
                }
            }
            
            /// <summary>
            /// Each of cd_cc, cd_cc_nu, cd_cc_dt and cd_cc_dt_nu maps to exactly one column and
            /// none of them reads another, so they can be set in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// A ColumnChanging handler that throws stops the write, so cd_cc_dt keeps its old
            /// value, for example staying at 11 when a change to 12 is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// The two literals form one message naming cd_cc_dt_nu and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit, several counts such as cd_cc_ts can be changed as
            /// proposed values, and EndEdit commits them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// If cd_cc_ts_nu is empty, the thrown message names both the column and the table, so
            /// the failing cell can be found from a log alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// RejectChanges on an Unchanged row changes nothing. On a Modified row it puts
            /// cd_cc_ts_dt back, for example from 8 to the 5 that was loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Any Int32 is accepted, from int.MinValue to int.MaxValue. The property itself sets
            /// no lower bound at zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// The column comes from the table field, and the indexer throws ArgumentException if
            /// that column does not belong to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_tp\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tpColumn] = value;
                }
            }
            
            /// <summary>
            /// AcceptChanges on the whole table or data set fixes the current cd_cc_tp_nu of every
            /// row as its original value in one call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name, the column accessor and the message text all spell cd_cc_tp_dt.
            /// They are linked only by that spelling, so the compiler cannot catch a mismatch in
            /// the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Completes the cd_cc_tp group of four: the base count, then _nu, _dt and _dt_nu, each
            /// stored in its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cd_cc_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cd_cc_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Starts the tc_ columns, which use the same suffix pattern as the cd_ columns. For
            /// example, tc_ts = 15 stores 15 in its own column and nowhere else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// To read a possibly empty tc_ts_nu without an exception,
            /// DataRowExtensions.Field&lt;int?&gt; on the same column returns null for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// If any expression column in the table refers to tc_ts_dt, the table recalculates it
            /// after this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// If the column takes part in a unique constraint, a write that duplicates another
            /// row's value throws ConstraintException from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// A DataView that filters on tc_tt re-evaluates the row after the write, so changing 2
            /// to 0 can drop the row from a view filtered on tc_tt &gt; 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_tt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_tt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ttColumn] = value;
                }
            }
            
            /// <summary>
            /// After DataSet.Merge brings in new data for this row, tc_tt_nu returns the merged
            /// value, because the getter always reads the table's storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_tt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_tt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside a LINQ query over the table, one empty tc_tt_dt cell throws from this getter
            /// and ends the whole enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_tt_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_tt_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a cell holding 6 returns 6, while a DBNull cell fails the cast and is
            /// reported as StrongTypingException naming tc_tt_dt_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_tt_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_tt_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Each read repeats the indexer lookup and the cast, so code that uses tc_cc many
            /// times in a loop can copy it into a local once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ccColumn] = value;
                }
            }
            
            /// <summary>
            /// After Delete is called on the row, reads of tc_cc_nu fail with
            /// DeletedRowInaccessibleException, so read the value first if it is still needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Once the row is modified, row[column, DataRowVersion.Original] still gives the
            /// loaded tc_cc_dt, for example 10, while this getter returns the new 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// No sentinel value is used: tc_cc_dt_nu never returns -1 or 0 in place of a missing
            /// count, because a missing count always ends in an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting tc_cc_ts on a row created with NewRow but not yet added stores the value,
            /// and the row stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tsColumn] = value;
                }
            }
            
            /// <summary>
            /// Calling AcceptChanges on the row after tc_cc_ts_nu = 1 also ends any pending edit,
            /// so the proposed value is committed first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// RejectChanges on a row still in Added state removes the row from its table, so any
            /// tc_cc_ts_dt written to it is lost with the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dtColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull read here is converted to StrongTypingException, so callers that catch only
            /// InvalidCastException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dt_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes exactly like the other counts. tc_cc_tp = 0 stores a real zero,
            /// which reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_tp\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tpColumn] = value;
                }
            }
        }
    }
}
