// Typed-DataSet pieces of DataSet2 for the table sp_srem_GVNN_Bieu4D that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four row events of sp_srem_GVNN_Bieu4DDataTable; the handler
        /// receives the table as sender and an event object that carries the row already cast to
        /// sp_srem_GVNN_Bieu4DRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_GVNN_Bieu4DRowChangeEventHandler(object sender, sp_srem_GVNN_Bieu4DRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_GVNN_Bieu4DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field caches the DataColumn for one result column. InitClass sets it
            /// when a new table is built, and InitVars looks it up again by name after cloning or
            /// deserializing. A name lookup that finds no column leaves the field null, so the
            /// matching ...Column property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnma_vungkt;

            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_donvi;

            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columngioi;

            private global::System.Data.DataColumn columngioi_tl;

            private global::System.Data.DataColumn columnkha;

            private global::System.Data.DataColumn columnkha_tl;

            private global::System.Data.DataColumn columntb;

            private global::System.Data.DataColumn columntb_tl;

            private global::System.Data.DataColumn columnyeu;

            private global::System.Data.DataColumn columnyeu_tl;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DDataTable() {
                // The name is set before InitClass adds columns, so the table is already named
                // while its schema is being built.
                this.TableName = "sp_srem_GVNN_Bieu4D";
                // BeginInit/EndInit bracket InitClass so the column additions are treated as one
                // initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu4DDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the DataSet's own value. A
                // matching value is left unset here so that it follows the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, a table with locale
                // "fr-FR" in a DataSet with "en-US" gets "fr-FR" copied, while equal names copy
                // nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_GVNN_Bieu4DDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_vungktColumn {
                get {
                    return this.columnma_vungkt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_soColumn {
                get {
                    return this.columnma_so;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioiColumn {
                get {
                    return this.columngioi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioi_tlColumn {
                get {
                    return this.columngioi_tl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khaColumn {
                get {
                    return this.columnkha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kha_tlColumn {
                get {
                    return this.columnkha_tl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tbColumn {
                get {
                    return this.columntb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tb_tlColumn {
                get {
                    return this.columntb_tl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeuColumn {
                get {
                    return this.columnyeu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeu_tlColumn {
                get {
                    return this.columnyeu_tl;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows that are marked Deleted but not yet
            /// accepted. It is hidden from property browsers by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DRow this[int index] {
                get {
                    return ((sp_srem_GVNN_Bieu4DRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events below fire from the OnRow* overrides further down, each after
            /// the matching untyped DataTable event.
            /// </summary>
            public event sp_srem_GVNN_Bieu4DRowChangeEventHandler sp_srem_GVNN_Bieu4DRowChanging;

            public event sp_srem_GVNN_Bieu4DRowChangeEventHandler sp_srem_GVNN_Bieu4DRowChanged;

            public event sp_srem_GVNN_Bieu4DRowChangeEventHandler sp_srem_GVNN_Bieu4DRowDeleting;

            public event sp_srem_GVNN_Bieu4DRowChangeEventHandler sp_srem_GVNN_Bieu4DRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_GVNN_Bieu4DRow(sp_srem_GVNN_Bieu4DRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DRow Addsp_srem_GVNN_Bieu4DRow(int ma_vungkt, string ma_so, string ten_donvi, int ts, int gioi, decimal gioi_tl, int kha, decimal kha_tl, int tb, decimal tb_tl, int yeu, decimal yeu_tl) {
                sp_srem_GVNN_Bieu4DRow rowsp_srem_GVNN_Bieu4DRow = ((sp_srem_GVNN_Bieu4DRow)(this.NewRow()));
                // The array order must match the column order in InitClass, because ItemArray
                // assigns values by position. For example, (1, "A1", "X", 40, 10, 25m, ...) stores
                // ma_vungkt=1, ts=40, gioi=10 and gioi_tl=25.
                object[] columnValuesArray = new object[] {
                    ma_vungkt,
                    ma_so,
                    ten_donvi,
                    ts,
                    gioi,
                    gioi_tl,
                    kha,
                    kha_tl,
                    tb,
                    tb_tl,
                    yeu,
                    yeu_tl};
                // Values are assigned while the row is still detached, so the table's change
                // events fire once, at the Rows.Add that follows.
                rowsp_srem_GVNN_Bieu4DRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_GVNN_Bieu4DRow);
                return rowsp_srem_GVNN_Bieu4DRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_GVNN_Bieu4DDataTable cln = ((sp_srem_GVNN_Bieu4DDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_GVNN_Bieu4DDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_vungkt = base.Columns["ma_vungkt"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnts = base.Columns["ts"];
                this.columngioi = base.Columns["gioi"];
                this.columngioi_tl = base.Columns["gioi_tl"];
                this.columnkha = base.Columns["kha"];
                this.columnkha_tl = base.Columns["kha_tl"];
                this.columntb = base.Columns["tb"];
                this.columntb_tl = base.Columns["tb_tl"];
                this.columnyeu = base.Columns["yeu"];
                this.columnyeu_tl = base.Columns["yeu_tl"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnma_vungkt = new global::System.Data.DataColumn("ma_vungkt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vungkt);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columngioi = new global::System.Data.DataColumn("gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi);
                this.columngioi_tl = new global::System.Data.DataColumn("gioi_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi_tl);
                this.columnkha = new global::System.Data.DataColumn("kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha);
                this.columnkha_tl = new global::System.Data.DataColumn("kha_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha_tl);
                this.columntb = new global::System.Data.DataColumn("tb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb);
                this.columntb_tl = new global::System.Data.DataColumn("tb_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_tl);
                this.columnyeu = new global::System.Data.DataColumn("yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu);
                this.columnyeu_tl = new global::System.Data.DataColumn("yeu_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu_tl);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DRow Newsp_srem_GVNN_Bieu4DRow() {
                return ((sp_srem_GVNN_Bieu4DRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_GVNN_Bieu4DRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_GVNN_Bieu4DRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers are notified
                // before typed ones. The typed event is raised only when it has at least one
                // handler.
                base.OnRowChanged(e);
                if ((this.sp_srem_GVNN_Bieu4DRowChanged != null)) {
                    this.sp_srem_GVNN_Bieu4DRowChanged(this, new sp_srem_GVNN_Bieu4DRowChangeEvent(((sp_srem_GVNN_Bieu4DRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged. Because this runs before the change is applied, an
                // exception from a typed handler reaches the code that started the change.
                base.OnRowChanging(e);
                if ((this.sp_srem_GVNN_Bieu4DRowChanging != null)) {
                    this.sp_srem_GVNN_Bieu4DRowChanging(this, new sp_srem_GVNN_Bieu4DRowChangeEvent(((sp_srem_GVNN_Bieu4DRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the row is marked deleted. Handlers get the same row object with
                // the action that DataTable reported.
                base.OnRowDeleted(e);
                if ((this.sp_srem_GVNN_Bieu4DRowDeleted != null)) {
                    this.sp_srem_GVNN_Bieu4DRowDeleted(this, new sp_srem_GVNN_Bieu4DRowChangeEvent(((sp_srem_GVNN_Bieu4DRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the delete takes effect, after the untyped RowDeleting subscribers
                // have run.
                base.OnRowDeleting(e);
                if ((this.sp_srem_GVNN_Bieu4DRowDeleting != null)) {
                    this.sp_srem_GVNN_Bieu4DRowDeleting(this, new sp_srem_GVNN_Bieu4DRowChangeEvent(((sp_srem_GVNN_Bieu4DRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_GVNN_Bieu4DRow(sp_srem_GVNN_Bieu4DRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                // The first wildcard admits zero or more elements from the XML Schema namespace; a
                // MaxOccurs of decimal.MaxValue stands for an unbounded count.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format DataSet uses to write rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // Fixed attributes let a reader of the schema recover the DataSet namespace and
                // the typed table class name.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_GVNN_Bieu4DDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The DataSet schema is added to xs only if no schema under the same target
                // namespace is already present with identical serialized bytes. This keeps
                // repeated calls from adding the same schema twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1, and each candidate schema
                        // is serialized into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so that each candidate is compared on its
                            // own bytes rather than appended to the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without a byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams together, and the loop stops at
                                // the first unequal pair or at the end of s1. For two 500-byte
                                // schemas that match in every byte, s1.Position reaches 500.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means a matching schema is already in xs,
                                // so the type is returned without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace, or when none of the
                // schemas there matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu4DRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row that the event concerns, already typed, so handlers need no cast.
            /// </summary>
            private sp_srem_GVNN_Bieu4DRow eventRow;

            /// <summary>
            /// The DataRowAction that DataTable passed to the OnRow* override, for example Add when
            /// a new row is attached or Delete when a row is being deleted.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DRowChangeEvent(sp_srem_GVNN_Bieu4DRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4DRow Row {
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
