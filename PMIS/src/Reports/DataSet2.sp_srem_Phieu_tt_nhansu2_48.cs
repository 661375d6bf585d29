// Typed-DataSet pieces of DataSet2 for the table sp_srem_Phieu_tt_nhansu2_48 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature shared by the four typed row events of the table below; handlers get the table
        /// as sender and the row already cast to its typed row class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_Phieu_tt_nhansu2_48RowChangeEventHandler(object sender, sp_srem_Phieu_tt_nhansu2_48RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_Phieu_tt_nhansu2_48DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Bound by InitClass when the table is built and by InitVars after deserialization or
            /// Clone, so once either has run it refers to a column in this table's own Columns
            /// collection.
            /// </summary>
            private global::System.Data.DataColumn columnngaykluat;

            /// <summary>
            /// Same binding rule as columnngaykluat; a string column at position 1 of ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnHinhThuc;

            /// <summary>
            /// String column at position 2, bound by InitClass and InitVars like the others.
            /// </summary>
            private global::System.Data.DataColumn columncqkluat;

            /// <summary>
            /// String column at position 3, the last one; its position decides where the fourth
            /// argument of Addsp_srem_Phieu_tt_nhansu2_48Row lands.
            /// </summary>
            private global::System.Data.DataColumn columnlydokluat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48DataTable() {
                // This name is the one the table is known by in DataSet2 and the element name used
                // when its rows are written as XML.
                this.TableName = "sp_srem_Phieu_tt_nhansu2_48";
                // BeginInit and EndInit bracket InitClass, so the four column additions are
                // treated as a single initialization of the table rather than as separate schema
                // edits.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows, so the
            /// column fields stay null until InitVars runs against a Columns collection holding the
            /// four named columns; the source table must belong to a DataSet, since that DataSet's
            /// settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_Phieu_tt_nhansu2_48DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value; otherwise this table keeps inheriting them from whatever
                // DataSet it joins. Locales are compared by ToString, so two cultures with the
                // same name count as equal.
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
            /// Used when a serialized table is read back: the base constructor restores the
            /// columns, and InitVars then rebinds the four fields to them by name, because
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_Phieu_tt_nhansu2_48DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the column object itself, for filters, expressions or binding; it is null if
            /// InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaykluatColumn {
                get {
                    return this.columnngaykluat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinhThucColumn {
                get {
                    return this.columnHinhThuc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqkluatColumn {
                get {
                    return this.columncqkluat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lydokluatColumn {
                get {
                    return this.columnlydokluat;
                }
            }

            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table the typed row
            /// class; an index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48Row this[int index] {
                get {
                    return ((sp_srem_Phieu_tt_nhansu2_48Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised right after the base table's untyped RowChanging, for adds, edits and commits
            /// alike; e.Action tells them apart.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_48RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_48RowChanging;

            /// <summary>
            /// Raised after a row change has been applied, following the untyped RowChanged.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_48RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_48RowChanged;

            /// <summary>
            /// Raised before a deletion takes effect, while the row's values can still be read.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_48RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_48RowDeleting;

            /// <summary>
            /// Raised after a deletion, with the deleted row as e.Row.
            /// </summary>
            public event sp_srem_Phieu_tt_nhansu2_48RowChangeEventHandler sp_srem_Phieu_tt_nhansu2_48RowDeleted;

            /// <summary>
            /// The row must come from this table's NewRow or Newsp_srem_Phieu_tt_nhansu2_48Row and
            /// not already sit in a table; Rows.Add refuses a row that belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_Phieu_tt_nhansu2_48Row(sp_srem_Phieu_tt_nhansu2_48Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values go in by position, so ngaykluat fills column 0 and lydokluat column 3; since
            /// ngaykluat is a non-nullable DateTime here, this overload cannot store a missing
            /// date, and a caller needing one sets that column to DBNull.Value on a row from
            /// Newsp_srem_Phieu_tt_nhansu2_48Row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48Row Addsp_srem_Phieu_tt_nhansu2_48Row(global::System.DateTime ngaykluat, string HinhThuc, string cqkluat, string lydokluat) {
                sp_srem_Phieu_tt_nhansu2_48Row rowsp_srem_Phieu_tt_nhansu2_48Row = ((sp_srem_Phieu_tt_nhansu2_48Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ngaykluat,
                    HinhThuc,
                    cqkluat,
                    lydokluat};
                // ItemArray assigns all four values at once by position; the array order has to
                // stay in step with the column order in InitClass, or values land in the wrong
                // columns or fail type conversion.
                rowsp_srem_Phieu_tt_nhansu2_48Row.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with action Add, both untyped
                // and typed.
                this.Rows.Add(rowsp_srem_Phieu_tt_nhansu2_48Row);
                return rowsp_srem_Phieu_tt_nhansu2_48Row;
            }

            /// <summary>
            /// Yields rows as untyped objects; a foreach over this table gets typed rows only by
            /// declaring the typed row class as its loop variable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies the schema without
            /// rows; InitVars then points the clone's fields at the clone's own columns, so its
            /// column accessors neither return null nor reach into this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_Phieu_tt_nhansu2_48DataTable cln = ((sp_srem_Phieu_tt_nhansu2_48DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations such as Clone produce this typed class rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_Phieu_tt_nhansu2_48DataTable();
            }

            /// <summary>
            /// Looks columns up by the names InitClass uses, so renaming a column in one place and
            /// not the other leaves the field null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnngaykluat = base.Columns["ngaykluat"];
                this.columnHinhThuc = base.Columns["HinhThuc"];
                this.columncqkluat = base.Columns["cqkluat"];
                this.columnlydokluat = base.Columns["lydokluat"];
            }

            /// <summary>
            /// Column creation order fixes ItemArray positions 0 to 3; MappingType.Element writes
            /// each value as a child element in XML. No constraint, default or AllowDBNull change
            /// is set, so every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnngaykluat = new global::System.Data.DataColumn("ngaykluat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykluat);
                this.columnHinhThuc = new global::System.Data.DataColumn("HinhThuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinhThuc);
                this.columncqkluat = new global::System.Data.DataColumn("cqkluat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqkluat);
                this.columnlydokluat = new global::System.Data.DataColumn("lydokluat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydokluat);
            }

            /// <summary>
            /// Returns a detached row with this table's schema that is not yet in Rows; pass it to
            /// Addsp_srem_Phieu_tt_nhansu2_48Row to attach it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48Row Newsp_srem_Phieu_tt_nhansu2_48Row() {
                return ((sp_srem_Phieu_tt_nhansu2_48Row)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this, which is why NewRow and
            /// Newsp_srem_Phieu_tt_nhansu2_48Row hand back the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_Phieu_tt_nhansu2_48Row(builder);
            }

            /// <summary>
            /// Tells the base table which row class to use when it builds row arrays, for example
            /// for Select results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_Phieu_tt_nhansu2_48Row);
            }

            /// <summary>
            /// The base call comes first, so handlers on the untyped RowChanged event run before
            /// those on the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_48RowChanged != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_48RowChanged(this, new sp_srem_Phieu_tt_nhansu2_48RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_48Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: untyped RowChanging first, then the typed event with the
            /// cast row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_48RowChanging != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_48RowChanging(this, new sp_srem_Phieu_tt_nhansu2_48RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_48Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed event carries the row that was just deleted and the action reported by the
            /// base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_48RowDeleted != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_48RowDeleted(this, new sp_srem_Phieu_tt_nhansu2_48RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_48Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the deletion is applied, so typed handlers still see the row's current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_Phieu_tt_nhansu2_48RowDeleting != null)) {
                    this.sp_srem_Phieu_tt_nhansu2_48RowDeleting(this, new sp_srem_Phieu_tt_nhansu2_48RowChangeEvent(((sp_srem_Phieu_tt_nhansu2_48Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so no Deleted row stays
            /// behind; calling Delete on the row instead keeps the deletion as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_Phieu_tt_nhansu2_48Row(sp_srem_Phieu_tt_nhansu2_48Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Gives XmlSerializer the XML shape of this table: an optional, repeatable inline XML
            /// Schema followed by one required diffgram element, both laxly processed, plus fixed
            /// namespace and tableTypeName attributes; it also puts the DataSet2 schema into xs
            /// unless a matching one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is built here only to read its namespace and its serializable
                // schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for unbounded here, and MinOccurs 0 makes the inline
                // schema optional.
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
                attribute2.FixedValue = "sp_srem_Phieu_tt_nhansu2_48DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Every schema in xs with the same target namespace is compared with this one;
                // adding it is skipped when one of them compares equal.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1; each candidate is written into s2 and
                        // compared against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Empties s2 so bytes from the previous candidate cannot remain after
                            // a shorter write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out without reading bytes; 1200
                            // bytes against 1180, for instance, moves straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; the condition does the work, reading one
                                // byte from each stream and stopping at the end of s1 or at a pair
                                // that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Ending with s1 fully read counts as a match, so type is returned
                                // without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held no schema for that target namespace or none compared equal.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_Phieu_tt_nhansu2_48RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are set once in the constructor and exposed read-only.
            /// </summary>
            private sp_srem_Phieu_tt_nhansu2_48Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides, with the row already cast and the action
            /// passed on from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48RowChangeEvent(sp_srem_Phieu_tt_nhansu2_48Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_Phieu_tt_nhansu2_48Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction the base table reported, such as Add, Change, Delete or Commit; a
            /// shared handler checks it to tell an insert from an edit.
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
