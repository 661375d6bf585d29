/*
 * Gives typed read, write, empty-test and clear access to the cells of several DataSet2 result
 * tables, with one DataRow subclass per table that wraps the untyped DataRow indexer in properties
 * named after its columns. Each row reaches its cells through the column objects of its owning
 * typed table instead of through column-name strings. A cell holding DBNull cannot be returned as
 * a string, decimal or int, so callers should check the matching IsXNull method before reading and
 * use SetXNull to clear a cell. The constructors shown are internal and take a DataRowBuilder, so
 * these rows can only come from a DataTable, which supplies the builder.
 */
namespace PMIS.Reports {
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Phieu_tt_nhansu2_48Row : global::System.Data.DataRow {

            /// <summary>
            /// HinhThuc gets and sets this row's HinhThuc cell as a string, looked up through the
            /// table's HinhThucColumn. DebuggerNonUserCode makes the debugger step over this
            /// accessor, as it does over every member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinhThuc {
                get {
                    try {
                        // The explicit cast works on the object the indexer returns: a stored
                        // string passes through unchanged, but DBNull.Value is not a string, so an
                        // empty cell makes this cast throw InvalidCastException.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_48.HinhThucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, and the original
                        // exception is kept as InnerException. Callers should therefore catch
                        // StrongTypingException or test IsHinhThucNull first. Example: after
                        // SetHinhThucNull, reading HinhThuc always ends here.
                        throw new global::System.Data.StrongTypingException("The value for column \'HinhThuc\' in table \'sp_srem_Phieu_tt_nhansu2_48\' is DBNull" +
                                ".", e);
                    }
                }
                // Writing goes through the DataRow indexer, so the value is validated against the
                // column and the column-change events fire; a row that belongs to a table and was
                // Unchanged becomes Modified.
                set {
                    // A string is stored as given; to mark the cell empty in the database sense,
                    // call SetHinhThucNull instead of assigning here.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_48.HinhThucColumn] = value;
                }
            }
            
            /// <summary>
            /// cqkluat uses the same read pattern as HinhThuc on its own column, so a DBNull cell
            /// again throws StrongTypingException, and its message names cqkluat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqkluat {
                get {
                    try {
                        // Only a stored string survives this cast; IscqkluatNull is the way to
                        // tell an empty cell apart without triggering the exception.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_48.cqkluatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column, so the exception tells which
                        // column of which table was empty, while the inner exception carries the
                        // original cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'cqkluat\' in table \'sp_srem_Phieu_tt_nhansu2_48\' is DBNull.", e);
                    }
                }
                // Setting cqkluat marks the row as changed in the same way as the other setters,
                // so it will be seen by any later change tracking on the table.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_48.cqkluatColumn] = value;
                }
            }
            
            /// <summary>
            /// lydokluat reads and writes the lydokluat cell of the same row; it shares the
            /// HinhThuc pattern of a string cast guarded by a catch that turns an empty cell into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydokluat {
                get {
                    try {
                        // A DBNull cell fails this cast; test IslydokluatNull before reading when
                        // the column may be empty.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_48.lydokluatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydokluat\' in table \'sp_srem_Phieu_tt_nhansu2_48\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_48.lydokluatColumn] = value;
                }
            }

            /// <summary>
            /// IsngaykluatNull is the only way shown here to inspect the ngaykluat cell. It answers
            /// whether that cell holds DBNull and never throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaykluatNull() {
                // DataRow.IsNull with a column object returns true for DBNull and false once any
                // value has been stored, so it is the right guard before reading a typed property.
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_48.ngaykluatColumn);
            }

            /// <summary>
            /// SetngaykluatNull clears the ngaykluat cell by writing the DBNull marker, which then
            /// makes IsngaykluatNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaykluatNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker DataRow uses for
                // an empty cell; writing it counts as a change, just like an ordinary value.
                this[this.tablesp_srem_Phieu_tt_nhansu2_48.ngaykluatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsHinhThucNull pairs with the HinhThuc getter: when this returns false the getter
            /// returns a string, and when it returns true the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHinhThucNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_48.HinhThucColumn);
            }

            /// <summary>
            /// SetHinhThucNull is the supported way to empty HinhThuc, because the property setter
            /// only takes string values for the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHinhThucNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_48.HinhThucColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IscqkluatNull guards the cqkluat getter in the same way: it returns true exactly
            /// when that getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqkluatNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_48.cqkluatColumn);
            }

            /// <summary>
            /// After SetcqkluatNull, a read of cqkluat throws until a string is written again
            /// through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqkluatNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_48.cqkluatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IslydokluatNull returns true when the lydokluat cell holds DBNull, which is the case
            /// where reading lydokluat would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydokluatNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_48.lydokluatColumn);
            }

            /// <summary>
            /// SetlydokluatNull empties the lydokluat cell; the row then counts as changed, as with
            /// any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydokluatNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_48.lydokluatColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_49Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, cast once in the constructor so that every accessor can reach
            /// columns such as ngaynnColumn directly, without a cast or a name lookup on each call.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_49DataTable tablesp_srem_Phieu_tt_nhansu2_49;
            
            /// <summary>
            /// The row is built from the DataRowBuilder that its DataTable supplies; the base(rb)
            /// call attaches the row to that table, which is why this.Table is already available in
            /// the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_49Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder came from a table of another type, this cast throws
                // InvalidCastException, so a row of this class can only belong to a
                // sp_srem_Phieu_tt_nhansu2_49DataTable.
                this.tablesp_srem_Phieu_tt_nhansu2_49 = ((sp_srem_Phieu_tt_nhansu2_49DataTable)(this.Table));
            }
            
            /// <summary>
            /// ngaynn is a string property over ngaynnColumn; reading it when the cell holds DBNull
            /// throws StrongTypingException, so check IsngaynnNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaynn {
                get {
                    try {
                        // The cached table field supplies the column object; the cast to string
                        // succeeds only for a stored string.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngaynnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the failed cast so callers see a StrongTypingException that
                        // names ngaynn, with the cast failure as its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaynn\' in table \'sp_srem_Phieu_tt_nhansu2_49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngaynnColumn] = value;
                }
            }
            
            /// <summary>
            /// ngayxn follows the same string pattern over ngayxnColumn, with IsngayxnNull and
            /// SetngayxnNull as its empty test and its clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngayxn {
                get {
                    try {
                        // A DBNull cell makes this cast fail, and the catch below reports it as an
                        // empty ngayxn.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngayxnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngayxn\' in table \'sp_srem_Phieu_tt_nhansu2_49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngayxnColumn] = value;
                }
            }
            
            /// <summary>
            /// Capbac gets and sets the Capbac cell as a string; reading an empty cell throws, so
            /// callers test IsCapbacNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Capbac {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_49.CapbacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Capbac\' in table \'sp_srem_Phieu_tt_nhansu2_49\' is DBNull.", e);
                    }
                }
                set {
                    // Writing Capbac goes through the DataRow indexer, so the change events fire
                    // and the row state records the change.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_49.CapbacColumn] = value;
                }
            }
            
            /// <summary>
            /// chucvu is the last string column of this row; its getter throws
            /// StrongTypingException on DBNull, just like the three before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chucvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_49.chucvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chucvu\' in table \'sp_srem_Phieu_tt_nhansu2_49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_49.chucvuColumn] = value;
                }
            }
            
            /// <summary>
            /// IsngaynnNull returns true exactly when reading ngaynn would throw, so it is the
            /// guard before that read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaynnNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_49.ngaynnColumn);
            }
            
            /// <summary>
            /// SetngaynnNull stores the DBNull marker in ngaynn; the next read of ngaynn then
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaynnNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngaynnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsngayxnNull checks the ngayxn cell for DBNull without reading it through the typed
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayxnNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_49.ngayxnColumn);
            }
            
            /// <summary>
            /// SetngayxnNull clears ngayxn; assigning a string through the ngayxn setter later
            /// replaces the marker again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayxnNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_49.ngayxnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCapbacNull guards the Capbac getter against the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapbacNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_49.CapbacColumn);
            }
            
            /// <summary>
            /// SetCapbacNull empties Capbac and counts as a change to the row, like any setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapbacNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_49.CapbacColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IschucvuNull returns true when the chucvu cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschucvuNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_49.chucvuColumn);
            }
            
            /// <summary>
            /// SetchucvuNull writes DBNull into chucvu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchucvuNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_49.chucvuColumn] = global::System.Convert.DBNull;
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_50Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table of this row, set once in the constructor and read by every
            /// accessor below to reach its column objects.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_50DataTable tablesp_srem_Phieu_tt_nhansu2_50;
            
            /// <summary>
            /// The internal constructor receives the builder from its table; base(rb) must run
            /// first because it is what binds this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_50Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to sp_srem_Phieu_tt_nhansu2_50DataTable; a builder from
                // any other table type would throw InvalidCastException here.
                this.tablesp_srem_Phieu_tt_nhansu2_50 = ((sp_srem_Phieu_tt_nhansu2_50DataTable)(this.Table));
            }
            
            /// <summary>
            /// ngaybd is read and written as a string over ngaybdColumn; a DBNull cell makes the
            /// getter throw, so test IsngaybdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        // The cell is cast as it is stored, with no parsing or conversion, so the
                        // caller gets back exactly the string the table holds.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_50\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngaybdColumn] = value;
                }
            }
            
            /// <summary>
            /// ngaykt uses the same string pattern over ngayktColumn; ngaybd and ngaykt are
            /// independent cells, and either one can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        // A DBNull cell fails this cast and is reported below as an empty ngaykt.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Phieu_tt_nhansu2_50\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngayktColumn] = value;
                }
            }
            
            /// <summary>
            /// nuocden gets and sets its cell as a string and throws StrongTypingException when
            /// that cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nuocden {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_50.nuocdenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nuocden\' in table \'sp_srem_Phieu_tt_nhansu2_50\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_50.nuocdenColumn] = value;
                }
            }
            
            /// <summary>
            /// lydo follows the same pattern; the matching IslydoNull and SetlydoNull handle its
            /// empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydo {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_50.lydoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydo\' in table \'sp_srem_Phieu_tt_nhansu2_50\' is DBNull.", e);
                    }
                }
                set {
                    // Writing lydo goes through the DataRow indexer, so the change is validated
                    // and recorded on the row.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_50.lydoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsngaybdNull returns true when reading ngaybd would throw, because the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_50.ngaybdColumn);
            }
            
            /// <summary>
            /// SetngaybdNull clears ngaybd by writing Convert.DBNull into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsngayktNull tests ngaykt for DBNull without going through the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_50.ngayktColumn);
            }
            
            /// <summary>
            /// SetngayktNull empties ngaykt; later reads throw until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_50.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnuocdenNull returns true when the nuocden cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnuocdenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_50.nuocdenColumn);
            }
            
            /// <summary>
            /// SetnuocdenNull writes the DBNull marker into nuocden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnuocdenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_50.nuocdenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IslydoNull guards the lydo getter against the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslydoNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_50.lydoColumn);
            }
            
            /// <summary>
            /// SetlydoNull clears the lydo cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlydoNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_50.lydoColumn] = global::System.Convert.DBNull;
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_51aRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table reference of this row, filled once by the constructor so the accessors
            /// below can reach column objects such as QuanHeColumn and namsinhColumn.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_51aDataTable tablesp_srem_Phieu_tt_nhansu2_51a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_51aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A builder from a table of another type makes this cast throw, so instances of
                // this row class only live in sp_srem_Phieu_tt_nhansu2_51aDataTable.
                this.tablesp_srem_Phieu_tt_nhansu2_51a = ((sp_srem_Phieu_tt_nhansu2_51aDataTable)(this.Table));
            }
            
            /// <summary>
            /// QuanHe gets and sets its cell as a string; when the cell is DBNull the getter throws
            /// StrongTypingException, so check IsQuanHeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51a.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Phieu_tt_nhansu2_51a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51a.QuanHeColumn] = value;
                }
            }
            
            /// <summary>
            /// hoten follows the same pattern over hotenColumn and throws when its cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51a.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Phieu_tt_nhansu2_51a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51a.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// namsinh returns a decimal, a value type, so the return value has no way to express
            /// an empty cell; IsnamsinhNull must be used to detect that case. Example: a cell
            /// holding 1975m returns 1975, while a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        // The cast unboxes the stored object, and unboxing succeeds only when that
                        // object is a boxed decimal; every other case, DBNull included, throws
                        // InvalidCastException, which is caught below.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_51a.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the unboxing is reported with this
                        // DBNull message, together with the original exception as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Phieu_tt_nhansu2_51a\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment, and the DataRow indexer checks it
                    // against the column before storing it.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51a.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// diengiai is a string column with the same throw-on-DBNull getter as QuanHe and
            /// hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51a.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Phieu_tt_nhansu2_51a\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51a.diengiaiColumn] = value;
                }
            }
            
            /// <summary>
            /// IsQuanHeNull returns true when reading QuanHe would throw, because the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51a.QuanHeColumn);
            }
            
            /// <summary>
            /// SetQuanHeNull empties QuanHe by writing Convert.DBNull into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51a.QuanHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51a.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51a.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnamsinhNull is the only way to learn that namsinh is empty, because its getter can
            /// only return a decimal or throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51a.namsinhColumn);
            }
            
            /// <summary>
            /// After SetnamsinhNull, reading namsinh throws StrongTypingException until a decimal
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51a.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsdiengiaiNull guards the diengiai getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51a.diengiaiColumn);
            }
            
            /// <summary>
            /// SetdiengiaiNull writes the DBNull marker into diengiai.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51a.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_51cRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table reference of this row, cast once in the constructor; its column objects
            /// are distinct from those of the 51a table, even though the column names match.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_51cDataTable tablesp_srem_Phieu_tt_nhansu2_51c;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_51cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds this row class to sp_srem_Phieu_tt_nhansu2_51cDataTable, and a
                // builder from any other table type throws here.
                this.tablesp_srem_Phieu_tt_nhansu2_51c = ((sp_srem_Phieu_tt_nhansu2_51cDataTable)(this.Table));
            }
            
            /// <summary>
            /// QuanHe, hoten, namsinh and diengiai in this row behave like the same-named members
            /// of sp_srem_Phieu_tt_nhansu2_51aRow, but they read this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51c.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Phieu_tt_nhansu2_51c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51c.QuanHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51c.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Phieu_tt_nhansu2_51c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51c.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// namsinh is a decimal, so an empty cell cannot come back as a value; the getter
            /// throws instead, and IsnamsinhNull is the test to use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        // This unboxing succeeds only for a boxed decimal; DBNull lands in the
                        // catch below.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_51c.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is rethrown as StrongTypingException with a message that
                        // names this table and column.
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Phieu_tt_nhansu2_51c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51c.namsinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51c.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Phieu_tt_nhansu2_51c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51c.diengiaiColumn] = value;
                }
            }
            
            /// <summary>
            /// IsQuanHeNull returns true when the QuanHe cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51c.QuanHeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51c.QuanHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51c.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51c.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnamsinhNull guards the decimal getter of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51c.namsinhColumn);
            }
            
            /// <summary>
            /// SetnamsinhNull clears namsinh; later reads throw until a decimal is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51c.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51c.diengiaiColumn);
            }
            
            /// <summary>
            /// SetdiengiaiNull empties diengiai.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51c.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_52Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table reference of this row, used by all eight accessors below to reach their
            /// column objects.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_52DataTable tablesp_srem_Phieu_tt_nhansu2_52;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_52Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows of this class can only belong to sp_srem_Phieu_tt_nhansu2_52DataTable,
                // because this cast throws for any other table type.
                this.tablesp_srem_Phieu_tt_nhansu2_52 = ((sp_srem_Phieu_tt_nhansu2_52DataTable)(this.Table));
            }
            
            /// <summary>
            /// QuanHe returns its cell as a string and throws StrongTypingException on DBNull, like
            /// the same-named member of the 51a and 51c rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.QuanHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// namsinh is a decimal in this row as well, so the DBNull case is reported only
            /// through IsnamsinhNull or the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        // The unboxing requires a boxed decimal in the cell.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// nghenghiep reads and writes a string cell and throws when that cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nghenghiep {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.nghenghiepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nghenghiep\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.nghenghiepColumn] = value;
                }
            }
            
            /// <summary>
            /// nuocdc follows the same string pattern over nuocdcColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nuocdc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.nuocdcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nuocdc\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.nuocdcColumn] = value;
                }
            }
            
            /// <summary>
            /// quoctich reads and writes a string cell and throws StrongTypingException when that
            /// cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quoctich {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.quoctichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quoctich\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.quoctichColumn] = value;
                }
            }
            
            /// <summary>
            /// namdc returns an int, so an empty cell must be detected with IsnamdcNull. Example: a
            /// cell holding a boxed 2010 returns 2010, while a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namdc {
                get {
                    try {
                        // Unboxing to int succeeds only for a boxed int; a boxed long or decimal,
                        // like DBNull, fails here and is reported with the DBNull message.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_52.namdcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namdc\' in table \'sp_srem_Phieu_tt_nhansu2_52\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer, with the usual column
                    // checks and change tracking.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_52.namdcColumn] = value;
                }
            }
            
            /// <summary>
            /// IsQuanHeNull returns true when reading QuanHe would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.QuanHeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.QuanHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnamsinhNull guards the decimal namsinh getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.namsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnghenghiepNull tests nghenghiep for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnghenghiepNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.nghenghiepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnghenghiepNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.nghenghiepColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnuocdcNull tests nuocdc for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnuocdcNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.nuocdcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnuocdcNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.nuocdcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsquoctichNull tests quoctich for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquoctichNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.quoctichColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquoctichNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.quoctichColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsnamdcNull is the test to run before reading namdc, because the int getter cannot
            /// return an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamdcNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_52.namdcColumn);
            }
            
            /// <summary>
            /// SetnamdcNull clears namdc; reading it afterwards throws until an int is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamdcNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_52.namdcColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_57Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table reference, cast once in the constructor and used by nam to reach
            /// namColumn.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_57DataTable tablesp_srem_Phieu_tt_nhansu2_57;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_57Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A builder from a table of another type makes this cast throw, so this row class
                // only belongs to sp_srem_Phieu_tt_nhansu2_57DataTable.
                this.tablesp_srem_Phieu_tt_nhansu2_57 = ((sp_srem_Phieu_tt_nhansu2_57DataTable)(this.Table));
            }
            
            /// <summary>
            /// nam gets and sets the int in namColumn. Example: a cell holding a boxed 2015 returns
            /// 2015.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nam {
                get {
                    // This getter has no catch, so a DBNull cell, or any value that is not a boxed
                    // int, surfaces as a plain InvalidCastException instead of a
                    // StrongTypingException.
                    return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_57.namColumn]));
                }
                set {
                    // The assigned int is boxed and stored through the indexer, so the change
                    // events fire and the row state is updated.
                    this[this.tablesp_srem_Phieu_tt_nhansu2_57.namColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
