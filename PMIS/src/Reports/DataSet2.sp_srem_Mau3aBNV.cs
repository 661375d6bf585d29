// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau3aBNV that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature for handlers of this table's typed row events: the handler gets the raising
        /// object and an sp_srem_Mau3aBNVRowChangeEvent that pairs the typed row with the
        /// DataRowAction describing the change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau3aBNVRowChangeEventHandler(object sender, sp_srem_Mau3aBNVRowChangeEvent e);

        public partial class sp_srem_Mau3aBNVRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so that each
            /// property below can reach its DataColumn, for example shcc_htColumn, without casting
            /// Table on every access.
            /// </summary>
            private sp_srem_Mau3aBNVDataTable tablesp_srem_Mau3aBNV;

            /// <summary>
            /// Internal, so code outside the assembly cannot create rows directly; the
            /// DataRowBuilder is handed in by the DataTable when it builds a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau3aBNVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row's table is an sp_srem_Mau3aBNVDataTable; a
                // row built for any other table type throws InvalidCastException here, so this row
                // class and that table class must stay paired.
                this.tablesp_srem_Mau3aBNV = ((sp_srem_Mau3aBNVDataTable)(this.Table));
            }

            /// <summary>
            /// String view of the shcc_ht cell; every accessor in this class follows the same
            /// pattern: read through the DataRow indexer with a cast, and write back through the
            /// same indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc_ht {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so the cast throws
                        // InvalidCastException; the catch below rewraps it as
                        // StrongTypingException, names the column and table, and keeps the
                        // original as the inner exception.
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.shcc_htColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shcc_ht\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer instead of a field lets the table check
                    // the value against the column and raise its change events.
                    this[this.tablesp_srem_Mau3aBNV.shcc_htColumn] = value;
                }
            }

            /// <summary>
            /// Shcc is a separate column from shcc_ht, with its own cached DataColumn; swapping the
            /// two would still compile, since both are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shcc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.ShccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only a cast failure is turned into StrongTypingException here; any other
                        // exception from the indexer passes through to the caller unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'Shcc\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.ShccColumn] = value;
                }
            }

            /// <summary>
            /// An empty string is a valid value here and comes back unchanged; only a cell that
            /// fails the string cast, such as DBNull, makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tenkhaisinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TenkhaisinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tenkhaisinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TenkhaisinhColumn] = value;
                }
            }

            /// <summary>
            /// Typed as short, so the setter only accepts values from -32768 to 32767, and the
            /// getter can only return what unboxes as Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Ngaysinh {
                get {
                    try {
                        // The (short) cast unboxes, so it works only when the cell holds a boxed
                        // Int16; a DBNull cell, or a value stored as another type such as a boxed
                        // int 5, throws InvalidCastException and reaches the caller as
                        // StrongTypingException.
                        return ((short)(this[this.tablesp_srem_Mau3aBNV.NgaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ngaysinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning the short boxes it as Int16 before the indexer stores it, which is
                    // the type the getter's unboxing cast expects to find.
                    this[this.tablesp_srem_Mau3aBNV.NgaysinhColumn] = value;
                }
            }

            /// <summary>
            /// Same short pattern as Ngaysinh; a caller that may meet an empty cell has to catch
            /// StrongTypingException, because the getter offers no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Thangsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Mau3aBNV.ThangsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thangsinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.ThangsinhColumn] = value;
                }
            }

            /// <summary>
            /// Short as well, so a value such as 1500 fits, but 40000 cannot even be passed to the
            /// setter because it is outside short's range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Namsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Mau3aBNV.NamsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Namsinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NamsinhColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; the stored text comes back exactly as written, with no trimming or
            /// case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gioitinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.GioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gioitinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.GioitinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Noisinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.NoisinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Noisinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.NoisinhColumn] = value;
                }
            }

            /// <summary>
            /// Tinh, Huyen and Xa are three independent string columns; the accessors keep no link
            /// between them, so any consistency among their values is up to whoever fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.TinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tinh\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.TinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Huyen {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.HuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Huyen\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.HuyenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Xa {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.XaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Xa\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.XaColumn] = value;
                }
            }

            /// <summary>
            /// Like the other setters, this one writes straight into the cell and checks nothing
            /// beyond what the column itself enforces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dantoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV.DantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dantoc\' in table \'sp_srem_Mau3aBNV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV.DantocColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau3aBNVRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row the event refers to, fixed at construction; for a deleted row, reading cell
            /// values through the accessors throws, because the row no longer has a current
            /// version.
            /// </summary>
            private sp_srem_Mau3aBNVRow eventRow;

            /// <summary>
            /// Kind of change the event reports, as a DataRowAction such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are stored without checks; a null row is accepted and is simply returned
            /// by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRowChangeEvent(sp_srem_Mau3aBNVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only, so a handler cannot swap the row seen by later handlers of the same
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau3aBNVRow Row {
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
    }
}
