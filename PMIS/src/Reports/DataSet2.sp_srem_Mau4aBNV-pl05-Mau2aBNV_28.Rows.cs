namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Mau4aBNVRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthangsinhNull() {
                this[this.tablesp_srem_Mau4aBNV.thangsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.namsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Mau4aBNV.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChucvuNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ChucvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChucvuNull() {
                this[this.tablesp_srem_Mau4aBNV.ChucvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ten_gioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_gioitinhNull() {
                this[this.tablesp_srem_Mau4aBNV.ten_gioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ngcchucNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.t_ngcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ngcchucNull() {
                this[this.tablesp_srem_Mau4aBNV.t_ngcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_Mau4aBNV.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_Mau4aBNV.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_Mau4aBNV.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtuNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.htuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtuNull() {
                this[this.tablesp_srem_Mau4aBNV.htuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.hspccvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_Mau4aBNV.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_Mau4aBNV.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvdangNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.nvdangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvdangNull() {
                this[this.tablesp_srem_Mau4aBNV.nvdangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsncthucNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ncthucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetncthucNull() {
                this[this.tablesp_srem_Mau4aBNV.ncthucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_Mau4aBNV.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_donviNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ma_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_donviNull() {
                this[this.tablesp_srem_Mau4aBNV.ma_donviColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl05Row : global::System.Data.DataRow {
            
            private sp_srem_pl05DataTable tablesp_srem_pl05;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl05Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl05 = ((sp_srem_pl05DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sShcc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sShccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sShcc\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sShccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sHoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sHotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sHoten\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sHotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dNgaysinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.dNgaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dNgaysinh\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.dNgaysinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sQuequan {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sQuequanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sQuequan\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sQuequanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sChucvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sChucvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sChucvu\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sChucvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sMangach {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sMangachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sMangach\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sMangachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal iHSL {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl05.iHSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iHSL\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.iHSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dTghuong {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl05.dTghuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dTghuong\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.dTghuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sTiensi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sTiensiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sTiensi\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sTiensiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sThacsi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sThacsiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sThacsi\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sThacsiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDaihoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sDaihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDaihoc\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sDaihocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCaodang {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sCaodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCaodang\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sCaodangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sTrunghoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sTrunghocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sTrunghoc\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sTrunghocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sConlai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sConlaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sConlai\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sConlaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sCaocap {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sCaocapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sCaocap\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sCaocapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sTrungcap {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sTrungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sTrungcap\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sTrungcapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sTinDH {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sTinDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sTinDH\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sTinDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sTinChungchi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sTinChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sTinChungchi\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sTinChungchiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sAnhvanDH {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sAnhvanDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sAnhvanDH\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sAnhvanDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sAnhvanChungchi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sAnhvanChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sAnhvanChungchi\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sAnhvanChungchiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sNngukhacDH {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sNngukhacDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sNngukhacDH\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sNngukhacDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sNngkhacChungchi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sNngkhacChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sNngkhacChungchi\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sNngkhacChungchiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDangvien {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sDangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDangvien\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sDangvienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sPhunu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sPhunuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sPhunu\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sPhunuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sDtocthieuso {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl05.sDtocthieusoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sDtocthieuso\' in table \'sp_srem_pl05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl05.sDtocthieusoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssShccNull() {
                return this.IsNull(this.tablesp_srem_pl05.sShccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsShccNull() {
                this[this.tablesp_srem_pl05.sShccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssHotenNull() {
                return this.IsNull(this.tablesp_srem_pl05.sHotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsHotenNull() {
                this[this.tablesp_srem_pl05.sHotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdNgaysinhNull() {
                return this.IsNull(this.tablesp_srem_pl05.dNgaysinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdNgaysinhNull() {
                this[this.tablesp_srem_pl05.dNgaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssQuequanNull() {
                return this.IsNull(this.tablesp_srem_pl05.sQuequanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsQuequanNull() {
                this[this.tablesp_srem_pl05.sQuequanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssChucvuNull() {
                return this.IsNull(this.tablesp_srem_pl05.sChucvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsChucvuNull() {
                this[this.tablesp_srem_pl05.sChucvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssMangachNull() {
                return this.IsNull(this.tablesp_srem_pl05.sMangachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsMangachNull() {
                this[this.tablesp_srem_pl05.sMangachColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiHSLNull() {
                return this.IsNull(this.tablesp_srem_pl05.iHSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiHSLNull() {
                this[this.tablesp_srem_pl05.iHSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdTghuongNull() {
                return this.IsNull(this.tablesp_srem_pl05.dTghuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdTghuongNull() {
                this[this.tablesp_srem_pl05.dTghuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssTiensiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sTiensiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsTiensiNull() {
                this[this.tablesp_srem_pl05.sTiensiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssThacsiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sThacsiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsThacsiNull() {
                this[this.tablesp_srem_pl05.sThacsiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDaihocNull() {
                return this.IsNull(this.tablesp_srem_pl05.sDaihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDaihocNull() {
                this[this.tablesp_srem_pl05.sDaihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCaodangNull() {
                return this.IsNull(this.tablesp_srem_pl05.sCaodangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCaodangNull() {
                this[this.tablesp_srem_pl05.sCaodangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssTrunghocNull() {
                return this.IsNull(this.tablesp_srem_pl05.sTrunghocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsTrunghocNull() {
                this[this.tablesp_srem_pl05.sTrunghocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssConlaiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sConlaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsConlaiNull() {
                this[this.tablesp_srem_pl05.sConlaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssCaocapNull() {
                return this.IsNull(this.tablesp_srem_pl05.sCaocapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsCaocapNull() {
                this[this.tablesp_srem_pl05.sCaocapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssTrungcapNull() {
                return this.IsNull(this.tablesp_srem_pl05.sTrungcapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsTrungcapNull() {
                this[this.tablesp_srem_pl05.sTrungcapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssTinDHNull() {
                return this.IsNull(this.tablesp_srem_pl05.sTinDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsTinDHNull() {
                this[this.tablesp_srem_pl05.sTinDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssTinChungchiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sTinChungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsTinChungchiNull() {
                this[this.tablesp_srem_pl05.sTinChungchiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssAnhvanDHNull() {
                return this.IsNull(this.tablesp_srem_pl05.sAnhvanDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsAnhvanDHNull() {
                this[this.tablesp_srem_pl05.sAnhvanDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssAnhvanChungchiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sAnhvanChungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsAnhvanChungchiNull() {
                this[this.tablesp_srem_pl05.sAnhvanChungchiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssNngukhacDHNull() {
                return this.IsNull(this.tablesp_srem_pl05.sNngukhacDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsNngukhacDHNull() {
                this[this.tablesp_srem_pl05.sNngukhacDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssNngkhacChungchiNull() {
                return this.IsNull(this.tablesp_srem_pl05.sNngkhacChungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsNngkhacChungchiNull() {
                this[this.tablesp_srem_pl05.sNngkhacChungchiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDangvienNull() {
                return this.IsNull(this.tablesp_srem_pl05.sDangvienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDangvienNull() {
                this[this.tablesp_srem_pl05.sDangvienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssPhunuNull() {
                return this.IsNull(this.tablesp_srem_pl05.sPhunuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsPhunuNull() {
                this[this.tablesp_srem_pl05.sPhunuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssDtocthieusoNull() {
                return this.IsNull(this.tablesp_srem_pl05.sDtocthieusoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsDtocthieusoNull() {
                this[this.tablesp_srem_pl05.sDtocthieusoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau2aBNV_28Row : global::System.Data.DataRow {
            
            private sp_srem_Mau2aBNV_28DataTable tablesp_srem_Mau2aBNV_28;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_28Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau2aBNV_28 = ((sp_srem_Mau2aBNV_28DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_28.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Mau2aBNV_28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_28.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_28.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Mau2aBNV_28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_28.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_28.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Mau2aBNV_28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_28.diengiaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_28.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Mau2aBNV_28.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_28.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Mau2aBNV_28.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_28.diengiaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Mau2aBNV_28.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
