/*
 * Defines the row classes for five tables of DataSet2, plus one row-change handler delegate per
 * table, with compiler warning 1591 (missing XML comment on a public member) switched off until
 * the matching restore at the end. Each row class derives from DataRow, and each typed property
 * reads or writes one cell through the DataRow indexer, using a column object that comes from the
 * row's typed table. Most getters cast the stored object to the column's CLR type inside a try
 * block, so a DBNull cell surfaces as StrongTypingException; three string getters in
 * rdsNhatKyGhepNoiRow cast without that guard. The paired IsXNull and SetXNull methods test for
 * DBNull and store it, so callers should test IsXNull before reading a column that may be empty.
 * Rows that declare a constructor receive the DataRowBuilder that DataTable supplies and keep a
 * typed reference to their table for every later access.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        /// Handler signature for row-change notifications on tbl_for_pl111_2: the sender plus a
        /// tbl_for_pl111_2RowChangeEvent object. Any method bound to this delegate must match this
        /// parameter list exactly.
        /// </summary>
        public delegate void tbl_for_pl111_2RowChangeEventHandler(object sender, tbl_for_pl111_2RowChangeEvent e);
        /// <summary>
        /// Same shape for GetDSNghiHuu_2. Changing the parameter list here breaks every method
        /// already bound to this delegate type.
        /// </summary>
        public delegate void GetDSNghiHuu_2RowChangeEventHandler(object sender, GetDSNghiHuu_2RowChangeEvent e);
        /// <summary>
        /// Handler type for rdsNhatKyGhepNoi row changes. Its second parameter is the
        /// table-specific event object, so a handler receives typed access without casting.
        /// </summary>
        public delegate void rdsNhatKyGhepNoiRowChangeEventHandler(object sender, rdsNhatKyGhepNoiRowChangeEvent e);
        /// <summary>
        /// Handler type for sp_srem_bieu_1b row changes, following the same sender-plus-event
        /// pattern as the delegates above.
        /// </summary>
        public delegate void sp_srem_bieu_1bRowChangeEventHandler(object sender, sp_srem_bieu_1bRowChangeEvent e);
        
		/// <summary>
		/// Handler type for sp_srem_bieu_1c row changes, and the last of the five delegates
		/// declared here.
		/// </summary>
		public delegate void sp_srem_bieu_1cRowChangeEventHandler(object sender, sp_srem_bieu_1cRowChangeEvent e);
        
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class tbl_for_pl111_2Row : global::System.Data.DataRow {
            
            
            /// <summary>
            /// Exposes col6 as a string. The getter casts the raw cell object, and a DBNull.Value
            /// cell fails that cast. The catch rethrows that failure as StrongTypingException,
            /// keeping the InvalidCastException as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col6 {
                get {
                    // The try covers only the cast. Other exceptions thrown by the indexer, such
                    // as the one raised when the row has been deleted, pass through unchanged.
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so a caller can tell
                        // which cell was empty. Calling Iscol6Null first avoids the exception
                        // altogether.
                        throw new global::System.Data.StrongTypingException("The value for column \'col6\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs the table's column type conversion,
                    // the constraint checks and the column and row change events. An Unchanged row
                    // becomes Modified.
                    this[this.tabletbl_for_pl111_2.col6Column] = value;
                }
            }
            
            /// <summary>
            /// Example: a row created with NewRow where col7 was never assigned holds the column
            /// default. For a column with no DefaultValue set, that default is DBNull, so reading
            /// col7 throws StrongTypingException until a string is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col7 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col7\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col7Column] = value;
                }
            }
            
            /// <summary>
            /// No value is cached in the row object. Each read goes back to the row's current
            /// storage, so a value written through the untyped indexer is seen on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col8 {
                get {
                    try {
                        // Only an InvalidCastException is translated. An exception from the
                        // indexer lookup itself leaves the getter as it was thrown.
                        return ((string)(this[this.tabletbl_for_pl111_2.col8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col8\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col8Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes col9 in the same way as col6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col9 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col9\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    // If the table gives this column a MaxLength, a longer string makes this
                    // assignment throw instead of storing a truncated value.
                    this[this.tabletbl_for_pl111_2.col9Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for col10, guarded the same way. Code that reads many rows should
            /// test Iscol10Null per row rather than catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col10 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col10\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col10Column] = value;
                }
            }

            
            /// <summary>
            /// String accessor for col11, using the same DBNull-to-StrongTypingException
            /// translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col11 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col11\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col11Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for col12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col12 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col12\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col12Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for col13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col13 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col13\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col13Column] = value;
                }
            }
            
            /// <summary>
            /// col0 appears after col13 in this class, but the order of properties here has no
            /// effect on column order. That order comes from the table's Columns collection, which
            /// col0Column points into.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col0 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl111_2.col0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col0\' in table \'tbl_for_pl111_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl111_2.col0Column] = value;
                }
            }

            /// <summary>
            /// IsNull checks the row's current value in this column for DBNull. It never throws for
            /// an empty cell, unlike the typed getters, so use it as the guard before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tabletbl_for_pl111_2.STTColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Storing it goes through the same indexer path as a
            /// normal assignment, so change events fire, and a column with AllowDBNull set to false
            /// rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tabletbl_for_pl111_2.STTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for col1, using the same IsNull check against the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol1Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col1Column);
            }
            
            /// <summary>
            /// Clears col1 to DBNull. Afterwards Iscol1Null returns true until a value is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol1Null() {
                this[this.tabletbl_for_pl111_2.col1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for col2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol2Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col2Column);
            }
            
            /// <summary>
            /// Clears col2. On an Unchanged row this marks the row Modified, just like writing a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol2Null() {
                this[this.tabletbl_for_pl111_2.col2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for col3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol3Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col3Column);
            }
            
            /// <summary>
            /// Clears col3 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol3Null() {
                this[this.tabletbl_for_pl111_2.col3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for col4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol4Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col4Column);
            }
            
            /// <summary>
            /// Clears col4 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol4Null() {
                this[this.tabletbl_for_pl111_2.col4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for col5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol5Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col5Column);
            }
            
            /// <summary>
            /// Clears col5 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol5Null() {
                this[this.tabletbl_for_pl111_2.col5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with col6 set to "abc", Iscol6Null returns false and col6 returns "abc".
            /// After Setcol6Null, Iscol6Null returns true and reading col6 throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol6Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col6Column);
            }
            
            /// <summary>
            /// Writing DBNull is the only way these row members empty a cell. The typed col6 setter
            /// stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol6Null() {
                this[this.tabletbl_for_pl111_2.col6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col7 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol7Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col7Column);
            }
            
            /// <summary>
            /// Clears col7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol7Null() {
                this[this.tabletbl_for_pl111_2.col7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col8 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol8Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col8Column);
            }
            
            /// <summary>
            /// Clears col8 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol8Null() {
                this[this.tabletbl_for_pl111_2.col8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col9 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol9Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col9Column);
            }
            
            /// <summary>
            /// Clears col9 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol9Null() {
                this[this.tabletbl_for_pl111_2.col9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col10 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol10Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col10Column);
            }
            
            /// <summary>
            /// Clears col10 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol10Null() {
                this[this.tabletbl_for_pl111_2.col10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col11 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol11Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col11Column);
            }
            
            /// <summary>
            /// Clears col11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol11Null() {
                this[this.tabletbl_for_pl111_2.col11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col12 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol12Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col12Column);
            }
            
            /// <summary>
            /// Clears col12 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol12Null() {
                this[this.tabletbl_for_pl111_2.col12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col13 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol13Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col13Column);
            }
            
            /// <summary>
            /// Clears col13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol13Null() {
                this[this.tabletbl_for_pl111_2.col13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the col0 getter, pairing with the col0 property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol0Null() {
                return this.IsNull(this.tabletbl_for_pl111_2.col0Column);
            }
            
            /// <summary>
            /// Clears col0 to DBNull. Setting a value again restores normal reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol0Null() {
                this[this.tabletbl_for_pl111_2.col0Column] = global::System.Convert.DBNull;
            }

        }
		
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GetDSNghiHuu_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below gets its column objects through this field instead of casting this.Table on
            /// each call.
            /// </summary>
            private GetDSNghiHuu_2DataTable tableGetDSNghiHuu_2;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only DataTable
            /// produces. Outside code therefore obtains rows from the table's row-creation methods
            /// rather than constructing them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetDSNghiHuu_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by base(rb). The cast throws InvalidCastException if
                // the builder belongs to a table of another type, so a constructed row always has
                // a usable typed table reference.
                this.tableGetDSNghiHuu_2 = ((GetDSNghiHuu_2DataTable)(this.Table));
            }
            
            /// <summary>
            /// String accessor for hoten. A DBNull cell becomes StrongTypingException, and
            /// IshotenNull should be checked first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tableGetDSNghiHuu_2.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter cannot report an empty cell by returning
            /// null. A DBNull cell makes the unboxing cast fail and raises StrongTypingException,
            /// which means IsngsinhNull is the only way to detect a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngsinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu_2.ngsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell with its time part and Kind. No
                    // truncation to a date happens in this setter.
                    this[this.tableGetDSNghiHuu_2.ngsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing works only when the stored object is a DateTime. The column's DataType
            /// governs what the indexer stores on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu_2.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.nvaongachColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for mangcchuc, with the standard DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tableGetDSNghiHuu_2.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.mangcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed Int32 in the cell. Example: setting bacluong to 5 and
            /// reading it back returns 5, while an empty cell throws StrongTypingException rather
            /// than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tableGetDSNghiHuu_2.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.bacluongColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal comes back with whatever scale was stored, since no rounding happens
            /// here. Setting 2.34m reads back as 2.34m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tableGetDSNghiHuu_2.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.hsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for vuotkhung. As with bacluong, an empty cell throws instead of
            /// yielding 0, so code that adds these values needs IsvuotkhungNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tableGetDSNghiHuu_2.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.vuotkhungColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for htu, guarded like ngsinh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime htu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu_2.htuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'htu\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.htuColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ngaysenghihuu. Comparing it with another date requires both
            /// cells to be non-null, or the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaysenghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu_2.ngaysenghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysenghihuu\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.ngaysenghihuuColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ngay_thongbao_nghihuu, using the same unboxing and DBNull
            /// translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngay_thongbao_nghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu_2.ngay_thongbao_nghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngay_thongbao_nghihuu\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.ngay_thongbao_nghihuuColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell here is neither true nor false. Reading it throws, so
            /// IsnangluongsomNull acts as a third state that callers must handle before reading the
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool nangluongsom {
                get {
                    try {
                        return ((bool)(this[this.tableGetDSNghiHuu_2.nangluongsomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nangluongsom\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.nangluongsomColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ten_donvi. This is the last typed property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tableGetDSNghiHuu_2.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'GetDSNghiHuu_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu_2.ten_donviColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.hotenColumn);
            }
            
            /// <summary>
            /// Clears hoten. Columns with AllowDBNull set to false reject the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tableGetDSNghiHuu_2.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this check before reading ngsinh, because its getter cannot return an empty
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.ngsinhColumn);
            }
            
            /// <summary>
            /// Clears ngsinh to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull() {
                this[this.tableGetDSNghiHuu_2.ngsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nvaongach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.nvaongachColumn);
            }
            
            /// <summary>
            /// Clears nvaongach to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                this[this.tableGetDSNghiHuu_2.nvaongachColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for mangcchuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.mangcchucColumn);
            }
            
            /// <summary>
            /// Clears mangcchuc to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tableGetDSNghiHuu_2.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for bacluong, which distinguishes an empty cell from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.bacluongColumn);
            }
            
            /// <summary>
            /// Clears bacluong, which differs from setting it to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tableGetDSNghiHuu_2.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for hsluong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.hsluongColumn);
            }
            
            /// <summary>
            /// Clears hsluong to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tableGetDSNghiHuu_2.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for vuotkhung.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.vuotkhungColumn);
            }
            
            /// <summary>
            /// Clears vuotkhung to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tableGetDSNghiHuu_2.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for htu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtuNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.htuColumn);
            }
            
            /// <summary>
            /// Clears htu to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtuNull() {
                this[this.tableGetDSNghiHuu_2.htuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ngaysenghihuu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysenghihuuNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.ngaysenghihuuColumn);
            }
            
            /// <summary>
            /// Clears ngaysenghihuu to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysenghihuuNull() {
                this[this.tableGetDSNghiHuu_2.ngaysenghihuuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ngay_thongbao_nghihuu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngay_thongbao_nghihuuNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.ngay_thongbao_nghihuuColumn);
            }
            
            /// <summary>
            /// Clears ngay_thongbao_nghihuu to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngay_thongbao_nghihuuNull() {
                this[this.tableGetDSNghiHuu_2.ngay_thongbao_nghihuuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for nangluongsom, the third state of the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnangluongsomNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.nangluongsomColumn);
            }
            
            /// <summary>
            /// Clears nangluongsom to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnangluongsomNull() {
                this[this.tableGetDSNghiHuu_2.nangluongsomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ten_donvi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tableGetDSNghiHuu_2.ten_donviColumn);
            }
            
            /// <summary>
            /// Clears ten_donvi to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tableGetDSNghiHuu_2.ten_donviColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rdsNhatKyGhepNoiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for this row, cached by the constructor below.
            /// </summary>
            private rdsNhatKyGhepNoiDataTable tablerdsNhatKyGhepNoi;
            
            /// <summary>
            /// Built only from a DataRowBuilder, as with the other rows. The cast below ties the
            /// row to an rdsNhatKyGhepNoiDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rdsNhatKyGhepNoiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is of another type.
                this.tablerdsNhatKyGhepNoi = ((rdsNhatKyGhepNoiDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch. A DBNull cell therefore escapes as a bare
            /// InvalidCastException from the cast, not StrongTypingException, so a handler that
            /// catches only StrongTypingException misses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Madonvi {
                get {
                    return ((string)(this[this.tablerdsNhatKyGhepNoi.MadonviColumn]));
                }
                set {
                    this[this.tablerdsNhatKyGhepNoi.MadonviColumn] = value;
                }
            }
            
            /// <summary>
            /// Manam is held as a string even though the neighbouring Maky is an int. As with
            /// Madonvi, an empty cell raises an untranslated InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manam {
                get {
                    return ((string)(this[this.tablerdsNhatKyGhepNoi.ManamColumn]));
                }
                set {
                    this[this.tablerdsNhatKyGhepNoi.ManamColumn] = value;
                }
            }
            
            /// <summary>
            /// Maky, unlike the string columns above it, is guarded. Its DBNull becomes
            /// StrongTypingException, and IsMakyNull checks it beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Maky {
                get {
                    try {
                        return ((int)(this[this.tablerdsNhatKyGhepNoi.MakyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maky\' in table \'rdsNhatKyGhepNoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerdsNhatKyGhepNoi.MakyColumn] = value;
                }
            }
            
            /// <summary>
            /// NgayCapnhat is stored as text, so this accessor does no date parsing or validation
            /// and returns the stored string as is. It shares the unguarded cast of Madonvi and
            /// Manam.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgayCapnhat {
                get {
                    return ((string)(this[this.tablerdsNhatKyGhepNoi.NgayCapnhatColumn]));
                }
                set {
                    this[this.tablerdsNhatKyGhepNoi.NgayCapnhatColumn] = value;
                }
            }
            
            /// <summary>
            /// Diengiai follows the guarded pattern, so an empty cell reports StrongTypingException
            /// naming this column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diengiai {
                get {
                    try {
                        return ((string)(this[this.tablerdsNhatKyGhepNoi.DiengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diengiai\' in table \'rdsNhatKyGhepNoi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerdsNhatKyGhepNoi.DiengiaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for Maky. Test it before reading, since the int getter cannot return an
            /// empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakyNull() {
                return this.IsNull(this.tablerdsNhatKyGhepNoi.MakyColumn);
            }
            
            /// <summary>
            /// Clears Maky to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakyNull() {
                this[this.tablerdsNhatKyGhepNoi.MakyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Diengiai.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiengiaiNull() {
                return this.IsNull(this.tablerdsNhatKyGhepNoi.DiengiaiColumn);
            }
            
            /// <summary>
            /// Clears Diengiai to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiengiaiNull() {
                this[this.tablerdsNhatKyGhepNoi.DiengiaiColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_bieu_1bRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for sp_srem_bieu_1b rows, set once in the constructor.
            /// </summary>
            private sp_srem_bieu_1bDataTable tablesp_srem_bieu_1b;
            
            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder. The cast of this.Table below
            /// fixes the owning table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_bieu_1bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException for a table of another type.
                this.tablesp_srem_bieu_1b = ((sp_srem_bieu_1bDataTable)(this.Table));
            }
            
            /// <summary>
            /// All six properties of this row are int, guarded the same way. Example: a loop adding
            /// ts, so_nu, gioi, kha, tb and yeu throws at the first empty cell unless each IsXNull
            /// is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.tsColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for so_nu. An empty cell throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int so_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.so_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'so_nu\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.so_nuColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for gioi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gioi {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.gioiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gioi\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.gioiColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for kha.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kha {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.khaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kha\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.khaColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for tb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tb {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.tbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tb\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.tbColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for yeu, the last typed property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int yeu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1b.yeuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'yeu\' in table \'sp_srem_bieu_1b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1b.yeuColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for ts, which distinguishes an empty cell from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.tsColumn);
            }
            
            /// <summary>
            /// Clears ts to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_bieu_1b.tsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for so_nu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isso_nuNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.so_nuColumn);
            }
            
            /// <summary>
            /// Clears so_nu to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setso_nuNull() {
                this[this.tablesp_srem_bieu_1b.so_nuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gioi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.gioiColumn);
            }
            
            /// <summary>
            /// Clears gioi to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_bieu_1b.gioiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for kha.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.khaColumn);
            }
            
            /// <summary>
            /// Clears kha to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_bieu_1b.khaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for tb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstbNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.tbColumn);
            }
            
            /// <summary>
            /// Clears tb to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettbNull() {
                this[this.tablesp_srem_bieu_1b.tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for yeu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeuNull() {
                return this.IsNull(this.tablesp_srem_bieu_1b.yeuColumn);
            }
            
            /// <summary>
            /// Clears yeu to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeuNull() {
                this[this.tablesp_srem_bieu_1b.yeuColumn] = global::System.Convert.DBNull;
            }
        }
		
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_bieu_1cRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for sp_srem_bieu_1c rows, filled by the constructor.
            /// </summary>
            private sp_srem_bieu_1cDataTable tablesp_srem_bieu_1c;
            
            /// <summary>
            /// Same construction path as the other rows: a DataRowBuilder from the table, then a
            /// cast of this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_bieu_1cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A builder from a table of another type makes this cast throw
                // InvalidCastException.
                this.tablesp_srem_bieu_1c = ((sp_srem_bieu_1cDataTable)(this.Table));
            }
            
            /// <summary>
            /// ma_mhoc is the only typed property of this row. It is an int guarded so that a
            /// DBNull cell raises StrongTypingException, and no null helper is declared beside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_mhoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_bieu_1c.ma_mhocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_mhoc\' in table \'sp_srem_bieu_1c\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_bieu_1c.ma_mhocColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
