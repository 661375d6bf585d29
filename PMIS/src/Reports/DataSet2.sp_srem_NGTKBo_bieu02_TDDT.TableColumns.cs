#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sp_srem_NGTKBo_bieu02_TDDTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_ts_nuColumn {
                get {
                    return this.columndh_cc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_ts_dtColumn {
                get {
                    return this.columndh_cc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_ts_dt_nuColumn {
                get {
                    return this.columndh_cc_ts_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_tpColumn {
                get {
                    return this.columndh_cc_tp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_tp_nuColumn {
                get {
                    return this.columndh_cc_tp_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_tp_dtColumn {
                get {
                    return this.columndh_cc_tp_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_tp_dt_nuColumn {
                get {
                    return this.columndh_cc_tp_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_tsColumn {
                get {
                    return this.columncd_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_ts_nuColumn {
                get {
                    return this.columncd_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_ts_dtColumn {
                get {
                    return this.columncd_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_ts_dt_nuColumn {
                get {
                    return this.columncd_ts_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_ttColumn {
                get {
                    return this.columncd_tt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_tt_nuColumn {
                get {
                    return this.columncd_tt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_tt_dtColumn {
                get {
                    return this.columncd_tt_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_tt_dt_nuColumn {
                get {
                    return this.columncd_tt_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_ccColumn {
                get {
                    return this.columncd_cc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_nuColumn {
                get {
                    return this.columncd_cc_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_dtColumn {
                get {
                    return this.columncd_cc_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_dt_nuColumn {
                get {
                    return this.columncd_cc_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_tsColumn {
                get {
                    return this.columncd_cc_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_ts_nuColumn {
                get {
                    return this.columncd_cc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_ts_dtColumn {
                get {
                    return this.columncd_cc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_ts_dt_nuColumn {
                get {
                    return this.columncd_cc_ts_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_tpColumn {
                get {
                    return this.columncd_cc_tp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_tp_nuColumn {
                get {
                    return this.columncd_cc_tp_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_tp_dtColumn {
                get {
                    return this.columncd_cc_tp_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cd_cc_tp_dt_nuColumn {
                get {
                    return this.columncd_cc_tp_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_tsColumn {
                get {
                    return this.columntc_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_ts_nuColumn {
                get {
                    return this.columntc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_ts_dtColumn {
                get {
                    return this.columntc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_ts_dt_nuColumn {
                get {
                    return this.columntc_ts_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_ttColumn {
                get {
                    return this.columntc_tt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_tt_nuColumn {
                get {
                    return this.columntc_tt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_tt_dtColumn {
                get {
                    return this.columntc_tt_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_tt_dt_nuColumn {
                get {
                    return this.columntc_tt_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_ccColumn {
                get {
                    return this.columntc_cc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_nuColumn {
                get {
                    return this.columntc_cc_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_dtColumn {
                get {
                    return this.columntc_cc_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_dt_nuColumn {
                get {
                    return this.columntc_cc_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_tsColumn {
                get {
                    return this.columntc_cc_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_ts_nuColumn {
                get {
                    return this.columntc_cc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_ts_dtColumn {
                get {
                    return this.columntc_cc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_ts_dt_nuColumn {
                get {
                    return this.columntc_cc_ts_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_tpColumn {
                get {
                    return this.columntc_cc_tp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_tp_nuColumn {
                get {
                    return this.columntc_cc_tp_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_tp_dtColumn {
                get {
                    return this.columntc_cc_tp_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tc_cc_tp_dt_nuColumn {
                get {
                    return this.columntc_cc_tp_dt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khacColumn {
                get {
                    return this.columnkhac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDDTRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_bieu02_TDDTRow)(this.Rows[index]));
                }
            }
            
            public event sp_srem_NGTKBo_bieu02_TDDTRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDDTRowChanging;
            
            public event sp_srem_NGTKBo_bieu02_TDDTRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDDTRowChanged;
            
            public event sp_srem_NGTKBo_bieu02_TDDTRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDDTRowDeleting;
            
            public event sp_srem_NGTKBo_bieu02_TDDTRowChangeEventHandler sp_srem_NGTKBo_bieu02_TDDTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_bieu02_TDDTRow(sp_srem_NGTKBo_bieu02_TDDTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDDTRow Addsp_srem_NGTKBo_bieu02_TDDTRow(
                        int ma_vung, 
                        string ten_vung, 
                        string ma_so, 
                        string ten_so, 
                        int ts, 
                        int ts_nu, 
                        int ts_dt, 
                        int ts_dt_nu, 
                        int tsy_ts, 
                        int tsy_ts_nu, 
                        int tsy_ts_dt, 
                        int tsy_ts_dt_nu, 
                        int tsy_tt, 
                        int tsy_tt_nu, 
                        int tsy_tt_dt, 
                        int tsy_tt_dt_nu, 
                        int tsy_cc, 
                        int tsy_cc_nu, 
                        int tsy_cc_dt, 
                        int tsy_cc_dt_nu, 
                        int tsy_cc_ts, 
                        int tsy_cc_ts_nu, 
                        int tsy_cc_ts_dt, 
                        int tsy_cc_ts_dt_nu, 
                        int tsy_cc_tp, 
                        int tsy_cc_tp_nu, 
                        int tsy_cc_tp_dt, 
                        int tsy_cc_tp_dt_nu, 
                        int thsy_ts, 
                        int thsy_ts_nu, 
                        int thsy_ts_dt, 
                        int thsy_ts_dt_nu, 
                        int thsy_tt, 
                        int thsy_tt_nu, 
                        int thsy_tt_dt, 
                        int thsy_tt_dt_nu, 
                        int thsy_cc, 
                        int thsy_cc_nu, 
                        int thsy_cc_dt, 
                        int thsy_cc_dt_nu, 
                        int thsy_cc_ts, 
                        int thsy_cc_ts_nu, 
                        int thsy_cc_ts_dt, 
                        int thsy_cc_ts_dt_nu, 
                        int thsy_cc_tp, 
                        int thsy_cc_tp_nu, 
                        int thsy_cc_tp_dt, 
                        int thsy_cc_tp_dt_nu, 
                        int dh_ts, 
                        int dh_ts_nu, 
                        int dh_ts_dt, 
                        int dh_ts_dt_nu, 
                        int dh_tt, 
                        int dh_tt_nu, 
                        int dh_tt_dt, 
                        int dh_tt_dt_nu, 
                        int dh_cc, 
                        int dh_cc_nu, 
                        int dh_cc_dt, 
                        int dh_cc_dt_nu, 
                        int dh_cc_ts, 
                        int dh_cc_ts_nu, 
                        int dh_cc_ts_dt, 
                        int dh_cc_ts_dt_nu, 
                        int dh_cc_tp, 
                        int dh_cc_tp_nu, 
                        int dh_cc_tp_dt, 
                        int dh_cc_tp_dt_nu, 
                        int cd_ts, 
                        int cd_ts_nu, 
                        int cd_ts_dt, 
                        int cd_ts_dt_nu, 
                        int cd_tt, 
                        int cd_tt_nu, 
                        int cd_tt_dt, 
                        int cd_tt_dt_nu, 
                        int cd_cc, 
                        int cd_cc_nu, 
                        int cd_cc_dt, 
                        int cd_cc_dt_nu, 
                        int cd_cc_ts, 
                        int cd_cc_ts_nu, 
                        int cd_cc_ts_dt, 
                        int cd_cc_ts_dt_nu, 
                        int cd_cc_tp, 
                        int cd_cc_tp_nu, 
                        int cd_cc_tp_dt, 
                        int cd_cc_tp_dt_nu, 
                        int tc_ts, 
                        int tc_ts_nu, 
                        int tc_ts_dt, 
                        int tc_ts_dt_nu, 
                        int tc_tt, 
                        int tc_tt_nu, 
                        int tc_tt_dt, 
                        int tc_tt_dt_nu, 
                        int tc_cc, 
                        int tc_cc_nu, 
                        int tc_cc_dt, 
                        int tc_cc_dt_nu, 
                        int tc_cc_ts, 
                        int tc_cc_ts_nu, 
                        int tc_cc_ts_dt, 
                        int tc_cc_ts_dt_nu, 
                        int tc_cc_tp, 
                        int tc_cc_tp_nu, 
                        int tc_cc_tp_dt, 
                        int tc_cc_tp_dt_nu, 
                        int khac) {
                sp_srem_NGTKBo_bieu02_TDDTRow rowsp_srem_NGTKBo_bieu02_TDDTRow = ((sp_srem_NGTKBo_bieu02_TDDTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ma_vung,
                        ten_vung,
                        ma_so,
                        ten_so,
                        ts,
                        ts_nu,
                        ts_dt,
                        ts_dt_nu,
                        tsy_ts,
                        tsy_ts_nu,
                        tsy_ts_dt,
                        tsy_ts_dt_nu,
                        tsy_tt,
                        tsy_tt_nu,
                        tsy_tt_dt,
                        tsy_tt_dt_nu,
                        tsy_cc,
                        tsy_cc_nu,
                        tsy_cc_dt,
                        tsy_cc_dt_nu,
                        tsy_cc_ts,
                        tsy_cc_ts_nu,
                        tsy_cc_ts_dt,
                        tsy_cc_ts_dt_nu,
                        tsy_cc_tp,
                        tsy_cc_tp_nu,
                        tsy_cc_tp_dt,
                        tsy_cc_tp_dt_nu,
                        thsy_ts,
                        thsy_ts_nu,
                        thsy_ts_dt,
                        thsy_ts_dt_nu,
                        thsy_tt,
                        thsy_tt_nu,
                        thsy_tt_dt,
                        thsy_tt_dt_nu,
                        thsy_cc,
                        thsy_cc_nu,
                        thsy_cc_dt,
                        thsy_cc_dt_nu,
                        thsy_cc_ts,
                        thsy_cc_ts_nu,
                        thsy_cc_ts_dt,
                        thsy_cc_ts_dt_nu,
                        thsy_cc_tp,
                        thsy_cc_tp_nu,
                        thsy_cc_tp_dt,
                        thsy_cc_tp_dt_nu,
                        dh_ts,
                        dh_ts_nu,
                        dh_ts_dt,
                        dh_ts_dt_nu,
                        dh_tt,
                        dh_tt_nu,
                        dh_tt_dt,
                        dh_tt_dt_nu,
                        dh_cc,
                        dh_cc_nu,
                        dh_cc_dt,
                        dh_cc_dt_nu,
                        dh_cc_ts,
                        dh_cc_ts_nu,
                        dh_cc_ts_dt,
                        dh_cc_ts_dt_nu,
                        dh_cc_tp,
                        dh_cc_tp_nu,
                        dh_cc_tp_dt,
                        dh_cc_tp_dt_nu,
                        cd_ts,
                        cd_ts_nu,
                        cd_ts_dt,
                        cd_ts_dt_nu,
                        cd_tt,
                        cd_tt_nu,
                        cd_tt_dt,
                        cd_tt_dt_nu,
                        cd_cc,
                        cd_cc_nu,
                        cd_cc_dt,
                        cd_cc_dt_nu,
                        cd_cc_ts,
                        cd_cc_ts_nu,
                        cd_cc_ts_dt,
                        cd_cc_ts_dt_nu,
                        cd_cc_tp,
                        cd_cc_tp_nu,
                        cd_cc_tp_dt,
                        cd_cc_tp_dt_nu,
                        tc_ts,
                        tc_ts_nu,
                        tc_ts_dt,
                        tc_ts_dt_nu,
                        tc_tt,
                        tc_tt_nu,
                        tc_tt_dt,
                        tc_tt_dt_nu,
                        tc_cc,
                        tc_cc_nu,
                        tc_cc_dt,
                        tc_cc_dt_nu,
                        tc_cc_ts,
                        tc_cc_ts_nu,
                        tc_cc_ts_dt,
                        tc_cc_ts_dt_nu,
                        tc_cc_tp,
                        tc_cc_tp_nu,
                        tc_cc_tp_dt,
                        tc_cc_tp_dt_nu,
                        khac};
                rowsp_srem_NGTKBo_bieu02_TDDTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_NGTKBo_bieu02_TDDTRow);
                return rowsp_srem_NGTKBo_bieu02_TDDTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_NGTKBo_bieu02_TDDTDataTable cln = ((sp_srem_NGTKBo_bieu02_TDDTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_NGTKBo_bieu02_TDDTDataTable();
            }
            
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
                this.columntsy_ts = base.Columns["tsy_ts"];
                this.columntsy_ts_nu = base.Columns["tsy_ts_nu"];
                this.columntsy_ts_dt = base.Columns["tsy_ts_dt"];
                this.columntsy_ts_dt_nu = base.Columns["tsy_ts_dt_nu"];
                this.columntsy_tt = base.Columns["tsy_tt"];
                this.columntsy_tt_nu = base.Columns["tsy_tt_nu"];
                this.columntsy_tt_dt = base.Columns["tsy_tt_dt"];
                this.columntsy_tt_dt_nu = base.Columns["tsy_tt_dt_nu"];
                this.columntsy_cc = base.Columns["tsy_cc"];
                this.columntsy_cc_nu = base.Columns["tsy_cc_nu"];
                this.columntsy_cc_dt = base.Columns["tsy_cc_dt"];
                this.columntsy_cc_dt_nu = base.Columns["tsy_cc_dt_nu"];
                this.columntsy_cc_ts = base.Columns["tsy_cc_ts"];
                this.columntsy_cc_ts_nu = base.Columns["tsy_cc_ts_nu"];
                this.columntsy_cc_ts_dt = base.Columns["tsy_cc_ts_dt"];
                this.columntsy_cc_ts_dt_nu = base.Columns["tsy_cc_ts_dt_nu"];
                this.columntsy_cc_tp = base.Columns["tsy_cc_tp"];
                this.columntsy_cc_tp_nu = base.Columns["tsy_cc_tp_nu"];
                this.columntsy_cc_tp_dt = base.Columns["tsy_cc_tp_dt"];
                this.columntsy_cc_tp_dt_nu = base.Columns["tsy_cc_tp_dt_nu"];
                this.columnthsy_ts = base.Columns["thsy_ts"];
                this.columnthsy_ts_nu = base.Columns["thsy_ts_nu"];
                this.columnthsy_ts_dt = base.Columns["thsy_ts_dt"];
                this.columnthsy_ts_dt_nu = base.Columns["thsy_ts_dt_nu"];
                this.columnthsy_tt = base.Columns["thsy_tt"];
                this.columnthsy_tt_nu = base.Columns["thsy_tt_nu"];
                this.columnthsy_tt_dt = base.Columns["thsy_tt_dt"];
                this.columnthsy_tt_dt_nu = base.Columns["thsy_tt_dt_nu"];
                this.columnthsy_cc = base.Columns["thsy_cc"];
                this.columnthsy_cc_nu = base.Columns["thsy_cc_nu"];
                this.columnthsy_cc_dt = base.Columns["thsy_cc_dt"];
                this.columnthsy_cc_dt_nu = base.Columns["thsy_cc_dt_nu"];
                this.columnthsy_cc_ts = base.Columns["thsy_cc_ts"];
                this.columnthsy_cc_ts_nu = base.Columns["thsy_cc_ts_nu"];
                this.columnthsy_cc_ts_dt = base.Columns["thsy_cc_ts_dt"];
                this.columnthsy_cc_ts_dt_nu = base.Columns["thsy_cc_ts_dt_nu"];
                this.columnthsy_cc_tp = base.Columns["thsy_cc_tp"];
                this.columnthsy_cc_tp_nu = base.Columns["thsy_cc_tp_nu"];
                this.columnthsy_cc_tp_dt = base.Columns["thsy_cc_tp_dt"];
                this.columnthsy_cc_tp_dt_nu = base.Columns["thsy_cc_tp_dt_nu"];
                this.columndh_ts = base.Columns["dh_ts"];
                this.columndh_ts_nu = base.Columns["dh_ts_nu"];
                this.columndh_ts_dt = base.Columns["dh_ts_dt"];
                this.columndh_ts_dt_nu = base.Columns["dh_ts_dt_nu"];
                this.columndh_tt = base.Columns["dh_tt"];
                this.columndh_tt_nu = base.Columns["dh_tt_nu"];
                this.columndh_tt_dt = base.Columns["dh_tt_dt"];
                this.columndh_tt_dt_nu = base.Columns["dh_tt_dt_nu"];
                this.columndh_cc = base.Columns["dh_cc"];
                this.columndh_cc_nu = base.Columns["dh_cc_nu"];
                this.columndh_cc_dt = base.Columns["dh_cc_dt"];
                this.columndh_cc_dt_nu = base.Columns["dh_cc_dt_nu"];
                this.columndh_cc_ts = base.Columns["dh_cc_ts"];
                this.columndh_cc_ts_nu = base.Columns["dh_cc_ts_nu"];
                this.columndh_cc_ts_dt = base.Columns["dh_cc_ts_dt"];
                this.columndh_cc_ts_dt_nu = base.Columns["dh_cc_ts_dt_nu"];
                this.columndh_cc_tp = base.Columns["dh_cc_tp"];
                this.columndh_cc_tp_nu = base.Columns["dh_cc_tp_nu"];
                this.columndh_cc_tp_dt = base.Columns["dh_cc_tp_dt"];
                this.columndh_cc_tp_dt_nu = base.Columns["dh_cc_tp_dt_nu"];
                this.columncd_ts = base.Columns["cd_ts"];
                this.columncd_ts_nu = base.Columns["cd_ts_nu"];
                this.columncd_ts_dt = base.Columns["cd_ts_dt"];
                this.columncd_ts_dt_nu = base.Columns["cd_ts_dt_nu"];
                this.columncd_tt = base.Columns["cd_tt"];
                this.columncd_tt_nu = base.Columns["cd_tt_nu"];
                this.columncd_tt_dt = base.Columns["cd_tt_dt"];
                this.columncd_tt_dt_nu = base.Columns["cd_tt_dt_nu"];
                this.columncd_cc = base.Columns["cd_cc"];
                this.columncd_cc_nu = base.Columns["cd_cc_nu"];
                this.columncd_cc_dt = base.Columns["cd_cc_dt"];
                this.columncd_cc_dt_nu = base.Columns["cd_cc_dt_nu"];
                this.columncd_cc_ts = base.Columns["cd_cc_ts"];
                this.columncd_cc_ts_nu = base.Columns["cd_cc_ts_nu"];
                this.columncd_cc_ts_dt = base.Columns["cd_cc_ts_dt"];
                this.columncd_cc_ts_dt_nu = base.Columns["cd_cc_ts_dt_nu"];
                this.columncd_cc_tp = base.Columns["cd_cc_tp"];
                this.columncd_cc_tp_nu = base.Columns["cd_cc_tp_nu"];
                this.columncd_cc_tp_dt = base.Columns["cd_cc_tp_dt"];
                this.columncd_cc_tp_dt_nu = base.Columns["cd_cc_tp_dt_nu"];
                this.columntc_ts = base.Columns["tc_ts"];
                this.columntc_ts_nu = base.Columns["tc_ts_nu"];
                this.columntc_ts_dt = base.Columns["tc_ts_dt"];
                this.columntc_ts_dt_nu = base.Columns["tc_ts_dt_nu"];
                this.columntc_tt = base.Columns["tc_tt"];
                this.columntc_tt_nu = base.Columns["tc_tt_nu"];
                this.columntc_tt_dt = base.Columns["tc_tt_dt"];
                this.columntc_tt_dt_nu = base.Columns["tc_tt_dt_nu"];
                this.columntc_cc = base.Columns["tc_cc"];
                this.columntc_cc_nu = base.Columns["tc_cc_nu"];
                this.columntc_cc_dt = base.Columns["tc_cc_dt"];
                this.columntc_cc_dt_nu = base.Columns["tc_cc_dt_nu"];
                this.columntc_cc_ts = base.Columns["tc_cc_ts"];
                this.columntc_cc_ts_nu = base.Columns["tc_cc_ts_nu"];
                this.columntc_cc_ts_dt = base.Columns["tc_cc_ts_dt"];
                this.columntc_cc_ts_dt_nu = base.Columns["tc_cc_ts_dt_nu"];
                this.columntc_cc_tp = base.Columns["tc_cc_tp"];
                this.columntc_cc_tp_nu = base.Columns["tc_cc_tp_nu"];
                this.columntc_cc_tp_dt = base.Columns["tc_cc_tp_dt"];
                this.columntc_cc_tp_dt_nu = base.Columns["tc_cc_tp_dt_nu"];
                this.columnkhac = base.Columns["khac"];
            }
        }
    }
}

#pragma warning restore 1591
