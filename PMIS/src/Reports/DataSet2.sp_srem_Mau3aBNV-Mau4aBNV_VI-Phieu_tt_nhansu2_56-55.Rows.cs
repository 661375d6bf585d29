namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Mau3aBNVRow : global::System.Data.DataRow {
   
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tongiao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TongiaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tongiao\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TongiaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Noiohiennay {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.NoiohiennayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Noiohiennay\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NoiohiennayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chucvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.ChucvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chucvu\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.ChucvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Donvictac {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.DonvictacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Donvictac\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.DonvictacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lyluanctri {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.LyluanctriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lyluanctri\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.LyluanctriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDqlnn {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TDqlnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDqlnn\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TDqlnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDnngu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TDnnguColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDnngu\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TDnnguColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDtinhoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TDtinhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDtinhoc\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TDtinhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Nvaodang {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau3aBNV.NvaodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nvaodang\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NvaodangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Ngaychinhthuc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau3aBNV.NgaychinhthucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ngaychinhthuc\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NgaychinhthucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TTsuckhoe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TTsuckhoeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TTsuckhoe\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TTsuckhoeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tdvanhoa {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TdvanhoaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tdvanhoa\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TdvanhoaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cannang {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Mau3aBNV.CannangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cannang\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.CannangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Chieucao {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau3aBNV.ChieucaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chieucao\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.ChieucaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nhommau {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau3aBNV.NhommauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhommau\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NhommauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDChuyenmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TDChuyenmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDChuyenmon\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TDChuyenmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Anh {
                get {
                    try {
                        return ((byte[])(this[this.tablesp_srem_Mau3aBNV.AnhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.AnhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tenkhac {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TenkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tenkhac\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TenkhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenkhaisinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TenkhaisinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenkhaisinhNull() {
                this[this.tablesp_srem_Mau3aBNV.TenkhaisinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaysinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NgaysinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaysinhNull() {
                this[this.tablesp_srem_Mau3aBNV.NgaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThangsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.ThangsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThangsinhNull() {
                this[this.tablesp_srem_Mau3aBNV.ThangsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NamsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamsinhNull() {
                this[this.tablesp_srem_Mau3aBNV.NamsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioitinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.GioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioitinhNull() {
                this[this.tablesp_srem_Mau3aBNV.GioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoisinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NoisinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoisinhNull() {
                this[this.tablesp_srem_Mau3aBNV.NoisinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinhNull() {
                this[this.tablesp_srem_Mau3aBNV.TinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHuyenNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.HuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHuyenNull() {
                this[this.tablesp_srem_Mau3aBNV.HuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXaNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.XaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXaNull() {
                this[this.tablesp_srem_Mau3aBNV.XaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDantocNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.DantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDantocNull() {
                this[this.tablesp_srem_Mau3aBNV.DantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongiaoNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TongiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongiaoNull() {
                this[this.tablesp_srem_Mau3aBNV.TongiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiohiennayNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NoiohiennayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiohiennayNull() {
                this[this.tablesp_srem_Mau3aBNV.NoiohiennayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChucvuNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.ChucvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChucvuNull() {
                this[this.tablesp_srem_Mau3aBNV.ChucvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonvictacNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.DonvictacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonvictacNull() {
                this[this.tablesp_srem_Mau3aBNV.DonvictacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLyluanctriNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.LyluanctriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLyluanctriNull() {
                this[this.tablesp_srem_Mau3aBNV.LyluanctriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDqlnnNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TDqlnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDqlnnNull() {
                this[this.tablesp_srem_Mau3aBNV.TDqlnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDnnguNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TDnnguColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDnnguNull() {
                this[this.tablesp_srem_Mau3aBNV.TDnnguColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDtinhocNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TDtinhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDtinhocNull() {
                this[this.tablesp_srem_Mau3aBNV.TDtinhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNvaodangNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NvaodangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNvaodangNull() {
                this[this.tablesp_srem_Mau3aBNV.NvaodangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaychinhthucNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NgaychinhthucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaychinhthucNull() {
                this[this.tablesp_srem_Mau3aBNV.NgaychinhthucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTsuckhoeNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TTsuckhoeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTsuckhoeNull() {
                this[this.tablesp_srem_Mau3aBNV.TTsuckhoeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTdvanhoaNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TdvanhoaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTdvanhoaNull() {
                this[this.tablesp_srem_Mau3aBNV.TdvanhoaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCannangNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.CannangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCannangNull() {
                this[this.tablesp_srem_Mau3aBNV.CannangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChieucaoNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.ChieucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChieucaoNull() {
                this[this.tablesp_srem_Mau3aBNV.ChieucaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhommauNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.NhommauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhommauNull() {
                this[this.tablesp_srem_Mau3aBNV.NhommauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDChuyenmonNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TDChuyenmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDChuyenmonNull() {
                this[this.tablesp_srem_Mau3aBNV.TDChuyenmonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnhNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.AnhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnhNull() {
                this[this.tablesp_srem_Mau3aBNV.AnhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenkhacNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV.TenkhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenkhacNull() {
                this[this.tablesp_srem_Mau3aBNV.TenkhacColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNV_VIRow : global::System.Data.DataRow {
            
            private sp_srem_Mau4aBNV_VIDataTable tablesp_srem_Mau4aBNV_VI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_VIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV_VI = ((sp_srem_Mau4aBNV_VIDataTable)(this.Table));
            }
   
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV_VI.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_VI.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ttsk {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_VI.t_ttskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ttsk\' in table \'sp_srem_Mau4aBNV_VI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_VI.t_ttskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ttskNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_VI.t_ttskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ttskNull() {
                this[this.tablesp_srem_Mau4aBNV_VI.t_ttskColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_56Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_56DataTable tablesp_srem_Phieu_tt_nhansu2_56;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_56Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_56 = ((sp_srem_Phieu_tt_nhansu2_56DataTable)(this.Table));
            }
   
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nam {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_56.namColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nam\' in table \'sp_srem_Phieu_tt_nhansu2_56\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_56.namColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lopday {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_56.lopdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lopday\' in table \'sp_srem_Phieu_tt_nhansu2_56\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_56.lopdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kqksdaunam {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqksdaunamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kqksdaunam\' in table \'sp_srem_Phieu_tt_nhansu2_56\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqksdaunamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kqcuoinam {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqcuoinamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kqcuoinam\' in table \'sp_srem_Phieu_tt_nhansu2_56\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqcuoinamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_56.namColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_56.namColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslopdayNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_56.lopdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlopdayNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_56.lopdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskqksdaunamNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_56.kqksdaunamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkqksdaunamNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqksdaunamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskqcuoinamNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_56.kqcuoinamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkqcuoinamNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_56.kqcuoinamColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_55Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_55DataTable tablesp_srem_Phieu_tt_nhansu2_55;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_55Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_55 = ((sp_srem_Phieu_tt_nhansu2_55DataTable)(this.Table));
            }
   
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_55.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_55\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_55.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tdcmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_tdcmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tdcmon\' in table \'sp_srem_Phieu_tt_nhansu2_55\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_tdcmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_htdtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_htdtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_htdtao\' in table \'sp_srem_Phieu_tt_nhansu2_55\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_htdtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ndtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_ndtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ndtao\' in table \'sp_srem_Phieu_tt_nhansu2_55\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_ndtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_55.noidungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noidung\' in table \'sp_srem_Phieu_tt_nhansu2_55\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_55.noidungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_55.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_55.ngaybdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
