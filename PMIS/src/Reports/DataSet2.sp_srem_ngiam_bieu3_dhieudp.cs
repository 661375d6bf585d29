// Typed-DataSet pieces of DataSet2 for the table sp_srem_ngiam_bieu3_dhieudp that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the typed row events of this table. It receives the row as
        /// sp_srem_ngiam_bieu3_dhieudpRow together with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler(object sender, sp_srem_ngiam_bieu3_dhieudpRowChangeEvent e);

        public partial class sp_srem_ngiam_bieu3_dhieudpDataTable {
            /// <summary>
            /// Cached references to the table's columns: three identifying columns (ten_chitieu,
            /// Nhom_Chitieu, chitieuid), followed by groups of three columns for each suffix (ts or
            /// tso, sl_nu, sl_dantoc). The column accessors below return these fields.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;

            private global::System.Data.DataColumn columnNhom_Chitieu;

            private global::System.Data.DataColumn columnchitieuid;

            private global::System.Data.DataColumn columntso;

            private global::System.Data.DataColumn columnsl_nu;

            private global::System.Data.DataColumn columnsl_dantoc;

            private global::System.Data.DataColumn columnts_GDocso;

            private global::System.Data.DataColumn columnsl_nu_GDocso;

            private global::System.Data.DataColumn columnsl_dantoc_GDocso;

            private global::System.Data.DataColumn columnts_TPhongso;

            private global::System.Data.DataColumn columnsl_nu_TPhongso;

            private global::System.Data.DataColumn columnsl_dantoc_TPhongso;

            private global::System.Data.DataColumn columnts_CBQLNNso_phong;

            private global::System.Data.DataColumn columnsl_nu_CBQLNNso_phong;

            private global::System.Data.DataColumn columnsl_dantoc_CBQLNNso_phong;

            private global::System.Data.DataColumn columnts_HTruong;

            private global::System.Data.DataColumn columnsl_nu_HTruong;

            private global::System.Data.DataColumn columnsl_dantoc_HTruong;

            private global::System.Data.DataColumn columnts_GDocTT;

            private global::System.Data.DataColumn columnsl_nu_GDocTT;

            private global::System.Data.DataColumn columnsl_dantoc_GDocTT;

            private sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler io;

            private sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler ip;

            private sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler iq;

            private sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler ir;

            /// <summary>
            /// Builds the table under the stored procedure's name. InitClass runs inside BeginInit
            /// and EndInit so the columns are added while the table is initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpDataTable() {
                this.TableName = "sp_srem_ngiam_bieu3_dhieudp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an untyped table that must belong to a
            /// DataSet. Case sensitivity, locale (compared by culture name) and namespace are
            /// copied only when they differ from the DataSet's values, so otherwise they stay
            /// inherited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_dhieudpDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor. The base constructor restores columns and rows from info,
            /// and InitVars then binds the cached fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_ngiam_bieu3_dhieudpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached fields. The row properties use them, so a field
            /// bound to the wrong column would make a property read or write the wrong cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_chitieuColumn {
                get {
                    return this.columnten_chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nhom_ChitieuColumn {
                get {
                    return this.columnNhom_Chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chitieuidColumn {
                get {
                    return this.columnchitieuid;
                }
            }

            /// <summary>
            /// tso is the first of the columns that the row class reads as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsoColumn {
                get {
                    return this.columntso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nuColumn {
                get {
                    return this.columnsl_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantocColumn {
                get {
                    return this.columnsl_dantoc;
                }
            }

            /// <summary>
            /// The GDocso group follows the same total, sl_nu and sl_dantoc pattern as the
            /// unsuffixed columns above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GDocsoColumn {
                get {
                    return this.columnts_GDocso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GDocsoColumn {
                get {
                    return this.columnsl_nu_GDocso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GDocsoColumn {
                get {
                    return this.columnsl_dantoc_GDocso;
                }
            }

            /// <summary>
            /// The TPhongso and CBQLNNso_phong groups repeat that three-column pattern under their
            /// own suffixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_TPhongsoColumn {
                get {
                    return this.columnts_TPhongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_TPhongsoColumn {
                get {
                    return this.columnsl_nu_TPhongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_TPhongsoColumn {
                get {
                    return this.columnsl_dantoc_TPhongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_CBQLNNso_phongColumn {
                get {
                    return this.columnts_CBQLNNso_phong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_CBQLNNso_phongColumn {
                get {
                    return this.columnsl_nu_CBQLNNso_phong;
                }
            }
        }

        public partial class sp_srem_ngiam_bieu3_dhieudpRow {
            /// <summary>
            /// base(rb) attaches the row to the table that is building it. The owning table is then
            /// cached as the typed table so each property can reach its column through the typed
            /// accessors. The cast holds because rows of this type are built for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_dhieudpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu3_dhieudp = ((sp_srem_ngiam_bieu3_dhieudpDataTable)(this.Table));
            }

            /// <summary>
            /// Getter: a DBNull cell fails the string cast with InvalidCastException, which is
            /// rethrown as StrongTypingException naming the column and table. The setter writes
            /// straight to the cell through the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ten_chitieuColumn] = value;
                }
            }

            /// <summary>
            /// Same read and write path as ten_chitieu, applied to the Nhom_Chitieu column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nhom_Chitieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.Nhom_ChitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nhom_Chitieu\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.Nhom_ChitieuColumn] = value;
                }
            }

            /// <summary>
            /// chitieuid is read as a string, so a cell holding a boxed number would also fail the
            /// cast and surface as StrongTypingException, whose message says DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chitieuid {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.chitieuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chitieuid\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.chitieuidColumn] = value;
                }
            }

            /// <summary>
            /// The int getters unbox the cell, which succeeds only for a boxed int. For example, a
            /// stored 5 returns 5, while DBNull, or a value boxed as another numeric type, throws
            /// StrongTypingException. The setter boxes the int into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.tsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tso\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.tsoColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing rule as tso, for the sl_nu column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nuColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing rule as tso, for the sl_dantoc column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantocColumn] = value;
                }
            }

            /// <summary>
            /// First of the GDocso group; reads and writes ts_GDocso with the same int rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_GDocso\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.ts_GDocsoColumn] = value;
                }
            }

            /// <summary>
            /// Same int rule, for the sl_nu_GDocso column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu_GDocso\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_nu_GDocsoColumn] = value;
                }
            }

            /// <summary>
            /// Same int rule, for the sl_dantoc_GDocso column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc_GDocso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc_GDocso\' in table \'sp_srem_ngiam_bieu3_dhieudp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_ngiam_bieu3_dhieudp.sl_dantoc_GDocsoColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu3_dhieudpRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action captured when the typed event is raised, exposed read-only through
            /// Row and Action.
            /// </summary>
            private sp_srem_ngiam_bieu3_dhieudpRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the typed row and the change kind (for example Add, Change or Delete) exactly
            /// as given by the code that raises the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpRowChangeEvent(sp_srem_ngiam_bieu3_dhieudpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpRow Row {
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
