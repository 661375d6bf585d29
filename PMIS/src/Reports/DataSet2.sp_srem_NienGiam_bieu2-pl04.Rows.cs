namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NienGiam_bieu2Row : global::System.Data.DataRow {
            private sp_srem_NienGiam_bieu2DataTable tablesp_srem_NienGiam_bieu2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NienGiam_bieu2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_NienGiam_bieu2 = ((sp_srem_NienGiam_bieu2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NienGiam_bieu2.ma_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_donvi\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.ma_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ccvcts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.ccvctsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ccvcts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.ccvctsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ccvcnu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.ccvcnuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ccvcnu\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.ccvcnuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dtthieuso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.dtthieusoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtthieuso\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.dtthieusoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dtthieusonu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.dtthieusonuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dtthieusonu\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.dtthieusonuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnnts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.qlnntsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnnts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.qlnntsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnnbc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.qlnnbcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnnbc\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.qlnnbcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnnhd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.qlnnhdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnnhd\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.qlnnhdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qlnnkhac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.qlnnkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qlnnkhac\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.qlnnkhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hthpts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.hthptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hthpts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.hthptsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvbc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvbcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvbc\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvbcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvhd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvhdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvhd\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvhdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvkhac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvkhac\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvkhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nvts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.nvtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.nvtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nvbc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.nvbcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvbc\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.nvbcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nvhd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.nvhdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvhd\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.nvhdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nvkhac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.nvkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvkhac\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.nvkhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmcts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmctsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmcts\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmctsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmths {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmths\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmdh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmdh\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmcd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmcdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmcd\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmcdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmth {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmth\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdcmkhac {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdcmkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcmkhac\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdcmkhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdqlnn {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdqlnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdqlnn\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdqlnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdqlgd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdqlgdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdqlgd\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdqlgdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdllct {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdllctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdllct\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdllctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdtinhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdtinhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdtinhoc\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdtinhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tdnngu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.tdnnguColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdnngu\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.tdnnguColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nhgiaoutu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.nhgiaoutuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhgiaoutu\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.nhgiaoutuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvgioicapbo {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvgioicapboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvgioicapbo\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvgioicapboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cstdcaptinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.cstdcaptinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cstdcaptinh\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.cstdcaptinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gvgioicaptinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NienGiam_bieu2.gvgioicaptinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gvgioicaptinh\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.gvgioicaptinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NienGiam_bieu2.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.ten_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSum {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NienGiam_bieu2.IsSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSum\' in table \'sp_srem_NienGiam_bieu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NienGiam_bieu2.IsSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_donviNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.ma_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_donviNull() {
                this[this.tablesp_srem_NienGiam_bieu2.ma_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccvctsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.ccvctsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccvctsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.ccvctsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccvcnuNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.ccvcnuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccvcnuNull() {
                this[this.tablesp_srem_NienGiam_bieu2.ccvcnuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtthieusoNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.dtthieusoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtthieusoNull() {
                this[this.tablesp_srem_NienGiam_bieu2.dtthieusoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtthieusonuNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.dtthieusonuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtthieusonuNull() {
                this[this.tablesp_srem_NienGiam_bieu2.dtthieusonuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqlnntsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.qlnntsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqlnntsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.qlnntsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqlnnbcNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.qlnnbcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqlnnbcNull() {
                this[this.tablesp_srem_NienGiam_bieu2.qlnnbcColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_pl04Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short namsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl04.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.namsinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tdcmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl04.t_tdcmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tdcmon\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.t_tdcmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqtdung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl04.cqtdungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqtdung\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.cqtdungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl04.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.hsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gchu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl04.gchuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gchu\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.gchuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_donvi {
                get {
                    return ((string)(this[this.tablesp_srem_pl04.ma_donviColumn]));
                }
                set {
                    this[this.tablesp_srem_pl04.ma_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mahttdung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl04.mahttdungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahttdung\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.mahttdungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nhopdong {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl04.nhopdongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhopdong\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.nhopdongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_gioitinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl04.ma_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_gioitinh\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.ma_gioitinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl04.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.ten_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_pl04.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_pl04.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl04.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl04.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_pl04.namsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_pl04.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tdcmonNull() {
                return this.IsNull(this.tablesp_srem_pl04.t_tdcmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tdcmonNull() {
                this[this.tablesp_srem_pl04.t_tdcmonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqtdungNull() {
                return this.IsNull(this.tablesp_srem_pl04.cqtdungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqtdungNull() {
                this[this.tablesp_srem_pl04.cqtdungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl04.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl04.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgchuNull() {
                return this.IsNull(this.tablesp_srem_pl04.gchuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgchuNull() {
                this[this.tablesp_srem_pl04.gchuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmahttdungNull() {
                return this.IsNull(this.tablesp_srem_pl04.mahttdungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmahttdungNull() {
                this[this.tablesp_srem_pl04.mahttdungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhopdongNull() {
                return this.IsNull(this.tablesp_srem_pl04.nhopdongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhopdongNull() {
                this[this.tablesp_srem_pl04.nhopdongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_pl04.ma_gioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_gioitinhNull() {
                this[this.tablesp_srem_pl04.ma_gioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_pl04.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_pl04.ten_donviColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
