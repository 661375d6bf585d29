// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl28 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature of the four typed row events of sp_srem_pl28DataTable; its OnRow… overrides
        /// call it with the table as sender and a sp_srem_pl28RowChangeEvent holding the typed row
        /// and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl28RowChangeEventHandler(object sender, sp_srem_pl28RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl28DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// The column fields are filled either by InitClass during normal construction or by
            /// InitVars, which looks each column up by name, after deserialization or Clone. The
            /// ...Column properties expose these fields, so they read null until one of the two has
            /// run.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;

            private global::System.Data.DataColumn columnshcc1;

            private global::System.Data.DataColumn columnmangcchuc;

            private global::System.Data.DataColumn columnhoten;

            /// <summary>
            /// ngaysinh is typed int, while ngsinh two fields below is a string; the two are
            /// separate columns at ordinals 4 and 5.
            /// </summary>
            private global::System.Data.DataColumn columnngaysinh;

            private global::System.Data.DataColumn columnngsinh;

            /// <summary>
            /// hsluong and vuotkhung are the two decimal columns, at ordinals 6 and 10.
            /// </summary>
            private global::System.Data.DataColumn columnhsluong;

            private global::System.Data.DataColumn columnbacluong;

            /// <summary>
            /// htu, nvaongach and ngaysenghihuu are DateTime columns, at ordinals 8, 9 and 11.
            /// </summary>
            private global::System.Data.DataColumn columnhtu;

            private global::System.Data.DataColumn columnnvaongach;

            private global::System.Data.DataColumn columnvuotkhung;

            private global::System.Data.DataColumn columnngaysenghihuu;

            /// <summary>
            /// nangluongsom is the only bool column and the last one added, at ordinal 12.
            /// </summary>
            private global::System.Data.DataColumn columnnangluongsom;

            /// <summary>
            /// Runs InitClass between BeginInit and EndInit, so the thirteen columns are added as
            /// one initialization after the table name is set. CreateInstance also goes through
            /// this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28DataTable() {
                this.TableName = "sp_srem_pl28";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name and settings from an existing DataTable. CaseSensitive, Locale and
            /// Namespace are taken only where the source differs from its own DataSet, so inherited
            /// values remain inherited; Prefix and MinimumCapacity are always taken. The source
            /// must belong to a DataSet, because table.DataSet is dereferenced and a null would
            /// throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl28DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Comparing the locales' string forms treats equal cultures in different
                // CultureInfo objects as the same, so those are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // This constructor neither adds columns nor calls InitVars, so every column field
                // is still null when it returns.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns from the serialization info, and InitVars
            /// binds each typed column field to the restored column with the matching name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl28DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The ...Column properties return cached fields rather than searching Columns, so they
            /// reflect whichever of InitClass or InitVars ran last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shccColumn {
                get {
                    return this.columnshcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shcc1Column {
                get {
                    return this.columnshcc1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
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
            public global::System.Data.DataColumn ngsinhColumn {
                get {
                    return this.columnngsinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn htuColumn {
                get {
                    return this.columnhtu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvaongachColumn {
                get {
                    return this.columnnvaongach;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysenghihuuColumn {
                get {
                    return this.columnngaysenghihuu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nangluongsomColumn {
                get {
                    return this.columnnangluongsom;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, so rows marked Deleted but not yet accepted are included.
            /// Browsable(false) hides the property from designer grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Every row of this table comes from NewRowFromBuilder as a sp_srem_pl28Row, so the
            /// cast holds. An index outside 0..Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28Row this[int index] {
                get {
                    return ((sp_srem_pl28Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised by the OnRow… overrides after the matching base DataTable event, with the row
            /// already cast to sp_srem_pl28Row.
            /// </summary>
            public event sp_srem_pl28RowChangeEventHandler sp_srem_pl28RowChanging;

            public event sp_srem_pl28RowChangeEventHandler sp_srem_pl28RowChanged;

            public event sp_srem_pl28RowChangeEventHandler sp_srem_pl28RowDeleting;

            public event sp_srem_pl28RowChangeEventHandler sp_srem_pl28RowDeleted;

            /// <summary>
            /// The row should come from Newsp_srem_pl28Row; Rows.Add throws ArgumentException for a
            /// row that is already in this table or belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl28Row(sp_srem_pl28Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// All value-type parameters are non-nullable, so this overload always stores a value.
            /// Passing default(DateTime) for htu stores DateTime.MinValue rather than DBNull, and
            /// false for nangluongsom stores false. Leaving a column empty requires
            /// Newsp_srem_pl28Row and assignment through the row's indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28Row Addsp_srem_pl28Row(string shcc, string shcc1, string mangcchuc, string hoten, int ngaysinh, string ngsinh, decimal hsluong, int bacluong, global::System.DateTime htu, global::System.DateTime nvaongach, decimal vuotkhung, global::System.DateTime ngaysenghihuu, bool nangluongsom) {
                sp_srem_pl28Row rowsp_srem_pl28Row = ((sp_srem_pl28Row)(this.NewRow()));
                // ItemArray assigns by ordinal, so this order must match InitClass. Element 6 (for
                // example 2.34m for hsluong) lands in the first decimal column, and element 12
                // lands in nangluongsom. Swapping htu and nvaongach would silently store each date
                // in the other's column, because both are DateTime.
                object[] columnValuesArray = new object[] {
                    shcc,
                    shcc1,
                    mangcchuc,
                    hoten,
                    ngaysinh,
                    ngsinh,
                    hsluong,
                    bacluong,
                    htu,
                    nvaongach,
                    vuotkhung,
                    ngaysenghihuu,
                    nangluongsom};
                // The row is filled while detached and attached by Rows.Add on the next line, so
                // typed RowChanged handlers, raised with Action Add, see all thirteen values set.
                rowsp_srem_pl28Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl28Row);
                return rowsp_srem_pl28Row;
            }

            /// <summary>
            /// Lets a foreach over the table walk Rows in collection order; items come back as
            /// object and need a cast to sp_srem_pl28Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies only the schema and gets the new instance from CreateInstance, so
            /// the cast is valid. InitVars then points the clone's fields at the columns the clone
            /// actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl28DataTable cln = ((sp_srem_pl28DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returning the typed class makes base operations that create a table of the same
            /// kind, such as Clone, yield a sp_srem_pl28DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl28DataTable();
            }

            /// <summary>
            /// Each name here must equal the name used in InitClass. For an absent name the Columns
            /// string indexer returns null, so that field silently stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc1 = base.Columns["shcc1"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columnhoten = base.Columns["hoten"];
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnngsinh = base.Columns["ngsinh"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhtu = base.Columns["htu"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnngaysenghihuu = base.Columns["ngaysenghihuu"];
                this.columnnangluongsom = base.Columns["nangluongsom"];
            }

            /// <summary>
            /// Adds thirteen columns in fixed order, from shcc at ordinal 0 to nangluongsom at 12,
            /// which the Add overload depends on. No expressions are set, and MappingType.Element
            /// writes each column as a child element in XML output.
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
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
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
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnngaysenghihuu = new global::System.Data.DataColumn("ngaysenghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysenghihuu);
                this.columnnangluongsom = new global::System.Data.DataColumn("nangluongsom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnangluongsom);
            }

            /// <summary>
            /// The returned row has this table's schema but is detached. It is not counted by Count
            /// until Addsp_srem_pl28Row attaches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28Row Newsp_srem_pl28Row() {
                return ((sp_srem_pl28Row)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it creates a row, which guarantees the typed
            /// casts used in the indexer and the event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl28Row(builder);
            }

            /// <summary>
            /// Gives base code the row class when it needs the type rather than an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl28Row);
            }

            /// <summary>
            /// Calls base first, so the untyped event precedes the typed one. The null check avoids
            /// creating the event object when there are no subscribers. The same order applies in
            /// the three overrides that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl28RowChanged != null)) {
                    this.sp_srem_pl28RowChanged(this, new sp_srem_pl28RowChangeEvent(((sp_srem_pl28Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is applied. An exception from a typed handler propagates out
            /// of the call that caused the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl28RowChanging != null)) {
                    this.sp_srem_pl28RowChanging(this, new sp_srem_pl28RowChangeEvent(((sp_srem_pl28Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already Deleted here, so reading its current values throws
            /// DeletedRowInaccessibleException; the values can still be read in the Deleting
            /// handler below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl28RowDeleted != null)) {
                    this.sp_srem_pl28RowDeleted(this, new sp_srem_pl28RowChangeEvent(((sp_srem_pl28Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl28RowDeleting != null)) {
                    this.sp_srem_pl28RowDeleting(this, new sp_srem_pl28RowChangeEvent(((sp_srem_pl28Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removing acts like Delete followed by AcceptChanges for this row, so the deleting
            /// events still fire, but no Deleted row remains to be sent in a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl28Row(sp_srem_pl28Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer reaches this method through the class's XmlSchemaProvider attribute.
            /// It builds a type made of an optional, repeatable inline schema and a single required
            /// diffgram element, then adds DataSet2's schema to xs unless a byte-identical copy is
            /// already registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 is created each call to supply the namespace for the fixed
                // attribute and the schema that is compared and registered.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs, so any number of schema
                // elements, including none, may appear.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // With MaxOccurs left at its default of 1, exactly one diffgram element is
                // required. Lax processing validates wildcard content only where a schema for it
                // is available.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl28DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison only matters when the target namespace already has schemas
                // in xs; otherwise the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once. s2 is truncated and rewritten for each candidate
                        // schema, so one buffer is reused across the loop.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A size mismatch rejects a candidate without reading bytes; for
                            // instance, 3100 against 3096 bytes moves straight on to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together until s1 ends or two bytes
                                // differ; ReadByte does the advancing, hence the empty body. Equal
                                // lengths mean s2 does not end first.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 fully read is treated as equality, so the already registered
                                // schema is kept and the type returned. The finally block still
                                // runs and closes the streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Executes on the early return, on normal exit and on exceptions from
                        // writing or enumerating, so neither memory stream is left open.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under this namespace or no candidate compared
                // equal.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class sp_srem_pl28RowChangeEvent {
            /// <summary>
            /// Called from the table's OnRow… overrides with the cast row and the base event's
            /// action, such as Add after Rows.Add or Delete after a deletion. The values stored
            /// here are returned unchanged by Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28RowChangeEvent(sp_srem_pl28Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl28Row Row {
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
