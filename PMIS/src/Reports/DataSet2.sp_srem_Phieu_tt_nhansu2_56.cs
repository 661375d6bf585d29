// Typed-DataSet pieces of DataSet2 for the table sp_srem_Phieu_tt_nhansu2_56 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature for the typed row events of this table. The sender is the table, and the
        /// argument wraps the typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Phieu_tt_nhansu2_56RowChangeEventHandler(object sender, sp_srem_Phieu_tt_nhansu2_56RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Phieu_tt_nhansu2_56DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The cached column fields are set by InitClass for a new table, and by InitVars after
            /// deserialization or Clone. They back the Column properties and must match the current
            /// Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnnam;

            /// <summary>
            /// String column at ItemArray index 1.
            /// </summary>
            private global::System.Data.DataColumn columnlopday;

            private global::System.Data.DataColumn columnkqksdaunam;

            /// <summary>
            /// String column, last in the order, at ItemArray index 3.
            /// </summary>
            private global::System.Data.DataColumn columnkqcuoinam;

            /// <summary>
            /// Creates the empty table with its four columns. BeginInit and EndInit keep the column
            /// setup in InitClass as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56DataTable() {
                this.TableName = "sp_srem_Phieu_tt_nhansu2_56";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table. No columns are added and
            /// InitVars is not called, so the Column properties are null afterwards. The source
            /// table must be in a DataSet, since its DataSet is read in each check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_56DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrides its DataSet's value, so an unchanged
                // setting keeps tracking this table's DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their culture names.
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
            /// Columns and rows come back from the serialized data through the base constructor.
            /// InitVars binds the fields to them by name, because InitClass is skipped on this
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Phieu_tt_nhansu2_56DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column, or null if this instance never ran InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namColumn {
                get {
                    return this.columnnam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lopdayColumn {
                get {
                    return this.columnlopday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kqksdaunamColumn {
                get {
                    return this.columnkqksdaunam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kqcuoinamColumn {
                get {
                    return this.columnkqcuoinam;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count. It is hidden from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed view of Rows[index]. It throws for an index outside 0 to Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56Row this[int index] {
                get {
                    return ((sp_srem_Phieu_tt_nhansu2_56Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events raised by the On overrides, each after the matching base DataTable
            /// event.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_56RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_56RowChanging;

            public event sp_srem_Phieu_tt_nhansu2_56RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_56RowChanged;

            public event sp_srem_Phieu_tt_nhansu2_56RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_56RowDeleting;

            public event sp_srem_Phieu_tt_nhansu2_56RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_56RowDeleted;

            /// <summary>
            /// Appends a row created by Newsp_srem_Phieu_tt_nhansu2_56Row. A row already belonging
            /// to a table is rejected by DataRowCollection.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Phieu_tt_nhansu2_56Row(sp_srem_Phieu_tt_nhansu2_56Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from the four values by position, in InitClass order: nam, lopday,
            /// kqksdaunam, kqcuoinam. For example, 5, "x", "y", "z" stores nam = 5 as a boxed int
            /// and kqcuoinam = "z".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56Row Addsp_srem_Phieu_tt_nhansu2_56Row(int nam, string lopday, string kqksdaunam, string kqcuoinam) {
                sp_srem_Phieu_tt_nhansu2_56Row rowsp_srem_Phieu_tt_nhansu2_56Row = ((sp_srem_Phieu_tt_nhansu2_56Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    nam,
                    lopday,
                    kqksdaunam,
                    kqcuoinam};
                // The values are assigned before Rows.Add, so the events raised for the add
                // already see every column set.
                rowsp_srem_Phieu_tt_nhansu2_56Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Phieu_tt_nhansu2_56Row);
                return rowsp_srem_Phieu_tt_nhansu2_56Row;
            }

            /// <summary>
            /// Row enumeration over Rows. The items are typed rows returned as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone gets its own column objects from base.Clone, through CreateInstance.
            /// InitVars points the clone's fields at those columns instead of leaving them unset or
            /// pointing elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Phieu_tt_nhansu2_56DataTable cln = ((sp_srem_Phieu_tt_nhansu2_56DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable's internal copying create this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Phieu_tt_nhansu2_56DataTable();
            }

            /// <summary>
            /// Name lookups return null for an absent column instead of throwing. A changed column
            /// name shows up later as a null Column property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnam = base.Columns["nam"];
                this.columnlopday = base.Columns["lopday"];
                this.columnkqksdaunam = base.Columns["kqksdaunam"];
                this.columnkqcuoinam = base.Columns["kqcuoinam"];
            }

            /// <summary>
            /// Column order here fixes the ItemArray positions, with nam first as an int and three
            /// string columns after it. No column has an expression, and each is serialized as an
            /// XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnam = new global::System.Data.DataColumn("nam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columnlopday = new global::System.Data.DataColumn("lopday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlopday);
                this.columnkqksdaunam = new global::System.Data.DataColumn("kqksdaunam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkqksdaunam);
                this.columnkqcuoinam = new global::System.Data.DataColumn("kqcuoinam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkqcuoinam);
            }

            /// <summary>
            /// Returns a detached typed row. Add it with Addsp_srem_Phieu_tt_nhansu2_56Row to make
            /// it part of Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56Row Newsp_srem_Phieu_tt_nhansu2_56Row() {
                return ((sp_srem_Phieu_tt_nhansu2_56Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow routes through here, which guarantees the typed row class that the casts
            /// elsewhere in this table expect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Phieu_tt_nhansu2_56Row(builder);
            }

            /// <summary>
            /// Row type reported to DataTable when it needs to allocate rows or row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Phieu_tt_nhansu2_56Row);
            }

            /// <summary>
            /// Base handlers first, then the typed RowChanged handlers with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_56RowChanged != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_56RowChanged(this, new sp_srem_Phieu_tt_nhansu2_56RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_56Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging handlers run after the base ones, before the change is final.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_56RowChanging != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_56RowChanging(this, new sp_srem_Phieu_tt_nhansu2_56RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_56Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when the row state is already Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_56RowDeleted != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_56RowDeleted(this, new sp_srem_Phieu_tt_nhansu2_56RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_56Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, following the base Deleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_56RowDeleting != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_56RowDeleting(this, new sp_srem_Phieu_tt_nhansu2_56RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_56Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright, so no Deleted row remains to be tracked, unlike
            /// row.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Phieu_tt_nhansu2_56Row(sp_srem_Phieu_tt_nhansu2_56Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The XML schema provider for this table type. It returns a complex type with an
            /// optional, repeating element from the XML Schema namespace and a required diffgram
            /// element, fixed to the DataSet namespace and this table's type name, and it adds the
            /// DataSet2 schema to xs unless a byte-identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This instance serves only as the source of the namespace and the schema.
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
                attribute2.FixedValue = "sp_srem_Phieu_tt_nhansu2_56DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas are checked only when xs already has some under the DataSet2 target
                // namespace. Otherwise the code goes straight to adding.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared and reused for each existing schema in turn.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped. For equal lengths, the loop
                            // reads paired bytes until one differs or s1 is exhausted. Only
                            // reaching the end of s1 returns type without adding.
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
                        // Runs on every exit from the try, including the return inside the loop,
                        // so neither stream stays open.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet2 schema once no existing candidate has ended the byte scan.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_56RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Immutable after construction. Handlers read the row and action through the
            /// properties.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_56Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Created by the On overrides of the table, with e.Row cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56RowChangeEvent(sp_srem_Phieu_tt_nhansu2_56Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_56Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction passed through from DataTable, for example Add, Change or Delete.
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
