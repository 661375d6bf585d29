namespace PMIS.Reports {
    using System;

    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_ngiam_bieu4_dotuoiRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHCC\' in table \'sp_srem_ngiam_bieu4_dotuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHCC\' in table \'sp_srem_ngiam_bieu4_dotuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.ts_GVTHCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_nu_GVTHCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_dotuoi.sl_dantoc_GVTHCCColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu4_dhieudpRow : global::System.Data.DataRow {
            private sp_srem_ngiam_bieu4_dhieudpDataTable tablesp_srem_ngiam_bieu4_dhieudp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu4_dhieudpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu4_dhieudp = ((sp_srem_ngiam_bieu4_dhieudpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ten_chitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.Nhom_ChitieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chitieuid {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.chitieuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.tsoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVMN\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVMN\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVMN\' in table \'sp_srem_ngiam_bieu4_dhieudp\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTieuhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_dhieudp\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTieuhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_dhieud" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTieuhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHCS\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHCS\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHCS\' in table \'sp_srem_ngiam_bieu4_dhieudp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHPT\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHPT\' in table \'sp_srem_ngiam_bieu4_dhieudp\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHPT\' in table \'sp_srem_ngiam_bieu4_dhieud" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHCC\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHCC\' in table \'sp_srem_ngiam_bieu4_dhieudp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHCC\' in table \'sp_srem_ngiam_bieu4_dhieudp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTHCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.sl_dantoc_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_dhieudp.ts_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_dhieudp.sl_nu_GVTHCSColumn);
            }
        }
    }
}

#pragma warning restore 1591
