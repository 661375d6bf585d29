// Typed-DataSet pieces of DataSet2 for the table sp_srem_GVNN_Bieu4E that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_GVNN_Bieu4ERowChangeEventHandler(object sender, sp_srem_GVNN_Bieu4ERowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_GVNN_Bieu4EDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the seven columns, in ordinal order 0 to 6 as InitClass adds
            /// them. They stay null until InitClass or InitVars assigns them, and every column
            /// accessor, Is...Null and Set...Null method reads them.
            /// </summary>
            private global::System.Data.DataColumn columnma_vungkt;

            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_donvi;

            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columngioi;

            private global::System.Data.DataColumn columngioi_tl;

            private global::System.Data.DataColumn columnkha;

            /// <summary>
            /// Builds an empty table with its own columns. InitClass runs between BeginInit and
            /// EndInit, so all seven columns are in place before the table finishes initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4EDataTable() {
                this.TableName = "sp_srem_GVNN_Bieu4E";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name and table-level settings from an existing DataTable but creates no
            /// columns, so the column fields stay null here. The source table must belong to a
            /// DataSet, because table.DataSet is read for each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu4EDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table's
                // value differs from its DataSet's. Where they agree, nothing is set on this
                // table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared through ToString, so two CultureInfo objects for the same
                // culture name count as equal and are not copied.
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
            /// Deserialization path: the base constructor restores the serialized table. InitClass
            /// does not run here, so InitVars must bind the column fields to the restored columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_GVNN_Bieu4EDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached fields, so callers can index rows by DataColumn
            /// instead of by name. Each returns null if no column of that name existed when
            /// InitVars ran.
            /// </summary>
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

            /// <summary>
            /// Number of entries in Rows, which includes rows marked Deleted that are not yet
            /// accepted. Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed view of Rows[index]. The cast holds for rows created by this table, since
            /// NewRowFromBuilder builds them as sp_srem_GVNN_Bieu4ERow. An index outside 0 to Count
            /// - 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4ERow this[int index] {
                get {
                    return ((sp_srem_GVNN_Bieu4ERow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the base DataTable has raised its own RowChanging.
            /// The other three typed events follow the same pattern in OnRowChanged, OnRowDeleting
            /// and OnRowDeleted.
            /// </summary>
            public event sp_srem_GVNN_Bieu4ERowChangeEventHandler sp_srem_GVNN_Bieu4ERowChanging;

            public event sp_srem_GVNN_Bieu4ERowChangeEventHandler sp_srem_GVNN_Bieu4ERowChanged;

            public event sp_srem_GVNN_Bieu4ERowChangeEventHandler sp_srem_GVNN_Bieu4ERowDeleting;

            public event sp_srem_GVNN_Bieu4ERowChangeEventHandler sp_srem_GVNN_Bieu4ERowDeleted;

            /// <summary>
            /// Attaches a row usually obtained from Newsp_srem_GVNN_Bieu4ERow and filled by the
            /// caller. Rows.Add throws if the row is already in this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_GVNN_Bieu4ERow(sp_srem_GVNN_Bieu4ERow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. Values go by position, so their order
            /// must match InitClass: ma_vungkt lands in column 0, gioi_tl in column 5 and kha in
            /// column 6. The int and decimal parameters cannot carry DBNull, so those columns need
            /// a later Set...Null call to hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4ERow Addsp_srem_GVNN_Bieu4ERow(int ma_vungkt, string ma_so, string ten_donvi, int ts, int gioi, decimal gioi_tl, int kha) {
                sp_srem_GVNN_Bieu4ERow rowsp_srem_GVNN_Bieu4ERow = ((sp_srem_GVNN_Bieu4ERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ma_vungkt,
                    ma_so,
                    ten_donvi,
                    ts,
                    gioi,
                    gioi_tl,
                    kha};
                // Setting ItemArray assigns all seven columns in one step and converts each boxed
                // value to its column type. It runs before Rows.Add, so the row is complete when
                // the add events fire.
                rowsp_srem_GVNN_Bieu4ERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_GVNN_Bieu4ERow);
                return rowsp_srem_GVNN_Bieu4ERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows directly, so a foreach over the table yields DataRow objects
                // that must be cast to sp_srem_GVNN_Bieu4ERow.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the structure, without rows, into an instance made by
            /// CreateInstance. InitVars then reads the clone's own Columns by name, so the clone's
            /// accessors refer to columns the clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_GVNN_Bieu4EDataTable cln = ((sp_srem_GVNN_Bieu4EDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base DataTable whenever it needs a new empty table of this kind, as in
            /// Clone, so copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_GVNN_Bieu4EDataTable();
            }

            /// <summary>
            /// Binds the column fields by name when the columns already exist by a route other than
            /// InitClass. A name missing from Columns leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_vungkt = base.Columns["ma_vungkt"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnts = base.Columns["ts"];
                this.columngioi = base.Columns["gioi"];
                this.columngioi_tl = base.Columns["gioi_tl"];
                this.columnkha = base.Columns["kha"];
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
                // gioi_tl is the only decimal column; the other six are int or string.
                this.columngioi_tl = new global::System.Data.DataColumn("gioi_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi_tl);
                this.columnkha = new global::System.Data.DataColumn("kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha);
            }

            /// <summary>
            /// NewRow returns a detached typed row whose columns hold DBNull, since no defaults are
            /// set. The row is not in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4ERow Newsp_srem_GVNN_Bieu4ERow() {
                return ((sp_srem_GVNN_Bieu4ERow)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this to construct each row object, which is how rows of this
            /// table become the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_GVNN_Bieu4ERow(builder);
            }

            /// <summary>
            /// Tells the base class which row type to use when it allocates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_GVNN_Bieu4ERow);
            }

            /// <summary>
            /// base.OnRowChanged runs first, so untyped RowChanged subscribers are served before
            /// the typed event. The null check skips building event args when no typed handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_GVNN_Bieu4ERowChanged != null)) {
                    this.sp_srem_GVNN_Bieu4ERowChanged(this, new sp_srem_GVNN_Bieu4ERowChangeEvent(((sp_srem_GVNN_Bieu4ERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a proposed change takes effect. e.Action tells whether it is an add, a
            /// change or another action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_GVNN_Bieu4ERowChanging != null)) {
                    this.sp_srem_GVNN_Bieu4ERowChanging(this, new sp_srem_GVNN_Bieu4ERowChangeEvent(((sp_srem_GVNN_Bieu4ERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By this point the row is in the Deleted state. Handlers still receive it, but
            /// reading its current values through the indexer throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_GVNN_Bieu4ERowDeleted != null)) {
                    this.sp_srem_GVNN_Bieu4ERowDeleted(this, new sp_srem_GVNN_Bieu4ERowChangeEvent(((sp_srem_GVNN_Bieu4ERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row still holds its values, before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_GVNN_Bieu4ERowDeleting != null)) {
                    this.sp_srem_GVNN_Bieu4ERowDeleting(this, new sp_srem_GVNN_Bieu4ERowChangeEvent(((sp_srem_GVNN_Bieu4ERow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once. DataRow.Delete, by contrast, only marks the row
            /// Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_GVNN_Bieu4ERow(sp_srem_GVNN_Bieu4ERow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named by XmlSchemaProviderAttribute on the class. It returns a
            /// complex type that wraps wildcard content and, as a side effect, puts the whole
            /// DataSet2 schema into xs unless the check below finds it already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created here only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                // First wildcard: zero or more elements from the XML Schema namespace, with lax
                // content checking.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace. MaxOccurs is
                // left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes record the DataSet namespace and the typed table class name
                // for readers of the schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_GVNN_Bieu4EDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs only when no schema under the same target
                // namespace passes the comparison below. This keeps it from being added again when
                // several tables ask for their types.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate in the same
                        // namespace is rewritten into s2 after SetLength(0) clears it. Candidates
                        // of a different length skip the byte scan.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from both streams, continuing while the
                                // pair matches and s1 is not at its end. If s1 is at its end after
                                // the loop, this counts as a match and the method returns the type
                                // without adding.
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
                        // the path to xs.Add.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held no schema in that namespace or none of them matched; the
                // DataSet schema is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class sp_srem_GVNN_Bieu4ERow {
            /// <summary>
            /// Null checks go through the owning table's DataColumn objects rather than column
            /// names. Is...Null returns true when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungktNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.ma_vungktColumn);
            }

            /// <summary>
            /// Set...Null writes DBNull into the column. For a row that is in the table, this
            /// raises the table's change events like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungktNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.ma_vungktColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.ma_soColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.ma_soColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_donviNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.ten_donviColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_donviNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.ten_donviColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgioiNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.gioiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgioiNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.gioiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgioi_tlNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.gioi_tlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgioi_tlNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.gioi_tlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskhaNull() {
                return this.IsNull(this.tablesp_srem_GVNN_Bieu4E.khaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkhaNull() {
                this[this.tablesp_srem_GVNN_Bieu4E.khaColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu4ERowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set once by the constructor and exposed read-only through Row and Action.
            /// </summary>
            private sp_srem_GVNN_Bieu4ERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The table's On... overrides build one of these per event, passing the row cast from
            /// DataRowChangeEventArgs.Row and the unchanged action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4ERowChangeEvent(sp_srem_GVNN_Bieu4ERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu4ERow Row {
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
