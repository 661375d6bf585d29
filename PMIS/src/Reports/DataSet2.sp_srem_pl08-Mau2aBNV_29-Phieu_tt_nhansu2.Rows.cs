/*
 * Typed column access for the rows of three report tables in DataSet2: sp_srem_pl08,
 * sp_srem_Mau2aBNV_29 and sp_srem_Phieu_tt_nhansu2. Each row keeps a reference to its owning typed
 * table and reaches every cell it touches through that table's DataColumn objects, not by column
 * name. Getters unbox the cell to the property's type. When the cell is DBNull the cast throws,
 * and most getters rethrow that as StrongTypingException naming the column and the table. The
 * Is...Null and Set...Null pairs are how callers test for DBNull and store it, so a column that
 * may be empty should be checked before its property is read.
 */
namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl08Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell through the cached column object and unboxes it. A DBNull cell makes
            /// the unboxing throw InvalidCastException, which is rethrown as StrongTypingException,
            /// so callers should test Isclblhsluong_A1Null first. The read also succeeds only when
            /// the stored value is exactly a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblhsluong_A1 {
                get {
                    try {
                        // The row indexer returns the boxed cell value, which is DBNull.Value for
                        // an empty cell; the (decimal) cast is an unboxing conversion, and that
                        // conversion is the step that fails.
                        return ((decimal)(this[this.tablesp_srem_pl08.clblhsluong_A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed on as the inner exception, so
                        // the details of the failed cast stay available to whoever handles the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'clblhsluong_A1\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                // The value goes through the row indexer, which checks it against the column's
                // DataType and raises the row's change events. A decimal cannot express DBNull, so
                // clearing the cell takes Setclblhsluong_A1Null.
                set {
                    this[this.tablesp_srem_pl08.clblhsluong_A1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern, unboxing to long. For example, after luongcoban = 2500 the getter
            /// returns 2500 as long as the cell holds a boxed long. After SetluongcobanNull it
            /// throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long luongcoban {
                get {
                    try {
                        return ((long)(this[this.tablesp_srem_pl08.luongcobanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'luongcoban\' in table \'sp_srem_pl08\' is DBNull.", e);
                    }
                }
                // The long is written through the row indexer. Inside BeginEdit it stays a
                // proposed value until EndEdit or CancelEdit.
                set {
                    this[this.tablesp_srem_pl08.luongcobanColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the cell holds DBNull. DataRow.IsNull reads the row's default version: the
            /// proposed value during an edit, otherwise the current one. On a deleted row it
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshccNull() {
                return this.IsNull(this.tablesp_srem_pl08.shccColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the row indexer, so change events fire. A column with
            /// AllowDBNull set to false rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshccNull() {
                // Convert.DBNull is the same object as DBNull.Value; once this runs, IsshccNull
                // returns true.
                this[this.tablesp_srem_pl08.shccColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// hoten, ma_gioitinh and ngaysinh each have a pair like this one. Each method checks
            /// or clears a single cell and leaves the rest of the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl08.hotenColumn);
            }
            
            /// <summary>
            /// If the row is inside BeginEdit, the DBNull stays a proposed value until EndEdit or
            /// CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl08.hotenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_gioitinhNull() {
                return this.IsNull(this.tablesp_srem_pl08.ma_gioitinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_gioitinhNull() {
                this[this.tablesp_srem_pl08.ma_gioitinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysinhNull() {
                return this.IsNull(this.tablesp_srem_pl08.ngaysinhColumn);
            }
            
            /// <summary>
            /// DBNull is accepted whatever the column's DataType is, so every Set...Null here works
            /// on date, number and string columns alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysinhNull() {
                this[this.tablesp_srem_pl08.ngaysinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tdcmonNull() {
                return this.IsNull(this.tablesp_srem_pl08.t_tdcmonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tdcmonNull() {
                this[this.tablesp_srem_pl08.t_tdcmonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cheap test that reads no typed value and never throws for DBNull, unlike a
            /// cast-based read of the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull() {
                return this.IsNull(this.tablesp_srem_pl08.mangcchucColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull() {
                this[this.tablesp_srem_pl08.mangcchucColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Set...Null and Is...Null work as a pair. SetbacluongNull followed by IsbacluongNull
            /// returns true, and assigning a new value through the row indexer makes it false
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull() {
                return this.IsNull(this.tablesp_srem_pl08.bacluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull() {
                this[this.tablesp_srem_pl08.bacluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl08.hsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl08.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybatdauNull() {
                return this.IsNull(this.tablesp_srem_pl08.ngaybatdauColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybatdauNull() {
                this[this.tablesp_srem_pl08.ngaybatdauColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull() {
                return this.IsNull(this.tablesp_srem_pl08.vuotkhungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull() {
                this[this.tablesp_srem_pl08.vuotkhungColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair is for sp_srem_pl08's ngaykt column. sp_srem_Mau2aBNV_29Row below has its
            /// own IsngayktNull, which reads its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_pl08.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_pl08.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// clblhsluong and clblhsluong_A1 are distinct columns. This pair touches only the
            /// first, while the decimal property above reads the second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclblhsluongNull() {
                return this.IsNull(this.tablesp_srem_pl08.clblhsluongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclblhsluongNull() {
                this[this.tablesp_srem_pl08.clblhsluongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvuotkhung_A1Null() {
                return this.IsNull(this.tablesp_srem_pl08.vuotkhung_A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvuotkhung_A1Null() {
                this[this.tablesp_srem_pl08.vuotkhung_A1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The _A1 columns have their own pairs, independent of the columns without the suffix.
            /// Clearing ngaybd_A1 leaves ngaykt_A1 and every other cell as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngaybd_A1Null() {
                return this.IsNull(this.tablesp_srem_pl08.ngaybd_A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngaybd_A1Null() {
                this[this.tablesp_srem_pl08.ngaybd_A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isngaykt_A1Null() {
                return this.IsNull(this.tablesp_srem_pl08.ngaykt_A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setngaykt_A1Null() {
                this[this.tablesp_srem_pl08.ngaykt_A1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result is the precondition for reading the clblhsluong_A1 property without
            /// running into the DBNull case of its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclblhsluong_A1Null() {
                return this.IsNull(this.tablesp_srem_pl08.clblhsluong_A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclblhsluong_A1Null() {
                this[this.tablesp_srem_pl08.clblhsluong_A1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading luongcoban. A true result is exactly the DBNull case in
            /// which that getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsluongcobanNull() {
                return this.IsNull(this.tablesp_srem_pl08.luongcobanColumn);
            }
            
            /// <summary>
            /// After this call, luongcoban throws on every read until a long is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetluongcobanNull() {
                this[this.tablesp_srem_pl08.luongcobanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row of sp_srem_Mau2aBNV_29 with three columns, two DateTime and one string. Each
        /// column has a throwing getter, a setter and a null test/clear pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_Mau2aBNV_29Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every accessor below finds its
            /// column object through it.
            /// </summary>
            private sp_srem_Mau2aBNV_29DataTable tablesp_srem_Mau2aBNV_29;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_29Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor from the builder, so the cast
                // is valid. It holds only when the row was built by a
                // sp_srem_Mau2aBNV_29DataTable; any other table type makes it throw
                // InvalidCastException.
                this.tablesp_srem_Mau2aBNV_29 = ((sp_srem_Mau2aBNV_29DataTable)(this.Table));
            }
            
            /// <summary>
            /// DateTime getter. A DBNull cell fails the unboxing and is reported as
            /// StrongTypingException, and there is no nullable form, so an empty date can only be
            /// detected with IsngaybdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV_29.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Mau2aBNV_29\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime always stores a value, so once a date is written,
                    // SetngaybdNull is the only way to make the cell empty again.
                    this[this.tablesp_srem_Mau2aBNV_29.ngaybdColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written on its own. Nothing here checks ngaykt against ngaybd, so any pair
            /// of dates is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaykt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Mau2aBNV_29.ngayktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaykt\' in table \'sp_srem_Mau2aBNV_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_29.ngayktColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter. A DBNull cell throws StrongTypingException instead of returning null,
            /// so IsnoidungNull is the way to handle an empty cell without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noidung {
                get {
                    try {
                        // Casting to string is a reference cast, not a conversion, so the read
                        // succeeds only when the cell really holds a string.
                        return ((string)(this[this.tablesp_srem_Mau2aBNV_29.noidungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noidung\' in table \'sp_srem_Mau2aBNV_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Mau2aBNV_29.noidungColumn] = value;
                }
            }
            
            /// <summary>
            /// After SetngaybdNull, the ngaybd getter throws until a DateTime is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaybdNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_29.ngaybdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaybdNull() {
                this[this.tablesp_srem_Mau2aBNV_29.ngaybdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngayktNull() {
                return this.IsNull(this.tablesp_srem_Mau2aBNV_29.ngayktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngayktNull() {
                this[this.tablesp_srem_Mau2aBNV_29.ngayktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoidungNull() {
                // Check this before reading noidung whenever an empty cell is possible and must
                // not throw.
                return this.IsNull(this.tablesp_srem_Mau2aBNV_29.noidungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoidungNull() {
                // Once this runs, reading noidung throws StrongTypingException until a string is
                // set.
                this[this.tablesp_srem_Mau2aBNV_29.noidungColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Every accessor of this class looks up its DataColumn through this field, never
            /// through the column's name.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2DataTable tablesp_srem_Phieu_tt_nhansu2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to have been built by a
                // sp_srem_Phieu_tt_nhansu2DataTable.
                this.tablesp_srem_Phieu_tt_nhansu2 = ((sp_srem_Phieu_tt_nhansu2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most getters in this class, shcc has no catch. A DBNull cell surfaces as the
            /// raw InvalidCastException from the string cast, and nothing turns it into null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.shccColumn]));
                }
                set {
                    // The setter writes the string through the row indexer, which raises the
                    // column and row change events of the owning table.
                    this[this.tablesp_srem_Phieu_tt_nhansu2.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// The same unguarded cast as shcc, so code that catches StrongTypingException for this
            /// row will not catch a failure here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc_ht {
                get {
                    return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.shcc_htColumn]));
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.shcc_htColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter. A DBNull Tenkhaisinh throws StrongTypingException, with the column
            /// and table in the message and the InvalidCastException as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tenkhaisinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhaisinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tenkhaisinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhaisinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tenkhac {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tenkhac\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TenkhacColumn] = value;
                }
            }
            
            /// <summary>
            /// ngaysinh, thangsinh and namsinh unbox to short, so each read succeeds only for a
            /// boxed Int16. Each is read and cleared on its own, and nothing here combines them or
            /// checks their range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ngaysinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2.ngaysinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ngaysinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short thangsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2.thangsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thangsinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.thangsinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short namsinh {
                get {
                    try {
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2.namsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'namsinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // The short is stored as given. For example, namsinh = 12 stores 12 and reads back
                // as 12, with no check against ngaysinh or thangsinh.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.namsinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gioitinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.GioitinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gioitinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.GioitinhColumn] = value;
                }
            }
            
            /// <summary>
            /// The string getters from here on share one shape: a cast, and on failure a
            /// StrongTypingException whose message names the column and sp_srem_Phieu_tt_nhansu2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noisinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.noisinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noisinh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.noisinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tthnhan {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_tthnhanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tthnhan\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_tthnhanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string scmnd {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.scmndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scmnd\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.scmndColumn] = value;
                }
            }
            
            /// <summary>
            /// noicapCMND and scmnd are separate string columns. Nothing here requires one to be
            /// set when the other is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noicapCMND {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.noicapCMNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noicapCMND\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.noicapCMNDColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime comes back exactly as stored; this accessor leaves its Kind and its
            /// time part untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaycapCMND {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.ngaycapCMNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaycapCMND\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.ngaycapCMNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tongiao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TongiaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tongiao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TongiaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dantoc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.DantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dantoc\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.DantocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tpxthan {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_tpxthanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tpxthan\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_tpxthanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_btdutien {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_btdutienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_btdutien\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_btdutienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_dutien {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_dutienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_dutien\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_dutienColumn] = value;
                }
            }
            
            /// <summary>
            /// The string is written unchanged. Any length limit comes from the column's MaxLength,
            /// which the row indexer enforces by throwing ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nangkhieu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.nangkhieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nangkhieu\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nangkhieuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TTsuckhoe {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.TTsuckhoeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TTsuckhoe\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.TTsuckhoeColumn] = value;
                }
            }
            
            /// <summary>
            /// chieucao and nhommau unbox to int, so a read succeeds only when the cell holds a
            /// boxed Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chieucao {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.chieucaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chieucao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.chieucaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nhommau {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2.nhommauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhommau\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nhommauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string khuyettat {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.khuyettatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'khuyettat\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.khuyettatColumn] = value;
                }
            }
            
            /// <summary>
            /// cannang unboxes to decimal, so a stored value keeps its exact digits and scale. For
            /// example, 1.25 reads back as 1.25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cannang {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2.cannangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cannang\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.cannangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dthoaicq {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaicqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dthoaicq\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.dthoaicqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dthoainr {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.dthoainrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dthoainr\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.dthoainrColumn] = value;
                }
            }
            
            /// <summary>
            /// The text is stored and returned as it is; the accessor performs no format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string taikhoan {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.taikhoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taikhoan\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.taikhoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nganhang {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.nganhangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nganhang\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nganhangColumn] = value;
                }
            }
            
            /// <summary>
            /// nhopdong, nvcqhnay and nvnganh are separate DateTime columns, each with its own
            /// DBNull case. A row may have some of them empty, and only those getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nhopdong {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nhopdongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhopdong\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nhopdongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvcqhnay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nvcqhnayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvcqhnay\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nvcqhnayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqtdung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.cqtdungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqtdung\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.cqtdungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_cvdgiao {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdgiaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_cvdgiao\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_cvdgiaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvnganh {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2.nvnganhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvnganh\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                // Written like the other DateTime setters here: the value goes through the row
                // indexer without change.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.nvnganhColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same guarded pattern. A DBNull t_lcbo throws StrongTypingException, so
            /// this property never hands an empty cell back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_lcbo {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2.t_lcboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_lcbo\' in table \'sp_srem_Phieu_tt_nhansu2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2.t_lcboColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
