#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_pl23Row : global::System.Data.DataRow {
            
    
            /// <summary>
            /// Clears the Ngayhuonghtai cell by writing DBNull through the row indexer, keyed by
            /// the column object of the row's cached tablesp_srem_pl23 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayhuonghtaiNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull on this column
                // reports true afterwards. If the column does not allow nulls, DataRow rejects the
                // assignment with an exception.
                this[this.tablesp_srem_pl23.NgayhuonghtaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the PCdanghuong cell holds DBNull. Callers test this before
            /// reading the typed property, so that a null cell is handled by the caller instead of
            /// failing a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCdanghuongNull() {
                // DataRow.IsNull compares against DBNull, so a stored zero or any other real value
                // gives false.
                return this.IsNull(this.tablesp_srem_pl23.PCdanghuongColumn);
            }
            
            /// <summary>
            /// Writes DBNull into PCdanghuong. A later IsPCdanghuongNull() returns true until a
            /// real value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCdanghuongNull() {
                // Assigning through the indexer raises the table's column-changing and
                // column-changed events, the same as a normal value write would.
                this[this.tablesp_srem_pl23.PCdanghuongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Clechbluu. It pairs with SetClechbluuNull below, which uses the same
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClechbluuNull() {
                // Both this test and the matching setter look up the column through
                // tablesp_srem_pl23, so they always refer to the same column of the same table.
                return this.IsNull(this.tablesp_srem_pl23.ClechbluuColumn);
            }
            
            /// <summary>
            /// Marks Clechbluu as absent. If the row was Unchanged, DataRow moves it to Modified,
            /// just as it does for any other value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClechbluuNull() {
                // DBNull is stored, not a C# null. That is the value IsNull and the typed getters
                // recognise as missing.
                this[this.tablesp_srem_pl23.ClechbluuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether hsluongmoi is DBNull. Any other stored value, zero included, returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongmoiNull() {
                // The lookup uses the column object, not the column name, so no name lookup
                // happens on each call.
                return this.IsNull(this.tablesp_srem_pl23.hsluongmoiColumn);
            }
            
            /// <summary>
            /// Clears hsluongmoi. After this call, the only way to make IshsluongmoiNull false
            /// again is to write a real value into the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongmoiNull() {
                // Goes through the same indexer as a normal setter, so table constraints and
                // events apply to this write too.
                this[this.tablesp_srem_pl23.hsluongmoiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ngtnluonglansau. Check it before reading the column through its typed
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngtnluonglansauNull() {
                // Returns true for DBNull only. The result follows the row's current content, so a
                // value written earlier in the same edit is what gets tested.
                return this.IsNull(this.tablesp_srem_pl23.ngtnluonglansauColumn);
            }
            
            /// <summary>
            /// Resets ngtnluonglansau to DBNull. For example, after this call
            /// IsngtnluonglansauNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngtnluonglansauNull() {
                // The same pattern as the other Set...Null helpers in this row: DBNull is written
                // through the cached table's column object.
                this[this.tablesp_srem_pl23.ngtnluonglansauColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Loaicchuc. It closes the set of null helpers that this part of the
            /// pl23 row declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoaicchucNull() {
                // IsNull takes the DataColumn itself, so the column must belong to this row's
                // table. Taking it from tablesp_srem_pl23 guarantees that.
                return this.IsNull(this.tablesp_srem_pl23.LoaicchucColumn);
            }
            
            /// <summary>
            /// Clears Loaicchuc by storing DBNull, so a following IsLoaicchucNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoaicchucNull() {
                // If the row is detached from its table, the write only changes the row's own
                // storage and no table events are raised.
                this[this.tablesp_srem_pl23.LoaicchucColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl30Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, held as its concrete type so that each accessor can reach typed column
            /// objects such as shccColumn and loiColumn without recasting Table on every call.
            /// </summary>
            private sp_srem_pl30DataTable tablesp_srem_pl30;
    
            /// <summary>
            /// Internal constructor, so only code in this assembly can create these rows. DataTable
            /// builds rows through DataRowBuilder when NewRow or a row load runs, and hands that
            /// builder to this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl30Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so Table is set here. The
                // cast throws InvalidCastException if the builder comes from a table of another
                // type.
                this.tablesp_srem_pl30 = ((sp_srem_pl30DataTable)(this.Table));
            }
            
            /// <summary>
            /// The shcc getter has no try/catch. If the cell holds DBNull, the string cast throws
            /// InvalidCastException directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    // The cast to string succeeds only for a stored string. DBNull is not a
                    // string, so a DBNull cell fails here.
                    return ((string)(this[this.tablesp_srem_pl30.shccColumn]));
                }
                set {
                    // Stores the given string in the shcc cell. A write to an Unchanged row moves
                    // it to Modified until AcceptChanges runs.
                    this[this.tablesp_srem_pl30.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// hoten getter: a DBNull cell fails the string cast, and the catch turns that failure
            /// into StrongTypingException naming the column and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        // For a row holding a real name, this returns that string unchanged. Only
                        // a failed cast reaches the catch.
                        return ((string)(this[this.tablesp_srem_pl30.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the InnerException, so the
                        // place where the cast failed can still be seen when this exception is
                        // handled.
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl30\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string replaces any DBNull previously stored, so IshotenNull()
                    // returns false after this write.
                    this[this.tablesp_srem_pl30.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// ten_donvi follows the same guarded pattern as hoten. Test Isten_donviNull() first
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        // Returns the stored string, or throws through the catch below when the
                        // cell holds DBNull.
                        return ((string)(this[this.tablesp_srem_pl30.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ten_donvi and sp_srem_pl30, which lets a caller see
                        // which column of which table failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl30\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the column-change events that DataTable
                    // listeners receive.
                    this[this.tablesp_srem_pl30.ten_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// loi is the last string column of this row, and its getter is guarded the same way as
            /// hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string loi {
                get {
                    try {
                        // A stored string is returned as is. DBNull falls through to the
                        // StrongTypingException below.
                        return ((string)(this[this.tablesp_srem_pl30.loiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is thrown only from inside the getter, so the setter and
                        // IsloiNull never raise it.
                        throw new global::System.Data.StrongTypingException("The value for column \'loi\' in table \'sp_srem_pl30\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value for loi. Setting a real string replaces an earlier DBNull.
                    this[this.tablesp_srem_pl30.loiColumn] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading hoten. When it returns true, the hoten getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                // Uses the cached tablesp_srem_pl30 column object, so the check and the getter
                // always look at the same cell.
                return this.IsNull(this.tablesp_srem_pl30.hotenColumn);
            }
            
            /// <summary>
            /// Clears hoten to DBNull. After this call, reading hoten throws until a new name is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                // DBNull.Value is stored, the marker that IshotenNull and the getter's failing
                // cast both rely on.
                this[this.tablesp_srem_pl30.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ten_donvi. A true result means the typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                // Returns false for any real string stored in the cell.
                return this.IsNull(this.tablesp_srem_pl30.ten_donviColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ten_donvi, so Isten_donviNull() returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                // This write goes through the indexer like any other, so events and row-state
                // changes apply here too.
                this[this.tablesp_srem_pl30.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for loi, to be checked before reading the typed loi property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloiNull() {
                // A true result means the loi getter would throw StrongTypingException.
                return this.IsNull(this.tablesp_srem_pl30.loiColumn);
            }
            
            /// <summary>
            /// Clears loi. A loi = "x" written afterwards makes IsloiNull() false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloiNull() {
                // Stores DBNull through the same column object that the getter and the null test
                // use.
                this[this.tablesp_srem_pl30.loiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl06Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning pl06 table, held as its concrete type. Its column objects key every int,
            /// string and null accessor in this row.
            /// </summary>
            private sp_srem_pl06DataTable tablesp_srem_pl06;
    
            /// <summary>
            /// Only assembly-internal code can create these rows, and the table's row-building path
            /// supplies the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl06Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once at construction, so each of the many accessors below reuses this field
                // instead of casting Table again.
                this.tablesp_srem_pl06 = ((sp_srem_pl06DataTable)(this.Table));
            }
            
            /// <summary>
            /// tso getter: it unboxes the stored object to int, and a DBNull cell turns into
            /// StrongTypingException. For example, a cell holding 12 returns 12, while an empty
            /// cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        // (int) on an object is an unboxing conversion. It succeeds only when the
                        // stored object is a boxed int, and DBNull makes it throw
                        // InvalidCastException.
                        return ((int)(this[this.tablesp_srem_pl06.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the unboxing ends up here and is
                        // rethrown as StrongTypingException, with the original as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int into the cell. After tso = 12, IstsoNull() returns false and
                    // tso returns 12.
                    this[this.tablesp_srem_pl06.tsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_gtinh is read and written as an int. Test Issl_gtinhNull() first when the cell
            /// may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_gtinh {
                get {
                    try {
                        // Unboxing requires a boxed int exactly, so only an int stored in the cell
                        // reaches the return.
                        return ((int)(this[this.tablesp_srem_pl06.sl_gtinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_gtinh\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_gtinhColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_td_cvcc is an int column with the same guarded unboxing. sl_td_cvc and sl_td_cv
            /// below are separate columns with their own null flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_td_cvcc {
                get {
                    try {
                        // A stored 3 returns 3. A DBNull cell fails the unboxing and goes to the
                        // catch.
                        return ((int)(this[this.tablesp_srem_pl06.sl_td_cvccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_td_cvcc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_td_cvccColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_td_cvc has its own column object, so reading or clearing it never touches
            /// sl_td_cvcc or sl_td_cv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_td_cvc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_td_cvcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_td_cvc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_td_cvcColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_td_cv getter: an empty cell throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_td_cv {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_td_cvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_td_cv\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_td_cvColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_td_cs is another guarded int. Its setter stores the value as a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_td_cs {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_td_csColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_td_cs\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_td_csColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_ngach_conlai follows the same unbox-or-throw pattern as the other counts in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_ngach_conlai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_ngach_conlaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_ngach_conlai\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_ngach_conlaiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_cm_tiensy is read as an int. Call Issl_cm_tiensyNull() first when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_cm_tiensy {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_cm_tiensyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_cm_tiensy\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_cm_tiensyColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_cm_thacsi is a guarded int accessor. Clearing it with Setsl_cm_thacsiNull makes
            /// this getter throw afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_cm_thacsi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_cm_thacsiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_cm_thacsi\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_cm_thacsiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_cm_daihoc unboxes to int, and a DBNull cell becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_cm_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_cm_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_cm_daihoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_cm_daihocColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_cm_conlai uses the same guarded pattern. Its setter replaces any DBNull with the
            /// boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_cm_conlai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_cm_conlaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_cm_conlai\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_cm_conlaiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_ct_caocap is an int accessor with its own column and its own null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_ct_caocap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_ct_caocapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_ct_caocap\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_ct_caocapColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_ct_trungcap is a separate int column from sl_ct_caocap, and writing one leaves
            /// the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_ct_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_ct_trungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_ct_trungcap\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_ct_trungcapColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_th_daihoc unboxes the stored int, and a DBNull cell becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_th_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_th_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_th_daihoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_th_daihocColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_th_chungchi is a guarded int accessor. Test Issl_th_chungchiNull() first when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_th_chungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_th_chungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_th_chungchi\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_th_chungchiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_anh_daihoc reads and writes an int through its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_anh_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_anh_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_anh_daihoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_anh_daihocColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_anh_chungchi follows the same guarded unboxing as the other int counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_anh_chungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_anh_chungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_anh_chungchi\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_anh_chungchiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nngukhac_daihoc is a guarded int. A DBNull cell throws here and does not read as
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nngukhac_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_nngukhac_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nngukhac_daihoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_nngukhac_daihocColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nngukhac_chungchi is read as an int, and its message names the column and table
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nngukhac_chungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_nngukhac_chungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nngukhac_chungchi\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_nngukhac_chungchiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dangvien unboxes to int. To default an empty cell to zero, write
            /// Issl_dangvienNull() ? 0 : sl_dangvien.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_dangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dangvien\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_dangvienColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_dangvien is a separate int column from sl_dangvien, with its own null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_dangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_nu_dangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_dangvien\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_nu_dangvienColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_tt_dtoc is an int column. sl_ttdtoc below is a different column with its own
            /// accessors, so a value set here is not visible through sl_ttdtoc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_tt_dtoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_tt_dtocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_tt_dtoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_tt_dtocColumn] = value;
                }
            }
            
            /// <summary>
            /// dotuoi is the one string column of this row. It uses a string cast rather than an
            /// unboxing, and DBNull still fails that cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dotuoi {
                get {
                    try {
                        // Returns the stored string. Only DBNull, or another non-string object,
                        // reaches the catch.
                        return ((string)(this[this.tablesp_srem_pl06.dotuoiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dotuoi\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.dotuoiColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_ttdtoc is read as an int through its own column object, separate from sl_tt_dtoc
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_ttdtoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.sl_ttdtocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_ttdtoc\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl06.sl_ttdtocColumn] = value;
                }
            }
            
            /// <summary>
            /// groupid unboxes to int the same way as the count columns, and a DBNull cell becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int groupid {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl06.groupidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'groupid\' in table \'sp_srem_pl06\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the given int into the groupid cell, so IsgroupidNull() then returns
                    // false.
                    this[this.tablesp_srem_pl06.groupidColumn] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading tso. For example, IstsoNull() ? 0 : tso avoids the
            /// exception for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_pl06.tsoColumn);
            }
            
            /// <summary>
            /// After SettsoNull(), IstsoNull() returns true and reading tso throws. Assigning tso =
            /// 3 afterwards makes IstsoNull() false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                // DBNull goes through the indexer, so column-change events fire and an Unchanged
                // row becomes Modified.
                this[this.tablesp_srem_pl06.tsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_gtinh, keyed by the same cached column object as its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_gtinhNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_gtinhColumn);
            }
            
            /// <summary>
            /// Clears sl_gtinh to DBNull. The sl_gtinh getter then throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_gtinhNull() {
                this[this.tablesp_srem_pl06.sl_gtinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each of the three sl_td_cv* columns has its own null test, and they do not share a
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_td_cvccNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_td_cvccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_td_cvccNull() {
                this[this.tablesp_srem_pl06.sl_td_cvccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_td_cvcNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_td_cvcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_td_cvcNull() {
                this[this.tablesp_srem_pl06.sl_td_cvcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_td_cv. A true result means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_td_cvNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_td_cvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_td_cvNull() {
                this[this.tablesp_srem_pl06.sl_td_cvColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_td_cs. A stored 0 reports false, and only DBNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_td_csNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_td_csColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_td_csNull() {
                this[this.tablesp_srem_pl06.sl_td_csColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_ngach_conlai, to be used before reading it as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_ngach_conlaiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_ngach_conlaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_ngach_conlaiNull() {
                this[this.tablesp_srem_pl06.sl_ngach_conlaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_cm_tiensy. It returns true for DBNull only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_cm_tiensyNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_cm_tiensyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_cm_tiensyNull() {
                this[this.tablesp_srem_pl06.sl_cm_tiensyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_cm_thacsiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_cm_thacsiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_cm_thacsiNull() {
                this[this.tablesp_srem_pl06.sl_cm_thacsiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_cm_daihoc, which pairs with Setsl_cm_daihocNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_cm_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_cm_daihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_cm_daihocNull() {
                this[this.tablesp_srem_pl06.sl_cm_daihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_cm_conlaiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_cm_conlaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_cm_conlaiNull() {
                this[this.tablesp_srem_pl06.sl_cm_conlaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_ct_caocap, keyed by its own column, separate from sl_ct_trungcap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_ct_caocapNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_ct_caocapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_ct_caocapNull() {
                this[this.tablesp_srem_pl06.sl_ct_caocapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_ct_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_ct_trungcapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_ct_trungcapNull() {
                this[this.tablesp_srem_pl06.sl_ct_trungcapColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_th_daihoc, to be checked before the guarded int getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_th_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_th_daihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_th_daihocNull() {
                this[this.tablesp_srem_pl06.sl_th_daihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_th_chungchiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_th_chungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_th_chungchiNull() {
                this[this.tablesp_srem_pl06.sl_th_chungchiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_anh_daihoc. A true result means reading the property would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_anh_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_anh_daihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_anh_daihocNull() {
                this[this.tablesp_srem_pl06.sl_anh_daihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_anh_chungchiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_anh_chungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_anh_chungchiNull() {
                this[this.tablesp_srem_pl06.sl_anh_chungchiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_nngukhac_daihoc, keyed by the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nngukhac_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_nngukhac_daihocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nngukhac_daihocNull() {
                this[this.tablesp_srem_pl06.sl_nngukhac_daihocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nngukhac_chungchiNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_nngukhac_chungchiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nngukhac_chungchiNull() {
                this[this.tablesp_srem_pl06.sl_nngukhac_chungchiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_dangvien. Use it to substitute a default for an empty cell before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dangvienNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_dangvienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dangvienNull() {
                this[this.tablesp_srem_pl06.sl_dangvienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_dangvienNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_nu_dangvienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_dangvienNull() {
                this[this.tablesp_srem_pl06.sl_nu_dangvienColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_tt_dtoc only. It does not reflect the separate sl_ttdtoc column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_tt_dtocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_tt_dtocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_tt_dtocNull() {
                this[this.tablesp_srem_pl06.sl_tt_dtocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the string column dotuoi. It returns true for DBNull only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdotuoiNull() {
                return this.IsNull(this.tablesp_srem_pl06.dotuoiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdotuoiNull() {
                this[this.tablesp_srem_pl06.dotuoiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for sl_ttdtoc, independent of the test for sl_tt_dtoc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_ttdtocNull() {
                return this.IsNull(this.tablesp_srem_pl06.sl_ttdtocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_ttdtocNull() {
                this[this.tablesp_srem_pl06.sl_ttdtocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for groupid, to be checked before reading groupid as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgroupidNull() {
                return this.IsNull(this.tablesp_srem_pl06.groupidColumn);
            }
            
            /// <summary>
            /// Clears groupid to DBNull. After this call, the groupid getter throws until a new int
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgroupidNull() {
                this[this.tablesp_srem_pl06.groupidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl17Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning pl17 table, held as its concrete type for reaching shccColumn, shcc1Column,
            /// mangcchucColumn and hotenColumn.
            /// </summary>
            private sp_srem_pl17DataTable tablesp_srem_pl17;
    
            /// <summary>
            /// Internal constructor that the table's row-building path calls with a DataRowBuilder.
            /// It is not meant to be called directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl17Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row's table is not a
                // sp_srem_pl17DataTable.
                this.tablesp_srem_pl17 = ((sp_srem_pl17DataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the pl30 shcc getter, this one has no try/catch, so a DBNull cell throws
            /// InvalidCastException from the string cast itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_pl17.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl17.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// shcc1 is a separate column from shcc. Its getter is guarded, and a DBNull cell
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl17.shcc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception becomes the InnerException of the
                        // StrongTypingException thrown here.
                        throw new global::System.Data.StrongTypingException("The value for column \'shcc1\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl17.shcc1Column] = value;
                }
            }
            
            /// <summary>
            /// mangcchuc is a guarded string accessor. A DBNull cell throws StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl17.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string through the indexer. Writing to an Unchanged row moves it
                    // to Modified.
                    this[this.tablesp_srem_pl17.mangcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// hoten in this table is read the same way as hoten in sp_srem_pl30, but it is a
            /// different column of a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl17.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a string replaces any DBNull in the hoten cell, so later reads of
                    // hoten return that string.
                    this[this.tablesp_srem_pl17.hotenColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
