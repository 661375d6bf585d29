namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_NGTKBo_bieu02_TDDTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tc_cc_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tc_cc_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tc_cc_tp_dt_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int khac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.khacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'khac\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDDT.khacColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_vungColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_vungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_vungColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_vungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_soColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_soColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_soColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_soColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_dtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_dtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_dt_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_ttNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_ttNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_tt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_tt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_tt_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_tt_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_tt_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_tt_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_tt_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_ccNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_ccNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_ccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istsy_cc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settsy_cc_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsy_cc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_ttNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_ttNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_tt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_tt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_tt_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_tt_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_tt_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_tt_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_tt_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_ccNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_ccNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_ccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_tpNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_tpNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_tp_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_tp_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_tp_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_tp_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthsy_cc_tp_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthsy_cc_tp_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.thsy_cc_tp_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_ttNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_ttNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_tt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_tt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_tt_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_tt_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_tt_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_tt_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_tt_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_ccNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_ccNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_ccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdh_cc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdh_cc_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDDT.dh_cc_ts_nuColumn);
            }
        }
    }
}
