// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl25 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl25RowChangeEventHandler(object sender, sp_srem_pl25RowChangeEvent e);

        public partial class sp_srem_pl25DataTable {
            /// <summary>
            /// Each DataColumn field holds a reference to one column of this table, and the
            /// matching Column property returns it. Neither constructor below assigns these fields,
            /// so they stay null until InitClass or InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnshcc1;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnt_cvhnay;

            private global::System.Data.DataColumn columnma_gioitinh;

            private global::System.Data.DataColumn columnngsinh;

            private global::System.Data.DataColumn columnnvaongach;

            private global::System.Data.DataColumn columnngaysenghihuu;

            private global::System.Data.DataColumn columnngaybatdau;

            private global::System.Data.DataColumn columnngaykt;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnclblhsluong;

            private global::System.Data.DataColumn columnptram;

            private global::System.Data.DataColumn columnhspccvu;

            private global::System.Data.DataColumn columnhspcudai;

            private global::System.Data.DataColumn columnhspctnhiem;

            private global::System.Data.DataColumn columnhspcthut;

            private global::System.Data.DataColumn columnhspcdhai;

            private global::System.Data.DataColumn columnhspckvuc;

            private global::System.Data.DataColumn columnhspcdthu;

            private global::System.Data.DataColumn columnhspcknhiem;

            private global::System.Data.DataColumn columnhspcdbiet;

            private global::System.Data.DataColumn columnhspcldong;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnlydoxl;

            private global::System.Data.DataColumn columnnangluongsom;

            private global::System.Data.DataColumn columntotkhung;

            private global::System.Data.DataColumn columnluongcoban;

            private global::System.Data.DataColumn columnTienLuongcoban;

            private global::System.Data.DataColumn columnTongPhucap;

            private global::System.Data.DataColumn columnBHYT;

            private global::System.Data.DataColumn columnBHXH;

            private global::System.Data.DataColumn columnBHTN;

            private global::System.Data.DataColumn columnhspccongvu;

            private global::System.Data.DataColumn columnhspctnnn;

            private global::System.Data.DataColumn columnnhpctnnn;

            private global::System.Data.DataColumn columnpccongvu;

            private global::System.Data.DataColumn columnpctnnn;

            private global::System.Data.DataColumn columnpcudai;

            private global::System.Data.DataColumn columnptpcdbiet;

            private global::System.Data.DataColumn columnptpcdthu;

            private global::System.Data.DataColumn columnptpcknhiem;

            private global::System.Data.DataColumn columnptpcthut;

            private global::System.Data.DataColumn columnhspcvk;

            /// <summary>
            /// Builds an empty, named table ready for use on its own or for adding to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25DataTable() {
                // The name is set first, so the table already carries the name "sp_srem_pl25"
                // while InitClass runs inside the initialization bracket.
                this.TableName = "sp_srem_pl25";
                // DataTable.BeginInit and EndInit bracket the setup, so work the table defers
                // during initialization is done once at EndInit rather than after each step of
                // InitClass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table into this typed shell but copies no columns,
            /// rows or constraints. The source table must belong to a DataSet, because
            /// table.DataSet is dereferenced without a null check and would throw
            /// NullReferenceException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl25DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source differs from its DataSet. When they
                // match, it is left unset, so this table can follow whichever DataSet it later
                // joins instead of pinning the value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings, so two CultureInfo objects
                // for the same culture count as equal. For example, "vi-VN" against "en-US"
                // differs and is copied, while "en-US" against "en-US" is not.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table
                // overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because neither is
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This constructor is used when the table is deserialized. The base constructor
            /// restores the table's contents from info, and then InitVars is called to point the
            /// column fields at the restored columns; it must run after base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl25DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property is a plain getter over its field. It returns the field's
            /// current reference, which is null if InitClass or InitVars has not run. Callers use
            /// it to address a column by object instead of by name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc1Column {
                get {
                    return this.columnshcc1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_gioitinhColumn {
                get {
                    return this.columnma_gioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngsinhColumn {
                get {
                    return this.columnngsinh;
                }
            }

            /// <summary>
            /// Like the other accessors, this returns the cached field and does not look the column
            /// up in Columns. If the column is removed or replaced in Columns, the property still
            /// returns the old reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvaongachColumn {
                get {
                    return this.columnnvaongach;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysenghihuuColumn {
                get {
                    return this.columnngaysenghihuu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybatdauColumn {
                get {
                    return this.columnngaybatdau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayktColumn {
                get {
                    return this.columnngaykt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblhsluongColumn {
                get {
                    return this.columnclblhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptramColumn {
                get {
                    return this.columnptram;
                }
            }

            /// <summary>
            /// This is the last accessor here. Every property above follows the same
            /// field-returning pattern, so adding another column means adding a field and a getter
            /// of the same form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl25RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row the event reports. It is stored as given and may be null if the raiser
            /// passes null, since the constructor does not check it.
            /// </summary>
            private sp_srem_pl25Row eventRow;

            /// <summary>
            /// The DataRowAction describing what happened to the row, such as Add, Change, Delete
            /// or Commit, as passed by whoever raises the event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action once. The class has no setters, so handlers all see the
            /// values fixed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25RowChangeEvent(sp_srem_pl25Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row, so handlers can read its columns through sp_srem_pl25Row
            /// members without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action recorded at construction. Handlers branch on it to tell, for
            /// example, an added row from a deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
