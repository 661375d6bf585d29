// Typed-DataSet pieces of DataSet2 for the table sp_srem_Phieu_tt_nhansu2_42 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Defines a typed table with eight columns (two integers, one date and five strings), a
        /// typed event-argument class and a delegate, so that listeners receive typed rows instead
        /// of plain DataRow objects. A freshly constructed table creates its columns in InitClass.
        /// The serialization constructor and Clone instead call InitVars, which looks up the
        /// existing columns by name and caches them in the column fields. Each row-event override
        /// runs the base DataTable handling first and then raises the matching typed event with the
        /// same row and action. GetTypedTableSchema describes the table for XML serialization and
        /// adds DataSet2's schema to the caller's set unless an identical copy is already there.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Phieu_tt_nhansu2_42RowChangeEventHandler(object sender, sp_srem_Phieu_tt_nhansu2_42RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Phieu_tt_nhansu2_42DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The column fields are cached references that the accessor properties return. They
            /// stay null until InitClass or InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnnamnh;

            private global::System.Data.DataColumn columnnamtn;

            private global::System.Data.DataColumn columnNoiDaoTao;

            private global::System.Data.DataColumn columnHinhThucDT;

            private global::System.Data.DataColumn columnNgayCap;

            private global::System.Data.DataColumn columnsovbang;

            private global::System.Data.DataColumn columnBangCap;

            private global::System.Data.DataColumn columnt_cmdtao;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42DataTable() {
                this.TableName = "sp_srem_Phieu_tt_nhansu2_42";
                // BeginInit and EndInit bracket the column setup in InitClass, so the table
                // handles the additions as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_42DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the owning DataSet's value,
                // so a table that just inherits the DataSet's setting keeps inheriting it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, "vi-VN" against "en-US" is a
                // difference, so the table gets its own Locale.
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

            /// <summary>
            /// The base constructor rebuilds the columns from the serialized data. InitVars then
            /// points the fields at those restored columns rather than creating new columns with
            /// the same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Phieu_tt_nhansu2_42DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached namnh column, which is null until InitClass or InitVars has run.
            /// The other seven accessors below follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namnhColumn {
                get {
                    return this.columnnamnh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namtnColumn {
                get {
                    return this.columnnamtn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiDaoTaoColumn {
                get {
                    return this.columnNoiDaoTao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinhThucDTColumn {
                get {
                    return this.columnHinhThucDT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayCapColumn {
                get {
                    return this.columnNgayCap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sovbangColumn {
                get {
                    return this.columnsovbang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BangCapColumn {
                get {
                    return this.columnBangCap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cmdtaoColumn {
                get {
                    return this.columnt_cmdtao;
                }
            }

            /// <summary>
            /// Count mirrors Rows.Count. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer casts the row at the given position to the typed row. An index outside 0
            /// to Count-1 throws, just as Rows[index] does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42Row this[int index] {
                get {
                    return ((sp_srem_Phieu_tt_nhansu2_42Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four events are raised from the On... overrides below, after the base
            /// DataTable has raised its own untyped events.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_42RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_42RowChanging;

            public event sp_srem_Phieu_tt_nhansu2_42RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_42RowChanged;

            public event sp_srem_Phieu_tt_nhansu2_42RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_42RowDeleting;

            public event sp_srem_Phieu_tt_nhansu2_42RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_42RowDeleted;

            /// <summary>
            /// Adds an existing row. DataRowCollection.Add throws if the row already belongs to a
            /// table, so the row should come from Newsp_srem_Phieu_tt_nhansu2_42Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Phieu_tt_nhansu2_42Row(sp_srem_Phieu_tt_nhansu2_42Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NgayCap is a non-nullable DateTime, so this overload cannot leave the date empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42Row Addsp_srem_Phieu_tt_nhansu2_42Row(int namnh, int namtn, string NoiDaoTao, string HinhThucDT, global::System.DateTime NgayCap, string sovbang, string BangCap, string t_cmdtao) {
                sp_srem_Phieu_tt_nhansu2_42Row rowsp_srem_Phieu_tt_nhansu2_42Row = ((sp_srem_Phieu_tt_nhansu2_42Row)(this.NewRow()));
                // ItemArray assigns values by position, so this array must follow the column order
                // from InitClass. For example, namnh ends up at index 0, NgayCap at index 4 and
                // t_cmdtao at index 7.
                object[] columnValuesArray = new object[] {
                    namnh,
                    namtn,
                    NoiDaoTao,
                    HinhThucDT,
                    NgayCap,
                    sovbang,
                    BangCap,
                    t_cmdtao};
                rowsp_srem_Phieu_tt_nhansu2_42Row.ItemArray = columnValuesArray;
                // The row is attached only at this point, which raises the Changing and Changed
                // events with DataRowAction.Add.
                this.Rows.Add(rowsp_srem_Phieu_tt_nhansu2_42Row);
                return rowsp_srem_Phieu_tt_nhansu2_42Row;
            }

            /// <summary>
            /// Enumerates Rows, so each item is a DataRow typed as object and must be cast to
            /// sp_srem_Phieu_tt_nhansu2_42Row by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema.
                // InitVars then re-reads the clone's own columns by name, so its accessors do not
                // point at this table's columns.
                sp_srem_Phieu_tt_nhansu2_42DataTable cln = ((sp_srem_Phieu_tt_nhansu2_42DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs an empty instance, for example in
            /// Clone. Returning the typed class keeps the copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Phieu_tt_nhansu2_42DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name lookup on DataColumnCollection returns null for a missing name. The
                // strings here must therefore match the names given in InitClass.
                this.columnnamnh = base.Columns["namnh"];
                this.columnnamtn = base.Columns["namtn"];
                this.columnNoiDaoTao = base.Columns["NoiDaoTao"];
                this.columnHinhThucDT = base.Columns["HinhThucDT"];
                this.columnNgayCap = base.Columns["NgayCap"];
                this.columnsovbang = base.Columns["sovbang"];
                this.columnBangCap = base.Columns["BangCap"];
                this.columnt_cmdtao = base.Columns["t_cmdtao"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Columns.Add calls fixes each column's position, which
                // Addsp_srem_Phieu_tt_nhansu2_42Row relies on. A null expression makes each column
                // a plain stored value. MappingType.Element writes each column as a child element
                // in XML.
                this.columnnamnh = new global::System.Data.DataColumn("namnh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamnh);
                this.columnnamtn = new global::System.Data.DataColumn("namtn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamtn);
                this.columnNoiDaoTao = new global::System.Data.DataColumn("NoiDaoTao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiDaoTao);
                this.columnHinhThucDT = new global::System.Data.DataColumn("HinhThucDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinhThucDT);
                this.columnNgayCap = new global::System.Data.DataColumn("NgayCap", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayCap);
                this.columnsovbang = new global::System.Data.DataColumn("sovbang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsovbang);
                this.columnBangCap = new global::System.Data.DataColumn("BangCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBangCap);
                this.columnt_cmdtao = new global::System.Data.DataColumn("t_cmdtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cmdtao);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42Row Newsp_srem_Phieu_tt_nhansu2_42Row() {
                // NewRow creates the row through NewRowFromBuilder, so the cast succeeds. The row
                // stays detached until it is added to Rows.
                return ((sp_srem_Phieu_tt_nhansu2_42Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, including rows created while
                // loading or merging data, so every row in the table is of the typed class.
                return new sp_srem_Phieu_tt_nhansu2_42Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base DataTable, which uses it when it creates
                // arrays of rows.
                return typeof(sp_srem_Phieu_tt_nhansu2_42Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so listeners on the untyped RowChanged event run
                // before the typed event fires. The null check skips the allocation of the event
                // argument when no one has subscribed.
                base.OnRowChanged(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_42RowChanged != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_42RowChanged(this, new sp_srem_Phieu_tt_nhansu2_42RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_42Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as in OnRowChanged. An exception thrown by a listener here propagates
                // out and aborts the change.
                base.OnRowChanging(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_42RowChanging != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_42RowChanging(this, new sp_srem_Phieu_tt_nhansu2_42RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_42Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // e.Row is the deleted row. Reading its current column values throws
                // DeletedRowInaccessibleException, so handlers should read only the Original
                // version, if they read anything.
                base.OnRowDeleted(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_42RowDeleted != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_42RowDeleted(this, new sp_srem_Phieu_tt_nhansu2_42RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_42Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion takes effect, so handlers can still read the row's
                // current values.
                base.OnRowDeleting(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_42RowDeleting != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_42RowDeleting(this, new sp_srem_Phieu_tt_nhansu2_42RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_42Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Phieu_tt_nhansu2_42Row(sp_srem_Phieu_tt_nhansu2_42Row row) {
                // Rows.Remove takes the row out of the table for good instead of marking it
                // Deleted, so no deletion is left to track as a pending change.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type is a sequence of zero or more XSD schema elements followed by
                // one diffgram element, with two fixed attributes that name the dataset namespace
                // and the table type.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow any number of inline schema
                // elements. Lax processing validates them only where a matching declaration is
                // known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs keeps its default of 1, so exactly one diffgram element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Phieu_tt_nhansu2_42DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds schemas for the same target namespace, each one is
                // serialized and compared byte by byte with DataSet2's schema so that an identical
                // copy is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears s2 before each candidate schema is written, so
                            // leftover bytes from an earlier candidate do not affect the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte loop runs
                            // only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together until the first differing byte.
                                // For example, with two 500-byte schemas that differ at byte 120,
                                // s1.Position stops at 120, not 500, and the next candidate is
                                // tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The type is
                                // returned without adding the schema, and the finally block still
                                // closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, or the namespace was absent, so DataSet2's schema
                // is added for the returned type to refer to.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_42RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only in the constructor and exposed read-only, so an event
            /// argument cannot be changed after it is raised.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_42Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42RowChangeEvent(sp_srem_Phieu_tt_nhansu2_42Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_42Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action carries the DataRowAction from the base event, such as Add, Change,
            /// Delete or Commit, so one handler can tell the kinds of change apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
