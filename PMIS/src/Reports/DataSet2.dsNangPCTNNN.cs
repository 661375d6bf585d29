// Typed-DataSet pieces of DataSet2 for the table dsNangPCTNNN that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void dsNangPCTNNNRowChangeEventHandler(object sender, dsNangPCTNNNRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dsNangPCTNNNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columncvhnay;

            private global::System.Data.DataColumn columnpctnnn;

            private global::System.Data.DataColumn columnpctnnnTr;

            private global::System.Data.DataColumn columnnhpctnnn;

            private global::System.Data.DataColumn columnnhpctnnnTr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNDataTable() {
                // Names the table, then adds its six columns between BeginInit and EndInit, so the
                // table finishes initializing once, after every column exists.
                this.TableName = "dsNangPCTNNN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dsNangPCTNNNDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from an existing table. It adds no columns and
                // does not set the column fields. The source table must belong to a DataSet,
                // because each comparison reads table.DataSet.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // Case sensitivity, locale and namespace are copied only when the source table
                    // overrides its DataSet's value. A setting that is not overridden therefore
                    // keeps following the DataSet this table joins.
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings, not by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dsNangPCTNNNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the columns from the serialized data without
                // running InitClass. InitVars therefore has to bind the column fields to those
                // columns by name.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    // Returns the cached column. It is null until InitClass or InitVars has run.
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvhnayColumn {
                get {
                    return this.columncvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pctnnnColumn {
                get {
                    // This column and pctnnnTr hold short values; the other four columns hold
                    // strings.
                    return this.columnpctnnn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pctnnnTrColumn {
                get {
                    return this.columnpctnnnTr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhpctnnnColumn {
                get {
                    return this.columnnhpctnnn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhpctnnnTrColumn {
                get {
                    return this.columnnhpctnnnTr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every entry in Rows, including rows marked deleted that have not yet
                    // been accepted. Browsable(false) hides the property from property browsers.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNRow this[int index] {
                get {
                    // The cast succeeds because NewRowFromBuilder makes every row of this table a
                    // dsNangPCTNNNRow. An index outside 0..Count-1 throws from Rows.
                    return ((dsNangPCTNNNRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Each typed event is raised by its OnRow* override below, after the base DataTable
            /// event, with the same row and action.
            /// </summary>
            public event dsNangPCTNNNRowChangeEventHandler dsNangPCTNNNRowChanging;

            public event dsNangPCTNNNRowChangeEventHandler dsNangPCTNNNRowChanged;

            public event dsNangPCTNNNRowChangeEventHandler dsNangPCTNNNRowDeleting;

            public event dsNangPCTNNNRowChangeEventHandler dsNangPCTNNNRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddsNangPCTNNNRow(dsNangPCTNNNRow row) {
                // Expects a detached row, such as one from NewdsNangPCTNNNRow. Rows.Add rejects a
                // row that is already in a table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNRow AdddsNangPCTNNNRow(string hoten, string cvhnay, short pctnnn, short pctnnnTr, string nhpctnnn, string nhpctnnnTr) {
                // Creates a detached typed row so that all values are set before the row joins the
                // table.
                dsNangPCTNNNRow rowdsNangPCTNNNRow = ((dsNangPCTNNNRow)(this.NewRow()));
                // ItemArray assigns by position, so the values follow the column order fixed in
                // InitClass. For example, ("A", "B", 3, 4, "C", "D") puts "A" in hoten, 3 in
                // pctnnn and "D" in nhpctnnnTr.
                object[] columnValuesArray = new object[] {
                    hoten,
                    cvhnay,
                    pctnnn,
                    pctnnnTr,
                    nhpctnnn,
                    nhpctnnnTr};
                rowdsNangPCTNNNRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with DataRowAction.Add, so the
                // typed events see the new row.
                this.Rows.Add(rowdsNangPCTNNNRow);
                return rowdsNangPCTNNNRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Lets foreach run over the table itself. Each item is typed as object but is a
                // dsNangPCTNNNRow of this table.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance from CreateInstance. InitVars
                // then binds the copy's column fields to the copy's own columns, so its typed
                // column properties return those columns.
                dsNangPCTNNNDataTable cln = ((dsNangPCTNNNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it must create a table of the same kind,
                // as in Clone, so the result is this typed class.
                return new dsNangPCTNNNDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks up each column by name. A name that is not present in Columns leaves that
                // field null.
                this.columnhoten = base.Columns["hoten"];
                this.columncvhnay = base.Columns["cvhnay"];
                this.columnpctnnn = base.Columns["pctnnn"];
                this.columnpctnnnTr = base.Columns["pctnnnTr"];
                this.columnnhpctnnn = base.Columns["nhpctnnn"];
                this.columnnhpctnnnTr = base.Columns["nhpctnnnTr"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these additions sets ItemArray positions 0 to 5, which
                // AdddsNangPCTNNNRow relies on. Reordering them changes which argument lands in
                // which column. MappingType.Element writes each value as a child element in XML.
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columncvhnay = new global::System.Data.DataColumn("cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvhnay);
                this.columnpctnnn = new global::System.Data.DataColumn("pctnnn", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpctnnn);
                this.columnpctnnnTr = new global::System.Data.DataColumn("pctnnnTr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpctnnnTr);
                this.columnnhpctnnn = new global::System.Data.DataColumn("nhpctnnn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhpctnnn);
                this.columnnhpctnnnTr = new global::System.Data.DataColumn("nhpctnnnTr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhpctnnnTr);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNRow NewdsNangPCTNNNRow() {
                // The returned row has this table's columns but is not in Rows until it is passed
                // to AdddsNangPCTNNNRow.
                return ((dsNangPCTNNNRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for each new row, which is why NewRow and the casts in
                // this class yield dsNangPCTNNNRow.
                return new dsNangPCTNNNRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base DataTable.
                return typeof(dsNangPCTNNNRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so plain RowChanged subscribers see the change
                // before the typed event. The typed event is raised only when it has subscribers.
                base.OnRowChanged(e);
                if ((this.dsNangPCTNNNRowChanged != null)) {
                    this.dsNangPCTNNNRowChanged(this, new dsNangPCTNNNRowChangeEvent(((dsNangPCTNNNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change takes effect. An exception thrown by a
                // handler here stops the change.
                base.OnRowChanging(e);
                if ((this.dsNangPCTNNNRowChanging != null)) {
                    this.dsNangPCTNNNRowChanging(this, new dsNangPCTNNNRowChangeEvent(((dsNangPCTNNNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the row has been deleted, with the same row and action that the
                // base event carried.
                base.OnRowDeleted(e);
                if ((this.dsNangPCTNNNRowDeleted != null)) {
                    this.dsNangPCTNNNRowDeleted(this, new dsNangPCTNNNRowChangeEvent(((dsNangPCTNNNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is deleted. The cast again relies on every row being a
                // dsNangPCTNNNRow.
                base.OnRowDeleting(e);
                if ((this.dsNangPCTNNNRowDeleting != null)) {
                    this.dsNangPCTNNNRowDeleting(this, new dsNangPCTNNNRowChangeEvent(((dsNangPCTNNNRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedsNangPCTNNNRow(dsNangPCTNNNRow row) {
                // Rows.Remove deletes the row and accepts the change. The row leaves the table at
                // once, and no pending delete remains for a later update.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that XmlSchemaProviderAttribute points to for this
                // table. It also ensures that the DataSet2 schema is present in xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                // The first particle allows zero to unbounded elements in the XML Schema
                // namespace, validated laxly; decimal.MaxValue stands for unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires at least one element in the diffgram namespace,
                // also validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet2 namespace and the typed table's class
                // name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dsNangPCTNNNDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet2 schema is added to xs only when no matching schema is already
                // there, so repeated calls do not add it again.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, including on the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the DataSet2 schema, serialized once. Each schema already in xs
                        // under the same target namespace is written into s2, which is truncated
                        // before each reuse.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only serializations of equal length are compared. The loop advances
                            // both streams while their bytes agree, and s1 reaching its end counts
                            // as a match, which returns without adding.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or none of its schemas
                // matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dsNangPCTNNNRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data built by the OnRow* overrides. It holds the row involved and the
            /// DataRowAction applied to it (for example Add, Change or Delete), both set once in
            /// the constructor and exposed read-only.
            /// </summary>
            private dsNangPCTNNNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNRowChangeEvent(dsNangPCTNNNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsNangPCTNNNRow Row {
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
