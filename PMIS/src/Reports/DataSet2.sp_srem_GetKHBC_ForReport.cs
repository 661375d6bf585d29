// Typed-DataSet pieces of DataSet2 for the table sp_srem_GetKHBC_ForReport that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the four typed events this table raises. The sender is the table,
        /// and the args carry a sp_srem_GetKHBC_ForReportRow and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_GetKHBC_ForReportRowChangeEventHandler(object sender, sp_srem_GetKHBC_ForReportRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_GetKHBC_ForReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Fields holding the 21 columns in ordinal order 0 to 20. InitClass fills them for a
            /// new table, and InitVars fills them after deserialization or cloning. The column
            /// accessors only return them.
            /// </summary>
            private global::System.Data.DataColumn columnstt;

            private global::System.Data.DataColumn columntieude;

            private global::System.Data.DataColumn columnmadvi;

            private global::System.Data.DataColumn columntendvi;

            private global::System.Data.DataColumn columnmadvcq;

            /// <summary>
            /// matthuoc is the only decimal column, loai the only short and loaicv the only bool;
            /// every other column is int or string.
            /// </summary>
            private global::System.Data.DataColumn columnmatthuoc;

            private global::System.Data.DataColumn columnma_caphoc;

            private global::System.Data.DataColumn columnten_caphoc;

            private global::System.Data.DataColumn columnmanvu;

            private global::System.Data.DataColumn columnloai;

            private global::System.Data.DataColumn columnmacv;

            private global::System.Data.DataColumn columnloaicv;

            private global::System.Data.DataColumn columnmahetruong;

            private global::System.Data.DataColumn columnbccnt;

            private global::System.Data.DataColumn columnbcdgnbc;

            private global::System.Data.DataColumn columnshckbc;

            private global::System.Data.DataColumn columnbckhns;

            private global::System.Data.DataColumn columnbcduyet;

            private global::System.Data.DataColumn columnnam;

            private global::System.Data.DataColumn columnsohs;

            private global::System.Data.DataColumn columnsolop;

            /// <summary>
            /// Creates the table with all 21 columns. InitClass runs between BeginInit and EndInit,
            /// so the column set is complete before the table finishes initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportDataTable() {
                this.TableName = "sp_srem_GetKHBC_ForReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes name, case sensitivity, locale, namespace, prefix and minimum capacity from an
            /// existing table, but no columns or rows, so the column fields stay null here.
            /// table.DataSet must not be null, since each of the first three checks reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_GetKHBC_ForReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only where the source table's value differs from its
                // DataSet's. Where they agree, this table leaves the setting unset.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared as text, so two CultureInfo objects for the same culture
                // name, say en-US, count as equal and nothing is copied.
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
            /// Runs during binary deserialization: the base constructor restores the table from the
            /// serialized data. InitVars must follow, because InitClass is not called and the
            /// column fields would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_GetKHBC_ForReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessors like this one expose the cached DataColumn, so code can read a value as
            /// row[table.sttColumn] without a name lookup on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sttColumn {
                get {
                    return this.columnstt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tieudeColumn {
                get {
                    return this.columntieude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madviColumn {
                get {
                    return this.columnmadvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tendviColumn {
                get {
                    return this.columntendvi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madvcqColumn {
                get {
                    return this.columnmadvcq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn matthuocColumn {
                get {
                    return this.columnmatthuoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_caphocColumn {
                get {
                    return this.columnma_caphoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_caphocColumn {
                get {
                    return this.columnten_caphoc;
                }
            }

            /// <summary>
            /// Like the other accessors, this returns null if InitVars found no column of that name
            /// in Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manvuColumn {
                get {
                    return this.columnmanvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loaiColumn {
                get {
                    return this.columnloai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn macvColumn {
                get {
                    return this.columnmacv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loaicvColumn {
                get {
                    return this.columnloaicv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahetruongColumn {
                get {
                    return this.columnmahetruong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bccntColumn {
                get {
                    return this.columnbccnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bcdgnbcColumn {
                get {
                    return this.columnbcdgnbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shckbcColumn {
                get {
                    return this.columnshckbc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bckhnsColumn {
                get {
                    return this.columnbckhns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bcduyetColumn {
                get {
                    return this.columnbcduyet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namColumn {
                get {
                    return this.columnnam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sohsColumn {
                get {
                    return this.columnsohs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn solopColumn {
                get {
                    return this.columnsolop;
                }
            }

            /// <summary>
            /// Number of entries in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) hides it from designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. The cast holds for rows built through NewRow,
            /// since NewRowFromBuilder creates the typed class. Indexes outside 0 to Count - 1
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportRow this[int index] {
                get {
                    return ((sp_srem_GetKHBC_ForReportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Each typed event is raised by the matching On... override below, only after the base
            /// class has raised its untyped counterpart.
            /// </summary>
            public event sp_srem_GetKHBC_ForReportRowChangeEventHandler sp_srem_GetKHBC_ForReportRowChanging;

            public event sp_srem_GetKHBC_ForReportRowChangeEventHandler sp_srem_GetKHBC_ForReportRowChanged;

            public event sp_srem_GetKHBC_ForReportRowChangeEventHandler sp_srem_GetKHBC_ForReportRowDeleting;

            public event sp_srem_GetKHBC_ForReportRowChangeEventHandler sp_srem_GetKHBC_ForReportRowDeleted;

            /// <summary>
            /// Adds a prepared row, normally one from Newsp_srem_GetKHBC_ForReportRow that the
            /// caller has filled. Rows.Add throws ArgumentException if the row already belongs to a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_GetKHBC_ForReportRow(sp_srem_GetKHBC_ForReportRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 21 positional values that must follow InitClass order: stt goes to
            /// column 0, matthuoc to 5, loai to 9, loaicv to 11 and solop to 20. Swapping two
            /// arguments of the same type, such as sohs and solop, compiles but stores them in each
            /// other's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportRow Addsp_srem_GetKHBC_ForReportRow(int stt, string tieude, string madvi, string tendvi, string madvcq, decimal matthuoc, int ma_caphoc, string ten_caphoc, string manvu, short loai, string macv, bool loaicv, string mahetruong, int bccnt, int bcdgnbc, int shckbc, int bckhns, int bcduyet, int nam, int sohs, int solop) {
                sp_srem_GetKHBC_ForReportRow rowsp_srem_GetKHBC_ForReportRow = ((sp_srem_GetKHBC_ForReportRow)(this.NewRow()));
                // Value-type arguments are boxed into the array, so the int, decimal, short and
                // bool columns cannot receive DBNull through this overload.
                object[] columnValuesArray = new object[] {
                    stt,
                    tieude,
                    madvi,
                    tendvi,
                    madvcq,
                    matthuoc,
                    ma_caphoc,
                    ten_caphoc,
                    manvu,
                    loai,
                    macv,
                    loaicv,
                    mahetruong,
                    bccnt,
                    bcdgnbc,
                    shckbc,
                    bckhns,
                    bcduyet,
                    nam,
                    sohs,
                    solop};
                // ItemArray writes all 21 values in one step, converting each to its column type.
                // It is set before Rows.Add, so the row is complete when the add events fire.
                rowsp_srem_GetKHBC_ForReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_GetKHBC_ForReportRow);
                return rowsp_srem_GetKHBC_ForReportRow;
            }

            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields DataRow items that need a cast
            /// to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone receives the structure but no rows. InitVars then fetches the columns from
            /// the clone's own Columns, so its accessors refer to the clone rather than the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_GetKHBC_ForReportDataTable cln = ((sp_srem_GetKHBC_ForReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base DataTable a new instance of this typed class whenever it creates a
            /// table of the same kind, such as inside Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_GetKHBC_ForReportDataTable();
            }

            /// <summary>
            /// Looks the columns up by name instead of creating them. This is the path used when
            /// the columns already exist, and any name missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstt = base.Columns["stt"];
                this.columntieude = base.Columns["tieude"];
                this.columnmadvi = base.Columns["madvi"];
                this.columntendvi = base.Columns["tendvi"];
                this.columnmadvcq = base.Columns["madvcq"];
                this.columnmatthuoc = base.Columns["matthuoc"];
                this.columnma_caphoc = base.Columns["ma_caphoc"];
                this.columnten_caphoc = base.Columns["ten_caphoc"];
                this.columnmanvu = base.Columns["manvu"];
                this.columnloai = base.Columns["loai"];
                this.columnmacv = base.Columns["macv"];
                this.columnloaicv = base.Columns["loaicv"];
                this.columnmahetruong = base.Columns["mahetruong"];
                this.columnbccnt = base.Columns["bccnt"];
                this.columnbcdgnbc = base.Columns["bcdgnbc"];
                this.columnshckbc = base.Columns["shckbc"];
                this.columnbckhns = base.Columns["bckhns"];
                this.columnbcduyet = base.Columns["bcduyet"];
                this.columnnam = base.Columns["nam"];
                this.columnsohs = base.Columns["sohs"];
                this.columnsolop = base.Columns["solop"];
            }

            /// <summary>
            /// Creates the 21 columns with their names and types. Adding them in this order fixes
            /// ordinals 0 to 20; reordering would put values from the positional Add overload into
            /// the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstt = new global::System.Data.DataColumn("stt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstt);
                this.columntieude = new global::System.Data.DataColumn("tieude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntieude);
                this.columnmadvi = new global::System.Data.DataColumn("madvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadvi);
                this.columntendvi = new global::System.Data.DataColumn("tendvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntendvi);
                this.columnmadvcq = new global::System.Data.DataColumn("madvcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadvcq);
                this.columnmatthuoc = new global::System.Data.DataColumn("matthuoc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatthuoc);
                this.columnma_caphoc = new global::System.Data.DataColumn("ma_caphoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_caphoc);
                this.columnten_caphoc = new global::System.Data.DataColumn("ten_caphoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_caphoc);
                this.columnmanvu = new global::System.Data.DataColumn("manvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanvu);
                // loai is typed short and loaicv bool, so values read back from these columns are
                // boxed short and bool rather than int.
                this.columnloai = new global::System.Data.DataColumn("loai", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloai);
                this.columnmacv = new global::System.Data.DataColumn("macv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmacv);
                this.columnloaicv = new global::System.Data.DataColumn("loaicv", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaicv);
                this.columnmahetruong = new global::System.Data.DataColumn("mahetruong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahetruong);
                this.columnbccnt = new global::System.Data.DataColumn("bccnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbccnt);
                this.columnbcdgnbc = new global::System.Data.DataColumn("bcdgnbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcdgnbc);
                this.columnshckbc = new global::System.Data.DataColumn("shckbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshckbc);
                this.columnbckhns = new global::System.Data.DataColumn("bckhns", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbckhns);
                this.columnbcduyet = new global::System.Data.DataColumn("bcduyet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcduyet);
                this.columnnam = new global::System.Data.DataColumn("nam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnam);
                this.columnsohs = new global::System.Data.DataColumn("sohs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsohs);
                this.columnsolop = new global::System.Data.DataColumn("solop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsolop);
            }

            /// <summary>
            /// Returns a detached typed row whose columns all hold DBNull, since no defaults are
            /// set. It joins the table only through Addsp_srem_GetKHBC_ForReportRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportRow Newsp_srem_GetKHBC_ForReportRow() {
                return ((sp_srem_GetKHBC_ForReportRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this from NewRow, which makes each row the table creates an
            /// instance of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_GetKHBC_ForReportRow(builder);
            }

            /// <summary>
            /// Reports the typed row class, so arrays of rows built by the base class use it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_GetKHBC_ForReportRow);
            }

            /// <summary>
            /// base.OnRowChanged raises the untyped RowChanged first. The typed event follows only
            /// if it has a handler, with the row cast to the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_GetKHBC_ForReportRowChanged != null)) {
                    this.sp_srem_GetKHBC_ForReportRowChanged(this, new sp_srem_GetKHBC_ForReportRowChangeEvent(((sp_srem_GetKHBC_ForReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a proposed change is applied. e.Action tells whether it is an add, a
            /// change or another action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_GetKHBC_ForReportRowChanging != null)) {
                    this.sp_srem_GetKHBC_ForReportRowChanging(this, new sp_srem_GetKHBC_ForReportRowChangeEvent(((sp_srem_GetKHBC_ForReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By this point the row is Deleted. Handlers still receive it through the args, but
            /// reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_GetKHBC_ForReportRowDeleted != null)) {
                    this.sp_srem_GetKHBC_ForReportRowDeleted(this, new sp_srem_GetKHBC_ForReportRowChangeEvent(((sp_srem_GetKHBC_ForReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row still holds its values, before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_GetKHBC_ForReportRowDeleting != null)) {
                    this.sp_srem_GetKHBC_ForReportRowDeleting(this, new sp_srem_GetKHBC_ForReportRowChangeEvent(((sp_srem_GetKHBC_ForReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows immediately. DataRow.Delete instead only marks it Deleted
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_GetKHBC_ForReportRow(sp_srem_GetKHBC_ForReportRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named by XmlSchemaProviderAttribute. It returns a complex type for
            /// this table and, as a side effect, adds the full DataSet2 schema to xs unless the
            /// comparison below finds it already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 supplies the namespace and the serializable schema.
                DataSet2 ds = new DataSet2();
                // The sequence holds two wildcards, both processed laxly: any number of XML Schema
                // elements, then at least one diffgram element.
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
                // The fixed attributes carry the DataSet namespace and the typed table class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_GetKHBC_ForReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Looks for schemas in xs with the same target namespace. If there are none, the
                // schema is added directly at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate is rewritten
                        // into s2 after SetLength(0) empties it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a byte scan runs only for candidates
                            // of equal size. For example, a 4,000-byte schema is never scanned
                            // against a 3,999-byte one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from both streams and continues while
                                // they match and s1 is not at its end. If s1 is at its end after
                                // the loop, this counts as a match and the method returns without
                                // adding.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing happens in finally, so both memory streams are released on the
                        // early return too.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema in that namespace or none of them matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GetKHBC_ForReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// An immutable pair of row and action, set in the constructor and read through Row and
            /// Action.
            /// </summary>
            private sp_srem_GetKHBC_ForReportRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The table's On... overrides build one of these per event, passing the cast row and
            /// e.Action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportRowChangeEvent(sp_srem_GetKHBC_ForReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GetKHBC_ForReportRow Row {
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
