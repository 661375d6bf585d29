// Typed-DataSet pieces of DataSet2 for the table sp_srem_ngiam_bieu1_dhieu that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. No piece, caller or procedure names a column of this table, so it has none.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the typed events of sp_srem_ngiam_bieu1_dhieuDataTable; e.Row is
        /// already a sp_srem_ngiam_bieu1_dhieuRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_ngiam_bieu1_dhieuRowChangeEventHandler(object sender, sp_srem_ngiam_bieu1_dhieuRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_ngiam_bieu1_dhieuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Names the table and runs the empty InitClass inside BeginInit and EndInit, so a new
            /// instance has zero columns and a Count of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_dhieuDataTable() {
                this.TableName = "sp_srem_ngiam_bieu1_dhieu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, Prefix and MinimumCapacity unconditionally. CaseSensitive, Locale
            /// and Namespace are copied only when the source differs from its own DataSet; for
            /// example, a case-sensitive source in a case-insensitive DataSet passes CaseSensitive
            /// true on. Requires table.DataSet to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu1_dhieuDataTable(global::System.Data.DataTable table) {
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
            /// The base(info, context) call rebuilds the table from the serialized data before
            /// InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_ngiam_bieu1_dhieuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Counts every entry in Rows, including rows in Deleted state that have not been
            /// accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Can return a Deleted row, whose current values are unreadable; check RowState before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_dhieuRow this[int index] {
                get {
                    return ((sp_srem_ngiam_bieu1_dhieuRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Each of these events is raised by the matching OnRow override below, right after the
            /// untyped DataTable event for the same action.
            /// </summary>
            public event sp_srem_ngiam_bieu1_dhieuRowChangeEventHandler sp_srem_ngiam_bieu1_dhieuRowChanging;

            public event sp_srem_ngiam_bieu1_dhieuRowChangeEventHandler sp_srem_ngiam_bieu1_dhieuRowChanged;

            public event sp_srem_ngiam_bieu1_dhieuRowChangeEventHandler sp_srem_ngiam_bieu1_dhieuRowDeleting;

            public event sp_srem_ngiam_bieu1_dhieuRowChangeEventHandler sp_srem_ngiam_bieu1_dhieuRowDeleted;

            /// <summary>
            /// Accepts only a row made by Newsp_srem_ngiam_bieu1_dhieuRow on this table; after the
            /// call its RowState is Added and it counts toward Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu1_dhieuRow(sp_srem_ngiam_bieu1_dhieuRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Yields rows in collection order, Deleted ones included, typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone has this table's structure and no rows; the cast succeeds because
            /// CreateInstance below returns this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_ngiam_bieu1_dhieuDataTable cln = ((sp_srem_ngiam_bieu1_dhieuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives base.Clone and the other copy operations an instance of this class rather than
            /// a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_ngiam_bieu1_dhieuDataTable();
            }

            /// <summary>
            /// No typed column fields exist to rebind, so the body stays empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {

            }

            /// <summary>
            /// Adds no columns, so a row of this table has an empty ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

            }

            /// <summary>
            /// Returns a Detached row typed as sp_srem_ngiam_bieu1_dhieuRow; it joins the table
            /// only through Addsp_srem_ngiam_bieu1_dhieuRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_dhieuRow Newsp_srem_ngiam_bieu1_dhieuRow() {
                return ((sp_srem_ngiam_bieu1_dhieuRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the base DataTable creates passes through here, which is what lets the
            /// indexer and the event overrides cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_ngiam_bieu1_dhieuRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_ngiam_bieu1_dhieuRow);
            }

            /// <summary>
            /// Raised after actions such as Add, Change or Commit. Typed subscribers run after
            /// untyped ones because base.OnRowChanged comes first, and nothing typed is raised when
            /// no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_ngiam_bieu1_dhieuRowChanged != null)) {
                    this.sp_srem_ngiam_bieu1_dhieuRowChanged(this, new sp_srem_ngiam_bieu1_dhieuRowChangeEvent(((sp_srem_ngiam_bieu1_dhieuRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is applied; e.Action tells which kind of change is pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_ngiam_bieu1_dhieuRowChanging != null)) {
                    this.sp_srem_ngiam_bieu1_dhieuRowChanging(this, new sp_srem_ngiam_bieu1_dhieuRowChangeEvent(((sp_srem_ngiam_bieu1_dhieuRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After this event the row is Deleted and its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_ngiam_bieu1_dhieuRowDeleted != null)) {
                    this.sp_srem_ngiam_bieu1_dhieuRowDeleted(this, new sp_srem_ngiam_bieu1_dhieuRowChangeEvent(((sp_srem_ngiam_bieu1_dhieuRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The last point at which handlers can still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_ngiam_bieu1_dhieuRowDeleting != null)) {
                    this.sp_srem_ngiam_bieu1_dhieuRowDeleting(this, new sp_srem_ngiam_bieu1_dhieuRowChangeEvent(((sp_srem_ngiam_bieu1_dhieuRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row disappears from Rows at once and ends Detached, so no Deleted row remains
            /// for a data adapter to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_ngiam_bieu1_dhieuRow(sp_srem_ngiam_bieu1_dhieuRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema logic as the cctc table, with tableTypeName set to this class's name; xs
            /// receives DataSet2's schema unless a matching one is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // MinOccurs 1 makes the DiffGram element mandatory in the described content.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // ds is a fresh DataSet2, used only for its Namespace here and its schema below.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_ngiam_bieu1_dhieuDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Comparison starts only if xs already has a schema for dsSchema's target
                // namespace; otherwise dsSchema is added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under that namespace, truncating s2 and reusing
                        // it for each one.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A size difference, for example 900 against 901 bytes, rules a schema
                            // out without reading it.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together until s1 is exhausted or a
                                // differing byte pair has been read.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // End of s1 reached: the schema counts as matching, and the one
                                // already in xs is kept.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return, so both streams are
                        // closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No matching schema was found, so dsSchema joins the set.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu1_dhieuRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor; with no columns, no accessor reads it.
            /// </summary>
            private sp_srem_ngiam_bieu1_dhieuDataTable tablesp_srem_ngiam_bieu1_dhieu;

            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows, passing a builder tied to that
            /// table, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu1_dhieuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_ngiam_bieu1_dhieu = ((sp_srem_ngiam_bieu1_dhieuDataTable)(this.Table));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu1_dhieuRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the typed row and its DataRowAction for the typed events; both come from the
            /// untyped DataRowChangeEventArgs and cannot change afterwards.
            /// </summary>
            private sp_srem_ngiam_bieu1_dhieuRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_dhieuRowChangeEvent(sp_srem_ngiam_bieu1_dhieuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu1_dhieuRow Row {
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
