// Typed-DataSet pieces of DataSet2 for the table rdsNhatKyGhepNoi that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class rdsNhatKyGhepNoiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field caches one DataColumn of this table. InitClass creates the columns, and
            /// InitVars finds existing ones by name, so the typed properties need no lookup per
            /// call.
            /// </summary>
            private global::System.Data.DataColumn columnMadonvi;

            private global::System.Data.DataColumn columnManam;

            private global::System.Data.DataColumn columnMaky;

            private global::System.Data.DataColumn columnNgayCapnhat;

            private global::System.Data.DataColumn columnDiengiai;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiDataTable() {
                // Sets the table name, then creates the five columns inside a BeginInit/EndInit
                // pair so initialization completes after all of them are present.
                this.TableName = "rdsNhatKyGhepNoi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rdsNhatKyGhepNoiDataTable(global::System.Data.DataTable table) {
                // Copies only the table-level settings of another table. No columns are created
                // and the column fields are left unset. table.DataSet is read, so the source must
                // belong to a DataSet.
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its own DataSet.
                // Otherwise this table keeps inheriting that setting from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The two locales are compared by culture name, through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected rdsNhatKyGhepNoiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The serialization base constructor restores the columns but does not run
                // InitClass, so InitVars binds the fields to those columns by name.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MadonviColumn {
                get {
                    // Returns the cached column, which stays null until InitClass or InitVars has
                    // set it.
                    return this.columnMadonvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManamColumn {
                get {
                    return this.columnManam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakyColumn {
                get {
                    // The only int column; Madonvi, Manam, NgayCapnhat and Diengiai are strings.
                    return this.columnMaky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayCapnhatColumn {
                get {
                    return this.columnNgayCapnhat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiengiaiColumn {
                get {
                    return this.columnDiengiai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Includes rows marked deleted that are still in Rows. Browsable(false) keeps
                    // the property out of property browsers.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiRow this[int index] {
                get {
                    // Every row here is a rdsNhatKyGhepNoiRow because NewRowFromBuilder creates
                    // them, so the cast holds. An index below 0 or at least Count throws from
                    // Rows.
                    return ((rdsNhatKyGhepNoiRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Handlers receive the table as sender and a rdsNhatKyGhepNoiRowChangeEvent. The
            /// OnRow* overrides raise these after the matching base DataTable events.
            /// </summary>
            public event rdsNhatKyGhepNoiRowChangeEventHandler rdsNhatKyGhepNoiRowChanging;

            public event rdsNhatKyGhepNoiRowChangeEventHandler rdsNhatKyGhepNoiRowChanged;

            public event rdsNhatKyGhepNoiRowChangeEventHandler rdsNhatKyGhepNoiRowDeleting;

            public event rdsNhatKyGhepNoiRowChangeEventHandler rdsNhatKyGhepNoiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrdsNhatKyGhepNoiRow(rdsNhatKyGhepNoiRow row) {
                // The row must not already belong to a table, or Rows.Add rejects it.
                // NewrdsNhatKyGhepNoiRow supplies a suitable detached row.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiRow AddrdsNhatKyGhepNoiRow(string Madonvi, string Manam, int Maky, string NgayCapnhat, string Diengiai) {
                // The row is created detached, so setting its values fires no events before it is
                // added.
                rdsNhatKyGhepNoiRow rowrdsNhatKyGhepNoiRow = ((rdsNhatKyGhepNoiRow)(this.NewRow()));
                // Positions must match the InitClass column order, because ItemArray fills columns
                // by index. For example, ("X", "Y", 2, "Z", "W") stores 2 in Maky and "W" in
                // Diengiai.
                object[] columnValuesArray = new object[] {
                    Madonvi,
                    Manam,
                    Maky,
                    NgayCapnhat,
                    Diengiai};
                rowrdsNhatKyGhepNoiRow.ItemArray = columnValuesArray;
                // Rows.Add raises RowChanging and RowChanged with DataRowAction.Add, so the typed
                // events fire for the new row.
                this.Rows.Add(rowrdsNhatKyGhepNoiRow);
                return rowrdsNhatKyGhepNoiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Supports foreach over the table. Items are typed as object, and each one is a
                // rdsNhatKyGhepNoiRow.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds the copy through CreateInstance and copies the schema.
                // InitVars then rebinds the copy's fields so its column properties return the
                // copy's columns.
                rdsNhatKyGhepNoiDataTable cln = ((rdsNhatKyGhepNoiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base DataTable create a new table of this typed class whenever it needs
                // one, as during Clone.
                return new rdsNhatKyGhepNoiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds each field by column name. If a name is not found, that field is set to
                // null.
                this.columnMadonvi = base.Columns["Madonvi"];
                this.columnManam = base.Columns["Manam"];
                this.columnMaky = base.Columns["Maky"];
                this.columnNgayCapnhat = base.Columns["NgayCapnhat"];
                this.columnDiengiai = base.Columns["Diengiai"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // These additions fix ItemArray positions 0 to 4, which AddrdsNhatKyGhepNoiRow
                // depends on. MappingType.Element serializes each value as a child element.
                this.columnMadonvi = new global::System.Data.DataColumn("Madonvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMadonvi);
                this.columnManam = new global::System.Data.DataColumn("Manam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManam);
                this.columnMaky = new global::System.Data.DataColumn("Maky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaky);
                this.columnNgayCapnhat = new global::System.Data.DataColumn("NgayCapnhat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayCapnhat);
                this.columnDiengiai = new global::System.Data.DataColumn("Diengiai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiengiai);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiRow NewrdsNhatKyGhepNoiRow() {
                // The new row is not part of Rows until AddrdsNhatKyGhepNoiRow adds it.
                return ((rdsNhatKyGhepNoiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Called by the base table for every new row, which is what makes the casts in
                // this class valid.
                return new rdsNhatKyGhepNoiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable which row class this table holds.
                return typeof(rdsNhatKyGhepNoiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base subscribers run before the typed event. The typed event is skipped when
                // nothing is subscribed.
                base.OnRowChanged(e);
                if ((this.rdsNhatKyGhepNoiRowChanged != null)) {
                    this.rdsNhatKyGhepNoiRowChanged(this, new rdsNhatKyGhepNoiRowChangeEvent(((rdsNhatKyGhepNoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change takes effect. A handler that throws here stops the
                // change.
                base.OnRowChanging(e);
                if ((this.rdsNhatKyGhepNoiRowChanging != null)) {
                    this.rdsNhatKyGhepNoiRowChanging(this, new rdsNhatKyGhepNoiRowChangeEvent(((rdsNhatKyGhepNoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the deletion has happened.
                base.OnRowDeleted(e);
                if ((this.rdsNhatKyGhepNoiRowDeleted != null)) {
                    this.rdsNhatKyGhepNoiRowDeleted(this, new rdsNhatKyGhepNoiRowChangeEvent(((rdsNhatKyGhepNoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is deleted, carrying the row and its action.
                base.OnRowDeleting(e);
                if ((this.rdsNhatKyGhepNoiRowDeleting != null)) {
                    this.rdsNhatKyGhepNoiRowDeleting(this, new rdsNhatKyGhepNoiRowChangeEvent(((rdsNhatKyGhepNoiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoverdsNhatKyGhepNoiRow(rdsNhatKyGhepNoiRow row) {
                // Rows.Remove deletes the row and accepts the change at once. The row is removed
                // from Rows and leaves no pending delete.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Returns the schema type named by XmlSchemaProviderAttribute for this table. As a
                // side effect, it adds the DataSet2 schema to xs when that schema is not already
                // there.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                // Allows zero to unbounded (decimal.MaxValue) elements from the XML Schema
                // namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Requires one or more elements from the diffgram namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes carry the DataSet2 namespace and the typed table class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "rdsNhatKyGhepNoiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Checks whether xs already holds the DataSet2 schema before adding it, so several
                // tables calling this do not add it more than once.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The finally block closes both streams, on the early return too.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet2 schema is serialized once into s1. Each schema in xs with
                        // the same target namespace is serialized into s2 after truncating it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas are compared only when the lengths match. The loop moves
                            // both streams forward while their bytes agree, and ending with s1 at
                            // its end returns without adding.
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
                // Reached when xs has no schema with the target namespace or none of them matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rdsNhatKyGhepNoiRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries the row and the DataRowAction for the typed events. Both are assigned once
            /// by the constructor and read through Row and Action.
            /// </summary>
            private rdsNhatKyGhepNoiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiRowChangeEvent(rdsNhatKyGhepNoiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rdsNhatKyGhepNoiRow Row {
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
