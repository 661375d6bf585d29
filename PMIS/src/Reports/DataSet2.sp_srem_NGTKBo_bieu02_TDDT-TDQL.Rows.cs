/*
 * Gives typed access to rows of two report tables held in DataSet2, a DataSet subclass. One row
 * type has a pair of methods for each of its columns: one tests whether the column holds DBNull,
 * and one writes DBNull into it. The other row type has read-write properties that cast each
 * column's value to int or string. Every member uses the row's cached reference to its owning
 * table to get a DataColumn object, then goes through the DataRow indexer or IsNull with that
 * column. Warning 1591, which reports public members with no XML documentation, is turned off here
 * and turned back on at the end.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_NGTKBo_bieu02_TDDTRow : global::System.Data.DataRow {
            

            /// <summary>
            /// DebuggerNonUserCode marks this member as non-user code, so with Just My Code enabled
            /// the debugger steps over it. The same attribute has that effect on every member
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_ts_nuNull() {
                // Writes Convert.DBNull, which is the same object as DBNull.Value, through the row
                // indexer, keyed by the column object rather than its name. If the column does not
                // allow nulls, DataRow throws NoNullAllowedException. On an attached row outside
                // an edit, the write raises the table's column-change events and marks the row
                // Modified.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the stored value is DBNull. A stored 0 is a present value, so
            /// true here means the value is missing, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_ts_dtNull() {
                // IsNull reads the row's default version: the proposed value during BeginEdit and
                // the current value otherwise. On a deleted row, DataRow throws
                // DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_ts_dtNull() {
                // After this runs, Isdh_cc_ts_dtNull returns true until a real value is written to
                // the same column again.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_ts_dt_nuNull() {
                // Each Is/Set pair is tied to exactly one column through its own column property.
                // Calling a pair with a similar name tests or clears a different column and leaves
                // this one alone.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_ts_dt_nuNull() {
                // A write made between BeginEdit and EndEdit stays a proposed value, and
                // CancelEdit throws it away. Outside an edit, the DBNull is applied at once.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_tpNull() {
                // Reading a column through a typed cast fails when it holds DBNull. Checking here
                // first lets the caller choose a default, such as printing a blank cell, instead
                // of catching an exception.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_tpNull() {
                // Clearing a value this way keeps the row's original version until AcceptChanges.
                // RejectChanges can therefore restore the value that was there before this call.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_tp_nuNull() {
                // The lookup goes through the cached table field, so it reads whichever table this
                // row belongs to, not a table found by name.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_tp_nuNull() {
                // Writing DBNull into a column that already holds DBNull still goes through the
                // indexer, so the column-change events fire again.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_tp_dtNull() {
                // The method does no work of its own beyond IsNull. Its result changes only when
                // another call writes to this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_tp_dtNull() {
                // Unlike the test methods, this one changes row state. Calling it on a row that is
                // being read in a loop over a table alters the data that the loop sees from then
                // on.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_tp_dt_nuNull() {
                // A typical use on a row r: if r.Isdh_cc_tp_dt_nuNull() returns true, treat the
                // cell as empty, and read the typed value only when it returns false.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_tp_dt_nuNull() {
                // The column's DataType is not checked here. DBNull fits a column of any type, so
                // only the column's AllowDBNull setting can reject this write.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_tsNull() {
                // The test never throws for a present value of any type. It looks only at whether
                // the column holds DBNull, not at what the value is.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_tsNull() {
                // If several columns in one row are cleared in sequence, each call raises its own
                // change events. Wrapping the calls in BeginEdit and EndEdit lets them be applied
                // together.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_ts_nuNull() {
                // The same pattern repeats for this column and its neighbours: the test reads
                // through IsNull and the setter writes through the indexer, both with the column
                // object.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_ts_nuNull() {
                // Writing DBNull is the only way these methods clear a value. No method here
                // removes the column or the row itself.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_ts_dtNull() {
                // A row that has been created but not yet added to its table still answers this
                // test. Its proposed or current record holds the column defaults until values are
                // written.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_ts_dtNull() {
                // A row that has not been added to a table can still be cleared this way. Change
                // events and state tracking start only once the row is in the table.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_ts_dt_nuNull() {
                // The result describes the current or proposed value only. It gives no information
                // about the original value kept for change tracking.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_ts_dt_nuNull() {
                // The same effect as assigning DBNull.Value through the indexer directly. This
                // method saves the caller from looking up the column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_ttNull() {
                // Works the same as the other test methods above, for this column alone.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_ttNull() {
                // The write leaves every other column of the row unchanged.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_tt_nuNull() {
                // Calling this test repeatedly gives the same answer as long as nothing writes to
                // the column in between.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_tt_nuNull() {
                // Clearing one column has no effect on the answer from any other Is...Null method
                // in this row.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_tt_dtNull() {
                // Because the test takes the column object, a column renamed in the table schema
                // still resolves correctly, as long as the column property returns it.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_tt_dtNull() {
                // Calling this on a detached row or an added row changes only that row's proposed
                // or current record. Nothing is sent to any data source from here.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_tt_dt_nuNull() {
                // The same null check as above, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_tt_dt_nuNull() {
                // The change is not persisted by this call. It stays in memory until whatever code
                // saves the DataSet handles the modified row.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_tt_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_ccNull() {
                // A true result means DBNull was stored for this column, either by the code that
                // filled the table or by Setcd_ccNull.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_ccNull() {
                // Writes DBNull for this column, raising the same events and changing row state
                // the same way as the other Set...Null methods.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_ccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_nuNull() {
                // The same null check as the other test methods, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_nuNull() {
                // If the table enforces constraints and an expression or key depends on this
                // column, the write can also fail on that constraint.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_dtNull() {
                // The test touches no events and makes no state change, so it can run inside
                // ColumnChanged handlers without causing another event.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_dtNull() {
                // Calling this from inside a ColumnChanging or ColumnChanged handler for the same
                // row starts a nested change. Those handlers need to allow for that.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_dt_nuNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_dt_nuNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_tsNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_tsNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_ts_dtNull() {
                // The result may change between calls if another thread writes to the row. DataRow
                // does not synchronise access on its own.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_ts_dtNull() {
                // DataRow is not thread-safe for writes, so this call needs the same
                // synchronisation as any other write to the table.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_tpNull() {
                // The test is the same for every column in the row. Only the column object passed
                // to IsNull differs.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_tpNull() {
                // The write is the same for every column in the row. Only the column object used
                // as the indexer key differs.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd_cc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd_cc_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.cd_cc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_tsNull() {
                // Same DBNull test for this column. Missing values are read the same way as in the
                // columns above.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_tsNull() {
                // Same DBNull write for this column. The AllowDBNull rule applies as above.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_ttNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_ttNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_tt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_tt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_tt_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_tt_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_tt_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_tt_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_tt_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_ccNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_ccNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_ccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_tsNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_tsNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_tpNull() {
                // The same DBNull test, for this column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_tpNull() {
                // The same DBNull write, for this column.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istc_cc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settc_cc_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhacNull() {
                // The same test as the methods above, applied to the khac column.
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.khacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhacNull() {
                // Writes DBNull into the khac column, with the same AllowDBNull and edit-state
                // rules as the other setters.
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.khacColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_TDQLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property
            /// below gets its column object through this field, so no lookup by name or cast is
            /// repeated on each access.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_TDQLDataTable tablesp_srem_NGTKBo_bieu02_TDQL;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, whose constructor the
            /// DataTable machinery keeps to itself. Rows of this type therefore come from their
            /// table, not from a plain new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_TDQLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so Table is
                // available here. The cast throws InvalidCastException if the table is not the
                // typed table that this row expects.
                this.tablesp_srem_NGTKBo_bieu02_TDQL = ((sp_srem_NGTKBo_bieu02_TDQLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vung {
                get {
                    try {
                        // Unboxes the stored object as int. Example: if the column holds a boxed
                        // 7, this returns 7. If it holds DBNull, the cast throws
                        // InvalidCastException, which the catch below handles.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throws again as StrongTypingException, with a message that names the
                        // column and table and keeps the original exception as InnerException. The
                        // two pieces of the literal join into a single message.
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer. That raises column-change
                    // events and marks the row Modified, as any indexer write does. An int value
                    // can never be DBNull, so this setter always stores a number.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_vungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_vung {
                get {
                    try {
                        // The cast to string throws InvalidCastException when the stored value is
                        // DBNull, so a missing name ends up in the catch instead of coming back as
                        // null.
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException, keeping the cause as
                        // InnerException. The split literal reads as one message.
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Stores the given string through the indexer, so the column's own rules, such
                    // as MaxLength, AllowDBNull and constraints, apply to it.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_vungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        // The same read path as ten_vung: a string cast of the stored object, with
                        // DBNull turned into an exception instead of a null result.
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names this column, so when a report fails, the exception
                        // shows which field was missing.
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    // The same write path as the other string setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_soColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_so {
                get {
                    try {
                        // Reads the column through the cached table field. A DBNull value makes
                        // the cast throw, and the catch below handles it.
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as above: a StrongTypingException naming ten_so, with the
                        // cast failure kept as the cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through the indexer, so edit state and events apply as
                    // for any other column write.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_soColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed int. Example: a stored 12
                        // returns 12, while DBNull ends in the catch below.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure in a StrongTypingException that names ts. Callers that
                        // expect missing values need to catch it or check the column first.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes and stores the int. Assigning the value the column already holds still
                    // raises the change events.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        // The same unboxing read as ts, for ts_nu.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is reported as StrongTypingException for ts_nu, with the
                        // cause kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    // The same boxed write as the other int setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt {
                get {
                    try {
                        // Reads ts_dt with the same int unboxing. DBNull goes to the catch below.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ts_dt, with the cause kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the int through the indexer, with the same edit-state rules as above.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt_nu {
                get {
                    try {
                        // Reads ts_dt_nu with the same int unboxing as the properties above.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The split literal gives one message naming ts_dt_nu.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // The same boxed write as the other int setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_ts {
                get {
                    try {
                        // Reads qlnn_ts with the same int unboxing. DBNull goes to the catch
                        // below.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure, naming qlnn_ts in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_ts\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Writes through the indexer. Column constraints and change events apply.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_ts_nu {
                get {
                    try {
                        // The same int read path, for qlnn_ts_nu.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The literal is split partway through a word, but the joined message is
                        // unaffected.
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // The same boxed write as the other int setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_ts_dt {
                get {
                    try {
                        // The same int read path, for qlnn_ts_dt.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull read of qlnn_ts_dt as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Stores the boxed int, with the same events and row-state change as the other
                    // setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_ts_dt_nu {
                get {
                    try {
                        // The same int read path, for qlnn_ts_dt_nu.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure, naming qlnn_ts_dt_nu, with the cause as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The same boxed write as the other int setters.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tso {
                get {
                    try {
                        // The last typed read in this row. It uses the same unboxing, so DBNull in
                        // qlnn_tso ends in the catch below.
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throws StrongTypingException naming qlnn_tso. Like every property in
                        // this row, it does not return a default for missing data.
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tso\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Stores the int through the indexer, with the same edit-state and event rules
                    // as every other setter here.
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
