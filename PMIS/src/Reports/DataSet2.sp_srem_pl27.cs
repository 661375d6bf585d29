// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl27 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature of the four typed row events declared on sp_srem_pl27DataTable; the table's
        /// OnRowChanging, OnRowChanged, OnRowDeleting and OnRowDeleted overrides invoke it with the
        /// table as sender and a sp_srem_pl27RowChangeEvent that wraps the affected row and its
        /// DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl27RowChangeEventHandler(object sender, sp_srem_pl27RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl27DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is assigned on one of two paths. InitClass creates the column and
            /// adds it when the table is built normally, and InitVars looks the column up by name
            /// after deserialization or Clone. The public ...Column properties return these fields,
            /// so they are null until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnChuyendi;

            private global::System.Data.DataColumn columnHuutri;

            private global::System.Data.DataColumn columnChonghi;

            private global::System.Data.DataColumn columnXuatcanh;

            private global::System.Data.DataColumn columnThoihd;

            private global::System.Data.DataColumn columnBoviec;

            private global::System.Data.DataColumn columnChet;

            private global::System.Data.DataColumn columnTinhgian;

            private global::System.Data.DataColumn columnNghikhac;

            private global::System.Data.DataColumn columnTongcong;

            /// <summary>
            /// ten_donvi is the only string column of this table; every other column is typed int.
            /// </summary>
            private global::System.Data.DataColumn columnten_donvi;

            /// <summary>
            /// Buocthoiviec is added last in InitClass, so it sits at ordinal 11 and is the final
            /// element of the value array in the Addsp_srem_pl27Row overload, after ten_donvi.
            /// </summary>
            private global::System.Data.DataColumn columnBuocthoiviec;

            /// <summary>
            /// Used both directly and by CreateInstance. InitClass runs between BeginInit and
            /// EndInit so that all twelve columns are added as one initialization, and the table
            /// name is set before the columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27DataTable() {
                this.TableName = "sp_srem_pl27";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a typed table that takes its name and settings from an existing DataTable.
            /// CaseSensitive, Locale and Namespace are copied only when the source table overrides
            /// its DataSet's value, so a setting the source inherits stays inherited here. Prefix
            /// and MinimumCapacity are copied unconditionally. Because table.DataSet is
            /// dereferenced, the source table must belong to a DataSet, or a NullReferenceException
            /// follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl27DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // equal cultures held in different CultureInfo objects count as the same and are
                // not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // This constructor adds no columns and calls neither InitClass nor InitVars, so
                // the column fields stay null after it returns.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// base(info, context) restores the columns from the serialized data. InitVars then
            /// binds the typed column fields to those restored columns by name; without that call
            /// every ...Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl27DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each ...Column property returns the cached field instead of searching Columns by
            /// name, so it does no lookup but reflects whatever InitClass or InitVars last
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChuyendiColumn {
                get {
                    return this.columnChuyendi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HuutriColumn {
                get {
                    return this.columnHuutri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChonghiColumn {
                get {
                    return this.columnChonghi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XuatcanhColumn {
                get {
                    return this.columnXuatcanh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThoihdColumn {
                get {
                    return this.columnThoihd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoviecColumn {
                get {
                    return this.columnBoviec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChetColumn {
                get {
                    return this.columnChet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinhgianColumn {
                get {
                    return this.columnTinhgian;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NghikhacColumn {
                get {
                    return this.columnNghikhac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongcongColumn {
                get {
                    return this.columnTongcong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuocthoiviecColumn {
                get {
                    return this.columnBuocthoiviec;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which still includes rows marked Deleted that have not yet been
            /// accepted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds for any row of this table because NewRowFromBuilder makes every row a
            /// sp_srem_pl27Row. An index outside 0..Count-1 makes the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27Row this[int index] {
                get {
                    return ((sp_srem_pl27Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four typed events are raised from the OnRow… overrides after the base
            /// DataTable events, and they carry the row already cast to sp_srem_pl27Row.
            /// </summary>
            public event sp_srem_pl27RowChangeEventHandler sp_srem_pl27RowChanging;

            public event sp_srem_pl27RowChangeEventHandler sp_srem_pl27RowChanged;

            public event sp_srem_pl27RowChangeEventHandler sp_srem_pl27RowDeleting;

            public event sp_srem_pl27RowChangeEventHandler sp_srem_pl27RowDeleted;

            /// <summary>
            /// Attaches a row made by Newsp_srem_pl27Row. Rows.Add throws ArgumentException if the
            /// row is already in this table or belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl27Row(sp_srem_pl27Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. Every parameter except ten_donvi is a
            /// non-nullable int, so this overload can never leave an int column as DBNull; passing
            /// 0 stores 0. Leaving a column empty needs Newsp_srem_pl27Row plus assignment through
            /// the row's indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27Row Addsp_srem_pl27Row(int Chuyendi, int Huutri, int Chonghi, int Xuatcanh, int Thoihd, int Boviec, int Chet, int Tinhgian, int Nghikhac, int Tongcong, string ten_donvi, int Buocthoiviec) {
                sp_srem_pl27Row rowsp_srem_pl27Row = ((sp_srem_pl27Row)(this.NewRow()));
                // ItemArray assigns by position, so the element order must follow the column order
                // built in InitClass. Element 0 goes to Chuyendi, element 10 (ten_donvi) goes to
                // the string column, and element 11 goes to Buocthoiviec. Swapping two int
                // arguments here would silently store each value in the other's column.
                object[] columnValuesArray = new object[] {
                    Chuyendi,
                    Huutri,
                    Chonghi,
                    Xuatcanh,
                    Thoihd,
                    Boviec,
                    Chet,
                    Tinhgian,
                    Nghikhac,
                    Tongcong,
                    ten_donvi,
                    Buocthoiviec};
                // Values are written while the row is still detached. Rows.Add on the next line
                // then attaches it, so handlers of the typed RowChanged event, raised with Action
                // Add, see all twelve values already in place.
                rowsp_srem_pl27Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl27Row);
                return rowsp_srem_pl27Row;
            }

            /// <summary>
            /// Non-generic enumerator over Rows, so a foreach over the table visits each row in
            /// collection order. Elements arrive as object and must be cast to sp_srem_pl27Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema without the data and obtains the new table through
            /// CreateInstance, which is why the cast to sp_srem_pl27DataTable holds. InitVars then
            /// rebinds the clone's column fields by name, so they refer to the columns the clone
            /// actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl27DataTable cln = ((sp_srem_pl27DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returning the typed class here makes base operations that create a table of the same
            /// kind, such as Clone, produce a sp_srem_pl27DataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl27DataTable();
            }

            /// <summary>
            /// Rebinds the fields to columns that were built elsewhere, after deserialization or
            /// Clone. Each name must match the name used in InitClass exactly. If a name is absent,
            /// the Columns string indexer returns null, which leaves that field null without any
            /// error being raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChuyendi = base.Columns["Chuyendi"];
                this.columnHuutri = base.Columns["Huutri"];
                this.columnChonghi = base.Columns["Chonghi"];
                this.columnXuatcanh = base.Columns["Xuatcanh"];
                this.columnThoihd = base.Columns["Thoihd"];
                this.columnBoviec = base.Columns["Boviec"];
                this.columnChet = base.Columns["Chet"];
                this.columnTinhgian = base.Columns["Tinhgian"];
                this.columnNghikhac = base.Columns["Nghikhac"];
                this.columnTongcong = base.Columns["Tongcong"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columnBuocthoiviec = base.Columns["Buocthoiviec"];
            }

            /// <summary>
            /// Defines the schema. The twelve columns are added in this order, so ordinals run from
            /// 0 (Chuyendi) to 11 (Buocthoiviec), and the Add overload relies on that order. Each
            /// column has no expression (the null argument) and uses MappingType.Element, so it is
            /// written as a child element when the table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChuyendi = new global::System.Data.DataColumn("Chuyendi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChuyendi);
                this.columnHuutri = new global::System.Data.DataColumn("Huutri", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHuutri);
                this.columnChonghi = new global::System.Data.DataColumn("Chonghi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChonghi);
                this.columnXuatcanh = new global::System.Data.DataColumn("Xuatcanh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXuatcanh);
                this.columnThoihd = new global::System.Data.DataColumn("Thoihd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThoihd);
                this.columnBoviec = new global::System.Data.DataColumn("Boviec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoviec);
                this.columnChet = new global::System.Data.DataColumn("Chet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChet);
                this.columnTinhgian = new global::System.Data.DataColumn("Tinhgian", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhgian);
                this.columnNghikhac = new global::System.Data.DataColumn("Nghikhac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNghikhac);
                this.columnTongcong = new global::System.Data.DataColumn("Tongcong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongcong);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columnBuocthoiviec = new global::System.Data.DataColumn("Buocthoiviec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuocthoiviec);
            }

            /// <summary>
            /// Returns a row with this table's schema that is not yet in Rows. It stays detached
            /// and is not counted by Count until it is passed to Addsp_srem_pl27Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27Row Newsp_srem_pl27Row() {
                return ((sp_srem_pl27Row)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this override whenever it builds a row, which is why the casts
            /// in the indexer and in the event overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl27Row(builder);
            }

            /// <summary>
            /// Reports the typed row class to base code that needs the row type rather than a row
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl27Row);
            }

            /// <summary>
            /// base.OnRowChanged runs first, so the untyped RowChanged event fires before the typed
            /// one. The null check skips building the event object when nothing is subscribed. The
            /// other three overrides below keep the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl27RowChanged != null)) {
                    this.sp_srem_pl27RowChanged(this, new sp_srem_pl27RowChangeEvent(((sp_srem_pl27Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied. An exception thrown by a typed handler propagates
            /// out of the call that triggered the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl27RowChanging != null)) {
                    this.sp_srem_pl27RowChanging(this, new sp_srem_pl27RowChangeEvent(((sp_srem_pl27Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// When this runs the row is already in the Deleted state, so handlers that read its
            /// current values get a DeletedRowInaccessibleException. The Deleting event below is
            /// the point at which those values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl27RowDeleted != null)) {
                    this.sp_srem_pl27RowDeleted(this, new sp_srem_pl27RowChangeEvent(((sp_srem_pl27Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl27RowDeleting != null)) {
                    this.sp_srem_pl27RowDeleting(this, new sp_srem_pl27RowChangeEvent(((sp_srem_pl27Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges for this row, so the deleting
            /// events above still fire, but no Deleted row stays behind for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl27Row(sp_srem_pl27Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The class's XmlSchemaProvider attribute names this method, so XmlSerializer calls it
            /// to describe the table. It returns a complex type that expects an optional,
            /// repeatable inline XML Schema followed by exactly one diffgram element. Before
            /// returning, it makes sure DataSet2's schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is built on every call. It supplies both the value of the fixed
                // namespace attribute and the schema that is compared and added below.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maxOccurs, so any1
                // allows zero or more schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs keeps its default of 1, so the diffgram element must appear exactly
                // once. Lax processing on both wildcards lets validators skip content for which
                // they hold no schema.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl27DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds a schema under the same
                // target namespace. Otherwise execution falls through and adds the schema at the
                // end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. s2 is emptied with
                        // SetLength(0) and refilled for each candidate, so one buffer serves every
                        // comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate of a different size is
                            // rejected without reading any bytes; for example, lengths of 2048 and
                            // 2050 go straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or at the
                                // first differing pair; the loop body is empty because ReadByte
                                // does the advancing. With equal lengths, s2 cannot run out first.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding a second copy of the schema. The finally
                                // block still closes both streams on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on normal completion, on the early return, and when writing or
                        // enumerating throws, so both memory streams are closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under this namespace or when no candidate matched
                // in the comparison above.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl27RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row and action passed in at construction; the class exposes them only
            /// through read-only properties.
            /// </summary>
            private sp_srem_pl27Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow… overrides. row is the already-cast typed row, and action
            /// is the base event's DataRowAction, for example Add after Rows.Add or Delete after a
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27RowChangeEvent(sp_srem_pl27Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl27Row Row {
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
