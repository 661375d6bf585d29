// Typed-DataSet pieces of DataSet2 for the table sp_srem_NGTKBo_bieu02_GVGioi that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four row events declared on the table below. The handler
        /// receives the table as sender and a sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent carrying
        /// the typed row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_NGTKBo_bieu02_GVGioiRowChangeEventHandler(object sender, sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_NGTKBo_bieu02_GVGioiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each columnX field caches one DataColumn so the accessors below avoid a name lookup
            /// per call. InitClass sets them when a table is built from scratch. InitVars rebinds
            /// them by name after deserialization or Clone, so a field and the column actually held
            /// in Columns stay the same object.
            /// </summary>
            private global::System.Data.DataColumn columnma_vung;

            private global::System.Data.DataColumn columnten_vung;

            private global::System.Data.DataColumn columnma_so;

            private global::System.Data.DataColumn columnten_so;

            private global::System.Data.DataColumn columnts;

            private global::System.Data.DataColumn columnts_nu;

            private global::System.Data.DataColumn columnts_dt;

            private global::System.Data.DataColumn columnts_dt_nu;

            private global::System.Data.DataColumn columngvg_ts;

            private global::System.Data.DataColumn columngvg_nu;

            private global::System.Data.DataColumn columngvg_dt;

            private global::System.Data.DataColumn columngvg_dt_nu;

            private global::System.Data.DataColumn columngvg_tso;

            private global::System.Data.DataColumn columngvg_tso_nu;

            private global::System.Data.DataColumn columngvg_tso_dt;

            private global::System.Data.DataColumn columngvg_tso_dt_nu;

            private global::System.Data.DataColumn columngvg_tp;

            private global::System.Data.DataColumn columngvg_tp_nu;

            private global::System.Data.DataColumn columngvg_tp_dt;

            private global::System.Data.DataColumn columngvg_tp_dt_nu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiDataTable() {
                this.TableName = "sp_srem_NGTKBo_bieu02_GVGioi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_NGTKBo_bieu02_GVGioiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string form, so two CultureInfo objects for
                // the same culture name count as equal and the locale is left alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_NGTKBo_bieu02_GVGioiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the cached ma_vung column; the same pattern holds for every column
            /// property down to gvg_tp_dt_nuColumn. Each returns the field set by InitClass or
            /// InitVars, so it is null on a table built through the internal copy constructor.
            /// </summary>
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
            public global::System.Data.DataColumn gvg_tsColumn {
                get {
                    return this.columngvg_ts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_nuColumn {
                get {
                    return this.columngvg_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_dtColumn {
                get {
                    return this.columngvg_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_dt_nuColumn {
                get {
                    return this.columngvg_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tsoColumn {
                get {
                    return this.columngvg_tso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tso_nuColumn {
                get {
                    return this.columngvg_tso_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tso_dtColumn {
                get {
                    return this.columngvg_tso_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tso_dt_nuColumn {
                get {
                    return this.columngvg_tso_dt_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tpColumn {
                get {
                    return this.columngvg_tp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tp_nuColumn {
                get {
                    return this.columngvg_tp_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tp_dtColumn {
                get {
                    return this.columngvg_tp_dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gvg_tp_dt_nuColumn {
                get {
                    return this.columngvg_tp_dt_nu;
                }
            }

            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiRow this[int index] {
                get {
                    return ((sp_srem_NGTKBo_bieu02_GVGioiRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. They are
            /// raised only from the four On* overrides below, after the base class has raised its
            /// untyped events.
            /// </summary>
            public event sp_srem_NGTKBo_bieu02_GVGioiRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVGioiRowChanging;

            public event sp_srem_NGTKBo_bieu02_GVGioiRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVGioiRowChanged;

            public event sp_srem_NGTKBo_bieu02_GVGioiRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVGioiRowDeleting;

            public event sp_srem_NGTKBo_bieu02_GVGioiRowChangeEventHandler sp_srem_NGTKBo_bieu02_GVGioiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_NGTKBo_bieu02_GVGioiRow(sp_srem_NGTKBo_bieu02_GVGioiRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a detached typed row, fills all twenty values at once through ItemArray, then
            /// attaches it and returns it. Every numeric parameter is a non-nullable int, so this
            /// overload cannot store DBNull in the int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiRow Addsp_srem_NGTKBo_bieu02_GVGioiRow(int ma_vung, string ten_vung, string ma_so, string ten_so, int ts, int ts_nu, int ts_dt, int ts_dt_nu, int gvg_ts, int gvg_nu, int gvg_dt, int gvg_dt_nu, int gvg_tso, int gvg_tso_nu, int gvg_tso_dt, int gvg_tso_dt_nu, int gvg_tp, int gvg_tp_nu, int gvg_tp_dt, int gvg_tp_dt_nu) {
                sp_srem_NGTKBo_bieu02_GVGioiRow rowsp_srem_NGTKBo_bieu02_GVGioiRow = ((sp_srem_NGTKBo_bieu02_GVGioiRow)(this.NewRow()));
                // The array order must match the column order set in InitClass, because ItemArray
                // assigns by ordinal. For example, ts lands at index 4 and gvg_ts at index 8.
                // Reordering either list without the other would put values in the wrong columns
                // or fail on type conversion.
                object[] columnValuesArray = new object[] {
                    ma_vung,
                    ten_vung,
                    ma_so,
                    ten_so,
                    ts,
                    ts_nu,
                    ts_dt,
                    ts_dt_nu,
                    gvg_ts,
                    gvg_nu,
                    gvg_dt,
                    gvg_dt_nu,
                    gvg_tso,
                    gvg_tso_nu,
                    gvg_tso_dt,
                    gvg_tso_dt_nu,
                    gvg_tp,
                    gvg_tp_nu,
                    gvg_tp_dt,
                    gvg_tp_dt_nu};
                // The values are assigned while the row is still detached. The Add action, and
                // therefore the RowChanging and RowChanged events, happens only at the next line.
                rowsp_srem_NGTKBo_bieu02_GVGioiRow.ItemArray = columnValuesArray;
                // Attaching the row here is what raises RowChanging and RowChanged with the Add
                // action, including the typed events.
                this.Rows.Add(rowsp_srem_NGTKBo_bieu02_GVGioiRow);
                return rowsp_srem_NGTKBo_bieu02_GVGioiRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_NGTKBo_bieu02_GVGioiDataTable cln = ((sp_srem_NGTKBo_bieu02_GVGioiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_NGTKBo_bieu02_GVGioiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_vung = base.Columns["ma_vung"];
                this.columnten_vung = base.Columns["ten_vung"];
                this.columnma_so = base.Columns["ma_so"];
                this.columnten_so = base.Columns["ten_so"];
                this.columnts = base.Columns["ts"];
                this.columnts_nu = base.Columns["ts_nu"];
                this.columnts_dt = base.Columns["ts_dt"];
                this.columnts_dt_nu = base.Columns["ts_dt_nu"];
                this.columngvg_ts = base.Columns["gvg_ts"];
                this.columngvg_nu = base.Columns["gvg_nu"];
                this.columngvg_dt = base.Columns["gvg_dt"];
                this.columngvg_dt_nu = base.Columns["gvg_dt_nu"];
                this.columngvg_tso = base.Columns["gvg_tso"];
                this.columngvg_tso_nu = base.Columns["gvg_tso_nu"];
                this.columngvg_tso_dt = base.Columns["gvg_tso_dt"];
                this.columngvg_tso_dt_nu = base.Columns["gvg_tso_dt_nu"];
                this.columngvg_tp = base.Columns["gvg_tp"];
                this.columngvg_tp_nu = base.Columns["gvg_tp_nu"];
                this.columngvg_tp_dt = base.Columns["gvg_tp_dt"];
                this.columngvg_tp_dt_nu = base.Columns["gvg_tp_dt_nu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columngvg_ts = new global::System.Data.DataColumn("gvg_ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_ts);
                this.columngvg_nu = new global::System.Data.DataColumn("gvg_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_nu);
                this.columngvg_dt = new global::System.Data.DataColumn("gvg_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_dt);
                this.columngvg_dt_nu = new global::System.Data.DataColumn("gvg_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_dt_nu);
                this.columngvg_tso = new global::System.Data.DataColumn("gvg_tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tso);
                this.columngvg_tso_nu = new global::System.Data.DataColumn("gvg_tso_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tso_nu);
                this.columngvg_tso_dt = new global::System.Data.DataColumn("gvg_tso_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tso_dt);
                this.columngvg_tso_dt_nu = new global::System.Data.DataColumn("gvg_tso_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tso_dt_nu);
                this.columngvg_tp = new global::System.Data.DataColumn("gvg_tp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tp);
                this.columngvg_tp_nu = new global::System.Data.DataColumn("gvg_tp_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tp_nu);
                this.columngvg_tp_dt = new global::System.Data.DataColumn("gvg_tp_dt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tp_dt);
                this.columngvg_tp_dt_nu = new global::System.Data.DataColumn("gvg_tp_dt_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngvg_tp_dt_nu);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiRow Newsp_srem_NGTKBo_bieu02_GVGioiRow() {
                return ((sp_srem_NGTKBo_bieu02_GVGioiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_NGTKBo_bieu02_GVGioiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_NGTKBo_bieu02_GVGioiRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVGioiRowChanged != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVGioiRowChanged(this, new sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVGioiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVGioiRowChanging != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVGioiRowChanging(this, new sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVGioiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVGioiRowDeleted != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVGioiRowDeleted(this, new sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVGioiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_NGTKBo_bieu02_GVGioiRowDeleting != null)) {
                    this.sp_srem_NGTKBo_bieu02_GVGioiRowDeleting(this, new sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent(((sp_srem_NGTKBo_bieu02_GVGioiRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_NGTKBo_bieu02_GVGioiRow(sp_srem_NGTKBo_bieu02_GVGioiRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is built only to read its Namespace and its serializable
                // schema. It is never filled with data.
                DataSet2 ds = new DataSet2();
                // First wildcard: any number of elements, zero allowed, from the XML Schema
                // namespace, checked laxly. This is where an inline schema can appear.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements from the diffgram namespace. MinOccurs is 1 and
                // MaxOccurs keeps its default of 1, so exactly one diffgram element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes tie the type to the DataSet2 namespace and to this table's
                // class name, so the serialized form identifies which typed table it holds.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_NGTKBo_bieu02_GVGioiDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, the DataSet2 schema
                // is serialized into s1 and each candidate into s2 and the bytes are compared. If
                // a matching candidate is found, the type is returned without adding anything.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated for every candidate so bytes from a previous, longer
                            // schema do not stay in the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates whose serialized length equals s1's length are
                            // compared byte by byte. For example, lengths of 500 and 480 skip
                            // straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from both streams, and the loop stops
                                // at the first unequal pair or at the end of s1. For example, with
                                // both lengths at 500 and a difference at byte 10, s1.Position
                                // stops at 11. That is not 500, so the check below fails and the
                                // next candidate is tried.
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
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this target namespace or no candidate passed
                // the comparison. Adding dsSchema ensures the type's namespace attribute refers to
                // a schema that is actually present in xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set once in the constructor and exposed read-only through Row and Action.
            /// </summary>
            private sp_srem_NGTKBo_bieu02_GVGioiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiRowChangeEvent(sp_srem_NGTKBo_bieu02_GVGioiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_NGTKBo_bieu02_GVGioiRow Row {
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
