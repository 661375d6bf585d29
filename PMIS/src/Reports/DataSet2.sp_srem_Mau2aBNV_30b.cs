// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau2aBNV_30b that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature of the four typed row events below: the sender is the table, and the event
        /// object carries the typed row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau2aBNV_30bRowChangeEventHandler(object sender, sp_srem_Mau2aBNV_30bRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Mau2aBNV_30bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the four columns, so typed access needs no name lookup.
            /// InitClass fills them when the table is built from scratch. InitVars rebinds them by
            /// name after deserialization or cloning. Until one of these runs, they are null.
            /// </summary>
            private global::System.Data.DataColumn columnQuanHe;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnnamsinh;

            private global::System.Data.DataColumn columndiengiai;

            /// <summary>
            /// Sets the table name first, then builds the columns inside BeginInit/EndInit so the
            /// four column additions count as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bDataTable() {
                this.TableName = "sp_srem_Mau2aBNV_30b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns, so the
            /// cached column fields stay null here. The source table must belong to a DataSet,
            /// because table.DataSet is dereferenced in each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau2aBNV_30bDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values; otherwise this table keeps what it inherits. Locale is
                // compared through its string form.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the columns and rows from the
            /// serialized data, and InitVars then binds the cached fields to those restored columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau2aBNV_30bDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The column properties just return the cached fields, so they yield null whenever
            /// InitClass or InitVars has not bound them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanHeColumn {
                get {
                    return this.columnQuanHe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namsinhColumn {
                get {
                    return this.columnnamsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn diengiaiColumn {
                get {
                    return this.columndiengiai;
                }
            }

            /// <summary>
            /// Equals Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table the typed row
            /// class. An index outside 0..Count-1 fails inside the DataRowCollection indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bRow this[int index] {
                get {
                    return ((sp_srem_Mau2aBNV_30bRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. They are raised from the On… overrides further down, after the base
            /// events.
            /// </summary>
            public event sp_srem_Mau2aBNV_30bRowChangeEventHandler sp_srem_Mau2aBNV_30bRowChanging;

            public event sp_srem_Mau2aBNV_30bRowChangeEventHandler sp_srem_Mau2aBNV_30bRowChanged;

            public event sp_srem_Mau2aBNV_30bRowChangeEventHandler sp_srem_Mau2aBNV_30bRowDeleting;

            public event sp_srem_Mau2aBNV_30bRowChangeEventHandler sp_srem_Mau2aBNV_30bRowDeleted;

            /// <summary>
            /// Attaches a row made by this table, typically from Newsp_srem_Mau2aBNV_30bRow.
            /// Rows.Add rejects a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau2aBNV_30bRow(sp_srem_Mau2aBNV_30bRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. Array positions follow the column
            /// order from InitClass: for ("a", "b", 1990, "c"), QuanHe gets "a", hoten "b", namsinh
            /// 1990m and diengiai "c". Because namsinh is a non-nullable decimal parameter, this
            /// overload always stores a number in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bRow Addsp_srem_Mau2aBNV_30bRow(string QuanHe, string hoten, decimal namsinh, string diengiai) {
                sp_srem_Mau2aBNV_30bRow rowsp_srem_Mau2aBNV_30bRow = ((sp_srem_Mau2aBNV_30bRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    QuanHe,
                    hoten,
                    namsinh,
                    diengiai};
                rowsp_srem_Mau2aBNV_30bRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Mau2aBNV_30bRow);
                return rowsp_srem_Mau2aBNV_30bRow;
            }

            /// <summary>
            /// Non-generic enumerator over Rows; foreach yields object, so callers cast each item
            /// to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies the schema.
            /// InitVars then looks up the clone's own columns by name, so the clone's typed
            /// properties point at its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau2aBNV_30bDataTable cln = ((sp_srem_Mau2aBNV_30bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations such as Clone produce this typed class instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau2aBNV_30bDataTable();
            }

            /// <summary>
            /// Looks each column up by name. A name that is not in Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuanHe = base.Columns["QuanHe"];
                this.columnhoten = base.Columns["hoten"];
                this.columnnamsinh = base.Columns["namsinh"];
                this.columndiengiai = base.Columns["diengiai"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Adds the columns in the order QuanHe, hoten, namsinh, diengiai; that order fixes
                // the ItemArray positions used by Addsp_srem_Mau2aBNV_30bRow. None has an
                // expression, and each maps to an XML element.
                this.columnQuanHe = new global::System.Data.DataColumn("QuanHe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanHe);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnnamsinh = new global::System.Data.DataColumn("namsinh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamsinh);
                this.columndiengiai = new global::System.Data.DataColumn("diengiai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiengiai);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It joins the table only when passed
            /// to Addsp_srem_Mau2aBNV_30bRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bRow Newsp_srem_Mau2aBNV_30bRow() {
                return ((sp_srem_Mau2aBNV_30bRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow goes through here, so every row of this table is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau2aBNV_30bRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it creates
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau2aBNV_30bRow);
            }

            /// <summary>
            /// The base handler runs first, so untyped RowChanged subscribers see the change before
            /// typed ones. The typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Mau2aBNV_30bRowChanged != null)) {
                    this.sp_srem_Mau2aBNV_30bRowChanged(this, new sp_srem_Mau2aBNV_30bRowChangeEvent(((sp_srem_Mau2aBNV_30bRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged; it runs before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau2aBNV_30bRowChanging != null)) {
                    this.sp_srem_Mau2aBNV_30bRowChanging(this, new sp_srem_Mau2aBNV_30bRowChangeEvent(((sp_srem_Mau2aBNV_30bRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Wraps the base RowDeleted notification in the typed event, after untyped
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau2aBNV_30bRowDeleted != null)) {
                    this.sp_srem_Mau2aBNV_30bRowDeleted(this, new sp_srem_Mau2aBNV_30bRowChangeEvent(((sp_srem_Mau2aBNV_30bRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleting notification, raised after the base event, before the deletion
            /// completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau2aBNV_30bRowDeleting != null)) {
                    this.sp_srem_Mau2aBNV_30bRowDeleting(this, new sp_srem_Mau2aBNV_30bRowChangeEvent(((sp_srem_Mau2aBNV_30bRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of the collection entirely, unlike DataRow.Delete, which only
            /// marks it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Mau2aBNV_30bRow(sp_srem_Mau2aBNV_30bRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named by the XmlSchemaProvider attribute. The returned type allows
            /// any number of XML Schema elements followed by at least one diffgram element, and
            /// fixes the DataSet namespace and table type name as attributes. As a side effect, it
            /// adds DataSet2's schema to xs unless an identical schema is already registered under
            /// the same target namespace.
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
                attribute2.FixedValue = "sp_srem_Mau2aBNV_30bDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When xs already holds schemas for this target namespace, each one is serialized
                // and compared with DataSet2's schema before anything is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied for each candidate so that the length check and byte
                            // walk see only that schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while bytes agree. If s1 ends up
                                // fully consumed, the registered schema counts as the same one,
                                // and the type is returned without changing xs.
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
                        // The streams are closed on every exit, including the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema is registered for the namespace, or none compared equal;
                // DataSet2's schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau2aBNV_30bRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are fixed when the event is raised and exposed only through getters.
            /// </summary>
            private sp_srem_Mau2aBNV_30bRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bRowChangeEvent(sp_srem_Mau2aBNV_30bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau2aBNV_30bRow Row {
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
