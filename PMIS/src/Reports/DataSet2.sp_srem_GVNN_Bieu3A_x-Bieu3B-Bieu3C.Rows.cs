namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class sp_srem_GVNN_Bieu3A_xRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3A_xRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu3A_x = ((sp_srem_GVNN_Bieu3A_xDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_phong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3A_x.ma_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_phong\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.ma_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_phong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3A_x.ten_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_phong\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.ten_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A_x.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A_x.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A_x.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A_x.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A_x.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A_x.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A_x.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3A_x.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3A_x.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu3A_x\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3A_x.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_phongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.ma_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_phongNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.ma_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_phongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.ten_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_phongNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.ten_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3A_x.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3A_x.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_GVNN_Bieu3BRow : global::System.Data.DataRow {
            
            private sp_srem_GVNN_Bieu3BDataTable tablesp_srem_GVNN_Bieu3B;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu3B = ((sp_srem_GVNN_Bieu3BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_mhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.ma_mhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_mhoc\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.ma_mhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_mon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3B.t_monColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_mon\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.t_monColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ngoai_ngu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.ngoai_nguColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngoai_ngu\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.ngoai_nguColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3B.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3B.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3B.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3B.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3B.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu3B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3B.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_mhocNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.ma_mhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_mhocNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.ma_mhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_monNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.t_monColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_monNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.t_monColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngoai_nguNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.ngoai_nguColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngoai_nguNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.ngoai_nguColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3B.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3B.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu3CRow : global::System.Data.DataRow {
            
            private sp_srem_GVNN_Bieu3CDataTable tablesp_srem_GVNN_Bieu3C;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu3C = ((sp_srem_GVNN_Bieu3CDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_captruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.ma_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_captruong\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.ma_captruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_captruong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3C.ten_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_captruong\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.ten_captruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_tt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.ma_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_tt\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.ma_ttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_tt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3C.ten_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_tt\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.ten_ttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chuyen {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.chuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chuyen\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.chuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3C.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3C.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3C.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.tb_tlColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
