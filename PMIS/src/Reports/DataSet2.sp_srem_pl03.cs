// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl03 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events below; the sender is the table that raised
        /// the event, and the argument carries the row together with the DataRowAction that the
        /// base DataTable reported.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl03RowChangeEventHandler(object sender, sp_srem_pl03RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl03DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the table's nineteen columns. InitClass sets them when the
            /// columns are first created, and InitVars sets them again by name after
            /// deserialization or Clone. The ...Column properties hand them out so that callers and
            /// the row class can index rows without a lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnmanvu;

            private global::System.Data.DataColumn columnt_nvu;

            private global::System.Data.DataColumn columntongso;

            private global::System.Data.DataColumn columndduc_tot;

            private global::System.Data.DataColumn columndduc_kha;

            private global::System.Data.DataColumn columndduc_tb;

            private global::System.Data.DataColumn columndduc_yeukem;

            private global::System.Data.DataColumn columncmnv_tot;

            private global::System.Data.DataColumn columncmnv_kha;

            private global::System.Data.DataColumn columncmnv_tb;

            private global::System.Data.DataColumn columncmnv_yeukem;

            private global::System.Data.DataColumn columnsuckhoe_tot;

            private global::System.Data.DataColumn columnsuckhoe_kha;

            private global::System.Data.DataColumn columnsuckhoe_tb;

            private global::System.Data.DataColumn columnsuckhoe_yeukem;

            private global::System.Data.DataColumn columnxlchung_tot;

            private global::System.Data.DataColumn columnxlchung_kha;

            private global::System.Data.DataColumn columnxlchung_tb;

            private global::System.Data.DataColumn columnxlchung_yeukem;

            /// <summary>
            /// Sets TableName before building the schema, then creates the columns inside the
            /// BeginInit/EndInit pair of ISupportInitialize, so the table finishes as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03DataTable() {
                this.TableName = "sp_srem_pl03";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from the given table; it adds no columns and leaves
            /// the column fields unset. CaseSensitive, Locale and Namespace are taken only where
            /// the table differs from its DataSet, and otherwise stay inherited. The table must
            /// belong to a DataSet, because table.DataSet is dereferenced with no null check.
            /// Locales are compared by their ToString culture names rather than as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl03DataTable(global::System.Data.DataTable table) {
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
            /// The base constructor rebuilds the columns from the serialized data. InitVars then
            /// points the cached fields at those rebuilt columns; without it every ...Column
            /// property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl03DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object; it is the same instance that sits in Columns under
            /// the name "manvu".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manvuColumn {
                get {
                    return this.columnmanvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_nvuColumn {
                get {
                    return this.columnt_nvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsoColumn {
                get {
                    return this.columntongso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dduc_totColumn {
                get {
                    return this.columndduc_tot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dduc_khaColumn {
                get {
                    return this.columndduc_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dduc_tbColumn {
                get {
                    return this.columndduc_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dduc_yeukemColumn {
                get {
                    return this.columndduc_yeukem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cmnv_totColumn {
                get {
                    return this.columncmnv_tot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cmnv_khaColumn {
                get {
                    return this.columncmnv_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cmnv_tbColumn {
                get {
                    return this.columncmnv_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cmnv_yeukemColumn {
                get {
                    return this.columncmnv_yeukem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suckhoe_totColumn {
                get {
                    return this.columnsuckhoe_tot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suckhoe_khaColumn {
                get {
                    return this.columnsuckhoe_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suckhoe_tbColumn {
                get {
                    return this.columnsuckhoe_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suckhoe_yeukemColumn {
                get {
                    return this.columnsuckhoe_yeukem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xlchung_totColumn {
                get {
                    return this.columnxlchung_tot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xlchung_khaColumn {
                get {
                    return this.columnxlchung_kha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xlchung_tbColumn {
                get {
                    return this.columnxlchung_tb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xlchung_yeukemColumn {
                get {
                    return this.columnxlchung_yeukem;
                }
            }

            /// <summary>
            /// Equals Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row to the typed class. The cast holds because NewRowFromBuilder
            /// creates every row of this table as sp_srem_pl03Row. An index outside 0..Count-1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03Row this[int index] {
                get {
                    return ((sp_srem_pl03Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events. The On... overrides below raise them,
            /// only when a handler is attached, and only after the base class has raised its own
            /// untyped event.
            /// </summary>
            public event sp_srem_pl03RowChangeEventHandler sp_srem_pl03RowChanging;

            public event sp_srem_pl03RowChangeEventHandler sp_srem_pl03RowChanged;

            public event sp_srem_pl03RowChangeEventHandler sp_srem_pl03RowDeleting;

            public event sp_srem_pl03RowChangeEventHandler sp_srem_pl03RowDeleted;

            /// <summary>
            /// The row should come from Newsp_srem_pl03Row on this same table, because
            /// DataRowCollection.Add rejects a row that already belongs to another table. Adding
            /// the row raises the Changing and Changed events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl03Row(sp_srem_pl03Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call. The parameters follow the column
            /// order that InitClass builds: two strings, the int tongso, then sixteen decimals in
            /// the groups dduc, cmnv, suckhoe and xlchung. Each group runs tot, kha, tb, yeukem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03Row Addsp_srem_pl03Row(string manvu, string t_nvu, int tongso, decimal dduc_tot, decimal dduc_kha, decimal dduc_tb, decimal dduc_yeukem, decimal cmnv_tot, decimal cmnv_kha, decimal cmnv_tb, decimal cmnv_yeukem, decimal suckhoe_tot, decimal suckhoe_kha, decimal suckhoe_tb, decimal suckhoe_yeukem, decimal xlchung_tot, decimal xlchung_kha, decimal xlchung_tb, decimal xlchung_yeukem) {
                // NewRow returns a detached row; it is built through NewRowFromBuilder, so this
                // cast succeeds.
                sp_srem_pl03Row rowsp_srem_pl03Row = ((sp_srem_pl03Row)(this.NewRow()));
                // Exactly nineteen values for the nineteen columns. For example, tongso is index 2
                // and xlchung_yeukem is index 18. Reordering these entries or the columns in
                // InitClass would silently put values into the wrong fields.
                object[] columnValuesArray = new object[] {
                    manvu,
                    t_nvu,
                    tongso,
                    dduc_tot,
                    dduc_kha,
                    dduc_tb,
                    dduc_yeukem,
                    cmnv_tot,
                    cmnv_kha,
                    cmnv_tb,
                    cmnv_yeukem,
                    suckhoe_tot,
                    suckhoe_kha,
                    suckhoe_tb,
                    suckhoe_yeukem,
                    xlchung_tot,
                    xlchung_kha,
                    xlchung_tb,
                    xlchung_yeukem};
                // ItemArray assigns by position, so the array order alone decides which column
                // each value lands in.
                rowsp_srem_pl03Row.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, which fires the typed RowChanging
                // and RowChanged events with action Add.
                this.Rows.Add(rowsp_srem_pl03Row);
                return rowsp_srem_pl03Row;
            }

            /// <summary>
            /// Lets foreach run directly over the table. Each item is a DataRow that can be cast to
            /// sp_srem_pl03Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but no rows into a table made by CreateInstance.
            /// InitVars then reloads the clone's column fields by name from the clone's own Columns
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl03DataTable cln = ((sp_srem_pl03DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of this type, as in Clone, so
            /// the result keeps the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl03DataTable();
            }

            /// <summary>
            /// Looks each column up by name. A name that is absent from Columns gives a null field,
            /// so these strings must match the names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmanvu = base.Columns["manvu"];
                this.columnt_nvu = base.Columns["t_nvu"];
                this.columntongso = base.Columns["tongso"];
                this.columndduc_tot = base.Columns["dduc_tot"];
                this.columndduc_kha = base.Columns["dduc_kha"];
                this.columndduc_tb = base.Columns["dduc_tb"];
                this.columndduc_yeukem = base.Columns["dduc_yeukem"];
                this.columncmnv_tot = base.Columns["cmnv_tot"];
                this.columncmnv_kha = base.Columns["cmnv_kha"];
                this.columncmnv_tb = base.Columns["cmnv_tb"];
                this.columncmnv_yeukem = base.Columns["cmnv_yeukem"];
                this.columnsuckhoe_tot = base.Columns["suckhoe_tot"];
                this.columnsuckhoe_kha = base.Columns["suckhoe_kha"];
                this.columnsuckhoe_tb = base.Columns["suckhoe_tb"];
                this.columnsuckhoe_yeukem = base.Columns["suckhoe_yeukem"];
                this.columnxlchung_tot = base.Columns["xlchung_tot"];
                this.columnxlchung_kha = base.Columns["xlchung_kha"];
                this.columnxlchung_tb = base.Columns["xlchung_tb"];
                this.columnxlchung_yeukem = base.Columns["xlchung_yeukem"];
            }

            /// <summary>
            /// Creates the columns with no expression and with MappingType.Element, so each value
            /// is written as a child element in XML. The order of these Add calls fixes the
            /// positions that ItemArray and Addsp_srem_pl03Row rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // manvu and t_nvu hold strings; tongso holds an int; every column after it holds a
                // decimal.
                this.columnmanvu = new global::System.Data.DataColumn("manvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanvu);
                this.columnt_nvu = new global::System.Data.DataColumn("t_nvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_nvu);
                this.columntongso = new global::System.Data.DataColumn("tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongso);
                this.columndduc_tot = new global::System.Data.DataColumn("dduc_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndduc_tot);
                this.columndduc_kha = new global::System.Data.DataColumn("dduc_kha", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndduc_kha);
                this.columndduc_tb = new global::System.Data.DataColumn("dduc_tb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndduc_tb);
                this.columndduc_yeukem = new global::System.Data.DataColumn("dduc_yeukem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndduc_yeukem);
                this.columncmnv_tot = new global::System.Data.DataColumn("cmnv_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmnv_tot);
                this.columncmnv_kha = new global::System.Data.DataColumn("cmnv_kha", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmnv_kha);
                this.columncmnv_tb = new global::System.Data.DataColumn("cmnv_tb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmnv_tb);
                this.columncmnv_yeukem = new global::System.Data.DataColumn("cmnv_yeukem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmnv_yeukem);
                this.columnsuckhoe_tot = new global::System.Data.DataColumn("suckhoe_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuckhoe_tot);
                this.columnsuckhoe_kha = new global::System.Data.DataColumn("suckhoe_kha", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuckhoe_kha);
                this.columnsuckhoe_tb = new global::System.Data.DataColumn("suckhoe_tb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuckhoe_tb);
                this.columnsuckhoe_yeukem = new global::System.Data.DataColumn("suckhoe_yeukem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuckhoe_yeukem);
                this.columnxlchung_tot = new global::System.Data.DataColumn("xlchung_tot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlchung_tot);
                this.columnxlchung_kha = new global::System.Data.DataColumn("xlchung_kha", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlchung_kha);
                this.columnxlchung_tb = new global::System.Data.DataColumn("xlchung_tb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlchung_tb);
                this.columnxlchung_yeukem = new global::System.Data.DataColumn("xlchung_yeukem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlchung_yeukem);
            }

            /// <summary>
            /// The row is detached and gets the column defaults. It stays outside Rows until it is
            /// passed to Addsp_srem_pl03Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03Row Newsp_srem_pl03Row() {
                return ((sp_srem_pl03Row)(this.NewRow()));
            }

            /// <summary>
            /// Factory hook that NewRow uses. Returning the typed class here is what makes every
            /// cast to sp_srem_pl03Row in this table valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl03Row(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table produces, so row arrays it builds are of
            /// this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl03Row);
            }

            /// <summary>
            /// The base call runs first, so untyped RowChanged handlers see the change before typed
            /// sp_srem_pl03RowChanged handlers do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl03RowChanged != null)) {
                    this.sp_srem_pl03RowChanged(this, new sp_srem_pl03RowChangeEvent(((sp_srem_pl03Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the proposed change is applied; the event args carry the same row and
            /// action as the untyped event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl03RowChanging != null)) {
                    this.sp_srem_pl03RowChanging(this, new sp_srem_pl03RowChangeEvent(((sp_srem_pl03Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row is marked deleted. Handlers can read the Action, but reading
            /// column values of a deleted row through its default version throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl03RowDeleted != null)) {
                    this.sp_srem_pl03RowDeleted(this, new sp_srem_pl03RowChangeEvent(((sp_srem_pl03Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion takes effect, in the same base-then-typed order as the
            /// other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl03RowDeleting != null)) {
                    this.sp_srem_pl03RowDeleting(this, new sp_srem_pl03RowChangeEvent(((sp_srem_pl03Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove takes the row out of the collection at once. Unlike Delete,
            /// it leaves no Deleted row behind for a later update to find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl03Row(sp_srem_pl03Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Hook named by XmlSchemaProvider on the class. It builds a complex type whose
            /// sequence accepts schema content and then a diffgram. Its fixed attributes record the
            /// DataSet namespace and the table type name. It also makes sure the DataSet2 schema is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                // First wildcard: any number of elements, zero up to decimal.MaxValue (which
                // stands for unbounded), from the XML Schema namespace. They are validated laxly,
                // only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one diffgram element is required, because MinOccurs is 1 and
                // MaxOccurs keeps its default of 1.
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
                attribute2.FixedValue = "sp_srem_pl03DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is added to xs at most once. If the set already holds schemas for the
                // same target namespace, the code compares them byte by byte before adding.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once. Each candidate schema is
                        // rewritten into s2 after SetLength(0), so no bytes from the previous
                        // candidate remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas whose serialized length equals the DataSet schema's are
                            // compared. The loop reads one byte from each stream in step and stops
                            // at the end of s1 or at the first pair that differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as identity, and the type is
                                // returned without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for the namespace or no candidate matched, so
                // the DataSet2 schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl03RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are set only by the constructor; no members here change them
            /// afterwards.
            /// </summary>
            private sp_srem_pl03Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides from the base event arguments, with the row
            /// already cast to the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03RowChangeEvent(sp_srem_pl03Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row the event concerns. For Deleted events its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl03Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the row, as reported by DataTable, for example Add, Change, Delete
            /// or Commit.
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
