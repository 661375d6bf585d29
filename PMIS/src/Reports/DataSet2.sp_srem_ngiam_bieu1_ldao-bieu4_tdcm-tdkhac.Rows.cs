/*
 * Typed DataRow classes for three tables of DataSet2; each class reaches its values through a
 * typed table reference cached when the row is built, passing that table's column objects to the
 * DataRow indexer. Every property getter casts the boxed value to its declared type. A DBNull, or
 * any value of another type, raises InvalidCastException, which is rethrown as
 * StrongTypingException naming the column and table. Each IsXNull and SetXNull pair reads or
 * writes DBNull on one column, so callers test IsXNull before reading a column that may be empty.
 * Setters write through the indexer, which converts the value and raises the table's change
 * events.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_ngiam_bieu1_ldaoRow : global::System.Data.DataRow {
            
            
            /// <summary>
            /// The getter casts the stored value to string; a DBNull fails the cast and resurfaces
            /// as StrongTypingException with the InvalidCastException as inner exception, so call
            /// IstenNull first. The setter writes through the DataRow indexer, which converts to
            /// the column's DataType and raises the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu1_ldao.tenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten\' in table \'sp_srem_ngiam_bieu1_ldao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu1_ldao.tenColumn] = value;
                }
            }

            /// <summary>
            /// True when hoten holds DBNull, for instance right after SethotenNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu1_ldao.hotenColumn);
            }

            /// <summary>
            /// Writes DBNull into hoten. If the column has AllowDBNull false, the base throws
            /// NoNullAllowedException; on an Unchanged row the write moves RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_ngiam_bieu1_ldao.hotenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull reads the row's default version, so on a Deleted row this check throws
            /// DeletedRowInaccessibleException instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvcquyenNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu1_ldao.t_cvcquyenColumn);
            }

            /// <summary>
            /// After this call, Ist_cvcquyenNull returns true until a value is written to the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvcquyenNull() {
                this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvcquyenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test on t_cvhnay, following the same rules as the two checks above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_cvhnayNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu1_ldao.t_cvhnayColumn);
            }

            /// <summary>
            /// Inside BeginEdit, the DBNull stays a proposed value until EndEdit; outside an edit
            /// it applies at once and RowChanged fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_cvhnayNull() {
                this[this.tablesp_srem_ngiam_bieu1_ldao.t_cvhnayColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ten getter: a true result means that reading ten would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu1_ldao.tenColumn);
            }

            /// <summary>
            /// Convert.DBNull and DBNull.Value are the same instance, so IstenNull sees this write
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenNull() {
                this[this.tablesp_srem_ngiam_bieu1_ldao.tenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_ngiam_bieu4_tdcmRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached for every accessor below; they pass its column objects to the
            /// indexer rather than looking columns up by name.
            /// </summary>
            private sp_srem_ngiam_bieu4_tdcmDataTable tablesp_srem_ngiam_bieu4_tdcm;
            
            /// <summary>
            /// Rows come from the table's row factory, which passes a builder tied to that table,
            /// so this.Table is a sp_srem_ngiam_bieu4_tdcmDataTable and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu4_tdcmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu4_tdcm = ((sp_srem_ngiam_bieu4_tdcmDataTable)(this.Table));
            }
            
            /// <summary>
            /// If ten_chitieu was cleared with Setten_chitieuNull, this getter throws
            /// StrongTypingException. The message is two literals joined into one sentence, split
            /// only to fit the line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ten_chitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for Nhom_Chitieu; test IsNhom_ChitieuNull first on rows where the value
            /// may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_tdcm.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.Nhom_ChitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int succeeds only for a boxed Int32. DBNull and a value of any other
            /// type, such as a boxed long, both raise InvalidCastException and reach the caller as
            /// the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.chitieuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a row holding 12 returns 12; after SettsoNull, the same read throws and
            /// IstsoNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.tsoColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning a value the column cannot convert raises ArgumentException from the base
            /// indexer, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing a value to an Unchanged row marks it Modified until AcceptChanges or
            /// RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantocColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on, the int accessors differ only in the column they address. Each getter
            /// wraps a cast failure, and each setter writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVMN\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVMNColumn] = value;
                }
            }
            
            /// <summary>
            /// int has no null, so this getter cannot report a missing sl_nu_GVMN; Issl_nu_GVMNNull
            /// is the only way to tell before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVMN\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVMNColumn] = value;
                }
            }
            
            /// <summary>
            /// On a Deleted row the indexer throws DeletedRowInaccessibleException, which the catch
            /// does not handle, so that exception passes through unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVMN\' in table \'sp_srem_ngiam_bieu4_tdcm\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVMNColumn] = value;
                }
            }
            
            /// <summary>
            /// RejectChanges restores the value held before the last AcceptChanges, undoing writes
            /// made through this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTieuhocColumn] = value;
                }
            }
            
            /// <summary>
            /// The caught exception is kept as InnerException, so its message still shows the
            /// stored type that failed to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_tdcm\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTieuhocColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-and-wrap rule as the other counts; only the column and the message differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTieuhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTieuhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTieuhoc\' in table \'sp_srem_ngiam_bieu4_tdcm" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTieuhocColumn] = value;
                }
            }
            
            /// <summary>
            /// Within BeginEdit, writes made here raise RowChanged only at EndEdit, and CancelEdit
            /// drops them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHCS\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCSColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading through this getter never changes RowState; only the setter does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHCS\' in table \'sp_srem_ngiam_bieu4_tdcm\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHCS {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHCS\' in table \'sp_srem_ngiam_bieu4_tdcm\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCSColumn] = value;
                }
            }
            
            /// <summary>
            /// The indexer receives the column object, not its name, so a change to the column's
            /// name in the table does not affect this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHPT\' in table \'sp_srem_ngiam_bieu4_tdcm\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHPT\' in table \'sp_srem_ngiam_bieu4_tdcm\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHPT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHPT\' in table \'sp_srem_ngiam_bieu4_tdcm\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHPTColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: storing 40 and reading it back gives 40; after Setts_GVTHCCNull, the
            /// same read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVTHCC\' in table \'sp_srem_ngiam_bieu4_tdcm\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVTHCC\' in table \'sp_srem_ngiam_bieu4_tdcm\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCCColumn] = value;
                }
            }
            
            /// <summary>
            /// The last accessor of this row; its null helpers close the list of pairs below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GVTHCC {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GVTHCC\' in table \'sp_srem_ngiam_bieu4_tdcm\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCCColumn] = value;
                }
            }
            
            /// <summary>
            /// Null helpers follow, one IsXNull and SetXNull pair for each accessor above, in the
            /// same order; each Is method returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ten_chitieuColumn);
            }
            
            /// <summary>
            /// Clearing ten_chitieu here makes its getter throw until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because chitieuid is an int, this check is the only way to tell a missing id from a
            /// stored value before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.chitieuidColumn);
            }
            
            /// <summary>
            /// Throws NoNullAllowedException when the column disallows nulls, as any primary-key
            /// column does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the worked case on tso: true after SettsoNull, false once a number has
            /// been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.tsoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// With false, the ts_GVMN getter returns the stored int; with true, it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVMNColumn);
            }
            
            /// <summary>
            /// Setting DBNull counts as a change: events fire and an Unchanged row becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVMNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ts_GVTieuhoc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTieuhocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTieuhocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTieuhocNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTieuhocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ts_GVTHCS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCSNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCSNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ts_GVTHPT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHPTColumn);
            }
            
            /// <summary>
            /// A DBNull write made inside BeginEdit can be undone with CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHPTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHPTNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHPTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ts_GVTHCC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.ts_GVTHCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_nu_GVTHCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GVTHCCNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCCColumn);
            }
            
            /// <summary>
            /// The final null helper of this row, matching sl_dantoc_GVTHCC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GVTHCCNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdcm.sl_dantoc_GVTHCCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu4_tdkhacRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed tdkhac table cached for the accessors below, whose column objects they pass to
            /// the indexer.
            /// </summary>
            private sp_srem_ngiam_bieu4_tdkhacDataTable tablesp_srem_ngiam_bieu4_tdkhac;
            
            /// <summary>
            /// Only the sp_srem_ngiam_bieu4_tdkhacDataTable row factory supplies the builder, so
            /// this.Table has that type and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu4_tdkhacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu4_tdkhac = ((sp_srem_ngiam_bieu4_tdkhacDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same string pattern as the tdcm row, but on the tdkhac table's column; DBNull
            /// becomes a StrongTypingException naming sp_srem_ngiam_bieu4_tdkhac.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.ten_chitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Nhom_Chitieu from the tdkhac table; values other than string also fail the
            /// cast and are reported the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.Nhom_ChitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// The int unboxing needs a boxed Int32; any other stored type or DBNull ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.chitieuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a stored 7 returns 7, while a DBNull stored by a fill throws instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.tsoColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter converts through the column's DataType, and a value that cannot convert
            /// raises ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing here on an Unchanged row moves it to Modified and raises RowChanging and
            /// RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_dantocColumn] = value;
                }
            }
            
            /// <summary>
            /// On a Deleted row the indexer's DeletedRowInaccessibleException passes through
            /// unwrapped, because only InvalidCastException is caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.ts_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GVMN\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.ts_GVMNColumn] = value;
                }
            }
            
            /// <summary>
            /// The last accessor of this row. Like the others it throws on DBNull, so callers test
            /// row.IsNull with the table's column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GVMN {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nu_GVMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GVMN\' in table \'sp_srem_ngiam_bieu4_tdkhac\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nu_GVMNColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
