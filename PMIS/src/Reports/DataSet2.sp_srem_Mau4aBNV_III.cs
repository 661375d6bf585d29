// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau4aBNV_III that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the table's four typed row events; the sender is the table, and the
        /// event object holds the typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau4aBNV_IIIRowChangeEventHandler(object sender, sp_srem_Mau4aBNV_IIIRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Mau4aBNV_IIIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the three columns, set by InitClass for a new table and by
            /// InitVars for a cloned or deserialized one; the Column properties read them.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnnamkt;

            private global::System.Data.DataColumn columnt_kthuong;

            /// <summary>
            /// The table is named before BeginInit; InitClass then adds shcc, namkt and t_kthuong
            /// inside BeginInit/EndInit, so a table made here always has those three columns in
            /// that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIDataTable() {
                this.TableName = "sp_srem_Mau4aBNV_III";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, with no columns or rows, and does not call
            /// InitClass, so the three column fields stay null here. CaseSensitive, Locale and
            /// Namespace are taken only when they differ from the source DataSet's values, and the
            /// source must be in a DataSet because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNV_IIIDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows from the stream; InitVars then looks the three
            /// columns up by name, since InitClass is not run on this path and the fields would
            /// otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau4aBNV_IIIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Exposes the DataColumn for use with row[column], Select or expressions; it is null
            /// if the table had no column of that name when InitVars ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namktColumn {
                get {
                    return this.columnnamkt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_kthuongColumn {
                get {
                    return this.columnt_kthuong;
                }
            }

            /// <summary>
            /// Equals Rows.Count; Browsable(false) hides it from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position; the cast is valid because all rows come from
            /// NewRowFromBuilder, and positions out of range throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIRow this[int index] {
                get {
                    return ((sp_srem_Mau4aBNV_IIIRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from the On* overrides below, right after the matching untyped event.
            /// </summary>
            public event sp_srem_Mau4aBNV_IIIRowChangeEventHandler sp_srem_Mau4aBNV_IIIRowChanging;

            public event sp_srem_Mau4aBNV_IIIRowChangeEventHandler sp_srem_Mau4aBNV_IIIRowChanged;

            public event sp_srem_Mau4aBNV_IIIRowChangeEventHandler sp_srem_Mau4aBNV_IIIRowDeleting;

            public event sp_srem_Mau4aBNV_IIIRowChangeEventHandler sp_srem_Mau4aBNV_IIIRowDeleted;

            /// <summary>
            /// Adds a row built beforehand, normally by Newsp_srem_Mau4aBNV_IIIRow and then filled
            /// in; Rows.Add throws for a row already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau4aBNV_IIIRow(sp_srem_Mau4aBNV_IIIRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. The array order must match the column
            /// order set by InitClass, so Addsp_srem_Mau4aBNV_IIIRow("A", 3, "B") puts "A" in shcc
            /// (index 0), 3 in namkt (index 1) and "B" in t_kthuong (index 2). If assigning
            /// ItemArray throws, the row has not been added and the table is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIRow Addsp_srem_Mau4aBNV_IIIRow(string shcc, int namkt, string t_kthuong) {
                sp_srem_Mau4aBNV_IIIRow rowsp_srem_Mau4aBNV_IIIRow = ((sp_srem_Mau4aBNV_IIIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    shcc,
                    namkt,
                    t_kthuong};
                rowsp_srem_Mau4aBNV_IIIRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with DataRowAction.Add before the
                // row is returned.
                this.Rows.Add(rowsp_srem_Mau4aBNV_IIIRow);
                return rowsp_srem_Mau4aBNV_IIIRow;
            }

            /// <summary>
            /// Same enumeration as Rows; items come back as object and need a cast to the typed
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone returns a new instance from CreateInstance carrying this schema; InitVars
            /// then re-reads the three columns by name so the fields match the clone's own Columns
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau4aBNV_IIIDataTable cln = ((sp_srem_Mau4aBNV_IIIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory used by Clone and Copy, so they return this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau4aBNV_IIIDataTable();
            }

            /// <summary>
            /// Re-binds the fields by name; the DataColumnCollection indexer returns null for a
            /// missing name, so a table lacking a column leaves that field null rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnnamkt = base.Columns["namkt"];
                this.columnt_kthuong = base.Columns["t_kthuong"];
            }

            /// <summary>
            /// Creates the columns with no expression and MappingType.Element, so each value is
            /// written as a child element in XML; the add order fixes the indices shcc 0, namkt 1,
            /// t_kthuong 2, which the typed Add relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                // namkt holds int, so setting it to a value that cannot convert to int throws.
                this.columnnamkt = new global::System.Data.DataColumn("namkt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamkt);
                this.columnt_kthuong = new global::System.Data.DataColumn("t_kthuong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_kthuong);
            }

            /// <summary>
            /// Returns a detached row with the three columns; fill it, then pass it to
            /// Addsp_srem_Mau4aBNV_IIIRow to put it in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIRow Newsp_srem_Mau4aBNV_IIIRow() {
                return ((sp_srem_Mau4aBNV_IIIRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this for every new row, so every row here is sp_srem_Mau4aBNV_IIIRow
            /// and the casts elsewhere in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau4aBNV_IIIRow(builder);
            }

            /// <summary>
            /// Reports the typed row class, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau4aBNV_IIIRow);
            }

            /// <summary>
            /// After the base raises RowChanged, the typed event runs if it has handlers, with the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Mau4aBNV_IIIRowChanged != null)) {
                    this.sp_srem_Mau4aBNV_IIIRowChanged(this, new sp_srem_Mau4aBNV_IIIRowChangeEvent(((sp_srem_Mau4aBNV_IIIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is committed to the row; an exception from a handler
            /// propagates to the caller that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau4aBNV_IIIRowChanging != null)) {
                    this.sp_srem_Mau4aBNV_IIIRowChanging(this, new sp_srem_Mau4aBNV_IIIRowChangeEvent(((sp_srem_Mau4aBNV_IIIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once the row has been deleted, with DataRowAction.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau4aBNV_IIIRowDeleted != null)) {
                    this.sp_srem_Mau4aBNV_IIIRowDeleted(this, new sp_srem_Mau4aBNV_IIIRowChangeEvent(((sp_srem_Mau4aBNV_IIIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row still holds its values, before it is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau4aBNV_IIIRowDeleting != null)) {
                    this.sp_srem_Mau4aBNV_IIIRowDeleting(this, new sp_srem_Mau4aBNV_IIIRowChangeEvent(((sp_srem_Mau4aBNV_IIIRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no deleted row remains in
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Mau4aBNV_IIIRow(sp_srem_Mau4aBNV_IIIRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by XmlSchemaProvider on the class, this gives XmlSerializer a complex type: an
            /// open-ended run of XSD elements, then one diffgram element, and fixed namespace and
            /// tableTypeName attributes. It also registers the DataSet2 schema in xs when no
            /// byte-identical copy is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This DataSet2 instance supplies the namespace and the full schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Exactly one element from the diffgram namespace must follow the open-ended run
                // of XSD elements.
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
                // Both attributes carry fixed values, so an instance document may only repeat them
                // exactly.
                attribute2.FixedValue = "sp_srem_Mau4aBNV_IIIDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is done only when xs already has schemas for this namespace;
                // otherwise the DataSet2 schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // For each existing schema of that namespace, s2 is cleared and refilled,
                        // and the lengths are compared before any byte is read.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together inside the condition and the body
                                // is empty; reaching the end of s1 returns the type and skips
                                // adding a duplicate.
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
                        // Closes both streams on whatever path leaves the try, the early return
                        // included.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet2 schema when no stored schema matched; both paths return the
                // same type.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNV_IIIRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row and action given to the constructor; neither changes afterwards.
            /// </summary>
            private sp_srem_Mau4aBNV_IIIRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIRowChangeEvent(sp_srem_Mau4aBNV_IIIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNV_IIIRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction from DataTable, such as Add, Change or Delete, telling handlers
            /// what happened to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
