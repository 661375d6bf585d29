// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl29 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handlers with this signature can subscribe to the four typed row events of
        /// sp_srem_pl29DataTable; the second argument carries the row already cast to
        /// sp_srem_pl29Row, together with the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl29RowChangeEventHandler(object sender, sp_srem_pl29RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl29DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// This field caches the "hoten" column. All eleven column fields are created by
            /// InitClass when the table is built fresh, or looked up by name in InitVars after
            /// cloning or deserialization; until one of those runs they stay null.
            /// </summary>
            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnt_lidonghiviec;

            private global::System.Data.DataColumn columnma_donvi;

            private global::System.Data.DataColumn columnten_donvi;

            /// <summary>
            /// ma_capqly is the only long column and cap (below) the only int column, ngaynghiviec
            /// is the only DateTime column, and the other eight are strings; Addsp_srem_pl29Row
            /// takes its parameters in these types.
            /// </summary>
            private global::System.Data.DataColumn columnma_capqly;

            private global::System.Data.DataColumn columnma_cha;

            private global::System.Data.DataColumn columncap;

            private global::System.Data.DataColumn columnma_tinh;

            private global::System.Data.DataColumn columnma_px;

            private global::System.Data.DataColumn columnma_qh;

            private global::System.Data.DataColumn columnngaynghiviec;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29DataTable() {
                // The table name is set before the columns are created, so the table already
                // carries "sp_srem_pl29" when InitClass adds them.
                this.TableName = "sp_srem_pl29";
                // BeginInit and EndInit bracket InitClass, so the column additions happen as one
                // initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl29DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source's DataSet. A value the source merely shares with its DataSet is therefore
                // left for this table to take from its own DataSet rather than being fixed here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names; for example, a table in "fr-FR"
                // inside a DataSet in "en-US" differs, so its locale is copied.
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
            protected sp_srem_pl29DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the columns from the serialized data, so InitVars
                // only points the typed fields at them by name. Running InitClass here would try
                // to add columns whose names already exist.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_lidonghiviecColumn {
                get {
                    return this.columnt_lidonghiviec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_donviColumn {
                get {
                    return this.columnma_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_capqlyColumn {
                get {
                    return this.columnma_capqly;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_chaColumn {
                get {
                    return this.columnma_cha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn capColumn {
                get {
                    return this.columncap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_tinhColumn {
                get {
                    return this.columnma_tinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_pxColumn {
                get {
                    return this.columnma_px;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_qhColumn {
                get {
                    return this.columnma_qh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaynghiviecColumn {
                get {
                    return this.columnngaynghiviec;
                }
            }

            /// <summary>
            /// Count is the size of Rows. It includes rows marked Deleted that have not yet been
            /// accepted, because Rows keeps them until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder creates every row as
            /// sp_srem_pl29Row. An index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29Row this[int index] {
                get {
                    return ((sp_srem_pl29Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the On... overrides below, each after the
            /// matching base DataTable event has been raised.
            /// </summary>
            public event sp_srem_pl29RowChangeEventHandler sp_srem_pl29RowChanging;

            public event sp_srem_pl29RowChangeEventHandler sp_srem_pl29RowChanged;

            public event sp_srem_pl29RowChangeEventHandler sp_srem_pl29RowDeleting;

            public event sp_srem_pl29RowChangeEventHandler sp_srem_pl29RowDeleted;

            /// <summary>
            /// The row must be a detached row made by this table; adding a row that already belongs
            /// to a table throws ArgumentException from Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl29Row(sp_srem_pl29Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The arguments fill the columns by position in the order InitClass creates them, so
            /// the parameter order must stay in step with that order. The value-type parameters
            /// mean ma_capqly, cap and ngaynghiviec always get a value here; to leave one as
            /// DBNull, use Newsp_srem_pl29Row and set the other fields yourself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29Row Addsp_srem_pl29Row(string hoten, string t_lidonghiviec, string ma_donvi, string ten_donvi, long ma_capqly, string ma_cha, int cap, string ma_tinh, string ma_px, string ma_qh, global::System.DateTime ngaynghiviec) {
                sp_srem_pl29Row rowsp_srem_pl29Row = ((sp_srem_pl29Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    hoten,
                    t_lidonghiviec,
                    ma_donvi,
                    ten_donvi,
                    ma_capqly,
                    ma_cha,
                    cap,
                    ma_tinh,
                    ma_px,
                    ma_qh,
                    ngaynghiviec};
                // The values are set while the row is still detached. Rows.Add then attaches it,
                // and the row events are raised with DataRowAction.Add.
                rowsp_srem_pl29Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl29Row);
                return rowsp_srem_pl29Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields rows typed as DataRow; casting each one to sp_srem_pl29Row
                // in a foreach works because the table creates every row through
                // NewRowFromBuilder.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // After the base clone, InitVars looks up the clone's columns by name. This makes
                // the clone's typed fields point at its own DataColumn objects instead of staying
                // null.
                sp_srem_pl29DataTable cln = ((sp_srem_pl29DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs a new empty table of the same
                // type, for example inside Clone.
                return new sp_srem_pl29DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhoten = base.Columns["hoten"];
                this.columnt_lidonghiviec = base.Columns["t_lidonghiviec"];
                this.columnma_donvi = base.Columns["ma_donvi"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnma_capqly = base.Columns["ma_capqly"];
                this.columnma_cha = base.Columns["ma_cha"];
                this.columncap = base.Columns["cap"];
                this.columnma_tinh = base.Columns["ma_tinh"];
                this.columnma_px = base.Columns["ma_px"];
                this.columnma_qh = base.Columns["ma_qh"];
                this.columnngaynghiviec = base.Columns["ngaynghiviec"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each value be written as a child element when the
                // table is serialized to XML.
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnt_lidonghiviec = new global::System.Data.DataColumn("t_lidonghiviec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lidonghiviec);
                this.columnma_donvi = new global::System.Data.DataColumn("ma_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_donvi);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnma_capqly = new global::System.Data.DataColumn("ma_capqly", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_capqly);
                this.columnma_cha = new global::System.Data.DataColumn("ma_cha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_cha);
                this.columncap = new global::System.Data.DataColumn("cap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncap);
                this.columnma_tinh = new global::System.Data.DataColumn("ma_tinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_tinh);
                this.columnma_px = new global::System.Data.DataColumn("ma_px", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_px);
                this.columnma_qh = new global::System.Data.DataColumn("ma_qh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_qh);
                this.columnngaynghiviec = new global::System.Data.DataColumn("ngaynghiviec", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaynghiviec);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29Row Newsp_srem_pl29Row() {
                return ((sp_srem_pl29Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl29Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl29Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl29RowChanged != null)) {
                    this.sp_srem_pl29RowChanged(this, new sp_srem_pl29RowChangeEvent(((sp_srem_pl29Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl29RowChanging != null)) {
                    this.sp_srem_pl29RowChanging(this, new sp_srem_pl29RowChangeEvent(((sp_srem_pl29Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl29RowDeleted != null)) {
                    this.sp_srem_pl29RowDeleted(this, new sp_srem_pl29RowChangeEvent(((sp_srem_pl29Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl29RowDeleting != null)) {
                    this.sp_srem_pl29RowDeleting(this, new sp_srem_pl29RowChangeEvent(((sp_srem_pl29Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl29Row(sp_srem_pl29Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This DataSet2 instance is used only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows any number of schema
                // elements, including none, while the diffgram element below must appear exactly
                // once.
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
                attribute2.FixedValue = "sp_srem_pl29DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds schemas for the DataSet2 target namespace, each one
                // is serialized and compared byte by byte with the DataSet2 schema. A match
                // returns the type without adding the schema again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated on each pass so bytes from the previously written
                            // schema cannot be left behind when a shorter schema follows.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas of equal serialized length can match, so the byte loop
                            // runs only after this check passes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and stops at the first
                                // pair of bytes that differ or at the end of s1. For example, with
                                // two 500-byte streams that first differ at the 120th byte, it
                                // stops with s1.Position at 120.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The schemas are treated as equal only when the loop read s1 to
                                // its end.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // The schema is added when the namespace is absent from the set or when no
                // serialized schema matched. The set may then hold more than one schema for this
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl29RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row the event refers to, as cast by the table's On... overrides.
            /// </summary>
            private sp_srem_pl29Row eventRow;

            /// <summary>
            /// The kind of change, such as Add, Change or Delete, taken from the base
            /// DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29RowChangeEvent(sp_srem_pl29Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl29Row Row {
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
