// Typed-DataSet pieces of DataSet2 for the table sp_srem_ngiam_bieu1_ldao that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler signature for the four typed row events of the table below. Subscribers get the
        /// row already cast to sp_srem_ngiam_bieu1_ldaoRow, together with its DataRowAction,
        /// instead of the untyped DataRowChangeEventArgs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_ngiam_bieu1_ldaoRowChangeEventHandler(object sender, sp_srem_ngiam_bieu1_ldaoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_ngiam_bieu1_ldaoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the five string columns. InitClass creates them for a new
            /// table, and InitVars reads them again by name after deserialization or Clone. This
            /// keeps the typed accessors pointing at the column objects that are actually in
            /// Columns.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnhoten;

            private global::System.Data.DataColumn columnt_cvcquyen;

            private global::System.Data.DataColumn columnt_cvhnay;

            private global::System.Data.DataColumn columnten;

            /// <summary>
            /// Builds an empty table named after the stored procedure. InitClass runs between
            /// BeginInit and EndInit, so the columns are added while the table is in initialization
            /// mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoDataTable() {
                this.TableName = "sp_srem_ngiam_bieu1_ldao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an untyped table, not its columns or rows. The
            /// table argument must belong to a DataSet, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu1_ldaoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // owning DataSet's values; otherwise the new table keeps inheriting them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two distinct CultureInfo objects
                // for the same culture count as equal.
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
            /// Serialization constructor. The base constructor restores columns and rows from info,
            /// and InitVars then binds the cached column fields to them. InitClass is not called
            /// here, so the columns are not added a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_ngiam_bieu1_ldaoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns the field set by InitClass or InitVars, so it reflects
            /// the column object currently held in Columns.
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
            public global::System.Data.DataColumn t_cvcquyenColumn {
                get {
                    return this.columnt_cvcquyen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenColumn {
                get {
                    return this.columnten;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, which also counts rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast succeeds because NewRowFromBuilder makes every row of this table a typed
            /// row. An index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoRow this[int index] {
                get {
                    return ((sp_srem_ngiam_bieu1_ldaoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events, raised by the On* overrides below after the base DataTable events.
            /// Each is null while it has no subscriber.
            /// </summary>
            public event sp_srem_ngiam_bieu1_ldaoRowChangeEventHandler sp_srem_ngiam_bieu1_ldaoRowChanging;

            public event sp_srem_ngiam_bieu1_ldaoRowChangeEventHandler sp_srem_ngiam_bieu1_ldaoRowChanged;

            public event sp_srem_ngiam_bieu1_ldaoRowChangeEventHandler sp_srem_ngiam_bieu1_ldaoRowDeleting;

            public event sp_srem_ngiam_bieu1_ldaoRowChangeEventHandler sp_srem_ngiam_bieu1_ldaoRowDeleted;

            /// <summary>
            /// The row must come from this table's NewRow or Newsp_srem_ngiam_bieu1_ldaoRow.
            /// Rows.Add rejects a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu1_ldaoRow(sp_srem_ngiam_bieu1_ldaoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from positional values. ItemArray assigns the array by column index, so
            /// the argument order must match the order in which InitClass adds the columns. For
            /// example, ("A1", "X", "c", "d", "e") puts "A1" in shcc and "e" in ten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoRow Addsp_srem_ngiam_bieu1_ldaoRow(string shcc, string hoten, string t_cvcquyen, string t_cvhnay, string ten) {
                sp_srem_ngiam_bieu1_ldaoRow rowsp_srem_ngiam_bieu1_ldaoRow = ((sp_srem_ngiam_bieu1_ldaoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    shcc,
                    hoten,
                    t_cvcquyen,
                    t_cvhnay,
                    ten};
                rowsp_srem_ngiam_bieu1_ldaoRow.ItemArray = columnValuesArray;
                // The row stays detached until this Add, which attaches it in the Added state and
                // raises the changing and changed events.
                this.Rows.Add(rowsp_srem_ngiam_bieu1_ldaoRow);
                return rowsp_srem_ngiam_bieu1_ldaoRow;
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields the typed rows as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone copies the schema but not the rows. base.Clone obtains the new instance
            /// through CreateInstance, so the cast holds. InitVars then binds the clone's fields to
            /// the clone's own columns instead of leaving them pointing at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_ngiam_bieu1_ldaoDataTable cln = ((sp_srem_ngiam_bieu1_ldaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations that create a new table of the same kind, such as
            /// Clone, produce this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_ngiam_bieu1_ldaoDataTable();
            }

            /// <summary>
            /// Looks each column up by name. If a name is absent, the Columns indexer returns null
            /// and that field is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnt_cvcquyen = base.Columns["t_cvcquyen"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnten = base.Columns["ten"];
            }

            /// <summary>
            /// Adds five string columns that map to XML elements, with no default value or
            /// constraint. Their order here is the order that the positional Add overload relies
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                this.columnt_cvcquyen = new global::System.Data.DataColumn("t_cvcquyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvcquyen);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnten = new global::System.Data.DataColumn("ten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten);
            }

            /// <summary>
            /// Returns a detached typed row with this table's columns. It joins the table only when
            /// passed to Addsp_srem_ngiam_bieu1_ldaoRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoRow Newsp_srem_ngiam_bieu1_ldaoRow() {
                return ((sp_srem_ngiam_bieu1_ldaoRow)(this.NewRow()));
            }

            /// <summary>
            /// Base NewRow calls this, so every row the table creates is an
            /// sp_srem_ngiam_bieu1_ldaoRow. The casts in the indexer and in the event overrides
            /// depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_ngiam_bieu1_ldaoRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it where it needs the
            /// row type, such as when creating row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_ngiam_bieu1_ldaoRow);
            }

            /// <summary>
            /// Each On* override first runs the base method, which raises the untyped DataTable
            /// event. It then raises the typed event with the same row and action, and skips it
            /// when there is no subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_ngiam_bieu1_ldaoRowChanged != null)) {
                    this.sp_srem_ngiam_bieu1_ldaoRowChanged(this, new sp_srem_ngiam_bieu1_ldaoRowChangeEvent(((sp_srem_ngiam_bieu1_ldaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_ngiam_bieu1_ldaoRowChanging != null)) {
                    this.sp_srem_ngiam_bieu1_ldaoRowChanging(this, new sp_srem_ngiam_bieu1_ldaoRowChangeEvent(((sp_srem_ngiam_bieu1_ldaoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// In the deleted event the row is in the Deleted state, so a handler reading its
            /// current values gets a DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_ngiam_bieu1_ldaoRowDeleted != null)) {
                    this.sp_srem_ngiam_bieu1_ldaoRowDeleted(this, new sp_srem_ngiam_bieu1_ldaoRowChangeEvent(((sp_srem_ngiam_bieu1_ldaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_ngiam_bieu1_ldaoRowDeleting != null)) {
                    this.sp_srem_ngiam_bieu1_ldaoRowDeleting(this, new sp_srem_ngiam_bieu1_ldaoRowChangeEvent(((sp_srem_ngiam_bieu1_ldaoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of leaving it marked
            /// Deleted for a later update, as Row.Delete would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_ngiam_bieu1_ldaoRow(sp_srem_ngiam_bieu1_ldaoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Describes the table to XmlSerializer as a complex type. It holds a sequence of zero
            /// or more elements from the XML Schema namespace followed by one required diffgram
            /// element. Fixed attributes carry the DataSet namespace and the table type name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The fresh DataSet2 is used only to read its namespace and its serializable
                // schema.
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
                attribute2.FixedValue = "sp_srem_ngiam_bieu1_ldaoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // DataSet2's schema is added to xs unless a byte-identical schema with the same
                // target namespace is already there. That check keeps repeated calls from adding
                // the same schema twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Both schemas are serialized into memory streams and compared byte by
                        // byte. Only candidates of equal length are read.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 so that each candidate is written into an empty stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams while their bytes match. For example, with
                                // two 3-byte schemas that differ at the second byte, the loop
                                // stops with s1.Position at 2, not 3, so there is no match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end means every byte matched, so the schema is
                                // already present and type is returned without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both streams on every exit, including the early return for a
                        // match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for that namespace or none of them is identical.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu1_ldaoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action captured when the event is raised, exposed read-only through Row and
            /// Action.
            /// </summary>
            private sp_srem_ngiam_bieu1_ldaoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the typed row and the change kind (for example Add, Change or Delete) exactly
            /// as passed by the table's On* overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoRowChangeEvent(sp_srem_ngiam_bieu1_ldaoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_ldaoRow Row {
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
