// Typed-DataSet pieces of DataSet2 for the table sp_srem_ngiam_bieu4_tdkhac that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the four typed row events declared on the table below. The sender is
        /// the table itself, and the event object carries the typed row together with the
        /// DataRowAction that the base DataTable reported.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_ngiam_bieu4_tdkhacRowChangeEventHandler(object sender, sp_srem_ngiam_bieu4_tdkhacRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_ngiam_bieu4_tdkhacDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to the eight columns, so the typed accessors and the row helpers
            /// never look a column up by name. InitClass sets them when it builds a new table, and
            /// InitVars sets them when the columns already exist, as after deserialization or
            /// Clone.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;

            private global::System.Data.DataColumn columnNhom_Chitieu;

            private global::System.Data.DataColumn columnchitieuid;

            private global::System.Data.DataColumn columntso;

            private global::System.Data.DataColumn columnsl_nu;

            private global::System.Data.DataColumn columnsl_dantoc;

            private global::System.Data.DataColumn columnts_GVMN;

            private global::System.Data.DataColumn columnsl_nu_GVMN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacDataTable() {
                this.TableName = "sp_srem_ngiam_bieu4_tdkhac";
                // BeginInit and EndInit bracket InitClass, so the eight columns are added while
                // the table is in its initialization state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings: name, prefix and minimum capacity always, and case
            /// sensitivity, locale and namespace only where the source table differs from its own
            /// DataSet. No columns are added and InitVars is not called, so the column fields stay
            /// null here. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu4_tdkhacDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than as objects, so two equal
                // cultures count as the same.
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
            protected sp_srem_ngiam_bieu4_tdkhacDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already restored the columns from the serialized data,
                // so InitVars only rebinds the fields by name and creates nothing.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ten_chitieuColumn {
                get {
                    return this.columnten_chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nhom_ChitieuColumn {
                get {
                    return this.columnNhom_Chitieu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chitieuidColumn {
                get {
                    return this.columnchitieuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tsoColumn {
                get {
                    return this.columntso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nuColumn {
                get {
                    return this.columnsl_nu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantocColumn {
                get {
                    return this.columnsl_dantoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GVMNColumn {
                get {
                    return this.columnts_GVMN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GVMNColumn {
                get {
                    return this.columnsl_nu_GVMN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every entry in Rows, which still includes rows marked Deleted until
                // changes are accepted.
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row of this table a
                    // sp_srem_ngiam_bieu4_tdkhacRow. An index outside 0..Count-1 throws from the
                    // Rows collection.
                    return ((sp_srem_ngiam_bieu4_tdkhacRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The typed events are raised by the OnRow* overrides further down, each one after the
            /// matching untyped DataTable event.
            /// </summary>
            public event sp_srem_ngiam_bieu4_tdkhacRowChangeEventHandler sp_srem_ngiam_bieu4_tdkhacRowChanging;

            public event sp_srem_ngiam_bieu4_tdkhacRowChangeEventHandler sp_srem_ngiam_bieu4_tdkhacRowChanged;

            public event sp_srem_ngiam_bieu4_tdkhacRowChangeEventHandler sp_srem_ngiam_bieu4_tdkhacRowDeleting;

            public event sp_srem_ngiam_bieu4_tdkhacRowChangeEventHandler sp_srem_ngiam_bieu4_tdkhacRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu4_tdkhacRow(sp_srem_ngiam_bieu4_tdkhacRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacRow Addsp_srem_ngiam_bieu4_tdkhacRow(string ten_chitieu, string Nhom_Chitieu, int chitieuid, int tso, int sl_nu, int sl_dantoc, int ts_GVMN, int sl_nu_GVMN) {
                sp_srem_ngiam_bieu4_tdkhacRow rowsp_srem_ngiam_bieu4_tdkhacRow = ((sp_srem_ngiam_bieu4_tdkhacRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ten_chitieu,
                    Nhom_Chitieu,
                    chitieuid,
                    tso,
                    sl_nu,
                    sl_dantoc,
                    ts_GVMN,
                    sl_nu_GVMN};
                // All values are assigned while the row is still detached. The row then enters the
                // table in one Rows.Add, which raises the changing and changed events with action
                // Add.
                rowsp_srem_ngiam_bieu4_tdkhacRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_ngiam_bieu4_tdkhacRow);
                return rowsp_srem_ngiam_bieu4_tdkhacRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the untyped DataRow entries of Rows. Callers cast each one to the typed
                // row.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Clone builds the copy through CreateInstance, and InitVars then rebinds the
                // cloned table's cached column fields by name to the columns the clone actually
                // holds.
                sp_srem_ngiam_bieu4_tdkhacDataTable cln = ((sp_srem_ngiam_bieu4_tdkhacDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base-class copying such as Clone produce this typed table instead of a
                // plain DataTable.
                return new sp_srem_ngiam_bieu4_tdkhacDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups by name return null when a column is absent, so these names must match
                // the ones created in InitClass exactly.
                this.columnten_chitieu = base.Columns["ten_chitieu"];
                this.columnNhom_Chitieu = base.Columns["Nhom_Chitieu"];
                this.columnchitieuid = base.Columns["chitieuid"];
                this.columntso = base.Columns["tso"];
                this.columnsl_nu = base.Columns["sl_nu"];
                this.columnsl_dantoc = base.Columns["sl_dantoc"];
                this.columnts_GVMN = base.Columns["ts_GVMN"];
                this.columnsl_nu_GVMN = base.Columns["sl_nu_GVMN"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Defines the schema: two string columns, then six int columns, all mapped as XML
                // elements and with no expression. This order fixes the positions used by the
                // ItemArray in Addsp_srem_ngiam_bieu4_tdkhacRow. AllowDBNull is left at its
                // default, so every column accepts DBNull.
                this.columnten_chitieu = new global::System.Data.DataColumn("ten_chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_chitieu);
                this.columnNhom_Chitieu = new global::System.Data.DataColumn("Nhom_Chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhom_Chitieu);
                this.columnchitieuid = new global::System.Data.DataColumn("chitieuid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchitieuid);
                this.columntso = new global::System.Data.DataColumn("tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntso);
                this.columnsl_nu = new global::System.Data.DataColumn("sl_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu);
                this.columnsl_dantoc = new global::System.Data.DataColumn("sl_dantoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc);
                this.columnts_GVMN = new global::System.Data.DataColumn("ts_GVMN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GVMN);
                this.columnsl_nu_GVMN = new global::System.Data.DataColumn("sl_nu_GVMN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GVMN);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacRow Newsp_srem_ngiam_bieu4_tdkhacRow() {
                // NewRow goes through NewRowFromBuilder, so the cast is valid. The row returned is
                // detached, and the caller must add it to the table.
                return ((sp_srem_ngiam_bieu4_tdkhacRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates comes from here, which is what the casts in the
                // indexer and the event overrides depend on.
                return new sp_srem_ngiam_bieu4_tdkhacRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base DataTable, which uses it when it creates
                // arrays of this table's rows.
                return typeof(sp_srem_ngiam_bieu4_tdkhacRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base is called first, so untyped RowChanged handlers run before the typed
                // handlers. The typed event is raised only when a handler is attached.
                base.OnRowChanged(e);
                if ((this.sp_srem_ngiam_bieu4_tdkhacRowChanged != null)) {
                    this.sp_srem_ngiam_bieu4_tdkhacRowChanged(this, new sp_srem_ngiam_bieu4_tdkhacRowChangeEvent(((sp_srem_ngiam_bieu4_tdkhacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging is raised before the change is applied, so the row's values are
                // still the old ones.
                base.OnRowChanging(e);
                if ((this.sp_srem_ngiam_bieu4_tdkhacRowChanging != null)) {
                    this.sp_srem_ngiam_bieu4_tdkhacRowChanging(this, new sp_srem_ngiam_bieu4_tdkhacRowChangeEvent(((sp_srem_ngiam_bieu4_tdkhacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row is in the Deleted state. Handlers reading its current
                // values get an exception and must ask for DataRowVersion.Original instead.
                base.OnRowDeleted(e);
                if ((this.sp_srem_ngiam_bieu4_tdkhacRowDeleted != null)) {
                    this.sp_srem_ngiam_bieu4_tdkhacRowDeleted(this, new sp_srem_ngiam_bieu4_tdkhacRowChangeEvent(((sp_srem_ngiam_bieu4_tdkhacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // RowDeleting is raised before the row state changes, so its values can still be
                // read normally.
                base.OnRowDeleting(e);
                if ((this.sp_srem_ngiam_bieu4_tdkhacRowDeleting != null)) {
                    this.sp_srem_ngiam_bieu4_tdkhacRowDeleting(this, new sp_srem_ngiam_bieu4_tdkhacRowChangeEvent(((sp_srem_ngiam_bieu4_tdkhacRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_ngiam_bieu4_tdkhacRow(sp_srem_ngiam_bieu4_tdkhacRow row) {
                // Rows.Remove drops the row outright instead of marking it Deleted. No pending
                // deletion is kept for a later update, and RejectChanges cannot bring the row
                // back.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and to produce its
                // serializable schema.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the schema part optional and
                // unbounded. The diffgram part below has MinOccurs 1 and keeps the default
                // maximum.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the matched content only where a schema for it is
                // available.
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
                attribute2.FixedValue = "sp_srem_ngiam_bieu4_tdkhacDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for this target namespace, the DataSet schema is
                // written to s1 and each candidate to s2, and the two are compared. A match
                // returns early without adding, so the same schema is not registered twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, and clearing it first keeps the
                            // length check about the current schema only.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different written length are skipped without any byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time in step, stopping when s1
                                // runs out or a pair of bytes differs. The loop body is empty
                                // because ReadByte itself advances the positions.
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
                        // Both memory streams are closed on every exit, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the target namespace or when no candidate
                // matched. The DataSet schema is added, and the same complex type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class sp_srem_ngiam_bieu4_tdkhacRow {
            /// <summary>
            /// The Is/Set...Null pairs let callers test for or store DBNull in each of the eight
            /// columns. They work through the owning table's column properties, so they depend on
            /// the table having bound its column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isten_chitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.ten_chitieuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setten_chitieuNull() {
                // Stores DBNull through the row indexer. For a row already in the table and
                // outside BeginEdit, this raises RowChanging and RowChanged with action Change.
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.ten_chitieuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhom_ChitieuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.Nhom_ChitieuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhom_ChitieuNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.Nhom_ChitieuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschitieuidNull() {
                // The int columns can hold DBNull, so this check tells a missing chitieuid apart
                // from a stored value before anything reads it as an int.
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.chitieuidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchitieuidNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.chitieuidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstsoNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.tsoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettsoNull() {
                // Like the other Set...Null methods, this replaces any current value, and on a row
                // in the table the change is recorded until accepted.
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.tsoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.sl_dantocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_dantocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ists_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.ts_GVMNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setts_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.ts_GVMNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nu_GVMNNull() {
                return this.IsNull(this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nu_GVMNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nu_GVMNNull() {
                this[this.tablesp_srem_ngiam_bieu4_tdkhac.sl_nu_GVMNColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_ngiam_bieu4_tdkhacRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and action are set once in the constructor and exposed read-only, so
            /// handlers all see the values the table passed in.
            /// </summary>
            private sp_srem_ngiam_bieu4_tdkhacRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacRowChangeEvent(sp_srem_ngiam_bieu4_tdkhacRow row, global::System.Data.DataRowAction action) {
                // No null check is made. The table's OnRow* overrides always pass the cast e.Row
                // and e.Action.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu4_tdkhacRow Row {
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
