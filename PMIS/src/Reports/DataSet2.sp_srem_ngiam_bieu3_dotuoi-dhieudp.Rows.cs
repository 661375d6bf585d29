/*
 * Defines typed row classes inside the DataSet2 dataset that expose each column of two tables as a
 * named property of type string or int. Each row keeps a reference to its typed table and reads
 * and writes cells through that table's column objects using the base DataRow indexer. Getters
 * cast the stored object and turn the InvalidCastException that a DBNull cell causes into a
 * StrongTypingException naming the column and table. The second row class also has Is...Null and
 * Set...Null pairs. Callers use them to check a cell before reading it and to clear a cell by
 * storing DBNull, since the int setters cannot take null.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu3_dotuoiRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row. The constructor casts it once so that each property
            /// can reach its column object, such as ten_chitieuColumn, directly instead of casting
            /// Table on every access.
            /// </summary>
            private sp_srem_ngiam_bieu3_dotuoiDataTable tablesp_srem_ngiam_bieu3_dotuoi;

            /// <summary>
            /// Internal constructor taking the DataRowBuilder that a DataTable supplies when it
            /// creates a row. base(rb) attaches the row to that table, so code outside this
            /// assembly cannot build the row with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_dotuoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is an
                // sp_srem_ngiam_bieu3_dotuoiDataTable. Any other table makes it throw
                // InvalidCastException here, before the field is set.
                this.tablesp_srem_ngiam_bieu3_dotuoi = ((sp_srem_ngiam_bieu3_dotuoiDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes this row's ten_chitieu cell as a string. The cell is found through
            /// the cached table's column object, not by a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        // The indexer returns object. A string cell casts straight through. A
                        // DBNull cell holds a DBNull instance, so the cast throws
                        // InvalidCastException and control moves to the catch.
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as the
                        // inner exception, so callers learn which column and table held the DBNull
                        // instead of getting a bare cast error.
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes through the DataRow indexer, so the table's column-changing and
                // column-changed events fire and an Unchanged row becomes Modified, as with any
                // DataRow edit.
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ten_chitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read, cast and rethrow pattern as ten_chitieu, applied to the Nhom_Chitieu
            /// string column. An empty string is returned as is; only DBNull raises the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNul" +
                                "l.", e);
                    }
                }
                // The stored string replaces the previous cell value for this row only; other rows
                // of the table keep their own Nhom_Chitieu values.
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.Nhom_ChitieuColumn] = value;
                }
            }
            
            /// <summary>
            /// First integer column. The getter unboxes the cell, so the stored object must be a
            /// boxed int. For example, a cell holding 7 returns 7, while a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    try {
                        // Unboxing with (int) does no numeric conversion. DBNull, or any object
                        // that is not an int, throws InvalidCastException, which the catch below
                        // turns into the StrongTypingException.
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNull." +
                                "", e);
                    }
                }
                // The int is boxed on assignment. This setter cannot assign null, so clearing the
                // cell needs a DBNull write instead.
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.chitieuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read and written like chitieuid. A DBNull tso cell makes the getter
            /// throw a StrongTypingException rather than return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names tso and its table, and the inner exception keeps the
                        // original InvalidCastException for stack inspection.
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.tsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu follows tso with the same unbox. The trio tso, sl_nu and sl_dantoc sets the
            /// shape that the later ts_, sl_nu_ and sl_dantoc_ groups repeat with a suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc closes the first trio. A DBNull cell throws here just as in tso, so
            /// callers that may meet empty cells should check DataRow.IsNull on the column before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNull" +
                                ".", e);
                    }
                }
                // Accepts any int, including zero or negative values. No range is checked before
                // the value is stored.
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantocColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_GDocso opens the GDocso trio, which pairs with sl_nu_GDocso and sl_dantoc_GDocso
            /// below. All three cast with (int), so all three need int cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_GDocso: the getter throws on DBNull, and the setter stores whatever int it is
            /// given without comparing it to ts_GDocso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_GDocso uses the same unbox and rethrow. The column name appears as text
            /// only in the exception message, since lookup goes through the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_GDocsoColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_TPhongso opens the TPhongso trio. The second row class below has a property of
            /// the same name that reads its own table's column, not this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown only when the unbox fails. A stored 0 is a valid value and is
                        // returned without error.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_TPhongso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_TPhongso reads the middle column of the TPhongso trio. The getter and setter
            /// work on this row alone, so totals across rows must be summed by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_TPhongso\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_TPhongso: an unboxed int. For example, a cell holding 3 returns 3, and
            /// assigning 4 stores a boxed 4 that the next read returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_TPhongso\' in table \'sp_srem_ngiam_bieu3_dotu" +
                                "oi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_CBQLNNso_phong opens the CBQLNNso_phong trio, with the same int cast and DBNull
            /// handling as the trios above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is concatenated from two parts and names the full
                        // column and table, so log output identifies the exact cell type that was
                        // empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_dotuo" +
                                "i\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_CBQLNNso_phong: a read fails with StrongTypingException whenever this row's
            /// cell holds DBNull, regardless of the other columns in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_dot" +
                                "uoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_CBQLNNso_phong ends the CBQLNNso_phong trio. A write here changes only
            /// this column and leaves ts_CBQLNNso_phong and sl_nu_CBQLNNso_phong as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu" +
                                "3_dotuoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_HTruong opens the HTruong trio. Like the other int properties, it has no nullable
            /// form, so a missing value surfaces only as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_HTruong\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_HTruong follows the same pattern. The value round-trips unchanged: setting 12
            /// and then reading it back gives 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_HTruong\' in table \'sp_srem_ngiam_bieu3_dotuoi\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_HTruong unboxes the cell. A cell filled with a boxed type other than int
            /// fails at this cast as well, not only a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_HTruong\' in table \'sp_srem_ngiam_bieu3_dotuo" +
                                "i\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_dantoc_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_GDocTT opens the GDocTT group. In this class the group ends with sl_nu_GDocTT,
            /// while the second class below also has sl_dantoc_GDocTT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocTT\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.ts_GDocTTColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_GDocTT is the last property of this row class. Its getter and setter use the
            /// same cached table field as every property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocTT\' in table \'sp_srem_ngiam_bieu3_dotuoi\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dotuoi.sl_nu_GDocTTColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_ngiam_bieu3_dhieudpRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of the second row class. Every property and null-check method below
            /// looks up its column through this field, so it must refer to the
            /// sp_srem_ngiam_bieu3_dhieudpDataTable that owns the row before any of them runs.
            /// </summary>
            private sp_srem_ngiam_bieu3_dhieudpDataTable tablesp_srem_ngiam_bieu3_dhieudp;

            /// <summary>
            /// Reads the ts_TPhongso cell of the dhieudp table, not the dotuoi table, even though
            /// the property name matches the one in the class above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_TPhongso {
                get {
                    try {
                        // Same unbox as the first class. Here Ists_TPhongsoNull can be called
                        // first to learn whether this cast would fail.
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names sp_srem_ngiam_bieu3_dhieudp, so the error tells the
                        // two tables' same-named columns apart.
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_TPhongso\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_TPhongso of the dhieudp table. The getter throws on DBNull, and
            /// Setsl_nu_TPhongsoNull below is the matching way to put DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_TPhongso\' in table \'sp_srem_ngiam_bieu3_dhieudp" +
                                "\' is DBNull.", e);
                    }
                }
                // The setter takes a non-nullable int, so it can only store a value. Returning the
                // cell to DBNull requires Setsl_nu_TPhongsoNull.
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_TPhongso completes the TPhongso trio in this table, with the same read and
            /// write rules as the other int properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_TPhongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_TPhongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_TPhongso\' in table \'sp_srem_ngiam_bieu3_d" +
                                "hieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_TPhongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_CBQLNNso_phong in the dhieudp table. Check Ists_CBQLNNso_phongNull before reading
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_dhie" +
                                "udp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_CBQLNNso_phong: for example, after Setsl_nu_CBQLNNso_phongNull the getter
            /// throws, and after assigning 2 it returns 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_CBQLNNso_phong\' in table \'sp_srem_ngiam_bieu3_d" +
                                "hieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_CBQLNNso_phong unboxes its cell the same way. A DBNull cell is reported
            /// through StrongTypingException with the cast error inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_CBQLNNso_phong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_CBQLNNso_phongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_CBQLNNso_phong\' in table \'sp_srem_ngiam_bi" +
                                "eu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_CBQLNNso_phongColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_HTruong of the dhieudp table. It pairs with Ists_HTruongNull and
            /// Setts_HTruongNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_HTruong\' in table \'sp_srem_ngiam_bieu3_dhieudp\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_HTruong: reading succeeds only while Issl_nu_HTruongNull would return false
            /// for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_HTruong\' in table \'sp_srem_ngiam_bieu3_dhieudp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_HTruong of this table. Writing a value replaces any DBNull set earlier, so
            /// the matching Is...Null check turns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_HTruong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_HTruongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_HTruong\' in table \'sp_srem_ngiam_bieu3_d" +
                                "hieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_HTruongColumn] = value;
                }
            }
            
            /// <summary>
            /// ts_GDocTT opens the GDocTT trio in this table, which, unlike the class above,
            /// continues through sl_dantoc_GDocTT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocTT\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocTTColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_nu_GDocTT: same unbox. Zero is a stored value, not an empty cell, and reads back
            /// without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocTT\' in table \'sp_srem_ngiam_bieu3_dhieudp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocTTColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_dantoc_GDocTT is the last typed property of this row. Its null-check pair is
            /// Issl_dantoc_GDocTTNull and Setsl_dantoc_GDocTTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocTT {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocTT\' in table \'sp_srem_ngiam_bieu3_dhi" +
                                "eudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocTTColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the ten_chitieu cell holds DBNull, using DataRow.IsNull with the
            /// column object. A cell holding an empty string is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ten_chitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                // Convert.DBNull is the same value as DBNull.Value. Storing it marks the cell
                // empty, after which Isten_chitieuNull returns true.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ten_chitieuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Nhom_Chitieu cell for DBNull without reading or casting it, so it never
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.Nhom_ChitieuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                // Clears Nhom_Chitieu by storing DBNull through the indexer, which raises the same
                // column change events as a normal write.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests chitieuid for DBNull. An int cell has no other way to report that it is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.chitieuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                // Sets chitieuid to DBNull. Any typed int read of this cell will then fail until a
                // new value is written.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.chitieuidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when tso is DBNull. Use it to choose between reading the count and treating the
            /// cell as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.tsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                // Stores DBNull in tso. This is the only way to empty the cell, since an int
                // assignment always stores a number.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.tsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks sl_nu for DBNull through the cached column object rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                // Empties sl_nu by writing DBNull. A later assignment of a number makes
                // Issl_nuNull return false again.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for sl_dantoc. It reads the raw cell only, with no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                // Writes DBNull into sl_dantoc for this row alone; other rows are unaffected.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantocColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ts_GDocso holds DBNull. Call it before any typed read of that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocsoNull() {
                // Clears ts_GDocso to DBNull, matching the empty state that Ists_GDocsoNull
                // detects.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests sl_nu_GDocso for DBNull. It returns false for a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocsoNull() {
                // Stores DBNull into sl_nu_GDocso through the DataRow indexer.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for sl_dantoc_GDocso, the last column of the GDocso group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocsoNull() {
                // Empties sl_dantoc_GDocso. Issl_dantoc_GDocsoNull then returns true until a value
                // is stored again.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ts_TPhongso is DBNull. After this returns false, the ts_TPhongso getter
            /// returns the int without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ts_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_TPhongsoNull() {
                // Writes DBNull into ts_TPhongso, after which the ts_TPhongso getter throws
                // StrongTypingException.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for sl_nu_TPhongso, the partner of the sl_nu_TPhongso property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_TPhongsoNull() {
                // Clears sl_nu_TPhongso, which the int setter of the same name cannot do.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests sl_dantoc_TPhongso for DBNull before a caller unboxes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_TPhongsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_TPhongsoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_TPhongsoNull() {
                // Sets sl_dantoc_TPhongso to DBNull; Issl_dantoc_TPhongsoNull then returns true.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_TPhongsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ts_CBQLNNso_phong holds DBNull, letting callers skip the getter's
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ts_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_CBQLNNso_phongNull() {
                // Stores DBNull in ts_CBQLNNso_phong for this row.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for sl_nu_CBQLNNso_phong. It looks only at whether the cell is DBNull,
            /// not at the number stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_CBQLNNso_phongNull() {
                // Empties sl_nu_CBQLNNso_phong through the indexer, with the usual row state
                // change.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for sl_dantoc_CBQLNNso_phong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_CBQLNNso_phongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_CBQLNNso_phongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_CBQLNNso_phongNull() {
                // Writes DBNull to sl_dantoc_CBQLNNso_phong; the getter throws until a number is
                // assigned.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_CBQLNNso_phongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ts_HTruong holds DBNull. This is the check to make before reading
            /// ts_HTruong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ts_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_HTruongNull() {
                // Clears ts_HTruong to DBNull.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks sl_nu_HTruong for DBNull without casting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_HTruongNull() {
                // Empties sl_nu_HTruong by storing DBNull.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for sl_dantoc_HTruong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_HTruongNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_HTruongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_HTruongNull() {
                // Sets sl_dantoc_HTruong to DBNull for this row only.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_HTruongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ts_GDocTT holds DBNull, so the ts_GDocTT getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GDocTTNull() {
                // Stores DBNull in ts_GDocTT.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for sl_nu_GDocTT through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GDocTTNull() {
                // Empties sl_nu_GDocTT; a later int assignment fills it again.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocTTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last null check of the row, for sl_dantoc_GDocTT. It returns true only for a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantoc_GDocTTNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocTTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantoc_GDocTTNull() {
                // Writes DBNull into sl_dantoc_GDocTT, the final column this row class can clear.
                this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocTTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
