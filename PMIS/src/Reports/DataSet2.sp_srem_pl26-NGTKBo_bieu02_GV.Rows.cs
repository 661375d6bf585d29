namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class sp_srem_pl26Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsslNull() {
                return this.IsNull(this.tablesp_srem_pl26.slColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetslNull() {
                this[this.tablesp_srem_pl26.slColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_pl26.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_pl26.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl26.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl26.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_pl26.hspccvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_pl26.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckvucNull() {
                return this.IsNull(this.tablesp_srem_pl26.hspckvucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckvucNull() {
                this[this.tablesp_srem_pl26.hspckvucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_pl26.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_pl26.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl26.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_pl26.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMucLuongNull() {
                return this.IsNull(this.tablesp_srem_pl26.MucLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMucLuongNull() {
                this[this.tablesp_srem_pl26.MucLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongPhucapNull() {
                return this.IsNull(this.tablesp_srem_pl26.TongPhucapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongPhucapNull() {
                this[this.tablesp_srem_pl26.TongPhucapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishspccvu1Null() {
                return this.IsNull(this.tablesp_srem_pl26.hspccvu1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethspccvu1Null() {
                this[this.tablesp_srem_pl26.hspccvu1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHYTNull() {
                return this.IsNull(this.tablesp_srem_pl26.BHYTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHYTNull() {
                this[this.tablesp_srem_pl26.BHYTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHXHNull() {
                return this.IsNull(this.tablesp_srem_pl26.BHXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHXHNull() {
                this[this.tablesp_srem_pl26.BHXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHTNNull() {
                return this.IsNull(this.tablesp_srem_pl26.BHTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHTNNull() {
                this[this.tablesp_srem_pl26.BHTNColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_GVRow : global::System.Data.DataRow {
            
            private sp_srem_NGTKBo_bieu02_GVDataTable tablesp_srem_NGTKBo_bieu02_GV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_GVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_NGTKBo_bieu02_GV = ((sp_srem_NGTKBo_bieu02_GVDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_vungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_vung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_vungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_soColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_soColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_ts_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_ts_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_ts_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dc_ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dc_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dc_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_dc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_dc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_cc_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_cc_ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_cc_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_cc_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_cc_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_cc_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bc_cc_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bc_cc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hd_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hd_ts\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hd_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hd_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hd_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hd_dt\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hd_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hd_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.hd_dt_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int khac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_GV.khacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'khac\' in table \'sp_srem_NGTKBo_bieu02_GV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_bieu02_GV.khacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ma_vungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_vungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ten_vungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_vungNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_vungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ma_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ma_soColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ten_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_soNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ten_soColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.gv_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_ts_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_ts_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_ts_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_ts_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_ts_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_ts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.gv_ts_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dc_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dc_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dc_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dc_dtNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_dc_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dt_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_dc_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_dc_dt_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbc_cc_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbc_cc_tsNull() {
                this[this.tablesp_srem_NGTKBo_bieu02_GV.bc_cc_tsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
