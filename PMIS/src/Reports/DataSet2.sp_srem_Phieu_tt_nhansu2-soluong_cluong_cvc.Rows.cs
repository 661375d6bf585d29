#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Phieu_tt_nhansu2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_htdtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_htdtaoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbdnvsphamNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.bdnvsphamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbdnvsphamNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.bdnvsphamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamtnNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.namtnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamtnNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.namtnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_nvuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_nvuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismonhoc_khacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.monhoc_khacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmonhoc_khacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.monhoc_khacColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaclopdayNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.caclopdayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaclopdayNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.caclopdayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstocmonNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.tocmonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettocmonNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.tocmonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLyluanctNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.LyluanctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLyluanctNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.LyluanctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanLyGDNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.QuanLyGDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanLyGDNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyGDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanLyNNNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.QuanLyNNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanLyNNNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyNNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDtinhocNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TDtinhocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDtinhocNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TDtinhocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguChinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguChinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguChinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguChinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocHamNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.HocHamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocHamNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.HocHamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnphongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nphongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnphongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nphongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDanhHieuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.DanhHieuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDanhHieuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.DanhHieuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgachCCNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NgachCCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgachCCNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NgachCCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.mangcchucColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.mangcchucColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclblluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.clblluongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclblluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.clblluongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hsluongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hsluongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptramNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ptramColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptramNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ptramColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.htuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.htuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayTangLuongSauNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NgayTangLuongSauColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayTangLuongSauNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NgayTangLuongSauColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.vuotkhungColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.vuotkhungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcthutNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcthutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcthutNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcthutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckvucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspckvucColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckvucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspckvucColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdbietNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcdbietColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdbietNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdbietColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcknhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcknhiemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcknhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcknhiemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcldongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcldongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcldongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcldongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspctnhiemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspctnhiemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdthuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcdthuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdthuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdthuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspckhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspckhacColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcudaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcudaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcudaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcudaiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdhaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspcdhaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdhaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdhaiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgoaiNguKhacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguKhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgoaiNguKhacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguKhacColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsanhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.anhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetanhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.anhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_qhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ten_qhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_qhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_tinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ten_tinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_tinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ten_tinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqqxaNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.qqxaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqqxaNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.qqxaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssobhxhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.sobhxhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsobhxhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.sobhxhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgchuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.gchuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgchuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.gchuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdangtgiadtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.dangtgiadtaoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdangtgiadtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.dangtgiadtaoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangbhxhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.mangbhxhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangbhxhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.mangbhxhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ngbhxhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_ngbhxhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ngbhxhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngbhxhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbnhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nbnhiemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbnhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nbnhiemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nvaongachColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nvaongachColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmandtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.mandtaoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmandtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.mandtaoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnohnNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nohnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnohnNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nohnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdcttNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.dcttColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdcttNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.dcttColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_qgNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ten_qgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_qgNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.bacluongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.bacluongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvknhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvknhiemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvknhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvknhiemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuyennganhdtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.chuyennganhdtaoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuyennganhdtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.chuyennganhdtaoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdthoaiDDNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.dthoaiDDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdthoaiDDNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaiDDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdBHXHNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ngaybdBHXHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdBHXHNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ngaybdBHXHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatotnghiepNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.datotnghiepColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatotnghiepNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.datotnghiepColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvbcheNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nvbcheColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvbcheNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nvbcheColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_soluong_cluong_cvcRow : global::System.Data.DataRow {
            
            private sp_srem_soluong_cluong_cvcDataTable tablesp_srem_soluong_cluong_cvc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_soluong_cluong_cvcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_soluong_cluong_cvc = ((sp_srem_soluong_cluong_cvcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_soluong_cluong_cvc.ma_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_donvi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.ma_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_soluong_cluong_cvc.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.ten_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.tongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongso\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.tongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int baucu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.baucuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'baucu\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.baucuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cvcc_td {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.cvcc_tdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cvcc_td\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.cvcc_tdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cvc_td {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.cvc_tdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cvc_td\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.cvc_tdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cv_td {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.cv_tdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cv_td\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.cv_tdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cs_td {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.cs_tdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cs_td\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.cs_tdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int conlai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.conlaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conlai\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.conlaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iTiensi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iTiensiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iTiensi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iTiensiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iThacsi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iThacsiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iThacsi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iThacsiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iDaihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iDaihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iDaihoc\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iDaihocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iCaodang {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iCaodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iCaodang\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iCaodangColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
