/*
 * Holds two typed DataTable classes nested in DataSet2, each with twenty-one column fields exposed
 * through per-column properties, a typed row indexer, and typed add, remove and new-row helpers.
 * Rows are created through NewRow, which the base DataTable routes to NewRowFromBuilder, so every
 * row comes back as the matching typed row class and the casts elsewhere hold. Row change and
 * delete notifications run the base DataTable handlers first, then any attached typed delegate,
 * with the row already cast. Column fields are bound when the table is built and bound again by
 * name after Clone or deserialization. GetTypedTableSchema supplies the XML schema type used when
 * the table is serialized on its own.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_ngiam_bieu3_dhieudpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the cached column object, the same instance found by name in Columns, so it
            /// can index row values without a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_CBQLNNso_phongColumn {
                get {
                    return this.columnsl_dantoc_CBQLNNso_phong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_HTruongColumn {
                get {
                    return this.columnts_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_HTruongColumn {
                get {
                    return this.columnsl_nu_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_HTruongColumn {
                get {
                    return this.columnsl_dantoc_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GDocTTColumn {
                get {
                    return this.columnts_GDocTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GDocTTColumn {
                get {
                    return this.columnsl_nu_GDocTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GDocTTColumn {
                get {
                    return this.columnsl_dantoc_GDocTT;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which still includes rows marked Deleted until their changes are
            /// accepted. Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position. The cast holds because NewRowFromBuilder makes every
            /// row of this table a sp_srem_ngiam_bieu3_dhieudpRow. An index outside 0 to Count-1
            /// throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpRow this[int index] {
                get {
                    return ((sp_srem_ngiam_bieu3_dhieudpRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized add and remove accessors lock the table instance, so two threads
            /// attaching or detaching handlers at once cannot lose one of the combined delegates.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler sp_srem_ngiam_bieu3_dhieudpRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.io = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Combine(this.io, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.io = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Remove(this.io, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged below, after the base RowChanged handlers have run.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler sp_srem_ngiam_bieu3_dhieudpRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ip = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Combine(this.ip, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ip = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Remove(this.ip, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, before a row is marked deleted.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler sp_srem_ngiam_bieu3_dhieudpRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.iq = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Combine(this.iq, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.iq = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Remove(this.iq, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted, once the row has been marked deleted.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler sp_srem_ngiam_bieu3_dhieudpRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ir = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Combine(this.ir, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ir = ((sp_srem_ngiam_bieu3_dhieudpRowChangeEventHandler)(global::System.Delegate.Remove(this.ir, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that is already built. Rows.Add throws if the row already belongs to a
            /// table, including this one, or if it breaks a constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu3_dhieudpRow(sp_srem_ngiam_bieu3_dhieudpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Each argument's position must match the order in
            /// which InitClass adds the columns, because ItemArray assigns by index, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpRow Addsp_srem_ngiam_bieu3_dhieudpRow(string ten_chitieu, string Nhom_Chitieu, string chitieuid, int tso, int sl_nu, int sl_dantoc, int ts_GDocso, int sl_nu_GDocso, int sl_dantoc_GDocso, int ts_TPhongso, int sl_nu_TPhongso, int sl_dantoc_TPhongso, int ts_CBQLNNso_phong, int sl_nu_CBQLNNso_phong, int sl_dantoc_CBQLNNso_phong, int ts_HTruong, int sl_nu_HTruong, int sl_dantoc_HTruong, int ts_GDocTT, int sl_nu_GDocTT, int sl_dantoc_GDocTT) {
                // NewRow gives a detached typed row whose values are the column defaults, DBNull
                // here, since no column sets a default.
                sp_srem_ngiam_bieu3_dhieudpRow rowsp_srem_ngiam_bieu3_dhieudpRow = ((sp_srem_ngiam_bieu3_dhieudpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ten_chitieu,
                        Nhom_Chitieu,
                        chitieuid,
                        tso,
                        sl_nu,
                        sl_dantoc,
                        ts_GDocso,
                        sl_nu_GDocso,
                        sl_dantoc_GDocso,
                        ts_TPhongso,
                        sl_nu_TPhongso,
                        sl_dantoc_TPhongso,
                        ts_CBQLNNso_phong,
                        sl_nu_CBQLNNso_phong,
                        sl_dantoc_CBQLNNso_phong,
                        ts_HTruong,
                        sl_nu_HTruong,
                        sl_dantoc_HTruong,
                        ts_GDocTT,
                        sl_nu_GDocTT,
                        sl_dantoc_GDocTT};
                // Setting ItemArray checks each value against its column. A ten_chitieu or
                // Nhom_Chitieu over 50 characters, or a chitieuid over 2, is rejected before the
                // row reaches the table; for example chitieuid "123" fails while "12" passes.
                rowsp_srem_ngiam_bieu3_dhieudpRow.ItemArray = columnValuesArray;
                // The row joins the table only here, and this is where the changing and changed
                // notifications fire with action Add.
                this.Rows.Add(rowsp_srem_ngiam_bieu3_dhieudpRow);
                return rowsp_srem_ngiam_bieu3_dhieudpRow;
            }
            
            /// <summary>
            /// Enumerates Rows without generics, so foreach yields object and callers cast each
            /// item to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone calls CreateInstance, so the result is already this typed class and
                // the cast succeeds. It copies the schema, not the rows.
                sp_srem_ngiam_bieu3_dhieudpDataTable cln = ((sp_srem_ngiam_bieu3_dhieudpDataTable)(base.Clone()));
                // Rebinds the cached column fields to the clone's own Columns by name. Without
                // this step, the column properties of the clone would not return the clone's
                // columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a fresh table of the same kind, as Clone
            /// does, so copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_ngiam_bieu3_dhieudpDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name and caches it. A name missing from Columns leaves its
            /// field null, so these names must match the ones InitClass uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnten_chitieu = base.Columns["ten_chitieu"];
                this.columnNhom_Chitieu = base.Columns["Nhom_Chitieu"];
                this.columnchitieuid = base.Columns["chitieuid"];
                this.columntso = base.Columns["tso"];
                this.columnsl_nu = base.Columns["sl_nu"];
                this.columnsl_dantoc = base.Columns["sl_dantoc"];
                this.columnts_GDocso = base.Columns["ts_GDocso"];
                this.columnsl_nu_GDocso = base.Columns["sl_nu_GDocso"];
                this.columnsl_dantoc_GDocso = base.Columns["sl_dantoc_GDocso"];
                this.columnts_TPhongso = base.Columns["ts_TPhongso"];
                this.columnsl_nu_TPhongso = base.Columns["sl_nu_TPhongso"];
                this.columnsl_dantoc_TPhongso = base.Columns["sl_dantoc_TPhongso"];
                this.columnts_CBQLNNso_phong = base.Columns["ts_CBQLNNso_phong"];
                this.columnsl_nu_CBQLNNso_phong = base.Columns["sl_nu_CBQLNNso_phong"];
                this.columnsl_dantoc_CBQLNNso_phong = base.Columns["sl_dantoc_CBQLNNso_phong"];
                this.columnts_HTruong = base.Columns["ts_HTruong"];
                this.columnsl_nu_HTruong = base.Columns["sl_nu_HTruong"];
                this.columnsl_dantoc_HTruong = base.Columns["sl_dantoc_HTruong"];
                this.columnts_GDocTT = base.Columns["ts_GDocTT"];
                this.columnsl_nu_GDocTT = base.Columns["sl_nu_GDocTT"];
                this.columnsl_dantoc_GDocTT = base.Columns["sl_dantoc_GDocTT"];
            }
            
            /// <summary>
            /// Creates the twenty-one columns: three string columns, then eighteen Int32 columns.
            /// The order of the Add calls fixes the column indexes that the ItemArray in the Add
            /// row overload depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes this a stored column, not a computed one.
                // MappingType.Element writes it as a child XML element rather than an attribute.
                this.columnten_chitieu = new global::System.Data.DataColumn("ten_chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_chitieu);
                this.columnNhom_Chitieu = new global::System.Data.DataColumn("Nhom_Chitieu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhom_Chitieu);
                this.columnchitieuid = new global::System.Data.DataColumn("chitieuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchitieuid);
                // The count columns keep the default AllowDBNull, so a row can hold DBNull in any
                // of them.
                this.columntso = new global::System.Data.DataColumn("tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntso);
                this.columnsl_nu = new global::System.Data.DataColumn("sl_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu);
                this.columnsl_dantoc = new global::System.Data.DataColumn("sl_dantoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc);
                this.columnts_GDocso = new global::System.Data.DataColumn("ts_GDocso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GDocso);
                this.columnsl_nu_GDocso = new global::System.Data.DataColumn("sl_nu_GDocso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GDocso);
                this.columnsl_dantoc_GDocso = new global::System.Data.DataColumn("sl_dantoc_GDocso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GDocso);
                this.columnts_TPhongso = new global::System.Data.DataColumn("ts_TPhongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_TPhongso);
                this.columnsl_nu_TPhongso = new global::System.Data.DataColumn("sl_nu_TPhongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_TPhongso);
                this.columnsl_dantoc_TPhongso = new global::System.Data.DataColumn("sl_dantoc_TPhongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_TPhongso);
                this.columnts_CBQLNNso_phong = new global::System.Data.DataColumn("ts_CBQLNNso_phong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_CBQLNNso_phong);
                this.columnsl_nu_CBQLNNso_phong = new global::System.Data.DataColumn("sl_nu_CBQLNNso_phong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_CBQLNNso_phong);
                this.columnsl_dantoc_CBQLNNso_phong = new global::System.Data.DataColumn("sl_dantoc_CBQLNNso_phong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_CBQLNNso_phong);
                this.columnts_HTruong = new global::System.Data.DataColumn("ts_HTruong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_HTruong);
                this.columnsl_nu_HTruong = new global::System.Data.DataColumn("sl_nu_HTruong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_HTruong);
                this.columnsl_dantoc_HTruong = new global::System.Data.DataColumn("sl_dantoc_HTruong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_HTruong);
                this.columnts_GDocTT = new global::System.Data.DataColumn("ts_GDocTT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_GDocTT);
                this.columnsl_nu_GDocTT = new global::System.Data.DataColumn("sl_nu_GDocTT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_GDocTT);
                this.columnsl_dantoc_GDocTT = new global::System.Data.DataColumn("sl_dantoc_GDocTT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc_GDocTT);
                // Only the three string columns get a length limit: 50, 50 and 2 characters.
                // Longer values are rejected when assigned.
                this.columnten_chitieu.MaxLength = 50;
                this.columnNhom_Chitieu.MaxLength = 50;
                this.columnchitieuid.MaxLength = 2;
            }
            
            /// <summary>
            /// Returns a detached row with every value DBNull. It joins the table only when passed
            /// to Addsp_srem_ngiam_bieu3_dhieudpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dhieudpRow Newsp_srem_ngiam_bieu3_dhieudpRow() {
                return ((sp_srem_ngiam_bieu3_dhieudpRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every NewRow call on this table ends here, which is why all its rows are the typed
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_ngiam_bieu3_dhieudpRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_ngiam_bieu3_dhieudpRow);
            }
            
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers see the change before
            /// the typed delegate. That delegate is called only when one is set, and gets the row
            /// cast to the typed class with the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ip != null)) {
                    // The cast cannot fail for rows of this table, because NewRowFromBuilder
                    // creates all of them.
                    this.ip(this, new sp_srem_ngiam_bieu3_dhieudpRowChangeEvent(((sp_srem_ngiam_bieu3_dhieudpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, but this runs before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.io != null)) {
                    this.io(this, new sp_srem_ngiam_bieu3_dhieudpRowChangeEvent(((sp_srem_ngiam_bieu3_dhieudpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after the row is marked deleted. The row object is still passed, so handlers
            /// can read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ir != null)) {
                    this.ir(this, new sp_srem_ngiam_bieu3_dhieudpRowChangeEvent(((sp_srem_ngiam_bieu3_dhieudpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, base handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.iq != null)) {
                    this.iq(this, new sp_srem_ngiam_bieu3_dhieudpRowChangeEvent(((sp_srem_ngiam_bieu3_dhieudpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row leaves the table at once and
            /// keeps no Deleted state for a later update to send. A row that is not in this table
            /// causes an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_ngiam_bieu3_dhieudpRow(sp_srem_ngiam_bieu3_dhieudpRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Serves as the XML schema provider for the table. It returns a complex type made of
            /// an open sequence and two fixed attributes, and it adds DataSet2's full schema to xs
            /// unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A separate DataSet2 instance supplies its Namespace and full schema; it is not
                // used otherwise.
                DataSet2 ds = new DataSet2();
                // First particle: any number of elements, from zero up with no upper bound, from
                // the XML Schema namespace, processed laxly so an inline schema may come before
                // the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the DataSet diffgram namespace, which
                // carries the row data. MaxOccurs stays at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes let a reader check which
                // DataSet namespace and which typed table class the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_ngiam_bieu3_dhieudpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serialized form of DataSet2's schema, compared below against the schemas xs
                // already holds for the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds nothing for that namespace, the comparison is skipped and the schema
                // is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once. s2 is emptied with SetLength(0) and rewritten for
                        // each candidate schema, so lengths and positions restart each time.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal lengths are compared byte by byte. For example, two
                            // 300-byte schemas that first differ at offset 120 stop the loop with
                            // s1.Position at 121, short of 300, so the next candidate is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the schema is taken as
                                // already present, so it is not added again and the type is
                                // returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the loop returns early, finishes or
                        // throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched or none existed. Adding it lets the
                // table's element types resolve within xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class sp_srem_ngiam_bieu3_dotuoiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the table's columns, one field per column, so the column
            /// properties skip a name lookup. They are set when the columns are built and rebound
            /// after Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnten_chitieu;
            
            private global::System.Data.DataColumn columnNhom_Chitieu;
            
            private global::System.Data.DataColumn columnchitieuid;
            
            private global::System.Data.DataColumn columntso;
            
            private global::System.Data.DataColumn columnsl_nu;
            
            private global::System.Data.DataColumn columnsl_dantoc;
            
            private global::System.Data.DataColumn columnts_GDocso;
            
            private global::System.Data.DataColumn columnsl_nu_GDocso;
            
            private global::System.Data.DataColumn columnsl_dantoc_GDocso;
            
            private global::System.Data.DataColumn columnts_TPhongso;
            
            private global::System.Data.DataColumn columnsl_nu_TPhongso;
            
            private global::System.Data.DataColumn columnsl_dantoc_TPhongso;
            
            private global::System.Data.DataColumn columnts_CBQLNNso_phong;
            
            private global::System.Data.DataColumn columnsl_nu_CBQLNNso_phong;
            
            private global::System.Data.DataColumn columnsl_dantoc_CBQLNNso_phong;
            
            private global::System.Data.DataColumn columnts_HTruong;
            
            private global::System.Data.DataColumn columnsl_nu_HTruong;
            
            private global::System.Data.DataColumn columnsl_dantoc_HTruong;
            
            private global::System.Data.DataColumn columnts_GDocTT;
            
            private global::System.Data.DataColumn columnsl_nu_GDocTT;
            
            private global::System.Data.DataColumn columnsl_dantoc_GDocTT;

            /// <summary>
            /// Backing delegates for the four typed row events. Each stays null until a handler is
            /// attached, and the Delegate.Remove calls can set it back to null.
            /// </summary>
            private sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowChangingHandler;

            private sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowChangedHandler;

            private sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowDeletingHandler;

            private sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowDeletedHandler;
            
            /// <summary>
            /// TableName is set first. BeginInit and EndInit bracket InitClass so column setup
            /// happens inside one initialization span.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dotuoiDataTable() {
                this.TableName = "sp_srem_ngiam_bieu3_dotuoi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table, but not its columns or rows. The
            /// table must belong to a DataSet, because table.DataSet is read. CaseSensitive, Locale
            /// and Namespace are copied only when they differ from the owning set, so matching
            /// values keep following the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_ngiam_bieu3_dotuoiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names; for example en-US on both sides
                // counts as equal and is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base constructor restores the table from info, then
            /// InitVars binds the column fields to the restored columns, the same step Clone takes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_ngiam_bieu3_dotuoiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field, which is the column bound by the last
            /// InitClass or InitVars.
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
            public global::System.Data.DataColumn ts_GDocsoColumn {
                get {
                    return this.columnts_GDocso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GDocsoColumn {
                get {
                    return this.columnsl_nu_GDocso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GDocsoColumn {
                get {
                    return this.columnsl_dantoc_GDocso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_TPhongsoColumn {
                get {
                    return this.columnts_TPhongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_TPhongsoColumn {
                get {
                    return this.columnsl_nu_TPhongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_TPhongsoColumn {
                get {
                    return this.columnsl_dantoc_TPhongso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_CBQLNNso_phongColumn {
                get {
                    return this.columnts_CBQLNNso_phong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_CBQLNNso_phongColumn {
                get {
                    return this.columnsl_nu_CBQLNNso_phong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_CBQLNNso_phongColumn {
                get {
                    return this.columnsl_dantoc_CBQLNNso_phong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_HTruongColumn {
                get {
                    return this.columnts_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_HTruongColumn {
                get {
                    return this.columnsl_nu_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_HTruongColumn {
                get {
                    return this.columnsl_dantoc_HTruong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ts_GDocTTColumn {
                get {
                    return this.columnts_GDocTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_GDocTTColumn {
                get {
                    return this.columnsl_nu_GDocTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dantoc_GDocTTColumn {
                get {
                    return this.columnsl_dantoc_GDocTT;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted that are not yet accepted. It is hidden
            /// from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. The cast relies on every row being created as the typed
            /// row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dotuoiRow this[int index] {
                get {
                    return ((sp_srem_ngiam_bieu3_dotuoiRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Locked add and remove keep concurrent subscriptions from overwriting each other's
            /// combined delegate.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine appends, so handlers run in the order they were attached.
                    // Attaching the same handler twice makes it run twice, and each remove takes
                    // off the last copy.
                    this.sp_srem_ngiam_bieu3_dotuoiRowChangingHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Combine(this.sp_srem_ngiam_bieu3_dotuoiRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_ngiam_bieu3_dotuoiRowChangingHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Remove(this.sp_srem_ngiam_bieu3_dotuoiRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanged for this table.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_ngiam_bieu3_dotuoiRowChangedHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Combine(this.sp_srem_ngiam_bieu3_dotuoiRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_ngiam_bieu3_dotuoiRowChangedHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Remove(this.sp_srem_ngiam_bieu3_dotuoiRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleting, raised before a row is marked deleted.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_ngiam_bieu3_dotuoiRowDeletingHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Combine(this.sp_srem_ngiam_bieu3_dotuoiRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_ngiam_bieu3_dotuoiRowDeletingHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Remove(this.sp_srem_ngiam_bieu3_dotuoiRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleted.
            /// </summary>
            public event sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler sp_srem_ngiam_bieu3_dotuoiRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_ngiam_bieu3_dotuoiRowDeletedHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Combine(this.sp_srem_ngiam_bieu3_dotuoiRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_ngiam_bieu3_dotuoiRowDeletedHandler = ((sp_srem_ngiam_bieu3_dotuoiRowChangeEventHandler)(global::System.Delegate.Remove(this.sp_srem_ngiam_bieu3_dotuoiRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Attaches a prepared row. It throws if the row already belongs to a table or breaks a
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_ngiam_bieu3_dotuoiRow(sp_srem_ngiam_bieu3_dotuoiRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Here chitieuid is taken as an int, whereas the other table's Add method takes a
            /// string. The boxed value goes into ItemArray at index 2, and the argument order must
            /// follow the column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_ngiam_bieu3_dotuoiRow Addsp_srem_ngiam_bieu3_dotuoiRow(string ten_chitieu, string Nhom_Chitieu, int chitieuid, int tso, int sl_nu, int sl_dantoc, int ts_GDocso, int sl_nu_GDocso, int sl_dantoc_GDocso, int ts_TPhongso, int sl_nu_TPhongso, int sl_dantoc_TPhongso, int ts_CBQLNNso_phong, int sl_nu_CBQLNNso_phong, int sl_dantoc_CBQLNNso_phong, int ts_HTruong, int sl_nu_HTruong, int sl_dantoc_HTruong, int ts_GDocTT, int sl_nu_GDocTT, int sl_dantoc_GDocTT) {
                sp_srem_ngiam_bieu3_dotuoiRow rowsp_srem_ngiam_bieu3_dotuoiRow = ((sp_srem_ngiam_bieu3_dotuoiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ten_chitieu,
                        Nhom_Chitieu,
                        chitieuid,
                        tso,
                        sl_nu,
                        sl_dantoc,
                        ts_GDocso,
                        sl_nu_GDocso,
                        sl_dantoc_GDocso,
                        ts_TPhongso,
                        sl_nu_TPhongso,
                        sl_dantoc_TPhongso,
                        ts_CBQLNNso_phong,
                        sl_nu_CBQLNNso_phong,
                        sl_dantoc_CBQLNNso_phong,
                        ts_HTruong,
                        sl_nu_HTruong,
                        sl_dantoc_HTruong,
                        ts_GDocTT,
                        sl_nu_GDocTT,
                        sl_dantoc_GDocTT};
                // Assigning ItemArray converts and checks each value against its column before the
                // row is added.
                rowsp_srem_ngiam_bieu3_dotuoiRow.ItemArray = columnValuesArray;
                // The changing and changed notifications fire here with action Add.
                this.Rows.Add(rowsp_srem_ngiam_bieu3_dotuoiRow);
                return rowsp_srem_ngiam_bieu3_dotuoiRow;
            }
            
            /// <summary>
            /// Plain enumeration over Rows. Items come back as object and need a cast to
            /// sp_srem_ngiam_bieu3_dotuoiRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so it is this typed class,
                // with the schema and no rows.
                sp_srem_ngiam_bieu3_dotuoiDataTable cln = ((sp_srem_ngiam_bieu3_dotuoiDataTable)(base.Clone()));
                // Points the copy's column fields at its own columns, looked up by name.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-class copies of this table typed by handing back a new
            /// sp_srem_ngiam_bieu3_dotuoiDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_ngiam_bieu3_dotuoiDataTable();
            }
        }
    }
}

#pragma warning restore 1591
