// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl08 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events of sp_srem_pl08DataTable. The sender is
        /// the table that raised the event, and the argument carries the affected row already cast
        /// to sp_srem_pl08Row, together with the DataRowAction reported by the base DataTable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl08RowChangeEventHandler(object sender, sp_srem_pl08RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl08DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field caches a DataColumn that also lives in base.Columns. InitClass
            /// creates the columns and sets these fields for a new table, and InitVars looks them
            /// up again by name after deserialization or Clone. The fields and the Columns
            /// collection must therefore name the same columns, or the column properties below
            /// return null or stale columns.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnhoten;

            /// <summary>
            /// ma_gioitinh is stored as long, not int or string, so a value added through the typed
            /// Add overload must be a long.
            /// </summary>
            private global::System.Data.DataColumn columnma_gioitinh;

            /// <summary>
            /// ngaysinh is a string column, unlike ngaybatdau and ngaykt, which are DateTime. The
            /// table does no date parsing or date typing on this value.
            /// </summary>
            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columnt_tdcmon;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnbacluong;

            /// <summary>
            /// hsluong is decimal, so fractional values keep their exact decimal digits instead of
            /// binary floating point.
            /// </summary>
            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnngaybatdau;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnngaykt;

            private global::System.Data.DataColumn columnclblhsluong;

            /// <summary>
            /// The four _A1 columns have the same types as vuotkhung, ngaybatdau, ngaykt and
            /// clblhsluong in that order: int, DateTime, DateTime and decimal.
            /// </summary>
            private global::System.Data.DataColumn columnvuotkhung_A1;

            private global::System.Data.DataColumn columnngaybd_A1;

            private global::System.Data.DataColumn columnngaykt_A1;

            private global::System.Data.DataColumn columnclblhsluong_A1;

            /// <summary>
            /// luongcoban is the last of the 17 columns and is typed long, like ma_gioitinh.
            /// </summary>
            private global::System.Data.DataColumn columnluongcoban;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08DataTable() {
                // The name is set before InitClass runs. The string "sp_srem_pl08" is what
                // name-based lookups such as DataSet.Tables["sp_srem_pl08"] and the XML element
                // names use.
                this.TableName = "sp_srem_pl08";
                // BeginInit and EndInit bracket the column setup, so the DataTable defers its
                // initialization-time work until all 17 columns have been added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl08DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when the source table differs from its DataSet, so a
                // table that inherits the dataset's value keeps inheriting it. table.DataSet must
                // not be null, or these comparisons throw a NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, for example "vi-VN" against
                // "en-US", rather than by object reference.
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
            protected sp_srem_pl08DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns and rows from the SerializationInfo but
                // knows nothing of the typed fields. InitVars rebinds them by column name; without
                // it every column property would return null after deserialization.
                this.InitVars();
            }

            /// <summary>
            /// The column properties only return the cached fields. They allow access such as
            /// row[table.hsluongColumn] without repeating column-name strings.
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
            public global::System.Data.DataColumn ma_gioitinhColumn {
                get {
                    return this.columnma_gioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinhColumn {
                get {
                    return this.columnngaysinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_tdcmonColumn {
                get {
                    return this.columnt_tdcmon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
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
            public global::System.Data.DataColumn ngaybatdauColumn {
                get {
                    return this.columnngaybatdau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayktColumn {
                get {
                    return this.columnngaykt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblhsluongColumn {
                get {
                    return this.columnclblhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhung_A1Column {
                get {
                    return this.columnvuotkhung_A1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybd_A1Column {
                get {
                    return this.columnngaybd_A1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaykt_A1Column {
                get {
                    return this.columnngaykt_A1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblhsluong_A1Column {
                get {
                    return this.columnclblhsluong_A1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn luongcobanColumn {
                get {
                    return this.columnluongcoban;
                }
            }

            /// <summary>
            /// Gives the same value as Rows.Count. Browsable(false) hides the property from
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table an
            /// sp_srem_pl08Row. An index outside 0..Count-1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08Row this[int index] {
                get {
                    return ((sp_srem_pl08Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the On... overrides below, after the base
            /// DataTable events. Each event field is null while nothing is subscribed.
            /// </summary>
            public event sp_srem_pl08RowChangeEventHandler sp_srem_pl08RowChanging;

            public event sp_srem_pl08RowChangeEventHandler sp_srem_pl08RowChanged;

            public event sp_srem_pl08RowChangeEventHandler sp_srem_pl08RowDeleting;

            public event sp_srem_pl08RowChangeEventHandler sp_srem_pl08RowDeleted;

            /// <summary>
            /// Adds a row made by Newsp_srem_pl08Row. DataRowCollection.Add throws if the row is
            /// already in this table or belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl08Row(sp_srem_pl08Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Assigns the 17 values by position through ItemArray, so the parameter order must
            /// match the column order in InitClass. For example, the 8th argument, hsluong, lands
            /// in index 7, the hsluong column. Apart from the strings, every parameter is a
            /// non-nullable value type. Rows.Add raises RowChanging and RowChanged with
            /// DataRowAction.Add before the row is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08Row Addsp_srem_pl08Row(string shcc, string hoten, long ma_gioitinh, string ngaysinh, string t_tdcmon, string mangcchuc, int bacluong, decimal hsluong, global::System.DateTime ngaybatdau, int vuotkhung, global::System.DateTime ngaykt, decimal clblhsluong, int vuotkhung_A1, global::System.DateTime ngaybd_A1, global::System.DateTime ngaykt_A1, decimal clblhsluong_A1, long luongcoban) {
                sp_srem_pl08Row rowsp_srem_pl08Row = ((sp_srem_pl08Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    shcc,
                    hoten,
                    ma_gioitinh,
                    ngaysinh,
                    t_tdcmon,
                    mangcchuc,
                    bacluong,
                    hsluong,
                    ngaybatdau,
                    vuotkhung,
                    ngaykt,
                    clblhsluong,
                    vuotkhung_A1,
                    ngaybd_A1,
                    ngaykt_A1,
                    clblhsluong_A1,
                    luongcoban};
                rowsp_srem_pl08Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl08Row);
                return rowsp_srem_pl08Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Makes foreach over the table yield the rows of Rows, typed as object. Callers
                // cast each item to sp_srem_pl08Row.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into an instance made by CreateInstance. InitVars
                // then points the clone's fields at the columns that clone actually holds, found
                // by name, rather than at any other instance's columns.
                sp_srem_pl08DataTable cln = ((sp_srem_pl08DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this wherever it needs a new empty table of the same
                // kind, as in Clone. This is why the result of base.Clone can be cast to
                // sp_srem_pl08DataTable.
                return new sp_srem_pl08DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null for a name it does not
                // hold. A column renamed in InitClass but not here would leave its field null
                // after Clone or deserialization.
                this.columnshcc = base.Columns["shcc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnma_gioitinh = base.Columns["ma_gioitinh"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnt_tdcmon = base.Columns["t_tdcmon"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnngaybatdau = base.Columns["ngaybatdau"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnngaykt = base.Columns["ngaykt"];
                this.columnclblhsluong = base.Columns["clblhsluong"];
                this.columnvuotkhung_A1 = base.Columns["vuotkhung_A1"];
                this.columnngaybd_A1 = base.Columns["ngaybd_A1"];
                this.columnngaykt_A1 = base.Columns["ngaykt_A1"];
                this.columnclblhsluong_A1 = base.Columns["clblhsluong_A1"];
                this.columnluongcoban = base.Columns["luongcoban"];
            }

            /// <summary>
            /// Creates the 17 columns in a fixed order, and that order defines the ItemArray
            /// positions used by the Addsp_srem_pl08Row overload. MappingType.Element writes each
            /// column as a child element in XML, and the null expression makes each an ordinary
            /// stored column. Changing a name, type or position here requires the same change in
            /// the Add overload and in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnma_gioitinh = new global::System.Data.DataColumn("ma_gioitinh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_gioitinh);
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
                this.columnt_tdcmon = new global::System.Data.DataColumn("t_tdcmon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_tdcmon);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnngaybatdau = new global::System.Data.DataColumn("ngaybatdau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybatdau);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnngaykt = new global::System.Data.DataColumn("ngaykt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykt);
                this.columnclblhsluong = new global::System.Data.DataColumn("clblhsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblhsluong);
                this.columnvuotkhung_A1 = new global::System.Data.DataColumn("vuotkhung_A1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung_A1);
                this.columnngaybd_A1 = new global::System.Data.DataColumn("ngaybd_A1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybd_A1);
                this.columnngaykt_A1 = new global::System.Data.DataColumn("ngaykt_A1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykt_A1);
                this.columnclblhsluong_A1 = new global::System.Data.DataColumn("clblhsluong_A1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblhsluong_A1);
                this.columnluongcoban = new global::System.Data.DataColumn("luongcoban", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnluongcoban);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08Row Newsp_srem_pl08Row() {
                // The new row is detached. It only becomes part of the table once it is passed to
                // Addsp_srem_pl08Row(row) or Rows.Add.
                return ((sp_srem_pl08Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates for this table. That is what makes
                // the casts in the indexer and the event overrides valid.
                return new sp_srem_pl08Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base DataTable for the places where it needs
                // the row type.
                return typeof(sp_srem_pl08Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event first. The typed event then
                // receives the same row cast to sp_srem_pl08Row, together with the original
                // action.
                base.OnRowChanged(e);
                if ((this.sp_srem_pl08RowChanged != null)) {
                    this.sp_srem_pl08RowChanged(this, new sp_srem_pl08RowChangeEvent(((sp_srem_pl08Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change takes effect. An exception thrown by a
                // handler of either event propagates out of the operation that caused the change.
                base.OnRowChanging(e);
                if ((this.sp_srem_pl08RowChanging != null)) {
                    this.sp_srem_pl08RowChanging(this, new sp_srem_pl08RowChangeEvent(((sp_srem_pl08Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row is in the Deleted state, so handlers that read its current
                // column values get a DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl08RowDeleted != null)) {
                    this.sp_srem_pl08RowDeleted(this, new sp_srem_pl08RowChangeEvent(((sp_srem_pl08Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // RowDeleting fires while the row's values are still readable, which is the point
                // at which handlers can inspect what is being deleted.
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl08RowDeleting != null)) {
                    this.sp_srem_pl08RowDeleting(this, new sp_srem_pl08RowChangeEvent(((sp_srem_pl08Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl08Row(sp_srem_pl08Row row) {
                // Remove detaches the row entirely, unlike DataRow.Delete, which only marks it. A
                // removed row therefore does not show up as a deletion in GetChanges.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProvider on the table class names this method, and XML serialization calls
            /// it to describe the table. It returns a complex type made of open content followed by
            /// a diffgram, plus two fixed attributes. It also makes sure the set xs holds the
            /// DataSet2 schema, adding it at most when no matching schema is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 serves only as the source of the namespace and the schema. No
                // data from it is used.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero to unbounded elements from the XML Schema namespace come first.
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded MaxOccurs.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs keeps its default of 1, so exactly one element from the diffgram
                // namespace must follow.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes carry the dataset namespace and the typed table class name, so
                // a reader of the schema can tell which dataset and table type the content belongs
                // to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl08DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for the same target namespace, each one is
                // serialized and compared with the DataSet2 schema before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for that namespace. s2 is truncated at
                        // each step so it only ever holds the schema currently being compared.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first is a cheap filter: a 4000-byte schema
                            // against a 4012-byte one is skipped without any byte reads.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte at a time, and the loop stops at
                                // the first unequal pair or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop ran to the end of s1, the schema is treated as
                                // already present, and the type is returned without adding
                                // anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or when no existing schema
                // matched. The DataSet2 schema is added so the set can resolve what the returned
                // type belongs to.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl08RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only in the constructor, and nothing here changes them
            /// afterwards.
            /// </summary>
            private sp_srem_pl08Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08RowChangeEvent(sp_srem_pl08Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl08Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action is the DataRowAction of the base event, for example Add for rows added
            /// through Addsp_srem_pl08Row or Delete for the deleting and deleted events.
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
