#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_ngiam_bieu3_tdcmRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setts_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issl_nu_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsl_nu_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issl_dantoc_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsl_dantoc_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ists_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setts_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.ts_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issl_nu_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsl_nu_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_nu_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issl_dantoc_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsl_dantoc_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdcm.sl_dantoc_GDocTTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu3_tdkhacRow : global::System.Data.DataRow {
            
            private sp_srem_ngiam_bieu3_tdkhacDataTable tablesp_srem_ngiam_bieu3_tdkhac;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_tdkhacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu3_tdkhac = ((sp_srem_ngiam_bieu3_tdkhacDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ten_chitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.Nhom_ChitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.chitieuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_TPhongso\' in table \'sp_srem_ngiam_bieu3_tdkhac" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_TPhongsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_tdkhac\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_tdkha" +
                                "c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3" +
                                "_tdkhac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_CBQLNNso_phongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_HTruong\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_HTruong\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_HTruong\' in table \'sp_srem_ngiam_bieu3_tdkhac" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_HTruongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocTT\' in table \'sp_srem_ngiam_bieu3_tdkhac" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tuoi1 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tuoi1\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tuoi2 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tuoi2\' in table \'sp_srem_ngiam_bieu3_tdkhac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ts_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_TPhongsoNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ts_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_CBQLNNso_phongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ts_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_HTruongNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.ts_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_nu_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocTTNull() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.sl_dantoc_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istuoi1Null() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settuoi1Null() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istuoi2Null() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settuoi2Null() {
                this[this.tablesp_srem_ngiam_bieu3_tdkhac.tuoi2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu1_ldaoRow : global::System.Data.DataRow {
            
            private sp_srem_ngiam_bieu1_ldaoDataTable tablesp_srem_ngiam_bieu1_ldao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu1_ldaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu1_ldao = ((sp_srem_ngiam_bieu1_ldaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_ngiam_bieu1_ldao.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu1_ldao.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu1_ldao.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_ngiam_bieu1_ldao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu1_ldao.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvcquyen {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvcquyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvcquyen\' in table \'sp_srem_ngiam_bieu1_ldao\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvcquyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvhnay {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvhnayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_ngiam_bieu1_ldao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvhnayColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
