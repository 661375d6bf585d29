/*
 * Extends DataSet2's typed rows: sp_srem_pl03Row gets DBNull test and set methods, and the row
 * classes for sp_srem_pl14_01, sp_srem_pl14_02, sp_srem_pl14_03, sp_srem_pl11 and
 * sp_srem_Phieu_tt_nhansu2_44 get typed column members. Each row class casts this.Table to its
 * typed table once, in its constructor, and keeps that reference. Every member then indexes the
 * row with one of that table's column objects. Most getters rethrow the InvalidCastException that
 * a DBNull value causes as a StrongTypingException naming the column and table, so callers test
 * Is…Null before reading. Warning 1591 for missing XML comments stays off until the restore at the
 * end.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    

    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl03Row : global::System.Data.DataRow {

            /// <summary>
            /// Stores DBNull in cmnv_tb through the row's typed table reference. Like any indexer
            /// write, it goes through the row's change tracking and the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcmnv_tbNull() {
                this[this.tablesp_srem_pl03.cmnv_tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while cmnv_yeukem holds DBNull, which is the value Setcmnv_yeukemNull
            /// writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscmnv_yeukemNull() {
                return this.IsNull(this.tablesp_srem_pl03.cmnv_yeukemColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call Iscmnv_yeukemNull returns true
            /// until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcmnv_yeukemNull() {
                this[this.tablesp_srem_pl03.cmnv_yeukemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The suckhoe_tot, suckhoe_kha, suckhoe_tb and suckhoe_yeukem columns follow the same
            /// test/set pairing as the cmnv_ columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuckhoe_totNull() {
                return this.IsNull(this.tablesp_srem_pl03.suckhoe_totColumn);
            }
            
            /// <summary>
            /// Writes DBNull into suckhoe_tot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuckhoe_totNull() {
                this[this.tablesp_srem_pl03.suckhoe_totColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while suckhoe_kha holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuckhoe_khaNull() {
                return this.IsNull(this.tablesp_srem_pl03.suckhoe_khaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into suckhoe_kha.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuckhoe_khaNull() {
                this[this.tablesp_srem_pl03.suckhoe_khaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while suckhoe_tb holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuckhoe_tbNull() {
                return this.IsNull(this.tablesp_srem_pl03.suckhoe_tbColumn);
            }
            
            /// <summary>
            /// Writes DBNull into suckhoe_tb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuckhoe_tbNull() {
                this[this.tablesp_srem_pl03.suckhoe_tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while suckhoe_yeukem holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issuckhoe_yeukemNull() {
                return this.IsNull(this.tablesp_srem_pl03.suckhoe_yeukemColumn);
            }
            
            /// <summary>
            /// Writes DBNull into suckhoe_yeukem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsuckhoe_yeukemNull() {
                this[this.tablesp_srem_pl03.suckhoe_yeukemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The xlchung_ pairs work the same way: each Is method checks the current value
            /// through DataRow.IsNull for its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxlchung_totNull() {
                return this.IsNull(this.tablesp_srem_pl03.xlchung_totColumn);
            }
            
            /// <summary>
            /// Writes DBNull into xlchung_tot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxlchung_totNull() {
                this[this.tablesp_srem_pl03.xlchung_totColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while xlchung_kha holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxlchung_khaNull() {
                return this.IsNull(this.tablesp_srem_pl03.xlchung_khaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into xlchung_kha.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxlchung_khaNull() {
                this[this.tablesp_srem_pl03.xlchung_khaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while xlchung_tb holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxlchung_tbNull() {
                return this.IsNull(this.tablesp_srem_pl03.xlchung_tbColumn);
            }
            
            /// <summary>
            /// Writes DBNull into xlchung_tb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxlchung_tbNull() {
                this[this.tablesp_srem_pl03.xlchung_tbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while xlchung_yeukem holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxlchung_yeukemNull() {
                return this.IsNull(this.tablesp_srem_pl03.xlchung_yeukemColumn);
            }
            
            /// <summary>
            /// Writes DBNull into xlchung_yeukem, the last column this part of sp_srem_pl03Row
            /// handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxlchung_yeukemNull() {
                this[this.tablesp_srem_pl03.xlchung_yeukemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl14_01Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed owner table, set once in the constructor. Every property and null method
            /// below uses its column properties as indexer keys, so no member needs to cast
            /// this.Table again.
            /// </summary>
            private sp_srem_pl14_01DataTable tablesp_srem_pl14_01;

            /// <summary>
            /// The base DataRow constructor takes the table from the builder, so this.Table is
            /// already set here. The cast throws InvalidCastException if that table is not an
            /// sp_srem_pl14_01DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl14_01Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl14_01 = ((sp_srem_pl14_01DataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull value makes the string cast throw InvalidCastException. That exception is
            /// rethrown as a StrongTypingException that names the column and table, with the
            /// original as its inner exception. Call IshotenNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                // Writes through the row indexer, so the table's column and row change events see
                // the new value.
                set {
                    this[this.tablesp_srem_pl14_01.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads chucvu with the same DBNull-to-StrongTypingException handling as hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chucvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.chucvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chucvu\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_01.chucvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads liluanctri with the same DBNull handling. Test IsliluanctriNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string liluanctri {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.liluanctriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'liluanctri\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_01.liluanctriColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads nghiepvuqly. A DBNull value is reported as a StrongTypingException naming
            /// nghiepvuqly and sp_srem_pl14_01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nghiepvuqly {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.nghiepvuqlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nghiepvuqly\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_01.nghiepvuqlyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads chuyenmon with the same DBNull handling. Test IschuyenmonNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chuyenmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.chuyenmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chuyenmon\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_01.chuyenmonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads hanhchinh, the last string column of this row, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hanhchinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_01.hanhchinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hanhchinh\' in table \'sp_srem_pl14_01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_01.hanhchinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null / Set…Null pair tests for, or writes, DBNull in one column. A row whose
            /// Is…Null returns true makes the matching getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.hotenColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl14_01.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while chucvu holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschucvuNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.chucvuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in chucvu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchucvuNull() {
                this[this.tablesp_srem_pl14_01.chucvuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while liluanctri holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsliluanctriNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.liluanctriColumn);
            }
            
            /// <summary>
            /// Stores DBNull in liluanctri.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetliluanctriNull() {
                this[this.tablesp_srem_pl14_01.liluanctriColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while nghiepvuqly holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnghiepvuqlyNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.nghiepvuqlyColumn);
            }
            
            /// <summary>
            /// Stores DBNull in nghiepvuqly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnghiepvuqlyNull() {
                this[this.tablesp_srem_pl14_01.nghiepvuqlyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while chuyenmon holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuyenmonNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.chuyenmonColumn);
            }
            
            /// <summary>
            /// Stores DBNull in chuyenmon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuyenmonNull() {
                this[this.tablesp_srem_pl14_01.chuyenmonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while hanhchinh holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshanhchinhNull() {
                return this.IsNull(this.tablesp_srem_pl14_01.hanhchinhColumn);
            }
            
            /// <summary>
            /// Stores DBNull in hanhchinh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethanhchinhNull() {
                this[this.tablesp_srem_pl14_01.hanhchinhColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl14_02Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, cached by the constructor for every member below.
            /// </summary>
            private sp_srem_pl14_02DataTable tablesp_srem_pl14_02;

            /// <summary>
            /// The cast throws InvalidCastException if the row's table is not an
            /// sp_srem_pl14_02DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl14_02Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl14_02 = ((sp_srem_pl14_02DataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch wraps this cast, so a DBNull manvu surfaces as a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    return ((string)(this[this.tablesp_srem_pl14_02.manvuColumn]));
                }
                set {
                    this[this.tablesp_srem_pl14_02.manvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads t_nvu. A DBNull value becomes a StrongTypingException naming the column;
            /// Ist_nvuNull tests for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_02.t_nvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_02.t_nvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int, so the stored value must be a boxed Int32. A DBNull value fails the
            /// unboxing and is rethrown as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_02.tongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongso\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                // The int is boxed as it is stored. Only Settongso Null can put DBNull here, since
                // an int parameter has no null.
                set {
                    this[this.tablesp_srem_pl14_02.tongsoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling as tongso, for datchuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int datchuan {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_02.datchuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datchuan\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_02.datchuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for chuachuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chuachuan {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_02.chuachuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chuachuan\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_02.chuachuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for trenchuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int trenchuan {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_02.trenchuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trenchuan\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_02.trenchuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for thuathieu_dinhmuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thuathieu_dinhmuc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_02.thuathieu_dinhmucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thuathieu_dinhmuc\' in table \'sp_srem_pl14_02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_02.thuathieu_dinhmucColumn] = value;
                }
            }
            
            /// <summary>
            /// True only while t_nvu holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.t_nvuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in t_nvu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl14_02.t_nvuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while tongso holds DBNull. Check it before reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongsoNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.tongsoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in tongso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongsoNull() {
                this[this.tablesp_srem_pl14_02.tongsoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while datchuan holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatchuanNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.datchuanColumn);
            }
            
            /// <summary>
            /// Stores DBNull in datchuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatchuanNull() {
                this[this.tablesp_srem_pl14_02.datchuanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while chuachuan holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschuachuanNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.chuachuanColumn);
            }
            
            /// <summary>
            /// Stores DBNull in chuachuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchuachuanNull() {
                this[this.tablesp_srem_pl14_02.chuachuanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while trenchuan holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrenchuanNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.trenchuanColumn);
            }
            
            /// <summary>
            /// Stores DBNull in trenchuan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrenchuanNull() {
                this[this.tablesp_srem_pl14_02.trenchuanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while thuathieu_dinhmuc holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthuathieu_dinhmucNull() {
                return this.IsNull(this.tablesp_srem_pl14_02.thuathieu_dinhmucColumn);
            }
            
            /// <summary>
            /// Stores DBNull in thuathieu_dinhmuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthuathieu_dinhmucNull() {
                this[this.tablesp_srem_pl14_02.thuathieu_dinhmucColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl14_03Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, cached by the constructor for every member below.
            /// </summary>
            private sp_srem_pl14_03DataTable tablesp_srem_pl14_03;

            /// <summary>
            /// The cast throws InvalidCastException if the row's table is not an
            /// sp_srem_pl14_03DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl14_03Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl14_03 = ((sp_srem_pl14_03DataTable)(this.Table));
            }
            
            /// <summary>
            /// The cast is not wrapped, so a DBNull manvu throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    return ((string)(this[this.tablesp_srem_pl14_03.manvuColumn]));
                }
                set {
                    this[this.tablesp_srem_pl14_03.manvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads t_nvu. A DBNull value becomes a StrongTypingException naming t_nvu and
            /// sp_srem_pl14_03.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl14_03.t_nvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl14_03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_03.t_nvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes soluong to int. A DBNull value is rethrown as a StrongTypingException;
            /// IssoluongNull tests for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int soluong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_03.soluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soluong\' in table \'sp_srem_pl14_03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_03.soluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for duoc_dtao.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int duoc_dtao {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_03.duoc_dtaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duoc_dtao\' in table \'sp_srem_pl14_03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_03.duoc_dtaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for duoc_bd_cmnv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int duoc_bd_cmnv {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_03.duoc_bd_cmnvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duoc_bd_cmnv\' in table \'sp_srem_pl14_03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_03.duoc_bd_cmnvColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing and DBNull handling, for thuathieu_dinhmuc in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int thuathieu_dinhmuc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl14_03.thuathieu_dinhmucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'thuathieu_dinhmuc\' in table \'sp_srem_pl14_03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl14_03.thuathieu_dinhmucColumn] = value;
                }
            }
            
            /// <summary>
            /// True only while t_nvu holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl14_03.t_nvuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in t_nvu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl14_03.t_nvuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while soluong holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoluongNull() {
                return this.IsNull(this.tablesp_srem_pl14_03.soluongColumn);
            }
            
            /// <summary>
            /// Stores DBNull in soluong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoluongNull() {
                this[this.tablesp_srem_pl14_03.soluongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while duoc_dtao holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isduoc_dtaoNull() {
                return this.IsNull(this.tablesp_srem_pl14_03.duoc_dtaoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in duoc_dtao.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setduoc_dtaoNull() {
                this[this.tablesp_srem_pl14_03.duoc_dtaoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while duoc_bd_cmnv holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isduoc_bd_cmnvNull() {
                return this.IsNull(this.tablesp_srem_pl14_03.duoc_bd_cmnvColumn);
            }
            
            /// <summary>
            /// Stores DBNull in duoc_bd_cmnv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setduoc_bd_cmnvNull() {
                this[this.tablesp_srem_pl14_03.duoc_bd_cmnvColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while thuathieu_dinhmuc holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isthuathieu_dinhmucNull() {
                return this.IsNull(this.tablesp_srem_pl14_03.thuathieu_dinhmucColumn);
            }
            
            /// <summary>
            /// Stores DBNull in thuathieu_dinhmuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setthuathieu_dinhmucNull() {
                this[this.tablesp_srem_pl14_03.thuathieu_dinhmucColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl11Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, cached by the constructor for every member below.
            /// </summary>
            private sp_srem_pl11DataTable tablesp_srem_pl11;

            /// <summary>
            /// The cast throws InvalidCastException if the row's table is not an
            /// sp_srem_pl11DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl11 = ((sp_srem_pl11DataTable)(this.Table));
            }
            
            /// <summary>
            /// The string cast is not wrapped, so a DBNull shcc throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shcc {
                get {
                    return ((string)(this[this.tablesp_srem_pl11.shccColumn]));
                }
                set {
                    this[this.tablesp_srem_pl11.shccColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads hoten. A DBNull value becomes a StrongTypingException naming hoten and
            /// sp_srem_pl11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoten {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl11.hotenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoten\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.hotenColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ngsinh as a string, exactly as stored, with no date parsing. A DBNull value
            /// becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngsinh {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl11.ngsinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.ngsinhColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads t_ngcchuc with the same DBNull handling. Test Ist_ngcchucNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_ngcchuc {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl11.t_ngcchucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_ngcchuc\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.t_ngcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// Like shcc, this cast is not wrapped, so a DBNull value throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_loaiCVCHUC {
                get {
                    return ((string)(this[this.tablesp_srem_pl11.t_loaiCVCHUCColumn]));
                }
                set {
                    this[this.tablesp_srem_pl11.t_loaiCVCHUCColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads t_tdcmon with the same DBNull handling. Test Ist_tdcmonNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_tdcmon {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl11.t_tdcmonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_tdcmon\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.t_tdcmonColumn] = value;
                }
            }
    
            /// <summary>
            /// DateTime is a value type, so the property cannot return a null date. Reading a
            /// DBNull nbnhiem throws a StrongTypingException, and IsnbnhiemNull is the way to
            /// detect the empty value beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nbnhiem {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl11.nbnhiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nbnhiem\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.nbnhiemColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes hsluong to decimal. A DBNull value is rethrown as a StrongTypingException;
            /// IshsluongNull tests for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl11.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.hsluongColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime unboxing and DBNull handling as nbnhiem, for nvaongach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl11.nvaongachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.nvaongachColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime unboxing and DBNull handling, for nhopdong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nhopdong {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_pl11.nhopdongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nhopdong\' in table \'sp_srem_pl11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl11.nhopdongColumn] = value;
                }
            }
            
            /// <summary>
            /// This string cast is not wrapped, so a DBNull mangcchuc throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc {
                get {
                    return ((string)(this[this.tablesp_srem_pl11.mangcchucColumn]));
                }
                set {
                    this[this.tablesp_srem_pl11.mangcchucColumn] = value;
                }
            }
            
            /// <summary>
            /// True only while hoten holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull() {
                return this.IsNull(this.tablesp_srem_pl11.hotenColumn);
            }
            
            /// <summary>
            /// Stores DBNull in hoten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull() {
                this[this.tablesp_srem_pl11.hotenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while ngsinh holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull() {
                return this.IsNull(this.tablesp_srem_pl11.ngsinhColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ngsinh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull() {
                this[this.tablesp_srem_pl11.ngsinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while t_ngcchuc holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_ngcchucNull() {
                return this.IsNull(this.tablesp_srem_pl11.t_ngcchucColumn);
            }
            
            /// <summary>
            /// Stores DBNull in t_ngcchuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_ngcchucNull() {
                this[this.tablesp_srem_pl11.t_ngcchucColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while t_tdcmon holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_tdcmonNull() {
                return this.IsNull(this.tablesp_srem_pl11.t_tdcmonColumn);
            }
            
            /// <summary>
            /// Stores DBNull in t_tdcmon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_tdcmonNull() {
                this[this.tablesp_srem_pl11.t_tdcmonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while nbnhiem holds DBNull. Check it before reading the DateTime property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbnhiemNull() {
                return this.IsNull(this.tablesp_srem_pl11.nbnhiemColumn);
            }
            
            /// <summary>
            /// Stores DBNull in nbnhiem; the DateTime setter cannot express a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbnhiemNull() {
                this[this.tablesp_srem_pl11.nbnhiemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while hsluong holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull() {
                return this.IsNull(this.tablesp_srem_pl11.hsluongColumn);
            }
            
            /// <summary>
            /// Stores DBNull in hsluong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull() {
                this[this.tablesp_srem_pl11.hsluongColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while nvaongach holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull() {
                return this.IsNull(this.tablesp_srem_pl11.nvaongachColumn);
            }
            
            /// <summary>
            /// Stores DBNull in nvaongach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull() {
                this[this.tablesp_srem_pl11.nvaongachColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while nhopdong holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnhopdongNull() {
                return this.IsNull(this.tablesp_srem_pl11.nhopdongColumn);
            }
            
            /// <summary>
            /// Stores DBNull in nhopdong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnhopdongNull() {
                this[this.tablesp_srem_pl11.nhopdongColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_44Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, cached by the constructor and used by ngaybd.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_44DataTable tablesp_srem_Phieu_tt_nhansu2_44;

            /// <summary>
            /// The cast throws InvalidCastException if the row's table is not an
            /// sp_srem_Phieu_tt_nhansu2_44DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_44Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_Phieu_tt_nhansu2_44 = ((sp_srem_Phieu_tt_nhansu2_44DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes ngaybd to DateTime. A DBNull value is rethrown as a StrongTypingException,
            /// since a DateTime cannot carry a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_44.ngaybdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals join into one message at compile time, so the text
                        // reads "DBNull." in full.
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_44\' is DBNul" +
                                "l.", e);
                    }
                }
                // The DateTime is boxed into the row through the indexer, raising the table's
                // change events like any other write.
                set {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_44.ngaybdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
