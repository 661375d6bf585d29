// Typed-DataSet pieces of DataSet2 for the table sp_srem_NGTKBo_Bieu01_THPT that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. No piece names its columns; they are those of the procedure PMIS.sp_srem_NGTKBo_Bieu01_THPT (database/procs/reports.sql).
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NGTKBo_Bieu01_THPTRowChangeEventHandler(object sender, sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NGTKBo_Bieu01_THPTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnma_vung;

            private global::System.Data.DataColumn columnten_vung;

            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_so;

            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columnts_nu;

            private global::System.Data.DataColumn columnts_dt;

            private global::System.Data.DataColumn columnts_dt_nu;

            private global::System.Data.DataColumn columnql_ts;

            private global::System.Data.DataColumn columnql_nu;

            private global::System.Data.DataColumn columngv_ts;

            private global::System.Data.DataColumn columngv_nu;

            private global::System.Data.DataColumn columnnv_ts;

            private global::System.Data.DataColumn columnnv_nu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTDataTable() {
                // The name is set before any column exists. This constructor takes no name, so
                // every instance it builds carries the procedure's name, including those that
                // CreateInstance makes for Clone.
                this.TableName = "sp_srem_NGTKBo_Bieu01_THPT";
                // BeginInit and EndInit bracket InitClass so that all fourteen column additions
                // happen inside one initialization block. EndInit must follow InitClass for the
                // table to leave that state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_Bieu01_THPTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values. When they match, the new table is left to take them
                // from whatever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names. Two distinct CultureInfo
                // objects for the same culture therefore count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values. MinimumCapacity
                // only presizes row storage and does not cap how many rows the table can hold.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_Bieu01_THPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already rebuilt the columns from the serialized data,
                // and InitClass is not called on this path. InitVars binds the column fields to
                // those restored columns by name; without it every typed accessor would index with
                // a null column.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_vungColumn {
                get {
                    return this.columnma_vung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_vungColumn {
                get {
                    return this.columnten_vung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_soColumn {
                get {
                    return this.columnma_so;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_soColumn {
                get {
                    return this.columnten_so;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsColumn {
                get {
                    return this.columnts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_nuColumn {
                get {
                    return this.columnts_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dtColumn {
                get {
                    return this.columnts_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_dt_nuColumn {
                get {
                    return this.columnts_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ql_tsColumn {
                get {
                    return this.columnql_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ql_nuColumn {
                get {
                    return this.columnql_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_tsColumn {
                get {
                    return this.columngv_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gv_nuColumn {
                get {
                    return this.columngv_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nv_tsColumn {
                get {
                    return this.columnnv_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nv_nuColumn {
                get {
                    return this.columnnv_nu;
                }
            }

            /// <summary>
            /// Counts the entries of Rows, which still include rows marked Deleted until
            /// AcceptChanges runs. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the stored DataRow to the typed row. The cast holds for rows created by this
            /// table, because NewRowFromBuilder builds each of them. An index outside 0 to Count-1
            /// makes Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_Bieu01_THPTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow* overrides below. Each fires only
            /// after the base DataTable has raised its own untyped event for the same change.
            /// </summary>
            public event sp_srem_NGTKBo_Bieu01_THPTRowChangeEventHandler sp_srem_NGTKBo_Bieu01_THPTRowChanging;

            public event sp_srem_NGTKBo_Bieu01_THPTRowChangeEventHandler sp_srem_NGTKBo_Bieu01_THPTRowChanged;

            public event sp_srem_NGTKBo_Bieu01_THPTRowChangeEventHandler sp_srem_NGTKBo_Bieu01_THPTRowDeleting;

            public event sp_srem_NGTKBo_Bieu01_THPTRowChangeEventHandler sp_srem_NGTKBo_Bieu01_THPTRowDeleted;

            /// <summary>
            /// Attaches a row made by Newsp_srem_NGTKBo_Bieu01_THPTRow and filled in by the caller.
            /// Rows.Add throws ArgumentException if the row belongs to another table or is already
            /// in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_Bieu01_THPTRow(sp_srem_NGTKBo_Bieu01_THPTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call. The eleven int parameters cannot carry
            /// DBNull, so an empty count has to be set afterwards with the matching Set*Null
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTRow Addsp_srem_NGTKBo_Bieu01_THPTRow(int ma_vung, string ten_vung, string ma_so, string ten_so, int ts, int ts_nu, int ts_dt, int ts_dt_nu, int ql_ts, int ql_nu, int gv_ts, int gv_nu, int nv_ts, int nv_nu) {
                sp_srem_NGTKBo_Bieu01_THPTRow rowsp_srem_NGTKBo_Bieu01_THPTRow = ((sp_srem_NGTKBo_Bieu01_THPTRow)(this.NewRow()));
                // ItemArray assigns by position, so the array order must match the column order
                // built in InitClass. For example, Add(7, "A", "B", "C", 120, 60, ...) puts 7 in
                // ma_vung at position 0 and 120 in ts at position 4. Swapping two int arguments
                // compiles and silently swaps the two columns.
                object[] columnValuesArray = new object[] {
                    ma_vung,
                    ten_vung,
                    ma_so,
                    ten_so,
                    ts,
                    ts_nu,
                    ts_dt,
                    ts_dt_nu,
                    ql_ts,
                    ql_nu,
                    gv_ts,
                    gv_nu,
                    nv_ts,
                    nv_nu};
                // All values are written while the row is still detached. Handlers of the Add
                // action therefore already see every column filled.
                rowsp_srem_NGTKBo_Bieu01_THPTRow.ItemArray = columnValuesArray;
                // Rows.Add raises RowChanging and RowChanged with action Add. These in turn raise
                // the typed events through the overrides below.
                this.Rows.Add(rowsp_srem_NGTKBo_Bieu01_THPTRow);
                return rowsp_srem_NGTKBo_Bieu01_THPTRow;
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields each typed row as object.
            /// Declaring the loop variable as the row type casts each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance and copies the
                // schema. InitVars then rebinds the clone's column fields by name, so its
                // accessors use the clone's own columns rather than this table's.
                sp_srem_NGTKBo_Bieu01_THPTDataTable cln = ((sp_srem_NGTKBo_Bieu01_THPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this makes Clone, Copy and other base operations that create a table
                // of the same kind produce this typed class rather than a plain DataTable.
                return new sp_srem_NGTKBo_Bieu01_THPTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups use the exact names created in InitClass. A missing name gives null from
                // the Columns indexer, and only the accessors for that column fail, later, when
                // first used.
                this.columnma_vung = base.Columns["ma_vung"];
                this.columnten_vung = base.Columns["ten_vung"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_so = base.Columns["ten_so"];
                this.columnts = base.Columns["ts"];
                this.columnts_nu = base.Columns["ts_nu"];
                this.columnts_dt = base.Columns["ts_dt"];
                this.columnts_dt_nu = base.Columns["ts_dt_nu"];
                this.columnql_ts = base.Columns["ql_ts"];
                this.columnql_nu = base.Columns["ql_nu"];
                this.columngv_ts = base.Columns["gv_ts"];
                this.columngv_nu = base.Columns["gv_nu"];
                this.columnnv_ts = base.Columns["nv_ts"];
                this.columnnv_nu = base.Columns["nv_nu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of creation fixes column positions 0 to 13, which the Add overload's
                // ItemArray depends on. No column sets AllowDBNull, a default value, a key or a
                // constraint, so every column accepts DBNull and duplicate rows are allowed.
                // MappingType.Element writes each value as a child element in XML output.
                this.columnma_vung = new global::System.Data.DataColumn("ma_vung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_vung);
                this.columnten_vung = new global::System.Data.DataColumn("ten_vung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_vung);
                this.columnma_so = new global::System.Data.DataColumn("ma_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_so);
                this.columnten_so = new global::System.Data.DataColumn("ten_so", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_so);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnts_nu = new global::System.Data.DataColumn("ts_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_nu);
                this.columnts_dt = new global::System.Data.DataColumn("ts_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt);
                this.columnts_dt_nu = new global::System.Data.DataColumn("ts_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_dt_nu);
                this.columnql_ts = new global::System.Data.DataColumn("ql_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnql_ts);
                this.columnql_nu = new global::System.Data.DataColumn("ql_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnql_nu);
                this.columngv_ts = new global::System.Data.DataColumn("gv_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_ts);
                this.columngv_nu = new global::System.Data.DataColumn("gv_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngv_nu);
                this.columnnv_ts = new global::System.Data.DataColumn("nv_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnv_ts);
                this.columnnv_nu = new global::System.Data.DataColumn("nv_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnv_nu);
            }

            /// <summary>
            /// Returns a detached row with every column DBNull, since no column has a default. Its
            /// getters throw until values are assigned, and the row joins the table only through
            /// Addsp_srem_NGTKBo_Bieu01_THPTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTRow Newsp_srem_NGTKBo_Bieu01_THPTRow() {
                return ((sp_srem_NGTKBo_Bieu01_THPTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base NewRow calls this. That is why rows made by the table are of the typed
                // row class, which every cast in this code relies on.
                return new sp_srem_NGTKBo_Bieu01_THPTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row class it holds. The base uses this when it
                // creates row arrays, so their element type matches the typed row.
                return typeof(sp_srem_NGTKBo_Bieu01_THPTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, so subscribers to the untyped RowChanged event see
                // a change before subscribers to the typed one. The typed event gets a new event
                // object built from e.Row and e.Action.
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_Bieu01_THPTRowChanged != null)) {
                    this.sp_srem_NGTKBo_Bieu01_THPTRowChanged(this, new sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent(((sp_srem_NGTKBo_Bieu01_THPTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before a proposed row change is stored, in the same order as OnRowChanged:
                // untyped subscribers first, typed ones second.
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_Bieu01_THPTRowChanging != null)) {
                    this.sp_srem_NGTKBo_Bieu01_THPTRowChanging(this, new sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent(((sp_srem_NGTKBo_Bieu01_THPTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row is deleted. The typed handler still receives the row, but
                // reading its current values there throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_Bieu01_THPTRowDeleted != null)) {
                    this.sp_srem_NGTKBo_Bieu01_THPTRowDeleted(this, new sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent(((sp_srem_NGTKBo_Bieu01_THPTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion takes effect, while the row's values can still be
                // read through its typed properties.
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_Bieu01_THPTRowDeleting != null)) {
                    this.sp_srem_NGTKBo_Bieu01_THPTRowDeleting(this, new sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent(((sp_srem_NGTKBo_Bieu01_THPTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NGTKBo_Bieu01_THPTRow(sp_srem_NGTKBo_Bieu01_THPTRow row) {
                // Rows.Remove deletes the row and accepts that change at once, so no Deleted row
                // is left behind. To keep a pending deletion, call Delete on the row instead.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
            /// calls it to describe the table type. It returns a complex type whose content is any
            /// XSD schema followed by one diffgram element. As a side effect, it makes sure the
            /// DataSet2 schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its namespace and its serializable
                // schema; none of its data is used.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Allows zero or more elements from the XML Schema namespace, which is where an
                // inline schema goes. Lax processing validates them only when a matching schema is
                // known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 together with the default MaxOccurs of 1 requires exactly one
                // element from the diffgram namespace.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The two fixed attributes record the dataset namespace and this table's class
                // name, so a schema reader can tell which typed table the content maps to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_Bieu01_THPTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds a schema with this target
                // namespace. Otherwise execution falls through and the schema is added straight
                // away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once to s1. Each schema already in xs
                        // under that namespace is written to s2, which SetLength(0) empties before
                        // each write so no bytes are left over from the previous candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap first filter before comparing bytes. The
                            // loop reads one byte from each stream until s1 reaches its end or a
                            // pair differs, and reaching the end of s1 counts as a match: the
                            // method returns without adding a second copy. With two 10-byte
                            // schemas that differ at byte 3, s1 stops at position 4, so the next
                            // candidate is tried.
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
                        // Both streams are closed on every exit path, including the early return
                        // on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held no schema for the namespace, or when none of its schemas
                // matched in the comparison above.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_Bieu01_THPTRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owning table so each accessor reaches its column object without casting
            /// Table on every call.
            /// </summary>
            private sp_srem_NGTKBo_Bieu01_THPTDataTable tablesp_srem_NGTKBo_Bieu01_THPT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_Bieu01_THPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // In this code, the only place that builds this row class is the table's
                // NewRowFromBuilder, so the cast to the typed table holds.
                this.tablesp_srem_NGTKBo_Bieu01_THPT = ((sp_srem_NGTKBo_Bieu01_THPTDataTable)(this.Table));
            }

            /// <summary>
            /// Reading DBNull makes the int cast fail with InvalidCastException. That exception is
            /// rethrown as StrongTypingException with the original kept as the inner exception, so
            /// call Isma_vungNull first when the column may be empty. A fresh row from NewRow holds
            /// DBNull everywhere, so its getters throw until set. The setter writes through the row
            /// indexer, so on an attached row it raises the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ma_vung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_vungColumn] = value;
                }
            }

            /// <summary>
            /// A string column follows the same rule: DBNull throws here rather than coming back as
            /// null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_vung {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_vungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_vungColumn] = value;
                }
            }

            /// <summary>
            /// ma_so is stored as a string, so a value like "01" keeps its leading zero and differs
            /// from "1"; compare it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ma_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_soColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_so {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_soColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_soColumn] = value;
                }
            }

            /// <summary>
            /// After SettsNull, reading ts throws StrongTypingException and IstsNull returns true.
            /// After ts = 0, ts returns 0 and IstsNull returns false, so zero and empty stay
            /// distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.tsColumn] = value;
                }
            }

            /// <summary>
            /// Assigning an int can never store DBNull; only Setts_nuNull empties the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ts_dt_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dt_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ts_dt_nu\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dt_nuColumn] = value;
                }
            }

            /// <summary>
            /// On a row in Deleted state, the indexer read throws DeletedRowInaccessibleException
            /// before any cast happens. That exception passes through unchanged, since only
            /// InvalidCastException is caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ql_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ql_ts\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_tsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ql_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ql_nu\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_ts\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_tsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gv_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gv_nu\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_nuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nv_ts {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_tsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nv_ts\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_tsColumn] = value;
                }
            }

            /// <summary>
            /// As with the other int columns, code that sums nv_nu over many rows must test
            /// Isnv_nuNull first or one empty cell stops the whole loop with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nv_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nv_nu\' in table \'sp_srem_NGTKBo_Bieu01_THPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_nuColumn] = value;
                }
            }

            /// <summary>
            /// IsNull checks the row's current value for DBNull, which lets a caller test the
            /// column without triggering the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_vungColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, the same value as DBNull.Value. Like the property setters, it
            /// raises change events when the row is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_vungNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_vungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_vungNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_vungColumn);
            }

            /// <summary>
            /// For a string column this is how to store an empty value that Isten_vungNull reports.
            /// Assigning an empty string stores a value, so IsNull stays false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_vungNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_vungColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isma_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_soColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setma_soNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ma_soColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_soNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_soColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_soNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ten_soColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each of the fourteen columns accepts DBNull, which is why every one has its own
            /// Is/Set pair, this being the first of the counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_nuNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dtNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dtNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_dt_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dt_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_dt_nuNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ts_dt_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isql_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setql_tsNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isql_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setql_nuNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.ql_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_tsNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_tsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgv_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgv_nuNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.gv_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnv_tsNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_tsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnv_tsNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_tsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the last pair. After Setnv_nuNull, Isnv_nuNull returns true until the setter
            /// stores an int again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnv_nuNull() {
                return this.IsNull(this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnv_nuNull() {
                this[this.tablesp_srem_NGTKBo_Bieu01_THPT.nv_nuColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are captured once at construction and exposed only through getters,
            /// so a handler cannot replace them.
            /// </summary>
            private sp_srem_NGTKBo_Bieu01_THPTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The action is the DataRowAction passed by the base table, for example Add for
            /// Rows.Add, Delete for a deletion, or Commit after AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTRowChangeEvent(sp_srem_NGTKBo_Bieu01_THPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_Bieu01_THPTRow Row {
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
