namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_bieu_2bRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_bieu_2b.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_bieu_2b.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_bieu_2b.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_bieu_2b.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_bieu_2b.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_bieu_2b.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_bieu_2b.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_bieu_2b.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_bieu_2b.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl25Row : global::System.Data.DataRow {
            
            private sp_srem_pl25DataTable tablesp_srem_pl25;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl25Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl25 = ((sp_srem_pl25DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_pl25.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl25.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.shcc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shcc1\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.shcc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.mangcchucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvhnay {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.t_cvhnayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.t_cvhnayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_gioitinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.ma_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_gioitinh\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ma_gioitinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngsinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.ngsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ngsinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl25.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.nvaongachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaysenghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl25.ngaysenghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysenghihuu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ngaysenghihuuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybatdau {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl25.ngaybatdauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybatdau\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ngaybatdauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl25.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bacluong {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl25.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.bacluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblhsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.clblhsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'clblhsluong\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.clblhsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ptram {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl25.ptramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptram\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ptramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspccvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspccvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcudai {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcudaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcudai\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcudaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspctnhiem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspctnhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspctnhiem\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspctnhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcthut {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcthutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcthut\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcthutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdhai {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcdhaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdhai\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcdhaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckvuc {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspckvucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckvuc\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspckvucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdthu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcdthuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdthu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcdthuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcknhiem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcknhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcknhiem\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcknhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdbiet {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcdbietColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdbiet\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcdbietColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcldong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcldongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcldong\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcldongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspckhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspckhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.vuotkhungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydoxl {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl25.lydoxlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydoxl\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.lydoxlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool nangluongsom {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl25.nangluongsomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nangluongsom\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.nangluongsomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool totkhung {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl25.totkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totkhung\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.totkhungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long luongcoban {
                get {
                    try {
                        return ((long)(this[this.tablesp_srem_pl25.luongcobanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'luongcoban\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.luongcobanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TienLuongcoban {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.TienLuongcobanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TienLuongcoban\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.TienLuongcobanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TongPhucap {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.TongPhucapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongPhucap\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.TongPhucapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHYT {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.BHYTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHYT\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.BHYTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHXH {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.BHXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHXH\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.BHXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHTN {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.BHTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHTN\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.BHTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccongvu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspccongvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccongvu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspccongvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspctnnn {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspctnnn\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nhpctnnn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl25.nhpctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhpctnnn\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.nhpctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pccongvu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.pccongvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pccongvu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.pccongvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pctnnn {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.pctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pctnnn\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.pctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcudai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.pcudaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcudai\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.pcudaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcdbiet {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.ptpcdbietColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcdbiet\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ptpcdbietColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcdthu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.ptpcdthuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcdthu\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ptpcdthuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcknhiem {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.ptpcknhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcknhiem\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ptpcknhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcthut {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl25.ptpcthutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcthut\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.ptpcthutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcvk {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl25.hspcvkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcvk\' in table \'sp_srem_pl25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl25.hspcvkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshcc1Null() {
                return this.IsNull(this.tablesp_srem_pl25.shcc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshcc1Null() {
                this[this.tablesp_srem_pl25.shcc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_pl25.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_pl25.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl25.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl25.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvhnayNull() {
                return this.IsNull(this.tablesp_srem_pl25.t_cvhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvhnayNull() {
                this[this.tablesp_srem_pl25.t_cvhnayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_pl25.ma_gioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_gioitinhNull() {
                this[this.tablesp_srem_pl25.ma_gioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull() {
                return this.IsNull(this.tablesp_srem_pl25.ngsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull() {
                this[this.tablesp_srem_pl25.ngsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tablesp_srem_pl25.nvaongachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                this[this.tablesp_srem_pl25.nvaongachColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysenghihuuNull() {
                return this.IsNull(this.tablesp_srem_pl25.ngaysenghihuuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysenghihuuNull() {
                this[this.tablesp_srem_pl25.ngaysenghihuuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybatdauNull() {
                return this.IsNull(this.tablesp_srem_pl25.ngaybatdauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybatdauNull() {
                this[this.tablesp_srem_pl25.ngaybatdauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_pl25.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_pl25.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_pl25.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_pl25.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl25.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl25.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclblhsluongNull() {
                return this.IsNull(this.tablesp_srem_pl25.clblhsluongColumn);
            }
        }
    }
}

#pragma warning restore 1591
