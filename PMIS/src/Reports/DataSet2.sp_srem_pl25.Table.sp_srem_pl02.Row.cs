/*
 * Holds the strongly typed table for the sp_srem_pl25 result set, keyed by the string column shcc,
 * and the typed row class for the sp_srem_pl02 table. InitClass builds every column, the primary
 * key and the length and read-only rules, and stores each column in a field. The ...Column
 * properties and InitVars share those fields, and InitVars must run again after Clone so the
 * fields point at the clone's own columns. Rows are created through NewRow, which calls
 * NewRowFromBuilder, filled by position in Addsp_srem_pl25Row, and looked up by key in FindByshcc.
 * The OnRow... overrides raise the base events first and then typed events. GetTypedTableSchema
 * describes the table for XML schema export and registers the DataSet2 schema in the caller's set
 * only once.
 */
namespace PMIS.Reports {
    using System;
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl25DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each ...Column property below returns a field that InitClass assigns when it creates
            /// the column and that InitVars re-reads by name. The property therefore yields
            /// whichever DataColumn the table currently holds under that name, and it is null if
            /// InitVars found no such column. Callers can index rows with it instead of using a
            /// column-name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcudaiColumn {
                get {
                    return this.columnhspcudai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspctnhiemColumn {
                get {
                    return this.columnhspctnhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcthutColumn {
                get {
                    return this.columnhspcthut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdhaiColumn {
                get {
                    return this.columnhspcdhai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckvucColumn {
                get {
                    return this.columnhspckvuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdthuColumn {
                get {
                    return this.columnhspcdthu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcknhiemColumn {
                get {
                    return this.columnhspcknhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdbietColumn {
                get {
                    return this.columnhspcdbiet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcldongColumn {
                get {
                    return this.columnhspcldong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }
            
            /// <summary>
            /// vuotkhung is an int column, not a decimal like the hspc... columns around it, so
            /// values read through this column are whole numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }
            
            /// <summary>
            /// lydoxl is a string column limited to 30 characters by InitClass; storing a longer
            /// string in it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lydoxlColumn {
                get {
                    return this.columnlydoxl;
                }
            }
            
            /// <summary>
            /// nangluongsom and totkhung are bool columns, placed in ItemArray order between lydoxl
            /// and luongcoban.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nangluongsomColumn {
                get {
                    return this.columnnangluongsom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totkhungColumn {
                get {
                    return this.columntotkhung;
                }
            }
            
            /// <summary>
            /// luongcoban is a long column that InitClass marks ReadOnly, so once a row holds a
            /// value, assigning a new one through this column throws ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn luongcobanColumn {
                get {
                    return this.columnluongcoban;
                }
            }
            
            /// <summary>
            /// TienLuongcoban, TongPhucap, BHYT, BHXH and BHTN are decimal columns that InitClass
            /// also marks ReadOnly; their values enter a row through ItemArray in
            /// Addsp_srem_pl25Row rather than by later assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TienLuongcobanColumn {
                get {
                    return this.columnTienLuongcoban;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongPhucapColumn {
                get {
                    return this.columnTongPhucap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHYTColumn {
                get {
                    return this.columnBHYT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHXHColumn {
                get {
                    return this.columnBHXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHTNColumn {
                get {
                    return this.columnBHTN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccongvuColumn {
                get {
                    return this.columnhspccongvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspctnnnColumn {
                get {
                    return this.columnhspctnnn;
                }
            }
            
            /// <summary>
            /// nhpctnnn is the only DateTime column among this group of decimal and int columns, so
            /// a value read through it must be handled as a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhpctnnnColumn {
                get {
                    return this.columnnhpctnnn;
                }
            }
            
            /// <summary>
            /// pccongvu, pctnnn, pcudai and the four ptpc... columns that follow are int columns,
            /// unlike the decimal hspc... columns with similar names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pccongvuColumn {
                get {
                    return this.columnpccongvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pctnnnColumn {
                get {
                    return this.columnpctnnn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pcudaiColumn {
                get {
                    return this.columnpcudai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcdbietColumn {
                get {
                    return this.columnptpcdbiet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcdthuColumn {
                get {
                    return this.columnptpcdthu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcknhiemColumn {
                get {
                    return this.columnptpcknhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcthutColumn {
                get {
                    return this.columnptpcthut;
                }
            }
            
            /// <summary>
            /// hspcvk is the last column InitClass adds, so it is the last entry of the value array
            /// in Addsp_srem_pl25Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcvkColumn {
                get {
                    return this.columnhspcvk;
                }
            }
            
            /// <summary>
            /// Counts every row in the Rows collection, including rows in the Deleted state that
            /// have not yet been accepted. Browsable(false) keeps the property out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes the Rows collection by position and casts to the typed row. An index below
            /// zero or at or above Count throws from the row collection. The cast holds because
            /// NewRowFromBuilder creates every row of this table as sp_srem_pl25Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25Row this[int index] {
                get {
                    return ((sp_srem_pl25Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised only by the OnRowChanging, OnRowChanged,
            /// OnRowDeleting and OnRowDeleted overrides below, each time after the matching untyped
            /// DataTable event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event sp_srem_pl25RowChangeEventHandler sp_srem_pl25RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event sp_srem_pl25RowChangeEventHandler sp_srem_pl25RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event sp_srem_pl25RowChangeEventHandler sp_srem_pl25RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event sp_srem_pl25RowChangeEventHandler sp_srem_pl25RowDeleted;
            
            /// <summary>
            /// Attaches a row made by Newsp_srem_pl25Row. Rows.Add throws if the row already
            /// belongs to a table. It also throws if shcc is null or duplicates an existing key,
            /// because InitClass makes shcc non-null and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl25Row(sp_srem_pl25Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row in one call by passing one argument per column. The
            /// argument order must match the order in which InitClass adds the columns, because the
            /// values are assigned by position and not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25Row Addsp_srem_pl25Row(string shcc, string shcc1, string mangcchuc, string hoten, string t_cvhnay, int ma_gioitinh, string ngsinh, System.DateTime nvaongach, System.DateTime ngaysenghihuu, System.DateTime ngaybatdau, System.DateTime ngaykt, short bacluong, decimal hsluong, decimal clblhsluong, bool ptram, decimal hspccvu, decimal hspcudai, decimal hspctnhiem, decimal hspcthut, decimal hspcdhai, decimal hspckvuc, decimal hspcdthu, decimal hspcknhiem, decimal hspcdbiet, decimal hspcldong, decimal hspckhac, int vuotkhung, string lydoxl, bool nangluongsom, bool totkhung, long luongcoban, decimal TienLuongcoban, decimal TongPhucap, decimal BHYT, decimal BHXH, decimal BHTN, decimal hspccongvu, decimal hspctnnn, System.DateTime nhpctnnn, int pccongvu, int pctnnn, int pcudai, int ptpcdbiet, int ptpcdthu, int ptpcknhiem, int ptpcthut, decimal hspcvk) {
                // NewRow returns a detached row whose concrete type comes from NewRowFromBuilder,
                // which is why this cast succeeds.
                sp_srem_pl25Row rowsp_srem_pl25Row = ((sp_srem_pl25Row)(this.NewRow()));
                // Position i of this array fills column ordinal i. For example, shcc lands in
                // column 0 and hspcvk in the last column. If a column is added, removed or
                // reordered in InitClass, this array must change with it.
                object[] columnValuesArray = new object[] {
                        shcc,
                        shcc1,
                        mangcchuc,
                        hoten,
                        t_cvhnay,
                        ma_gioitinh,
                        ngsinh,
                        nvaongach,
                        ngaysenghihuu,
                        ngaybatdau,
                        ngaykt,
                        bacluong,
                        hsluong,
                        clblhsluong,
                        ptram,
                        hspccvu,
                        hspcudai,
                        hspctnhiem,
                        hspcthut,
                        hspcdhai,
                        hspckvuc,
                        hspcdthu,
                        hspcknhiem,
                        hspcdbiet,
                        hspcldong,
                        hspckhac,
                        vuotkhung,
                        lydoxl,
                        nangluongsom,
                        totkhung,
                        luongcoban,
                        TienLuongcoban,
                        TongPhucap,
                        BHYT,
                        BHXH,
                        BHTN,
                        hspccongvu,
                        hspctnnn,
                        nhpctnnn,
                        pccongvu,
                        pctnnn,
                        pcudai,
                        ptpcdbiet,
                        ptpcdthu,
                        ptpcknhiem,
                        ptpcthut,
                        hspcvk};
                // Each value is converted to its column's DataType. A string longer than its
                // column's MaxLength throws here, before the row is attached.
                rowsp_srem_pl25Row.ItemArray = columnValuesArray;
                // Constraints are checked when the row is attached. A second row with an shcc
                // already in the table throws ConstraintException and leaves the table unchanged.
                this.Rows.Add(rowsp_srem_pl25Row);
                // Returns the row already attached to this table, so the caller can read or change
                // it directly.
                return rowsp_srem_pl25Row;
            }
            
            /// <summary>
            /// Rows.Find needs a primary key, which InitClass sets by making the unique constraint
            /// on shcc the key. Returns null when no row matches. For example, with rows keyed "A1"
            /// and "B2", FindByshcc("B2") returns the second row and FindByshcc("C3") returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25Row FindByshcc(string shcc) {
                return ((sp_srem_pl25Row)(this.Rows.Find(new object[] {
                            shcc})));
            }
            
            /// <summary>
            /// Enumerates the Rows collection as plain objects, so a foreach over the table must
            /// cast each item to sp_srem_pl25Row. Rows in the Deleted state are included, and
            /// reading their current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance. InitVars then
            /// re-reads every column field by name from the clone, so the clone's typed ...Column
            /// properties return its own columns and not those of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl25DataTable cln = ((sp_srem_pl25DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone and Copy create an
            /// sp_srem_pl25DataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl25DataTable();
            }
            
            /// <summary>
            /// Rebinds every column field to the column of the same name in the current Columns
            /// collection. Clone calls it so the typed properties follow the copied schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name it does not
                // hold. A renamed column therefore leaves its field, and the matching ...Column
                // property, null.
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc1 = base.Columns["shcc1"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnma_gioitinh = base.Columns["ma_gioitinh"];
                this.columnngsinh = base.Columns["ngsinh"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnngaysenghihuu = base.Columns["ngaysenghihuu"];
                this.columnngaybatdau = base.Columns["ngaybatdau"];
                this.columnngaykt = base.Columns["ngaykt"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnclblhsluong = base.Columns["clblhsluong"];
                this.columnptram = base.Columns["ptram"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnhspcudai = base.Columns["hspcudai"];
                this.columnhspctnhiem = base.Columns["hspctnhiem"];
                this.columnhspcthut = base.Columns["hspcthut"];
                this.columnhspcdhai = base.Columns["hspcdhai"];
                this.columnhspckvuc = base.Columns["hspckvuc"];
                this.columnhspcdthu = base.Columns["hspcdthu"];
                this.columnhspcknhiem = base.Columns["hspcknhiem"];
                this.columnhspcdbiet = base.Columns["hspcdbiet"];
                this.columnhspcldong = base.Columns["hspcldong"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnlydoxl = base.Columns["lydoxl"];
                this.columnnangluongsom = base.Columns["nangluongsom"];
                this.columntotkhung = base.Columns["totkhung"];
                this.columnluongcoban = base.Columns["luongcoban"];
                this.columnTienLuongcoban = base.Columns["TienLuongcoban"];
                this.columnTongPhucap = base.Columns["TongPhucap"];
                this.columnBHYT = base.Columns["BHYT"];
                this.columnBHXH = base.Columns["BHXH"];
                this.columnBHTN = base.Columns["BHTN"];
                this.columnhspccongvu = base.Columns["hspccongvu"];
                this.columnhspctnnn = base.Columns["hspctnnn"];
                this.columnnhpctnnn = base.Columns["nhpctnnn"];
                this.columnpccongvu = base.Columns["pccongvu"];
                this.columnpctnnn = base.Columns["pctnnn"];
                this.columnpcudai = base.Columns["pcudai"];
                this.columnptpcdbiet = base.Columns["ptpcdbiet"];
                this.columnptpcdthu = base.Columns["ptpcdthu"];
                this.columnptpcknhiem = base.Columns["ptpcknhiem"];
                this.columnptpcthut = base.Columns["ptpcthut"];
                this.columnhspcvk = base.Columns["hspcvk"];
            }
            
            /// <summary>
            /// Creates every column with its DataType, adds it to Columns and stores it in its
            /// field, then adds the primary key and the per-column rules. The order of the Add
            /// calls fixes each column's ordinal, which the value array in Addsp_srem_pl25Row and
            /// any ItemArray use depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // shcc is added first, so it is ordinal 0 and the first value in
                // Addsp_srem_pl25Row.
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnshcc1 = new global::System.Data.DataColumn("shcc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc1);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnma_gioitinh = new global::System.Data.DataColumn("ma_gioitinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_gioitinh);
                this.columnngsinh = new global::System.Data.DataColumn("ngsinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngsinh);
                this.columnnvaongach = new global::System.Data.DataColumn("nvaongach", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvaongach);
                this.columnngaysenghihuu = new global::System.Data.DataColumn("ngaysenghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysenghihuu);
                this.columnngaybatdau = new global::System.Data.DataColumn("ngaybatdau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybatdau);
                this.columnngaykt = new global::System.Data.DataColumn("ngaykt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykt);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnclblhsluong = new global::System.Data.DataColumn("clblhsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblhsluong);
                this.columnptram = new global::System.Data.DataColumn("ptram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptram);
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                this.columnhspcudai = new global::System.Data.DataColumn("hspcudai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcudai);
                this.columnhspctnhiem = new global::System.Data.DataColumn("hspctnhiem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnhiem);
                this.columnhspcthut = new global::System.Data.DataColumn("hspcthut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcthut);
                this.columnhspcdhai = new global::System.Data.DataColumn("hspcdhai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdhai);
                this.columnhspckvuc = new global::System.Data.DataColumn("hspckvuc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckvuc);
                this.columnhspcdthu = new global::System.Data.DataColumn("hspcdthu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdthu);
                this.columnhspcknhiem = new global::System.Data.DataColumn("hspcknhiem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcknhiem);
                this.columnhspcdbiet = new global::System.Data.DataColumn("hspcdbiet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdbiet);
                this.columnhspcldong = new global::System.Data.DataColumn("hspcldong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcldong);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnlydoxl = new global::System.Data.DataColumn("lydoxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydoxl);
                this.columnnangluongsom = new global::System.Data.DataColumn("nangluongsom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnangluongsom);
                this.columntotkhung = new global::System.Data.DataColumn("totkhung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotkhung);
                this.columnluongcoban = new global::System.Data.DataColumn("luongcoban", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnluongcoban);
                this.columnTienLuongcoban = new global::System.Data.DataColumn("TienLuongcoban", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienLuongcoban);
                this.columnTongPhucap = new global::System.Data.DataColumn("TongPhucap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongPhucap);
                this.columnBHYT = new global::System.Data.DataColumn("BHYT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHYT);
                this.columnBHXH = new global::System.Data.DataColumn("BHXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHXH);
                this.columnBHTN = new global::System.Data.DataColumn("BHTN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHTN);
                this.columnhspccongvu = new global::System.Data.DataColumn("hspccongvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccongvu);
                this.columnhspctnnn = new global::System.Data.DataColumn("hspctnnn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnnn);
                this.columnnhpctnnn = new global::System.Data.DataColumn("nhpctnnn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhpctnnn);
                this.columnpccongvu = new global::System.Data.DataColumn("pccongvu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpccongvu);
                this.columnpctnnn = new global::System.Data.DataColumn("pctnnn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpctnnn);
                this.columnpcudai = new global::System.Data.DataColumn("pcudai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcudai);
                this.columnptpcdbiet = new global::System.Data.DataColumn("ptpcdbiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcdbiet);
                this.columnptpcdthu = new global::System.Data.DataColumn("ptpcdthu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcdthu);
                this.columnptpcknhiem = new global::System.Data.DataColumn("ptpcknhiem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcknhiem);
                this.columnptpcthut = new global::System.Data.DataColumn("ptpcthut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcthut);
                this.columnhspcvk = new global::System.Data.DataColumn("hspcvk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcvk);
                // The third argument, true, makes this unique constraint on shcc the table's
                // primary key. That key is what Rows.Find in FindByshcc searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnshcc}, true));
                // Together with the key, these rules mean each row needs an shcc value that is not
                // null, not shared with another row, and at most 17 characters long.
                this.columnshcc.AllowDBNull = false;
                this.columnshcc.Unique = true;
                this.columnshcc.MaxLength = 17;
                // MaxLength applies only to these string columns. For example, a hoten value of 31
                // characters is rejected, while 30 characters is accepted.
                this.columnshcc1.MaxLength = 15;
                this.columnmangcchuc.MaxLength = 8;
                this.columnhoten.MaxLength = 30;
                this.columnt_cvhnay.MaxLength = 150;
                // ngsinh is a string column marked ReadOnly, even though the date columns around
                // it use DateTime.
                this.columnngsinh.ReadOnly = true;
                this.columnlydoxl.MaxLength = 30;
                // These six columns, from luongcoban through BHTN, are ReadOnly. Once a row holds
                // values, changing any of them on that row throws ReadOnlyException.
                this.columnluongcoban.ReadOnly = true;
                this.columnTienLuongcoban.ReadOnly = true;
                this.columnTongPhucap.ReadOnly = true;
                this.columnBHYT.ReadOnly = true;
                this.columnBHXH.ReadOnly = true;
                this.columnBHTN.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached row that has default values and is not yet in Rows. It must be
            /// given an shcc and passed to Addsp_srem_pl25Row before it appears in the table or in
            /// FindByshcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl25Row Newsp_srem_pl25Row() {
                return ((sp_srem_pl25Row)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this method, so every row of this table is an sp_srem_pl25Row. The
            /// casts in the indexer, in FindByshcc and in the event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl25Row(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it builds row arrays, such as the
            /// result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl25Row);
            }
            
            /// <summary>
            /// The base call runs first, so handlers of the untyped RowChanged event run before
            /// sp_srem_pl25RowChanged. When nothing subscribes to the typed event, the null check
            /// skips it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl25RowChanged != null)) {
                    this.sp_srem_pl25RowChanged(this, new sp_srem_pl25RowChangeEvent(((sp_srem_pl25Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a handler of either the
            /// untyped or the typed event propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl25RowChanging != null)) {
                    this.sp_srem_pl25RowChanging(this, new sp_srem_pl25RowChangeEvent(((sp_srem_pl25Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The e.Action passed on lets handlers tell this case
            /// apart from changes raised through the other events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl25RowDeleted != null)) {
                    this.sp_srem_pl25RowDeleted(this, new sp_srem_pl25RowChangeEvent(((sp_srem_pl25Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion, after the untyped RowDeleting event. A handler that throws
            /// stops the Delete call with that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl25RowDeleting != null)) {
                    this.sp_srem_pl25RowDeleting(this, new sp_srem_pl25RowChangeEvent(((sp_srem_pl25Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once. Unlike DataRow.Delete, it leaves
            /// no Deleted-state row behind for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl25Row(sp_srem_pl25Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table when it is written into an XML
            /// schema. The caller's schema set receives the DataSet2 schema only if a
            /// byte-identical copy is not already registered under its target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The new DataSet2 instance exists only to read its Namespace and its serializable
                // schema.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                // The first wildcard particle accepts zero or more elements from the XML Schema
                // namespace. MaxOccurs set to decimal.MaxValue means unbounded in this object
                // model, and Lax processing validates only elements whose schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed-value attributes tie the type to the DataSet2 namespace and to this
                // table's type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl25DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet2 schema is what gets compared against the set and, if needed, added
                // to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set has nothing under this target namespace, the comparison is skipped
                // and the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once into s1. Each schema already in the
                        // set for this namespace is written into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears s2 before each schema is written, so bytes from
                            // the previous candidate do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte loop
                            // runs only when the lengths match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream in step. The loop stops when s1
                                // reaches its end or when a read pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is then
                                // returned without adding a second copy of the schema to the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the schema when no matching copy was found, so later calls for tables of
                // the same DataSet2 take the comparison path.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl02Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cached as its typed class, so each property below can reach its
            /// ...Column property without a cast.
            /// </summary>
            private sp_srem_pl02DataTable tablesp_srem_pl02;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder and not constructed directly. The cast that
            /// follows succeeds only when the row's table is an sp_srem_pl02DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl02Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to any other kind of
                // table.
                this.tablesp_srem_pl02 = ((sp_srem_pl02DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the stored object to decimal. A DBNull value makes that cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with the column and
            /// table named and the original exception kept as the inner one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sl_hienco {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl02.sl_hiencoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception e keeps the original cast failure for debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_hienco\' in table \'sp_srem_pl02\' is DBNull.", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it cannot store DBNull. Clearing the
                // column needs the row's indexer with DBNull.Value.
                set {
                    this[this.tablesp_srem_pl02.sl_hiencoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other properties of this row, the getter has no try/catch. A DBNull value
            /// therefore surfaces as the raw InvalidCastException from the cast, not as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    return ((string)(this[this.tablesp_srem_pl02.manvuColumn]));
                }
                set {
                    this[this.tablesp_srem_pl02.manvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws, so the getter turns that case into
            /// StrongTypingException. A null or empty string stored as a value is returned as it
            /// is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl02.t_nvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl02.t_nvuColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as sl_hienco: a decimal read in which DBNull becomes
            /// StrongTypingException naming sl_nhucau, and a setter that stores the decimal as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sl_nhucau {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl02.sl_nhucauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nhucau\' in table \'sp_srem_pl02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl02.sl_nhucauColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_thua is another decimal read with DBNull turned into StrongTypingException.
            /// Nothing in this row links its value to sl_hienco or sl_nhucau; each property reads
            /// and writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sl_thua {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl02.sl_thuaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_thua\' in table \'sp_srem_pl02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl02.sl_thuaColumn] = value;
                }
            }
            
            /// <summary>
            /// sl_thieu follows the same decimal pattern. Callers that may meet an empty value must
            /// check the column for DBNull through the row's indexer before calling this getter, or
            /// catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sl_thieu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl02.sl_thieuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_thieu\' in table \'sp_srem_pl02\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl02.sl_thieuColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
