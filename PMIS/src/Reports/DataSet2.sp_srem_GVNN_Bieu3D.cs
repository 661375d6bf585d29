// Typed-DataSet pieces of DataSet2 for the table sp_srem_GVNN_Bieu3D that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handlers for the typed row events of sp_srem_GVNN_Bieu3D receive the sending table and
        /// an event object that carries the row, already typed as sp_srem_GVNN_Bieu3DRow, together
        /// with the DataRowAction that changed it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_GVNN_Bieu3DRowChangeEventHandler(object sender, sp_srem_GVNN_Bieu3DRowChangeEvent e);

        public partial class sp_srem_GVNN_Bieu3DDataTable {
            /// <summary>
            /// Column fields of the table; the public ...Column properties hand them out so callers
            /// can address a column without looking it up by name.
            /// </summary>
            private global::System.Data.DataColumn columnma_phong;

            private global::System.Data.DataColumn columnten_phong;

            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columngioi;

            private global::System.Data.DataColumn columngioi_tl;

            private global::System.Data.DataColumn columnkha;

            private global::System.Data.DataColumn columnkha_tl;

            private global::System.Data.DataColumn columntb;

            private global::System.Data.DataColumn columntb_tl;

            private global::System.Data.DataColumn columnyeu;

            private global::System.Data.DataColumn columnyeu_tl;

            private sp_srem_GVNN_Bieu3DRowChangeEventHandler o;

            private sp_srem_GVNN_Bieu3DRowChangeEventHandler q;

            private sp_srem_GVNN_Bieu3DRowChangeEventHandler r;

            private sp_srem_GVNN_Bieu3DRowChangeEventHandler t;

            /// <summary>
            /// Creates the table under its fixed name; BeginInit and EndInit wrap InitClass so the
            /// column setup runs as one initialization of the DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DDataTable() {
                this.TableName = "sp_srem_GVNN_Bieu3D";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a typed table that takes over the settings of an existing one. The source
            /// must belong to a DataSet, because table.DataSet is read here without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu3DDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its DataSet, so values it merely inherits stay inherited instead of being
                // fixed on this table. Locales are compared by their ToString text.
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
            /// Used when a serialized table is read back: the base constructor restores the table
            /// from the SerializationInfo, and InitVars runs only after that, once the restored
            /// columns are present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_GVNN_Bieu3DDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached field; it is null until that field has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_phongColumn {
                get {
                    return this.columnma_phong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_phongColumn {
                get {
                    return this.columnten_phong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu3DRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are set once in the constructor and exposed only through read-only
            /// properties, so every handler of one raise sees the same pair.
            /// </summary>
            private sp_srem_GVNN_Bieu3DRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DRowChangeEvent(sp_srem_GVNN_Bieu3DRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DRow Row {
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
