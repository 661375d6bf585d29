// Typed-DataSet pieces of DataSet2 for the table GetDSNghiHuu_2 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GetDSNghiHuu_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field in this table is filled in two ways: InitClass creates and adds
            /// the column when the table is built from scratch, and InitVars looks it up again by
            /// name when the columns came from somewhere else. The Column properties below return
            /// these fields, so they are only valid once one of those two paths has run.
            /// </summary>
            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnngsinh;

            private global::System.Data.DataColumn columnnvaongach;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnhtu;

            private global::System.Data.DataColumn columnngaysenghihuu;

            private global::System.Data.DataColumn columnngay_thongbao_nghihuu;

            private global::System.Data.DataColumn columnnangluongsom;

            private global::System.Data.DataColumn columnten_donvi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2DataTable() {
                // The name is set before InitClass so the columns are added to a table that
                // already carries its final name.
                this.TableName = "GetDSNghiHuu_2";
                // BeginInit and EndInit bracket the column set-up, so the table is treated as
                // being initialised while the twelve columns are added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetDSNghiHuu_2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are taken over only when the source table
                // differs from its DataSet. Otherwise they are left unset here, and the new table
                // keeps its own defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. Two CultureInfo objects for the
                // same culture therefore count as equal.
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
            protected GetDSNghiHuu_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngsinhColumn {
                get {
                    return this.columnngsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvaongachColumn {
                get {
                    return this.columnnvaongach;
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
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn htuColumn {
                get {
                    return this.columnhtu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysenghihuuColumn {
                get {
                    return this.columnngaysenghihuu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngay_thongbao_nghihuuColumn {
                get {
                    return this.columnngay_thongbao_nghihuu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nangluongsomColumn {
                get {
                    return this.columnnangluongsom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            /// <summary>
            /// Browsable(false) hides Count from property grids. The value is just the number of
            /// rows in Rows, deleted-but-not-accepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2Row this[int index] {
                get {
                    return ((GetDSNghiHuu_2Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four events are raised by the OnRow overrides below, after the base DataTable
            /// has raised its own untyped events for the same change.
            /// </summary>
            public event GetDSNghiHuu_2RowChangeEventHandler GetDSNghiHuu_2RowChanging;

            public event GetDSNghiHuu_2RowChangeEventHandler GetDSNghiHuu_2RowChanged;

            public event GetDSNghiHuu_2RowChangeEventHandler GetDSNghiHuu_2RowDeleting;

            public event GetDSNghiHuu_2RowChangeEventHandler GetDSNghiHuu_2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGetDSNghiHuu_2Row(GetDSNghiHuu_2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2Row AddGetDSNghiHuu_2Row(string hoten, global::System.DateTime ngsinh, global::System.DateTime nvaongach, string mangcchuc, int bacluong, decimal hsluong, int vuotkhung, global::System.DateTime htu, global::System.DateTime ngaysenghihuu, global::System.DateTime ngay_thongbao_nghihuu, bool nangluongsom, string ten_donvi) {
                GetDSNghiHuu_2Row rowGetDSNghiHuu_2Row = ((GetDSNghiHuu_2Row)(this.NewRow()));
                // The array is assigned to ItemArray by position, so its order must stay the same
                // as the order in which InitClass adds the columns. For example, hsluong is index
                // 5, matching the sixth column added. A null string lands as the column default,
                // DBNull, since InitClass sets no DefaultValue.
                object[] columnValuesArray = new object[] {
                    hoten,
                    ngsinh,
                    nvaongach,
                    mangcchuc,
                    bacluong,
                    hsluong,
                    vuotkhung,
                    htu,
                    ngaysenghihuu,
                    ngay_thongbao_nghihuu,
                    nangluongsom,
                    ten_donvi};
                rowGetDSNghiHuu_2Row.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. The ItemArray assignment above
                // happens while it is still detached, so the added-row events fire once, for the
                // Add.
                this.Rows.Add(rowGetDSNghiHuu_2Row);
                return rowGetDSNghiHuu_2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance and then copies the schema
                // into it. The copy's columns are new objects, so InitVars rebinds the copy's
                // typed fields to them; without it the fields would stay unset and the Column
                // properties would return null.
                GetDSNghiHuu_2DataTable cln = ((GetDSNghiHuu_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable uses this to create typed copies, for example in Clone, so copies stay
                // GetDSNghiHuu_2DataTable rather than plain DataTable.
                return new GetDSNghiHuu_2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhoten = base.Columns["hoten"];
                this.columnngsinh = base.Columns["ngsinh"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnhtu = base.Columns["htu"];
                this.columnngaysenghihuu = base.Columns["ngaysenghihuu"];
                this.columnngay_thongbao_nghihuu = base.Columns["ngay_thongbao_nghihuu"];
                this.columnnangluongsom = base.Columns["nangluongsom"];
                this.columnten_donvi = base.Columns["ten_donvi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnngsinh = new global::System.Data.DataColumn("ngsinh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngsinh);
                this.columnnvaongach = new global::System.Data.DataColumn("nvaongach", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvaongach);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnhtu = new global::System.Data.DataColumn("htu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtu);
                this.columnngaysenghihuu = new global::System.Data.DataColumn("ngaysenghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysenghihuu);
                this.columnngay_thongbao_nghihuu = new global::System.Data.DataColumn("ngay_thongbao_nghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngay_thongbao_nghihuu);
                this.columnnangluongsom = new global::System.Data.DataColumn("nangluongsom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnangluongsom);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2Row NewGetDSNghiHuu_2Row() {
                return ((GetDSNghiHuu_2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetDSNghiHuu_2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GetDSNghiHuu_2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so untyped RowChanged handlers run before the typed
                // GetDSNghiHuu_2RowChanged handlers. The typed event is raised only when at least
                // one handler is attached.
                base.OnRowChanged(e);
                if ((this.GetDSNghiHuu_2RowChanged != null)) {
                    this.GetDSNghiHuu_2RowChanged(this, new GetDSNghiHuu_2RowChangeEvent(((GetDSNghiHuu_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is applied. A handler that throws cancels the change, the
                // same as an exception from a base RowChanging handler.
                base.OnRowChanging(e);
                if ((this.GetDSNghiHuu_2RowChanging != null)) {
                    this.GetDSNghiHuu_2RowChanging(this, new GetDSNghiHuu_2RowChangeEvent(((GetDSNghiHuu_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs the row is marked deleted, so its current values cannot be
                // read. Handlers needing the data must use DataRowVersion.Original or react in
                // RowDeleting instead.
                base.OnRowDeleted(e);
                if ((this.GetDSNghiHuu_2RowDeleted != null)) {
                    this.GetDSNghiHuu_2RowDeleted(this, new GetDSNghiHuu_2RowChangeEvent(((GetDSNghiHuu_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row can still be read, before it is marked deleted.
                base.OnRowDeleting(e);
                if ((this.GetDSNghiHuu_2RowDeleting != null)) {
                    this.GetDSNghiHuu_2RowDeleting(this, new GetDSNghiHuu_2RowChangeEvent(((GetDSNghiHuu_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGetDSNghiHuu_2Row(GetDSNghiHuu_2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 is created only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // which carry the inline schema. The second requires at least one element from the
                // diffgram namespace, which carries the row data. Both use Lax so unknown content
                // is not rejected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The two fixed-value attributes record DataSet2's namespace and the typed table
                // class name, so the serialized form names which table type it holds.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GetDSNghiHuu_2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas for DataSet2's target namespace does the code
                // look for an identical one. If none matches, or the namespace is absent, dsSchema
                // is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate schema in that namespace is written into s2, reusing the
                        // stream after truncating it to zero, and compared with DataSet2's schema
                        // already written in s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the byte check. For example, candidates of
                            // 480 and 512 bytes against a 512-byte s1 lead to comparing only the
                            // second one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing byte
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The existing schema is
                                // then reused and the method returns without adding dsSchema
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GetDSNghiHuu_2RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries the typed row and the DataRowAction into the four typed row events. Both are
            /// fixed at construction and exposed read-only through Row and Action.
            /// </summary>
            private GetDSNghiHuu_2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2RowChangeEvent(GetDSNghiHuu_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetDSNghiHuu_2Row Row {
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
