/*
 * Defines strongly typed DataTable classes of DataSet2 for two report result sets. One is a wide
 * table whose columns are cached in fields and exposed through read-only properties; the other is
 * a 30-column table whose schema, row creation, event forwarding and XML schema export are
 * implemented here. The 30-column table's constructor runs InitClass between BeginInit and
 * EndInit, adding columns in a fixed order that its positional Add overload relies on. Overriding
 * NewRowFromBuilder and GetRowType makes rows come out as the typed row class, which lets the
 * row-event overrides cast e.Row and re-raise each base event as a typed event.
 * GetTypedTableSchema builds an XML schema type for that table and adds the dataset's schema to
 * the caller's schema set unless its comparison finds a matching copy already there.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NGTKBo_bieu02_TDDTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The first eight fields, ma_vung through ts_dt_nu, share their names with the first
            /// eight columns of the 30-column table, so code that reads only these names can use
            /// rows of either table.
            /// </summary>
            private global::System.Data.DataColumn columnma_vung;
            
            private global::System.Data.DataColumn columnten_vung;
            
            private global::System.Data.DataColumn columnma_so;
            
            private global::System.Data.DataColumn columnten_so;
            
            /// <summary>
            /// ts group: plain, _nu, _dt and _dt_nu, the same four-way split used by every group
            /// that follows.
            /// </summary>
            private global::System.Data.DataColumn columnts;
            
            private global::System.Data.DataColumn columnts_nu;
            
            private global::System.Data.DataColumn columnts_dt;
            
            private global::System.Data.DataColumn columnts_dt_nu;
            
            /// <summary>
            /// Start of the tsy_ block of twenty fields. It has the stems ts, tt, cc, cc_ts and
            /// cc_tp, each with plain, _nu, _dt and _dt_nu forms in that order. The same
            /// twenty-field layout repeats below for the thsy_, dh_, cd_ and tc_ prefixes.
            /// </summary>
            private global::System.Data.DataColumn columntsy_ts;
            
            private global::System.Data.DataColumn columntsy_ts_nu;
            
            private global::System.Data.DataColumn columntsy_ts_dt;
            
            private global::System.Data.DataColumn columntsy_ts_dt_nu;
            
            /// <summary>
            /// tsy_tt group, the second stem of the tsy_ block.
            /// </summary>
            private global::System.Data.DataColumn columntsy_tt;
            
            private global::System.Data.DataColumn columntsy_tt_nu;
            
            private global::System.Data.DataColumn columntsy_tt_dt;
            
            private global::System.Data.DataColumn columntsy_tt_dt_nu;
            
            /// <summary>
            /// tsy_cc group; the tsy_cc_ts and tsy_cc_tp groups that follow extend the cc stem with
            /// a further suffix.
            /// </summary>
            private global::System.Data.DataColumn columntsy_cc;
            
            private global::System.Data.DataColumn columntsy_cc_nu;
            
            private global::System.Data.DataColumn columntsy_cc_dt;
            
            private global::System.Data.DataColumn columntsy_cc_dt_nu;
            
            /// <summary>
            /// tsy_cc_ts group of four.
            /// </summary>
            private global::System.Data.DataColumn columntsy_cc_ts;
            
            private global::System.Data.DataColumn columntsy_cc_ts_nu;
            
            private global::System.Data.DataColumn columntsy_cc_ts_dt;
            
            private global::System.Data.DataColumn columntsy_cc_ts_dt_nu;
            
            /// <summary>
            /// tsy_cc_tp group of four, ending the tsy_ block.
            /// </summary>
            private global::System.Data.DataColumn columntsy_cc_tp;
            
            private global::System.Data.DataColumn columntsy_cc_tp_nu;
            
            private global::System.Data.DataColumn columntsy_cc_tp_dt;
            
            private global::System.Data.DataColumn columntsy_cc_tp_dt_nu;
            
            /// <summary>
            /// Start of the thsy_ block, with the same five stems and four variants as the tsy_
            /// block.
            /// </summary>
            private global::System.Data.DataColumn columnthsy_ts;
            
            private global::System.Data.DataColumn columnthsy_ts_nu;
            
            private global::System.Data.DataColumn columnthsy_ts_dt;
            
            private global::System.Data.DataColumn columnthsy_ts_dt_nu;
            
            private global::System.Data.DataColumn columnthsy_tt;
            
            private global::System.Data.DataColumn columnthsy_tt_nu;
            
            private global::System.Data.DataColumn columnthsy_tt_dt;
            
            private global::System.Data.DataColumn columnthsy_tt_dt_nu;
            
            /// <summary>
            /// thsy_cc group, followed by its cc_ts and cc_tp extensions.
            /// </summary>
            private global::System.Data.DataColumn columnthsy_cc;
            
            private global::System.Data.DataColumn columnthsy_cc_nu;
            
            private global::System.Data.DataColumn columnthsy_cc_dt;
            
            private global::System.Data.DataColumn columnthsy_cc_dt_nu;
            
            private global::System.Data.DataColumn columnthsy_cc_ts;
            
            private global::System.Data.DataColumn columnthsy_cc_ts_nu;
            
            private global::System.Data.DataColumn columnthsy_cc_ts_dt;
            
            private global::System.Data.DataColumn columnthsy_cc_ts_dt_nu;
            
            /// <summary>
            /// thsy_cc_tp group, ending the thsy_ block.
            /// </summary>
            private global::System.Data.DataColumn columnthsy_cc_tp;
            
            private global::System.Data.DataColumn columnthsy_cc_tp_nu;
            
            private global::System.Data.DataColumn columnthsy_cc_tp_dt;
            
            private global::System.Data.DataColumn columnthsy_cc_tp_dt_nu;
            
            /// <summary>
            /// Start of the dh_ block, with the same twenty-field layout.
            /// </summary>
            private global::System.Data.DataColumn columndh_ts;
            
            private global::System.Data.DataColumn columndh_ts_nu;
            
            private global::System.Data.DataColumn columndh_ts_dt;
            
            private global::System.Data.DataColumn columndh_ts_dt_nu;
            
            private global::System.Data.DataColumn columndh_tt;
            
            private global::System.Data.DataColumn columndh_tt_nu;
            
            private global::System.Data.DataColumn columndh_tt_dt;
            
            private global::System.Data.DataColumn columndh_tt_dt_nu;
            
            /// <summary>
            /// dh_cc group, followed by dh_cc_ts and dh_cc_tp.
            /// </summary>
            private global::System.Data.DataColumn columndh_cc;
            
            private global::System.Data.DataColumn columndh_cc_nu;
            
            private global::System.Data.DataColumn columndh_cc_dt;
            
            private global::System.Data.DataColumn columndh_cc_dt_nu;
            
            private global::System.Data.DataColumn columndh_cc_ts;
            
            private global::System.Data.DataColumn columndh_cc_ts_nu;
            
            private global::System.Data.DataColumn columndh_cc_ts_dt;
            
            private global::System.Data.DataColumn columndh_cc_ts_dt_nu;
            
            /// <summary>
            /// dh_cc_tp group, ending the dh_ block.
            /// </summary>
            private global::System.Data.DataColumn columndh_cc_tp;
            
            private global::System.Data.DataColumn columndh_cc_tp_nu;
            
            private global::System.Data.DataColumn columndh_cc_tp_dt;
            
            private global::System.Data.DataColumn columndh_cc_tp_dt_nu;
            
            /// <summary>
            /// Start of the cd_ block, with the same twenty-field layout.
            /// </summary>
            private global::System.Data.DataColumn columncd_ts;
            
            private global::System.Data.DataColumn columncd_ts_nu;
            
            private global::System.Data.DataColumn columncd_ts_dt;
            
            private global::System.Data.DataColumn columncd_ts_dt_nu;
            
            private global::System.Data.DataColumn columncd_tt;
            
            private global::System.Data.DataColumn columncd_tt_nu;
            
            private global::System.Data.DataColumn columncd_tt_dt;
            
            private global::System.Data.DataColumn columncd_tt_dt_nu;
            
            /// <summary>
            /// cd_cc group, followed by cd_cc_ts and cd_cc_tp.
            /// </summary>
            private global::System.Data.DataColumn columncd_cc;
            
            private global::System.Data.DataColumn columncd_cc_nu;
            
            private global::System.Data.DataColumn columncd_cc_dt;
            
            private global::System.Data.DataColumn columncd_cc_dt_nu;
            
            private global::System.Data.DataColumn columncd_cc_ts;
            
            private global::System.Data.DataColumn columncd_cc_ts_nu;
            
            private global::System.Data.DataColumn columncd_cc_ts_dt;
            
            private global::System.Data.DataColumn columncd_cc_ts_dt_nu;
            
            /// <summary>
            /// cd_cc_tp group, ending the cd_ block.
            /// </summary>
            private global::System.Data.DataColumn columncd_cc_tp;
            
            private global::System.Data.DataColumn columncd_cc_tp_nu;
            
            private global::System.Data.DataColumn columncd_cc_tp_dt;
            
            private global::System.Data.DataColumn columncd_cc_tp_dt_nu;
            
            /// <summary>
            /// Start of the tc_ block, the last of the five prefixed blocks.
            /// </summary>
            private global::System.Data.DataColumn columntc_ts;
            
            private global::System.Data.DataColumn columntc_ts_nu;
            
            private global::System.Data.DataColumn columntc_ts_dt;
            
            private global::System.Data.DataColumn columntc_ts_dt_nu;
            
            private global::System.Data.DataColumn columntc_tt;
            
            private global::System.Data.DataColumn columntc_tt_nu;
            
            private global::System.Data.DataColumn columntc_tt_dt;
            
            private global::System.Data.DataColumn columntc_tt_dt_nu;
            
            /// <summary>
            /// tc_cc group, followed by tc_cc_ts and tc_cc_tp.
            /// </summary>
            private global::System.Data.DataColumn columntc_cc;
            
            private global::System.Data.DataColumn columntc_cc_nu;
            
            private global::System.Data.DataColumn columntc_cc_dt;
            
            private global::System.Data.DataColumn columntc_cc_dt_nu;
            
            private global::System.Data.DataColumn columntc_cc_ts;
            
            private global::System.Data.DataColumn columntc_cc_ts_nu;
            
            private global::System.Data.DataColumn columntc_cc_ts_dt;
            
            private global::System.Data.DataColumn columntc_cc_ts_dt_nu;
            
            /// <summary>
            /// tc_cc_tp group, ending the tc_ block.
            /// </summary>
            private global::System.Data.DataColumn columntc_cc_tp;
            
            private global::System.Data.DataColumn columntc_cc_tp_nu;
            
            private global::System.Data.DataColumn columntc_cc_tp_dt;
            
            private global::System.Data.DataColumn columntc_cc_tp_dt_nu;
            
            /// <summary>
            /// khac, the last field and the only one with no prefix and no variants.
            /// </summary>
            private global::System.Data.DataColumn columnkhac;





            /// <summary>
            /// Public constructor. It names the table and calls InitClass between BeginInit and
            /// EndInit. Nothing else in this constructor assigns the column fields, so any field
            /// InitClass leaves unassigned stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_TDDTDataTable() {
                this.TableName = "sp_srem_NGTKBo_bieu02_TDDT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table settings from an existing table, as the 30-column table's internal
            /// constructor does. Case sensitivity, locale and namespace are copied only where they
            /// differ from the source's DataSet. No columns, rows or field bindings are copied, and
            /// table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_TDDTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture-name text, so equal cultures held in different
                // objects cause no copy.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, even when they match the
                // DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base constructor restores columns and rows, then
            /// InitVars looks the columns up by name so the fields point at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_bieu02_TDDTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// From here on, each accessor returns its cached field without any lookup by name, so
            /// it is cheap to call per row. It reflects only what the field was last set to, and
            /// returns null on a table whose fields were never bound; passing that null to a
            /// DataRow indexer throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_vungColumn {
                get {
                    return this.columnma_vung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_vungColumn {
                get {
                    return this.columnten_vung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_soColumn {
                get {
                    return this.columnma_so;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_soColumn {
                get {
                    return this.columnten_so;
                }
            }
            
            /// <summary>
            /// Accessors for the ts group, in field order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_nuColumn {
                get {
                    return this.columnts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dtColumn {
                get {
                    return this.columnts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dt_nuColumn {
                get {
                    return this.columnts_dt_nu;
                }
            }
            
            /// <summary>
            /// Accessors for the tsy_ block, in the same order as its fields: ts, tt, cc, cc_ts,
            /// cc_tp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_tsColumn {
                get {
                    return this.columntsy_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_ts_nuColumn {
                get {
                    return this.columntsy_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_ts_dtColumn {
                get {
                    return this.columntsy_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_ts_dt_nuColumn {
                get {
                    return this.columntsy_ts_dt_nu;
                }
            }
            
            /// <summary>
            /// tsy_tt accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_ttColumn {
                get {
                    return this.columntsy_tt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_tt_nuColumn {
                get {
                    return this.columntsy_tt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_tt_dtColumn {
                get {
                    return this.columntsy_tt_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_tt_dt_nuColumn {
                get {
                    return this.columntsy_tt_dt_nu;
                }
            }
            
            /// <summary>
            /// tsy_cc accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_ccColumn {
                get {
                    return this.columntsy_cc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_nuColumn {
                get {
                    return this.columntsy_cc_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_dtColumn {
                get {
                    return this.columntsy_cc_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_dt_nuColumn {
                get {
                    return this.columntsy_cc_dt_nu;
                }
            }
            
            /// <summary>
            /// tsy_cc_ts accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_tsColumn {
                get {
                    return this.columntsy_cc_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_ts_nuColumn {
                get {
                    return this.columntsy_cc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_ts_dtColumn {
                get {
                    return this.columntsy_cc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_ts_dt_nuColumn {
                get {
                    return this.columntsy_cc_ts_dt_nu;
                }
            }
            
            /// <summary>
            /// tsy_cc_tp accessors, the last of the tsy_ block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_tpColumn {
                get {
                    return this.columntsy_cc_tp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_tp_nuColumn {
                get {
                    return this.columntsy_cc_tp_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_tp_dtColumn {
                get {
                    return this.columntsy_cc_tp_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsy_cc_tp_dt_nuColumn {
                get {
                    return this.columntsy_cc_tp_dt_nu;
                }
            }
            
            /// <summary>
            /// Accessors for the thsy_ block, in field order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_tsColumn {
                get {
                    return this.columnthsy_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_ts_nuColumn {
                get {
                    return this.columnthsy_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_ts_dtColumn {
                get {
                    return this.columnthsy_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_ts_dt_nuColumn {
                get {
                    return this.columnthsy_ts_dt_nu;
                }
            }
            
            /// <summary>
            /// thsy_tt accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_ttColumn {
                get {
                    return this.columnthsy_tt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_tt_nuColumn {
                get {
                    return this.columnthsy_tt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_tt_dtColumn {
                get {
                    return this.columnthsy_tt_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_tt_dt_nuColumn {
                get {
                    return this.columnthsy_tt_dt_nu;
                }
            }
            
            /// <summary>
            /// thsy_cc accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_ccColumn {
                get {
                    return this.columnthsy_cc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_nuColumn {
                get {
                    return this.columnthsy_cc_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_dtColumn {
                get {
                    return this.columnthsy_cc_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_dt_nuColumn {
                get {
                    return this.columnthsy_cc_dt_nu;
                }
            }
            
            /// <summary>
            /// thsy_cc_ts accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_tsColumn {
                get {
                    return this.columnthsy_cc_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_ts_nuColumn {
                get {
                    return this.columnthsy_cc_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_ts_dtColumn {
                get {
                    return this.columnthsy_cc_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_ts_dt_nuColumn {
                get {
                    return this.columnthsy_cc_ts_dt_nu;
                }
            }
            
            /// <summary>
            /// thsy_cc_tp accessors, the last of the thsy_ block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_tpColumn {
                get {
                    return this.columnthsy_cc_tp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_tp_nuColumn {
                get {
                    return this.columnthsy_cc_tp_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_tp_dtColumn {
                get {
                    return this.columnthsy_cc_tp_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thsy_cc_tp_dt_nuColumn {
                get {
                    return this.columnthsy_cc_tp_dt_nu;
                }
            }
            
            /// <summary>
            /// Accessors for the dh_ block, in field order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_tsColumn {
                get {
                    return this.columndh_ts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_ts_nuColumn {
                get {
                    return this.columndh_ts_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_ts_dtColumn {
                get {
                    return this.columndh_ts_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_ts_dt_nuColumn {
                get {
                    return this.columndh_ts_dt_nu;
                }
            }
            
            /// <summary>
            /// dh_tt accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_ttColumn {
                get {
                    return this.columndh_tt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_tt_nuColumn {
                get {
                    return this.columndh_tt_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_tt_dtColumn {
                get {
                    return this.columndh_tt_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_tt_dt_nuColumn {
                get {
                    return this.columndh_tt_dt_nu;
                }
            }
            
            /// <summary>
            /// dh_cc accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_ccColumn {
                get {
                    return this.columndh_cc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_nuColumn {
                get {
                    return this.columndh_cc_nu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_dtColumn {
                get {
                    return this.columndh_cc_dt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_dt_nuColumn {
                get {
                    return this.columndh_cc_dt_nu;
                }
            }
            
            /// <summary>
            /// dh_cc_ts accessor; it returns the cached field like the accessors before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dh_cc_tsColumn {
                get {
                    return this.columndh_cc_ts;
                }
            }
        }

        public partial class sp_srem_NGTKBo_bieu02_QLNNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates each column with its name, its CLR type, no expression and
            /// MappingType.Element, which writes the column as a child element when the table is
            /// saved as XML. Each column is added as soon as it is made, so collection order equals
            /// creation order, and the Add overload's ItemArray depends on that order. The public
            /// constructor calls this once. Running it again on the same table would try to add
            /// duplicate column names and throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Index 0, ma_vung, is int.
                this.columnma_vung = new global::System.Data.DataColumn("ma_vung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vung);
                // Indexes 1 to 3 (ten_vung, ma_so, ten_so) are the only string columns; their
                // length caps are set at the end of this method.
                this.columnten_vung = new global::System.Data.DataColumn("ten_vung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_vung);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_so = new global::System.Data.DataColumn("ten_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_so);
                // Indexes 4 to 29 are all int, starting with the ts group at 4 to 7.
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnts_nu = new global::System.Data.DataColumn("ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_nu);
                this.columnts_dt = new global::System.Data.DataColumn("ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt);
                this.columnts_dt_nu = new global::System.Data.DataColumn("ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt_nu);
                // qlnn group, at indexes 8 to 11.
                this.columnqlnn_ts = new global::System.Data.DataColumn("qlnn_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_ts);
                this.columnqlnn_nu = new global::System.Data.DataColumn("qlnn_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_nu);
                this.columnqlnn_dt = new global::System.Data.DataColumn("qlnn_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_dt);
                this.columnqlnn_dt_nu = new global::System.Data.DataColumn("qlnn_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnn_dt_nu);
                // qlnnbc group, at indexes 12 to 15.
                this.columnqlnnbc = new global::System.Data.DataColumn("qlnnbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnbc);
                this.columnqlnnbc_nu = new global::System.Data.DataColumn("qlnnbc_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnbc_nu);
                this.columnqlnnbc_dt = new global::System.Data.DataColumn("qlnnbc_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnbc_dt);
                this.columnqlnnbc_dt_nu = new global::System.Data.DataColumn("qlnnbc_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnbc_dt_nu);
                // qlnnhd group, at indexes 16 to 19.
                this.columnqlnnhd = new global::System.Data.DataColumn("qlnnhd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnhd);
                this.columnqlnnhd_nu = new global::System.Data.DataColumn("qlnnhd_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnhd_nu);
                this.columnqlnnhd_dt = new global::System.Data.DataColumn("qlnnhd_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnhd_dt);
                this.columnqlnnhd_dt_nu = new global::System.Data.DataColumn("qlnnhd_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnhd_dt_nu);
                // qlnnkhac and qlnnkhac_nu, at indexes 20 and 21.
                this.columnqlnnkhac = new global::System.Data.DataColumn("qlnnkhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnkhac);
                this.columnqlnnkhac_nu = new global::System.Data.DataColumn("qlnnkhac_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlnnkhac_nu);
                // ht group, at indexes 22 to 25.
                this.columnht_ts = new global::System.Data.DataColumn("ht_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_ts);
                this.columnht_nu = new global::System.Data.DataColumn("ht_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_nu);
                this.columnht_dt = new global::System.Data.DataColumn("ht_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_dt);
                this.columnht_dt_nu = new global::System.Data.DataColumn("ht_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_dt_nu);
                // hp group, at indexes 26 to 29, the last columns added.
                this.columnhp_ts = new global::System.Data.DataColumn("hp_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp_ts);
                this.columnhp_nu = new global::System.Data.DataColumn("hp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp_nu);
                this.columnhp_dt = new global::System.Data.DataColumn("hp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp_dt);
                this.columnhp_dt_nu = new global::System.Data.DataColumn("hp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp_dt_nu);
                // MaxLength applies to the three string columns and is enforced whenever a value
                // is set: a 151-character ten_vung throws ArgumentException. It is set after
                // Columns.Add, on columns that are already attached.
                this.columnten_vung.MaxLength = 150;
                this.columnma_so.MaxLength = 8;
                this.columnten_so.MaxLength = 100;
            }

            /// <summary>
            /// Typed NewRow. It returns a detached row with this table's schema, which stays out of
            /// Rows until passed to Addsp_srem_NGTKBo_bieu02_QLNNRow. The cast holds because of
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_QLNNRow Newsp_srem_NGTKBo_bieu02_QLNNRow() {
                return ((sp_srem_NGTKBo_bieu02_QLNNRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, so every row this
            /// table creates, including rows it builds internally, is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_NGTKBo_bieu02_QLNNRow(builder);
            }
            
            /// <summary>
            /// The base uses this type for the row arrays it allocates, so such arrays can be
            /// treated as arrays of the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_NGTKBo_bieu02_QLNNRow);
            }
            
            /// <summary>
            /// The base handler runs first, so ordinary RowChanged subscribers see the change
            /// before the typed event. A new event object is built for each change, and only when a
            /// typed handler is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_bieu02_QLNNRowChanged != null)) {
                    this.sp_srem_NGTKBo_bieu02_QLNNRowChanged(this, new sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent(((sp_srem_NGTKBo_bieu02_QLNNRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed event is raised before the change commits. An exception from a handler
            /// propagates out of the operation that changed the row, such as Rows.Add or an
            /// ItemArray assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_bieu02_QLNNRowChanging != null)) {
                    this.sp_srem_NGTKBo_bieu02_QLNNRowChanging(this, new sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent(((sp_srem_NGTKBo_bieu02_QLNNRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once deletion is done. The row is in the Deleted state, so handlers must read
            /// its Original version, not the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_bieu02_QLNNRowDeleted != null)) {
                    this.sp_srem_NGTKBo_bieu02_QLNNRowDeleted(this, new sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent(((sp_srem_NGTKBo_bieu02_QLNNRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_bieu02_QLNNRowDeleting != null)) {
                    this.sp_srem_NGTKBo_bieu02_QLNNRowDeleting(this, new sp_srem_NGTKBo_bieu02_QLNNRowChangeEvent(((sp_srem_NGTKBo_bieu02_QLNNRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table altogether instead of marking it Deleted,
            /// so later change tracking does not see it as a pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NGTKBo_bieu02_QLNNRow(sp_srem_NGTKBo_bieu02_QLNNRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds an XML schema complex type that describes this table as a wildcard sequence
            /// with two fixed attributes, and returns it. As a side effect it registers DataSet2's
            /// schema in xs, unless the comparison below finds a matching copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2, used only to read its namespace and its serializable schema.
                DataSet2 ds = new DataSet2();
                // First wildcard: any number of elements from the XML Schema namespace, from 0 up
                // to unbounded expressed as decimal.MaxValue, processed laxly; this admits an
                // inline schema ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one element from the diffgram namespace, since
                // MaxOccurs keeps its default of 1; it holds the rows in DataSet diffgram form.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the dataset's namespace and the typed table's class
                // name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_bieu02_QLNNDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // DataSet2's own schema; its target namespace is the key used to look for earlier
                // registrations in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas under that namespace;
                // otherwise control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized into s1 once; each registered candidate
                        // is then written into s2 in turn.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 first keeps bytes from a longer earlier candidate out of
                            // the comparison, and the length check skips candidates that cannot
                            // match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while their bytes agree. The loop
                                // stops at the end of s1 or after the first read pair that
                                // differs, and s1 ending up at its end counts as a match. On a
                                // match the method returns without adding, so xs does not get the
                                // same schema twice when this runs more than once against one set.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit path, including the early return, so both memory
                        // streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or none existed. The dataset schema is added
                // to xs and the same type object is returned as on the match path.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
