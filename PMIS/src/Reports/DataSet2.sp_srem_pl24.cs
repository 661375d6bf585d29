// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl24 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handlers receive the table that raised the event as sender, plus an argument holding the
        /// row already cast to sp_srem_pl24Row and the DataRowAction, so subscribers need not cast
        /// e.Row themselves.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl24RowChangeEventHandler(object sender, sp_srem_pl24RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl24DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The fifteen fields below cache the table's DataColumn objects. InitClass creates
            /// them in the public constructor, and InitVars re-reads them by name after cloning or
            /// deserialization, so the column properties avoid a string lookup on every access.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnngsinh;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnt_ngcchuc;

            private global::System.Data.DataColumn columnten_donvi;

            private global::System.Data.DataColumn columnt_cvhnay;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnhtu;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnclblluong;

            private global::System.Data.DataColumn columnbacluongmoi;

            private global::System.Data.DataColumn columnhsluong2;

            private global::System.Data.DataColumn columnngtnluonglansau;

            /// <summary>
            /// Creates an empty table named sp_srem_pl24 with all fifteen columns. InitClass runs
            /// between BeginInit and EndInit, so the column additions happen inside DataTable's
            /// initialization bracket, which EndInit closes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24DataTable() {
                // TableName is the key a DataSet's Tables collection uses for this table.
                this.TableName = "sp_srem_pl24";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an untyped table that belongs to a DataSet.
            /// table.DataSet must not be null, or the comparisons below throw
            /// NullReferenceException. No columns are created or bound here, so the column fields
            /// stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl24DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // dataset's values; values that merely match the dataset's are left unset on the
                // new table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for the same culture count as equal and nothing is copied.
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
            /// Used when the table is deserialized on its own. The base constructor rebuilds
            /// columns and rows from the SerializationInfo, and InitVars then binds the column
            /// fields to those rebuilt columns by name; without that step the column properties
            /// would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl24DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the cached DataColumn, which can serve as a key for
            /// DataRow indexers, IsNull or expressions. It is null while the table is one built by
            /// the internal copy constructor and InitVars has not yet run.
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
            public global::System.Data.DataColumn ngsinhColumn {
                get {
                    return this.columnngsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ngcchucColumn {
                get {
                    return this.columnt_ngcchuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn htuColumn {
                get {
                    return this.columnhtu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblluongColumn {
                get {
                    return this.columnclblluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongmoiColumn {
                get {
                    return this.columnbacluongmoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluong2Column {
                get {
                    return this.columnhsluong2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngtnluonglansauColumn {
                get {
                    return this.columnngtnluonglansau;
                }
            }

            /// <summary>
            /// Rows.Count includes rows in the Deleted state until changes are accepted.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// For rows made by this table the cast succeeds, because NewRowFromBuilder creates
            /// only sp_srem_pl24Row instances. An index outside 0..Count-1 throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24Row this[int index] {
                get {
                    return ((sp_srem_pl24Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the On... overrides below, after the base
            /// DataTable events, and only when at least one handler is attached.
            /// </summary>
            public event sp_srem_pl24RowChangeEventHandler sp_srem_pl24RowChanging;

            public event sp_srem_pl24RowChangeEventHandler sp_srem_pl24RowChanged;

            public event sp_srem_pl24RowChangeEventHandler sp_srem_pl24RowDeleting;

            public event sp_srem_pl24RowChangeEventHandler sp_srem_pl24RowDeleted;

            /// <summary>
            /// The row must have been created by this table, for example through
            /// Newsp_srem_pl24Row; DataRowCollection.Add throws ArgumentException for a row that
            /// already belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl24Row(sp_srem_pl24Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from one value per column. The argument order must match the column
            /// order in InitClass, because ItemArray assigns by position. The numeric and date
            /// parameters are value types, so this overload cannot leave those cells DBNull; for
            /// that, create the row with Newsp_srem_pl24Row and set cells through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24Row Addsp_srem_pl24Row(string shcc, string hoten, string ngsinh, string mangcchuc, string t_ngcchuc, string ten_donvi, string t_cvhnay, int bacluong, decimal hsluong, global::System.DateTime htu, int vuotkhung, decimal clblluong, int bacluongmoi, decimal hsluong2, global::System.DateTime ngtnluonglansau) {
                sp_srem_pl24Row rowsp_srem_pl24Row = ((sp_srem_pl24Row)(this.NewRow()));
                // Positions 0 to 6 are the seven string columns shcc to t_cvhnay, and position 14
                // is ngtnluonglansau. For example, bacluong = 3 lands at index 7, the int column
                // bacluong.
                object[] columnValuesArray = new object[] {
                    shcc,
                    hoten,
                    ngsinh,
                    mangcchuc,
                    t_ngcchuc,
                    ten_donvi,
                    t_cvhnay,
                    bacluong,
                    hsluong,
                    htu,
                    vuotkhung,
                    clblluong,
                    bacluongmoi,
                    hsluong2,
                    ngtnluonglansau};
                // Values are set while the row is still detached; Rows.Add then attaches it and
                // raises RowChanging and RowChanged with DataRowAction.Add. A value that cannot be
                // converted to its column's type makes the ItemArray assignment throw before
                // anything is added.
                rowsp_srem_pl24Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl24Row);
                return rowsp_srem_pl24Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema, without rows, into a new instance obtained from
            /// CreateInstance. InitVars then rebinds the clone's fields by name, so its column
            /// properties refer to the columns in the clone's own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl24DataTable cln = ((sp_srem_pl24DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same type, as in Clone or
            /// Copy, so those copies stay sp_srem_pl24DataTable instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl24DataTable();
            }

            /// <summary>
            /// Looks each column up by its exact name. DataColumnCollection returns null for a name
            /// it does not hold, so a name changed here but not in InitClass, or the other way
            /// round, leaves the field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnngsinh = base.Columns["ngsinh"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnt_ngcchuc = base.Columns["t_ngcchuc"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnhtu = base.Columns["htu"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnclblluong = base.Columns["clblluong"];
                this.columnbacluongmoi = base.Columns["bacluongmoi"];
                this.columnhsluong2 = base.Columns["hsluong2"];
                this.columnngtnluonglansau = base.Columns["ngtnluonglansau"];
            }

            /// <summary>
            /// Adds the columns in a fixed order that sets their ordinals: seven string columns,
            /// then bacluong int, hsluong decimal, htu DateTime, vuotkhung int, clblluong decimal,
            /// bacluongmoi int, hsluong2 decimal and ngtnluonglansau DateTime. MappingType.Element
            /// writes each column as a child element in XML, and the null argument means none of
            /// them is an expression column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnngsinh = new global::System.Data.DataColumn("ngsinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngsinh);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnt_ngcchuc = new global::System.Data.DataColumn("t_ngcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ngcchuc);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnhtu = new global::System.Data.DataColumn("htu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtu);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnclblluong = new global::System.Data.DataColumn("clblluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblluong);
                this.columnbacluongmoi = new global::System.Data.DataColumn("bacluongmoi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluongmoi);
                this.columnhsluong2 = new global::System.Data.DataColumn("hsluong2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong2);
                this.columnngtnluonglansau = new global::System.Data.DataColumn("ngtnluonglansau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngtnluonglansau);
            }

            /// <summary>
            /// Returns a detached row holding default values; it joins Rows only when passed to
            /// Addsp_srem_pl24Row(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24Row Newsp_srem_pl24Row() {
                return ((sp_srem_pl24Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this override. That is why every row this table creates is a
            /// sp_srem_pl24Row and the casts in the indexer and the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl24Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl24Row);
            }

            /// <summary>
            /// The base call runs first, so the untyped RowChanged event is raised before the typed
            /// one; the typed handler gets the same row, cast, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl24RowChanged != null)) {
                    this.sp_srem_pl24RowChanged(this, new sp_srem_pl24RowChangeEvent(((sp_srem_pl24Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same ordering for the notification DataTable raises before a change is applied to
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl24RowChanging != null)) {
                    this.sp_srem_pl24RowChanging(this, new sp_srem_pl24RowChangeEvent(((sp_srem_pl24Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl24RowDeleted != null)) {
                    this.sp_srem_pl24RowDeleted(this, new sp_srem_pl24RowChangeEvent(((sp_srem_pl24Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is deleted, with the base event first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl24RowDeleting != null)) {
                    this.sp_srem_pl24RowDeleting(this, new sp_srem_pl24RowChangeEvent(((sp_srem_pl24Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and drops it from the collection at once. Unlike
            /// DataRow.Delete, it leaves no Deleted row behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl24Row(sp_srem_pl24Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called through XmlSchemaProviderAttribute when this table type is described in XML
            /// schema. It returns a complex type made of two wildcard particles and two fixed
            /// attributes, and it adds the dataset's schema to xs unless a schema that compares
            /// equal is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is created here only to supply the namespace and the serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // and the second requires at least one element from the diffgram namespace.
                // Together they match the inline schema followed by a diffgram, which is how
                // DataTable data is written.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes let a schema reader tie the
                // type back to this dataset's namespace and to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl24DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // xs may already hold schemas for the same target namespace, for example from an
                // earlier call. Each one is written out and compared byte for byte with the
                // dataset schema before the schema is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated so it holds only the bytes of the current candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths rule out a candidate without reading any bytes;
                            // for example, 4200 bytes against 4180 moves straight to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step until s1 reaches its end or a byte
                                // comparison fails; ReadByte advances s1 on that failing read as
                                // well.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for that namespace, or when none compared equal.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl24RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row the event is about and the action applied to it; both fields are set
            /// only by the constructor.
            /// </summary>
            private sp_srem_pl24Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24RowChangeEvent(sp_srem_pl24Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl24Row Row {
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
