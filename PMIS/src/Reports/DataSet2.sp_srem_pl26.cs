// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl26 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
// The pieces name some columns only in their IsNull/SetNull methods; those take the type of the same-named
// column of the other DataSet2 tables, and the rest the type their name tells (int sl, decimal MucLuong, decimal hspccvu1).
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events below: the sender is the
        /// sp_srem_pl26DataTable that raised the event, and the argument carries the typed row and
        /// the DataRowAction, so handlers need no cast from DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl26RowChangeEventHandler(object sender, sp_srem_pl26RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl26DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The thirteen column fields are cached references to this table's DataColumn objects.
            /// InitClass fills them when a new table builds its own columns. InitVars fills them by
            /// name lookup when the columns already exist, after deserialization or Clone. The
            /// typed column properties and every typed row accessor read these fields rather than
            /// searching Columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnsl;

            private global::System.Data.DataColumn columnten_donvi;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnhspccvu;

            private global::System.Data.DataColumn columnhspckvuc;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnMucLuong;

            private global::System.Data.DataColumn columnTongPhucap;

            private global::System.Data.DataColumn columnhspccvu1;

            private global::System.Data.DataColumn columnBHYT;

            private global::System.Data.DataColumn columnBHXH;

            private global::System.Data.DataColumn columnBHTN;

            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the thirteen columns are added as one
            /// initialization step. TableName is set first, so the table already carries its name
            /// while the columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26DataTable() {
                this.TableName = "sp_srem_pl26";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing untyped table, but not its columns or
            /// rows. CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// owning DataSet's values, so a setting the source merely inherited stays inherited
            /// here. table.DataSet must not be null, because its properties are read. InitClass is
            /// not called, so the column fields stay null until InitVars runs against columns added
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl26DataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the columns and rows from the serialized data.
            /// InitVars then binds the fields to those restored columns by name. InitClass is not
            /// called here, because adding the same-named columns again would fail with a duplicate
            /// column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl26DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the cached field as it stands. The value is null if
            /// neither InitClass nor InitVars has set that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckvucColumn {
                get {
                    return this.columnhspckvuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MucLuongColumn {
                get {
                    return this.columnMucLuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongPhucapColumn {
                get {
                    return this.columnTongPhucap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvu1Column {
                get {
                    return this.columnhspccvu1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHYTColumn {
                get {
                    return this.columnBHYT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHXHColumn {
                get {
                    return this.columnBHXH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHTNColumn {
                get {
                    return this.columnBHTN;
                }
            }

            /// <summary>
            /// Counts everything in Rows, including rows marked Deleted but not yet accepted. For
            /// example, after Delete on one of three unchanged rows, Count is still 3 until
            /// AcceptChanges runs. A row that was Added and then deleted leaves the collection at
            /// once. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. The cast holds because NewRowFromBuilder creates
            /// every row of this table as sp_srem_pl26Row. An index outside 0..Count-1 throws from
            /// the Rows collection. A row returned here may be in the Deleted state, and its typed
            /// properties then cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26Row this[int index] {
                get {
                    return ((sp_srem_pl26Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow... overrides below, each after the
            /// matching untyped DataTable event has been raised by the base method.
            /// </summary>
            public event sp_srem_pl26RowChangeEventHandler sp_srem_pl26RowChanging;

            public event sp_srem_pl26RowChangeEventHandler sp_srem_pl26RowChanged;

            public event sp_srem_pl26RowChangeEventHandler sp_srem_pl26RowDeleting;

            public event sp_srem_pl26RowChangeEventHandler sp_srem_pl26RowDeleted;

            /// <summary>
            /// The row must come from this table's NewRow or Newsp_srem_pl26Row and must not
            /// already be in a table, otherwise Rows.Add throws. Adding the row raises the Changing
            /// and Changed events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl26Row(sp_srem_pl26Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call. The array is assigned positionally
            /// through ItemArray, so its order must match the order in which InitClass adds the
            /// columns. For example, sl=1 goes to column 0 (sl) and ten_donvi goes to column 1
            /// (ten_donvi); reordering either list would put values into the wrong columns or fail
            /// the type conversion. Every parameter apart from ten_donvi is a non-nullable value
            /// type, so this overload cannot store DBNull in those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26Row Addsp_srem_pl26Row(int sl, string ten_donvi, decimal hsluong, decimal hspccvu, decimal hspckvuc, decimal hspckhac, int vuotkhung, decimal MucLuong, decimal TongPhucap, decimal hspccvu1, decimal BHYT, decimal BHXH, decimal BHTN) {
                sp_srem_pl26Row rowsp_srem_pl26Row = ((sp_srem_pl26Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    sl,
                    ten_donvi,
                    hsluong,
                    hspccvu,
                    hspckvuc,
                    hspckhac,
                    vuotkhung,
                    MucLuong,
                    TongPhucap,
                    hspccvu1,
                    BHYT,
                    BHXH,
                    BHTN};
                rowsp_srem_pl26Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl26Row);
                return rowsp_srem_pl26Row;
            }

            /// <summary>
            /// Enumerates Rows directly, so items come out typed as object and need a cast to
            /// sp_srem_pl26Row. The enumeration includes rows in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone produces the copy through CreateInstance and gives it copies of this
            /// table's columns. Those may not be the columns the copy's constructor cached in its
            /// fields, so InitVars rebinds the copy's fields by name before the copy is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl26DataTable cln = ((sp_srem_pl26DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh instance of the same table, for example
            /// in Clone, so that copies remain sp_srem_pl26DataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl26DataTable();
            }

            /// <summary>
            /// Looks each column up by its name string. These strings must match the names used in
            /// InitClass exactly, because the string indexer of Columns returns null for a name it
            /// does not find, and the field is then left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsl = base.Columns["sl"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnhspckvuc = base.Columns["hspckvuc"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnMucLuong = base.Columns["MucLuong"];
                this.columnTongPhucap = base.Columns["TongPhucap"];
                this.columnhspccvu1 = base.Columns["hspccvu1"];
                this.columnBHYT = base.Columns["BHYT"];
                this.columnBHXH = base.Columns["BHXH"];
                this.columnBHTN = base.Columns["BHTN"];
            }

            /// <summary>
            /// Creates the thirteen columns in a fixed order that defines the positions used by
            /// Addsp_srem_pl26Row. No key, default value or AllowDBNull=false is set, so every
            /// column accepts DBNull. MappingType.Element makes each column an XML element when the
            /// table is written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                this.columnhspckvuc = new global::System.Data.DataColumn("hspckvuc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckvuc);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnMucLuong = new global::System.Data.DataColumn("MucLuong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMucLuong);
                this.columnTongPhucap = new global::System.Data.DataColumn("TongPhucap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongPhucap);
                this.columnhspccvu1 = new global::System.Data.DataColumn("hspccvu1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu1);
                this.columnBHYT = new global::System.Data.DataColumn("BHYT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHYT);
                this.columnBHXH = new global::System.Data.DataColumn("BHXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHXH);
                this.columnBHTN = new global::System.Data.DataColumn("BHTN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHTN);
            }

            /// <summary>
            /// Returns a detached row whose columns hold DBNull, since no defaults are defined.
            /// Reading a typed property before setting it throws StrongTypingException. The row
            /// becomes part of the table only when passed to Addsp_srem_pl26Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26Row Newsp_srem_pl26Row() {
                return ((sp_srem_pl26Row)(this.NewRow()));
            }

            /// <summary>
            /// This override is why NewRow, and every row the table creates internally, is an
            /// sp_srem_pl26Row. The casts in the indexer and in the event overrides rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl26Row(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable for the cases where it needs the
            /// row type itself rather than an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl26Row);
            }

            /// <summary>
            /// The base call comes first, so handlers of the untyped RowChanged event run before
            /// the typed event. The null check means no sp_srem_pl26RowChangeEvent is allocated
            /// when no typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl26RowChanged != null)) {
                    this.sp_srem_pl26RowChanged(this, new sp_srem_pl26RowChangeEvent(((sp_srem_pl26Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is added or changed. An exception thrown by a handler of this
            /// event propagates out of the Add or the value assignment that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl26RowChanging != null)) {
                    this.sp_srem_pl26RowChanging(this, new sp_srem_pl26RowChangeEvent(((sp_srem_pl26Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked Deleted. Its current values are then no longer
            /// readable through the typed properties, although the original version remains
            /// reachable through the base DataRow API.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl26RowDeleted != null)) {
                    this.sp_srem_pl26RowDeleted(this, new sp_srem_pl26RowChangeEvent(((sp_srem_pl26Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before Delete marks the row, while its current values can still be read
            /// through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl26RowDeleting != null)) {
                    this.sp_srem_pl26RowDeleting(this, new sp_srem_pl26RowChangeEvent(((sp_srem_pl26Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove removes the row immediately rather than marking it Deleted. Afterwards
            /// the row has no pending delete for a data adapter to send, unlike calling Delete on
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl26Row(sp_srem_pl26Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called by XmlSerializer through the XmlSchemaProvider attribute on this class. It
            /// returns a complex type whose content is a sequence of any elements from the XML
            /// Schema namespace (zero or more), followed by at least one element from the diffgram
            /// namespace. The namespace and tableTypeName attributes are fixed to describe this
            /// table. It also places the whole DataSet2 schema into xs, unless an equivalent copy
            /// is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 supplies the fixed value of the namespace attribute and the
                // serialized DataSet schema that is compared and added below.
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
                attribute2.FixedValue = "sp_srem_pl26DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Existing schemas are compared only when xs already holds something under the
                // DataSet schema's target namespace. Otherwise the code goes straight to adding
                // dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate schema in the target namespace is written into s2 after
                        // clearing it, so that its bytes can be compared with dsSchema's bytes
                        // held in s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose written lengths differ are skipped without a byte
                            // scan. Only equal-length pairs are rewound and compared.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intended: the condition itself reads one
                                // byte from each stream and advances both. The scan ends at the
                                // first unequal pair or when s1 has been read to its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan leaves s1 at its end, the existing schema is taken
                                // as a match. The type is returned without adding dsSchema, so xs
                                // does not get a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try, including the early return inside the
                        // loop, so both memory streams are closed in all cases.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had nothing under the target namespace or when no candidate
                // passed the comparison. dsSchema is then added so the returned type's namespace
                // can resolve.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class sp_srem_pl26Row {
            /// <summary>
            /// Holds the owning table as its typed class, cast once in the constructor. A row's
            /// Table does not change, so every accessor can use this field without casting again.
            /// </summary>
            private sp_srem_pl26DataTable tablesp_srem_pl26;

            /// <summary>
            /// Internal constructor: rows are built by the table's NewRowFromBuilder, not created
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl26Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl26 = ((sp_srem_pl26DataTable)(this.Table));
            }

            /// <summary>
            /// Every typed getter follows the same pattern. The cast fails with
            /// InvalidCastException when the cell holds DBNull, and that exception is rethrown as
            /// StrongTypingException with the original as its inner exception. The setters store
            /// the value in the cell, which on an attached row raises the table's Changing and
            /// Changed events with action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl26.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.slColumn] = value;
                }
            }

            /// <summary>
            /// For this string column, a DBNull cell also fails the cast, so the getter throws
            /// rather than returning null. Callers that expect empty names must handle the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ten_donvi {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl26.ten_donviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ten_donvi\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.ten_donviColumn] = value;
                }
            }

            /// <summary>
            /// hsluong, hspccvu, hspckvuc and hspckhac share one shape. They unbox the stored
            /// decimal, and the cast succeeds only for a boxed decimal, which is what the decimal
            /// column type makes the table store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hsluong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.hsluongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hsluong\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.hsluongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.hspccvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccvu\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.hspccvuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckvuc {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.hspckvucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckvuc\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.hspckvucColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspckhac {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.hspckhacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspckhac\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.hspckhacColumn] = value;
                }
            }

            /// <summary>
            /// vuotkhung is stored as int, like sl, so decimals assigned through the untyped
            /// indexer are converted by the column to int when stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vuotkhung {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl26.vuotkhungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vuotkhung\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.vuotkhungColumn] = value;
                }
            }

            /// <summary>
            /// MucLuong is decimal, and so are TongPhucap, hspccvu1 and the BH columns below. Each
            /// getter throws StrongTypingException for a DBNull cell, including cells never set on
            /// rows from Newsp_srem_pl26Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MucLuong {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.MucLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MucLuong\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.MucLuongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TongPhucap {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.TongPhucapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongPhucap\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.TongPhucapColumn] = value;
                }
            }

            /// <summary>
            /// hspccvu1 is a separate column from hspccvu, with its own cached DataColumn field.
            /// Writing one of them leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal hspccvu1 {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.hspccvu1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hspccvu1\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.hspccvu1Column] = value;
                }
            }

            /// <summary>
            /// BHYT, BHXH and BHTN are the last three columns in InitClass order. Together they are
            /// the final three positions in the array that Addsp_srem_pl26Row assigns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHYT {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.BHYTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHYT\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.BHYTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHXH {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.BHXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHXH\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.BHXHColumn] = value;
                }
            }

            /// <summary>
            /// As the last column, BHTN takes the final value passed to Addsp_srem_pl26Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHTN {
                get {
                    try {
                        return ((decimal)(this[this.tablesp_srem_pl26.BHTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BHTN\' in table \'sp_srem_pl26\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl26.BHTNColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl26RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are captured once at construction, and the class exposes them
            /// only through read-only properties.
            /// </summary>
            private sp_srem_pl26Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Called only from the table's four OnRow... overrides, with e.Row cast to the typed
            /// row and e.Action passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26RowChangeEvent(sp_srem_pl26Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl26Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction that triggered the event. For example, it is Add for
            /// Addsp_srem_pl26Row, Change for a property setter on an attached row, and Delete for
            /// the deleting and deleted events.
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
