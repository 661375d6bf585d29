#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        
        
        public partial class sp_srem_Phieu_tt_nhansu2_41Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcudai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcudaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcudai\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcudaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspctnhiem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspctnhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspctnhiem\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspctnhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydoxl {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.lydoxlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydoxl\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.lydoxlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybd1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd1\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybd1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclblhsluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.clblhsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclblhsluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.clblhsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptramNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.ptramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptramNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.ptramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcknhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcknhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcknhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcknhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckvucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspckvucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckvucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckvucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdthuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdthuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdthuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdthuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcthutNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcthutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcthutNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcthutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcldongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcldongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcldongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcldongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdhaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdhaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdhaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdhaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdbietNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdbietColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdbietNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdbietColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcudaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspcudaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcudaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcudaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspctnhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspctnhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydoxlNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.lydoxlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydoxlNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.lydoxlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngaybd1Null() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybd1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngaybd1Null() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybd1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_41.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngayktColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_43Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_43DataTable tablesp_srem_Phieu_tt_nhansu2_43;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_43Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_43 = ((sp_srem_Phieu_tt_nhansu2_43DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noibduong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.noibduongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noibduong\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.noibduongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidbd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.noidbdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noidbd\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.noidbdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string loaihinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.loaihinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loaihinh\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.loaihinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChungChi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.ChungChiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChungChi\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.ChungChiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Phieu_tt_nhansu2_43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoibduongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.noibduongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoibduongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.noibduongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoidbdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.noidbdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoidbdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.noidbdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaihinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.loaihinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaihinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.loaihinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChungChiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.ChungChiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChungChiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.ChungChiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_43.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_43.ngayktColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_45Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_45DataTable tablesp_srem_Phieu_tt_nhansu2_45;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_45Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_45 = ((sp_srem_Phieu_tt_nhansu2_45DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_45.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Phieu_tt_nhansu2_45\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_45.diengiaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_45\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Phieu_tt_nhansu2_45\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_45.diengiaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_45.diengiaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_45.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_45.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_45.ngayktColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_46Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_46DataTable tablesp_srem_Phieu_tt_nhansu2_46;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_46Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_46 = ((sp_srem_Phieu_tt_nhansu2_46DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_46.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Phieu_tt_nhansu2_46\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_46.diengiaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_46\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Phieu_tt_nhansu2_46\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_46.diengiaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_46.diengiaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_46.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_46.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_46.ngayktColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_47Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_47DataTable tablesp_srem_Phieu_tt_nhansu2_47;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_47Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_47 = ((sp_srem_Phieu_tt_nhansu2_47DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namkt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_47.namktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namkt\' in table \'sp_srem_Phieu_tt_nhansu2_47\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_47.namktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_47.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'sp_srem_Phieu_tt_nhansu2_47\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_47.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khenthuong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_47.KhenthuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khenthuong\' in table \'sp_srem_Phieu_tt_nhansu2_47\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_47.KhenthuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_47.namktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_47.namktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_47.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_47.Column1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhenthuongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_47.KhenthuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhenthuongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_47.KhenthuongColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_48Row : global::System.Data.DataRow {
            
            private sp_srem_Phieu_tt_nhansu2_48DataTable tablesp_srem_Phieu_tt_nhansu2_48;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_48Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_48 = ((sp_srem_Phieu_tt_nhansu2_48DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykluat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_48.ngaykluatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykluat\' in table \'sp_srem_Phieu_tt_nhansu2_48\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_48.ngaykluatColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
