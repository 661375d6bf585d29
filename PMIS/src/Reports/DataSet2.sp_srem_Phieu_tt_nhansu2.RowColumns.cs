/*
 * Exposes each column of one row of the sp_srem_Phieu_tt_nhansu2 table as a typed property on the
 * row class nested in the DataSet2 partial class. Each getter reads the cell through the DataRow
 * indexer, keyed by a DataColumn object taken from the row's typed table field, and casts the
 * stored object to the property's CLR type. An InvalidCastException from that cast, which is what
 * a DBNull cell produces, is rethrown as StrongTypingException naming the column. Each setter
 * writes back through the same indexer, and the properties share no state beyond the row's
 * storage, so they can be used in any order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : DataSet {
        public partial class sp_srem_Phieu_tt_nhansu2Row : DataRow {
            
            
            /// <summary>
            /// Typed accessor for a string column; the attribute marks the code as non-user code,
            /// so a debugger with Just My Code enabled steps over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvhnay {
                // Looks the cell up by DataColumn object rather than by name, so no name search
                // happens on each read; the column object comes from the typed table that owns
                // this row.
                get {
                    try {
                        // A reference cast to string succeeds for a stored string, including an
                        // empty one, but fails for DBNull.Value, which is not a string, raising
                        // the InvalidCastException handled below.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvhnayColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Keeps the cast failure as the inner exception; callers that first test
                        // the cell with this.IsNull on the same column never reach this path.
                        throw new StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer can raise the table's ColumnChanging and
                // ColumnChanged events, and for an Unchanged row outside BeginEdit it moves
                // RowState to Modified.
                set {
                    // The value is stored as given; this property does no trimming or length check
                    // of its own, so any limit such as MaxLength comes from the DataColumn's
                    // settings.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvhnayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvcquyen {
                get {
                    try {
                        // An empty string in the cell is returned as an empty string; only DBNull
                        // takes the exception path.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvcquyenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_cvcquyen\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // A write here counts as a change to the row like any other indexer write, so a
                // later AcceptChanges or adapter update sees it.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvcquyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu {
                get {
                    try {
                        // Unboxing cast: the stored object must be a boxed decimal exactly, so
                        // DBNull.Value, or for example a boxed double 1.5, cannot be unboxed to
                        // decimal and both take the catch path below.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspccvuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // Since decimal is not nullable, this setter cannot put DBNull into the cell;
                // clearing it needs a direct indexer write of DBNull.Value on the same column.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspccvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lanbonhiem {
                get {
                    try {
                        // Unboxes to short; a boxed int such as 2 does not unbox to short even
                        // though the value fits, so the cell must hold an Int16 for the read to
                        // succeed.
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2.lanbonhiemColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'lanbonhiem\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // The parameter type limits the value to the Int16 range, -32768 to 32767, before
                // it is boxed and stored.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.lanbonhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Nvaodang {
                get {
                    try {
                        // A DBNull cell yields no default such as DateTime.MinValue but an
                        // exception, so code that formats this date must test the cell for null
                        // first.
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.NvaodangColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Nvaodang\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored as passed; this setter does no time-zone or Kind
                    // conversion.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NvaodangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvcndaqua {
                // Only InvalidCastException is caught, so other exceptions from the indexer, such
                // as DeletedRowInaccessibleException when the row has been deleted, pass through
                // unwrapped.
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.cvcndaquaColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The table and column names in this message are fixed text, so renaming
                        // the column means editing both the column reference above and this
                        // literal.
                        throw new StrongTypingException("The value for column \'cvcndaqua\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.cvcndaquaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvdang {
                get {
                    try {
                        // Same lookup-and-cast path as the other string columns; the result is the
                        // stored reference, not a formatted or converted value.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdangColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_cvdang\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // No null check on value here; whatever the indexer does with a null string is
                    // decided by the DataRow and DataColumn, not by this property.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Ngaychinhthuc {
                get {
                    try {
                        // The Kind of the returned DateTime is whatever was stored; the unboxing
                        // cast changes nothing about the value.
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.NgaychinhthucColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The exception message names DBNull, and the original
                        // InvalidCastException carried as inner exception shows the actual cast
                        // failure.
                        throw new StrongTypingException("The value for column \'Ngaychinhthuc\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NgaychinhthucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Xahoi {
                get {
                    try {
                        // Reads the current version of the cell, since the indexer with only a
                        // column argument gives DataRowVersion.Current for a row not in edit.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.XahoiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Xahoi\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning the same string that is already stored is still a write through
                    // the indexer.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.XahoiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngayxhbd {
                get {
                    try {
                        // Like the other date columns, a missing value surfaces as
                        // StrongTypingException, never as a sentinel date.
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.ngayxhbdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ngayxhbd\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ngayxhbdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvdthe {
                get {
                    try {
                        // The cast is a reference conversion, so a stored string comes back
                        // unchanged.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdtheColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_cvdthe\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdtheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tdvanhoa_lop {
                get {
                    try {
                        // String columns in this row differ only in the DataColumn used for the
                        // lookup; the cast and the error handling are the same for each.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_lopColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Tdvanhoa_lop\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string into the cell named by the same DataColumn the getter
                    // reads, so a value set here is the one the getter returns afterwards.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_lopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tdvanhoa_he {
                get {
                    try {
                        // DBNull in this cell throws on read; a caller wanting an empty string for
                        // a missing value has to map it after an IsNull check.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_heColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Tdvanhoa_he\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.Tdvanhoa_heColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDChuyenmon {
                get {
                    try {
                        // Read path: indexer lookup by column object, then a cast to string, with
                        // DBNull turned into StrongTypingException.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TDChuyenmonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TDChuyenmon\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TDChuyenmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ngdtao {
                get {
                    try {
                        // The getter has no side effects on the row; reading does not change
                        // RowState.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngdtaoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_ngdtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_ngdtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ndtao {
                get {
                    try {
                        // Reading is safe to repeat; each call goes back to the row storage, with
                        // no caching in this property.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_ndtaoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_ndtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_ndtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_htdtao {
                get {
                    try {
                        // An InvalidCastException here can only come from the cast, because the
                        // indexer itself does not throw that exception type for a valid column.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_htdtaoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_htdtao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_htdtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bdnvspham {
                get {
                    try {
                        // Unboxes a bool; a DBNull cell is not read as false but throws, so code
                        // that treats a missing value as false must check IsNull on the column
                        // before reading.
                        return ((bool)(this[this.tablesp_srem_Phieu_tt_nhansu2.bdnvsphamColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'bdnvspham\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // Both true and false are stored as boxed bools; there is no third state
                    // reachable through this setter.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.bdnvsphamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namtn {
                get {
                    try {
                        // The cell must hold a boxed Int32; a boxed Int16 or Int64 of the same
                        // value, for example 7L, would fail to unbox and take the catch path.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.namtnColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'namtn\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.namtnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        // A cell holding DBNull and a cell holding an empty string give different
                        // results here: the first throws, the second returns an empty string.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_nvuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_nvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string monhoc_khac {
                get {
                    try {
                        // Same string read path; any whitespace in the stored value is returned
                        // untouched.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.monhoc_khacColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'monhoc_khac\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.monhoc_khacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string caclopday {
                get {
                    try {
                        // The DataColumn object from the table field makes the lookup independent
                        // of the column's ordinal position in the result set.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.caclopdayColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'caclopday\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.caclopdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tocmon {
                get {
                    try {
                        // DBNull leads to StrongTypingException, which keeps the original cast
                        // exception as its inner exception.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.tocmonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'tocmon\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.tocmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lyluanct {
                get {
                    try {
                        // The value returned is the current version of the cell; original values
                        // from before an edit are not reachable through this property.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.LyluanctColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Lyluanct\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.LyluanctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanLyGD {
                get {
                    try {
                        // Strings pass through the cast without conversion, so numbers stored as
                        // text in this column stay text.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyGDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'QuanLyGD\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyGDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanLyNN {
                get {
                    try {
                        // A missing value in this cell shows up to callers as
                        // StrongTypingException, not as null.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyNNColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'QuanLyNN\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.QuanLyNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDtinhoc {
                get {
                    try {
                        // Like every string accessor here, the getter returns exactly what is
                        // stored, with no trimming or casing changes.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TDtinhocColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TDtinhoc\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TDtinhocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgoaiNguChinh {
                get {
                    try {
                        // Any formatting for display has to be done by the caller; the property
                        // only casts the stored object.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguChinhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NgoaiNguChinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguChinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocHam {
                get {
                    try {
                        // Read failures other than the cast are not wrapped, since the catch is
                        // limited to InvalidCastException.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.HocHamColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HocHam\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.HocHamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nphong {
                get {
                    try {
                        // Unboxes an Int32; the result can be any int value, including zero or
                        // negatives, and only DBNull or a non-Int32 object fails.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.nphongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'nphong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nphongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DanhHieu {
                get {
                    try {
                        // An empty string and DBNull stay distinct on read: the first is returned,
                        // the second throws.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.DanhHieuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DanhHieu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.DanhHieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgachCC {
                get {
                    try {
                        // Each call reads the row again, so a value changed through the setter is
                        // seen on the next read.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.NgachCCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NgachCC\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NgachCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        // The table field gives the DataColumn used here, which ties this accessor
                        // to the column definition of that table.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.mangcchucColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.mangcchucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblluong {
                get {
                    try {
                        // Decimal unboxing keeps the stored scale, so a cell holding 4.50 is
                        // returned as 4.50 and not rounded.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.clblluongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'clblluong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.clblluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        // Same decimal rule: the cell must hold a boxed decimal; DBNull and other
                        // numeric types both end in StrongTypingException.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hsluongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hsluongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ptram {
                get {
                    try {
                        // As with the other bool column, missing values are not mapped to false;
                        // the caller decides how to treat DBNull.
                        return ((bool)(this[this.tablesp_srem_Phieu_tt_nhansu2.ptramColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ptram\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ptramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime htu {
                get {
                    try {
                        // Dates come back with their time part intact; for example a stored value
                        // at 08:30 is returned with 08:30, and trimming to the date is left to
                        // callers.
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.htuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'htu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.htuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayTangLuongSau {
                get {
                    try {
                        // This date shares the read path of the other DateTime columns, so each
                        // needs its own null check before use.
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.NgayTangLuongSauColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NgayTangLuongSau\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NgayTangLuongSauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        // Unlike several neighbouring columns that unbox as decimal, this one
                        // unboxes as int, so a cell must hold a whole number; a boxed decimal such
                        // as 0.5 would fail the cast.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.vuotkhungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.vuotkhungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcthut {
                get {
                    try {
                        // Int32 unboxing; a stored boxed decimal, even a whole one like 1.0m, does
                        // not unbox to int and takes the catch path.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcthutColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcthut\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcthutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckvuc {
                get {
                    try {
                        // Decimal again, unlike the int columns around it; values such as 0.7 are
                        // kept exactly because decimal is base ten.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspckvucColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspckvuc\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspckvucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcdbiet {
                get {
                    try {
                        // Int column: assigning through the setter only accepts whole numbers, so
                        // fractional amounts cannot be stored here.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdbietColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcdbiet\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdbietColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcknhiem {
                get {
                    try {
                        // Same int read path; the catch turns both DBNull and a type mismatch into
                        // StrongTypingException.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcknhiemColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcknhiem\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcknhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcldong {
                get {
                    try {
                        // Decimal read; the returned value is the stored one, with no rounding to
                        // a fixed number of places.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcldongColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcldong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcldongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspctnhiem {
                get {
                    try {
                        // Decimal column, read the same way as the other decimal accessors in this
                        // row.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspctnhiemColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspctnhiem\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspctnhiemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcdthu {
                get {
                    try {
                        // Int column; a value written through the setter is boxed as Int32,
                        // matching what this getter unboxes.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdthuColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcdthu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdthuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        // Decimal column; zero is returned as 0 like any other value, only DBNull
                        // throws.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspckhacColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspckhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcudai {
                get {
                    try {
                        // Int column read; DBNull and any non-Int32 object both take the catch
                        // path below.
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcudaiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcudai\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcudaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdhai {
                get {
                    try {
                        // Decimal column; a fractional value such as 0.25 is returned exactly as
                        // stored.
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdhaiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'hspcdhai\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.hspcdhaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgoaiNguKhac {
                get {
                    try {
                        // String column read the same way as the other string accessors; DBNull
                        // throws.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguKhacColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NgoaiNguKhac\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.NgoaiNguKhacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] anh {
                get {
                    try {
                        // Reference cast to byte[]; a zero-length array comes back as an array of
                        // length 0, while a DBNull cell throws.
                        return ((byte[])(this[this.tablesp_srem_Phieu_tt_nhansu2.anhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'anh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an array stores it into the cell; an empty array and DBNull remain
                    // different cell values afterwards.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.anhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_qh {
                get {
                    try {
                        // String read; callers that build a combined text from this and the
                        // neighbouring columns must check each cell for DBNull separately.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ten_qh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ten_qhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_tinh {
                get {
                    try {
                        // Each of these string columns can be DBNull on its own, so a successful
                        // read of one says nothing about the others.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.ten_tinhColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ten_tinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ten_tinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qqxa {
                get {
                    try {
                        // Read path for the last column of the row: indexer lookup by column
                        // object, cast to string, DBNull reported as StrongTypingException.
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.qqxaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'qqxa\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value in the cell for this column; like every setter in this row
                    // class, it goes through the indexer, so the row's change tracking records it.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.qqxaColumn] = value;
                }
            }
        }
    }
}
