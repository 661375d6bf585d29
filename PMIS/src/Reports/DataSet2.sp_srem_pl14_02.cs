// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl14_02 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the four typed row events declared below; the table passes itself as
        /// sender and wraps the affected row and its action in a sp_srem_pl14_02RowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl14_02RowChangeEventHandler(object sender, sp_srem_pl14_02RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl14_02DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column handles let callers reach columns without a name lookup. InitClass creates
            /// and adds them for a new table, and InitVars rebinds them by name after
            /// deserialization or Clone, when the column objects come from the base class.
            /// </summary>
            private global::System.Data.DataColumn columnmanvu;

            private global::System.Data.DataColumn columnt_nvu;

            private global::System.Data.DataColumn columntongso;

            private global::System.Data.DataColumn columndatchuan;

            private global::System.Data.DataColumn columnchuachuan;

            private global::System.Data.DataColumn columntrenchuan;

            private global::System.Data.DataColumn columnthuathieu_dinhmuc;

            /// <summary>
            /// Builds an empty table with all seven columns; BeginInit and EndInit bracket
            /// InitClass so the columns are added as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02DataTable() {
                this.TableName = "sp_srem_pl14_02";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows, so the
            /// column fields stay null here until InitVars runs. The source table must belong to a
            /// DataSet, because its DataSet is read. CaseSensitive, Locale and Namespace are copied
            /// only where the source differs from its DataSet, so settings the source merely
            /// inherits are not fixed on this table. Locales are compared by their culture name
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl14_02DataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path: the base constructor restores columns and rows from info, and
            /// InitVars then points the column fields at the restored columns. Without that call
            /// every ...Column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl14_02DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The accessors return the fields as InitClass or InitVars left them; they are null on
            /// a table built by the copying constructor until InitVars is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manvuColumn {
                get {
                    return this.columnmanvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_nvuColumn {
                get {
                    return this.columnt_nvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsoColumn {
                get {
                    return this.columntongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datchuanColumn {
                get {
                    return this.columndatchuan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chuachuanColumn {
                get {
                    return this.columnchuachuan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trenchuanColumn {
                get {
                    return this.columntrenchuan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thuathieu_dinhmucColumn {
                get {
                    return this.columnthuathieu_dinhmuc;
                }
            }

            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at index to the typed row. The cast holds for rows this table created,
            /// because NewRowFromBuilder makes them. An index outside 0 to Count-1 throws from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02Row this[int index] {
                get {
                    return ((sp_srem_pl14_02Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the On... overrides below
            /// after the base events have fired.
            /// </summary>
            public event sp_srem_pl14_02RowChangeEventHandler sp_srem_pl14_02RowChanging;

            public event sp_srem_pl14_02RowChangeEventHandler sp_srem_pl14_02RowChanged;

            public event sp_srem_pl14_02RowChangeEventHandler sp_srem_pl14_02RowDeleting;

            public event sp_srem_pl14_02RowChangeEventHandler sp_srem_pl14_02RowDeleted;

            /// <summary>
            /// Adds a row made by this table, for example with Newsp_srem_pl14_02Row, that is not
            /// yet in any table; values set on it before the call are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl14_02Row(sp_srem_pl14_02Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates and adds a row in one step. Values are placed by position, so the argument
            /// order must match the column order in InitClass: Addsp_srem_pl14_02Row("X", "Y", 12,
            /// 7, 4, 1, 0) stores 12 in tongso, 7 in datchuan, 4 in chuachuan, 1 in trenchuan and 0
            /// in thuathieu_dinhmuc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02Row Addsp_srem_pl14_02Row(string manvu, string t_nvu, int tongso, int datchuan, int chuachuan, int trenchuan, int thuathieu_dinhmuc) {
                sp_srem_pl14_02Row rowsp_srem_pl14_02Row = ((sp_srem_pl14_02Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    manvu,
                    t_nvu,
                    tongso,
                    datchuan,
                    chuachuan,
                    trenchuan,
                    thuathieu_dinhmuc};
                // Assigns all seven columns in one call while the row is still detached; Rows.Add
                // then attaches it, and the same row object is returned to the caller.
                rowsp_srem_pl14_02Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl14_02Row);
                return rowsp_srem_pl14_02Row;
            }

            /// <summary>
            /// Lets foreach run over the table; items come back as object, so loops cast them to
            /// sp_srem_pl14_02Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema but not the
            /// rows. InitVars then binds the copy's fields to the columns in its own collection, so
            /// its accessors do not refer to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl14_02DataTable cln = ((sp_srem_pl14_02DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable copies, including base.Clone, produce this type rather than a plain
            /// DataTable, which is what lets the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl14_02DataTable();
            }

            /// <summary>
            /// Looks each column up by name; a name missing from Columns yields a null field, so
            /// renaming a column in InitClass needs the same change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmanvu = base.Columns["manvu"];
                this.columnt_nvu = base.Columns["t_nvu"];
                this.columntongso = base.Columns["tongso"];
                this.columndatchuan = base.Columns["datchuan"];
                this.columnchuachuan = base.Columns["chuachuan"];
                this.columntrenchuan = base.Columns["trenchuan"];
                this.columnthuathieu_dinhmuc = base.Columns["thuathieu_dinhmuc"];
            }

            /// <summary>
            /// Defines the schema. The order of the Columns.Add calls is the ItemArray order that
            /// Addsp_srem_pl14_02Row relies on, and the names are the keys InitVars uses. No column
            /// has an expression, so each stores its own values; MappingType.Element writes each as
            /// a child element in XML. manvu and t_nvu hold strings, the other five hold int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmanvu = new global::System.Data.DataColumn("manvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanvu);
                this.columnt_nvu = new global::System.Data.DataColumn("t_nvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_nvu);
                this.columntongso = new global::System.Data.DataColumn("tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongso);
                this.columndatchuan = new global::System.Data.DataColumn("datchuan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatchuan);
                this.columnchuachuan = new global::System.Data.DataColumn("chuachuan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchuachuan);
                this.columntrenchuan = new global::System.Data.DataColumn("trenchuan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrenchuan);
                this.columnthuathieu_dinhmuc = new global::System.Data.DataColumn("thuathieu_dinhmuc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuathieu_dinhmuc);
            }

            /// <summary>
            /// Returns a detached typed row; it joins the table only through Addsp_srem_pl14_02Row
            /// or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02Row Newsp_srem_pl14_02Row() {
                return ((sp_srem_pl14_02Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this, and returning the typed row here is what makes every cast to
            /// sp_srem_pl14_02Row in this class valid for rows this table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl14_02Row(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use where it builds arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl14_02Row);
            }

            /// <summary>
            /// Each of the four overrides calls the base first, so untyped handlers run before
            /// typed ones, then raises its typed event only when a handler is attached, passing the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl14_02RowChanged != null)) {
                    this.sp_srem_pl14_02RowChanged(this, new sp_srem_pl14_02RowChangeEvent(((sp_srem_pl14_02Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl14_02RowChanging != null)) {
                    this.sp_srem_pl14_02RowChanging(this, new sp_srem_pl14_02RowChangeEvent(((sp_srem_pl14_02Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl14_02RowDeleted != null)) {
                    this.sp_srem_pl14_02RowDeleted(this, new sp_srem_pl14_02RowChangeEvent(((sp_srem_pl14_02Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl14_02RowDeleting != null)) {
                    this.sp_srem_pl14_02RowDeleting(this, new sp_srem_pl14_02RowChangeEvent(((sp_srem_pl14_02Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts the change in one step, so the row leaves the table
            /// at once and is not kept as a pending deletion; calling Delete on the row instead
            /// would keep it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl14_02Row(sp_srem_pl14_02Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XML serialization calls this through XmlSchemaProvider. It returns a complex type
            /// that accepts an inline XSD followed by diffgram content, tagged with the DataSet2
            /// namespace and this table's type name, and makes sure xs holds the DataSet2 schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                // First particle: zero to unbounded elements from the XSD namespace, for a schema
                // written inline; Lax validates them only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, with
                // MaxOccurs left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes carry the DataSet2 namespace and the literal type name;
                // renaming the table class calls for changing the string given to attribute2.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl14_02DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet2 schema is added to xs unless a schema under the same target
                // namespace serializes to the same bytes, as compared below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams; s2 is emptied with SetLength(0)
                    // before each candidate so no earlier output remains in it.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of equal length are scanned. The loop reads one byte
                            // from each stream until s1 ends or a pair differs; if s1.Position
                            // reaches s1.Length, for example 2048 of 2048 bytes read, the schema
                            // counts as already present and type is returned without adding it.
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
                        // Runs on every exit, including the early return inside the loop, so both
                        // streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the target namespace or no candidate
                // matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl14_02RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for the typed row events: the row and action given to the constructor,
            /// fixed from then on and read through Row and Action.
            /// </summary>
            private sp_srem_pl14_02Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02RowChangeEvent(sp_srem_pl14_02Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl14_02Row Row {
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
