/*
 * Typed row classes wrap plain DataRow cells for three report result tables, so callers read and
 * write columns as int, string or decimal instead of object. Each getter indexes the row by a
 * DataColumn held on the owning typed table and unboxes the value; when the cell holds DBNull the
 * cast fails and is rethrown as StrongTypingException. The Is…Null and Set…Null pairs are the way
 * to test for a missing value and to store one. Callers should test Is…Null before reading a
 * property, because value-typed setters cannot store DBNull. Rows get the typed table reference
 * once, in their constructor, and every accessor reads its column object through it.
 */
namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class sp_srem_GVNN_Bieu3CRow : global::System.Data.DataRow {

            /// <summary>
            /// The debugger attribute makes a Just My Code debugger step over this accessor rather
            /// than into it. The getter returns the cell of the yeu column unboxed to int, and the
            /// setter writes through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    // The try covers only the unboxing cast. Errors raised by the indexer itself,
                    // such as reading a row that has been deleted, are not InvalidCastException
                    // and pass out unchanged.
                    try {
                        // Unboxing object to int succeeds only when the cell holds a boxed int.
                        // DBNull.Value is not one, so an empty cell lands in the catch below
                        // instead of returning 0.
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu3C.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failing cast can still be inspected. Callers that accept missing values
                        // should call IsyeuNull first rather than catching this.
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                // Assignment goes through the DataRow indexer, so the column's type checks,
                // constraints and change events still apply. Because the parameter is int, this
                // setter cannot clear the cell; SetyeuNull does that.
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.yeuColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as yeu, but unboxed to decimal. A cell holding 12.5m returns 12.5. An
            /// empty cell throws StrongTypingException, so a safe read is `row.Isyeu_tlNull() ? 0m
            /// : row.yeu_tl`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        // The cast is an unboxing conversion, not a numeric conversion, so it
                        // succeeds only when the stored object is exactly a decimal.
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu3C.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu3C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu3C.yeu_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the ma_captruong cell holds DBNull.Value. This is the check to
            /// make before reading the matching typed property, whose getter throws on that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_captruongNull() {
                // DataRow.IsNull inspects the row's current value for the given column object, so
                // the column comes from the cached typed table rather than being looked up by
                // name.
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.ma_captruongColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ma_captruong. If the column does not allow DBNull, the indexer
            /// throws NoNullAllowedException and the cell keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_captruongNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull on this column
                // returns true right after this call.
                this[this.tablesp_srem_GVNN_Bieu3C.ma_captruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_captruongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.ten_captruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_captruongNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.ten_captruongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ma_tt for DBNull. Like the other test methods, it never throws because of the
            /// cell's contents; only the typed getter does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.ma_ttColumn);
            }
            
            /// <summary>
            /// Clears ma_tt the same way as the other Set…Null methods. Writing any non-null value
            /// afterwards through a setter makes Isma_ttNull return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.ma_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.ten_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.ten_ttColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for chuyen. Its value read goes through the typed property, which throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuyenNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.chuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuyenNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.chuyenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ts. Use it before summing ts over rows, since one empty cell would
            /// otherwise stop a loop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.gioiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gioi_tl, one of the decimal columns. It is kept separate from gioi, so
            /// either of the pair can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.khaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for kha_tl. The pairing of a count column with a decimal column repeats
            /// for gioi, kha, tb and yeu in each row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tb. Like every Is…Null method here, it reads only and does not change
            /// the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.tbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for yeu. Pair it with the yeu getter above, which throws instead of
            /// returning a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.yeuColumn);
            }
            
            /// <summary>
            /// Writes DBNull into yeu. This is the only way shown to empty that cell, because the
            /// int setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.yeuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for yeu_tl. For a cell holding 0m this returns false; only DBNull counts
            /// as null, so a zero and a missing value stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu3C.yeu_tlColumn);
            }
            
            /// <summary>
            /// Empties yeu_tl. A later read of the yeu_tl property then throws
            /// StrongTypingException until a decimal is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu3C.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu4ARow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the table that owns this row. It is set once in the constructor,
            /// and every accessor below reads its DataColumn objects from it, which saves a cast of
            /// this.Table on each access.
            /// </summary>
            private sp_srem_GVNN_Bieu4ADataTable tablesp_srem_GVNN_Bieu4A;

            /// <summary>
            /// Internal, so code outside the assembly cannot build rows directly. Rows come from
            /// the owning table, which supplies the DataRowBuilder that binds the new row to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu4ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is set here.
                // The downcast fails with InvalidCastException if the builder belongs to a table
                // of another type.
                this.tablesp_srem_GVNN_Bieu4A = ((sp_srem_GVNN_Bieu4ADataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads ma_captruong as int. In this table it is an int column, while ten_captruong
            /// carries the text that goes with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_captruong {
                get {
                    try {
                        // Unboxes the current value. A cell holding DBNull makes this cast throw,
                        // which the catch turns into StrongTypingException.
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.ma_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, so a report that fails on an
                        // empty cell shows which field was missing. The cast error is kept as the
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_captruong\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's column-change events and
                    // applies its constraints before the value is stored.
                    this[this.tablesp_srem_GVNN_Bieu4A.ma_captruongColumn] = value;
                }
            }
            
            /// <summary>
            /// String column getter. A reference cast of DBNull.Value to string also throws
            /// InvalidCastException, so an empty text cell throws here instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_captruong {
                get {
                    try {
                        // An empty string stored in the cell is returned as is. Only DBNull
                        // reaches the catch.
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu4A.ten_captruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_captruong\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    // Passing null here hands null to the DataRow indexer rather than DBNull. To
                    // mark the cell empty in a way Isten_captruongNull reports as true, use
                    // Setten_captruongNull.
                    this[this.tablesp_srem_GVNN_Bieu4A.ten_captruongColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ma_tt in this table. Its null test is Isma_ttNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_tt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.ma_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_tt\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.ma_ttColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for ten_tt. It follows the same DBNull rule as ten_captruong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_tt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu4A.ten_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_tt\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.ten_ttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chuyen {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.chuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chuyen\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.chuyenColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ts. An empty ts cell throws on read, so code that totals rows
            /// should test IstsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.gioiColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gioi_tl, read with an exact unboxing cast. For example, a
            /// stored 25.00m comes back as 25.00 with its scale kept, because decimal keeps
            /// trailing zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4A.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.gioi_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for kha. Its decimal companion is kha_tl just below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.khaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4A.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.kha_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for tb. Its decimal companion is tb_tl just below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.tbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4A.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.tb_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for yeu in this table. It throws StrongTypingException on DBNull, just
            /// like the matching column of the Bieu3C row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4A.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.yeuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4A.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu4A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4A.yeu_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for ma_captruong in this table. Each method of this kind takes its column
            /// from the field cached in the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_captruongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.ma_captruongColumn);
            }
            
            /// <summary>
            /// Clears ma_captruong. This throws NoNullAllowedException if the column forbids
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_captruongNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.ma_captruongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_captruongNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.ten_captruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_captruongNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.ten_captruongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ma_tt. Use it before reading the int property, which cannot represent
            /// a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.ma_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.ma_ttColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ten_tt. For a text column it tells a DBNull cell from an empty string,
            /// which the getter returns normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.ten_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.ten_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuyenNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.chuyenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuyenNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.chuyenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ts in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.tsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.gioiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.gioiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gioi_tl. A true result means reading gioi_tl would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.gioi_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.gioi_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.khaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.khaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for kha_tl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskha_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.kha_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkha_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.kha_tlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.tbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tb_tl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istb_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.tb_tlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settb_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.tb_tlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for yeu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.yeuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.yeuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyeu_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4A.yeu_tlColumn);
            }
            
            /// <summary>
            /// Empties yeu_tl in this table. After the call, Isyeu_tlNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyeu_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu4A.yeu_tlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu4BRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference for this row class. It is set in the constructor and read by
            /// every accessor below.
            /// </summary>
            private sp_srem_GVNN_Bieu4BDataTable tablesp_srem_GVNN_Bieu4B;

            /// <summary>
            /// Rows are made only through the owning table's builder. The internal access keeps
            /// outside code from creating rows that do not belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu4BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Downcasts the owning table once. If the builder came from another table type,
                // the cast throws and no row is created.
                this.tablesp_srem_GVNN_Bieu4B = ((sp_srem_GVNN_Bieu4BDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads ma_vungkt as int. This table starts with ma_vungkt, ma_so and ten_donvi, where
            /// the previous row class starts with ma_captruong and ten_captruong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vungkt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.ma_vungktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vungkt\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.ma_vungktColumn] = value;
                }
            }
            
            /// <summary>
            /// ma_so is read as a string here, not as an int. Code that compares it with the int
            /// codes of the other rows must convert it explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu4B.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.ma_soColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for ten_donvi. It throws on DBNull and returns an empty string
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu4B.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.ten_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ma_tt, with the same rules as in the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_tt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.ma_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_tt\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.ma_ttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_tt {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_GVNN_Bieu4B.ten_ttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_tt\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.ten_ttColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ts. Rows with an empty ts throw on read, so test IstsNull before
            /// aggregating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.tsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.gioiColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for gioi_tl. The stored object must be a boxed decimal; a boxed
            /// double, for example, would fail the unboxing cast too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gioi_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4B.gioi_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi_tl\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.gioi_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.khaColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for kha_tl, following the same rules as gioi_tl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kha_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4B.kha_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha_tl\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.kha_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.tbColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for tb_tl, following the same rules as gioi_tl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tb_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4B.tb_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb_tl\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.tb_tlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_GVNN_Bieu4B.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.yeuColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for yeu_tl. On DBNull it throws StrongTypingException with the
            /// inner cast exception attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yeu_tl {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_GVNN_Bieu4B.yeu_tlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu_tl\' in table \'sp_srem_GVNN_Bieu4B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_GVNN_Bieu4B.yeu_tlColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for ma_vungkt. Test it before reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungktNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.ma_vungktColumn);
            }
            
            /// <summary>
            /// Empties ma_vungkt. This throws NoNullAllowedException if the column forbids DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungktNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.ma_vungktColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the text column ma_so. It reports DBNull only; an empty string counts
            /// as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.ma_soColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.ma_soColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ten_donvi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ma_tt in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.ma_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.ma_ttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_ttNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.ten_ttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_ttNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.ten_ttColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ts. A false result guarantees the ts getter will not throw
            /// StrongTypingException for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.tsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu4B.tsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gioi. This returns true only for DBNull, so a stored 0 is reported as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4B.gioiColumn);
            }
        }
    }
}
#pragma warning restore 1591
