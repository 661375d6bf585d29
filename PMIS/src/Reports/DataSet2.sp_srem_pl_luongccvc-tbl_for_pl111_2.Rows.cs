namespace PMIS.Reports {
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl_luongccvcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.mangcchucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool totkhung {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl_luongccvc.totkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totkhung\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.totkhungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool nangluongsom {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl_luongccvc.nangluongsomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nangluongsom\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.nangluongsomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long luongcoban {
                get {
                    try {
                        return ((long)(this[this.tablesp_srem_pl_luongccvc.luongcobanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'luongcoban\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.luongcobanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TienLuongcoban {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.TienLuongcobanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TienLuongcoban\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.TienLuongcobanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TongPhucap {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.TongPhucapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongPhucap\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.TongPhucapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHYT {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.BHYTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHYT\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.BHYTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHXH {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.BHXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHXH\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.BHXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcudai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptpcudaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcudai\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptpcudaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcthut {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptpcthutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcthut\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptpcthutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcdthu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptpcdthuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcdthu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptpcdthuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcknhiem {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptpcknhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcknhiem\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptpcknhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pctnnn {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.pctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pctnnn\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.pctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pccongvu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.pccongvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pccongvu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.pccongvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hspctnnn {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.hspctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspctnnn\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hspccongvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.hspccongvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccongvu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspccongvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hspcvk {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.hspcvkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcvk\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcvkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nhpctnnn {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl_luongccvc.nhpctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhpctnnn\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.nhpctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptpcdbiet {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptpcdbietColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptpcdbiet\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptpcdbietColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshcc1Null() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.shcc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshcc1Null() {
                this[this.tablesp_srem_pl_luongccvc.shcc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvhnayNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.t_cvhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvhnayNull() {
                this[this.tablesp_srem_pl_luongccvc.t_cvhnayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl_luongccvc.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ma_gioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_gioitinhNull() {
                this[this.tablesp_srem_pl_luongccvc.ma_gioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ngaysinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_pl_luongccvc.ngaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.nvaongachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                this[this.tablesp_srem_pl_luongccvc.nvaongachColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysenghihuuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ngaysenghihuuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysenghihuuNull() {
                this[this.tablesp_srem_pl_luongccvc.ngaysenghihuuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybatdauNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ngaybatdauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybatdauNull() {
                this[this.tablesp_srem_pl_luongccvc.ngaybatdauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_pl_luongccvc.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_pl_luongccvc.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl_luongccvc.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclblhsluongNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.clblhsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclblhsluongNull() {
                this[this.tablesp_srem_pl_luongccvc.clblhsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptramNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptramNull() {
                this[this.tablesp_srem_pl_luongccvc.ptramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspccvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_pl_luongccvc.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcudaiNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcudaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcudaiNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcudaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnhiemNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspctnhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnhiemNull() {
                this[this.tablesp_srem_pl_luongccvc.hspctnhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcthutNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcthutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcthutNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcthutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdhaiNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcdhaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdhaiNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcdhaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckvucNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspckvucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckvucNull() {
                this[this.tablesp_srem_pl_luongccvc.hspckvucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdthuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcdthuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdthuNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcdthuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcknhiemNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcknhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcknhiemNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcknhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdbietNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcdbietColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdbietNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcdbietColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcldongNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcldongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcldongNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcldongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_pl_luongccvc.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_pl_luongccvc.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydoxlNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.lydoxlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydoxlNull() {
                this[this.tablesp_srem_pl_luongccvc.lydoxlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_pl_luongccvc.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.totkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotkhungNull() {
                this[this.tablesp_srem_pl_luongccvc.totkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnangluongsomNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.nangluongsomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnangluongsomNull() {
                this[this.tablesp_srem_pl_luongccvc.nangluongsomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsluongcobanNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.luongcobanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetluongcobanNull() {
                this[this.tablesp_srem_pl_luongccvc.luongcobanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTienLuongcobanNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.TienLuongcobanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTienLuongcobanNull() {
                this[this.tablesp_srem_pl_luongccvc.TienLuongcobanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongPhucapNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.TongPhucapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongPhucapNull() {
                this[this.tablesp_srem_pl_luongccvc.TongPhucapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHYTNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.BHYTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHYTNull() {
                this[this.tablesp_srem_pl_luongccvc.BHYTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHXHNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.BHXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHXHNull() {
                this[this.tablesp_srem_pl_luongccvc.BHXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcudaiNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptpcudaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcudaiNull() {
                this[this.tablesp_srem_pl_luongccvc.ptpcudaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcthutNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptpcthutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcthutNull() {
                this[this.tablesp_srem_pl_luongccvc.ptpcthutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcdthuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptpcdthuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcdthuNull() {
                this[this.tablesp_srem_pl_luongccvc.ptpcdthuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcknhiemNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptpcknhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcknhiemNull() {
                this[this.tablesp_srem_pl_luongccvc.ptpcknhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.pctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpctnnnNull() {
                this[this.tablesp_srem_pl_luongccvc.pctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspccongvuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.pccongvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpccongvuNull() {
                this[this.tablesp_srem_pl_luongccvc.pccongvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnnnNull() {
                this[this.tablesp_srem_pl_luongccvc.hspctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccongvuNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspccongvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccongvuNull() {
                this[this.tablesp_srem_pl_luongccvc.hspccongvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcvkNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.hspcvkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcvkNull() {
                this[this.tablesp_srem_pl_luongccvc.hspcvkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhpctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.nhpctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhpctnnnNull() {
                this[this.tablesp_srem_pl_luongccvc.nhpctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcdbietNull() {
                return this.IsNull(this.tablesp_srem_pl_luongccvc.ptpcdbietColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcdbietNull() {
                this[this.tablesp_srem_pl_luongccvc.ptpcdbietColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_for_pl111_2Row : global::System.Data.DataRow {
            
            private tbl_for_pl111_2DataTable tabletbl_for_pl111_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_for_pl111_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_for_pl111_2 = ((tbl_for_pl111_2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col1\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col2\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col3 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col3\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col4 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col4\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col5 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col5\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col5Column] = value;
                }
            }
        }
    }
}
