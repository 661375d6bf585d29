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
            public string sobhxh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.sobhxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sobhxh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.sobhxhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gchu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.gchuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gchu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.gchuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dangtgiadtao {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_Phieu_tt_nhansu2.dangtgiadtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dangtgiadtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.dangtgiadtaoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangbhxh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.mangbhxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangbhxh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.mangbhxhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ngbhxh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngbhxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ngbhxh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngbhxhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nbnhiem {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nbnhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nbnhiem\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nbnhiemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nvaongachColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mandtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.mandtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mandtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.mandtaoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nohn {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.nohnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nohn\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nohnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dctt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.dcttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dctt\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.dcttColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_qg {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_qg\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.bacluongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvknhiem {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvknhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvknhiem\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvknhiemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chuyennganhdtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.chuyennganhdtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chuyennganhdtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.chuyennganhdtaoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dthoaiDD {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaiDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dthoaiDD\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaiDDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybdBHXH {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.ngaybdBHXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybdBHXH\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ngaybdBHXHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short datotnghiep {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2.datotnghiepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datotnghiep\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.datotnghiepColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvbche {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nvbcheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvbche\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nvbcheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenkhaisinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TenkhaisinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenkhaisinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhaisinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenkhacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TenkhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenkhacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ngaysinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ngaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthangsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.thangsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthangsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.thangsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.namsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioitinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.GioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioitinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.GioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoisinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.noisinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoisinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.noisinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tthnhanNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_tthnhanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tthnhanNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_tthnhanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscmndNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.scmndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscmndNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.scmndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoicapCMNDNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.noicapCMNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoicapCMNDNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.noicapCMNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaycapCMNDNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ngaycapCMNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaycapCMNDNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ngaycapCMNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongiaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TongiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongiaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TongiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDantocNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.DantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDantocNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.DantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tpxthanNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_tpxthanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tpxthanNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_tpxthanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_btdutienNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_btdutienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_btdutienNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_btdutienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_dutienNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_dutienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_dutienNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_dutienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnangkhieuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nangkhieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnangkhieuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nangkhieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTsuckhoeNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TTsuckhoeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTsuckhoeNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TTsuckhoeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschieucaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.chieucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchieucaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.chieucaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhommauNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nhommauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhommauNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nhommauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhuyettatNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.khuyettatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhuyettatNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.khuyettatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscannangNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.cannangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcannangNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.cannangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdthoaicqNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.dthoaicqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdthoaicqNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaicqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdthoainrNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.dthoainrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdthoainrNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.dthoainrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstaikhoanNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.taikhoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettaikhoanNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.taikhoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnganhangNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nganhangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnganhangNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nganhangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhopdongNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nhopdongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhopdongNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nhopdongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvcqhnayNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nvcqhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvcqhnayNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nvcqhnayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqtdungNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.cqtdungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqtdungNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.cqtdungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvdgiaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvdgiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvdgiaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdgiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvnganhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.nvnganhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvnganhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.nvnganhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_lcboNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_lcboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_lcboNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_lcboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvhnayNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvhnayNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvhnayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvcquyenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvcquyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvcquyenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvcquyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.hspccvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslanbonhiemNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.lanbonhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlanbonhiemNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.lanbonhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNvaodangNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NvaodangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNvaodangNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NvaodangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscvcndaquaNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.cvcndaquaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcvcndaquaNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.cvcndaquaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvdangNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvdangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvdangNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaychinhthucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.NgaychinhthucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaychinhthucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.NgaychinhthucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXahoiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.XahoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXahoiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.XahoiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayxhbdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.ngayxhbdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayxhbdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.ngayxhbdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvdtheNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_cvdtheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvdtheNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdtheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTdvanhoa_lopNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_lopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTdvanhoa_lopNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_lopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTdvanhoa_heNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_heColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTdvanhoa_heNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_heColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDChuyenmonNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.TDChuyenmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDChuyenmonNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.TDChuyenmonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ngdtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_ngdtaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ngdtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngdtaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ndtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_ndtaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ndtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2.t_ndtaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_htdtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2.t_htdtaoColumn);
            }
        }
    }
}

#pragma warning restore 1591
