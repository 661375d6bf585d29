/*
 * Defines the column layout, row creation, row events and XML schema description for one typed
 * report table inside DataSet2. InitClass builds 109 columns in a fixed order and caps the lengths
 * of three text columns. Row creation goes through NewRow, which reaches the NewRowFromBuilder
 * override, so every row the table makes is the typed row class that the public helpers cast to.
 * Each row-change override lets the base DataTable act first and then re-raises the change as a
 * typed event when a handler is attached. GetTypedTableSchema describes the table's XML form and
 * adds the DataSet2 schema to a schema set only when no byte-identical copy with the same target
 * namespace is already there.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sp_srem_NGTKBo_bieu02_TDDTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates every column, stores each in its own field and adds it to Columns, so the
            /// order of the Add calls sets each column's ordinal: ma_vung is 0, ten_vung is 1, and
            /// khac, added last, is 108. Inserting a new column partway through shifts the ordinals
            /// of all later columns, so code that reads columns by position would need the same
            /// change. No column sets AllowDBNull to false, so every column, int ones included,
            /// accepts DBNull. Only the three text columns get a length limit, at the end of the
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression, so it holds stored values rather
                // than computing them. MappingType.Element makes it serialize as a child element
                // of the row in XML, not as an attribute.
                this.columnma_vung = new global::System.Data.DataColumn("ma_vung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vung);
                // ten_vung, ma_so and ten_so are the only string columns in the table. Their
                // limits are set once all columns have been added.
                this.columnten_vung = new global::System.Data.DataColumn("ten_vung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_vung);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_so = new global::System.Data.DataColumn("ten_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_so);
                // From ts through khac every column is int. The four ts columns follow one suffix
                // pattern, a base name then _nu, _dt and _dt_nu, and the prefixed groups below
                // reuse it.
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnts_nu = new global::System.Data.DataColumn("ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_nu);
                this.columnts_dt = new global::System.Data.DataColumn("ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt);
                this.columnts_dt_nu = new global::System.Data.DataColumn("ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt_nu);
                // First of five prefixed groups: tsy, thsy, dh, cd and tc. Each group holds 20
                // columns, its sub-prefixes ts, tt, cc, cc_ts and cc_tp each taking the base, _nu,
                // _dt and _dt_nu forms. Totals: 4 text or key columns, 4 ts columns, 5 × 20 = 100
                // group columns and khac, which makes 109.
                this.columntsy_ts = new global::System.Data.DataColumn("tsy_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_ts);
                this.columntsy_ts_nu = new global::System.Data.DataColumn("tsy_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_ts_nu);
                this.columntsy_ts_dt = new global::System.Data.DataColumn("tsy_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_ts_dt);
                this.columntsy_ts_dt_nu = new global::System.Data.DataColumn("tsy_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_ts_dt_nu);
                this.columntsy_tt = new global::System.Data.DataColumn("tsy_tt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_tt);
                this.columntsy_tt_nu = new global::System.Data.DataColumn("tsy_tt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_tt_nu);
                this.columntsy_tt_dt = new global::System.Data.DataColumn("tsy_tt_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_tt_dt);
                this.columntsy_tt_dt_nu = new global::System.Data.DataColumn("tsy_tt_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_tt_dt_nu);
                this.columntsy_cc = new global::System.Data.DataColumn("tsy_cc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc);
                this.columntsy_cc_nu = new global::System.Data.DataColumn("tsy_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_nu);
                this.columntsy_cc_dt = new global::System.Data.DataColumn("tsy_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_dt);
                this.columntsy_cc_dt_nu = new global::System.Data.DataColumn("tsy_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_dt_nu);
                this.columntsy_cc_ts = new global::System.Data.DataColumn("tsy_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_ts);
                this.columntsy_cc_ts_nu = new global::System.Data.DataColumn("tsy_cc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_ts_nu);
                this.columntsy_cc_ts_dt = new global::System.Data.DataColumn("tsy_cc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_ts_dt);
                this.columntsy_cc_ts_dt_nu = new global::System.Data.DataColumn("tsy_cc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_ts_dt_nu);
                this.columntsy_cc_tp = new global::System.Data.DataColumn("tsy_cc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_tp);
                this.columntsy_cc_tp_nu = new global::System.Data.DataColumn("tsy_cc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_tp_nu);
                this.columntsy_cc_tp_dt = new global::System.Data.DataColumn("tsy_cc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_tp_dt);
                this.columntsy_cc_tp_dt_nu = new global::System.Data.DataColumn("tsy_cc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsy_cc_tp_dt_nu);
                // The thsy group repeats the 20-column tsy layout under the thsy prefix and in the
                // same sub-prefix order.
                this.columnthsy_ts = new global::System.Data.DataColumn("thsy_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_ts);
                this.columnthsy_ts_nu = new global::System.Data.DataColumn("thsy_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_ts_nu);
                this.columnthsy_ts_dt = new global::System.Data.DataColumn("thsy_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_ts_dt);
                this.columnthsy_ts_dt_nu = new global::System.Data.DataColumn("thsy_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_ts_dt_nu);
                this.columnthsy_tt = new global::System.Data.DataColumn("thsy_tt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_tt);
                this.columnthsy_tt_nu = new global::System.Data.DataColumn("thsy_tt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_tt_nu);
                this.columnthsy_tt_dt = new global::System.Data.DataColumn("thsy_tt_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_tt_dt);
                this.columnthsy_tt_dt_nu = new global::System.Data.DataColumn("thsy_tt_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_tt_dt_nu);
                this.columnthsy_cc = new global::System.Data.DataColumn("thsy_cc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc);
                this.columnthsy_cc_nu = new global::System.Data.DataColumn("thsy_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_nu);
                this.columnthsy_cc_dt = new global::System.Data.DataColumn("thsy_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_dt);
                this.columnthsy_cc_dt_nu = new global::System.Data.DataColumn("thsy_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_dt_nu);
                this.columnthsy_cc_ts = new global::System.Data.DataColumn("thsy_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_ts);
                this.columnthsy_cc_ts_nu = new global::System.Data.DataColumn("thsy_cc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_ts_nu);
                this.columnthsy_cc_ts_dt = new global::System.Data.DataColumn("thsy_cc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_ts_dt);
                this.columnthsy_cc_ts_dt_nu = new global::System.Data.DataColumn("thsy_cc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_ts_dt_nu);
                this.columnthsy_cc_tp = new global::System.Data.DataColumn("thsy_cc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_tp);
                this.columnthsy_cc_tp_nu = new global::System.Data.DataColumn("thsy_cc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_tp_nu);
                this.columnthsy_cc_tp_dt = new global::System.Data.DataColumn("thsy_cc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_tp_dt);
                this.columnthsy_cc_tp_dt_nu = new global::System.Data.DataColumn("thsy_cc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsy_cc_tp_dt_nu);
                // The dh group follows the same 20-column layout, so its ordinals run directly
                // after the last thsy column.
                this.columndh_ts = new global::System.Data.DataColumn("dh_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_ts);
                this.columndh_ts_nu = new global::System.Data.DataColumn("dh_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_ts_nu);
                this.columndh_ts_dt = new global::System.Data.DataColumn("dh_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_ts_dt);
                this.columndh_ts_dt_nu = new global::System.Data.DataColumn("dh_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_ts_dt_nu);
                this.columndh_tt = new global::System.Data.DataColumn("dh_tt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_tt);
                this.columndh_tt_nu = new global::System.Data.DataColumn("dh_tt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_tt_nu);
                this.columndh_tt_dt = new global::System.Data.DataColumn("dh_tt_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_tt_dt);
                this.columndh_tt_dt_nu = new global::System.Data.DataColumn("dh_tt_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_tt_dt_nu);
                this.columndh_cc = new global::System.Data.DataColumn("dh_cc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc);
                this.columndh_cc_nu = new global::System.Data.DataColumn("dh_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_nu);
                this.columndh_cc_dt = new global::System.Data.DataColumn("dh_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_dt);
                this.columndh_cc_dt_nu = new global::System.Data.DataColumn("dh_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_dt_nu);
                this.columndh_cc_ts = new global::System.Data.DataColumn("dh_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_ts);
                this.columndh_cc_ts_nu = new global::System.Data.DataColumn("dh_cc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_ts_nu);
                this.columndh_cc_ts_dt = new global::System.Data.DataColumn("dh_cc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_ts_dt);
                this.columndh_cc_ts_dt_nu = new global::System.Data.DataColumn("dh_cc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_ts_dt_nu);
                this.columndh_cc_tp = new global::System.Data.DataColumn("dh_cc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_tp);
                this.columndh_cc_tp_nu = new global::System.Data.DataColumn("dh_cc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_tp_nu);
                this.columndh_cc_tp_dt = new global::System.Data.DataColumn("dh_cc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_tp_dt);
                this.columndh_cc_tp_dt_nu = new global::System.Data.DataColumn("dh_cc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh_cc_tp_dt_nu);
                // The cd group follows the same 20-column layout, placed after the dh group.
                this.columncd_ts = new global::System.Data.DataColumn("cd_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_ts);
                this.columncd_ts_nu = new global::System.Data.DataColumn("cd_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_ts_nu);
                this.columncd_ts_dt = new global::System.Data.DataColumn("cd_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_ts_dt);
                this.columncd_ts_dt_nu = new global::System.Data.DataColumn("cd_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_ts_dt_nu);
                this.columncd_tt = new global::System.Data.DataColumn("cd_tt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_tt);
                this.columncd_tt_nu = new global::System.Data.DataColumn("cd_tt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_tt_nu);
                this.columncd_tt_dt = new global::System.Data.DataColumn("cd_tt_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_tt_dt);
                this.columncd_tt_dt_nu = new global::System.Data.DataColumn("cd_tt_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_tt_dt_nu);
                this.columncd_cc = new global::System.Data.DataColumn("cd_cc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc);
                this.columncd_cc_nu = new global::System.Data.DataColumn("cd_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_nu);
                this.columncd_cc_dt = new global::System.Data.DataColumn("cd_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_dt);
                this.columncd_cc_dt_nu = new global::System.Data.DataColumn("cd_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_dt_nu);
                this.columncd_cc_ts = new global::System.Data.DataColumn("cd_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_ts);
                this.columncd_cc_ts_nu = new global::System.Data.DataColumn("cd_cc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_ts_nu);
                this.columncd_cc_ts_dt = new global::System.Data.DataColumn("cd_cc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_ts_dt);
                this.columncd_cc_ts_dt_nu = new global::System.Data.DataColumn("cd_cc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_ts_dt_nu);
                this.columncd_cc_tp = new global::System.Data.DataColumn("cd_cc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_tp);
                this.columncd_cc_tp_nu = new global::System.Data.DataColumn("cd_cc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_tp_nu);
                this.columncd_cc_tp_dt = new global::System.Data.DataColumn("cd_cc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_tp_dt);
                this.columncd_cc_tp_dt_nu = new global::System.Data.DataColumn("cd_cc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd_cc_tp_dt_nu);
                // The tc group is the last 20-column group. Only khac comes after it.
                this.columntc_ts = new global::System.Data.DataColumn("tc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_ts);
                this.columntc_ts_nu = new global::System.Data.DataColumn("tc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_ts_nu);
                this.columntc_ts_dt = new global::System.Data.DataColumn("tc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_ts_dt);
                this.columntc_ts_dt_nu = new global::System.Data.DataColumn("tc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_ts_dt_nu);
                this.columntc_tt = new global::System.Data.DataColumn("tc_tt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_tt);
                this.columntc_tt_nu = new global::System.Data.DataColumn("tc_tt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_tt_nu);
                this.columntc_tt_dt = new global::System.Data.DataColumn("tc_tt_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_tt_dt);
                this.columntc_tt_dt_nu = new global::System.Data.DataColumn("tc_tt_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_tt_dt_nu);
                this.columntc_cc = new global::System.Data.DataColumn("tc_cc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc);
                this.columntc_cc_nu = new global::System.Data.DataColumn("tc_cc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_nu);
                this.columntc_cc_dt = new global::System.Data.DataColumn("tc_cc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_dt);
                this.columntc_cc_dt_nu = new global::System.Data.DataColumn("tc_cc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_dt_nu);
                this.columntc_cc_ts = new global::System.Data.DataColumn("tc_cc_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_ts);
                this.columntc_cc_ts_nu = new global::System.Data.DataColumn("tc_cc_ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_ts_nu);
                this.columntc_cc_ts_dt = new global::System.Data.DataColumn("tc_cc_ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_ts_dt);
                this.columntc_cc_ts_dt_nu = new global::System.Data.DataColumn("tc_cc_ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_ts_dt_nu);
                this.columntc_cc_tp = new global::System.Data.DataColumn("tc_cc_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_tp);
                this.columntc_cc_tp_nu = new global::System.Data.DataColumn("tc_cc_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_tp_nu);
                this.columntc_cc_tp_dt = new global::System.Data.DataColumn("tc_cc_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_tp_dt);
                this.columntc_cc_tp_dt_nu = new global::System.Data.DataColumn("tc_cc_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc_cc_tp_dt_nu);
                // khac stands alone outside the prefixed groups and is the final column in ordinal
                // order.
                this.columnkhac = new global::System.Data.DataColumn("khac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhac);
                // A MaxLength on a string column makes assigning a longer value throw an
                // ArgumentException instead of truncating it. For example, a 9-character ma_so is
                // rejected because its limit is 8, while 8 characters are accepted. The int
                // columns are left at the default, with no limit.
                this.columnten_vung.MaxLength = 150;
                this.columnma_so.MaxLength = 8;
                this.columnten_so.MaxLength = 100;
            }
            
            /// <summary>
            /// NewRow invokes the NewRowFromBuilder override below, so the cast to the typed row
            /// succeeds. The new row carries the table's schema but is detached: it is not in Rows
            /// until it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public sp_srem_NGTKBo_bieu02_TDDTRow Newsp_srem_NGTKBo_bieu02_TDDTRow() {
                return ((sp_srem_NGTKBo_bieu02_TDDTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, through NewRow and
            /// when it loads data. Returning the typed row here is what makes every row in this
            /// table the typed class, and the casts in the event overrides and in
            /// Newsp_srem_NGTKBo_bieu02_TDDTRow depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_NGTKBo_bieu02_TDDTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, so the rows it creates and hands
            /// out are typed to match what NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_NGTKBo_bieu02_TDDTRow);
            }
            
            /// <summary>
            /// Calls the base first, so handlers on the untyped RowChanged event run before the
            /// typed event is raised. The null check skips raising the typed event when no handler
            /// is attached. The typed event receives the row cast to the typed class and the same
            /// DataRowAction as the untyped event, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDDTRowChanged != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDDTRowChanged(this, new sp_srem_NGTKBo_bieu02_TDDTRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDDTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the proposed change is accepted. The base handlers run first and then
            /// the typed handlers. An exception thrown by any handler propagates out of the call
            /// that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDDTRowChanging != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDDTRowChanging(this, new sp_srem_NGTKBo_bieu02_TDDTRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDDTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion, so the row's state is Deleted and reading its current values
            /// throws. A handler that needs the old data must read the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDDTRowDeleted != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDDTRowDeleted(this, new sp_srem_NGTKBo_bieu02_TDDTRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDDTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion while the row's values are still readable, with the base
            /// event again coming before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_bieu02_TDDTRowDeleting != null)) {
                    this.sp_srem_NGTKBo_bieu02_TDDTRowDeleting(this, new sp_srem_NGTKBo_bieu02_TDDTRowChangeEvent(((sp_srem_NGTKBo_bieu02_TDDTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of only marking it
            /// Deleted, so no pending deletion is kept for the row afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removesp_srem_NGTKBo_bieu02_TDDTRow(sp_srem_NGTKBo_bieu02_TDDTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table's XML form as a complex type. Its content is any number of
            /// elements from the XML Schema namespace, an inline schema, followed by one element
            /// from the diffgram namespace. Two fixed attributes name the dataset namespace and
            /// this table class. As a side effect, the method makes sure the DataSet2 schema is in
            /// xs. It returns the same type object whether or not it adds that schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and its serializable
                // schema. It holds no data.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the inline schema optional. MaxOccurs decimal.MaxValue is how
                // XmlSchemaAny expresses an unbounded count.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of 1, so exactly one diffgram element is
                // expected. Lax processing validates that element only when a schema for it is
                // available.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute takes its value from the dataset instance, so it
                // follows whatever namespace DataSet2 declares.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_bieu02_TDDTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's whole schema is what gets registered in xs. The complex type above
                // only points at it through the fixed attributes.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte comparison is only attempted when xs already holds at least one schema for
                // the same target namespace. Otherwise control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once. s2 is reused for each candidate
                    // schema from the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears the bytes of the previous candidate so that s2 holds only the
                            // schema being compared now.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas with different serialized lengths are skipped without
                            // comparing bytes, because they cannot match byte for byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step, one byte at a time, and stops at the
                                // end of s1 or at the first byte that differs. Each ReadByte moves
                                // the position forward even on the byte that differs. Example:
                                // with two 5-byte streams that differ at index 2, bytes 0 and 1
                                // match, byte 2 is read and differs, and the loop stops with
                                // Position at 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position equal to Length means the loop ran to the end of s1.
                                // The method then returns without adding, so the set does not
                                // receive a second copy of the dataset schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate passed the byte
                // comparison. The dataset schema is then added and the same complex type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
