// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl23 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events below. The sender is the table, and the
        /// event argument carries the affected sp_srem_pl23Row together with the DataRowAction that
        /// the base DataTable reported.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl23RowChangeEventHandler(object sender, sp_srem_pl23RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl23DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached column reference, like the nine fields that follow. They are set in one of
            /// two ways: InitClass creates the columns when a new table is built, and InitVars
            /// looks them up by name when the columns already exist, as after deserialization or
            /// Clone. The ...Column properties return these fields directly, so the fields are null
            /// until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnHoten;

            private global::System.Data.DataColumn columnMangachluong;

            private global::System.Data.DataColumn columnChucdanh;

            private global::System.Data.DataColumn columnHesoluong;

            /// <summary>
            /// Holds a DateTime column, as does columnngtnluonglansau; columnPCdanghuong is the
            /// only int column, and the three decimal columns are Hesoluong, Clechbluu and
            /// hsluongmoi.
            /// </summary>
            private global::System.Data.DataColumn columnNgayhuonghtai;

            private global::System.Data.DataColumn columnPCdanghuong;

            private global::System.Data.DataColumn columnClechbluu;

            private global::System.Data.DataColumn columnhsluongmoi;

            private global::System.Data.DataColumn columnngtnluonglansau;

            private global::System.Data.DataColumn columnLoaicchuc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl23DataTable() {
                // The name is set before the columns are built. Building them between BeginInit
                // and EndInit makes the schema changes count as one initialization.
                this.TableName = "sp_srem_pl23";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl23DataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl23DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HotenColumn {
                get {
                    return this.columnHoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MangachluongColumn {
                get {
                    return this.columnMangachluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChucdanhColumn {
                get {
                    return this.columnChucdanh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HesoluongColumn {
                get {
                    return this.columnHesoluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgayhuonghtaiColumn {
                get {
                    return this.columnNgayhuonghtai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCdanghuongColumn {
                get {
                    return this.columnPCdanghuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClechbluuColumn {
                get {
                    return this.columnClechbluu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongmoiColumn {
                get {
                    return this.columnhsluongmoi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngtnluonglansauColumn {
                get {
                    return this.columnngtnluonglansau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoaicchucColumn {
                get {
                    return this.columnLoaicchuc;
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
            public sp_srem_pl23Row this[int index] {
                get {
                    return ((sp_srem_pl23Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four events are raised by the OnRow* overrides below, each after the base
            /// DataTable handlers have run.
            /// </summary>
            public event sp_srem_pl23RowChangeEventHandler sp_srem_pl23RowChanging;

            public event sp_srem_pl23RowChangeEventHandler sp_srem_pl23RowChanged;

            public event sp_srem_pl23RowChangeEventHandler sp_srem_pl23RowDeleting;

            public event sp_srem_pl23RowChangeEventHandler sp_srem_pl23RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl23Row(sp_srem_pl23Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl23Row Addsp_srem_pl23Row(string Hoten, string Mangachluong, string Chucdanh, decimal Hesoluong, global::System.DateTime Ngayhuonghtai, int PCdanghuong, decimal Clechbluu, decimal hsluongmoi, global::System.DateTime ngtnluonglansau, string Loaicchuc) {
                sp_srem_pl23Row rowsp_srem_pl23Row = ((sp_srem_pl23Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Hoten,
                    Mangachluong,
                    Chucdanh,
                    Hesoluong,
                    Ngayhuonghtai,
                    PCdanghuong,
                    Clechbluu,
                    hsluongmoi,
                    ngtnluonglansau,
                    Loaicchuc};
                rowsp_srem_pl23Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl23Row);
                return rowsp_srem_pl23Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into an instance obtained from CreateInstance. The
                // clone's column objects are not the ones this table's fields refer to, so
                // InitVars rebinds the clone's fields to its own columns.
                sp_srem_pl23DataTable cln = ((sp_srem_pl23DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl23DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHoten = base.Columns["Hoten"];
                this.columnMangachluong = base.Columns["Mangachluong"];
                this.columnChucdanh = base.Columns["Chucdanh"];
                this.columnHesoluong = base.Columns["Hesoluong"];
                this.columnNgayhuonghtai = base.Columns["Ngayhuonghtai"];
                this.columnPCdanghuong = base.Columns["PCdanghuong"];
                this.columnClechbluu = base.Columns["Clechbluu"];
                this.columnhsluongmoi = base.Columns["hsluongmoi"];
                this.columnngtnluonglansau = base.Columns["ngtnluonglansau"];
                this.columnLoaicchuc = base.Columns["Loaicchuc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHoten = new global::System.Data.DataColumn("Hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoten);
                this.columnMangachluong = new global::System.Data.DataColumn("Mangachluong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMangachluong);
                this.columnChucdanh = new global::System.Data.DataColumn("Chucdanh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucdanh);
                this.columnHesoluong = new global::System.Data.DataColumn("Hesoluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHesoluong);
                this.columnNgayhuonghtai = new global::System.Data.DataColumn("Ngayhuonghtai", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayhuonghtai);
                this.columnPCdanghuong = new global::System.Data.DataColumn("PCdanghuong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCdanghuong);
                this.columnClechbluu = new global::System.Data.DataColumn("Clechbluu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClechbluu);
                this.columnhsluongmoi = new global::System.Data.DataColumn("hsluongmoi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluongmoi);
                this.columnngtnluonglansau = new global::System.Data.DataColumn("ngtnluonglansau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngtnluonglansau);
                this.columnLoaicchuc = new global::System.Data.DataColumn("Loaicchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaicchuc);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl23Row Newsp_srem_pl23Row() {
                return ((sp_srem_pl23Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl23Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl23Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first means handlers on the untyped RowChanged event run before
                // the typed one. The typed event is raised only when it has a subscriber, and
                // e.Row is cast to the typed row.
                base.OnRowChanged(e);
                if ((this.sp_srem_pl23RowChanged != null)) {
                    this.sp_srem_pl23RowChanged(this, new sp_srem_pl23RowChangeEvent(((sp_srem_pl23Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same ordering as OnRowChanged. An exception thrown by a handler here propagates
                // out of the change that raised it.
                base.OnRowChanging(e);
                if ((this.sp_srem_pl23RowChanging != null)) {
                    this.sp_srem_pl23RowChanging(this, new sp_srem_pl23RowChangeEvent(((sp_srem_pl23Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a Delete. By then the row's state is Deleted, so handlers reading
                // its current values from the row get an exception.
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl23RowDeleted != null)) {
                    this.sp_srem_pl23RowDeleted(this, new sp_srem_pl23RowChangeEvent(((sp_srem_pl23Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked Deleted, so handlers can still read its current
                // values.
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl23RowDeleting != null)) {
                    this.sp_srem_pl23RowDeleting(this, new sp_srem_pl23RowChangeEvent(((sp_srem_pl23Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl23Row(sp_srem_pl23Row row) {
                // Rows.Remove deletes the row and accepts the change at once. The row leaves the
                // collection and no Deleted state remains for a later update to act on, unlike
                // calling Delete on the row.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 supplies both the namespace value and the schema that is
                // compared and added below.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is used here as the unbounded upper limit.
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
                attribute2.FixedValue = "sp_srem_pl23DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema for the same target namespace is already in the set, so each candidate
                // is compared with this one to avoid adding a duplicate.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once. The buffer s2 is truncated and
                        // rewritten for each candidate schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte scan
                            // is skipped for those candidates.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per test until the end of s1 or
                                // the first differing byte. Example: two 500-byte streams that are
                                // identical leave s1.Position at 500, equal to its length, so the
                                // type is returned without adding the schema. If they first differ
                                // at byte 120, the loop stops with Position at 121 and the next
                                // candidate is tried.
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
                        // Runs on every exit, including the early return inside the loop, so both
                        // memory streams are always closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for that namespace or when no candidate
                // matched. The DataSet schema is added, and the same complex type is returned in
                // both cases.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl23RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only in the constructor and exposed read-only, so an event
            /// argument never changes after it is raised.
            /// </summary>
            private sp_srem_pl23Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl23RowChangeEvent(sp_srem_pl23Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl23Row Row {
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
