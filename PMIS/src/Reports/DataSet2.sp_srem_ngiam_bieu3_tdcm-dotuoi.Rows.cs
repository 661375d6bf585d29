namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu3_tdcmRow : global::System.Data.DataRow {
            
            private sp_srem_ngiam_bieu3_tdcmDataTable tablesp_srem_ngiam_bieu3_tdcm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_tdcmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu3_tdcm = ((sp_srem_ngiam_bieu3_tdcmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ten_chitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_tdcm.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.Nhom_ChitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.chitieuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_tdcm\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_tdcm\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_HTruong\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_HTruong\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_HTruong\' in table \'sp_srem_ngiam_bieu3_tdcm\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdcm\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdcm\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ts_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ts_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ts_HTruongColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_ngiam_bieu3_dotuoiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocTT\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ts_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ts_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ts_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocTTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
