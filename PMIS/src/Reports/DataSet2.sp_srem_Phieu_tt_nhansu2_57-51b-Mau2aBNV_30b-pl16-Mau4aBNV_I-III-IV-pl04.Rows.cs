/*
 * Gives typed, per-column access to the rows of several report tables held in DataSet2. Each
 * property reads or writes one cell through the DataRow indexer, using a DataColumn object taken
 * from the row's owning typed table. Getters unbox the stored object to the property's CLR type.
 * Where a getter has a try/catch, a DBNull cell turns the resulting InvalidCastException into a
 * StrongTypingException that names the column and table. The paired Is...Null and Set...Null
 * methods test for DBNull and store it, so a caller should test a nullable column before reading
 * it.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sp_srem_Phieu_tt_nhansu2_57Row : global::System.Data.DataRow
        {
            
            /// <summary>
            ///Gets or sets the value for the column "noidung", stored in column "noidung".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidung {
                // Reads the cell by the table's noidungColumn object rather than by name, then
                // casts it to string. A cell holding DBNull cannot be cast to string, so the cast
                // throws InvalidCastException and the catch below handles it.
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_57.noidungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: if this row's noidung cell holds DBNull, the getter throws
                        // StrongTypingException with the message "The value for column 'noidung'
                        // in table 'sp_srem_Phieu_tt_nhansu2_57' is DBNull." The original cast
                        // failure is kept as InnerException. Calling IsnoidungNull first avoids
                        // the exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'noidung\' in table \'sp_srem_Phieu_tt_nhansu2_57\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writes through the DataRow indexer, which checks the value against the column.
                // For a row that is attached and unchanged, the write also moves RowState to
                // Modified until AcceptChanges or RejectChanges runs.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_57.noidungColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for the column "thtravien", stored in column "thtravien".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string thtravien {
                // Follows the same pattern as noidung: it indexes by thtravienColumn, casts to
                // string, and turns a DBNull cast failure into the StrongTypingException below.
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_57.thtravienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thtravien\' in table \'sp_srem_Phieu_tt_nhansu2_57\' is" +
                                " DBNull.", e);
                    }
                }
                // Any string is stored as given. To store DBNull explicitly, SetthtravienNull is
                // the route this class provides.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_57.thtravienColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for the column "xeploai", stored in column "xeploai".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xeploai {
                // Unboxes the cell as int, so the stored object must be a boxed int. DBNull fails
                // the unboxing, and the catch reports the column and table by name.
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_57.xeploaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xeploai\' in table \'sp_srem_Phieu_tt_nhansu2_57\' is DB" +
                                "Null.", e);
                    }
                }
                // An int value can never represent a missing cell, so clearing xeploai goes
                // through SetxeploaiNull instead of this setter.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_57.xeploaiColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for the column "ketluan", stored in column "ketluan".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ketluan {
                // Casts the ketluan cell to string. If the cell holds DBNull, the catch below
                // rethrows the failure as a StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_57.ketluanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ketluan\' in table \'sp_srem_Phieu_tt_nhansu2_57\' is DB" +
                                "Null.", e);
                    }
                }
                // Stores the value through the indexer keyed by ketluanColumn. The row's change
                // tracking applies in the same way as for the other setters.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_57.ketluanColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the noidung cell holds DBNull, which is exactly the case in which
            /// the noidung getter throws. Callers reading optional data check this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoidungNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_57.noidungColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value. After this call
            /// IsnoidungNull returns true, and the noidung getter throws until a string is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoidungNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_57.noidungColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the thtravien getter: a true result means reading thtravien
            /// would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthtravienNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_57.thtravienColumn);
            }
            
            /// <summary>
            /// Marks thtravien as missing by writing DBNull into its cell. The write changes the
            /// row state in the same way an ordinary value assignment does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthtravienNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_57.thtravienColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests xeploai for DBNull. Because the property is an int, a caller needs this test
            /// to tell a missing value apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxeploaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_57.xeploaiColumn);
            }
            
            /// <summary>
            /// Stores DBNull in xeploai. This is the only way in this class to clear the int
            /// column, since the setter accepts only int values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxeploaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_57.xeploaiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ketluan holds DBNull. Calling this before the ketluan getter
            /// prevents the StrongTypingException that the getter would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsketluanNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_57.ketluanColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the ketluan cell. IsketluanNull then reports true until a string
            /// value replaces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetketluanNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_57.ketluanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Phieu_tt_nhansu2_51bRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast to its typed class once in the constructor. Every
            /// accessor below takes its DataColumn object from here, so the typed column properties
            /// are reached without a cast on each access.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_51bDataTable tablesp_srem_Phieu_tt_nhansu2_51b;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly builds these rows,
            /// passing a DataRowBuilder. base(rb) gives the row its Table, which is why this.Table
            /// is already set when the cast below runs. If the table is of a different type, that
            /// cast throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_51bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_51b = ((sp_srem_Phieu_tt_nhansu2_51bDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casts the QuanHe cell to string. A DBNull cell makes the cast fail, and the catch
            /// turns that failure into a StrongTypingException naming QuanHe and this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51b.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Phieu_tt_nhansu2_51b\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigns through the indexer keyed by QuanHeColumn. The DataRow checks the value
                // against the column before storing it.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51b.QuanHeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads hoten as a string. If the cell holds DBNull, the getter throws
            /// StrongTypingException, so IshotenNull is the test to call first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51b.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Phieu_tt_nhansu2_51b\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51b.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes namsinh as decimal, so the stored object must be a boxed decimal. DBNull
            /// fails that unboxing and ends up in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_51b.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Phieu_tt_nhansu2_51b\' is DBN" +
                                "ull.", e);
                    }
                }
                // A decimal argument is always a real number, so this setter cannot mark the cell
                // as missing. Use SetnamsinhNull for that.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51b.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the diengiai cell to string. A DBNull cell throws StrongTypingException, with
            /// the cast failure kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_51b.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Phieu_tt_nhansu2_51b\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_51b.diengiaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true exactly when the QuanHe cell holds DBNull, which is the case in which
            /// the QuanHe getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51b.QuanHeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in QuanHe. Afterwards IsQuanHeNull returns true and the QuanHe getter
            /// throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51b.QuanHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51b.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51b.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests namsinh for DBNull. This tells a missing value apart from a stored decimal
            /// such as 0m, which the getter alone cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51b.namsinhColumn);
            }
            
            /// <summary>
            /// Clears namsinh by writing DBNull, since the decimal setter has no way to express a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51b.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the diengiai getter: a true result means reading diengiai would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Phieu_tt_nhansu2_51b.diengiaiColumn);
            }
            
            /// <summary>
            /// Writes DBNull into diengiai. IsdiengiaiNull reports true until a string value
            /// replaces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Phieu_tt_nhansu2_51b.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau2aBNV_30bRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table as sp_srem_Mau2aBNV_30bDataTable, cast once in the
            /// constructor. The accessors below index cells with its column objects.
            /// </summary>
            private sp_srem_Mau2aBNV_30bDataTable tablesp_srem_Mau2aBNV_30b;
            
            /// <summary>
            /// Only code inside the assembly can call this internal constructor. It casts the row's
            /// Table to the typed table, so a table of any other type makes construction throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_30bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau2aBNV_30b = ((sp_srem_Mau2aBNV_30bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuanHe {
                get {
                    try {
                        // Casts QuanHe to string. A DBNull cell throws StrongTypingException,
                        // which reports the table as sp_srem_Mau2aBNV_30b.
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30b.QuanHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuanHe\' in table \'sp_srem_Mau2aBNV_30b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30b.QuanHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        // Reads hoten as a string, with the same DBNull-to-StrongTypingException
                        // conversion used by the other getters in this row.
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30b.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_Mau2aBNV_30b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30b.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal namsinh {
                get {
                    try {
                        // Unboxing requires a boxed decimal. For example, a cell holding DBNull
                        // fails here and surfaces as StrongTypingException naming namsinh.
                        return ((decimal)(this[this.tablesp_srem_Mau2aBNV_30b.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Mau2aBNV_30b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30b.namsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts diengiai to string. If the cell holds DBNull, the getter throws, so
            /// IsdiengiaiNull should be checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_30b.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Mau2aBNV_30b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_30b.diengiaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanHeNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30b.QuanHeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanHeNull() {
                this[this.tablesp_srem_Mau2aBNV_30b.QuanHeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30b.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_Mau2aBNV_30b.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because namsinh is a decimal, this DBNull test is the only way to see that the value
            /// is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamsinhNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30b.namsinhColumn);
            }
            
            /// <summary>
            /// Stores DBNull in namsinh. The typed setter cannot do this because it only takes
            /// decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamsinhNull() {
                this[this.tablesp_srem_Mau2aBNV_30b.namsinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_30b.diengiaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Mau2aBNV_30b.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl16Row : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Holds the owning table cast to sp_srem_pl16DataTable, set once in the constructor.
            /// Each accessor reads its column object from here.
            /// </summary>
            private sp_srem_pl16DataTable tablesp_srem_pl16;
            
            /// <summary>
            /// The internal constructor takes a DataRowBuilder and casts the row's Table to the
            /// pl16 table type. If the table is of another type, the cast throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablesp_srem_pl16 = ((sp_srem_pl16DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most getters here, this one has no try/catch. A DBNull cell raises a plain
            /// InvalidCastException, and this class offers no IsshccNull or SetshccNull to test or
            /// clear shcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_pl16.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl16.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        // Casts hoten to string. A DBNull cell becomes a StrongTypingException
                        // naming hoten and sp_srem_pl16.
                        return ((string)(this[this.tablesp_srem_pl16.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.hotenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten {
                get {
                    try {
                        // Reads ten as a string, following the same pattern as hoten. IstenNull is
                        // the guard against the exception that DBNull causes.
                        return ((string)(this[this.tablesp_srem_pl16.tenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.tenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngsinh {
                get {
                    try {
                        // ngsinh is read as a string, with no conversion to a date. A DBNull cell
                        // throws StrongTypingException.
                        return ((string)(this[this.tablesp_srem_pl16.ngsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.ngsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// namquyhoach also has no try/catch: unboxing a DBNull cell to int throws a plain
            /// InvalidCastException. There is no null test or null setter for it in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namquyhoach {
                get {
                    return ((int)(this[this.tablesp_srem_pl16.namquyhoachColumn]));
                }
                set {
                    this[this.tablesp_srem_pl16.namquyhoachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namtrungtuyen {
                get {
                    try {
                        // Unboxes namtrungtuyen as int. If the cell holds DBNull, the cast failure
                        // is rethrown as StrongTypingException, so IsnamtrungtuyenNull should be
                        // called first.
                        return ((int)(this[this.tablesp_srem_pl16.namtrungtuyenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namtrungtuyen\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.namtrungtuyenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ndtao {
                get {
                    try {
                        // Casts t_ndtao to string. A DBNull cell throws StrongTypingException, and
                        // Ist_ndtaoNull is the guard.
                        return ((string)(this[this.tablesp_srem_pl16.t_ndtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ndtao\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.t_ndtaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tdcmon {
                get {
                    try {
                        // Casts t_tdcmon to string, using the same DBNull handling as the other
                        // text columns in this row.
                        return ((string)(this[this.tablesp_srem_pl16.t_tdcmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tdcmon\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.t_tdcmonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        // Casts ten_donvi to string. A DBNull cell raises StrongTypingException
                        // naming ten_donvi and sp_srem_pl16.
                        return ((string)(this[this.tablesp_srem_pl16.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl16.ten_donviColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl16.hotenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl16.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenNull() {
                return this.IsNull(this.tablesp_srem_pl16.tenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenNull() {
                this[this.tablesp_srem_pl16.tenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull() {
                return this.IsNull(this.tablesp_srem_pl16.ngsinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull() {
                this[this.tablesp_srem_pl16.ngsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests namtrungtuyen for DBNull. Because the property is an int, this is the only way
            /// to tell a missing value from a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamtrungtuyenNull() {
                return this.IsNull(this.tablesp_srem_pl16.namtrungtuyenColumn);
            }
            
            /// <summary>
            /// Clears namtrungtuyen by storing DBNull, since the int setter can only store numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamtrungtuyenNull() {
                this[this.tablesp_srem_pl16.namtrungtuyenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ndtaoNull() {
                return this.IsNull(this.tablesp_srem_pl16.t_ndtaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ndtaoNull() {
                this[this.tablesp_srem_pl16.t_ndtaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tdcmonNull() {
                return this.IsNull(this.tablesp_srem_pl16.t_tdcmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tdcmonNull() {
                this[this.tablesp_srem_pl16.t_tdcmonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_pl16.ten_donviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_pl16.ten_donviColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNV_IRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to sp_srem_Mau4aBNV_IDataTable. All four accessors take
            /// their column objects from it.
            /// </summary>
            private sp_srem_Mau4aBNV_IDataTable tablesp_srem_Mau4aBNV_I;
            
            /// <summary>
            /// The internal constructor casts this.Table to the typed table, so the row must belong
            /// to a table of that exact class hierarchy, or the cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_IRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV_I = ((sp_srem_Mau4aBNV_IDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaybd {
                get {
                    try {
                        // ngaybd is read as a string, with no date parsing here. A DBNull cell
                        // throws StrongTypingException, so IsngaybdNull should be checked first.
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_I.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Mau4aBNV_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_I.ngaybdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngaykt {
                get {
                    try {
                        // Reads ngaykt as a string. DBNull produces the same StrongTypingException
                        // pattern as ngaybd.
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_I.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Mau4aBNV_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_I.ngayktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diengiai {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_I.diengiaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diengiai\' in table \'sp_srem_Mau4aBNV_I\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_I.diengiaiColumn] = value;
                }
            }
            
            /// <summary>
            /// There is no try/catch here: a DBNull shcc cell surfaces as a plain
            /// InvalidCastException. To test it first, call the inherited IsNull with the table's
            /// shccColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV_I.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_I.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_I.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Mau4aBNV_I.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_I.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Mau4aBNV_I.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiengiaiNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_I.diengiaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiengiaiNull() {
                this[this.tablesp_srem_Mau4aBNV_I.diengiaiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau4aBNV_IIIRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to sp_srem_Mau4aBNV_IIIDataTable, set once in the
            /// constructor below.
            /// </summary>
            private sp_srem_Mau4aBNV_IIIDataTable tablesp_srem_Mau4aBNV_III;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_IIIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV_III = ((sp_srem_Mau4aBNV_IIIDataTable)(this.Table));
            }
            
            /// <summary>
            /// shcc is read without a try/catch, so DBNull raises a bare InvalidCastException. This
            /// class provides no IsshccNull or SetshccNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV_III.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_III.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namkt {
                get {
                    try {
                        // Unboxes namkt as int. A DBNull cell is rethrown as StrongTypingException
                        // naming namkt and sp_srem_Mau4aBNV_III.
                        return ((int)(this[this.tablesp_srem_Mau4aBNV_III.namktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namkt\' in table \'sp_srem_Mau4aBNV_III\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_III.namktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_kthuong {
                get {
                    try {
                        // Casts t_kthuong to string. Ist_kthuongNull is the guard against the
                        // StrongTypingException that DBNull causes.
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_III.t_kthuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_kthuong\' in table \'sp_srem_Mau4aBNV_III\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_III.t_kthuongColumn] = value;
                }
            }
            
            /// <summary>
            /// Because namkt is an int, this DBNull test is the only way to tell a missing value
            /// from a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamktNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_III.namktColumn);
            }
            
            /// <summary>
            /// Stores DBNull in namkt. The int setter cannot express a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamktNull() {
                this[this.tablesp_srem_Mau4aBNV_III.namktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_kthuongNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_III.t_kthuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_kthuongNull() {
                this[this.tablesp_srem_Mau4aBNV_III.t_kthuongColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau4aBNV_IVRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to sp_srem_Mau4aBNV_IVDataTable. Every accessor in this
            /// row indexes cells with its column objects.
            /// </summary>
            private sp_srem_Mau4aBNV_IVDataTable tablesp_srem_Mau4aBNV_IV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_IVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Mau4aBNV_IV = ((sp_srem_Mau4aBNV_IVDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no try/catch on this getter: a DBNull shcc raises InvalidCastException
            /// directly, and no null helper exists for shcc in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Mau4aBNV_IV.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_IV.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namkl {
                get {
                    try {
                        // Unboxes namkl as int. A DBNull cell becomes a StrongTypingException that
                        // names namkl and sp_srem_Mau4aBNV_IV.
                        return ((int)(this[this.tablesp_srem_Mau4aBNV_IV.namklColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namkl\' in table \'sp_srem_Mau4aBNV_IV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_IV.namklColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_kluat {
                get {
                    try {
                        // Casts t_kluat to string. Calling Ist_kluatNull first avoids the
                        // exception that DBNull causes.
                        return ((string)(this[this.tablesp_srem_Mau4aBNV_IV.t_kluatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_kluat\' in table \'sp_srem_Mau4aBNV_IV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau4aBNV_IV.t_kluatColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests namkl for DBNull. This separates a missing value from a stored number, which
            /// the int getter alone cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamklNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_IV.namklColumn);
            }
            
            /// <summary>
            /// Writes DBNull into namkl. IsnamklNull then returns true, and the namkl getter throws
            /// until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamklNull() {
                this[this.tablesp_srem_Mau4aBNV_IV.namklColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_kluatNull() {
                return this.IsNull(this.tablesp_srem_Mau4aBNV_IV.t_kluatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_kluatNull() {
                this[this.tablesp_srem_Mau4aBNV_IV.t_kluatColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl04Row : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Holds the owning table cast to sp_srem_pl04DataTable. The three accessors below read
            /// their column objects from it.
            /// </summary>
            private sp_srem_pl04DataTable tablesp_srem_pl04;
            
            /// <summary>
            /// The internal constructor gives the row its table through base(rb) and then casts
            /// that table. If the table is not a sp_srem_pl04DataTable, construction throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl04Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablesp_srem_pl04 = ((sp_srem_pl04DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    try {
                        // Casts mangcchuc to string. A DBNull cell throws StrongTypingException,
                        // so use IsNull with mangcchucColumn to test it first.
                        return ((string)(this[this.tablesp_srem_pl04.mangcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.mangcchucColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    // There is no try/catch here: a DBNull shcc cell raises a plain
                    // InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this.tablesp_srem_pl04.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl04.shccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        // Casts hoten to string and turns a DBNull failure into
                        // StrongTypingException. Use the inherited IsNull with hotenColumn to test
                        // the cell before reading.
                        return ((string)(this[this.tablesp_srem_pl04.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl04.hotenColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
