/*
 * Gives report code typed access to the cells of one row of the sp_srem_Mau2aBNV table in
 * DataSet2, so callers read and write columns as string, DateTime, decimal, int or byte[] instead
 * of raw object. Every member reaches its cell through the DataRow indexer, using a column object
 * from the owning table held in tablesp_srem_Mau2aBNV, so that field must be set before any member
 * here runs. Getters cast the stored object and turn a failed cast, a DBNull cell included, into
 * StrongTypingException. Setters write through the same indexer. Paired Is...Null and Set...Null
 * methods test for and store DBNull, which the typed setters cannot carry. Compiler warning 1591
 * is suppressed around the outer type declaration.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        #pragma warning restore 1591

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class sp_srem_Mau2aBNVRow : global::System.Data.DataRow {
                

                /// <summary>
                /// Typed string view of the qqxa cell. All string, DateTime, decimal, int and
                /// byte[] properties below follow this same get/set pattern, so a change to how one
                /// reports a missing value should be made to all of them alike. Before reading,
                /// call IsqqxaNull, because an empty cell makes the getter throw instead of
                /// returning null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string qqxa {
                    // The column object, not its name, is passed to the indexer. The lookup goes
                    // straight to the column of the owning table, and it fails at once if
                    // tablesp_srem_Mau2aBNV is null.
                    get {
                        try {
                            // The cast succeeds only when the cell holds a string. A DBNull cell,
                            // or any other stored type, raises InvalidCastException.
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.qqxaColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // Any InvalidCastException from the cast lands here, so the message
                            // names DBNull even if the cell held some other type. The original
                            // exception is kept as the inner exception, which lets a maintainer
                            // see the real cast that failed.
                            throw new global::System.Data.StrongTypingException("The value for column \'qqxa\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    // The value goes through the DataRow indexer, so the usual DataRow rules
                    // apply: the table's column-change events fire, and an unchanged row is marked
                    // Modified.
                    set {
                        this[this.tablesp_srem_Mau2aBNV.qqxaColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of ten_qh. An empty cell throws StrongTypingException on read,
                /// so test with Isten_qhNull first, and use Setten_qhNull to clear it, because this
                /// setter takes only a string.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string ten_qh {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.ten_qhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ten_qh\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ten_qhColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of ten_tinh. It reads and writes like qqxa. Isten_tinhNull and
                /// Setten_tinhNull are the matching ways to test for and store an empty cell
                /// without going through the throwing getter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string ten_tinh {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.ten_tinhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ten_tinh\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ten_tinhColumn] = value;
                    }
                }

                /// <summary>
                /// Typed string view of Dantoc. A DBNull cell makes the getter raise
                /// StrongTypingException naming Dantoc. IsDantocNull avoids that by asking the row
                /// directly, without any cast.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Dantoc {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.DantocColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Dantoc\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.DantocColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Tongiao. Reading an empty cell throws rather than giving
                /// null. Pair reads with IsTongiaoNull, and store an empty value with
                /// SetTongiaoNull instead of assigning through this property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Tongiao {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TongiaoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Tongiao\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TongiaoColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of dctt. The getter casts the stored object to string, so only
                /// a real string value comes back. Check IsdcttNull first whenever the stored
                /// procedure may leave this column empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string dctt {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.dcttColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'dctt\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.dcttColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of nohn, read and written the same way as qqxa. IsnohnNull and
                /// SetnohnNull are the only members here that deal with DBNull in this column.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string nohn {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.nohnColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'nohn\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.nohnColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of Ngaytuyendung. The cast is an unboxing conversion, so it
                /// succeeds only when the cell holds a boxed DateTime. An empty cell cannot become
                /// a DateTime and ends in StrongTypingException. Check IsNgaytuyendungNull before
                /// reading.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime Ngaytuyendung {
                    get {
                        try {
                            // For example, if the cell holds DBNull.Value, the unbox to DateTime
                            // raises InvalidCastException, and the catch below rethrows it as
                            // StrongTypingException naming Ngaytuyendung.
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.NgaytuyendungColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Ngaytuyendung\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.NgaytuyendungColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of cqtdung. The getter throws StrongTypingException on an
                /// empty cell. To test for that without an exception, call the row's IsNull with
                /// the matching column of the owning table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string cqtdung {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.cqtdungColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'cqtdung\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.cqtdungColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Chucvu. Reads cast the stored object to string, and writes
                /// go straight into the row through the indexer, so the value is checked only by
                /// the column's own rules.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Chucvu {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.ChucvuColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Chucvu\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ChucvuColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of t_cvdgiao. Like every getter in this class, it never
                /// returns null for an empty cell. It throws instead, so callers that accept
                /// missing data must test the cell first.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string t_cvdgiao {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.t_cvdgiaoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'t_cvdgiao\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.t_cvdgiaoColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed decimal view of cannang. The unbox works only when the stored object is
                /// exactly a boxed decimal. A DBNull cell, or a boxed double or int, raises
                /// InvalidCastException, which becomes StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public decimal cannang {
                    get {
                        try {
                            // decimal is a value type and has no null, so the getter cannot report
                            // an empty cell except by throwing.
                            return ((decimal)(this[this.tablesp_srem_Mau2aBNV.cannangColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'cannang\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.cannangColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of NgachCC. The message thrown on a failed cast names the
                /// column and the table, which ties a report error back to this cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string NgachCC {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.NgachCCColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'NgachCC\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.NgachCCColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of mangcchuc. The getter and setter go through the same column
                /// object, so a value written here is what the next read returns, as long as it is
                /// a string.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string mangcchuc {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.mangcchucColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.mangcchucColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed int view of bacluong. The unbox needs a boxed Int32. For example, a cell
                /// holding DBNull.Value, or a boxed long such as 5L, makes the cast throw, and the
                /// caller gets StrongTypingException naming bacluong.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public int bacluong {
                    get {
                        try {
                            // Unboxing to int checks the exact boxed type, so a numeric value
                            // stored in another integer width is not widened or narrowed here.
                            return ((int)(this[this.tablesp_srem_Mau2aBNV.bacluongColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.bacluongColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed decimal view of hsluong. It follows the same unbox-or-throw rule as
                /// cannang. The setter boxes the decimal into the cell, so a later read gets back
                /// the same decimal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public decimal hsluong {
                    get {
                        try {
                            return ((decimal)(this[this.tablesp_srem_Mau2aBNV.hsluongColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.hsluongColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of Ngayhuongluong. An empty cell cannot become a DateTime,
                /// so the getter raises StrongTypingException. Read this column only after checking
                /// the cell for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime Ngayhuongluong {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.NgayhuongluongColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Ngayhuongluong\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.NgayhuongluongColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed decimal view of hspccvu. As with the other decimal columns, a missing
                /// value has no decimal form and surfaces as StrongTypingException instead of zero.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public decimal hspccvu {
                    get {
                        try {
                            return ((decimal)(this[this.tablesp_srem_Mau2aBNV.hspccvuColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.hspccvuColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed decimal view of hspckhac. A cell holding DBNull reads as an exception,
                /// never as 0m, so totals built from this property must handle empty rows
                /// themselves.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public decimal hspckhac {
                    get {
                        try {
                            return ((decimal)(this[this.tablesp_srem_Mau2aBNV.hspckhacColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.hspckhacColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Tdvanhoa. It reads and writes through the row indexer with
                /// a string cast, and throws StrongTypingException when the cell is empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Tdvanhoa {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TdvanhoaColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Tdvanhoa\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TdvanhoaColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of TDChuyenmon. The getter holds no fallback value, so a
                /// report binding to it fails for any row where this column came back empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string TDChuyenmon {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TDChuyenmonColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'TDChuyenmon\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TDChuyenmonColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Lyluanct, with the same cast-and-rethrow handling as the
                /// other string columns.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Lyluanct {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.LyluanctColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Lyluanct\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.LyluanctColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of QuanLyNN. Setting it through this property cannot clear the
                /// cell to DBNull. The typed setter accepts only a string, so an empty cell must be
                /// stored through the row indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string QuanLyNN {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.QuanLyNNColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'QuanLyNN\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.QuanLyNNColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of TDnngu. A failed cast is rethrown with the column name
                /// TDnngu in the message, and the InvalidCastException is kept as its inner
                /// exception.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string TDnngu {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TDnnguColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'TDnngu\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TDnnguColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of TDtinhoc. It follows the shared rule: the cell must hold a
                /// string, or reading throws StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string TDtinhoc {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TDtinhocColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'TDtinhoc\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TDtinhocColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of Nvaodang. The unbox to DateTime succeeds only for a
                /// stored DateTime. An empty cell gives StrongTypingException, never
                /// DateTime.MinValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime Nvaodang {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.NvaodangColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Nvaodang\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.NvaodangColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of Ngaychinhthuc. As with the other date columns, callers
                /// must check for DBNull before reading, because the getter has no way to return a
                /// missing date.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime Ngaychinhthuc {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.NgaychinhthucColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Ngaychinhthuc\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.NgaychinhthucColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of DanhHieu. Reads cast the stored object to string, and
                /// writes pass the value unchanged to the row indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string DanhHieu {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.DanhHieuColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DanhHieu\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.DanhHieuColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Kthuong. An empty cell raises StrongTypingException naming
                /// Kthuong and sp_srem_Mau2aBNV.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Kthuong {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.KthuongColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Kthuong\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.KthuongColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Kyluat. It uses the same get and set path as the other
                /// string columns, through the column object of the owning table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Kyluat {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.KyluatColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Kyluat\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.KyluatColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of Sotruong. It throws on DBNull instead of returning null or
                /// an empty string, so display code needs its own default for rows without a value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string Sotruong {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.SotruongColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Sotruong\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.SotruongColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of TTsuckhoe. A cast failure is wrapped in
                /// StrongTypingException, with the InvalidCastException as its inner exception.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string TTsuckhoe {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.TTsuckhoeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'TTsuckhoe\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.TTsuckhoeColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed int view of chieucao. The unbox works only for a boxed Int32. For example,
                /// an empty cell, or one holding a boxed short, ends in StrongTypingException
                /// naming chieucao.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public int chieucao {
                    get {
                        try {
                            return ((int)(this[this.tablesp_srem_Mau2aBNV.chieucaoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'chieucao\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.chieucaoColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed int view of nhommau. Like the other int columns, it has no null form, so a
                /// missing value always surfaces as an exception on read.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public int nhommau {
                    get {
                        try {
                            return ((int)(this[this.tablesp_srem_Mau2aBNV.nhommauColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'nhommau\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.nhommauColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of la_tbinh_hang, cast to string and rethrown as
                /// StrongTypingException on failure.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string la_tbinh_hang {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.la_tbinh_hangColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'la_tbinh_hang\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.la_tbinh_hangColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of la_concsach. The getter and setter share the
                /// la_concsachColumn object of the owning table, so both address the same cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string la_concsach {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.la_concsachColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'la_concsach\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.la_concsachColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of scmnd. An empty cell cannot be read through this property
                /// without an exception being thrown.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string scmnd {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.scmndColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'scmnd\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.scmndColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of ngaycapCMND. The cast is an unbox to DateTime, so the
                /// cell must hold a DateTime value. DBNull leads to StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime ngaycapCMND {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.ngaycapCMNDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ngaycapCMND\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ngaycapCMNDColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of sobhxh, with the same cast and rethrow handling as the
                /// other string columns.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string sobhxh {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.sobhxhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'sobhxh\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.sobhxhColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed byte array view of anh. The cast is a reference cast, so any stored byte[]
                /// comes back as is. A DBNull cell fails the cast and is rethrown as
                /// StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public byte[] anh {
                    get {
                        try {
                            // Unlike the value-type columns, this cast does not unbox. It only
                            // checks that the stored object is a byte[].
                            return ((byte[])(this[this.tablesp_srem_Mau2aBNV.anhColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'anh\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.anhColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of ngaynn. The property type is string, not DateTime, so the
                /// getter does no date parsing and returns whatever text the cell holds.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string ngaynn {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.ngaynnColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ngaynn\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ngaynnColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of ngayxn. Like ngaynn, it is handled as text, so only the
                /// string cast and its DBNull failure apply.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string ngayxn {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.ngayxnColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ngayxn\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ngayxnColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of quanham. An empty cell raises StrongTypingException naming
                /// quanham on read.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string quanham {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.quanhamColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'quanham\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.quanhamColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of t_cvhnay. Reads and writes go through t_cvhnayColumn, which
                /// is a separate column from t_cvdgiao above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string t_cvhnay {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.t_cvhnayColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.t_cvhnayColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed DateTime view of ngayxhbd. The unbox needs a stored DateTime. An empty
                /// cell gives StrongTypingException naming ngayxhbd.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.DateTime ngayxhbd {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV.ngayxhbdColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ngayxhbd\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.ngayxhbdColumn] = value;
                    }
                }
                
                /// <summary>
                /// Typed string view of chuyennganhdtao, the last typed property in this class. It
                /// is read and written with the same cast-and-rethrow rules as the other string
                /// columns.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public string chuyennganhdtao {
                    get {
                        try {
                            return ((string)(this[this.tablesp_srem_Mau2aBNV.chuyennganhdtaoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'chuyennganhdtao\' in table \'sp_srem_Mau2aBNV\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tablesp_srem_Mau2aBNV.chuyennganhdtaoColumn] = value;
                    }
                }
                
                /// <summary>
                /// Reports whether the shcc_ht cell holds DBNull, using DataRow.IsNull on the
                /// column object. It makes no cast, so it is safe to call on an empty cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool Isshcc_htNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.shcc_htColumn);
                }
                
                /// <summary>
                /// Stores Convert.DBNull in the shcc_ht cell, which is how this column is emptied.
                /// The write goes through the same row indexer, so the usual row-change events and
                /// state change apply.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void Setshcc_htNull() {
                    this[this.tablesp_srem_Mau2aBNV.shcc_htColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns true when the Donvictac cell is DBNull. Call it before any typed read of
                /// that column.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsDonvictacNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.DonvictacColumn);
                }
                
                /// <summary>
                /// Clears Donvictac by storing Convert.DBNull. After this, IsDonvictacNull returns
                /// true until a new value is written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetDonvictacNull() {
                    this[this.tablesp_srem_Mau2aBNV.DonvictacColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Tests the Tenkhaisinh cell for DBNull with the row's own IsNull, without casting
                /// the value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsTenkhaisinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.TenkhaisinhColumn);
                }
                
                /// <summary>
                /// Empties Tenkhaisinh by writing Convert.DBNull through the indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetTenkhaisinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.TenkhaisinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns whether the Tenkhac cell is DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsTenkhacNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.TenkhacColumn);
                }
                
                /// <summary>
                /// Sets Tenkhac to DBNull. This is the only way here to store an empty value in
                /// that column.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetTenkhacNull() {
                    this[this.tablesp_srem_Mau2aBNV.TenkhacColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Checks whether ngaysinh is DBNull, so a caller can decide before reading the
                /// cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsngaysinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.ngaysinhColumn);
                }
                
                /// <summary>
                /// Writes Convert.DBNull into ngaysinh, so IsngaysinhNull returns true afterwards.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetngaysinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.ngaysinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns whether thangsinh holds DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsthangsinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.thangsinhColumn);
                }
                
                /// <summary>
                /// Stores DBNull in thangsinh through the row indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetthangsinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.thangsinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Tests the namsinh cell for DBNull with no cast, so it never throws
                /// StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsnamsinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.namsinhColumn);
                }
                
                /// <summary>
                /// Clears namsinh to DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetnamsinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.namsinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns true when the Gioitinh cell is DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsGioitinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.GioitinhColumn);
                }
                
                /// <summary>
                /// Writes Convert.DBNull into Gioitinh, emptying that cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetGioitinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.GioitinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Reports whether noisinh is DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsnoisinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.noisinhColumn);
                }
                
                /// <summary>
                /// Stores DBNull in noisinh. After this, IsnoisinhNull returns true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetnoisinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.noisinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns true when qqxa is DBNull. Check this before reading the qqxa property,
                /// whose getter throws on an empty cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsqqxaNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.qqxaColumn);
                }
                
                /// <summary>
                /// Clears qqxa to DBNull, which the string setter of the qqxa property cannot do.
                /// Once this runs, reading qqxa throws StrongTypingException until a string is
                /// assigned again.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetqqxaNull() {
                    this[this.tablesp_srem_Mau2aBNV.qqxaColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Reports whether ten_qh is DBNull. It is the guard for the ten_qh getter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool Isten_qhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.ten_qhColumn);
                }
                
                /// <summary>
                /// Empties ten_qh. The ten_qh property throws on read until a new string is
                /// written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void Setten_qhNull() {
                    this[this.tablesp_srem_Mau2aBNV.ten_qhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns whether ten_tinh is DBNull, so the ten_tinh getter can be skipped for
                /// empty rows.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool Isten_tinhNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.ten_tinhColumn);
                }
                
                /// <summary>
                /// Stores DBNull in ten_tinh. This is the matching way to clear the typed ten_tinh
                /// property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void Setten_tinhNull() {
                    this[this.tablesp_srem_Mau2aBNV.ten_tinhColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Tests Dantoc for DBNull before a typed read, which would otherwise throw.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsDantocNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.DantocColumn);
                }
                
                /// <summary>
                /// Clears Dantoc to DBNull, so IsDantocNull returns true and the Dantoc getter
                /// throws.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetDantocNull() {
                    this[this.tablesp_srem_Mau2aBNV.DantocColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns whether Tongiao is DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsTongiaoNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.TongiaoColumn);
                }
                
                /// <summary>
                /// Writes DBNull into Tongiao. The typed Tongiao property cannot read the cell
                /// until a string is assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetTongiaoNull() {
                    this[this.tablesp_srem_Mau2aBNV.TongiaoColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns true when dctt is DBNull. Use it to guard reads of the dctt property.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsdcttNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.dcttColumn);
                }
                
                /// <summary>
                /// Empties the dctt cell through the row indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetdcttNull() {
                    this[this.tablesp_srem_Mau2aBNV.dcttColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Reports whether nohn holds DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsnohnNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.nohnColumn);
                }
                
                /// <summary>
                /// Clears nohn to DBNull. Reading nohn afterwards raises StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetnohnNull() {
                    this[this.tablesp_srem_Mau2aBNV.nohnColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// Returns true when Ngaytuyendung is DBNull. Check this before reading, because
                /// the DateTime property has no value that means empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public bool IsNgaytuyendungNull() {
                    return this.IsNull(this.tablesp_srem_Mau2aBNV.NgaytuyendungColumn);
                }
                
                /// <summary>
                /// Stores DBNull in Ngaytuyendung. This is the only member here that can empty the
                /// column, because the typed setter accepts only a DateTime.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public void SetNgaytuyendungNull() {
                    this[this.tablesp_srem_Mau2aBNV.NgaytuyendungColumn] = global::System.Convert.DBNull;
                }
            }
        #pragma warning disable 1591
    }
}

#pragma warning restore 1591
