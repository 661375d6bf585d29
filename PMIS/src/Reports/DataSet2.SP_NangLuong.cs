// Typed-DataSet pieces of DataSet2 for the table SP_NangLuong that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. No piece, caller or procedure names a column of this table, so it has none.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void SP_NangLuongRowChangeEventHandler(object sender, SP_NangLuongRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SP_NangLuongDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Sets the table name, then runs InitClass between BeginInit and EndInit so that any
            /// schema work inside it is applied as one initialization batch rather than step by
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SP_NangLuongDataTable() {
                this.TableName = "SP_NangLuong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and settings from an untyped table, but no rows or columns.
            /// CaseSensitive, Locale and Namespace are copied only when the source differs from its
            /// own DataSet, so values the source merely inherits stay inherited here. Locale is
            /// compared by ToString, so two CultureInfo objects for the same culture count as
            /// equal. The source table must belong to a DataSet: table.DataSet is dereferenced, and
            /// a null there throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SP_NangLuongDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Deserialization constructor: the base DataTable restores schema and rows from info,
            /// and InitVars then runs, the same step Clone takes on its copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SP_NangLuongDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Browsable(false) keeps this out of designer property grids; the value is simply
            /// Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// An index outside 0 to Count-1 throws from Rows. The cast holds for rows built
            /// through NewRow, because NewRowFromBuilder creates them as SP_NangLuongRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SP_NangLuongRow this[int index] {
                get {
                    return ((SP_NangLuongRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the base DataTable has raised its untyped
            /// RowChanging; the three events below follow the same pattern through their matching
            /// override.
            /// </summary>
            public event SP_NangLuongRowChangeEventHandler SP_NangLuongRowChanging;

            public event SP_NangLuongRowChangeEventHandler SP_NangLuongRowChanged;

            public event SP_NangLuongRowChangeEventHandler SP_NangLuongRowDeleting;

            public event SP_NangLuongRowChangeEventHandler SP_NangLuongRowDeleted;

            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or was created by another
            /// table, so pass rows from NewSP_NangLuongRow that are not yet added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSP_NangLuongRow(SP_NangLuongRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// foreach over the table walks Rows and yields each row as object, so callers cast to
            /// SP_NangLuongRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The cast succeeds because base.Clone obtains the copy from CreateInstance below; the
            /// copy gets schema only, no rows, and then InitVars runs on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SP_NangLuongDataTable cln = ((SP_NangLuongDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new instance of the same kind, as in Clone
            /// and Copy, so those results stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SP_NangLuongDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            /// <summary>
            /// Returns a detached row with default values; it is not part of Rows until passed to
            /// AddSP_NangLuongRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SP_NangLuongRow NewSP_NangLuongRow() {
                return ((SP_NangLuongRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this, so rows built by this table are SP_NangLuongRow objects, which
            /// the casts in the indexer, NewSP_NangLuongRow and the four On overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SP_NangLuongRow(builder);
            }

            /// <summary>
            /// Names the same row class that NewRowFromBuilder creates, so DataTable can make
            /// arrays of that row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SP_NangLuongRow);
            }

            /// <summary>
            /// The base call comes first, so untyped RowChanged subscribers see the change before
            /// typed ones; the typed event is raised only when it has at least one subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SP_NangLuongRowChanged != null)) {
                    this.SP_NangLuongRowChanged(this, new SP_NangLuongRowChangeEvent(((SP_NangLuongRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged; an exception thrown by a changing handler propagates out
            /// of the edit and the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SP_NangLuongRowChanging != null)) {
                    this.SP_NangLuongRowChanging(this, new SP_NangLuongRowChangeEvent(((SP_NangLuongRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// At this point the row is marked Deleted, so handlers reading its current values get
            /// DeletedRowInaccessibleException; read them in the Deleting handler instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SP_NangLuongRowDeleted != null)) {
                    this.SP_NangLuongRowDeleted(this, new SP_NangLuongRowChangeEvent(((SP_NangLuongRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the delete takes effect, while the row's current values are still
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SP_NangLuongRowDeleting != null)) {
                    this.SP_NangLuongRowDeleting(this, new SP_NangLuongRowChangeEvent(((SP_NangLuongRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves Rows
            /// immediately rather than staying as a Deleted row for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSP_NangLuongRow(SP_NangLuongRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named by XmlSchemaProviderAttribute for XmlSerializer. It builds a
            /// complex type whose content is any number of XSD-namespace elements followed by one
            /// required diffgram element, with fixed attributes giving the DataSet2 namespace and
            /// this table's type name. It then ensures xs contains DataSet2's schema before
            /// returning the type.
            /// </summary>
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
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SP_NangLuongDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already has schemas for the target namespace, dsSchema and each stored
                // schema are written to memory and compared byte by byte, and type is returned
                // without adding dsSchema again. Example: for two 500-byte outputs whose first
                // difference is at index 10, the loop reads that byte and stops with Position 11,
                // not 500, so the search moves to the next stored schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) also pulls Position back to 0, so each stored schema is
                            // written from the start over an empty buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Outputs of different length cannot be equal, so the byte loop only
                            // runs on same-length pairs.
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
                        // The finally block closes both streams on the early return as well as on
                        // the fall-through path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or the search found no match;
                // adding dsSchema makes the type's namespace resolvable within xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SP_NangLuongRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private SP_NangLuongDataTable tableSP_NangLuong;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SP_NangLuongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are only built by DataTable through NewRowFromBuilder, so this.Table is an
                // SP_NangLuongDataTable and the cast holds.
                this.tableSP_NangLuong = ((SP_NangLuongDataTable)(this.Table));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SP_NangLuongRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set only by the constructor and exposed read-only through Row, so every handler of
            /// one event sees the same row.
            /// </summary>
            private SP_NangLuongRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SP_NangLuongRowChangeEvent(SP_NangLuongRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SP_NangLuongRow Row {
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
