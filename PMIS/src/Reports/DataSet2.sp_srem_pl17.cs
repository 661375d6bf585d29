// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl17 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events, which OnRowChanged, OnRowChanging,
        /// OnRowDeleted and OnRowDeleting raise with the sp_srem_pl17DataTable as sender and e
        /// carrying the already-cast typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl17RowChangeEventHandler(object sender, sp_srem_pl17RowChangeEvent e);

        public partial class sp_srem_pl17DataTable {
            /// <summary>
            /// Lets foreach run over the table directly by handing out the Rows enumerator; items
            /// come back as object, and a cast to sp_srem_pl17Row holds because NewRowFromBuilder
            /// creates every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema (columns and constraints, no rows) into an instance
            /// obtained from CreateInstance; InitVars then re-reads the cached column fields by
            /// name from the clone, because otherwise they would not refer to the clone's own
            /// DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns an sp_srem_pl17DataTable.
                sp_srem_pl17DataTable cln = ((sp_srem_pl17DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, as in Clone
            /// above; returning a plain DataTable here would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl17DataTable();
            }

            /// <summary>
            /// Rebinds every cached column field by looking the column up by name in the current
            /// Columns collection, for a table whose columns were not built by InitClass, such as a
            /// clone. A name that is absent yields null from the string indexer, so the matching
            /// field would be null and code that uses it fails later rather than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc1 = base.Columns["shcc1"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnma_gioitinh = base.Columns["ma_gioitinh"];
                this.columnngsinh = base.Columns["ngsinh"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhtu = base.Columns["htu"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnngaysenghihuu = base.Columns["ngaysenghihuu"];
                this.columnten_donvi = base.Columns["ten_donvi"];
                this.columntenskkn = base.Columns["tenskkn"];
                this.columnloai = base.Columns["loai"];
                this.columnnambd = base.Columns["nambd"];
                this.columnnamdat = base.Columns["namdat"];
                this.columnma_chucdanh = base.Columns["ma_chucdanh"];
                this.columncqchutri = base.Columns["cqchutri"];
                this.columnxeploai = base.Columns["xeploai"];
                this.columncap = base.Columns["cap"];
                this.columncqqlkqua = base.Columns["cqqlkqua"];
            }

            /// <summary>
            /// Builds the 22 columns in a fixed order and caches each in its field; that order is
            /// the position each value takes in ItemArray, so moving a column shifts every
            /// positional value. The types are string, long, decimal, int, DateTime and bool as
            /// listed, and MappingType.Element writes each column as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnshcc1 = new global::System.Data.DataColumn("shcc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc1);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnma_gioitinh = new global::System.Data.DataColumn("ma_gioitinh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_gioitinh);
                this.columnngsinh = new global::System.Data.DataColumn("ngsinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngsinh);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhtu = new global::System.Data.DataColumn("htu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtu);
                this.columnnvaongach = new global::System.Data.DataColumn("nvaongach", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvaongach);
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnngaysenghihuu = new global::System.Data.DataColumn("ngaysenghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysenghihuu);
                this.columnten_donvi = new global::System.Data.DataColumn("ten_donvi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_donvi);
                this.columntenskkn = new global::System.Data.DataColumn("tenskkn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenskkn);
                this.columnloai = new global::System.Data.DataColumn("loai", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloai);
                this.columnnambd = new global::System.Data.DataColumn("nambd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnambd);
                this.columnnamdat = new global::System.Data.DataColumn("namdat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamdat);
                this.columnma_chucdanh = new global::System.Data.DataColumn("ma_chucdanh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_chucdanh);
                this.columncqchutri = new global::System.Data.DataColumn("cqchutri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqchutri);
                this.columnxeploai = new global::System.Data.DataColumn("xeploai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxeploai);
                this.columncap = new global::System.Data.DataColumn("cap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncap);
                this.columncqqlkqua = new global::System.Data.DataColumn("cqqlkqua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqqlkqua);
                // The true argument makes this constraint the primary key on shcc, so Rows.Find
                // takes an shcc value, and adding a row whose shcc is already present throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnshcc}, true));
                // A row whose shcc is null or DBNull is rejected with NoNullAllowedException when
                // it is added to the table, as a primary key column requires.
                this.columnshcc.AllowDBNull = false;
                // Records the same single-column uniqueness on the column itself, in agreement
                // with Constraint1 above.
                this.columnshcc.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with this table's schema and default values; it is not in
            /// Rows until passed to Rows.Add, and shcc must be set before that because of the
            /// constraints in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17Row Newsp_srem_pl17Row() {
                return ((sp_srem_pl17Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, including through NewRow and when
            /// loading data, which is what makes every row of this table an sp_srem_pl17Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl17Row(builder);
            }

            /// <summary>
            /// Reports the concrete row type to the base class so it matches what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl17Row);
            }

            /// <summary>
            /// The base call raises the untyped RowChanged event first; the typed event then gets
            /// the same row cast to sp_srem_pl17Row, and the null check skips building the event
            /// object when nobody has subscribed. The three handlers below keep the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl17RowChanged != null)) {
                    this.sp_srem_pl17RowChanged(this, new sp_srem_pl17RowChangeEvent(((sp_srem_pl17Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl17RowChanging != null)) {
                    this.sp_srem_pl17RowChanging(this, new sp_srem_pl17RowChangeEvent(((sp_srem_pl17Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after DataTable has carried out the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl17RowDeleted != null)) {
                    this.sp_srem_pl17RowDeleted(this, new sp_srem_pl17RowChangeEvent(((sp_srem_pl17Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the delete takes effect; an exception thrown by a handler propagates out
            /// of the delete call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl17RowDeleting != null)) {
                    this.sp_srem_pl17RowDeleting(this, new sp_srem_pl17RowChangeEvent(((sp_srem_pl17Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted as
            /// row.Delete() does, so no pending deletion is left for a later update to see; a row
            /// that is not in this table raises ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl17Row(sp_srem_pl17Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Entry point for XML serialization. It builds a schema type whose content is any
            /// number of elements from the XML Schema namespace, an inline schema, followed by one
            /// element from the diffgram namespace, both processed laxly, and tags it with the
            /// dataset namespace and the table type name as fixed attributes. It also makes sure
            /// the dataset's own schema is in xs, adding it unless the byte comparison below
            /// accepts one already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is built only to read its Namespace and its serializable schema.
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
                attribute2.FixedValue = "sp_srem_pl17DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for that target
                // namespace; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; each candidate is written
                        // into s2, which SetLength(0) empties first so that bytes from the
                        // previous candidate do not remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte lengths are skipped without reading them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or at the
                                // first pair of bytes that differ; the body is empty because all
                                // the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The loop ran to the end of s1, so the existing schema is treated
                                // as the same one and xs is left unchanged; finally still closes
                                // both streams on this early return.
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
                // Reached when no existing schema was accepted, or when the namespace had none, so
                // the dataset schema is added here.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl17RowChangeEvent : global::System.EventArgs {
            private sp_srem_pl17Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17RowChangeEvent(sp_srem_pl17Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17Row Row {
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
