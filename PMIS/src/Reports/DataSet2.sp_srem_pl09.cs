// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl09 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature for the four typed row events below. The table raises them with itself as
        /// sender and an sp_srem_pl09RowChangeEvent built from the affected row and the
        /// DataRowAction of the underlying DataTable change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl09RowChangeEventHandler(object sender, sp_srem_pl09RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl09DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each of the twenty column fields caches one DataColumn from base.Columns. InitClass
            /// sets them for a new table, and InitVars sets them after deserialization or Clone.
            /// The typed accessors return these fields instead of looking columns up by name, so a
            /// field that falls out of step with the collection points at a column the rows do not
            /// use.
            /// </summary>
            private global::System.Data.DataColumn columnTongSo;

            private global::System.Data.DataColumn columnsl_dangvien;

            private global::System.Data.DataColumn columnsl_dangvien_dtoc;

            private global::System.Data.DataColumn columnsl_tren_dh;

            private global::System.Data.DataColumn columnsl_daihoc;

            private global::System.Data.DataColumn columnsl_caodang;

            private global::System.Data.DataColumn columnsl_trungcap;

            private global::System.Data.DataColumn columnsl_duoi_trungcap;

            private global::System.Data.DataColumn columnsl_dtuoi_030;

            private global::System.Data.DataColumn columnsl_dtuoi_3140;

            private global::System.Data.DataColumn columnsl_dtuoi_4150;

            private global::System.Data.DataColumn columnsl_dtuoi_5155;

            private global::System.Data.DataColumn columnsl_dtuoi_hon55;

            private global::System.Data.DataColumn columnsl_tuoidang04;

            private global::System.Data.DataColumn columnsl_tuoidang510;

            private global::System.Data.DataColumn columnsl_tuoidang1120;

            private global::System.Data.DataColumn columnsl_tuoidang2130;

            private global::System.Data.DataColumn columnsl_tuoidanghon30;

            private global::System.Data.DataColumn columnchitieuid;

            /// <summary>
            /// ten_chitieu is the one string column; the other nineteen columns are int.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09DataTable() {
                // The name is set first. Column creation is then wrapped in BeginInit/EndInit, so
                // DataTable can defer its initialization-time work until InitClass has added all
                // twenty columns.
                this.TableName = "sp_srem_pl09";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl09DataTable(global::System.Data.DataTable table) {
                // This overload copies only table-level settings from table. It builds no columns
                // and does not call InitVars or InitClass, so the column fields stay unset here.
                this.TableName = table.TableName;
                // table.DataSet is dereferenced in each of these checks, so table must belong to a
                // DataSet. CaseSensitive, Locale and Namespace are copied only where table differs
                // from its DataSet, so a value that table merely inherits is not turned into an
                // explicit setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. Two distinct CultureInfo objects
                // for the same culture therefore count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied
                // unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This path is used by binary deserialization. The base constructor restores the
            /// columns and rows from info. InitClass does not run here, so InitVars must bind the
            /// fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl09DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongSoColumn {
                get {
                    return this.columnTongSo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dangvienColumn {
                get {
                    return this.columnsl_dangvien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dangvien_dtocColumn {
                get {
                    return this.columnsl_dangvien_dtoc;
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
            public global::System.Data.DataColumn sl_dtuoi_030Column {
                get {
                    return this.columnsl_dtuoi_030;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dtuoi_3140Column {
                get {
                    return this.columnsl_dtuoi_3140;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dtuoi_4150Column {
                get {
                    return this.columnsl_dtuoi_4150;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dtuoi_5155Column {
                get {
                    return this.columnsl_dtuoi_5155;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dtuoi_hon55Column {
                get {
                    return this.columnsl_dtuoi_hon55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tuoidang04Column {
                get {
                    return this.columnsl_tuoidang04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tuoidang510Column {
                get {
                    return this.columnsl_tuoidang510;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tuoidang1120Column {
                get {
                    return this.columnsl_tuoidang1120;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tuoidang2130Column {
                get {
                    return this.columnsl_tuoidang2130;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tuoidanghon30Column {
                get {
                    return this.columnsl_tuoidanghon30;
                }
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09Row this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row this table creates
                    // an sp_srem_pl09Row. An index outside 0..Count-1 throws from Rows[index].
                    return ((sp_srem_pl09Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These are typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. Each is raised from the matching On* override after the base event.
            /// </summary>
            public event sp_srem_pl09RowChangeEventHandler sp_srem_pl09RowChanging;

            public event sp_srem_pl09RowChangeEventHandler sp_srem_pl09RowChanged;

            public event sp_srem_pl09RowChangeEventHandler sp_srem_pl09RowDeleting;

            public event sp_srem_pl09RowChangeEventHandler sp_srem_pl09RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl09Row(sp_srem_pl09Row row) {
                // The row should come from this table, for example from Newsp_srem_pl09Row.
                // DataRowCollection.Add throws if the row already belongs to a table. Adding
                // raises the changing and changed events with action Add.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09Row Addsp_srem_pl09Row(int TongSo, int sl_dangvien, int sl_dangvien_dtoc, int sl_tren_dh, int sl_daihoc, int sl_caodang, int sl_trungcap, int sl_duoi_trungcap, int sl_dtuoi_030, int sl_dtuoi_3140, int sl_dtuoi_4150, int sl_dtuoi_5155, int sl_dtuoi_hon55, int sl_tuoidang04, int sl_tuoidang510, int sl_tuoidang1120, int sl_tuoidang2130, int sl_tuoidanghon30, int chitieuid, string ten_chitieu) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row succeeds.
                // The row stays detached until Rows.Add below.
                sp_srem_pl09Row rowsp_srem_pl09Row = ((sp_srem_pl09Row)(this.NewRow()));
                // Values are positional: element i goes to column i in the order InitClass added
                // them. For example, index 0 fills TongSo, 18 fills chitieuid and 19 fills
                // ten_chitieu. Reordering either this list or InitClass would silently swap values
                // between columns of the same type.
                object[] columnValuesArray = new object[] {
                    TongSo,
                    sl_dangvien,
                    sl_dangvien_dtoc,
                    sl_tren_dh,
                    sl_daihoc,
                    sl_caodang,
                    sl_trungcap,
                    sl_duoi_trungcap,
                    sl_dtuoi_030,
                    sl_dtuoi_3140,
                    sl_dtuoi_4150,
                    sl_dtuoi_5155,
                    sl_dtuoi_hon55,
                    sl_tuoidang04,
                    sl_tuoidang510,
                    sl_tuoidang1120,
                    sl_tuoidang2130,
                    sl_tuoidanghon30,
                    chitieuid,
                    ten_chitieu};
                // ItemArray fills the detached row in one step. Rows.Add then attaches it and
                // fires the Add events, and the row is returned so the caller can keep a typed
                // reference to it.
                rowsp_srem_pl09Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl09Row);
                return rowsp_srem_pl09Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This implements IEnumerable by enumerating Rows in collection order. Items come
                // out as object and must be cast to sp_srem_pl09Row.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema, not the
                // rows. InitVars then rebinds the copy's cached fields by name, so they refer to
                // the columns in the copy's own collection.
                sp_srem_pl09DataTable cln = ((sp_srem_pl09DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here means DataTable's own copying paths, such as
                // Clone, produce an sp_srem_pl09DataTable rather than a plain DataTable.
                return new sp_srem_pl09DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups are by column name. A name missing from the collection makes the
                // DataColumnCollection indexer return null, so the field is left null instead of
                // throwing. The names must match the ones InitClass uses exactly.
                this.columnTongSo = base.Columns["TongSo"];
                this.columnsl_dangvien = base.Columns["sl_dangvien"];
                this.columnsl_dangvien_dtoc = base.Columns["sl_dangvien_dtoc"];
                this.columnsl_tren_dh = base.Columns["sl_tren_dh"];
                this.columnsl_daihoc = base.Columns["sl_daihoc"];
                this.columnsl_caodang = base.Columns["sl_caodang"];
                this.columnsl_trungcap = base.Columns["sl_trungcap"];
                this.columnsl_duoi_trungcap = base.Columns["sl_duoi_trungcap"];
                this.columnsl_dtuoi_030 = base.Columns["sl_dtuoi_030"];
                this.columnsl_dtuoi_3140 = base.Columns["sl_dtuoi_3140"];
                this.columnsl_dtuoi_4150 = base.Columns["sl_dtuoi_4150"];
                this.columnsl_dtuoi_5155 = base.Columns["sl_dtuoi_5155"];
                this.columnsl_dtuoi_hon55 = base.Columns["sl_dtuoi_hon55"];
                this.columnsl_tuoidang04 = base.Columns["sl_tuoidang04"];
                this.columnsl_tuoidang510 = base.Columns["sl_tuoidang510"];
                this.columnsl_tuoidang1120 = base.Columns["sl_tuoidang1120"];
                this.columnsl_tuoidang2130 = base.Columns["sl_tuoidang2130"];
                this.columnsl_tuoidanghon30 = base.Columns["sl_tuoidanghon30"];
                this.columnchitieuid = base.Columns["chitieuid"];
                this.columnten_chitieu = base.Columns["ten_chitieu"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are created and added in a fixed order, and that order fixes the
                // ItemArray positions used by Addsp_srem_pl09Row. Each column has a null
                // expression, so it holds stored values rather than computed ones.
                // MappingType.Element writes each column as a child element in XML. No column is
                // marked non-nullable or unique and no key is set, so rows may hold DBNull and
                // duplicate rows are accepted.
                this.columnTongSo = new global::System.Data.DataColumn("TongSo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongSo);
                this.columnsl_dangvien = new global::System.Data.DataColumn("sl_dangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien);
                this.columnsl_dangvien_dtoc = new global::System.Data.DataColumn("sl_dangvien_dtoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien_dtoc);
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
                this.columnsl_dtuoi_030 = new global::System.Data.DataColumn("sl_dtuoi_030", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dtuoi_030);
                this.columnsl_dtuoi_3140 = new global::System.Data.DataColumn("sl_dtuoi_3140", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dtuoi_3140);
                this.columnsl_dtuoi_4150 = new global::System.Data.DataColumn("sl_dtuoi_4150", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dtuoi_4150);
                this.columnsl_dtuoi_5155 = new global::System.Data.DataColumn("sl_dtuoi_5155", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dtuoi_5155);
                this.columnsl_dtuoi_hon55 = new global::System.Data.DataColumn("sl_dtuoi_hon55", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dtuoi_hon55);
                this.columnsl_tuoidang04 = new global::System.Data.DataColumn("sl_tuoidang04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tuoidang04);
                this.columnsl_tuoidang510 = new global::System.Data.DataColumn("sl_tuoidang510", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tuoidang510);
                this.columnsl_tuoidang1120 = new global::System.Data.DataColumn("sl_tuoidang1120", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tuoidang1120);
                this.columnsl_tuoidang2130 = new global::System.Data.DataColumn("sl_tuoidang2130", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tuoidang2130);
                this.columnsl_tuoidanghon30 = new global::System.Data.DataColumn("sl_tuoidanghon30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tuoidanghon30);
                this.columnchitieuid = new global::System.Data.DataColumn("chitieuid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchitieuid);
                this.columnten_chitieu = new global::System.Data.DataColumn("ten_chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_chitieu);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl09Row Newsp_srem_pl09Row() {
                // The returned row is detached. It becomes part of the table only after it is
                // passed to Addsp_srem_pl09Row(row).
                return ((sp_srem_pl09Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, including those made by NewRow,
                // Addsp_srem_pl09Row and loading. This is what keeps the typed casts in the
                // indexer and the event overrides valid.
                return new sp_srem_pl09Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds row arrays, such as the results of
                // Select, so those arrays hold sp_srem_pl09Row elements.
                return typeof(sp_srem_pl09Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so plain RowChanged handlers see the change before
                // typed ones. The typed event fires only when it has at least one subscriber, and
                // e.Row is cast on the assumption that it came from this table.
                base.OnRowChanged(e);
                if ((this.sp_srem_pl09RowChanged != null)) {
                    this.sp_srem_pl09RowChanged(this, new sp_srem_pl09RowChangeEvent(((sp_srem_pl09Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The same order holds for the proposed change: plain RowChanging handlers run,
                // then typed ones, while the change is still pending.
                base.OnRowChanging(e);
                if ((this.sp_srem_pl09RowChanging != null)) {
                    this.sp_srem_pl09RowChanging(this, new sp_srem_pl09RowChangeEvent(((sp_srem_pl09Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Deleted notifications follow the same pattern: base first, then the typed event
                // if it has a subscriber.
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl09RowDeleted != null)) {
                    this.sp_srem_pl09RowDeleted(this, new sp_srem_pl09RowChangeEvent(((sp_srem_pl09Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting notifications run before the row's state changes, base handlers first
                // and then typed handlers.
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl09RowDeleting != null)) {
                    this.sp_srem_pl09RowDeleting(this, new sp_srem_pl09RowChangeEvent(((sp_srem_pl09Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl09Row(sp_srem_pl09Row row) {
                // Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete,
                // which only marks it. No pending deletion is therefore left for a later update
                // step.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This fresh DataSet2 is used only to read its Namespace and its serializable
                // schema. No data is loaded into it.
                DataSet2 ds = new DataSet2();
                // The first wildcard admits zero or more elements from the XML Schema namespace. A
                // MaxOccurs of decimal.MaxValue is how XmlSchemaParticle expresses "unbounded".
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes tie the type to the DataSet's namespace and to the table
                // class name sp_srem_pl09DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl09DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is written into a stream and compared with every schema
                // already in xs under the same target namespace. This avoids adding a second copy
                // of it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // For each candidate, s2 is cleared and rewritten. Bytes are compared only
                        // when both lengths match. Take two 5-byte streams that differ at byte 2:
                        // bytes 0 and 1 match, the read of byte 2 differs, and s1.Position stops
                        // at 3, not 5. That candidate is skipped and the next one is tried.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        // Both streams are closed whether the method returns early from inside the
                        // loop or falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when xs has no schema for the target namespace or no candidate
                // matched. The dataset schema is added, and the same type is returned in both
                // cases.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
