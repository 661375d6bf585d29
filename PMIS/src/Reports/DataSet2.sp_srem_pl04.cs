// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl04 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events below; the table's On* overrides raise it
        /// with the changed row already cast to sp_srem_pl04Row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl04RowChangeEventHandler(object sender, sp_srem_pl04RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl04DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is set twice over the table's life: InitClass creates the column
            /// and stores it here, and InitVars later looks it up by name in Columns. The accessor
            /// properties return whatever the last of these stored.
            /// </summary>
            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnnamsinh;

            private global::System.Data.DataColumn columnt_tdcmon;

            private global::System.Data.DataColumn columncqtdung;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columngchu;

            private global::System.Data.DataColumn columnma_donvi;

            private global::System.Data.DataColumn columnmahttdung;

            private global::System.Data.DataColumn columnnhopdong;

            private global::System.Data.DataColumn columnma_gioitinh;

            private global::System.Data.DataColumn columnten_donvi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04DataTable() {
                this.TableName = "sp_srem_pl04";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl04DataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores columns and rows from the serialized data without
            /// calling InitClass. InitVars then points the column fields at the restored columns by
            /// name. Without it, every column accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl04DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Typed access to the column object, for use in expressions, DataView filters or row
            /// indexers. It is null if InitVars found no column named "mangcchuc".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }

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
            public global::System.Data.DataColumn namsinhColumn {
                get {
                    return this.columnnamsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_tdcmonColumn {
                get {
                    return this.columnt_tdcmon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqtdungColumn {
                get {
                    return this.columncqtdung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gchuColumn {
                get {
                    return this.columngchu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_donviColumn {
                get {
                    return this.columnma_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahttdungColumn {
                get {
                    return this.columnmahttdung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhopdongColumn {
                get {
                    return this.columnnhopdong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_gioitinhColumn {
                get {
                    return this.columnma_gioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose changes have not
            /// been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row at that position. NewRowFromBuilder makes every row of this
            /// table a sp_srem_pl04Row, so the cast holds. An index outside 0 to Count-1 throws as
            /// the Rows indexer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04Row this[int index] {
                get {
                    return ((sp_srem_pl04Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging after the base handlers have run. The other three events
            /// follow the same pattern in their matching overrides.
            /// </summary>
            public event sp_srem_pl04RowChangeEventHandler sp_srem_pl04RowChanging;

            public event sp_srem_pl04RowChangeEventHandler sp_srem_pl04RowChanged;

            public event sp_srem_pl04RowChangeEventHandler sp_srem_pl04RowDeleting;

            public event sp_srem_pl04RowChangeEventHandler sp_srem_pl04RowDeleted;

            /// <summary>
            /// Attaches a row made by Newsp_srem_pl04Row. Rows.Add throws if the row already
            /// belongs to this table or to another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl04Row(sp_srem_pl04Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds the row in one step. The array order must match the column order in
            /// InitClass, because ItemArray assigns values by position. Example: hoten "A", namsinh
            /// 1980 and hsluong 2.34m fill positions 2, 3 and 6. namsinh, hsluong, mahttdung,
            /// nhopdong and ma_gioitinh are value types, so this overload always gives those
            /// columns a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04Row Addsp_srem_pl04Row(string mangcchuc, string shcc, string hoten, short namsinh, string t_tdcmon, string cqtdung, decimal hsluong, string gchu, string ma_donvi, int mahttdung, global::System.DateTime nhopdong, int ma_gioitinh, string ten_donvi) {
                sp_srem_pl04Row rowsp_srem_pl04Row = ((sp_srem_pl04Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    mangcchuc,
                    shcc,
                    hoten,
                    namsinh,
                    t_tdcmon,
                    cqtdung,
                    hsluong,
                    gchu,
                    ma_donvi,
                    mahttdung,
                    nhopdong,
                    ma_gioitinh,
                    ten_donvi};
                // Values are written while the row is still detached, so the row enters the table
                // fully filled when Rows.Add runs.
                rowsp_srem_pl04Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl04Row);
                return rowsp_srem_pl04Row;
            }

            /// <summary>
            /// Enumerates Rows directly. Items are typed as object, and foreach with a
            /// sp_srem_pl04Row loop variable casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone produces the new instance through CreateInstance and copies the
                // schema into it. InitVars then rebinds the clone's column fields by name to the
                // columns the clone actually holds, so its accessors do not point at stale
                // objects.
                sp_srem_pl04DataTable cln = ((sp_srem_pl04DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base DataTable create this typed subclass, rather than a plain
                // DataTable, when it copies or clones the table.
                return new sp_srem_pl04DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups go by column name, so these strings must match the names given in
                // InitClass. A name with no matching column leaves its field null rather than
                // throwing.
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnshcc = base.Columns["shcc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnnamsinh = base.Columns["namsinh"];
                this.columnt_tdcmon = base.Columns["t_tdcmon"];
                this.columncqtdung = base.Columns["cqtdung"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columngchu = base.Columns["gchu"];
                this.columnma_donvi = base.Columns["ma_donvi"];
                this.columnmahttdung = base.Columns["mahttdung"];
                this.columnnhopdong = base.Columns["nhopdong"];
                this.columnma_gioitinh = base.Columns["ma_gioitinh"];
                this.columnten_donvi = base.Columns["ten_donvi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these Add calls fixes each column's ordinal, which ItemArray in
                // Addsp_srem_pl04Row relies on. Example: namsinh is the fourth column, index 3.
                // namsinh is short, hsluong decimal, mahttdung and ma_gioitinh int, nhopdong
                // DateTime, and the rest string. MappingType.Element writes each value as a child
                // element in XML. No key, unique constraint or AllowDBNull change is set, so
                // duplicate and null values are accepted.
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnnamsinh = new global::System.Data.DataColumn("namsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamsinh);
                this.columnt_tdcmon = new global::System.Data.DataColumn("t_tdcmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_tdcmon);
                this.columncqtdung = new global::System.Data.DataColumn("cqtdung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqtdung);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columngchu = new global::System.Data.DataColumn("gchu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngchu);
                this.columnma_donvi = new global::System.Data.DataColumn("ma_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_donvi);
                this.columnmahttdung = new global::System.Data.DataColumn("mahttdung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahttdung);
                this.columnnhopdong = new global::System.Data.DataColumn("nhopdong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhopdong);
                this.columnma_gioitinh = new global::System.Data.DataColumn("ma_gioitinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_gioitinh);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04Row Newsp_srem_pl04Row() {
                // Returns a detached row with the table's schema. It is not in Rows until it is
                // passed to Addsp_srem_pl04Row(row).
                return ((sp_srem_pl04Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Called by the base DataTable whenever it creates a row, including through NewRow
                // and during loads. This is why the casts to sp_srem_pl04Row elsewhere in the
                // table succeed.
                return new sp_srem_pl04Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable which row type this table uses when it builds arrays of
                // rows.
                return typeof(sp_srem_pl04Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers on the untyped RowChanged event fire
                // before the typed sp_srem_pl04RowChanged handlers. The null check skips building
                // event arguments when there are no subscribers.
                base.OnRowChanged(e);
                if ((this.sp_srem_pl04RowChanged != null)) {
                    this.sp_srem_pl04RowChanged(this, new sp_srem_pl04RowChangeEvent(((sp_srem_pl04Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: untyped handlers first, then typed ones. An
                // exception from a typed handler here propagates out of the change that triggered
                // it.
                base.OnRowChanging(e);
                if ((this.sp_srem_pl04RowChanging != null)) {
                    this.sp_srem_pl04RowChanging(this, new sp_srem_pl04RowChangeEvent(((sp_srem_pl04Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // e.Row is the removed or deleted row, cast to the typed row class like the other
                // events.
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl04RowDeleted != null)) {
                    this.sp_srem_pl04RowDeleted(this, new sp_srem_pl04RowChangeEvent(((sp_srem_pl04Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Typed handlers see the row before the delete completes, after the untyped
                // RowDeleting handlers.
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl04RowDeleting != null)) {
                    this.sp_srem_pl04RowDeleting(this, new sp_srem_pl04RowChangeEvent(((sp_srem_pl04Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl04Row(sp_srem_pl04Row row) {
                // Rows.Remove deletes the row and accepts that change at once. The delete events
                // fire, but no Deleted-state row is left behind for later change tracking.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and serializable schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: zero or more elements from the XML Schema namespace, checked
                // laxly, to carry the inline schema.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: at least one element in the diffgram namespace, which holds the
                // row data. MaxOccurs is left at its default.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed "namespace" attribute ties the type to DataSet2's namespace. The
                // tableTypeName attribute below names the typed table class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl04DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas already in xs under the same target namespace are compared with
                // DataSet2's schema as serialized bytes. This keeps the same schema from being
                // added twice when several typed tables ask for it.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds DataSet2's serialized schema once. s2 is refilled for each
                        // candidate schema in the loop.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous candidate's bytes before the next
                            // one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths rule a candidate out without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops when s1 runs out or two
                                // bytes differ. The loop body is empty because ReadByte does the
                                // advancing.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 read to its end means the loop ran all the way through, and
                                // the schema already in xs is accepted as the same one. Example:
                                // two 500-byte streams with equal bytes leave s1 at position 500.
                                // The type is then returned without adding anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on the early return as well
                        // as on the normal exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this target namespace or none of its schemas
                // matched, so DataSet2's schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl04RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are captured when the table raises the event and are exposed
            /// read-only through Row and Action.
            /// </summary>
            private sp_srem_pl04Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04RowChangeEvent(sp_srem_pl04Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl04Row Row {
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
