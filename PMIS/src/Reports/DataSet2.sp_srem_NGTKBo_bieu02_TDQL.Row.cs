namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_NGTKBo_bieu02_TDQLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tso_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tso_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tso_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tso_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tso_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tso_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tso_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tp\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tp_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tso\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tso_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tso_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tso_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tso_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tso_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tso_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tso_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tp\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnn_cvcc_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnn_cvcc_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_cvcc_tp_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tso\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tso_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tso_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tso_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tso_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tso_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tso_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tso_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tp\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int llct_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'llct_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.llct_tp_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tso\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tso_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tso_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tso_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tso_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tso_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tso_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tso_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tp {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tp\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tp_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tp_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tp_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tp_dt\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thoc_tp_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thoc_tp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_TDQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_TDQL.thoc_tp_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_vungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_vungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_vungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_vungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ma_soColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ten_soColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqlnn_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqlnn_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_TDQL.qlnn_ts_nuColumn);
            }
        }
    }
}
#pragma warning restore 1591
