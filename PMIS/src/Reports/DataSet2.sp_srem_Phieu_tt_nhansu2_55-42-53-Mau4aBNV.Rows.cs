namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Phieu_tt_nhansu2_55Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when t_tdcmon holds DBNull. Callers test this before reading a typed
            /// value from that column, because a DBNull value cannot be unboxed. The check goes
            /// through the cached typed table of this row, so the column object compared is the one
            /// that table owns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tdcmonNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_55.t_tdcmonColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, into t_tdcmon, after which
            /// Ist_tdcmonNull returns true. The write goes through the DataRow indexer, so it
            /// raises the table's column change events like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tdcmonNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_tdcmonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for t_htdtao. It is also true for a freshly created row whose column has
            /// no default value, because a new row starts with each column's DefaultValue, which is
            /// DBNull unless set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_htdtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_55.t_htdtaoColumn);
            }
            
            /// <summary>
            /// Clears t_htdtao by writing DBNull through the row indexer. Outside BeginEdit the
            /// change takes effect at once; inside an edit it becomes part of the proposed version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_htdtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_htdtaoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for t_ndtao, reading the current version of the row; on a row marked
            /// Deleted that read throws instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ndtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_55.t_ndtaoColumn);
            }
            
            /// <summary>
            /// Clears t_ndtao to DBNull. This is the only member in this part of the class that can
            /// empty the column, since no typed setter for it appears here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ndtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_55.t_ndtaoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether noidung is DBNull. An empty string is a stored value, so for a
            /// column holding "" this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoidungNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_55.noidungColumn);
            }
            
            /// <summary>
            /// Writes DBNull into noidung, after which IsnoidungNull returns true for the row's
            /// current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoidungNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_55.noidungColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_42Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner of this row, assigned once in the constructor. Every accessor below goes
            /// through it to reach the DataColumn objects, so columns are looked up by object
            /// rather than by name.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_42DataTable tablesp_srem_Phieu_tt_nhansu2_42;
            
            /// <summary>
            /// Only the owning table creates rows, passing its DataRowBuilder. base(rb) binds the
            /// row to that table, so casting Table to sp_srem_Phieu_tt_nhansu2_42DataTable succeeds
            /// for rows built this way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_42Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_42 = ((sp_srem_Phieu_tt_nhansu2_42DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes namnh as int. If the column holds DBNull, the unboxing throws
            /// InvalidCastException; the getter rethrows it as StrongTypingException naming column
            /// and table, with the original exception as inner. Check IsnamnhNull first. The setter
            /// boxes the int and stores it through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namnh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.namnhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namnh\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.namnhColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern for namtn. A read succeeds only when the column holds a boxed
            /// Int32, so the column's DataType and this cast have to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namtn {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.namtnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namtn\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.namtnColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NoiDaoTao. DBNull cannot be cast to string, so an empty column throws
            /// StrongTypingException rather than returning null. A stored empty string comes back
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoiDaoTao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.NoiDaoTaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiDaoTao\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.NoiDaoTaoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for HinhThucDT. Appending an empty string to the message leaves it
            /// the same text as in the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinhThucDT {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.HinhThucDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HinhThucDT\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.HinhThucDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes NgayCap as DateTime. As a value type, the result cannot show an empty date
            /// as null: IsNgayCapNull is the way to detect that state, and SetNgayCapNull the way
            /// to produce it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayCap {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.NgayCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayCap\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.NgayCapColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for sovbang. The getter throws on DBNull, and the setter stores
            /// whatever string it is given through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sovbang {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.sovbangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sovbang\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.sovbangColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BangCap, using the same cast, catch and rethrow as the other
            /// string columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BangCap {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.BangCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BangCap\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.BangCapColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for t_cmdtao. The setter raises the row's column change events
            /// through the indexer, like the other setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cmdtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_42.t_cmdtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cmdtao\' in table \'sp_srem_Phieu_tt_nhansu2_42\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_42.t_cmdtaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when namnh is DBNull, the case in which the namnh getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamnhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.namnhColumn);
            }
            
            /// <summary>
            /// Clears namnh to DBNull. Afterwards the getter throws StrongTypingException until a
            /// value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamnhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.namnhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for namtn. Pair it with the namtn getter to read the column without
            /// catching exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamtnNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.namtnColumn);
            }
            
            /// <summary>
            /// Stores DBNull in namtn. The int setter cannot do this, because an int cannot hold
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamtnNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.namtnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether NoiDaoTao is DBNull. For a stored empty string it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiDaoTaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.NoiDaoTaoColumn);
            }
            
            /// <summary>
            /// Clears NoiDaoTao to DBNull, the state in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiDaoTaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.NoiDaoTaoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for HinhThucDT, checking the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHinhThucDTNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.HinhThucDTColumn);
            }
            
            /// <summary>
            /// Writes DBNull into HinhThucDT through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHinhThucDTNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.HinhThucDTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NgayCap is DBNull. This is the test to use before reading the
            /// DateTime property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayCapNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.NgayCapColumn);
            }
            
            /// <summary>
            /// Empties NgayCap. No DateTime value can express this state, so this method is the way
            /// to clear the date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayCapNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.NgayCapColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for sovbang.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssovbangNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.sovbangColumn);
            }
            
            /// <summary>
            /// Clears sovbang to DBNull, after which IssovbangNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsovbangNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.sovbangColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for BangCap, guarding the BangCap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBangCapNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.BangCapColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BangCap through the indexer, raising the usual column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBangCapNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.BangCapColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether t_cmdtao is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cmdtaoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_42.t_cmdtaoColumn);
            }
            
            /// <summary>
            /// Clears t_cmdtao to DBNull. Later reads through the t_cmdtao getter throw until a
            /// string is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cmdtaoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_42.t_cmdtaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_53Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cached by the constructor so accessors can reach its column
            /// objects without a cast on each call.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_53DataTable tablesp_srem_Phieu_tt_nhansu2_53;
            
            /// <summary>
            /// Rows are built by their table through a DataRowBuilder. base(rb) sets Table, which
            /// is then cast to sp_srem_Phieu_tt_nhansu2_53DataTable and kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_53Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_53 = ((sp_srem_Phieu_tt_nhansu2_53DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes nambd as int and rewraps the InvalidCastException that DBNull causes as
            /// StrongTypingException. A value of 0 is a stored value and is returned normally, so
            /// only IsnambdNull tells an empty column apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nambd {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.nambdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nambd\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.nambdColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for namdat, using the same unboxing and rethrow as nambd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namdat {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.namdatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namdat\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.namdatColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cqqlkqua. DBNull throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqqlkqua {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqqlkquaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqqlkqua\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqqlkquaColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cqchutri. The message is joined with an empty string but reads
            /// the same as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqchutri {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqchutriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqchutri\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqchutriColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for t_chucdanh, following the same cast and rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_chucdanh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.t_chucdanhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_chucdanh\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.t_chucdanhColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for tenskkn. The setter stores the given string through the row
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tenskkn {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.tenskknColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tenskkn\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.tenskknColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes loai as bool. The column has three states, true, false and DBNull; the
            /// getter only yields the first two and throws on the third, so use IsloaiNull to tell
            /// "not set" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool loai {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.loaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loai\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.loaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes xeploai as int, with the same DBNull handling as the other int columns of
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xeploai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.xeploaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xeploai\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.xeploaiColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cap. An empty column throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cap {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_53.capColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cap\' in table \'sp_srem_Phieu_tt_nhansu2_53\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_53.capColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when nambd is DBNull, the case the int getter cannot represent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnambdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.nambdColumn);
            }
            
            /// <summary>
            /// Clears nambd to DBNull. The int setter cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnambdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.nambdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for namdat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamdatNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.namdatColumn);
            }
            
            /// <summary>
            /// Writes DBNull into namdat through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamdatNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.namdatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for cqqlkqua. An empty string counts as a value, so it returns false for
            /// "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqqlkquaNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.cqqlkquaColumn);
            }
            
            /// <summary>
            /// Clears cqqlkqua to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqqlkquaNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqqlkquaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for cqchutri, guarding its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqchutriNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.cqchutriColumn);
            }
            
            /// <summary>
            /// Stores DBNull in cqchutri.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqchutriNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.cqchutriColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether t_chucdanh is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_chucdanhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.t_chucdanhColumn);
            }
            
            /// <summary>
            /// Clears t_chucdanh, after which Ist_chucdanhNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_chucdanhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.t_chucdanhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for tenskkn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenskknNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.tenskknColumn);
            }
            
            /// <summary>
            /// Writes DBNull into tenskkn through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenskknNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.tenskknColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third-state test for loai. It returns true only for DBNull, while the bool getter
            /// covers true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.loaiColumn);
            }
            
            /// <summary>
            /// Puts loai into its DBNull state, which neither true nor false can express through
            /// the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.loaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for xeploai.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxeploaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.xeploaiColumn);
            }
            
            /// <summary>
            /// Clears xeploai to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxeploaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.xeploaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_53.capColumn);
            }
            
            /// <summary>
            /// Stores DBNull in cap, raising the column change events like any edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcapNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_53.capColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNVRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cast from Table once in the constructor and used by every
            /// accessor of this row.
            /// </summary>
            private sp_srem_Mau4aBNVDataTable tablesp_srem_Mau4aBNV;
            
            /// <summary>
            /// Called by the sp_srem_Mau4aBNVDataTable row factory with its builder. base(rb) ties
            /// the row to that table before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV = ((sp_srem_Mau4aBNVDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casts shcc to string with no catch. If the column holds DBNull, the
            /// InvalidCastException reaches the caller as it is, unlike the getters below that
            /// rethrow StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// Same direct cast for shcc_ht. A DBNull value surfaces as InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc_ht {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV.shcc_htColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.shcc_htColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for hoten. DBNull is rethrown as StrongTypingException; check
            /// IshotenNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngaysinh as short, so the column has to hold Int16 values. A boxed Int32
            /// would also fail the unboxing with InvalidCastException and reach the same catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ngaysinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Mau4aBNV.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ngaysinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for thangsinh, unboxed exactly like ngaysinh. Use IsthangsinhNull
            /// before reading a row that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short thangsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Mau4aBNV.thangsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thangsinh\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.thangsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for namsinh. The setter boxes a short, which keeps the stored type
            /// matching the getter's unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short namsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Mau4aBNV.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Chucvu, with DBNull rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chucvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.ChucvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chucvu\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ChucvuColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ten_gioitinh, following the same cast and rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_gioitinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.ten_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_gioitinh\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ten_gioitinhColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for t_ngcchuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ngcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.t_ngcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ngcchuc\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.t_ngcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for mangcchuc. The setter writes through the row indexer and raises
            /// column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.mangcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes bacluong as int. A stored 0 returns 0; only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau4aBNV.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.bacluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hsluong as decimal. The getter does no rounding and returns the stored
            /// decimal as is, for example 2.34 stays 2.34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Mau4aBNV.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.hsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes htu as DateTime. An empty column throws StrongTypingException, since no
            /// DateTime value stands for "not set".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime htu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau4aBNV.htuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'htu\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.htuColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for hspccvu, unboxed and rethrown the same way as hsluong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Mau4aBNV.hspccvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.hspccvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for hspckhac, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Mau4aBNV.hspckhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.hspckhacColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for nvdang. Reading an empty column throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvdang {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau4aBNV.nvdangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvdang\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.nvdangColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ncthuc, using the same unboxing pattern as htu and nvdang.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ncthuc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau4aBNV.ncthucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ncthuc\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ncthucColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ten_donvi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_Mau4aBNV\' is DBNull.", 
                                e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ten_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ma_donvi. DBNull is rethrown with the column and table names in
            /// the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV.ma_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_donvi\' in table \'sp_srem_Mau4aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV.ma_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when hoten is DBNull, the case in which the hoten getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.hotenColumn);
            }
            
            /// <summary>
            /// Clears hoten to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Mau4aBNV.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ngaysinh, the state the short getter cannot return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.ngaysinhColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ngaysinh. The short setter cannot express an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_Mau4aBNV.ngaysinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for thangsinh, to call before the short getter on rows that may lack a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthangsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV.thangsinhColumn);
            }
        }
    }
}

#pragma warning restore 1591
