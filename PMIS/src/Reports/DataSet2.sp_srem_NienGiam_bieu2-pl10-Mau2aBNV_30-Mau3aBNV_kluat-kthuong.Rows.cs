/*
 * Typed row classes for five tables of the DataSet2 report data set. Each class reads and writes
 * its cells through the base DataRow indexer, using the DataColumn objects held by its owning
 * typed table. Every row constructor casts its Table once into a private field, and each accessor
 * then takes its column object from that field instead of looking the column up by name. Getters
 * unbox the stored object to the property's CLR type. Where a cell may hold DBNull, the
 * InvalidCastException from that unboxing is rethrown as a StrongTypingException naming the column
 * and table. Callers test the matching Is...Null method before reading such a property, and use
 * the Set...Null method to clear a cell.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_NienGiam_bieu2Row : System.Data.DataRow {

            /// <summary>
            /// Each Is...Null method in this row class passes one DataColumn object from
            /// tablesp_srem_NienGiam_bieu2 to DataRow.IsNull, which returns true when that cell
            /// holds DBNull. The DebuggerNonUserCode attribute makes the debugger step over these
            /// one-line members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqlnnhdNull() {
                // Looking the cell up by the column object, rather than by name, avoids a string
                // search of the column collection on every call. It also ties the test to the
                // column of this row's own table.
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.qlnnhdColumn);
            }

            /// <summary>
            /// Pairs with IsqlnnhdNull. After this call, IsqlnnhdNull returns true until a new
            /// value is written to the qlnnhd cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqlnnhdNull() {
                // Convert.DBNull is the same instance as DBNull.Value. The write goes through the
                // DataRow indexer, so the column's AllowDBNull setting and the table's
                // ColumnChanging and ColumnChanged events apply to it as they do to an ordinary
                // value. An Unchanged row becomes Modified.
                this[this.tablesp_srem_NienGiam_bieu2.qlnnhdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A pure read that changes neither the row's state nor its values, so it can be called
            /// any number of times before deciding whether to read qlnnkhac.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqlnnkhacNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.qlnnkhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqlnnkhacNull() {
                this[this.tablesp_srem_NienGiam_bieu2.qlnnkhacColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// hthpts and each following column get their own test-and-clear pair. No test looks at
            /// any other column, so a row can hold DBNull in some count cells and values in the
            /// rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshthptsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.hthptsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeththptsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.hthptsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvtsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvtsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvtsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvtsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// gvbc, gvhd and gvkhac are separate cells. Clearing one with its Set...Null method
            /// leaves the others untouched, and no total is recomputed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvbcNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvbcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvbcNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvbcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvhdNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvhdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvhdNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvhdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvkhacNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvkhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvkhacNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvkhacColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The nv pairs follow the same shape as the gv pairs above. Each one is bound to its
            /// own DataColumn taken from the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvtsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.nvtsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvtsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.nvtsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvbcNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.nvbcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvbcNull() {
                this[this.tablesp_srem_NienGiam_bieu2.nvbcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvhdNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.nvhdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvhdNull() {
                this[this.tablesp_srem_NienGiam_bieu2.nvhdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvkhacNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.nvkhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvkhacNull() {
                this[this.tablesp_srem_NienGiam_bieu2.nvkhacColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The tdcm pairs, and the td pairs after them, write DBNull into the row's current
            /// version only. Until AcceptChanges is called, a row that had an original value still
            /// exposes it through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmctsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmctsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmctsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmctsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmthsNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmthsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmthsNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmthsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmdhNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmdhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmdhNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmdhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmcdNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmcdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmcdNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmcdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmthNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmthNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcmkhacNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdcmkhacColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcmkhacNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdcmkhacColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// tdqlnn, tdqlgd, tdllct, tdtinhoc and tdnngu each keep to the one-column-per-pair
            /// rule. Clearing tdqlnn, for example, leaves tdqlgd as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdqlnnNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdqlnnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdqlnnNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdqlnnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdqlgdNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdqlgdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdqlgdNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdqlgdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdllctNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdllctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdllctNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdllctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdtinhocNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdtinhocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdtinhocNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdtinhocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdnnguNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.tdnnguColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdnnguNull() {
                this[this.tablesp_srem_NienGiam_bieu2.tdnnguColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhgiaoutuNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.nhgiaoutuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhgiaoutuNull() {
                this[this.tablesp_srem_NienGiam_bieu2.nhgiaoutuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// gvgioicapbo, cstdcaptinh and gvgioicaptinh are tested and cleared one at a time. No
            /// method here touches more than one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvgioicapboNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvgioicapboColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvgioicapboNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvgioicapboColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscstdcaptinhNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.cstdcaptinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcstdcaptinhNull() {
                this[this.tablesp_srem_NienGiam_bieu2.cstdcaptinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgvgioicaptinhNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.gvgioicaptinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgvgioicaptinhNull() {
                this[this.tablesp_srem_NienGiam_bieu2.gvgioicaptinhColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull only shows whether the cell holds DBNull now, not how it got there. A cell
            /// cleared by Setten_donviNull and one loaded as DBNull give the same answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.ten_donviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_NienGiam_bieu2.ten_donviColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Handled like every other column in this class. A true result from IsIsSumNull means
            /// the IsSum cell holds DBNull, not that it holds false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSumNull() {
                return this.IsNull(this.tablesp_srem_NienGiam_bieu2.IsSumColumn);
            }

            /// <summary>
            /// After this call, IsIsSumNull returns true. Any code that reads IsSum must first
            /// check it, or handle the cleared state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSumNull() {
                this[this.tablesp_srem_NienGiam_bieu2.IsSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl10Row : System.Data.DataRow {
            /// <summary>
            /// Typed view of the owning table, assigned once in the constructor. Every property and
            /// helper below takes its DataColumn from this field.
            /// </summary>
            private sp_srem_pl10DataTable tablesp_srem_pl10;

            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which the DataTable's own row-creation path
            /// supplies. So rows come from the table, for example through NewRow, rather than being
            /// constructed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs once per row. If Table is not an sp_srem_pl10DataTable, the cast throws
                // InvalidCastException here, before any accessor can run.
                this.tablesp_srem_pl10 = ((sp_srem_pl10DataTable)(this.Table));
            }

            /// <summary>
            /// chitieuid has no null test or clear method, and its getter has no catch. All other
            /// pl10 properties have both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chitieuid {
                get {
                    // The (int) cast is an unboxing, so it succeeds only when the cell holds a
                    // boxed int. A DBNull here surfaces as a plain InvalidCastException rather
                    // than a StrongTypingException.
                    return ((int)(this[this.tablesp_srem_pl10.chitieuidColumn]));
                }
                set {
                    // The indexer checks the value against the column, raises the table's
                    // column-change events, and moves an Unchanged row to Modified.
                    this[this.tablesp_srem_pl10.chitieuidColumn] = value;
                }
            }

            /// <summary>
            /// String column whose cell may hold DBNull. Check Isten_chitieuNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_chitieu {
                get {
                    try {
                        // (string) applied to a DBNull object throws InvalidCastException. The
                        // catch below turns that into the typed-data-set exception.
                        return ((string)(this[this.tablesp_srem_pl10.ten_chitieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception, so the failing
                        // cast is still visible when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_chitieu\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.ten_chitieuColumn] = value;
                }
            }

            /// <summary>
            /// Example: after row.TongSo = 12, the cell holds a boxed 12 and this getter returns
            /// 12. After SetTongSoNull(), IsTongSoNull() returns true and this getter throws
            /// StrongTypingException with the message naming TongSo and sp_srem_pl10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongSo {
                get {
                    try {
                        // The unboxing succeeds only for a boxed int. Any InvalidCastException
                        // raised here reaches the catch and is reported with the DBNull message.
                        return ((int)(this[this.tablesp_srem_pl10.TongSoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongSo\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                // Assigning an int replaces a DBNull in the cell. After this, IsTongSoNull returns
                // false.
                set {
                    this[this.tablesp_srem_pl10.TongSoColumn] = value;
                }
            }

            /// <summary>
            /// Nothing in this row class ties the count columns to each other. sl_nu is not checked
            /// against TongSo, and each property reads and writes only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_nuColumn] = value;
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern as TongSo. Reading a cleared sl_dantoc cell throws
            /// StrongTypingException, not a default of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_dantocColumn] = value;
                }
            }

            /// <summary>
            /// sl_tren_dh, sl_daihoc, sl_caodang, sl_trungcap and sl_duoi_trungcap are stored
            /// separately. No sum across them is computed or compared with TongSo here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_tren_dh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_tren_dhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_tren_dh\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_tren_dhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_daihoc\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_daihocColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_caodang {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_caodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_caodang\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_caodangColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_trungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_trungcap\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_trungcapColumn] = value;
                }
            }

            /// <summary>
            /// If a report needs a total of these counts, each cell has to be checked with its
            /// Is...Null method first. One cleared cell makes its getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_duoi_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_duoi_trungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_duoi_trungcap\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_duoi_trungcapColumn] = value;
                }
            }

            /// <summary>
            /// sl_dangvien and sl_dangvien_nu are independent cells. Setting one does not change or
            /// validate the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_dangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dangvien\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_dangvienColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dangvien_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl10.sl_dangvien_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dangvien_nu\' in table \'sp_srem_pl10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl10.sl_dangvien_nuColumn] = value;
                }
            }

            /// <summary>
            /// Each pl10 property except chitieuid has an Is...Null and Set...Null pair like this
            /// one. Reading through that column object avoids the exception path of the getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_pl10.ten_chitieuColumn);
            }

            /// <summary>
            /// Clears ten_chitieu by writing Convert.DBNull through the indexer. After this, the
            /// ten_chitieu getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                this[this.tablesp_srem_pl10.ten_chitieuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TongSo holds DBNull. Call it before the TongSo getter to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongSoNull() {
                return this.IsNull(this.tablesp_srem_pl10.TongSoColumn);
            }

            /// <summary>
            /// After this call, a caller that reads TongSo without checking IsTongSoNull gets a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongSoNull() {
                this[this.tablesp_srem_pl10.TongSoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_pl10.sl_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_dantocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_pl10.sl_dantocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_tren_dhNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_tren_dhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_tren_dhNull() {
                this[this.tablesp_srem_pl10.sl_tren_dhColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same test for sl_daihoc. Like the other helpers here, it uses the column object from
            /// tablesp_srem_pl10, not a column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_daihocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_daihocNull() {
                this[this.tablesp_srem_pl10.sl_daihocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_caodangNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_caodangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_caodangNull() {
                this[this.tablesp_srem_pl10.sl_caodangColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_trungcapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_trungcapNull() {
                this[this.tablesp_srem_pl10.sl_trungcapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_duoi_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_duoi_trungcapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_duoi_trungcapNull() {
                this[this.tablesp_srem_pl10.sl_duoi_trungcapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dangvienNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_dangvienColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dangvienNull() {
                this[this.tablesp_srem_pl10.sl_dangvienColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// sl_dangvien_nu has its own pair. Clearing it does not affect sl_dangvien or sl_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dangvien_nuNull() {
                return this.IsNull(this.tablesp_srem_pl10.sl_dangvien_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dangvien_nuNull() {
                this[this.tablesp_srem_pl10.sl_dangvien_nuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau2aBNV_30Row : System.Data.DataRow {
            /// <summary>
            /// Typed view of the owning sp_srem_Mau2aBNV_30DataTable, set once in the constructor.
            /// The four column properties and their null helpers below all read column objects from
            /// it.
            /// </summary>
            private sp_srem_Mau2aBNV_30DataTable tablesp_srem_Mau2aBNV_30;

            /// <summary>
            /// Internal, like the other row constructors, so instances come from the table's
            /// row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_30Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If this row's Table is not an sp_srem_Mau2aBNV_30DataTable, this cast throws
                // immediately.
                this.tablesp_srem_Mau2aBNV_30 = ((sp_srem_Mau2aBNV_30DataTable)(this.Table));
            }

            /// <summary>
            /// Each of the four columns in this class has a getter that wraps the DBNull cast
            /// failure, plus a matching test-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message and the inner InvalidCastException identify QuanHe and
                        // sp_srem_Mau2aBNV_30, which helps trace a cleared cell back to its
                        // column.
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Mau2aBNV_30\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30.QuanHeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Mau2aBNV_30\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30.hotenColumn] = value;
                }
            }

            /// <summary>
            /// namsinh is typed decimal, unlike the int counts elsewhere in this file. The getter
            /// returns a decimal, so a caller needing an int converts explicitly: (int)42m gives
            /// 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        // The (decimal) cast is an unboxing, so it succeeds only when the cell
                        // holds a boxed decimal. DBNull lands in the catch below.
                        return ((decimal)(this[this.tablesp_srem_Mau2aBNV_30.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Mau2aBNV_30\' is DBNull.", e);
                    }
                }
                // The indexer converts the assigned decimal to the column's type and raises the
                // column-change events before storing it.
                set {
                    this[this.tablesp_srem_Mau2aBNV_30.namsinhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Mau2aBNV_30\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30.diengiaiColumn] = value;
                }
            }

            /// <summary>
            /// Every column of this row, QuanHe, hoten, namsinh and diengiai, has an Is...Null
            /// test. Check it before reading, since each getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30.QuanHeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Mau2aBNV_30.QuanHeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30.hotenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Mau2aBNV_30.hotenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when namsinh holds DBNull. This is how to tell a cleared cell from one
            /// holding 0, which the getter returns normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30.namsinhColumn);
            }

            /// <summary>
            /// After this call, the namsinh getter throws StrongTypingException until a decimal is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Mau2aBNV_30.namsinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30.diengiaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Mau2aBNV_30.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau3aBNV_kluatRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning sp_srem_Mau3aBNV_kluatDataTable, assigned in the
            /// constructor. shcc, t_kluat and capdo take their column objects from it.
            /// </summary>
            private sp_srem_Mau3aBNV_kluatDataTable tablesp_srem_Mau3aBNV_kluat;
            
            /// <summary>
            /// Internal, so rows are created through the table rather than by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau3aBNV_kluatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau3aBNV_kluat = ((sp_srem_Mau3aBNV_kluatDataTable)(this.Table));
            }
            
            /// <summary>
            /// shcc has no catch and no null helpers. A DBNull in this cell makes the (string) cast
            /// throw InvalidCastException directly to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau3aBNV_kluat.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kluat.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// t_kluat is read the same way as shcc, with no DBNull handling, so its cell is
            /// expected to hold a string whenever it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_kluat {
                get {
                    return ((string)(this[this.tablesp_srem_Mau3aBNV_kluat.t_kluatColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kluat.t_kluatColumn] = value;
                }
            }
            
            /// <summary>
            /// capdo is the only column of this row with a wrapped getter and a null test. Example:
            /// if capdo holds 3 the getter returns 3, and if it holds DBNull the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int capdo {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau3aBNV_kluat.capdoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names capdo and sp_srem_Mau3aBNV_kluat, which separates it
                        // from the capdo column of the kthuong row below.
                        throw new global::System.Data.StrongTypingException("The value for column \'capdo\' in table \'sp_srem_Mau3aBNV_kluat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kluat.capdoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when capdo holds DBNull. Check it before the capdo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapdoNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV_kluat.capdoColumn);
            }
            
            /// <summary>
            /// After this call, IscapdoNull returns true and reading capdo throws until an int is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcapdoNull() {
                this[this.tablesp_srem_Mau3aBNV_kluat.capdoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau3aBNV_kthuongRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning sp_srem_Mau3aBNV_kthuongDataTable. Although this row also
            /// has shcc and capdo, its column objects come from this table, not from the kluat
            /// table above.
            /// </summary>
            private sp_srem_Mau3aBNV_kthuongDataTable tablesp_srem_Mau3aBNV_kthuong;
            
            /// <summary>
            /// Internal row constructor that receives its builder from the table's row-creation
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau3aBNV_kthuongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's Table is not an
                // sp_srem_Mau3aBNV_kthuongDataTable.
                this.tablesp_srem_Mau3aBNV_kthuong = ((sp_srem_Mau3aBNV_kthuongDataTable)(this.Table));
            }
            
            /// <summary>
            /// shcc here reads without a catch and has no null helpers. A DBNull cell raises a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau3aBNV_kthuong.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kthuong.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike t_kluat in the kluat row, t_kthuong wraps the DBNull failure and has a
            /// test-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_kthuong {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau3aBNV_kthuong.t_kthuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception of the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'t_kthuong\' in table \'sp_srem_Mau3aBNV_kthuong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kthuong.t_kthuongColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing as the kluat row's capdo, but bound to this table's capdo column. A
            /// DBNull cell produces a StrongTypingException naming sp_srem_Mau3aBNV_kthuong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int capdo {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Mau3aBNV_kthuong.capdoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'capdo\' in table \'sp_srem_Mau3aBNV_kthuong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau3aBNV_kthuong.capdoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when t_kthuong holds DBNull. Check it before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_kthuongNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV_kthuong.t_kthuongColumn);
            }
            
            /// <summary>
            /// Clears t_kthuong through the indexer, raising the table's column-change events.
            /// After this, the getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_kthuongNull() {
                this[this.tablesp_srem_Mau3aBNV_kthuong.t_kthuongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller test capdo for DBNull before reading it, avoiding the
            /// StrongTypingException thrown by the capdo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapdoNull() {
                return this.IsNull(this.tablesp_srem_Mau3aBNV_kthuong.capdoColumn);
            }
        }
    }
}
#pragma warning restore 1591
