/*
 * Typed row accessors for three result tables of DataSet2, each a DataRow subclass whose
 * properties read and write one column through the DataRow indexer, using column objects taken
 * from the row's typed table. Getters unbox the stored object to the declared CLR type. An
 * InvalidCastException, which is what a DBNull cell produces, is turned into a
 * StrongTypingException naming the column and table. The pl17 and pl18 rows add IsXNull/SetXNull
 * pairs, so callers should test IsXNull before reading a nullable column and use SetXNull rather
 * than a typed setter to clear one. All values live in the base DataRow, so setters follow the
 * normal DataRow edit, event and RowState rules.
 */
using System;

namespace PMIS.Reports
{
    public partial class DataSet2 : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_41Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table that owns this row, cached once so each accessor can reach its
            /// DataColumn objects without casting Table again. It is assigned only in the
            /// constructor and read by every property below, so it must be set before any property
            /// is used.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_41DataTable tablesp_srem_Phieu_tt_nhansu2_41;
            /// <summary>
            /// Internal, so code outside this assembly cannot build rows directly; a DataRowBuilder
            /// comes from the owning DataTable when it creates a row. base(rb) attaches the row to
            /// its table first, which is why this.Table is already available to the cast. If the
            /// row belonged to any table type other than sp_srem_Phieu_tt_nhansu2_41DataTable, that
            /// cast would throw InvalidCastException and no row would be produced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_41Row(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tablesp_srem_Phieu_tt_nhansu2_41 = ((sp_srem_Phieu_tt_nhansu2_41DataTable)(this.Table));
            }

            /// <summary>
            /// Reads the cell as a boxed DateTime. A DBNull cell fails the unboxing cast, and the
            /// catch rethrows it as StrongTypingException with the original as inner exception. No
            /// default date is substituted, so a caller that must tolerate a missing value has to
            /// check the cell with DataRow.IsNull on this column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaybd
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybdColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The text always says DBNull, but the catch takes every
                        // InvalidCastException from the cast, so a cell holding a value of some
                        // other CLR type is reported with the same message; the inner exception
                        // keeps the actual cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaybd\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                // Boxes the value and stores it through the DataRow indexer, which raises the
                // table's column-change events and, for a row already added to the table, changes
                // its RowState to Modified.
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.ngaybdColumn] = value;
                }
            }

            /// <summary>
            /// String column: a stored string passes through the cast unchanged and only a DBNull
            /// or non-string value reaches the catch. An empty string is a real value and reads
            /// back as empty, distinct from a null cell, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mangcchuc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.mangcchucColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'mangcchuc\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.mangcchucColumn] = value;
                }
            }

            /// <summary>
            /// Declared as short, so the cell must hold a boxed Int16; unboxing needs the exact
            /// type, and a boxed Int32 such as 3 would throw and be reported as DBNull even though
            /// a value is present. The pl17 row exposes bacluong as int, so copying from it into
            /// this property needs an explicit (short) cast, which wraps for values above 32767
            /// unless done in a checked context.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short bacluong
            {
                get
                {
                    try
                    {
                        return ((short)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.bacluongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.bacluongColumn] = value;
                }
            }

            /// <summary>
            /// Read as an exact System.Decimal; a cell holding a double or float would not unbox
            /// here. Decimal keeps fractional digits exactly, so a stored 2.34 reads back as 2.34m
            /// rather than a binary approximation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hsluongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hsluongColumn] = value;
                }
            }

            /// <summary>
            /// Read the same way as hsluong, as an exact decimal. The two are independent columns;
            /// nothing in this row computes or checks one against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clblhsluong
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.clblhsluongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'clblhsluong\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.clblhsluongColumn] = value;
                }
            }

            /// <summary>
            /// Flag unboxed from a System.Boolean cell; a value stored as an integer 0 or 1 would
            /// not unbox to bool. A DBNull cell does not read as false: it throws
            /// StrongTypingException, so the cell has three states while the property can return
            /// only two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ptram
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.ptramColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ptram\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.ptramColumn] = value;
                }
            }

            /// <summary>
            /// Int32 column; the vuotkhung of the pl17 row is also int, so values move between the
            /// two row types without any conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.vuotkhungColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.vuotkhungColumn] = value;
                }
            }

            /// <summary>
            /// The hspc columns differ in CLR type: hspcknhiem, hspcdthu, hspcthut and hspcdbiet
            /// are int, while hspckvuc, hspcldong and hspcdhai are decimal. Summing a mix, for
            /// example 2 + 0.7m, makes C# widen the int to decimal and gives 2.7m; mixing with
            /// double instead would not compile without an explicit cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcknhiem
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcknhiemColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcknhiem\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcknhiemColumn] = value;
                }
            }

            /// <summary>
            /// Decimal, unlike its int neighbours, so a stored 0.7 reads back exactly as 0.7m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckvuc
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckvucColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckvuc\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspckvucColumn] = value;
                }
            }

            /// <summary>
            /// Int32 read; since the setter takes an int, only whole numbers can reach this column
            /// through the typed property, and a fractional value would have to be rounded or
            /// truncated by the caller first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcdthu
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdthuColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdthu\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdthuColumn] = value;
                }
            }

            /// <summary>
            /// Same Int32 unboxing and DBNull handling as hspcdthu; the two are separate cells with
            /// separate column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcthut
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcthutColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcthut\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcthutColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read; a DBNull cell is not treated as 0m, it throws like every other getter
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcldong
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcldongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcldong\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcldongColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read, handled exactly like hspcldong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspcdhai
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdhaiColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdhai\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdhaiColumn] = value;
                }
            }

            /// <summary>
            /// Last accessor of this row type. Like the others it offers no default, so code that
            /// reads every property in turn stops at the first DBNull cell with a
            /// StrongTypingException rather than skipping it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hspcdbiet
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdbietColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspcdbiet\' in table \'sp_srem_Phieu_tt_nhansu2_41\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_Phieu_tt_nhansu2_41.hspcdbietColumn] = value;
                }
            }
        }

        public partial class sp_srem_pl17Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Declared as long, so the cell must hold a boxed Int64; a boxed Int32 such as 1 would
            /// fail to unbox and surface as the DBNull StrongTypingException. Column objects here
            /// come from this.tablesp_srem_pl17, the typed table reference of this partial row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ma_gioitinh
            {
                get
                {
                    try
                    {
                        return ((global::System.Int64)(this[this.tablesp_srem_pl17.ma_gioitinhColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_gioitinh\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.ma_gioitinhColumn] = value;
                }
            }

            /// <summary>
            /// Read as text, not as DateTime, so no date parsing or validation happens here;
            /// whatever string the cell holds, including an empty one, is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ngsinh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.ngsinhColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngsinh\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.ngsinhColumn] = value;
                }
            }

            /// <summary>
            /// Same decimal unboxing as the hsluong of the first row class, but against the pl17
            /// table's own column object, so the two never share a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablesp_srem_pl17.hsluongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.hsluongColumn] = value;
                }
            }

            /// <summary>
            /// Int32 here, while the first row class declares bacluong as short; assigning this
            /// value to that property needs an explicit cast, whereas the reverse direction widens
            /// implicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bacluong
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl17.bacluongColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bacluong\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.bacluongColumn] = value;
                }
            }

            /// <summary>
            /// Returns the DateTime with whatever Kind the cell already holds; this code does no
            /// local or UTC conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime htu
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl17.htuColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'htu\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.htuColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read with the same DBNull handling as htu; the two dates are separate
            /// columns and nothing here orders or compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime nvaongach
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl17.nvaongachColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'nvaongach\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.nvaongachColumn] = value;
                }
            }

            /// <summary>
            /// Int32, matching the vuotkhung of the first row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl17.vuotkhungColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.vuotkhungColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read; as with the other dates here, a missing value must be detected with
            /// IsngaysenghihuuNull, since the getter cannot return an empty date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ngaysenghihuu
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablesp_srem_pl17.ngaysenghihuuColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ngaysenghihuu\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.ngaysenghihuuColumn] = value;
                }
            }

            /// <summary>
            /// String read; empty and DBNull differ, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.ten_donviColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.ten_donviColumn] = value;
                }
            }

            /// <summary>
            /// String read with the same rules as ten_donvi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tenskkn
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.tenskknColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'tenskkn\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.tenskknColumn] = value;
                }
            }

            /// <summary>
            /// Boolean read; a DBNull cell throws instead of yielding false, so IsloaiNull is the
            /// way to detect an unset flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool loai
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablesp_srem_pl17.loaiColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'loai\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.loaiColumn] = value;
                }
            }

            /// <summary>
            /// nambd and namdat are separate Int32 columns; nothing here checks that one is not
            /// after the other, so a pair such as 2015 and 2012 is stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nambd
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl17.nambdColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'nambd\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.nambdColumn] = value;
                }
            }

            /// <summary>
            /// Int32 read with the usual DBNull to StrongTypingException handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int namdat
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl17.namdatColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'namdat\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.namdatColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string, so any value, including leading zeros such as "007", is kept
            /// exactly as written rather than parsed as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_chucdanh
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.ma_chucdanhColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_chucdanh\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.ma_chucdanhColumn] = value;
                }
            }

            /// <summary>
            /// String read; no trimming or normalisation is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqchutri
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.cqchutriColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqchutri\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.cqchutriColumn] = value;
                }
            }

            /// <summary>
            /// Int32 read; any integer is accepted, and no range is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xeploai
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl17.xeploaiColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'xeploai\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.xeploaiColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string rather than a number, so comparisons on it are text comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cap
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.capColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'cap\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.capColumn] = value;
                }
            }

            /// <summary>
            /// String read, the last typed property of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cqqlkqua
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl17.cqqlkquaColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'cqqlkqua\' in table \'sp_srem_pl17\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl17.cqqlkquaColumn] = value;
                }
            }


            /// <summary>
            /// Null-test helper for shcc1Column: returns DataRow.IsNull, which is true exactly when
            /// the cell holds DBNull. Calling the matching Is...Null method before a getter is how
            /// a caller avoids the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshcc1Null()
            {
                return this.IsNull(this.tablesp_srem_pl17.shcc1Column);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, into the cell. The typed setters
            /// cannot do this because parameters such as int or DateTime cannot hold DBNull. If the
            /// column disallows nulls, the DataRow rejects this write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshcc1Null()
            {
                this[this.tablesp_srem_pl17.shcc1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Works on mangcchucColumn of the pl17 table, separate from the mangcchuc of the first
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmangcchucNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.mangcchucColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmangcchucNull()
            {
                this[this.tablesp_srem_pl17.mangcchucColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same pattern for hotenColumn: Is tests for DBNull, Set writes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotenNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.hotenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotenNull()
            {
                this[this.tablesp_srem_pl17.hotenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For a value-type column such as this Int64 one, this check is the only way to learn
            /// the cell is empty, because the property's return type has no null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_gioitinhNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.ma_gioitinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_gioitinhNull()
            {
                this[this.tablesp_srem_pl17.ma_gioitinhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngsinhNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.ngsinhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngsinhNull()
            {
                this[this.tablesp_srem_pl17.ngsinhColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets hsluong be tested before the decimal getter runs, so an empty coefficient can
            /// be told apart from a stored 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsluongNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.hsluongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsluongNull()
            {
                this[this.tablesp_srem_pl17.hsluongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbacluongNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.bacluongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbacluongNull()
            {
                this[this.tablesp_srem_pl17.bacluongColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// htu and the other DateTime columns rely on these checks, since DateTime.MinValue is
            /// never returned in place of an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtuNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.htuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtuNull()
            {
                this[this.tablesp_srem_pl17.htuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnvaongachNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.nvaongachColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnvaongachNull()
            {
                this[this.tablesp_srem_pl17.nvaongachColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvuotkhungNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.vuotkhungColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvuotkhungNull()
            {
                this[this.tablesp_srem_pl17.vuotkhungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsngaysenghihuuNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.ngaysenghihuuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetngaysenghihuuNull()
            {
                this[this.tablesp_srem_pl17.ngaysenghihuuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.ten_donviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull()
            {
                this[this.tablesp_srem_pl17.ten_donviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenskknNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.tenskknColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenskknNull()
            {
                this[this.tablesp_srem_pl17.tenskknColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Distinguishes an unset loai from false; the property alone can only throw or return
            /// true/false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsloaiNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.loaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetloaiNull()
            {
                this[this.tablesp_srem_pl17.loaiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnambdNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.nambdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnambdNull()
            {
                this[this.tablesp_srem_pl17.nambdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnamdatNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.namdatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnamdatNull()
            {
                this[this.tablesp_srem_pl17.namdatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For string columns these methods tell DBNull from an empty string; SetXNull stores
            /// DBNull, not "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_chucdanhNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.ma_chucdanhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_chucdanhNull()
            {
                this[this.tablesp_srem_pl17.ma_chucdanhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqchutriNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.cqchutriColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqchutriNull()
            {
                this[this.tablesp_srem_pl17.cqchutriColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxeploaiNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.xeploaiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxeploaiNull()
            {
                this[this.tablesp_srem_pl17.xeploaiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscapNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.capColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcapNull()
            {
                this[this.tablesp_srem_pl17.capColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last null pair of this row class; each column read by a typed property above has one
            /// such pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscqqlkquaNull()
            {
                return this.IsNull(this.tablesp_srem_pl17.cqqlkquaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcqqlkquaNull()
            {
                this[this.tablesp_srem_pl17.cqqlkquaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Row type for sp_srem_pl18: the string key manvu, the text column t_nvu and five Int32
        /// columns. Null handling follows the same getter, Is...Null and Set...Null pattern as the
        /// classes above, except for manvu.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sp_srem_pl18Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table reference, set once in the constructor and used by every accessor to
            /// find its column.
            /// </summary>
            private sp_srem_pl18DataTable tablesp_srem_pl18;

            /// <summary>
            /// Built only through a DataRowBuilder supplied by its DataTable; the cast fails with
            /// InvalidCastException if the table is not an sp_srem_pl18DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl18Row(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tablesp_srem_pl18 = ((sp_srem_pl18DataTable)(this.Table));
            }

            /// <summary>
            /// Unlike every other getter here, manvu has no try/catch, so a DBNull cell surfaces as
            /// a bare InvalidCastException rather than a StrongTypingException. This class has no
            /// null-test or null-setting pair for it, so the code treats manvu as always holding a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu
            {
                get
                {
                    return ((string)(this[this.tablesp_srem_pl18.manvuColumn]));
                }
                set
                {
                    this[this.tablesp_srem_pl18.manvuColumn] = value;
                }
            }

            /// <summary>
            /// String read with the DBNull to StrongTypingException handling; Ist_nvuNull tests it
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesp_srem_pl18.t_nvuColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.t_nvuColumn] = value;
                }
            }

            /// <summary>
            /// bccnt, bcdgnbc, shckbc, bckhns and bcduyet are all Int32 cells read the same way.
            /// Adding them gives an int, which wraps past 2147483647 outside a checked context;
            /// widening to long first avoids that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bccnt
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl18.bccntColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bccnt\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.bccntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bcdgnbc
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl18.bcdgnbcColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcdgnbc\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.bcdgnbcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int shckbc
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl18.shckbcColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'shckbc\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.shckbcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bckhns
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl18.bckhnsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bckhns\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.bckhnsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bcduyet
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesp_srem_pl18.bcduyetColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcduyet\' in table \'sp_srem_pl18\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesp_srem_pl18.bcduyetColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull on t_nvuColumn; true only for DBNull, so an empty string returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.t_nvuColumn);
            }

            /// <summary>
            /// Stores DBNull.Value; if the column disallows nulls, the write is rejected with an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull()
            {
                this[this.tablesp_srem_pl18.t_nvuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks bccnt before its int getter, which would otherwise throw on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbccntNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.bccntColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbccntNull()
            {
                this[this.tablesp_srem_pl18.bccntColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcdgnbcNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.bcdgnbcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcdgnbcNull()
            {
                this[this.tablesp_srem_pl18.bcdgnbcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshckbcNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.shckbcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshckbcNull()
            {
                this[this.tablesp_srem_pl18.shckbcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbckhnsNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.bckhnsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbckhnsNull()
            {
                this[this.tablesp_srem_pl18.bckhnsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Last null pair in the file; each pl18 column except manvu has one, and each
            /// Set...Null writes Convert.DBNull through the same indexer the setters use, so it
            /// raises the same column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcduyetNull()
            {
                return this.IsNull(this.tablesp_srem_pl18.bcduyetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcduyetNull()
            {
                this[this.tablesp_srem_pl18.bcduyetColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
