namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_ngiam_bieu4_dhieudpRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCSNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCSColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHPTNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHPTColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHPTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHPTNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHPTColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHPTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHPTNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHPTColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHPTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCCNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCCColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCCNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCCColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCCNull() {
                return (this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCCColumn));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl29Row : global::System.Data.DataRow {
            
            private sp_srem_pl29DataTable tablesp_srem_pl29;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl29Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl29 = ((sp_srem_pl29DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_lidonghiviec {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.t_lidonghiviecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_lidonghiviec\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.t_lidonghiviecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ma_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_donvi\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ten_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ma_capqly {
                get {
                    try {
                        return ((long)(this[this.tablesp_srem_pl29.ma_capqlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_capqly\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_capqlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_cha {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ma_chaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_cha\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_chaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl29.capColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cap\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.capColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_tinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ma_tinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_tinh\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_tinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_px {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ma_pxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_px\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_pxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_qh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl29.ma_qhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_qh\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ma_qhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaynghiviec {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl29.ngaynghiviecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaynghiviec\' in table \'sp_srem_pl29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl29.ngaynghiviecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl29.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl29.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_lidonghiviecNull() {
                return this.IsNull(this.tablesp_srem_pl29.t_lidonghiviecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_lidonghiviecNull() {
                this[this.tablesp_srem_pl29.t_lidonghiviecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_donviNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_donviNull() {
                this[this.tablesp_srem_pl29.ma_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_pl29.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_pl29.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_capqlyNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_capqlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_capqlyNull() {
                this[this.tablesp_srem_pl29.ma_capqlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_chaNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_chaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_chaNull() {
                this[this.tablesp_srem_pl29.ma_chaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapNull() {
                return this.IsNull(this.tablesp_srem_pl29.capColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcapNull() {
                this[this.tablesp_srem_pl29.capColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_tinhNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_tinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_tinhNull() {
                this[this.tablesp_srem_pl29.ma_tinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_pxNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_pxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_pxNull() {
                this[this.tablesp_srem_pl29.ma_pxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_qhNull() {
                return this.IsNull(this.tablesp_srem_pl29.ma_qhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_qhNull() {
                this[this.tablesp_srem_pl29.ma_qhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaynghiviecNull() {
                return this.IsNull(this.tablesp_srem_pl29.ngaynghiviecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaynghiviecNull() {
                this[this.tablesp_srem_pl29.ngaynghiviecColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau4aBNV_VRow : global::System.Data.DataRow {
            
            private sp_srem_Mau4aBNV_VDataTable tablesp_srem_Mau4aBNV_V;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_VRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV_V = ((sp_srem_Mau4aBNV_VDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_V.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Mau4aBNV_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_V.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_V.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Mau4aBNV_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_V.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nuocden {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_V.nuocdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nuocden\' in table \'sp_srem_Mau4aBNV_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_V.nuocdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydo {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_V.lydoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydo\' in table \'sp_srem_Mau4aBNV_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_V.lydoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_V.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Mau4aBNV_V.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_V.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Mau4aBNV_V.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnuocdenNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_V.nuocdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnuocdenNull() {
                this[this.tablesp_srem_Mau4aBNV_V.nuocdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydoNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_V.lydoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydoNull() {
                this[this.tablesp_srem_Mau4aBNV_V.lydoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl03Row : global::System.Data.DataRow {
            
            private sp_srem_pl03DataTable tablesp_srem_pl03;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl03Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl03 = ((sp_srem_pl03DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    return ((string)(this[this.tablesp_srem_pl03.manvuColumn]));
                }
                set {
                    this[this.tablesp_srem_pl03.manvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl03.t_nvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.t_nvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl03.tongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongso\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.tongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dduc_tot {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.dduc_totColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dduc_tot\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.dduc_totColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dduc_kha {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.dduc_khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dduc_kha\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.dduc_khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dduc_tb {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.dduc_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dduc_tb\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.dduc_tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dduc_yeukem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.dduc_yeukemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dduc_yeukem\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.dduc_yeukemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cmnv_tot {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.cmnv_totColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmnv_tot\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.cmnv_totColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cmnv_kha {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.cmnv_khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmnv_kha\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.cmnv_khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cmnv_tb {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.cmnv_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmnv_tb\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.cmnv_tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cmnv_yeukem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.cmnv_yeukemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmnv_yeukem\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.cmnv_yeukemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal suckhoe_tot {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.suckhoe_totColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suckhoe_tot\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.suckhoe_totColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal suckhoe_kha {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.suckhoe_khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suckhoe_kha\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.suckhoe_khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal suckhoe_tb {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.suckhoe_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suckhoe_tb\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.suckhoe_tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal suckhoe_yeukem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.suckhoe_yeukemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suckhoe_yeukem\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.suckhoe_yeukemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xlchung_tot {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.xlchung_totColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xlchung_tot\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.xlchung_totColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xlchung_kha {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.xlchung_khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xlchung_kha\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.xlchung_khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xlchung_tb {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.xlchung_tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xlchung_tb\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.xlchung_tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xlchung_yeukem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl03.xlchung_yeukemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xlchung_yeukem\' in table \'sp_srem_pl03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl03.xlchung_yeukemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl03.t_nvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl03.t_nvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongsoNull() {
                return this.IsNull(this.tablesp_srem_pl03.tongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongsoNull() {
                this[this.tablesp_srem_pl03.tongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdduc_totNull() {
                return this.IsNull(this.tablesp_srem_pl03.dduc_totColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdduc_totNull() {
                this[this.tablesp_srem_pl03.dduc_totColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdduc_khaNull() {
                return this.IsNull(this.tablesp_srem_pl03.dduc_khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdduc_khaNull() {
                this[this.tablesp_srem_pl03.dduc_khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdduc_tbNull() {
                return this.IsNull(this.tablesp_srem_pl03.dduc_tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdduc_tbNull() {
                this[this.tablesp_srem_pl03.dduc_tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdduc_yeukemNull() {
                return this.IsNull(this.tablesp_srem_pl03.dduc_yeukemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdduc_yeukemNull() {
                this[this.tablesp_srem_pl03.dduc_yeukemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscmnv_totNull() {
                return this.IsNull(this.tablesp_srem_pl03.cmnv_totColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcmnv_totNull() {
                this[this.tablesp_srem_pl03.cmnv_totColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscmnv_khaNull() {
                return this.IsNull(this.tablesp_srem_pl03.cmnv_khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcmnv_khaNull() {
                this[this.tablesp_srem_pl03.cmnv_khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscmnv_tbNull() {
                return this.IsNull(this.tablesp_srem_pl03.cmnv_tbColumn);
            }
        }
    }
}
#pragma warning restore 1591
