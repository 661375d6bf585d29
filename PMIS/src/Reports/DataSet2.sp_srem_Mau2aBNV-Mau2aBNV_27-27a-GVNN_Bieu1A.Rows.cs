namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Mau2aBNVRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqtdungNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.cqtdungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqtdungNull() {
                this[this.tablesp_srem_Mau2aBNV.cqtdungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChucvuNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.ChucvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChucvuNull() {
                this[this.tablesp_srem_Mau2aBNV.ChucvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvdgiaoNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.t_cvdgiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvdgiaoNull() {
                this[this.tablesp_srem_Mau2aBNV.t_cvdgiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscannangNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.cannangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcannangNull() {
                this[this.tablesp_srem_Mau2aBNV.cannangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgachCCNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.NgachCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgachCCNull() {
                this[this.tablesp_srem_Mau2aBNV.NgachCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_Mau2aBNV.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_Mau2aBNV.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_Mau2aBNV.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayhuongluongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.NgayhuongluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayhuongluongNull() {
                this[this.tablesp_srem_Mau2aBNV.NgayhuongluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.hspccvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_Mau2aBNV.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_Mau2aBNV.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTdvanhoaNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.TdvanhoaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTdvanhoaNull() {
                this[this.tablesp_srem_Mau2aBNV.TdvanhoaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDChuyenmonNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.TDChuyenmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDChuyenmonNull() {
                this[this.tablesp_srem_Mau2aBNV.TDChuyenmonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLyluanctNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.LyluanctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLyluanctNull() {
                this[this.tablesp_srem_Mau2aBNV.LyluanctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanLyNNNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.QuanLyNNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanLyNNNull() {
                this[this.tablesp_srem_Mau2aBNV.QuanLyNNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDnnguNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.TDnnguColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDnnguNull() {
                this[this.tablesp_srem_Mau2aBNV.TDnnguColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDtinhocNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.TDtinhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDtinhocNull() {
                this[this.tablesp_srem_Mau2aBNV.TDtinhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNvaodangNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.NvaodangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNvaodangNull() {
                this[this.tablesp_srem_Mau2aBNV.NvaodangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaychinhthucNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.NgaychinhthucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaychinhthucNull() {
                this[this.tablesp_srem_Mau2aBNV.NgaychinhthucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieuNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.DanhHieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieuNull() {
                this[this.tablesp_srem_Mau2aBNV.DanhHieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKthuongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.KthuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKthuongNull() {
                this[this.tablesp_srem_Mau2aBNV.KthuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKyluatNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.KyluatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKyluatNull() {
                this[this.tablesp_srem_Mau2aBNV.KyluatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSotruongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.SotruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSotruongNull() {
                this[this.tablesp_srem_Mau2aBNV.SotruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTsuckhoeNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.TTsuckhoeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTsuckhoeNull() {
                this[this.tablesp_srem_Mau2aBNV.TTsuckhoeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschieucaoNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.chieucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchieucaoNull() {
                this[this.tablesp_srem_Mau2aBNV.chieucaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhommauNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.nhommauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhommauNull() {
                this[this.tablesp_srem_Mau2aBNV.nhommauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isla_tbinh_hangNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.la_tbinh_hangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setla_tbinh_hangNull() {
                this[this.tablesp_srem_Mau2aBNV.la_tbinh_hangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isla_concsachNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.la_concsachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setla_concsachNull() {
                this[this.tablesp_srem_Mau2aBNV.la_concsachColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscmndNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.scmndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscmndNull() {
                this[this.tablesp_srem_Mau2aBNV.scmndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaycapCMNDNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.ngaycapCMNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaycapCMNDNull() {
                this[this.tablesp_srem_Mau2aBNV.ngaycapCMNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssobhxhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.sobhxhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsobhxhNull() {
                this[this.tablesp_srem_Mau2aBNV.sobhxhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsanhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.anhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetanhNull() {
                this[this.tablesp_srem_Mau2aBNV.anhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaynnNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.ngaynnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaynnNull() {
                this[this.tablesp_srem_Mau2aBNV.ngaynnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayxnNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.ngayxnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayxnNull() {
                this[this.tablesp_srem_Mau2aBNV.ngayxnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquanhamNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.quanhamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquanhamNull() {
                this[this.tablesp_srem_Mau2aBNV.quanhamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvhnayNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.t_cvhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvhnayNull() {
                this[this.tablesp_srem_Mau2aBNV.t_cvhnayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayxhbdNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.ngayxhbdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayxhbdNull() {
                this[this.tablesp_srem_Mau2aBNV.ngayxhbdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuyennganhdtaoNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV.chuyennganhdtaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuyennganhdtaoNull() {
                this[this.tablesp_srem_Mau2aBNV.chuyennganhdtaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau2aBNV_27Row : global::System.Data.DataRow {
            private sp_srem_Mau2aBNV_27DataTable tablesp_srem_Mau2aBNV_27;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_27Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau2aBNV_27 = ((sp_srem_Mau2aBNV_27DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noibduong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.noibduongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noibduong\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.noibduongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidbd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.noidbdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noidbd\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.noidbdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string loaihinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.loaihinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loaihinh\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.loaihinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChungChi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.ChungChiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChungChi\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.ChungChiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Mau2aBNV_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Mau2aBNV_27.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoibduongNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.noibduongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoibduongNull() {
                this[this.tablesp_srem_Mau2aBNV_27.noibduongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoidbdNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.noidbdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoidbdNull() {
                this[this.tablesp_srem_Mau2aBNV_27.noidbdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaihinhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.loaihinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaihinhNull() {
                this[this.tablesp_srem_Mau2aBNV_27.loaihinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChungChiNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.ChungChiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChungChiNull() {
                this[this.tablesp_srem_Mau2aBNV_27.ChungChiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Mau2aBNV_27.ngayktColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau2aBNV_27aRow : global::System.Data.DataRow {
            private sp_srem_Mau2aBNV_27aDataTable tablesp_srem_Mau2aBNV_27a;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_27aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau2aBNV_27a = ((sp_srem_Mau2aBNV_27aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namnh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau2aBNV_27a.namnhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namnh\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.namnhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namtn {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau2aBNV_27a.namtnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namtn\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.namtnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiDaoTao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27a.NoiDaoTaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiDaoTao\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.NoiDaoTaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinhThucDT {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27a.HinhThucDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HinhThucDT\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.HinhThucDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayCap {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV_27a.NgayCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayCap\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.NgayCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sovbang {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27a.sovbangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sovbang\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.sovbangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BangCap {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27a.BangCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BangCap\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.BangCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cmdtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_27a.t_cmdtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cmdtao\' in table \'sp_srem_Mau2aBNV_27a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_27a.t_cmdtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamnhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.namnhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamnhNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.namnhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamtnNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.namtnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamtnNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.namtnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiDaoTaoNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.NoiDaoTaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiDaoTaoNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.NoiDaoTaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHinhThucDTNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.HinhThucDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHinhThucDTNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.HinhThucDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayCapNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.NgayCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayCapNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.NgayCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssovbangNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.sovbangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsovbangNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.sovbangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBangCapNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.BangCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBangCapNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.BangCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cmdtaoNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_27a.t_cmdtaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cmdtaoNull() {
                this[this.tablesp_srem_Mau2aBNV_27a.t_cmdtaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu1ARow : global::System.Data.DataRow {
            private sp_srem_GVNN_Bieu1ADataTable tablesp_srem_GVNN_Bieu1A;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu1ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu1A = ((sp_srem_GVNN_Bieu1ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu1A.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu1A.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_GVNN_Bieu1A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu1A.hotenColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
