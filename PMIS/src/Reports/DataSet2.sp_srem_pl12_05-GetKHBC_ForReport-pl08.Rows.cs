namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl12_05Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sl_dinhmuc {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl12_05.sl_dinhmucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dinhmuc\' in table \'sp_srem_pl12_05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl12_05.sl_dinhmucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tongtien {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl12_05.tongtienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongtien\' in table \'sp_srem_pl12_05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl12_05.tongtienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istt_hienthiNull() {
                return this.IsNull(this.tablesp_srem_pl12_05.tt_hienthiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settt_hienthiNull() {
                this[this.tablesp_srem_pl12_05.tt_hienthiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanvuNull() {
                return this.IsNull(this.tablesp_srem_pl12_05.manvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanvuNull() {
                this[this.tablesp_srem_pl12_05.manvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl12_05.t_nvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl12_05.t_nvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dinhmucNull() {
                return this.IsNull(this.tablesp_srem_pl12_05.sl_dinhmucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dinhmucNull() {
                this[this.tablesp_srem_pl12_05.sl_dinhmucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongtienNull() {
                return this.IsNull(this.tablesp_srem_pl12_05.tongtienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongtienNull() {
                this[this.tablesp_srem_pl12_05.tongtienColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_GetKHBC_ForReportRow : global::System.Data.DataRow {
            
            private sp_srem_GetKHBC_ForReportDataTable tablesp_srem_GetKHBC_ForReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GetKHBC_ForReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GetKHBC_ForReport = ((sp_srem_GetKHBC_ForReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int stt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.sttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stt\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.sttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tieude {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.tieudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tieude\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.tieudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string madvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.madviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'madvi\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.madviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tendvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.tendviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tendvi\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.tendviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string madvcq {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.madvcqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'madvcq\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.madvcqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal matthuoc {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GetKHBC_ForReport.matthuocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'matthuoc\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.matthuocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_caphoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.ma_caphocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_caphoc\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.ma_caphocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_caphoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.ten_caphocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_caphoc\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.ten_caphocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.manvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'manvu\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.manvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short loai {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_GetKHBC_ForReport.loaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loai\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.loaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string macv {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.macvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'macv\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.macvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool loaicv {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_GetKHBC_ForReport.loaicvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loaicv\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.loaicvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mahetruong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GetKHBC_ForReport.mahetruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mahetruong\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.mahetruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bccnt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.bccntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bccnt\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.bccntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bcdgnbc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.bcdgnbcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcdgnbc\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.bcdgnbcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shckbc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.shckbcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shckbc\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.shckbcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bckhns {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.bckhnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bckhns\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.bckhnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bcduyet {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.bcduyetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcduyet\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.bcduyetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nam {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.namColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nam\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.namColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sohs {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.sohsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sohs\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.sohsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int solop {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GetKHBC_ForReport.solopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'solop\' in table \'sp_srem_GetKHBC_ForReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GetKHBC_ForReport.solopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssttNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.sttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsttNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.sttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstieudeNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.tieudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettieudeNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.tieudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmadviNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.madviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmadviNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.madviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstendviNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.tendviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettendviNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.tendviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmadvcqNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.madvcqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmadvcqNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.madvcqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmatthuocNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.matthuocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmatthuocNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.matthuocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_caphocNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.ma_caphocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_caphocNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.ma_caphocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_caphocNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.ten_caphocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_caphocNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.ten_caphocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanvuNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.manvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanvuNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.manvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaiNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.loaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaiNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.loaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmacvNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.macvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmacvNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.macvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaicvNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.loaicvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaicvNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.loaicvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmahetruongNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.mahetruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmahetruongNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.mahetruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbccntNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.bccntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbccntNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.bccntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcdgnbcNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.bcdgnbcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcdgnbcNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.bcdgnbcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshckbcNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.shckbcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshckbcNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.shckbcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbckhnsNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.bckhnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbckhnsNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.bckhnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcduyetNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.bcduyetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcduyetNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.bcduyetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.namColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.namColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssohsNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.sohsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsohsNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.sohsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssolopNull() {
                return this.IsNull(this.tablesp_srem_GetKHBC_ForReport.solopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsolopNull() {
                this[this.tablesp_srem_GetKHBC_ForReport.solopColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl08Row : global::System.Data.DataRow {
            
            private sp_srem_pl08DataTable tablesp_srem_pl08;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl08Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl08 = ((sp_srem_pl08DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl08.shccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shcc\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl08.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ma_gioitinh {
                get {
                    try {
                        return ((long)(this[this.tablesp_srem_pl08.ma_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_gioitinh\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ma_gioitinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaysinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl08.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ngaysinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tdcmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl08.t_tdcmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tdcmon\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.t_tdcmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl08.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.mangcchucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl08.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.bacluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl08.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.hsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybatdau {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl08.ngaybatdauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybatdau\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ngaybatdauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl08.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.vuotkhungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl08.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblhsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl08.clblhsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'clblhsluong\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.clblhsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung_A1 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl08.vuotkhung_A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung_A1\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.vuotkhung_A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd_A1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl08.ngaybd_A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd_A1\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ngaybd_A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt_A1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl08.ngaykt_A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt_A1\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl08.ngaykt_A1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
