// Typed-DataSet pieces of DataSet2 for the table tbl_for_pl11 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events declared on tbl_for_pl11DataTable, so that
        /// handlers receive the row as a tbl_for_pl11Row rather than a plain DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tbl_for_pl11RowChangeEventHandler(object sender, tbl_for_pl11RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_for_pl11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The fourteen column fields are set in one of two ways: InitClass creates them for a
            /// newly built table, and InitVars finds them by name in Columns after deserialization
            /// or Clone. Until one of those runs, each field and its matching accessor is null.
            /// </summary>
            private global::System.Data.DataColumn columnSTT;

            private global::System.Data.DataColumn columncol1;

            private global::System.Data.DataColumn columncol2;

            private global::System.Data.DataColumn columncol3;

            private global::System.Data.DataColumn columncol4;

            private global::System.Data.DataColumn columncol5;

            private global::System.Data.DataColumn columncol6;

            private global::System.Data.DataColumn columncol7;

            private global::System.Data.DataColumn columncol8;

            private global::System.Data.DataColumn columncol9;

            private global::System.Data.DataColumn columncol10;

            private global::System.Data.DataColumn columncol11;

            private global::System.Data.DataColumn columncol12;

            private global::System.Data.DataColumn columncol13;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_for_pl11DataTable() {
                // The name is set before InitClass runs, and column creation is bracketed by
                // BeginInit and EndInit so the table is in its initializing state while the
                // fourteen columns are added.
                this.TableName = "tbl_for_pl11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_for_pl11DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table keeps its own value for
                // them. Prefix and MinimumCapacity are always copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects with the
                // same culture name count as equal.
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
            protected tbl_for_pl11DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the columns from the serialized data, and
                // InitClass is not called here, so InitVars must bind the fields to those columns
                // by name or every column accessor would return null.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col1Column {
                get {
                    return this.columncol1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col2Column {
                get {
                    return this.columncol2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col3Column {
                get {
                    return this.columncol3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col4Column {
                get {
                    return this.columncol4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col5Column {
                get {
                    return this.columncol5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col6Column {
                get {
                    return this.columncol6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col7Column {
                get {
                    return this.columncol7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col8Column {
                get {
                    return this.columncol8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col9Column {
                get {
                    return this.columncol9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col10Column {
                get {
                    return this.columncol10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col11Column {
                get {
                    return this.columncol11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col12Column {
                get {
                    return this.columncol12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn col13Column {
                get {
                    return this.columncol13;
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
            public tbl_for_pl11Row this[int index] {
                get {
                    return ((tbl_for_pl11Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow... overrides below, after the base
            /// DataTable has raised its untyped events. They carry the same row and DataRowAction.
            /// </summary>
            public event tbl_for_pl11RowChangeEventHandler tbl_for_pl11RowChanging;

            public event tbl_for_pl11RowChangeEventHandler tbl_for_pl11RowChanged;

            public event tbl_for_pl11RowChangeEventHandler tbl_for_pl11RowDeleting;

            public event tbl_for_pl11RowChangeEventHandler tbl_for_pl11RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_for_pl11Row(tbl_for_pl11Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_for_pl11Row Addtbl_for_pl11Row(string STT, string col1, string col2, string col3, string col4, string col5, string col6, string col7, string col8, string col9, string col10, string col11, string col12, string col13) {
                tbl_for_pl11Row rowtbl_for_pl11Row = ((tbl_for_pl11Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    STT,
                    col1,
                    col2,
                    col3,
                    col4,
                    col5,
                    col6,
                    col7,
                    col8,
                    col9,
                    col10,
                    col11,
                    col12,
                    col13};
                // The row is filled while still detached and is then added in one step. The caller
                // gets back the same row object that is now in Rows.
                rowtbl_for_pl11Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_for_pl11Row);
                return rowtbl_for_pl11Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, so the cast to this type
                // holds. InitVars then points the clone's column fields at the columns in the
                // clone's own Columns collection, so its accessors do not return this table's
                // columns.
                tbl_for_pl11DataTable cln = ((tbl_for_pl11DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_for_pl11DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columncol1 = base.Columns["col1"];
                this.columncol2 = base.Columns["col2"];
                this.columncol3 = base.Columns["col3"];
                this.columncol4 = base.Columns["col4"];
                this.columncol5 = base.Columns["col5"];
                this.columncol6 = base.Columns["col6"];
                this.columncol7 = base.Columns["col7"];
                this.columncol8 = base.Columns["col8"];
                this.columncol9 = base.Columns["col9"];
                this.columncol10 = base.Columns["col10"];
                this.columncol11 = base.Columns["col11"];
                this.columncol12 = base.Columns["col12"];
                this.columncol13 = base.Columns["col13"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columncol1 = new global::System.Data.DataColumn("col1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol1);
                this.columncol2 = new global::System.Data.DataColumn("col2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol2);
                this.columncol3 = new global::System.Data.DataColumn("col3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol3);
                this.columncol4 = new global::System.Data.DataColumn("col4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol4);
                this.columncol5 = new global::System.Data.DataColumn("col5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol5);
                this.columncol6 = new global::System.Data.DataColumn("col6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol6);
                this.columncol7 = new global::System.Data.DataColumn("col7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol7);
                this.columncol8 = new global::System.Data.DataColumn("col8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol8);
                this.columncol9 = new global::System.Data.DataColumn("col9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol9);
                this.columncol10 = new global::System.Data.DataColumn("col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol10);
                this.columncol11 = new global::System.Data.DataColumn("col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol11);
                this.columncol12 = new global::System.Data.DataColumn("col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol12);
                this.columncol13 = new global::System.Data.DataColumn("col13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol13);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_for_pl11Row Newtbl_for_pl11Row() {
                return ((tbl_for_pl11Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_for_pl11Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_for_pl11Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_for_pl11RowChanged != null)) {
                    this.tbl_for_pl11RowChanged(this, new tbl_for_pl11RowChangeEvent(((tbl_for_pl11Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_for_pl11RowChanging != null)) {
                    this.tbl_for_pl11RowChanging(this, new tbl_for_pl11RowChangeEvent(((tbl_for_pl11Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_for_pl11RowDeleted != null)) {
                    this.tbl_for_pl11RowDeleted(this, new tbl_for_pl11RowChangeEvent(((tbl_for_pl11Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_for_pl11RowDeleting != null)) {
                    this.tbl_for_pl11RowDeleting(this, new tbl_for_pl11RowChangeEvent(((tbl_for_pl11Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_for_pl11Row(tbl_for_pl11Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is created only to read its Namespace and its serializable
                // schema. It is not filled or returned.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard is optional and unbounded: decimal.MaxValue is how
                // XmlSchemaAny expresses maxOccurs="unbounded". Lax processing validates matched
                // elements only when a schema for them is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard is required once (MaxOccurs keeps its default of 1), so
                // the described content must include a diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attributes record the DataSet's namespace and the typed table class
                // name in the schema, so a consumer of the schema can tell which table type it
                // describes.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_for_pl11DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds a schema for the same target namespace does the
                // duplicate check run. Otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each existing schema with that target namespace is written into s2, with
                        // s2 cleared first, and compared byte for byte against s1, which holds
                        // DataSet2's schema written once before the loop.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length difference rules out a match without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together and the loop stops at the first
                                // differing byte. For example, with two 500-byte schemas that
                                // first differ at byte 37, s1 stops at position 38, which is not
                                // 500, so the next schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 at its end means the bytes compared equal, so the type is
                                // returned without adding a second copy of the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return above
                        // and any exception from Write or the enumeration.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with the namespace was present or none matched byte for
                // byte. The schema is then added, and the type is returned as in the matching
                // case.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_for_pl11RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are fixed at construction and exposed only through read-only
            /// properties, so a handler cannot swap them for other handlers.
            /// </summary>
            private tbl_for_pl11Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_for_pl11RowChangeEvent(tbl_for_pl11Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_for_pl11Row Row {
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
