// Typed-DataSet pieces of DataSet2 for the table sp_srem_Mau4aBNV that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events of sp_srem_Mau4aBNVDataTable: the sender
        /// is the table, and the event data carries the row already cast to sp_srem_Mau4aBNVRow
        /// together with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Mau4aBNVRowChangeEventHandler(object sender, sp_srem_Mau4aBNVRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Mau4aBNVDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The nineteen columnX fields cache the DataColumn objects so the typed accessors need
            /// no name lookup. InitClass fills them while building the schema, and InitVars fills
            /// them again by name after deserialization or Clone; a field stays null if no column
            /// of that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnshcc_ht;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columnthangsinh;

            private global::System.Data.DataColumn columnnamsinh;

            private global::System.Data.DataColumn columnChucvu;

            private global::System.Data.DataColumn columnten_gioitinh;

            private global::System.Data.DataColumn columnt_ngcchuc;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnbacluong;

            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnhtu;

            private global::System.Data.DataColumn columnhspccvu;

            private global::System.Data.DataColumn columnhspckhac;

            private global::System.Data.DataColumn columnnvdang;

            private global::System.Data.DataColumn columnncthuc;

            private global::System.Data.DataColumn columnten_donvi;

            private global::System.Data.DataColumn columnma_donvi;

            /// <summary>
            /// Builds the full schema. TableName is set first, then InitClass adds all nineteen
            /// columns inside a BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVDataTable() {
                this.TableName = "sp_srem_Mau4aBNV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, Prefix and MinimumCapacity of an existing table. CaseSensitive,
            /// Locale and Namespace are copied only where the source overrides its DataSet's value,
            /// so settings it never changed keep following the owning DataSet. The source must
            /// belong to a DataSet, because table.DataSet is read. Neither InitClass nor InitVars
            /// runs here, so this table starts with no columns and every column field is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Mau4aBNVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name rather than by reference, so two separate
                // CultureInfo objects for the same culture count as equal and nothing is copied.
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
            /// The base constructor restores columns and rows from the SerializationInfo, but the
            /// private column fields are not part of that data. InitVars therefore rebinds them by
            /// name; without it every xxxColumn property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Mau4aBNVDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns its cached field, for use as a DataRow indexer such as
            /// row[table.shccColumn]. It returns null when InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc_htColumn {
                get {
                    return this.columnshcc_ht;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinhColumn {
                get {
                    return this.columnngaysinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thangsinhColumn {
                get {
                    return this.columnthangsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namsinhColumn {
                get {
                    return this.columnnamsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChucvuColumn {
                get {
                    return this.columnChucvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_gioitinhColumn {
                get {
                    return this.columnten_gioitinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_ngcchucColumn {
                get {
                    return this.columnt_ngcchuc;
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
            public global::System.Data.DataColumn htuColumn {
                get {
                    return this.columnhtu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvdangColumn {
                get {
                    return this.columnnvdang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ncthucColumn {
                get {
                    return this.columnncthuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_donviColumn {
                get {
                    return this.columnma_donvi;
                }
            }

            /// <summary>
            /// Rows.Count, which includes rows in the Deleted state because they stay in Rows until
            /// AcceptChanges. Browsable(false) hides this property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row of this table as
            /// sp_srem_Mau4aBNVRow. An index outside 0..Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVRow this[int index] {
                get {
                    return ((sp_srem_Mau4aBNVRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow* overrides below, each after the base
            /// DataTable event of the same kind. Each event is null while no handler is attached,
            /// and the overrides check for that.
            /// </summary>
            public event sp_srem_Mau4aBNVRowChangeEventHandler sp_srem_Mau4aBNVRowChanging;

            public event sp_srem_Mau4aBNVRowChangeEventHandler sp_srem_Mau4aBNVRowChanged;

            public event sp_srem_Mau4aBNVRowChangeEventHandler sp_srem_Mau4aBNVRowDeleting;

            public event sp_srem_Mau4aBNVRowChangeEventHandler sp_srem_Mau4aBNVRowDeleted;

            /// <summary>
            /// Appends a row obtained from Newsp_srem_Mau4aBNVRow. DataRowCollection.Add throws if
            /// the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Mau4aBNVRow(sp_srem_Mau4aBNVRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values reach columns purely by position, so this array must keep the column order of
            /// InitClass: index 0 is shcc, index 10 is bacluong and index 18 is ma_donvi, nineteen
            /// values in all. The short, int, decimal and DateTime parameters are value types, so
            /// this overload cannot leave those columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVRow Addsp_srem_Mau4aBNVRow(string shcc, string shcc_ht, string hoten, short ngaysinh, short thangsinh, short namsinh, string Chucvu, string ten_gioitinh, string t_ngcchuc, string mangcchuc, int bacluong, decimal hsluong, global::System.DateTime htu, decimal hspccvu, decimal hspckhac, global::System.DateTime nvdang, global::System.DateTime ncthuc, string ten_donvi, string ma_donvi) {
                sp_srem_Mau4aBNVRow rowsp_srem_Mau4aBNVRow = ((sp_srem_Mau4aBNVRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    shcc,
                    shcc_ht,
                    hoten,
                    ngaysinh,
                    thangsinh,
                    namsinh,
                    Chucvu,
                    ten_gioitinh,
                    t_ngcchuc,
                    mangcchuc,
                    bacluong,
                    hsluong,
                    htu,
                    hspccvu,
                    hspckhac,
                    nvdang,
                    ncthuc,
                    ten_donvi,
                    ma_donvi};
                // ItemArray is filled before Rows.Add, so the values are already in place when the
                // changing and changed events for the Add fire.
                rowsp_srem_Mau4aBNVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_Mau4aBNVRow);
                return rowsp_srem_Mau4aBNVRow;
            }

            /// <summary>
            /// Lets foreach run over the table directly. Items come back as object, so the loop
            /// variable must be declared as sp_srem_Mau4aBNVRow or cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into the instance that CreateInstance returns. InitVars
            /// then points the clone's fields at the clone's own columns, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Mau4aBNVDataTable cln = ((sp_srem_Mau4aBNVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable's Clone and Copy produce this typed class rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Mau4aBNVDataTable();
            }

            /// <summary>
            /// Only looks columns up by name and creates nothing, so it suits tables whose columns
            /// already exist. A name changed in InitClass must be changed here too, or the field
            /// stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc_ht = base.Columns["shcc_ht"];
                this.columnhoten = base.Columns["hoten"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnthangsinh = base.Columns["thangsinh"];
                this.columnnamsinh = base.Columns["namsinh"];
                this.columnChucvu = base.Columns["Chucvu"];
                this.columnten_gioitinh = base.Columns["ten_gioitinh"];
                this.columnt_ngcchuc = base.Columns["t_ngcchuc"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnhtu = base.Columns["htu"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnnvdang = base.Columns["nvdang"];
                this.columnncthuc = base.Columns["ncthuc"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnma_donvi = base.Columns["ma_donvi"];
            }

            /// <summary>
            /// Column order here is the order that the value array of Addsp_srem_Mau4aBNVRow relies
            /// on. ngaysinh, thangsinh and namsinh are Int16; bacluong is Int32; hsluong, hspccvu
            /// and hspckhac are decimal; htu, nvdang and ncthuc are DateTime; all the other columns
            /// are strings. MappingType.Element writes each column as a child element in XML, and
            /// the null expression makes each a plain stored column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnshcc_ht = new global::System.Data.DataColumn("shcc_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc_ht);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
                this.columnthangsinh = new global::System.Data.DataColumn("thangsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthangsinh);
                this.columnnamsinh = new global::System.Data.DataColumn("namsinh", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamsinh);
                this.columnChucvu = new global::System.Data.DataColumn("Chucvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucvu);
                this.columnten_gioitinh = new global::System.Data.DataColumn("ten_gioitinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_gioitinh);
                this.columnt_ngcchuc = new global::System.Data.DataColumn("t_ngcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ngcchuc);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnhtu = new global::System.Data.DataColumn("htu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtu);
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                this.columnnvdang = new global::System.Data.DataColumn("nvdang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvdang);
                this.columnncthuc = new global::System.Data.DataColumn("ncthuc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnncthuc);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnma_donvi = new global::System.Data.DataColumn("ma_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_donvi);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It is not part of Rows until it is
            /// passed to Addsp_srem_Mau4aBNVRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVRow Newsp_srem_Mau4aBNVRow() {
                return ((sp_srem_Mau4aBNVRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, which is what makes every row of
            /// this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Mau4aBNVRow(builder);
            }

            /// <summary>
            /// Tells DataTable which element type to use for row arrays it builds itself, such as
            /// the result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Mau4aBNVRow);
            }

            /// <summary>
            /// The base runs first, so untyped RowChanged handlers run before the typed event.
            /// e.Row is cast and passed on with the same Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Mau4aBNVRowChanged != null)) {
                    this.sp_srem_Mau4aBNVRowChanged(this, new sp_srem_Mau4aBNVRowChangeEvent(((sp_srem_Mau4aBNVRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order for RowChanging. An exception from a handler propagates to the code that
            /// made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Mau4aBNVRowChanging != null)) {
                    this.sp_srem_Mau4aBNVRowChanging(this, new sp_srem_Mau4aBNVRowChangeEvent(((sp_srem_Mau4aBNVRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after the row is marked deleted. By then only the row's original version can
            /// be read, not its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Mau4aBNVRowDeleted != null)) {
                    this.sp_srem_Mau4aBNVRowDeleted(this, new sp_srem_Mau4aBNVRowChangeEvent(((sp_srem_Mau4aBNVRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the delete takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Mau4aBNVRowDeleting != null)) {
                    this.sp_srem_Mau4aBNVRowDeleting(this, new sp_srem_Mau4aBNVRowChangeEvent(((sp_srem_Mau4aBNVRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Remove takes the row out of the collection outright instead of marking it Deleted,
            /// so no pending deletion remains for change tracking, unlike row.Delete().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Mau4aBNVRow(sp_srem_Mau4aBNVRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by XmlSchemaProvider on the class, so XmlSerializer calls it to describe this
            /// table's XML type. The returned type is zero or more elements from the XML Schema
            /// namespace followed by exactly one diffgram element, with fixed attributes holding
            /// the DataSet2 namespace and this table's type name. As a side effect, the whole
            /// DataSet2 schema is added to xs unless a matching copy is found there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is created on every call, only to read its Namespace and its
                // serialized schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, together with the default MaxOccurs of 1, requires the diffgram
                // element exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_Mau4aBNVDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already holds schemas for this target
                // namespace; otherwise the schema is added at once.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once to s1. Each existing schema is
                        // written to s2, which is emptied with SetLength(0) each time, and the
                        // bytes are compared only when the lengths match.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body: it advances both streams while the
                                // bytes agree and stops at a difference or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, and the method
                                // returns without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the normal exit, so both streams are
                        // closed either way.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this namespace or the scan matched none of
                // them.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Mau4aBNVRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are set once in the constructor and are read-only afterwards.
            /// </summary>
            private sp_srem_Mau4aBNVRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the OnRow* overrides, where row is the cast e.Row and action is e.Action
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVRowChangeEvent(sp_srem_Mau4aBNVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Mau4aBNVRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// For example, this is Add for a row appended through Addsp_srem_Mau4aBNVRow and
            /// Delete for a deleted row.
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
