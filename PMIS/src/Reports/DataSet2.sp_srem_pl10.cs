// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl10 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the four typed row events below; it receives the table as sender and an
        /// event object carrying the typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl10RowChangeEventHandler(object sender, sp_srem_pl10RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl10DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is set by InitClass on normal construction, or re-read by name in
            /// InitVars after deserialization or Clone; until one of these runs it stays null.
            /// </summary>
            private global::System.Data.DataColumn columnchitieuid;

            /// <summary>
            /// ten_chitieu is the only string column; the other eleven columns hold int values.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;

            private global::System.Data.DataColumn columnTongSo;

            private global::System.Data.DataColumn columnsl_nu;

            private global::System.Data.DataColumn columnsl_dantoc;

            private global::System.Data.DataColumn columnsl_tren_dh;

            private global::System.Data.DataColumn columnsl_daihoc;

            private global::System.Data.DataColumn columnsl_caodang;

            private global::System.Data.DataColumn columnsl_trungcap;

            private global::System.Data.DataColumn columnsl_duoi_trungcap;

            private global::System.Data.DataColumn columnsl_dangvien;

            private global::System.Data.DataColumn columnsl_dangvien_nu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10DataTable() {
                this.TableName = "sp_srem_pl10";
                // BeginInit and EndInit bracket InitClass so the base table defers its
                // initialization work until all twelve columns exist.
                this.BeginInit();
                // InitClass creates the columns and assigns the column fields directly, so
                // InitVars is not needed on this path.
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl10DataTable(global::System.Data.DataTable table) {
                // Copies only table settings, not columns: InitClass is not called here, so the
                // column fields stay null until InitVars binds them. The source table must belong
                // to a DataSet, because that DataSet's settings are read below.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table keeps inheriting the value
                // from the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings, so two separate CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the DataSet.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, and InitVars
                // then binds the typed column fields to them by name.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chitieuidColumn {
                get {
                    return this.columnchitieuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_chitieuColumn {
                get {
                    return this.columnten_chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoColumn {
                get {
                    return this.columnTongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nuColumn {
                get {
                    return this.columnsl_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantocColumn {
                get {
                    return this.columnsl_dantoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tren_dhColumn {
                get {
                    return this.columnsl_tren_dh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_daihocColumn {
                get {
                    return this.columnsl_daihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_caodangColumn {
                get {
                    return this.columnsl_caodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_trungcapColumn {
                get {
                    return this.columnsl_trungcap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_duoi_trungcapColumn {
                get {
                    return this.columnsl_duoi_trungcap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dangvienColumn {
                get {
                    return this.columnsl_dangvien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dangvien_nuColumn {
                get {
                    return this.columnsl_dangvien_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count also counts rows that are marked deleted but not yet removed by
                    // AcceptChanges.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10Row this[int index] {
                get {
                    // The cast holds because rows this table creates are built by
                    // NewRowFromBuilder as sp_srem_pl10Row instances; an index outside 0 to
                    // Count-1 throws from the Rows collection.
                    return ((sp_srem_pl10Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the
            /// matching base DataTable event, and carry the row already cast to sp_srem_pl10Row.
            /// </summary>
            public event sp_srem_pl10RowChangeEventHandler sp_srem_pl10RowChanging;

            public event sp_srem_pl10RowChangeEventHandler sp_srem_pl10RowChanged;

            public event sp_srem_pl10RowChangeEventHandler sp_srem_pl10RowDeleting;

            public event sp_srem_pl10RowChangeEventHandler sp_srem_pl10RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl10Row(sp_srem_pl10Row row) {
                // The row must come from this table's NewRow or Newsp_srem_pl10Row and must not
                // already belong to a table, or Rows.Add throws.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10Row Addsp_srem_pl10Row(int chitieuid, string ten_chitieu, int TongSo, int sl_nu, int sl_dantoc, int sl_tren_dh, int sl_daihoc, int sl_caodang, int sl_trungcap, int sl_duoi_trungcap, int sl_dangvien, int sl_dangvien_nu) {
                sp_srem_pl10Row rowsp_srem_pl10Row = ((sp_srem_pl10Row)(this.NewRow()));
                // Values are placed by position, so this array's order must match the column order
                // InitClass creates: chitieuid goes to column 0, ten_chitieu to column 1, TongSo
                // to column 2, and so on through sl_dangvien_nu at column 11.
                object[] columnValuesArray = new object[] {
                    chitieuid,
                    ten_chitieu,
                    TongSo,
                    sl_nu,
                    sl_dantoc,
                    sl_tren_dh,
                    sl_daihoc,
                    sl_caodang,
                    sl_trungcap,
                    sl_duoi_trungcap,
                    sl_dangvien,
                    sl_dangvien_nu};
                // Assigning ItemArray fills every column of the detached row before Rows.Add
                // attaches it. That call raises the Changing and Changed events with action Add,
                // and through them the typed events.
                rowsp_srem_pl10Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl10Row);
                return rowsp_srem_pl10Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the untyped Rows collection, so a foreach over the table yields
                // DataRow objects that can be cast to sp_srem_pl10Row; rows marked deleted are
                // included.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema
                // without rows. InitVars then rebinds the clone's column fields by name so they
                // refer to the columns the clone actually holds.
                sp_srem_pl10DataTable cln = ((sp_srem_pl10DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base DataTable operations that make a new table of the same kind, Clone
                // among them, produce this typed table instead of a plain DataTable.
                return new sp_srem_pl10DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column is looked up by name, so these names must match the ones in
                // InitClass; a name that is not found leaves its field null rather than throwing.
                this.columnchitieuid = base.Columns["chitieuid"];
                this.columnten_chitieu = base.Columns["ten_chitieu"];
                this.columnTongSo = base.Columns["TongSo"];
                this.columnsl_nu = base.Columns["sl_nu"];
                this.columnsl_dantoc = base.Columns["sl_dantoc"];
                this.columnsl_tren_dh = base.Columns["sl_tren_dh"];
                this.columnsl_daihoc = base.Columns["sl_daihoc"];
                this.columnsl_caodang = base.Columns["sl_caodang"];
                this.columnsl_trungcap = base.Columns["sl_trungcap"];
                this.columnsl_duoi_trungcap = base.Columns["sl_duoi_trungcap"];
                this.columnsl_dangvien = base.Columns["sl_dangvien"];
                this.columnsl_dangvien_nu = base.Columns["sl_dangvien_nu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order that ItemArray positions rely on: chitieuid,
                // ten_chitieu, TongSo, then the nine sl_ counts. Each has no expression, maps to
                // an XML element, and keeps DataColumn's defaults of allowing DBNull and having no
                // default value.
                this.columnchitieuid = new global::System.Data.DataColumn("chitieuid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchitieuid);
                this.columnten_chitieu = new global::System.Data.DataColumn("ten_chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_chitieu);
                this.columnTongSo = new global::System.Data.DataColumn("TongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSo);
                this.columnsl_nu = new global::System.Data.DataColumn("sl_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu);
                this.columnsl_dantoc = new global::System.Data.DataColumn("sl_dantoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc);
                this.columnsl_tren_dh = new global::System.Data.DataColumn("sl_tren_dh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tren_dh);
                this.columnsl_daihoc = new global::System.Data.DataColumn("sl_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_daihoc);
                this.columnsl_caodang = new global::System.Data.DataColumn("sl_caodang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_caodang);
                this.columnsl_trungcap = new global::System.Data.DataColumn("sl_trungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_trungcap);
                this.columnsl_duoi_trungcap = new global::System.Data.DataColumn("sl_duoi_trungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_duoi_trungcap);
                this.columnsl_dangvien = new global::System.Data.DataColumn("sl_dangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien);
                this.columnsl_dangvien_nu = new global::System.Data.DataColumn("sl_dangvien_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien_nu);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10Row Newsp_srem_pl10Row() {
                // Returns a detached row holding the columns' defaults; it joins the table only
                // when it is passed to Addsp_srem_pl10Row or Rows.Add.
                return ((sp_srem_pl10Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for each row it creates, which is what makes the typed
                // casts in the indexer and in the event overrides hold.
                return new sp_srem_pl10Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table the row type, which it uses when it builds arrays of this
                // table's rows.
                return typeof(sp_srem_pl10Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so subscribers of the plain RowChanged event hear of
                // the change before the typed subscribers do; with no typed subscribers, nothing
                // more happens.
                base.OnRowChanged(e);
                if ((this.sp_srem_pl10RowChanged != null)) {
                    this.sp_srem_pl10RowChanged(this, new sp_srem_pl10RowChangeEvent(((sp_srem_pl10Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied, with the same DataRowAction the base event
                // carries, such as Add or Change.
                base.OnRowChanging(e);
                if ((this.sp_srem_pl10RowChanging != null)) {
                    this.sp_srem_pl10RowChanging(this, new sp_srem_pl10RowChangeEvent(((sp_srem_pl10Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row is deleted. The row is then in the Deleted state, so reading
                // its current column values from a handler throws.
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl10RowDeleted != null)) {
                    this.sp_srem_pl10RowDeleted(this, new sp_srem_pl10RowChangeEvent(((sp_srem_pl10Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion, while the row's current values can still be read.
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl10RowDeleting != null)) {
                    this.sp_srem_pl10RowDeleting(this, new sp_srem_pl10RowChangeEvent(((sp_srem_pl10Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl10Row(sp_srem_pl10Row row) {
                // Rows.Remove takes the row out of the table at once, so it is not kept as a
                // deleted row for a later update the way DataRow.Delete would keep it.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type named by the class's XmlSchemaProvider attribute: any
                // content from the XML Schema namespace followed by diffgram content, plus two
                // fixed attributes naming the DataSet namespace and this table type. It also adds
                // the full DataSet2 schema to xs, unless an identical copy is already there.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and to produce its
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and an unbounded MaxOccurs allow any number of inline schema
                // elements, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates such elements only when a schema for them is known.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl10DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema with the same target namespace may already be in xs; it is treated as
                // present only if it serializes to the same bytes, so the DataSet schema is not
                // added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2, so each candidate schema is written from
                            // the start instead of being appended to the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a 480-byte candidate checked against
                            // a 512-byte dsSchema is rejected without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance in step, and the loop stops at the end of
                                // s1 or at the first pair of differing bytes.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams, including on the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this target namespace, or when none of its
                // schemas matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl10RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event data for the four typed events: the row involved and the DataRowAction, both
            /// fixed in the constructor and only readable afterwards.
            /// </summary>
            private sp_srem_pl10Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10RowChangeEvent(sp_srem_pl10Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl10Row Row {
                get {
                    // The same row object the base event referred to, cast to the typed row, not a
                    // copy.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // The base event's action, for example Add when Addsp_srem_pl10Row inserts a
                    // row, or Delete for a deletion.
                    return this.eventAction;
                }
            }
        }
    }
}
