// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau4aBNV_VI that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau4aBNV_VIRowChangeEventHandler(object sender, sp_srem_Mau4aBNV_VIRowChangeEvent e);

        public partial class sp_srem_Mau4aBNV_VIDataTable {
            public event sp_srem_Mau4aBNV_VIRowChangeEventHandler sp_srem_Mau4aBNV_VIRowDeleted;

            /// <summary>
            /// Attaches a row made by Newsp_srem_Mau4aBNV_VIRow. Rows.Add throws if the row already
            /// belongs to a table, including this one, so the same row cannot be added twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau4aBNV_VIRow(sp_srem_Mau4aBNV_VIRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. The values are matched to columns by
            /// position, so shcc goes to ordinal 0 and t_ttsk to ordinal 1. That is the order
            /// InitClass adds them in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIRow Addsp_srem_Mau4aBNV_VIRow(string shcc, string t_ttsk) {
                sp_srem_Mau4aBNV_VIRow rowsp_srem_Mau4aBNV_VIRow = ((sp_srem_Mau4aBNV_VIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    shcc,
                    t_ttsk};
                // Assigning ItemArray while the row is still detached sets both columns at once.
                // The change events fire only when Rows.Add attaches the row, with
                // DataRowAction.Add.
                rowsp_srem_Mau4aBNV_VIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Mau4aBNV_VIRow);
                return rowsp_srem_Mau4aBNV_VIRow;
            }

            /// <summary>
            /// Walks the Rows collection, which also holds rows marked Deleted. Items come back as
            /// object, so callers cast each one to sp_srem_Mau4aBNV_VIRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and gives it its own columns.
            /// InitVars then rebinds the typed column fields by name, so the clone's accessors read
            /// the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau4aBNV_VIDataTable cln = ((sp_srem_Mau4aBNV_VIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable.Clone and similar base operations produce this typed table instead
            /// of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau4aBNV_VIDataTable();
            }

            /// <summary>
            /// Binds the column fields by name to columns that already exist, as after Clone. A
            /// name that is not present leaves its field null, and row accessors that use it would
            /// then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnt_ttsk = base.Columns["t_ttsk"];
            }

            /// <summary>
            /// The order of the Columns.Add calls fixes each column's ordinal. The positional
            /// ItemArray in Addsp_srem_Mau4aBNV_VIRow depends on this order, so reordering here
            /// changes which parameter lands in which column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnt_ttsk = new global::System.Data.DataColumn("t_ttsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ttsk);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It becomes part of the table only
            /// when passed to Addsp_srem_Mau4aBNV_VIRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIRow Newsp_srem_Mau4aBNV_VIRow() {
                return ((sp_srem_Mau4aBNV_VIRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for each new row, so every row in this table is an
            /// sp_srem_Mau4aBNV_VIRow. That is what makes the casts of e.Row in the On... overrides
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau4aBNV_VIRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type to use when it allocates row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau4aBNV_VIRow);
            }

            /// <summary>
            /// The base call raises the untyped RowChanged event first. The typed event follows
            /// only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Mau4aBNV_VIRowChanged != null)) {
                    this.sp_srem_Mau4aBNV_VIRowChanged(this, new sp_srem_Mau4aBNV_VIRowChangeEvent(((sp_srem_Mau4aBNV_VIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern as OnRowChanged, run before the change is committed. An exception
            /// thrown by a handler here propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau4aBNV_VIRowChanging != null)) {
                    this.sp_srem_Mau4aBNV_VIRowChanging(this, new sp_srem_Mau4aBNV_VIRowChangeEvent(((sp_srem_Mau4aBNV_VIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau4aBNV_VIRowDeleted != null)) {
                    this.sp_srem_Mau4aBNV_VIRowDeleted(this, new sp_srem_Mau4aBNV_VIRowChangeEvent(((sp_srem_Mau4aBNV_VIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwarded before the row's state changes, so typed handlers can still read its
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau4aBNV_VIRowDeleting != null)) {
                    this.sp_srem_Mau4aBNV_VIRowDeleting(this, new sp_srem_Mau4aBNV_VIRowChangeEvent(((sp_srem_Mau4aBNV_VIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection rather than only marking it Deleted,
            /// so no pending delete stays in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Mau4aBNV_VIRow(sp_srem_Mau4aBNV_VIRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Answers the XmlSchemaProvider lookup for this table type. It returns a complex type
            /// that accepts an inline XML Schema section followed by a diffgram. It also adds the
            /// DataSet2 schema to xs unless the comparison below finds a matching one already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 only supplies the namespace and the serializable schema used
                // below.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the XmlSchema object model expresses
                // maxOccurs="unbounded".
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
                attribute2.FixedValue = "sp_srem_Mau4aBNV_VIDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds schemas for that target
                // namespace. Otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate schema, so it is emptied before the
                            // next one is written into it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Serialized schemas of different lengths are never compared byte by
                            // byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Having read s1 to its end counts as a match: type is returned
                                // and dsSchema is not added again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try block, including the early return of
                        // type.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was not in xs. The same type
                // object is returned in both cases.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNV_VIRowChangeEvent : global::System.EventArgs {
            private sp_srem_Mau4aBNV_VIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// One instance is created each time a typed row event is raised. The Row and Action
            /// properties simply hand back the two values stored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIRowChangeEvent(sp_srem_Mau4aBNV_VIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_VIRow Row {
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
