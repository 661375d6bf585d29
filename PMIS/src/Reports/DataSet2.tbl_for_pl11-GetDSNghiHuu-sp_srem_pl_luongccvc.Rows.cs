/*
 * Gives typed access to the cells of rows in three tables of DataSet2: tbl_for_pl11, GetDSNghiHuu
 * and sp_srem_pl_luongccvc. Each property reads or writes one column through the DataRow indexer,
 * using the column object held by the owning typed table. On read it casts or unboxes the stored
 * object to the property's CLR type. A DBNull cell fails that cast, so every getter except shcc
 * turns the InvalidCastException into a StrongTypingException. Callers test the paired IsXNull
 * method before reading and call SetXNull to clear a cell. GetDSNghiHuuRow and
 * sp_srem_pl_luongccvcRow cache their owning table in the constructor, and every accessor in those
 * classes reads its column through that cached reference.
 */
namespace PMIS.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_for_pl11Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads col11 as a string. The indexer returns the boxed cell object, so a string cell
            /// comes back as is. A DBNull cell cannot be cast to string and ends in the catch
            /// below. Check Iscol11Null first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col11 {
                get {
                    try {
                        // The cast is a plain reference cast with no conversion: a cell holding
                        // "A1" returns "A1", while DBNull.Value throws InvalidCastException.
                        return ((string)(this[this.tabletbl_for_pl11.col11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows so the error names the column and table, with the original cast
                        // failure kept as InnerException. Any non-string object stored in the cell
                        // also reaches this line, not only DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'col11\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs the table's column checks and
                    // raises ColumnChanging and ColumnChanged. Outside a BeginEdit block, an
                    // Unchanged attached row is then marked Modified.
                    this[this.tabletbl_for_pl11.col11Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as col11, bound to col12Column. A DBNull cell throws
            /// StrongTypingException on read, so pair this property with Iscol12Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col12 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col12\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col12Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern bound to col13Column. Reads throw on DBNull; clear the cell with
            /// Setcol13Null rather than by assigning a sentinel string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string col13 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_for_pl11.col13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'col13\' in table \'tbl_for_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_for_pl11.col13Column] = value;
                }
            }

            /// <summary>
            /// Reports whether the STT cell holds DBNull, using DataRow.IsNull on the current
            /// value. No typed STT property appears among the members here, so this test and
            /// SetSTTNull are the STT operations this class offers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tabletbl_for_pl11.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call, IsSTTNull
                // returns true, and any typed read of the cell would fail its cast.
                this[this.tabletbl_for_pl11.STTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The col1 through col10 pairs below all follow one rule: IscolNNull asks
            /// DataRow.IsNull about that column, and SetcolNNull stores DBNull through the indexer.
            /// Keep each pair pointed at the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol1Null() {
                return this.IsNull(this.tabletbl_for_pl11.col1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol1Null() {
                // Stores DBNull in col1, which raises the same column-change events and row-state
                // change as an ordinary assignment.
                this[this.tabletbl_for_pl11.col1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol2Null() {
                return this.IsNull(this.tabletbl_for_pl11.col2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol2Null() {
                this[this.tabletbl_for_pl11.col2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol3Null() {
                return this.IsNull(this.tabletbl_for_pl11.col3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol3Null() {
                this[this.tabletbl_for_pl11.col3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol4Null() {
                return this.IsNull(this.tabletbl_for_pl11.col4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol4Null() {
                this[this.tabletbl_for_pl11.col4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol5Null() {
                return this.IsNull(this.tabletbl_for_pl11.col5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol5Null() {
                this[this.tabletbl_for_pl11.col5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol6Null() {
                return this.IsNull(this.tabletbl_for_pl11.col6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol6Null() {
                this[this.tabletbl_for_pl11.col6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol7Null() {
                return this.IsNull(this.tabletbl_for_pl11.col7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol7Null() {
                this[this.tabletbl_for_pl11.col7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol8Null() {
                return this.IsNull(this.tabletbl_for_pl11.col8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol8Null() {
                this[this.tabletbl_for_pl11.col8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol9Null() {
                return this.IsNull(this.tabletbl_for_pl11.col9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol9Null() {
                this[this.tabletbl_for_pl11.col9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol10Null() {
                return this.IsNull(this.tabletbl_for_pl11.col10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol10Null() {
                this[this.tabletbl_for_pl11.col10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the col11 getter: when this returns true, reading col11 would throw
            /// StrongTypingException, so callers branch here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol11Null() {
                return this.IsNull(this.tabletbl_for_pl11.col11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol11Null() {
                // Clears col11. Afterwards the col11 getter throws until a string is assigned
                // again.
                this[this.tabletbl_for_pl11.col11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol12Null() {
                // Guard for col12: true means the col12 getter would throw.
                return this.IsNull(this.tabletbl_for_pl11.col12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol12Null() {
                // Clears col12 by storing DBNull, which raises the usual change events.
                this[this.tabletbl_for_pl11.col12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscol13Null() {
                // Guard for col13, the last typed string column of this row.
                return this.IsNull(this.tabletbl_for_pl11.col13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcol13Null() {
                // Clears col13; Iscol13Null then returns true until a new value is written.
                this[this.tabletbl_for_pl11.col13Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GetDSNghiHuuRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast to its typed form once in the constructor. Every property and
            /// null helper in this class reads its column object through this field.
            /// </summary>
            private GetDSNghiHuuDataTable tableGetDSNghiHuu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetDSNghiHuuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the DataRowBuilder passed to the base constructor. The cast
                // throws InvalidCastException if the builder belongs to a table that is not a
                // GetDSNghiHuuDataTable, so rows of this class can only belong to that table type.
                this.tableGetDSNghiHuu = ((GetDSNghiHuuDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads hoten as a string. A DBNull cell fails the cast and is rethrown as
            /// StrongTypingException naming hoten and GetDSNghiHuu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tableGetDSNghiHuu.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngsinh to DateTime. The cell must hold a boxed DateTime exactly; DBNull or
            /// any other type fails the unbox. Because DateTime is a value type, the setter cannot
            /// express "no value", so use SetngsinhNull for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngsinh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu.ngsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.ngsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes nvaongach to DateTime, with the same rules as ngsinh: test IsnvaongachNull
            /// before reading, and clear it with SetnvaongachNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.nvaongachColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads mangcchuc as a string; an empty cell throws rather than returning null, so
            /// callers that allow blanks check IsmangcchucNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        return ((string)(this[this.tableGetDSNghiHuu.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.mangcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes bacluong to int. Unboxing needs a boxed Int32 exactly: a cell holding boxed
            /// 5 returns 5, while boxed Int16 or Int64 values, like DBNull, fail the unbox and
            /// reach the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tableGetDSNghiHuu.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.bacluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hsluong to decimal. A boxed decimal such as 2.34m returns 2.34m; a boxed
            /// double is not converted and fails like DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tableGetDSNghiHuu.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.hsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes vuotkhung to int, with the same exact-type rule as bacluong. A DBNull cell
            /// throws StrongTypingException, so check IsvuotkhungNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tableGetDSNghiHuu.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.vuotkhungColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes htu to DateTime. The value is returned exactly as stored, with no change to
            /// its time part or kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime htu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu.htuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'htu\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.htuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngaysenghihuu to DateTime. Rows with no value in this column throw on read,
            /// so test IsngaysenghihuuNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaysenghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu.ngaysenghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysenghihuu\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.ngaysenghihuuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngay_thongbao_nghihuu to DateTime, under the same exact-type unboxing and
            /// DBNull guard as the other date columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngay_thongbao_nghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGetDSNghiHuu.ngay_thongbao_nghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngay_thongbao_nghihuu\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.ngay_thongbao_nghihuuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes nangluongsom to bool. Only a boxed Boolean succeeds; a DBNull cell throws,
            /// so test IsnangluongsomNull when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool nangluongsom {
                get {
                    try {
                        return ((bool)(this[this.tableGetDSNghiHuu.nangluongsomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nangluongsom\' in table \'GetDSNghiHuu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetDSNghiHuu.nangluongsomColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the current value for DBNull. This guard lets callers read
            /// hoten without catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tableGetDSNghiHuu.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                // Stores DBNull in hoten. The setter can also write a string, but only this call
                // puts DBNull in directly.
                this[this.tableGetDSNghiHuu.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull() {
                // Guard for the ngsinh DateTime read; true means the ngsinh property would throw.
                return this.IsNull(this.tableGetDSNghiHuu.ngsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull() {
                // The only way to clear ngsinh, since a DateTime assignment through the property
                // always stores a date.
                this[this.tableGetDSNghiHuu.ngsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                // Guard for nvaongach; check it before unboxing the date.
                return this.IsNull(this.tableGetDSNghiHuu.nvaongachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                // Clears nvaongach by storing DBNull.
                this[this.tableGetDSNghiHuu.nvaongachColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                // Guard for mangcchuc; true means the string getter would throw.
                return this.IsNull(this.tableGetDSNghiHuu.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                // Clears mangcchuc by storing DBNull.
                this[this.tableGetDSNghiHuu.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                // Guard for the int read of bacluong. Because int has no null, this test is the
                // only way to tell an empty cell from a stored number.
                return this.IsNull(this.tableGetDSNghiHuu.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                // Clears bacluong. Assigning 0 through the property would store the number 0, not
                // DBNull, and IsbacluongNull would still return false.
                this[this.tableGetDSNghiHuu.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                // Guard for hsluong; true means the decimal unbox would fail.
                return this.IsNull(this.tableGetDSNghiHuu.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                // Clears hsluong; writing 0m through the property stores a number, not DBNull.
                this[this.tableGetDSNghiHuu.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                // Guard for vuotkhung before the int unbox.
                return this.IsNull(this.tableGetDSNghiHuu.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                // Clears vuotkhung by storing DBNull.
                this[this.tableGetDSNghiHuu.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtuNull() {
                // Guard for htu before the DateTime unbox.
                return this.IsNull(this.tableGetDSNghiHuu.htuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtuNull() {
                // Clears htu by storing DBNull.
                this[this.tableGetDSNghiHuu.htuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysenghihuuNull() {
                // Guard for ngaysenghihuu before the DateTime unbox.
                return this.IsNull(this.tableGetDSNghiHuu.ngaysenghihuuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysenghihuuNull() {
                // Clears ngaysenghihuu by storing DBNull.
                this[this.tableGetDSNghiHuu.ngaysenghihuuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngay_thongbao_nghihuuNull() {
                // Guard for ngay_thongbao_nghihuu before the DateTime unbox.
                return this.IsNull(this.tableGetDSNghiHuu.ngay_thongbao_nghihuuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngay_thongbao_nghihuuNull() {
                // Clears ngay_thongbao_nghihuu by storing DBNull.
                this[this.tableGetDSNghiHuu.ngay_thongbao_nghihuuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnangluongsomNull() {
                // Guard for nangluongsom. It separates three states: true, false and empty.
                return this.IsNull(this.tableGetDSNghiHuu.nangluongsomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnangluongsomNull() {
                // Clears nangluongsom. Afterwards the bool property throws instead of returning
                // false.
                this[this.tableGetDSNghiHuu.nangluongsomColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl_luongccvcRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table in typed form, set once by the constructor. Every column property below
            /// reads its column object from here.
            /// </summary>
            private sp_srem_pl_luongccvcDataTable tablesp_srem_pl_luongccvc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl_luongccvcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the Table that the DataRowBuilder assigned. The cast throws if the row was
                // built for a table of another type, so every later use of the field can assume
                // the right table.
                this.tablesp_srem_pl_luongccvc = ((sp_srem_pl_luongccvcDataTable)(this.Table));
            }
            
            /// <summary>
            /// shcc is read with a bare cast and no catch. A DBNull cell therefore surfaces as the
            /// raw InvalidCastException, not as StrongTypingException, so handlers that catch only
            /// StrongTypingException do not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    // Reference cast to string: a stored "0123" returns "0123" unchanged, and no
                    // trimming or conversion is applied.
                    return ((string)(this[this.tablesp_srem_pl_luongccvc.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads shcc1 as a string; unlike shcc, a DBNull cell here is reported as
            /// StrongTypingException naming shcc1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc1 {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.shcc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shcc1\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.shcc1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads t_cvhnay as a string, throwing StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvhnay {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.t_cvhnayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvhnay\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.t_cvhnayColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads hoten as a string. This is the hoten column of sp_srem_pl_luongccvc, reached
            /// through this row's own table field, so it is separate from the hoten of
            /// GetDSNghiHuuRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ma_gioitinh to int. Only a boxed Int32 succeeds; DBNull or another numeric
            /// type ends in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_gioitinh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ma_gioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_gioitinh\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ma_gioitinhColumn] = value;
                }
            }
            
            /// <summary>
            /// ngaysinh is typed as a string, so the getter returns the text exactly as stored,
            /// with no date parsing. This differs from ngsinh in GetDSNghiHuuRow, which is a
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaysinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ngaysinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes nvaongach to DateTime; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl_luongccvc.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.nvaongachColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngaysenghihuu to DateTime; rows with no value throw on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaysenghihuu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl_luongccvc.ngaysenghihuuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysenghihuu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ngaysenghihuuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngaybatdau to DateTime, under the same exact-type rule as the other date
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybatdau {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl_luongccvc.ngaybatdauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybatdau\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ngaybatdauColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ngaykt to DateTime; an empty cell throws rather than returning a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl_luongccvc.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ngayktColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes bacluong to int; a boxed Int32 such as 3 returns 3, and anything else,
            /// DBNull included, ends in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.bacluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.bacluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hsluong to decimal; the cell must hold a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes clblhsluong to decimal, under the same exact-type rule as hsluong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblhsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.clblhsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'clblhsluong\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.clblhsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ptram to int; a boxed 85 returns 85, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ptram {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.ptramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptram\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.ptramColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspccvu to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspccvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspccvuColumn] = value;
                }
            }
            
            /// <summary>
            /// hspcudai is typed int, unlike most hspc columns here, which are decimal. The cell
            /// must therefore hold a boxed Int32, and a boxed decimal such as 0.5m fails the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcudai {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.hspcudaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcudai\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcudaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspctnhiem to decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspctnhiem {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspctnhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspctnhiem\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspctnhiemColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspcthut to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcthut {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspcthutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcthut\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcthutColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspcdhai to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdhai {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspcdhaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdhai\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcdhaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspckvuc to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckvuc {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspckvucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckvuc\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspckvucColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspcdthu to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdthu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspcdthuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdthu\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcdthuColumn] = value;
                }
            }
            
            /// <summary>
            /// hspcknhiem is typed int, so only a boxed Int32 unboxes here; a decimal value in the
            /// cell fails like DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcknhiem {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.hspcknhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcknhiem\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcknhiemColumn] = value;
                }
            }
            
            /// <summary>
            /// hspcdbiet is also typed int, with the same exact-type unboxing rule as hspcknhiem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcdbiet {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.hspcdbietColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdbiet\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcdbietColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspcldong to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcldong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspcldongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcldong\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspcldongColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hspckhac to decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl_luongccvc.hspckhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.hspckhacColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes vuotkhung to int; DBNull or a non-Int32 value ends in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl_luongccvc.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl_luongccvc.vuotkhungColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads lydoxl as a string; a DBNull cell throws StrongTypingException naming lydoxl
            /// and sp_srem_pl_luongccvc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lydoxl {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl_luongccvc.lydoxlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lydoxl\' in table \'sp_srem_pl_luongccvc\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so column type checks and change events
                    // run, and an Unchanged attached row is marked Modified outside a BeginEdit
                    // block.
                    this[this.tablesp_srem_pl_luongccvc.lydoxlColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
