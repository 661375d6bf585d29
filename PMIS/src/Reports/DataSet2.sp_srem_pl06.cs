// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl06 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the typed row-change events of sp_srem_pl06. It receives the
        /// sender plus a sp_srem_pl06RowChangeEvent that pairs the typed row with its
        /// DataRowAction, so subscribers need not cast DataRowChangeEventArgs.Row themselves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl06RowChangeEventHandler(object sender, sp_srem_pl06RowChangeEvent e);

        public partial class sp_srem_pl06DataTable {
            /// <summary>
            /// One DataColumn reference per column. The typed accessors hand out these objects
            /// directly instead of looking a column up by name in Columns on every use, and each
            /// field stays null until something assigns it.
            /// </summary>
            private global::System.Data.DataColumn columntso;

            private global::System.Data.DataColumn columnsl_gtinh;

            private global::System.Data.DataColumn columnsl_td_cvcc;

            private global::System.Data.DataColumn columnsl_td_cvc;

            private global::System.Data.DataColumn columnsl_td_cv;

            private global::System.Data.DataColumn columnsl_td_cs;

            private global::System.Data.DataColumn columnsl_ngach_conlai;

            private global::System.Data.DataColumn columnsl_cm_tiensy;

            private global::System.Data.DataColumn columnsl_cm_thacsi;

            private global::System.Data.DataColumn columnsl_cm_daihoc;

            private global::System.Data.DataColumn columnsl_cm_conlai;

            private global::System.Data.DataColumn columnsl_ct_caocap;

            private global::System.Data.DataColumn columnsl_ct_trungcap;

            private global::System.Data.DataColumn columnsl_th_daihoc;

            private global::System.Data.DataColumn columnsl_th_chungchi;

            private global::System.Data.DataColumn columnsl_anh_daihoc;

            private global::System.Data.DataColumn columnsl_anh_chungchi;

            private global::System.Data.DataColumn columnsl_nngukhac_daihoc;

            private global::System.Data.DataColumn columnsl_nngukhac_chungchi;

            private global::System.Data.DataColumn columnsl_dangvien;

            private global::System.Data.DataColumn columnsl_nu_dangvien;

            private global::System.Data.DataColumn columnsl_tt_dtoc;

            private global::System.Data.DataColumn columndotuoi;

            private global::System.Data.DataColumn columnsl_ttdtoc;

            private global::System.Data.DataColumn columngroupid;

            private sp_srem_pl06RowChangeEventHandler bj;

            private sp_srem_pl06RowChangeEventHandler bk;

            private sp_srem_pl06RowChangeEventHandler bl;

            private sp_srem_pl06RowChangeEventHandler bn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06DataTable() {
                this.TableName = "sp_srem_pl06";
                // BeginInit and EndInit bracket InitClass, so the setup it does is applied as one
                // initialization batch. EndInit must come after InitClass, because work deferred
                // by BeginInit is finished only then.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl06DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value, so a value the source merely inherited is not pinned on the
                // new table. For example, if the source and its DataSet are both case-insensitive,
                // the new table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings, not by reference, so two
                // separate CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl06DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object without touching Columns, so it yields null while
            /// columntso is unassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsoColumn {
                get {
                    return this.columntso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_gtinhColumn {
                get {
                    return this.columnsl_gtinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_td_cvccColumn {
                get {
                    return this.columnsl_td_cvcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_td_cvcColumn {
                get {
                    return this.columnsl_td_cvc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_td_cvColumn {
                get {
                    return this.columnsl_td_cv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_td_csColumn {
                get {
                    return this.columnsl_td_cs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_ngach_conlaiColumn {
                get {
                    return this.columnsl_ngach_conlai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_cm_tiensyColumn {
                get {
                    return this.columnsl_cm_tiensy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_cm_thacsiColumn {
                get {
                    return this.columnsl_cm_thacsi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_cm_daihocColumn {
                get {
                    return this.columnsl_cm_daihoc;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl06RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are fixed by the constructor; no member changes them afterwards.
            /// </summary>
            private sp_srem_pl06Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06RowChangeEvent(sp_srem_pl06Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells which change raised the event, such as Add, Change or Delete, as DataRowAction
            /// reports it.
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
