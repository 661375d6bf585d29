/*
 * Gives typed access to the cells of two report result tables in DataSet2, with one row class per
 * table. Each property reads through the DataRow indexer, using a DataColumn taken from the row's
 * owning typed table. It casts the boxed value to the property's type and turns the
 * InvalidCastException caused by a DBNull cell into a StrongTypingException. The Is…Null methods
 * test a column for DBNull and the Set…Null methods write DBNull into it, so callers should test
 * before reading any column that can be empty. Writes go straight to the indexer, so DataRow
 * validation, column-change events and row-state tracking apply to them.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet{

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_soluong_cluong_cvcRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the iTrunghoc cell as an int. The column comes from the
            /// tablesp_srem_soluong_cluong_cvc field, so the indexer gets a DataColumn reference
            /// and skips the by-name search that a string index would do on every access.
            /// DebuggerNonUserCodeAttribute lets the debugger step over this accessor by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iTrunghoc {
                get {
                    try {
                        // The indexer returns the default version of the cell: the proposed value
                        // while an edit is open, otherwise the current value. A cell holding 7 is
                        // a boxed int and unboxes to 7. A cell holding DBNull.Value cannot be
                        // unboxed to int and raises InvalidCastException.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iTrunghocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapper keeps the cast failure as InnerException and gives callers
                        // one exception type, StrongTypingException, to catch for empty cells.
                        // Calling IsiTrunghocNull first avoids the exception altogether.
                        throw new global::System.Data.StrongTypingException("The value for column \'iTrunghoc\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and passed to the indexer. The indexer checks it against
                    // the column, raises the table's ColumnChanging and ColumnChanged events, and
                    // marks an Unchanged attached row as Modified. An int cannot carry null, so
                    // emptying this cell goes through SetiTrunghocNull.
                    this[this.tablesp_srem_soluong_cluong_cvc.iTrunghocColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iConlai. This is a separate column from conlai, whose null
            /// helpers appear further down; the two names differ only by the leading i, so choose
            /// the column deliberately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iConlai {
                get {
                    try {
                        // A cell holding 0 returns 0, while a DBNull cell throws, so the getter
                        // tells a zero value apart from a missing one. Callers that want a missing
                        // value shown as zero must check IsiConlaiNull and substitute the zero
                        // themselves.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iConlaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message hard-codes the column and table names, so renaming the
                        // column leaves this text stale unless it is edited as well.
                        throw new global::System.Data.StrongTypingException("The value for column \'iConlai\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    // If BeginEdit has opened an edit on the row, this value stays proposed until
                    // EndEdit accepts it or CancelEdit discards it. Without an open edit, the
                    // change takes effect at once.
                    this[this.tablesp_srem_soluong_cluong_cvc.iConlaiColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iCaocap, built like the other int properties: a cast on read and
            /// a plain indexer assignment on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iCaocap {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the stored
                        // object is a boxed int. Any InvalidCastException raised here, whatever
                        // its cause, is reported through the catch below.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iCaocapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iCaocap\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    // The same indexer path as the other setters. An exception from a column
                    // constraint or an event handler propagates to the caller, and the cell keeps
                    // its previous value.
                    this[this.tablesp_srem_soluong_cluong_cvc.iCaocapColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iTrungcap. Reads throw StrongTypingException on DBNull; check
            /// IsiTrungcapNull first when the column can be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iTrungcap {
                get {
                    try {
                        // Example: a stored boxed 3 returns 3. A DBNull.Value cell fails the
                        // unboxing and falls into the catch.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iTrungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iTrungcap\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    // A deleted row cannot be written through the indexer; DataRow rejects the
                    // assignment with DeletedRowInaccessibleException.
                    this[this.tablesp_srem_soluong_cluong_cvc.iTrungcapColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iTinDH. It follows the same read, throw and write rules as
            /// iTrunghoc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iTinDH {
                get {
                    try {
                        // Reading a row whose state is Deleted fails before any cast happens,
                        // because the indexer has no current version to return; that exception is
                        // not an InvalidCastException and passes through unchanged.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iTinDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iTinDH\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iTinDHColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iTinChungchi; its null helpers are IsiTinChungchiNull and
            /// SetiTinChungchiNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iTinChungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iTinChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other exceptions from the
                        // indexer, such as those for a deleted or detached row's missing version,
                        // reach the caller as they are.
                        throw new global::System.Data.StrongTypingException("The value for column \'iTinChungchi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iTinChungchiColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iAnhvanDH, read by unboxing and written by boxing through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iAnhvanDH {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAnhvanDH\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanDHColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iAnhvanChungchi. A DBNull cell makes this getter throw rather
            /// than return a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iAnhvanChungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iAnhvanChungchi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanChungchiColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iNngukhacDH. The neighbouring property iNngkhacChungchi is
            /// spelled with a different stem, so both names have to be matched exactly when calling
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iNngukhacDH {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iNngukhacDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iNngukhacDH\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iNngukhacDHColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iNngkhacChungchi, paired with IsiNngkhacChungchiNull and
            /// SetiNngkhacChungchiNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iNngkhacChungchi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iNngkhacChungchiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iNngkhacChungchi\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iNngkhacChungchiColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to duoi30. Like every int property here, it cannot represent an
            /// empty cell; the null helpers carry that state instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int duoi30 {
                get {
                    try {
                        // Example: a stored boxed 12 returns 12, and a DBNull cell throws
                        // StrongTypingException through the catch below.
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.duoi30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duoi30\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.duoi30Column] = value;
                }
            }

            /// <summary>
            /// Typed int access to tu30_50; its null test is Istu30_50Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tu30_50 {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.tu30_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tu30_50\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.tu30_50Column] = value;
                }
            }

            /// <summary>
            /// Typed int access to tu50_60_ts. The next property, tu50_60_tdo, is a separate column
            /// with the same pattern and differs only in its suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tu50_60_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tu50_60_ts\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tsColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to tu50_60_tdo, read and written through its own column object,
            /// tu50_60_tdoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tu50_60_tdo {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tdoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tu50_60_tdo\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tdoColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to trentuoi_nghuu. A DBNull cell throws on read;
            /// Settrentuoi_nghuuNull writes that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int trentuoi_nghuu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.trentuoi_nghuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trentuoi_nghuu\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.trentuoi_nghuuColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iDangvien, following the same cast-and-rethrow pattern as the
            /// other int properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iDangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iDangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iDangvien\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iDangvienColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to iPhunu; test with IsiPhunuNull before reading when the cell may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iPhunu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_soluong_cluong_cvc.iPhunuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iPhunu\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_soluong_cluong_cvc.iPhunuColumn] = value;
                }
            }

            /// <summary>
            /// Unlike the int properties above it, iDtocthieuso is read and written as string, so
            /// its cast and its setter take text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iDtocthieuso {
                get {
                    try {
                        // Casting to string is a reference conversion, not an unboxing.
                        // DBNull.Value is not a string, so an empty cell still throws here instead
                        // of yielding null.
                        return ((string)(this[this.tablesp_srem_soluong_cluong_cvc.iDtocthieusoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iDtocthieuso\' in table \'sp_srem_soluong_cluong_cvc\' is DBNull.", e);
                    }
                }
                set {
                    // The string is passed to the indexer, which applies the column's checks
                    // before storing it.
                    this[this.tablesp_srem_soluong_cluong_cvc.iDtocthieusoColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the ma_donvi cell holds DBNull. Test it before reading that column
            /// so a missing value does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_donviNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.ma_donviColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, into ma_donvi. Like any
            /// indexer write, it raises column-change events and marks an Unchanged attached row as
            /// Modified. A column that disallows DBNull rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_donviNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.ma_donviColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull checks the default version of ten_donvi. On a deleted row it throws
            /// instead of answering, just as the typed getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.ten_donviColumn);
            }

            /// <summary>
            /// Empties ten_donvi. Afterwards, Isten_donviNull returns true until another value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.ten_donviColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether tongso holds DBNull, so code reading that column can substitute its
            /// own value instead of catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongsoNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.tongsoColumn);
            }

            /// <summary>
            /// Writes DBNull into tongso through the same indexer path as the typed setters, so
            /// events and row-state changes follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongsoNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.tongsoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for baucu, comparing the cell with DBNull through DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbaucuNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.baucuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaucuNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.baucuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for cvcc_td. The neighbouring helpers for cvc_td, cv_td and cs_td each
            /// address their own column and do not share state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscvcc_tdNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.cvcc_tdColumn);
            }

            /// <summary>
            /// Clears cvcc_td to DBNull. The other columns of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcvcc_tdNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.cvcc_tdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscvc_tdNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.cvc_tdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcvc_tdNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.cvc_tdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for cv_td, answered from the column object held by
            /// tablesp_srem_soluong_cluong_cvc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscv_tdNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.cv_tdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcv_tdNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.cv_tdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscs_tdNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.cs_tdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcs_tdNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.cs_tdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for conlai, which is a different column from iConlai; IsiConlaiNull covers
            /// the latter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconlaiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.conlaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconlaiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.conlaiColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for iTiensi. The helpers from here through iCaodang follow the same
            /// test-then-read pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiTiensiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iTiensiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiTiensiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iTiensiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiThacsiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iThacsiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiThacsiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iThacsiColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for iDaihoc; a true result means any typed read of that column would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiDaihocNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iDaihocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiDaihocNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iDaihocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCaodangNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iCaodangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCaodangNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iCaodangColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the iTrunghoc property. When this returns false, the getter's cast will
            /// not meet DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiTrunghocNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iTrunghocColumn);
            }

            /// <summary>
            /// Writes DBNull into iTrunghoc. The int setter cannot take null, so this is the route
            /// for emptying the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiTrunghocNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iTrunghocColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the iConlai property. Example: for a row whose iConlai cell is DBNull,
            /// this returns true and the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiConlaiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iConlaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiConlaiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iConlaiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCaocapNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iCaocapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCaocapNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iCaocapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiTrungcapNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iTrungcapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiTrungcapNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iTrungcapColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for iTinDH, guarding the unboxing cast in the iTinDH getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiTinDHNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iTinDHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiTinDHNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iTinDHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiTinChungchiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iTinChungchiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiTinChungchiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iTinChungchiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiAnhvanDHNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iAnhvanDHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiAnhvanDHNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanDHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiAnhvanChungchiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iAnhvanChungchiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiAnhvanChungchiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iAnhvanChungchiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiNngukhacDHNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iNngukhacDHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiNngukhacDHNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iNngukhacDHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiNngkhacChungchiNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iNngkhacChungchiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiNngkhacChungchiNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iNngkhacChungchiColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for duoi30. Testing first costs one lookup and avoids the exception path
            /// of the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isduoi30Null() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.duoi30Column);
            }

            /// <summary>
            /// Empties duoi30. Reading duoi30 afterwards throws StrongTypingException until a new
            /// int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setduoi30Null() {
                this[this.tablesp_srem_soluong_cluong_cvc.duoi30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istu30_50Null() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.tu30_50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settu30_50Null() {
                this[this.tablesp_srem_soluong_cluong_cvc.tu30_50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istu50_60_tsNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.tu50_60_tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settu50_60_tsNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istu50_60_tdoNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.tu50_60_tdoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settu50_60_tdoNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.tu50_60_tdoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for trentuoi_nghuu, used the same way as the other Is…Null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istrentuoi_nghuuNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.trentuoi_nghuuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settrentuoi_nghuuNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.trentuoi_nghuuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiDangvienNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iDangvienColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiDangvienNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iDangvienColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiPhunuNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iPhunuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiPhunuNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iPhunuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the string column iDtocthieuso. An empty string is still a value and
            /// returns false; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiDtocthieusoNull() {
                return this.IsNull(this.tablesp_srem_soluong_cluong_cvc.iDtocthieusoColumn);
            }

            /// <summary>
            /// Writes DBNull into iDtocthieuso. Assigning an empty string would store text instead
            /// and leave Is…Null false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiDtocthieusoNull() {
                this[this.tablesp_srem_soluong_cluong_cvc.iDtocthieusoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl15Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table, typed as sp_srem_pl15DataTable, so every property reaches
            /// its column objects, such as ten_donviColumn, without casting this.Table on each
            /// access.
            /// </summary>
            private sp_srem_pl15DataTable tablesp_srem_pl15;
            
            /// <summary>
            /// The owning DataTable builds rows and passes in the DataRowBuilder. The constructor
            /// is internal, so code outside the assembly gets rows from the table, for example
            /// through NewRow, rather than constructing them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl15Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already linked the row to its table, so this.Table is
                // set here. The cast throws InvalidCastException for a table of any other type, so
                // tablesp_srem_pl15 is never left null once construction succeeds.
                this.tablesp_srem_pl15 = ((sp_srem_pl15DataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed string access to ten_donvi in sp_srem_pl15. This is a different column object
            /// from the ten_donvi used by the other row class, even though the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        // DBNull.Value is not a string, so the reference cast fails on an empty
                        // cell and the catch reports it. Check Isten_donviNull first to avoid
                        // that.
                        return ((string)(this[this.tablesp_srem_pl15.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.ten_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to hoten; IshotenNull and SethotenNull below handle its empty
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl15.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ngaysinh as a short. Unboxing requires a boxed short in the cell; a DBNull
            /// cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ngaysinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl15.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    // A constant such as 15 converts implicitly to short, so row.ngaysinh = 15
                    // compiles. An int variable needs an explicit cast first.
                    this[this.tablesp_srem_pl15.ngaysinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to thangsinh, using the same unboxing read and boxing write as
            /// ngaysinh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short thangsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl15.thangsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thangsinh\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.thangsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to namsinh. A value such as 1985 fits short's range of -32768 to
            /// 32767; 40000 would not compile as a constant assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short namsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl15.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ngaybd as a DateTime. Because DateTime is a value type, an empty cell cannot
            /// become a default date and throws instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl15.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored as given; this setter does not adjust its
                    // Kind or time part.
                    this[this.tablesp_srem_pl15.ngaybdColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to noidung. An empty cell throws here, so display code should
            /// test the cell with DataRow.IsNull on noidungColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl15.noidungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noidung\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.noidungColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to loai, read by unboxing a boxed short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short loai {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_pl15.loaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loai\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.loaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to t_ndtao, following the same cast-and-rethrow pattern as the
            /// other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ndtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl15.t_ndtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ndtao\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.t_ndtaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to trinhdodtao. A DBNull cell raises StrongTypingException, with
            /// the original cast failure as its InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trinhdodtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl15.trinhdodtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trinhdodtao\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.trinhdodtaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to t_htdtao, read and written through t_htdtaoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_htdtao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl15.t_htdtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_htdtao\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl15.t_htdtaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads dahocxong as a bool. A DBNull cell is neither true nor false, so the unboxing
            /// fails and the catch reports it, rather than the getter returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool dahocxong {
                get {
                    try {
                        return ((bool)(this[this.tablesp_srem_pl15.dahocxongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dahocxong\' in table \'sp_srem_pl15\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false is different from storing DBNull; only DataRow.IsNull on
                    // dahocxongColumn can tell an unset cell from a false one.
                    this[this.tablesp_srem_pl15.dahocxongColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ten_donvi in this sp_srem_pl15 row holds DBNull, checked against
            /// the column cached in tablesp_srem_pl15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_pl15.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                // Writes DBNull into ten_donvi through the indexer, so ColumnChanging and
                // ColumnChanged fire just as they do for a normal assignment.
                this[this.tablesp_srem_pl15.ten_donviColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl15.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl15.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ngaysinh. The short getter cannot represent an empty cell, so this is
            /// how callers detect one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_pl15.ngaysinhColumn);
            }
            
            /// <summary>
            /// Empties ngaysinh. Afterwards, reading the ngaysinh property throws until a short is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_pl15.ngaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthangsinhNull() {
                return this.IsNull(this.tablesp_srem_pl15.thangsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthangsinhNull() {
                this[this.tablesp_srem_pl15.thangsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for namsinh; test before reading so an empty cell does not throw from the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_pl15.namsinhColumn);
            }
            
            /// <summary>
            /// Writes DBNull into namsinh. The same row-state and event rules apply as for every
            /// other write in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_pl15.namsinhColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
