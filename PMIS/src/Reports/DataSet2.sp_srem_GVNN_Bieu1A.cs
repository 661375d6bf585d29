// Typed-DataSet pieces of DataSet2 for the table sp_srem_GVNN_Bieu1A that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the four typed row events of sp_srem_GVNN_Bieu1ADataTable; sender
        /// is the table, and e carries the row already cast to sp_srem_GVNN_Bieu1ARow together with
        /// the DataRowAction taken from the base DataTable event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_GVNN_Bieu1ARowChangeEventHandler(object sender, sp_srem_GVNN_Bieu1ARowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_GVNN_Bieu1ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is set in one of two ways. On the public constructor path,
            /// InitClass creates the column and adds it to Columns. On the deserialization and
            /// Clone paths, InitVars looks the column up by name among columns that already exist.
            /// The typed Column properties only return these fields, so a field that was never set
            /// reaches callers as null.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnten_gioitinh;

            private global::System.Data.DataColumn columnten;

            private global::System.Data.DataColumn columnt_mhoc;

            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columngioi;

            private global::System.Data.DataColumn columnkha;

            private global::System.Data.DataColumn columnTB;

            private global::System.Data.DataColumn columnyeu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ADataTable() {
                this.TableName = "sp_srem_GVNN_Bieu1A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GVNN_Bieu1ADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects with
                // the same name count as equal and Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they match the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_GVNN_Bieu1ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Base DataTable deserialization restores the columns from info. InitClass does
                // not run on this path, so InitVars has to bind the ten column fields to those
                // restored columns by name.
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the DataColumn objects held in the fields, for code that
            /// reads row values by column or builds expressions; the result is null if InitVars
            /// found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_gioitinhColumn {
                get {
                    return this.columnten_gioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenColumn {
                get {
                    return this.columnten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_mhocColumn {
                get {
                    return this.columnt_mhoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinhColumn {
                get {
                    return this.columnngaysinh;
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
            public global::System.Data.DataColumn TBColumn {
                get {
                    return this.columnTB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeuColumn {
                get {
                    return this.columnyeu;
                }
            }

            /// <summary>
            /// Browsable(false) hides this from designer property grids. The value is the number of
            /// entries in Rows, which includes rows marked Deleted that have not been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the base row to the typed row. The cast holds because NewRowFromBuilder makes
            /// each row this table creates a sp_srem_GVNN_Bieu1ARow. An index outside 0..Count-1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ARow this[int index] {
                get {
                    return ((sp_srem_GVNN_Bieu1ARow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the OnRowChanging, OnRowChanged, OnRowDeleting
            /// and OnRowDeleted overrides below, each time after the base DataTable event of the
            /// same kind.
            /// </summary>
            public event sp_srem_GVNN_Bieu1ARowChangeEventHandler sp_srem_GVNN_Bieu1ARowChanging;

            public event sp_srem_GVNN_Bieu1ARowChangeEventHandler sp_srem_GVNN_Bieu1ARowChanged;

            public event sp_srem_GVNN_Bieu1ARowChangeEventHandler sp_srem_GVNN_Bieu1ARowDeleting;

            public event sp_srem_GVNN_Bieu1ARowChangeEventHandler sp_srem_GVNN_Bieu1ARowDeleted;

            /// <summary>
            /// Adds a row the caller built beforehand, normally through Newsp_srem_GVNN_Bieu1ARow.
            /// Rows.Add raises the changing and changed events and throws for a row that already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_GVNN_Bieu1ARow(sp_srem_GVNN_Bieu1ARow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. The ten arguments are stored through
            /// ItemArray by position, so their order must stay the column order of InitClass. The
            /// four counts are typed int, and ngaysinh is passed and stored as a string, not a
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ARow Addsp_srem_GVNN_Bieu1ARow(string shcc, string hoten, string ten_gioitinh, string ten, string t_mhoc, string ngaysinh, int gioi, int kha, int TB, int yeu) {
                sp_srem_GVNN_Bieu1ARow rowsp_srem_GVNN_Bieu1ARow = ((sp_srem_GVNN_Bieu1ARow)(this.NewRow()));
                // Position example: for arguments (…, gioi 4, kha 7, TB 2, yeu 1), the value 4
                // lands in column 7 "gioi" and the value 1 lands in column 10 "yeu".
                object[] columnValuesArray = new object[] {
                    shcc,
                    hoten,
                    ten_gioitinh,
                    ten,
                    t_mhoc,
                    ngaysinh,
                    gioi,
                    kha,
                    TB,
                    yeu};
                rowsp_srem_GVNN_Bieu1ARow.ItemArray = columnValuesArray;
                // The row is filled before it is added, so handlers of the changed event already
                // see its final values, with action Add.
                this.Rows.Add(rowsp_srem_GVNN_Bieu1ARow);
                return rowsp_srem_GVNN_Bieu1ARow;
            }

            /// <summary>
            /// Yields untyped DataRow items from Rows, including rows marked Deleted but not yet
            /// accepted; a foreach can declare sp_srem_GVNN_Bieu1ARow as its element type to get
            /// the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the structure without rows into a new instance made through
            /// CreateInstance. InitVars must follow so the clone's column fields refer to the
            /// columns the clone ends up holding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_GVNN_Bieu1ADataTable cln = ((sp_srem_GVNN_Bieu1ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations such as Clone produce a sp_srem_GVNN_Bieu1ADataTable
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_GVNN_Bieu1ADataTable();
            }

            /// <summary>
            /// Binds each field to the existing column of the same name. The string indexer of
            /// Columns returns null for a name it can't find, so a missing column leaves its field
            /// null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnten_gioitinh = base.Columns["ten_gioitinh"];
                this.columnten = base.Columns["ten"];
                this.columnt_mhoc = base.Columns["t_mhoc"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columngioi = base.Columns["gioi"];
                this.columnkha = base.Columns["kha"];
                this.columnTB = base.Columns["TB"];
                this.columnyeu = base.Columns["yeu"];
            }

            /// <summary>
            /// Defines the ten columns in fixed order: six strings (shcc through ngaysinh), then
            /// four ints (gioi, kha, TB, yeu). This order is the ItemArray order that
            /// Addsp_srem_GVNN_Bieu1ARow relies on. MappingType.Element writes each column as a
            /// child element in XML. No key, default value or AllowDBNull rule is set here, so
            /// every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnten_gioitinh = new global::System.Data.DataColumn("ten_gioitinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_gioitinh);
                this.columnten = new global::System.Data.DataColumn("ten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten);
                this.columnt_mhoc = new global::System.Data.DataColumn("t_mhoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_mhoc);
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
                this.columngioi = new global::System.Data.DataColumn("gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi);
                this.columnkha = new global::System.Data.DataColumn("kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha);
                this.columnTB = new global::System.Data.DataColumn("TB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB);
                this.columnyeu = new global::System.Data.DataColumn("yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu);
            }

            /// <summary>
            /// NewRow with the cast applied; the returned row stays detached until it is passed to
            /// Addsp_srem_GVNN_Bieu1ARow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ARow Newsp_srem_GVNN_Bieu1ARow() {
                return ((sp_srem_GVNN_Bieu1ARow)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this method. Returning the typed row here is what lets the
            /// indexer and the On* overrides cast e.Row and Rows entries safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_GVNN_Bieu1ARow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it as the element type
            /// when it builds row arrays such as the results of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_GVNN_Bieu1ARow);
            }

            /// <summary>
            /// Each On* override lets the base raise the untyped event first, then raises the typed
            /// event only when a handler is attached. The row is cast from e.Row, and e.Action is
            /// passed on unchanged, for example Add right after Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_GVNN_Bieu1ARowChanged != null)) {
                    this.sp_srem_GVNN_Bieu1ARowChanged(this, new sp_srem_GVNN_Bieu1ARowChangeEvent(((sp_srem_GVNN_Bieu1ARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging handlers run before the typed
            /// RowChanging handlers, and both get the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_GVNN_Bieu1ARowChanging != null)) {
                    this.sp_srem_GVNN_Bieu1ARowChanging(this, new sp_srem_GVNN_Bieu1ARowChangeEvent(((sp_srem_GVNN_Bieu1ARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The current values of a row that has been deleted can't be read, so handlers of the
            /// typed deleted event have to read it through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_GVNN_Bieu1ARowDeleted != null)) {
                    this.sp_srem_GVNN_Bieu1ARowDeleted(this, new sp_srem_GVNN_Bieu1ARowChangeEvent(((sp_srem_GVNN_Bieu1ARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // At this point the row is not yet deleted, so handlers can still read its current
                // values.
                base.OnRowDeleting(e);
                if ((this.sp_srem_GVNN_Bieu1ARowDeleting != null)) {
                    this.sp_srem_GVNN_Bieu1ARowDeleting(this, new sp_srem_GVNN_Bieu1ARowChangeEvent(((sp_srem_GVNN_Bieu1ARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out immediately instead of marking it Deleted, so no
            /// pending delete is left for change tracking; calling Delete on the row keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_GVNN_Bieu1ARow(sp_srem_GVNN_Bieu1ARow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by the XmlSchemaProviderAttribute on this class, so XML serialization calls it
            /// to get the table's schema type. The type is a sequence of any elements from the XML
            /// Schema namespace (zero to unbounded), then one from the diffgram namespace. It also
            /// carries fixed attributes for the DataSet namespace and the table class name. The
            /// DataSet schema is added to xs only when xs holds no byte-equal schema for the same
            /// target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is created only to read its Namespace and the schema that
                // GetSchemaSerializable returns.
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
                attribute2.FixedValue = "sp_srem_GVNN_Bieu1ADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for this target namespace, each candidate is written
                // to bytes and compared with dsSchema; on a match the type is returned and xs is
                // left unchanged.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s1 holds dsSchema's bytes once, while s2 is emptied and rewritten
                            // for every candidate. Only candidates with the same byte length go on
                            // to the byte comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step. The loop stops at the end of s1 or
                                // at the first pair of unequal bytes, and s1 standing at its end
                                // is taken as a match.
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
                        // These Close calls run on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched; in both
                // cases the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu1ARowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds one typed event: the row as cast by the table's On* override and the
            /// DataRowAction copied from the base event arguments. Both are set in the constructor,
            /// and no member changes them afterwards.
            /// </summary>
            private sp_srem_GVNN_Bieu1ARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ARowChangeEvent(sp_srem_GVNN_Bieu1ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu1ARow Row {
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
