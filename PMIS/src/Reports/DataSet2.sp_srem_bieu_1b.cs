// Typed-DataSet pieces of DataSet2 for the table sp_srem_bieu_1b that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_bieu_1bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached column references, all of them int columns. InitClass creates them for a new
            /// table, and InitVars rebinds them by name after deserialization or Clone, when the
            /// columns were made elsewhere.
            /// </summary>
            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columnso_nu;

            private global::System.Data.DataColumn columngioi;

            private global::System.Data.DataColumn columnkha;

            private global::System.Data.DataColumn columntb;

            private global::System.Data.DataColumn columnyeu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_bieu_1bDataTable() {
                // The name is set first; BeginInit/EndInit wrap InitClass so the six column
                // additions count as one initialization.
                this.TableName = "sp_srem_bieu_1b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_bieu_1bDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings that differ from the owning DataSet are copied; equal ones stay
                // inherited from whichever DataSet later holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so distinct CultureInfo instances for one
                // culture are treated as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // These two are copied in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_bieu_1bDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns were restored by the base constructor from the serialized data, so only
                // the field references are recovered here; adding them again through InitClass
                // would clash with the existing names.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn so_nuColumn {
                get {
                    return this.columnso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioiColumn {
                get {
                    return this.columngioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khaColumn {
                get {
                    return this.columnkha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tbColumn {
                get {
                    return this.columntb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeuColumn {
                get {
                    return this.columnyeu;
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
            public sp_srem_bieu_1bRow this[int index] {
                get {
                    return ((sp_srem_bieu_1bRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed forms of the four DataTable row events, fired by the On... overrides below
            /// once the base events have run.
            /// </summary>
            public event sp_srem_bieu_1bRowChangeEventHandler sp_srem_bieu_1bRowChanging;

            public event sp_srem_bieu_1bRowChangeEventHandler sp_srem_bieu_1bRowChanged;

            public event sp_srem_bieu_1bRowChangeEventHandler sp_srem_bieu_1bRowDeleting;

            public event sp_srem_bieu_1bRowChangeEventHandler sp_srem_bieu_1bRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_bieu_1bRow(sp_srem_bieu_1bRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_bieu_1bRow Addsp_srem_bieu_1bRow(int ts, int so_nu, int gioi, int kha, int tb, int yeu) {
                sp_srem_bieu_1bRow rowsp_srem_bieu_1bRow = ((sp_srem_bieu_1bRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ts,
                    so_nu,
                    gioi,
                    kha,
                    tb,
                    yeu};
                // The row receives its values before it is attached, so it is complete when
                // Rows.Add takes it.
                rowsp_srem_bieu_1bRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_bieu_1bRow);
                return rowsp_srem_bieu_1bRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_bieu_1bDataTable cln = ((sp_srem_bieu_1bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_bieu_1bDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnts = base.Columns["ts"];
                this.columnso_nu = base.Columns["so_nu"];
                this.columngioi = base.Columns["gioi"];
                this.columnkha = base.Columns["kha"];
                this.columntb = base.Columns["tb"];
                this.columnyeu = base.Columns["yeu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnso_nu = new global::System.Data.DataColumn("so_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnso_nu);
                this.columngioi = new global::System.Data.DataColumn("gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi);
                this.columnkha = new global::System.Data.DataColumn("kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha);
                this.columntb = new global::System.Data.DataColumn("tb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb);
                this.columnyeu = new global::System.Data.DataColumn("yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_bieu_1bRow Newsp_srem_bieu_1bRow() {
                return ((sp_srem_bieu_1bRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_bieu_1bRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_bieu_1bRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_bieu_1bRowChanged != null)) {
                    this.sp_srem_bieu_1bRowChanged(this, new sp_srem_bieu_1bRowChangeEvent(((sp_srem_bieu_1bRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_bieu_1bRowChanging != null)) {
                    this.sp_srem_bieu_1bRowChanging(this, new sp_srem_bieu_1bRowChangeEvent(((sp_srem_bieu_1bRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_bieu_1bRowDeleted != null)) {
                    this.sp_srem_bieu_1bRowDeleted(this, new sp_srem_bieu_1bRowChangeEvent(((sp_srem_bieu_1bRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_bieu_1bRowDeleting != null)) {
                    this.sp_srem_bieu_1bRowDeleting(this, new sp_srem_bieu_1bRowChangeEvent(((sp_srem_bieu_1bRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_bieu_1bRow(sp_srem_bieu_1bRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                // The type's content is zero or more elements from the XML Schema namespace, then
                // exactly one diffgram element, both laxly processed, which means they are checked
                // only where a declaration exists.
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
                // Fixed attributes carry the DataSet namespace and the typed table class name so a
                // reader can map the data back to this class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_bieu_1bDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet2 schema is added to xs only if no byte-identical schema already sits
                // under its target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate with the same target namespace is serialized into s2,
                        // which is emptied first so it can be reused, and is compared with s1 by
                        // length and then by content.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reading stops at the end of s1 or at the first mismatch. For
                                // 12-byte streams that differ at byte 2, s1.Position is left at 2,
                                // short of 12, so the loop moves to the next candidate.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // A matching schema is already registered, so nothing is
                                    // added.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed whether the method returns early or finishes the
                        // loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for that namespace or none of them compared equal.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_bieu_1bRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set once by the constructor and read through the Row and Action properties; the
            /// handler sees the row already cast to sp_srem_bieu_1bRow.
            /// </summary>
            private sp_srem_bieu_1bRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_bieu_1bRowChangeEvent(sp_srem_bieu_1bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_bieu_1bRow Row {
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
