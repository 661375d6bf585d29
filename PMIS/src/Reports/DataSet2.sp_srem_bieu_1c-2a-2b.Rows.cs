namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_bieu_1cRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_mon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_bieu_1c.t_monColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_mon\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.t_monColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ngoai_ngu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.ngoai_nguColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngoai_ngu\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.ngoai_nguColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_1c.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_1c.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_1c.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_1c.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_mhocNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.ma_mhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_mhocNull() {
                this[this.tablesp_srem_bieu_1c.ma_mhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_monNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.t_monColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_monNull() {
                this[this.tablesp_srem_bieu_1c.t_monColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_bieu_1c.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_bieu_1c.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngoai_nguNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.ngoai_nguColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngoai_nguNull() {
                this[this.tablesp_srem_bieu_1c.ngoai_nguColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_bieu_1c.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_bieu_1c.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_bieu_1c.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_bieu_1c.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_bieu_1c.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_bieu_1c.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_bieu_1c.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_1c.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_bieu_1c.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_bieu_2aRow : global::System.Data.DataRow {
            
            private sp_srem_bieu_2aDataTable tablesp_srem_bieu_2a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_bieu_2aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_bieu_2a = ((sp_srem_bieu_2aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_mhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.ma_mhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_mhoc\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.ma_mhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_mon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_bieu_2a.t_monColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_mon\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.t_monColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ngoai_ngu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.ngoai_nguColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngoai_ngu\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.ngoai_nguColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2a.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2a.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2a.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2a.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2a.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_bieu_2a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2a.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_mhocNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.ma_mhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_mhocNull() {
                this[this.tablesp_srem_bieu_2a.ma_mhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_monNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.t_monColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_monNull() {
                this[this.tablesp_srem_bieu_2a.t_monColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_bieu_2a.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_bieu_2a.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngoai_nguNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.ngoai_nguColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngoai_nguNull() {
                this[this.tablesp_srem_bieu_2a.ngoai_nguColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_bieu_2a.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_bieu_2a.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_bieu_2a.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_bieu_2a.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_bieu_2a.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_bieu_2a.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_bieu_2a.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2a.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_bieu_2a.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_bieu_2bRow : global::System.Data.DataRow {
            
            private sp_srem_bieu_2bDataTable tablesp_srem_bieu_2b;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_bieu_2bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_bieu_2b = ((sp_srem_bieu_2bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_captruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.ma_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_captruong\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.ma_captruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_captruong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_bieu_2b.ten_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_captruong\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.ten_captruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.ts_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.gioiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2b.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2b.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2b.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_2b.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_bieu_2b.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_bieu_2b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_2b.yeu_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_captruongNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.ma_captruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_captruongNull() {
                this[this.tablesp_srem_bieu_2b.ma_captruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_captruongNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.ten_captruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_captruongNull() {
                this[this.tablesp_srem_bieu_2b.ten_captruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_bieu_2b.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.ts_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_bieu_2b.ts_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.gioiColumn);
            }
        }
    }
}

#pragma warning restore 1591
