/*
 * Adds typed row members to DataSet2 for several report tables: null-test and null-set helpers for
 * sp_srem_pl25Row, full row classes for sp_srem_GVNN_Bieu3D and dsNangPCTNNN, and event-argument
 * classes that pair a row with a DataRowAction. The two row classes defined in full cast
 * DataRow.Table to their typed table once, in the constructor, and reach every cell through that
 * table's column properties. Their getters unbox the stored value and turn the
 * InvalidCastException from a DBNull cell into a StrongTypingException, so callers test Is...Null
 * before reading. Set...Null stores Convert.DBNull, which DataRow.IsNull then reports as null.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class sp_srem_pl25Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, in the clblhsluong
            /// cell. Like any cell assignment it raises the table's ColumnChanging and
            /// ColumnChanged events, and it throws NoNullAllowedException if that column's
            /// AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclblhsluongNull() {
                this[this.tablesp_srem_pl25.clblhsluongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull reads the row's default version. That is the proposed value during
            /// BeginEdit and the current value otherwise, so a null set inside an unfinished edit
            /// already shows here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptramNull() {
                return this.IsNull(this.tablesp_srem_pl25.ptramColumn);
            }
            
            /// <summary>
            /// On an Unchanged row this assignment moves RowState to Modified. The earlier value
            /// stays readable through DataRowVersion.Original until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptramNull() {
                this[this.tablesp_srem_pl25.ptramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccvuNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspccvuColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit/EndEdit the DBNull is held as the proposed value, and CancelEdit
            /// brings back the value the cell had before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccvuNull() {
                this[this.tablesp_srem_pl25.hspccvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcudaiNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcudaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcudaiNull() {
                this[this.tablesp_srem_pl25.hspcudaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnhiemNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspctnhiemColumn);
            }
            
            /// <summary>
            /// On a row in the Deleted state this assignment throws
            /// DeletedRowInaccessibleException, so cells have to be cleared before Delete is
            /// called, not after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnhiemNull() {
                this[this.tablesp_srem_pl25.hspctnhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcthutNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcthutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcthutNull() {
                this[this.tablesp_srem_pl25.hspcthutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdhaiNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcdhaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdhaiNull() {
                this[this.tablesp_srem_pl25.hspcdhaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckvucNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspckvucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckvucNull() {
                this[this.tablesp_srem_pl25.hspckvucColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here; a stored 0 or an empty string makes this return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdthuNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcdthuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdthuNull() {
                this[this.tablesp_srem_pl25.hspcdthuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcknhiemNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcknhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcknhiemNull() {
                this[this.tablesp_srem_pl25.hspcknhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcdbietNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcdbietColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcdbietNull() {
                this[this.tablesp_srem_pl25.hspcdbietColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcldongNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcldongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcldongNull() {
                this[this.tablesp_srem_pl25.hspcldongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspckhacNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspckhacColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspckhacNull() {
                this[this.tablesp_srem_pl25.hspckhacColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same answer however the DBNull got into the cell, whether through
            /// SetvuotkhungNull or through an assignment of DBNull made elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl25.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_pl25.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydoxlNull() {
                return this.IsNull(this.tablesp_srem_pl25.lydoxlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydoxlNull() {
                this[this.tablesp_srem_pl25.lydoxlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnangluongsomNull() {
                return this.IsNull(this.tablesp_srem_pl25.nangluongsomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnangluongsomNull() {
                this[this.tablesp_srem_pl25.nangluongsomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl25.totkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotkhungNull() {
                this[this.tablesp_srem_pl25.totkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsluongcobanNull() {
                return this.IsNull(this.tablesp_srem_pl25.luongcobanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetluongcobanNull() {
                this[this.tablesp_srem_pl25.luongcobanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTienLuongcobanNull() {
                return this.IsNull(this.tablesp_srem_pl25.TienLuongcobanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTienLuongcobanNull() {
                this[this.tablesp_srem_pl25.TienLuongcobanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongPhucapNull() {
                return this.IsNull(this.tablesp_srem_pl25.TongPhucapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongPhucapNull() {
                this[this.tablesp_srem_pl25.TongPhucapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHYTNull() {
                return this.IsNull(this.tablesp_srem_pl25.BHYTColumn);
            }
            
            /// <summary>
            /// If the BHYT column is marked ReadOnly, this assignment throws ReadOnlyException like
            /// any other write to that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHYTNull() {
                this[this.tablesp_srem_pl25.BHYTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHXHNull() {
                return this.IsNull(this.tablesp_srem_pl25.BHXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHXHNull() {
                this[this.tablesp_srem_pl25.BHXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHTNNull() {
                return this.IsNull(this.tablesp_srem_pl25.BHTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHTNNull() {
                this[this.tablesp_srem_pl25.BHTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspccongvuNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspccongvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspccongvuNull() {
                this[this.tablesp_srem_pl25.hspccongvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspctnnnNull() {
                this[this.tablesp_srem_pl25.hspctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhpctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl25.nhpctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhpctnnnNull() {
                this[this.tablesp_srem_pl25.nhpctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspccongvuNull() {
                return this.IsNull(this.tablesp_srem_pl25.pccongvuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpccongvuNull() {
                this[this.tablesp_srem_pl25.pccongvuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspctnnnNull() {
                return this.IsNull(this.tablesp_srem_pl25.pctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpctnnnNull() {
                this[this.tablesp_srem_pl25.pctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcudaiNull() {
                return this.IsNull(this.tablesp_srem_pl25.pcudaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcudaiNull() {
                this[this.tablesp_srem_pl25.pcudaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcdbietNull() {
                return this.IsNull(this.tablesp_srem_pl25.ptpcdbietColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcdbietNull() {
                this[this.tablesp_srem_pl25.ptpcdbietColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcdthuNull() {
                return this.IsNull(this.tablesp_srem_pl25.ptpcdthuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcdthuNull() {
                this[this.tablesp_srem_pl25.ptpcdthuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcknhiemNull() {
                return this.IsNull(this.tablesp_srem_pl25.ptpcknhiemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcknhiemNull() {
                this[this.tablesp_srem_pl25.ptpcknhiemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptpcthutNull() {
                return this.IsNull(this.tablesp_srem_pl25.ptpcthutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptpcthutNull() {
                this[this.tablesp_srem_pl25.ptpcthutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshspcvkNull() {
                return this.IsNull(this.tablesp_srem_pl25.hspcvkColumn);
            }
            
            /// <summary>
            /// After AcceptChanges the DBNull becomes the row's original value; calling
            /// RejectChanges before that restores what the cell held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethspcvkNull() {
                this[this.tablesp_srem_pl25.hspcvkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row class for sp_srem_GVNN_Bieu3D. Its constructor is internal and needs a
        /// DataRowBuilder, which DataTable supplies when it creates a row, so instances come from
        /// the table's NewRow rather than from direct construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_GVNN_Bieu3DRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once from DataRow.Table in the constructor, so each accessor below can reach the
            /// typed column properties without casting Table again. The cast throws
            /// InvalidCastException if the owning table is not a sp_srem_GVNN_Bieu3DDataTable.
            /// </summary>
            private sp_srem_GVNN_Bieu3DDataTable tablesp_srem_GVNN_Bieu3D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3DRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_GVNN_Bieu3D = ((sp_srem_GVNN_Bieu3DDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell as string. A DBNull cell makes the cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original as its inner exception,
            /// so test Isma_phongNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_phong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3D.ma_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_phong\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the value is checked against the column's
                // type and constraints and the table's change events fire.
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.ma_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as ma_phong: an empty string is a real value and reads back without
            /// error, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_phong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu3D.ten_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_phong\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.ten_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored object must be exactly a boxed int for this unboxing cast to succeed. A
            /// DBNull cell fails, and there is no fallback such as 0 for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3D.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.tsColumn] = value;
                }
            }
            
            /// <summary>
            /// gioi, kha, tb and yeu follow ts's int pattern, and each is paired with a decimal
            /// column that has the _tl suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3D.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.gioiColumn] = value;
                }
            }
            
            /// <summary>
            /// The _tl properties unbox decimal. For example, a cell holding 12.5m returns 12.5,
            /// while a DBNull cell throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3D.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                // decimal cannot be null, so this setter always stores a value; the cell is
                // cleared through Setgioi_tlNull instead.
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3D.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3D.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.kha_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// tb and tb_tl are separate cells, so a null in one says nothing about the other, and
            /// each needs its own Is...Null check before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3D.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3D.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3D.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3D.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu3D\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3D.yeu_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the cell through the cached column object rather than by column name; call it
            /// before reading ma_phong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_phongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.ma_phongColumn);
            }
            
            /// <summary>
            /// After this, Isma_phongNull returns true and the ma_phong getter throws until a new
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_phongNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.ma_phongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_phongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.ten_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_phongNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.ten_phongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the ts getter cannot return null, this is the only way to tell a missing
            /// count from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.gioiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.khaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.tbColumn);
            }
            
            /// <summary>
            /// Clearing tb leaves tb_tl unchanged; the two cells are cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3D.yeu_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3D.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row class for dsNangPCTNNN, built like sp_srem_GVNN_Bieu3DRow: its internal constructor
        /// takes a DataRowBuilder and caches the typed table reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dsNangPCTNNNRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cast from Table once, in the constructor; all accessors of this class read and write
            /// through this table's column properties.
            /// </summary>
            private dsNangPCTNNNDataTable tabledsNangPCTNNN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dsNangPCTNNNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledsNangPCTNNN = ((dsNangPCTNNNDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the stored string unchanged. A DBNull cell throws StrongTypingException
            /// whose message names hoten and dsNangPCTNNN, so check IshotenNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tabledsNangPCTNNN.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledsNangPCTNNN.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvhnay {
                get {
                    try {
                        return ((string)(this[this.tabledsNangPCTNNN.cvhnayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cvhnay\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledsNangPCTNNN.cvhnayColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as short, so the cell must hold a boxed Int16. A DBNull cell fails the cast
            /// and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short pctnnn {
                get {
                    try {
                        return ((short)(this[this.tabledsNangPCTNNN.pctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pctnnn\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                // The short argument is stored boxed as Int16; for example, pctnnn = 5 stores
                // (short)5.
                set {
                    this[this.tabledsNangPCTNNN.pctnnnColumn] = value;
                }
            }
            
            /// <summary>
            /// Same short pattern as pctnnn; the two cells are read and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short pctnnnTr {
                get {
                    try {
                        return ((short)(this[this.tabledsNangPCTNNN.pctnnnTrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pctnnnTr\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledsNangPCTNNN.pctnnnTrColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, so the value comes back exactly as stored, with no conversion to a
            /// number or a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nhpctnnn {
                get {
                    try {
                        return ((string)(this[this.tabledsNangPCTNNN.nhpctnnnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhpctnnn\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledsNangPCTNNN.nhpctnnnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nhpctnnnTr {
                get {
                    try {
                        return ((string)(this[this.tabledsNangPCTNNN.nhpctnnnTrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhpctnnnTr\' in table \'dsNangPCTNNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledsNangPCTNNN.nhpctnnnTrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tabledsNangPCTNNN.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tabledsNangPCTNNN.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscvhnayNull() {
                return this.IsNull(this.tabledsNangPCTNNN.cvhnayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcvhnayNull() {
                this[this.tabledsNangPCTNNN.cvhnayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading pctnnn, because a short cannot represent a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspctnnnNull() {
                return this.IsNull(this.tabledsNangPCTNNN.pctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpctnnnNull() {
                this[this.tabledsNangPCTNNN.pctnnnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspctnnnTrNull() {
                return this.IsNull(this.tabledsNangPCTNNN.pctnnnTrColumn);
            }
            
            /// <summary>
            /// Clears only pctnnnTr; pctnnn keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpctnnnTrNull() {
                this[this.tabledsNangPCTNNN.pctnnnTrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhpctnnnNull() {
                return this.IsNull(this.tabledsNangPCTNNN.nhpctnnnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhpctnnnNull() {
                this[this.tabledsNangPCTNNN.nhpctnnnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull; an empty string in nhpctnnnTr counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhpctnnnTrNull() {
                return this.IsNull(this.tabledsNangPCTNNN.nhpctnnnTrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhpctnnnTrNull() {
                this[this.tabledsNangPCTNNN.nhpctnnnTrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument for sp_srem_pl02 row events, with the row already typed as
        /// sp_srem_pl02Row. Both fields are private and set only by the constructor, so the object
        /// does not change after it is created.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl02RowChangeEvent : global::System.EventArgs {
            
            private sp_srem_pl02Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, without a null check, so Row returns null if null
            /// was passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl02RowChangeEvent(sp_srem_pl02Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl02Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed in by the code that raised the event, such as Add, Change,
            /// Delete, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same shape as sp_srem_pl02RowChangeEvent, typed for sp_srem_pl09Row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl09RowChangeEvent : global::System.EventArgs {

            private sp_srem_pl09Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row reference itself, so later changes to that row are visible through
            /// Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09RowChangeEvent(sp_srem_pl09Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl28RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the sp_srem_pl28Row the event refers to.
            /// </summary>
            private sp_srem_pl28Row eventRow;
            
            /// <summary>
            /// Holds the DataRowAction that applies to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
