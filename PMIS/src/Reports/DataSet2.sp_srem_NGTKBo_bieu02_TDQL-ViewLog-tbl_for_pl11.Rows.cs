/*
 * Wraps the rows of three typed report tables so callers can read and write columns by property
 * instead of by index or name. One row type holds many independent nullable columns. Another holds
 * one log entry of four strings, and the third holds an ordinal plus ten string cells. Each row
 * caches its owning typed table in a field when it is built, and every accessor looks up its
 * column through that cached table before touching the row's storage. Callers should test a column
 * with an Is...Null method, or with DataRow.IsNull, before reading the typed property, because the
 * typed getters throw when the stored value is DBNull.
 */
namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {

        public partial class sp_srem_NGTKBo_bieu02_TDQLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Columns in this row come in families named by a stem: qlnn_ts, qlnn_tso, qlnn_tp,
            /// qlnn_cvcc, qlnn_cvcc_tso, qlnn_cvcc_tp, llct, llct_tso, llct_tp, thoc, thoc_tso and
            /// thoc_tp. Each stem appears plain and with the endings _nu, _dt and _dt_nu, and every
            /// column gets its own Is...Null and Set...Null pair. No method here looks across a
            /// family or checks that the columns agree with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_ts_nuNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // DataRow indexer raises the table's ColumnChanging and ColumnChanged events. It
                // also moves an Unchanged row to Modified. If the column has AllowDBNull set to
                // false, the assignment throws NoNullAllowedException and the old value stays.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests one column on its own. If qlnn_ts_dt holds DBNull but qlnn_ts_dt_nu holds a
            /// value, this returns true and Isqlnn_ts_dt_nuNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_ts_dtNull() {
                // DataRow.IsNull(DataColumn) reads the row's default version. Inside BeginEdit it
                // therefore reports the proposed value, not the stored one. On a Deleted row it
                // throws DeletedRowInaccessibleException instead of returning false.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dtColumn);
            }
            
            /// <summary>
            /// After this call, a matching Is...Null check on qlnn_ts_dt returns true until a real
            /// value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_ts_dtNull() {
                // If the row had accepted its changes before this write, RejectChanges on the row
                // brings back the value that this DBNull replaced.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is distinct from zero. Code that adds up a family such as qlnn_ts_dt and
            /// qlnn_ts_dt_nu has to test each column first, because a missing cell cannot be summed
            /// as 0 without that check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_ts_dt_nuNull() {
                // On a row that is not yet added to its table (Detached), the write goes into the
                // row's own record without table-level change tracking. Once the row is added, the
                // DBNull counts as part of the new row.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Covers the plain member of the qlnn_tso family. The same pattern repeats for its
            /// _nu, _dt and _dt_nu members below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tsoNull() {
                // Returns false for any stored non-DBNull value, including zero or an empty
                // string. Only DBNull makes it true.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tsoNull() {
                // Setting a column that already holds DBNull still goes through the indexer. It
                // still raises the column events, so handlers see a change even when nothing
                // differs.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tso_nuNull() {
                // Use this as the guard before reading the matching typed value. Reading a DBNull
                // cell and casting it to a value type fails at run time.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tso_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Columns with the _dt ending are paired with _dt_nu columns in every family. Each is
            /// cleared and tested separately, so clearing one never clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tso_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tso_dtNull() {
                // When the row's table belongs to a DataSet with EnforceConstraints on, a unique
                // or foreign-key constraint that covers this column is checked when the value is
                // written. That check can throw ConstraintException.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tso_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tso_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the qlnn_tp family, which follows the same four-column layout as qlnn_ts and
            /// qlnn_tso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tpNull() {
                // Called inside BeginEdit, the DBNull is held as a proposed value. It becomes
                // stored only on EndEdit, and CancelEdit drops it.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on a freshly created row whose column default is DBNull, this returns true
            /// before any assignment. So a new row starts with every column reporting null unless
            /// the table sets defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dt_nuColumn);
            }
            
            /// <summary>
            /// Clears only qlnn_tp_dt_nu. The plain qlnn_tp column and the other two members of the
            /// family keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the qlnn_cvcc stem. It nests the same tso and tp middles as qlnn, so
            /// qlnn_cvcc, qlnn_cvcc_tso and qlnn_cvcc_tp each have four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvccNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvccNull() {
                // Like every Set...Null here, it returns nothing and cannot report whether the
                // column already held DBNull. Callers who need that must call the matching
                // Is...Null first.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The qlnn_cvcc_tso family runs to its _dt_nu member below. Each of its four columns
            /// is tested independently, with no shared state between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tsoNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tsoNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tso_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tso_nuNull() {
                // The indexer write is the only step, so any exception comes straight from
                // DataRow. This includes NoNullAllowedException, DeletedRowInaccessibleException
                // and ReadOnlyException for a read-only column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tso_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tso_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tso_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tso_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the qlnn_cvcc_tp family, the last of the qlnn stems, again with plain, _nu,
            /// _dt and _dt_nu members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_cvcc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_cvcc_tp_dt_nuNull() {
                // Clearing the final qlnn_cvcc_tp member leaves the row's other columns as they
                // were. A row with every column cleared is still a valid row and is not removed
                // from the table.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the llct stem with its plain column. llct has no qlnn-style ts middle, so its
            /// families are llct, llct_tso and llct_tp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsllctNull() {
                // Reads the column through the cached table field rather than by name. The lookup
                // therefore does no string matching, and it stays correct even if the column is
                // renamed in the table.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetllctNull() {
                // Writing DBNull here and then calling AcceptChanges makes the DBNull the stored
                // original. After that, RejectChanges can no longer restore the earlier value.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The llct_tso family, like the others, keeps its _nu and _dt_nu columns separate. A
            /// report row may have a total present while a breakdown is DBNull, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tsoNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tsoNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tso_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tso_nuNull() {
                // Row-level events fire per column, so clearing several llct columns in sequence
                // raises one pair of ColumnChanging and ColumnChanged events for each call.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tso_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tso_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tso_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tso_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the llct_tp family, the last of the llct stems.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isllct_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setllct_tp_dt_nuNull() {
                // Ends the llct stems. Every one of them has been given its four Is/Set pairs in
                // the same order: plain, _nu, _dt, _dt_nu.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the thoc stem, the third top-level stem, with families thoc, thoc_tso and
            /// thoc_tp laid out exactly like llct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthocNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthocNull() {
                // Because this writes through the indexer, a DataView filtered on IsNull(thoc,
                // ...) or sorted on thoc re-evaluates this row after the call.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The thoc_tso family follows. The same guard-then-read order applies to each of its
            /// four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tsoNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tsoNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tso_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tso_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tso_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tso_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tso_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tso_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the thoc_tp family, the last family in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthoc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthoc_tp_dt_nuNull() {
                // Last Set...Null of the row. After it, every column family in the row has a way
                // to be cleared. No method here clears a whole family or the whole row at once.
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Holds one log entry with four string columns: Keys, Description, table_name and
        /// table_Description. Each has a typed property plus an Is/Set null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ViewLogRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, used for every column lookup in this row. It is set once in the
            /// constructor and cannot go stale, because a DataRow never moves to another table.
            /// </summary>
            private ViewLogDataTable tableViewLog;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so instances are made only through the
            /// table's NewRow path in System.Data, never with new from calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once here so the accessors below avoid a per-call cast. If the
                // builder belongs to a table that is not a ViewLogDataTable, it throws
                // InvalidCastException during row creation.
                this.tableViewLog = ((ViewLogDataTable)(this.Table));
            }
            
            /// <summary>
            /// Keys returns the stored string. For a cell holding DBNull the cast fails, so callers
            /// should check IsKeysNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keys {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException; a null
                        // reference would not. This is how a DBNull cell reaches the catch below.
                        return ((string)(this[this.tableViewLog.KeysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so the
                        // column name appears in the message while the cast failure stays
                        // available for logging.
                        throw new global::System.Data.StrongTypingException("The value for column \'Keys\' in table \'ViewLog\' is DBNull.", e);
                    }
                }
                // Assigns through the indexer, so ColumnChanging and ColumnChanged fire. On a
                // Deleted row the write throws DeletedRowInaccessibleException.
                set {
                    this[this.tableViewLog.KeysColumn] = value;
                }
            }
            
            /// <summary>
            /// Same shape as Keys. Example: with Description holding DBNull, IsDescriptionNull
            /// returns true and reading Description throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableViewLog.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ViewLog\' is DBNull.", e);
                    }
                }
                // A string assigned here replaces the current value. Inside BeginEdit it stays
                // proposed until EndEdit.
                set {
                    this[this.tableViewLog.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The property names keep the column names as they stand, underscores included, so
            /// table_name and table_Description are used by those exact names in code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string table_name {
                get {
                    try {
                        return ((string)(this[this.tableViewLog.table_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception type is StrongTypingException from System.Data, so
                        // a caller can catch that type to handle any null typed read in this row.
                        throw new global::System.Data.StrongTypingException("The value for column \'table_name\' in table \'ViewLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewLog.table_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Last of the four ViewLog columns. It reads and writes exactly like the other three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string table_Description {
                get {
                    try {
                        return ((string)(this[this.tableViewLog.table_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'table_Description\' in table \'ViewLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewLog.table_DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the guard that makes reading Keys safe. Test it first and read the property
            /// only when it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeysNull() {
                return this.IsNull(this.tableViewLog.KeysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeysNull() {
                // Storing DBNull is the only way through this row's API to clear Keys. The Keys
                // setter takes a string, not DBNull.
                this[this.tableViewLog.KeysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableViewLog.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableViewLog.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for an empty string. Only DBNull counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istable_nameNull() {
                return this.IsNull(this.tableViewLog.table_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settable_nameNull() {
                this[this.tableViewLog.table_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istable_DescriptionNull() {
                return this.IsNull(this.tableViewLog.table_DescriptionColumn);
            }
            
            /// <summary>
            /// After this call, reading table_Description throws StrongTypingException until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settable_DescriptionNull() {
                this[this.tableViewLog.table_DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_for_pl11Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row, set once by the constructor. STT and col1 through
            /// col10 all resolve their columns through it.
            /// </summary>
            private tbl_for_pl11DataTable tabletbl_for_pl11;
            
            /// <summary>
            /// Built only through the table's row factory, like ViewLogRow, because DataRowBuilder
            /// cannot be created by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_for_pl11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException at construction if the row's table is not a
                // tbl_for_pl11DataTable. That keeps the later column lookups from failing on a
                // wrong table.
                this.tabletbl_for_pl11 = ((tbl_for_pl11DataTable)(this.Table));
            }

            /// <summary>
            /// STT is string-typed like every cell in this row. Its getter and setter work exactly
            /// like those of col1 through col10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        // A DBNull cell makes this cast throw. This row has no Is...Null helpers,
                        // so callers check with DataRow.IsNull on STTColumn before reading.
                        return ((string)(this[this.tabletbl_for_pl11.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.STTColumn] = value;
                }
            }

            /// <summary>
            /// The ten columns col1 to col10 share one pattern. Each getter casts to string and
            /// wraps a failed cast in StrongTypingException, and each setter writes through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col1\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string here marks an Unchanged row as Modified and raises the
                    // table's column events, just as in ViewLogRow.
                    this[this.tabletbl_for_pl11.col1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col2\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col2Column] = value;
                }
            }
            
            /// <summary>
            /// Example: a row whose col3 was never set and has no default reads as DBNull. Then
            /// col3 throws StrongTypingException, and DataRow.IsNull on col3Column returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col3 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col3\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col4 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col4\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col4Column] = value;
                }
            }
            
            /// <summary>
            /// All cells are typed as string, so a figure that belongs in a cell has to be
            /// formatted to text before it is assigned and parsed again after it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col5 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col5\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col6 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col6\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col6Column] = value;
                }
            }
            
            /// <summary>
            /// Behaves like the other columns. Reading col7 on a Deleted row throws
            /// DeletedRowInaccessibleException before the cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col7 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col7\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col8 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col8\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col8Column] = value;
                }
            }
            
            /// <summary>
            /// As with every column, the exception message names the column and table, so a failing
            /// read can be traced to col9 from the message alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col9 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col9\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col9Column] = value;
                }
            }
            
            /// <summary>
            /// col10 is the last cell of the row. The row offers nothing that reads or writes the
            /// cells by position, so code that walks the cells must name each property in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col10 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col10\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    // Final setter. Inside BeginEdit the new value stays proposed, and CancelEdit
                    // restores the earlier col10.
                    this[this.tabletbl_for_pl11.col10Column] = value;
                }
            }
        }

    }
}

#pragma warning restore 1591
