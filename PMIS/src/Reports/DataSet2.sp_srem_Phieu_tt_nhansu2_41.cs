// Typed-DataSet pieces of DataSet2 for the table sp_srem_Phieu_tt_nhansu2_41 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events of the table below; the sender is the
        /// table and the argument carries the typed row plus the DataRowAction that fired.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Phieu_tt_nhansu2_41RowChangeEventHandler(object sender, sp_srem_Phieu_tt_nhansu2_41RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Phieu_tt_nhansu2_41DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached column references. A fresh table sets them in InitClass. A table rebuilt by
            /// deserialization or Clone sets them in InitVars, by looking up names in Columns. If a
            /// name is not present, the field stays null and its Column property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnhspcudai;

            private global::System.Data.DataColumn columnhspctnhiem;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnlydoxl;

            /// <summary>
            /// ngaybd1 and ngaykt are string columns while ngaybd is a DateTime column, per
            /// InitClass, so code reading them must treat the first two as text, not dates.
            /// </summary>
            private global::System.Data.DataColumn columnngaybd1;

            private global::System.Data.DataColumn columnngaykt;

            private global::System.Data.DataColumn columnngaybd;

            private global::System.Data.DataColumn columnmangcchuc;

            /// <summary>
            /// bacluong is the only Int16 column; the Add overload takes it as short, so an int
            /// value must be cast before the call.
            /// </summary>
            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnclblhsluong;

            private global::System.Data.DataColumn columnptram;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnhspcknhiem;

            private global::System.Data.DataColumn columnhspckvuc;

            private global::System.Data.DataColumn columnhspcdthu;

            private global::System.Data.DataColumn columnhspcthut;

            private global::System.Data.DataColumn columnhspcldong;

            private global::System.Data.DataColumn columnhspcdhai;

            private global::System.Data.DataColumn columnhspcdbiet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41DataTable() {
                this.TableName = "sp_srem_Phieu_tt_nhansu2_41";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_41DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Phieu_tt_nhansu2_41DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns the cached DataColumn, for use as a typed key such as
            /// row[table.hspcudaiColumn] or in expressions and sorting.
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
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lydoxlColumn {
                get {
                    return this.columnlydoxl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybd1Column {
                get {
                    return this.columnngaybd1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayktColumn {
                get {
                    return this.columnngaykt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybdColumn {
                get {
                    return this.columnngaybd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblhsluongColumn {
                get {
                    return this.columnclblhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptramColumn {
                get {
                    return this.columnptram;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcknhiemColumn {
                get {
                    return this.columnhspcknhiem;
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
            public global::System.Data.DataColumn hspcthutColumn {
                get {
                    return this.columnhspcthut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcldongColumn {
                get {
                    return this.columnhspcldong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdhaiColumn {
                get {
                    return this.columnhspcdhai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdbietColumn {
                get {
                    return this.columnhspcdbiet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41Row this[int index] {
                get {
                    return ((sp_srem_Phieu_tt_nhansu2_41Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Each of these four events is raised by the matching On... override below, after the
            /// base DataTable event, and only when a handler is attached.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_41RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_41RowChanging;

            public event sp_srem_Phieu_tt_nhansu2_41RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_41RowChanged;

            public event sp_srem_Phieu_tt_nhansu2_41RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_41RowDeleting;

            public event sp_srem_Phieu_tt_nhansu2_41RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_41RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Phieu_tt_nhansu2_41Row(sp_srem_Phieu_tt_nhansu2_41Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41Row Addsp_srem_Phieu_tt_nhansu2_41Row(int hspcudai, decimal hspctnhiem, decimal hspckhac, string lydoxl, string ngaybd1, string ngaykt, global::System.DateTime ngaybd, string mangcchuc, short bacluong, decimal hsluong, decimal clblhsluong, bool ptram, int vuotkhung, int hspcknhiem, decimal hspckvuc, int hspcdthu, int hspcthut, decimal hspcldong, decimal hspcdhai, int hspcdbiet) {
                sp_srem_Phieu_tt_nhansu2_41Row rowsp_srem_Phieu_tt_nhansu2_41Row = ((sp_srem_Phieu_tt_nhansu2_41Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    hspcudai,
                    hspctnhiem,
                    hspckhac,
                    lydoxl,
                    ngaybd1,
                    ngaykt,
                    ngaybd,
                    mangcchuc,
                    bacluong,
                    hsluong,
                    clblhsluong,
                    ptram,
                    vuotkhung,
                    hspcknhiem,
                    hspckvuc,
                    hspcdthu,
                    hspcthut,
                    hspcldong,
                    hspcdhai,
                    hspcdbiet};
                // ItemArray is assigned while the row is still detached, so the row enters the
                // table with all values set and the add raises a single change with
                // DataRowAction.Add.
                rowsp_srem_Phieu_tt_nhansu2_41Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Phieu_tt_nhansu2_41Row);
                return rowsp_srem_Phieu_tt_nhansu2_41Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema.
                // InitVars then rebinds the cached column fields to the clone's own columns by
                // name, so the clone's typed properties refer to its columns and not to this
                // table's.
                sp_srem_Phieu_tt_nhansu2_41DataTable cln = ((sp_srem_Phieu_tt_nhansu2_41DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Phieu_tt_nhansu2_41DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhspcudai = base.Columns["hspcudai"];
                this.columnhspctnhiem = base.Columns["hspctnhiem"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnlydoxl = base.Columns["lydoxl"];
                this.columnngaybd1 = base.Columns["ngaybd1"];
                this.columnngaykt = base.Columns["ngaykt"];
                this.columnngaybd = base.Columns["ngaybd"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnclblhsluong = base.Columns["clblhsluong"];
                this.columnptram = base.Columns["ptram"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnhspcknhiem = base.Columns["hspcknhiem"];
                this.columnhspckvuc = base.Columns["hspckvuc"];
                this.columnhspcdthu = base.Columns["hspcdthu"];
                this.columnhspcthut = base.Columns["hspcthut"];
                this.columnhspcldong = base.Columns["hspcldong"];
                this.columnhspcdhai = base.Columns["hspcdhai"];
                this.columnhspcdbiet = base.Columns["hspcdbiet"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnhspcudai = new global::System.Data.DataColumn("hspcudai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcudai);
                this.columnhspctnhiem = new global::System.Data.DataColumn("hspctnhiem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnhiem);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnlydoxl = new global::System.Data.DataColumn("lydoxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydoxl);
                this.columnngaybd1 = new global::System.Data.DataColumn("ngaybd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybd1);
                this.columnngaykt = new global::System.Data.DataColumn("ngaykt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykt);
                this.columnngaybd = new global::System.Data.DataColumn("ngaybd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybd);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                // bacluong is created as Int16, while the other whole-number columns are Int32.
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnclblhsluong = new global::System.Data.DataColumn("clblhsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblhsluong);
                this.columnptram = new global::System.Data.DataColumn("ptram", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptram);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnhspcknhiem = new global::System.Data.DataColumn("hspcknhiem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcknhiem);
                this.columnhspckvuc = new global::System.Data.DataColumn("hspckvuc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckvuc);
                this.columnhspcdthu = new global::System.Data.DataColumn("hspcdthu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdthu);
                this.columnhspcthut = new global::System.Data.DataColumn("hspcthut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcthut);
                this.columnhspcldong = new global::System.Data.DataColumn("hspcldong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcldong);
                this.columnhspcdhai = new global::System.Data.DataColumn("hspcdhai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdhai);
                this.columnhspcdbiet = new global::System.Data.DataColumn("hspcdbiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdbiet);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41Row Newsp_srem_Phieu_tt_nhansu2_41Row() {
                return ((sp_srem_Phieu_tt_nhansu2_41Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Phieu_tt_nhansu2_41Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Phieu_tt_nhansu2_41Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_41RowChanged != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_41RowChanged(this, new sp_srem_Phieu_tt_nhansu2_41RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_41Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_41RowChanging != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_41RowChanging(this, new sp_srem_Phieu_tt_nhansu2_41RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_41Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_41RowDeleted != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_41RowDeleted(this, new sp_srem_Phieu_tt_nhansu2_41RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_41Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_41RowDeleting != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_41RowDeleting(this, new sp_srem_Phieu_tt_nhansu2_41RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_41Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Phieu_tt_nhansu2_41Row(sp_srem_Phieu_tt_nhansu2_41Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents maxOccurs unbounded, so the
                // first wildcard allows zero or more schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard has minOccurs 1 and keeps the default maxOccurs, so the
                // second item of the sequence is exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Phieu_tt_nhansu2_41DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema of the whole DataSet2 is built here, not just this table's schema,
                // and its target namespace decides which schemas in the set are compared below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already has schemas in that target namespace, each one is written
                // out and compared byte for byte with the DataSet schema. A match returns without
                // adding, so the same schema is not registered twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes from a longer, earlier
                            // candidate from staying at the end of the stream and skewing the
                            // length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas that serialize to the same number of bytes go on to the
                            // byte-by-byte comparison; any other length moves straight to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while the bytes agree. For two
                                // 100-byte streams that first differ at the 40th byte, the loop
                                // stops with s1.Position at 40, so the test below fails and the
                                // next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned at once; the finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try, including the early return of a match,
                        // so both memory streams are closed on each path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the DataSet
                // schema is added to the set before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_41RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are fixed at construction and exposed read-only, so handlers cannot
            /// swap the row that an event reports.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_41Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41RowChangeEvent(sp_srem_Phieu_tt_nhansu2_41Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_41Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
