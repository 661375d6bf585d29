/*
 * Holds two typed table classes nested in DataSet2 that wrap System.Data.DataTable with named
 * column accessors, typed row creation, typed row-change events and an XML schema hook. A caller
 * builds rows with NewRow or the value-based Add methods. NewRowFromBuilder makes every such row
 * an instance of the table's typed row class, which is why the casts in the indexers, Add methods
 * and event overrides succeed. Each column field is set once in InitClass and set again by
 * InitVars after Clone or deserialization, so the Column properties stay bound to the table's live
 * Columns collection. The base DataTable raises its row events, and the overrides then forward
 * each one to the matching typed event.
 */
#pragma warning disable 1591

namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_GVNN_Bieu3DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each Column property returns the field that InitClass assigns and InitVars
            /// reassigns. Per InitClass, gioi holds an int and gioi_tl holds a decimal beside it;
            /// kha/kha_tl, tb/tb_tl and yeu/yeu_tl follow the same int-plus-decimal pairing. These
            /// objects can index rows directly, for example row[table.gioiColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioiColumn {
                get {
                    return this.columngioi;
                }
            }

            /// <summary>
            /// Bound to the decimal column "gioi_tl", which InitClass adds fifth, right after
            /// "gioi".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gioi_tlColumn {
                get {
                    return this.columngioi_tl;
                }
            }
            
            /// <summary>
            /// Bound to the int column "kha"; InitVars looks it up by that exact name, so renaming
            /// the column string in InitClass alone would make this property return null after a
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn khaColumn {
                get {
                    return this.columnkha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kha_tlColumn {
                get {
                    return this.columnkha_tl;
                }
            }
            
            /// <summary>
            /// Bound to the int column "tb", added seventh in InitClass, the position the
            /// value-based Add method relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tbColumn {
                get {
                    return this.columntb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tb_tlColumn {
                get {
                    return this.columntb_tl;
                }
            }
            
            /// <summary>
            /// Bound to the int column "yeu", the ninth column; its decimal partner "yeu_tl" is the
            /// last column added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeuColumn {
                get {
                    return this.columnyeu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeu_tlColumn {
                get {
                    return this.columnyeu_tl;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row class. The cast holds because
            /// NewRowFromBuilder creates every row this table makes. An index outside 0..Count-1
            /// fails inside Rows before any cast is attempted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DRow this[int index] {
                get {
                    return ((sp_srem_GVNN_Bieu3DRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors combine the handler into o, or take it out of o, while
            /// holding a lock on this table because of MethodImplOptions.Synchronized.
            /// OnRowChanging invokes o once the base class has raised its own RowChanging event.
            /// </summary>
            public event sp_srem_GVNN_Bieu3DRowChangeEventHandler sp_srem_GVNN_Bieu3DRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.o += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.o -= value;
                }
            }
            
            /// <summary>
            /// Handlers combined into q here are invoked from OnRowChanged, after the base
            /// RowChanged event has already fired for the same row.
            /// </summary>
            public event sp_srem_GVNN_Bieu3DRowChangeEventHandler sp_srem_GVNN_Bieu3DRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.q += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.q -= value;
                }
            }
            
            /// <summary>
            /// Handlers combined into r are invoked from OnRowDeleting, before the deletion is
            /// final. Any exception a handler throws propagates out of the call that triggered the
            /// deletion.
            /// </summary>
            public event sp_srem_GVNN_Bieu3DRowChangeEventHandler sp_srem_GVNN_Bieu3DRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.r += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.r -= value;
                }
            }
            
            /// <summary>
            /// Handlers combined into t are invoked from OnRowDeleted, once the row has been marked
            /// Deleted.
            /// </summary>
            public event sp_srem_GVNN_Bieu3DRowChangeEventHandler sp_srem_GVNN_Bieu3DRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t -= value;
                }
            }

            /// <summary>
            /// Appends a row that already exists. The row must come from this table, for example
            /// through Newsp_srem_GVNN_Bieu3DRow, because Rows.Add rejects a row that belongs to
            /// another table or has already been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_GVNN_Bieu3DRow(sp_srem_GVNN_Bieu3DRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills every column in one step and attaches the row to the table, so
            /// a single call raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DRow Addsp_srem_GVNN_Bieu3DRow(string ma_phong, string ten_phong, int ts, int gioi, decimal gioi_tl, int kha, decimal kha_tl, int tb, decimal tb_tl, int yeu, decimal yeu_tl) {
                // NewRow goes through NewRowFromBuilder, so this cast to the typed row always
                // holds.
                sp_srem_GVNN_Bieu3DRow rowsp_srem_GVNN_Bieu3DRow = ((sp_srem_GVNN_Bieu3DRow)(this.NewRow()));
                // Position in this array maps to column position, so the order must match the
                // order in which InitClass adds columns: ma_phong, ten_phong, ts, then each count
                // followed by its decimal partner. For example, index 4 (gioi_tl) lands in the
                // fifth column, "gioi_tl", typed decimal.
                object[] columnValuesArray = new object[] {
                        ma_phong,
                        ten_phong,
                        ts,
                        gioi,
                        gioi_tl,
                        kha,
                        kha_tl,
                        tb,
                        tb_tl,
                        yeu,
                        yeu_tl};
                // Assigning ItemArray stores each value in the column at the same index. A value
                // the column cannot hold, such as a ma_phong longer than 8 characters, throws, and
                // in that case the row is never added.
                rowsp_srem_GVNN_Bieu3DRow.ItemArray = columnValuesArray;
                // Adding the row is what raises RowChanging and RowChanged, and through them the
                // typed events. Setting ItemArray on the detached row beforehand does not reach
                // this table's event handlers.
                this.Rows.Add(rowsp_srem_GVNN_Bieu3DRow);
                return rowsp_srem_GVNN_Bieu3DRow;
            }
            
            /// <summary>
            /// Enumerates Rows so the table itself can be used in foreach. Each item is typed as
            /// object but is actually the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies only the structure, building the new table through CreateInstance
            /// so that the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_GVNN_Bieu3DDataTable cln = ((sp_srem_GVNN_Bieu3DDataTable)(base.Clone()));
                // The clone's column fields are not copied. Without this call its Column
                // properties would return null, so InitVars fills them from the clone's own
                // Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh table of this exact type, for
            /// example during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_GVNN_Bieu3DDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by looking up its name in Columns. A lookup whose name is
            /// missing yields null instead of throwing, so a renamed column shows up later as a
            /// null Column property. It must run whenever Columns was built without InitClass, as
            /// in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnma_phong = base.Columns["ma_phong"];
                this.columnten_phong = base.Columns["ten_phong"];
                this.columnts = base.Columns["ts"];
                this.columngioi = base.Columns["gioi"];
                this.columngioi_tl = base.Columns["gioi_tl"];
                this.columnkha = base.Columns["kha"];
                this.columnkha_tl = base.Columns["kha_tl"];
                this.columntb = base.Columns["tb"];
                this.columntb_tl = base.Columns["tb_tl"];
                this.columnyeu = base.Columns["yeu"];
                this.columnyeu_tl = base.Columns["yeu_tl"];
            }
            
            /// <summary>
            /// Builds the schema: eleven columns in a fixed order, each mapped as an XML element,
            /// followed by the constraints. The order here defines the index layout that the
            /// value-based Add method depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created and then added right away, so Columns.Add assigns
                // positions in the order these lines appear.
                this.columnma_phong = new global::System.Data.DataColumn("ma_phong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_phong);
                this.columnten_phong = new global::System.Data.DataColumn("ten_phong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten_phong);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columngioi = new global::System.Data.DataColumn("gioi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi);
                this.columngioi_tl = new global::System.Data.DataColumn("gioi_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngioi_tl);
                this.columnkha = new global::System.Data.DataColumn("kha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha);
                this.columnkha_tl = new global::System.Data.DataColumn("kha_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkha_tl);
                this.columntb = new global::System.Data.DataColumn("tb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb);
                this.columntb_tl = new global::System.Data.DataColumn("tb_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_tl);
                this.columnyeu = new global::System.Data.DataColumn("yeu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu);
                this.columnyeu_tl = new global::System.Data.DataColumn("yeu_tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyeu_tl);
                // Limits ma_phong to 8 characters. Storing a longer string throws instead of
                // truncating.
                this.columnma_phong.MaxLength = 8;
                // ten_phong is read-only and limited to 100 characters. Because it is read-only,
                // code must supply its value when the row is built and cannot change it once the
                // row is part of the table.
                this.columnten_phong.ReadOnly = true;
                this.columnten_phong.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row that has this table's schema. The row stays outside
            /// Rows until it is passed to Addsp_srem_GVNN_Bieu3DRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_GVNN_Bieu3DRow Newsp_srem_GVNN_Bieu3DRow() {
                return ((sp_srem_GVNN_Bieu3DRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow and row loading call this, so every row the table creates is the typed class.
            /// Returning a plain DataRow here would make every typed cast in this class throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_GVNN_Bieu3DRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table produces, keeping row storage
            /// consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_GVNN_Bieu3DRow);
            }

            /// <summary>
            /// Calls base first so that plain RowChanged subscribers run before the typed handlers
            /// in q. The typed event wraps the same row and action the base event carries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building an event object when nobody has subscribed.
                if ((this.q != null)) {
                    this.q(this, new sp_srem_GVNN_Bieu3DRowChangeEvent(((sp_srem_GVNN_Bieu3DRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A typed handler in o that throws here stops the change before it is applied, because
            /// this runs during the changing phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.o != null)) {
                    this.o(this, new sp_srem_GVNN_Bieu3DRowChangeEvent(((sp_srem_GVNN_Bieu3DRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the base RowDeleted event to the handlers in t as a typed event, after the
            /// base subscribers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t != null)) {
                    this.t(this, new sp_srem_GVNN_Bieu3DRowChangeEvent(((sp_srem_GVNN_Bieu3DRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowDeleting to the handlers in r while the row is still readable, after the
            /// base subscribers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.r != null)) {
                    this.r(this, new sp_srem_GVNN_Bieu3DRowChangeEvent(((sp_srem_GVNN_Bieu3DRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table outright instead of marking it Deleted,
            /// so no pending deletion is left for AcceptChanges or a later update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_GVNN_Bieu3DRow(sp_srem_GVNN_Bieu3DRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type that XmlSchemaProviderAttribute names for this table.
            /// The result is a complex type whose content is any XML Schema element followed by a
            /// diffgram, with two fixed attributes identifying the DataSet namespace and this table
            /// type. The DataSet2 schema is also registered in xs unless xs already holds a copy
            /// that passes the byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 provides the namespace value and the full schema; its data
                // is never used.
                DataSet2 ds = new DataSet2();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, with lax validation, so an inline schema can precede the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the namespace attribute to DataSet2's namespace, so a reader can match the
                // data to this DataSet type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to this class's name, telling the reader which typed
                // table to build.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_GVNN_Bieu3DDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Getting the DataSet2 schema here lets the code below check whether xs already
                // has it before adding it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas for the same target namespace does a comparison
                // run. Otherwise the code falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet2 schema text and s2 is reused for each candidate
                    // schema. Both are closed in the finally block on every path, including the
                    // early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Resetting the length clears the previous candidate's bytes, so each
                            // comparison starts on an empty stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without reading. For
                            // example, a 1200-byte s1 against a 1180-byte candidate goes straight
                            // to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first pair of
                                // unequal bytes or when s1 runs out. The loop body is empty
                                // because ReadByte both advances and compares.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When reading stopped at the end of s1, this candidate is treated
                                // as the same schema, so the type is returned without adding a
                                // second copy to xs.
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
                // Reached when no candidate matched or when the namespace was absent from xs; the
                // DataSet2 schema is then registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl_luongccvcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field below holds one DataColumn of this table and is returned unchanged
            /// by the matching Column property. The order of the fields matches the order of values
            /// in the value-based Add method.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;
            
            private global::System.Data.DataColumn columnshcc1;
            
            private global::System.Data.DataColumn columnt_cvhnay;
            
            private global::System.Data.DataColumn columnhoten;
            
            private global::System.Data.DataColumn columnma_gioitinh;
            
            private global::System.Data.DataColumn columnngaysinh;
            
            private global::System.Data.DataColumn columnnvaongach;
            
            private global::System.Data.DataColumn columnngaysenghihuu;
            
            private global::System.Data.DataColumn columnngaybatdau;
            
            private global::System.Data.DataColumn columnngaykt;
            
            private global::System.Data.DataColumn columnbacluong;
            
            private global::System.Data.DataColumn columnhsluong;
            
            private global::System.Data.DataColumn columnclblhsluong;
            
            private global::System.Data.DataColumn columnptram;
            
            private global::System.Data.DataColumn columnhspccvu;
            
            private global::System.Data.DataColumn columnhspcudai;
            
            private global::System.Data.DataColumn columnhspctnhiem;
            
            private global::System.Data.DataColumn columnhspcthut;
            
            private global::System.Data.DataColumn columnhspcdhai;
            
            private global::System.Data.DataColumn columnhspckvuc;
            
            private global::System.Data.DataColumn columnhspcdthu;
            
            private global::System.Data.DataColumn columnhspcknhiem;
            
            private global::System.Data.DataColumn columnhspcdbiet;
            
            private global::System.Data.DataColumn columnhspcldong;
            
            private global::System.Data.DataColumn columnhspckhac;
            
            private global::System.Data.DataColumn columnvuotkhung;
            
            private global::System.Data.DataColumn columnlydoxl;
            
            private global::System.Data.DataColumn columnmangcchuc;
            
            private global::System.Data.DataColumn columntotkhung;
            
            private global::System.Data.DataColumn columnnangluongsom;
            
            private global::System.Data.DataColumn columnluongcoban;
            
            private global::System.Data.DataColumn columnTienLuongcoban;
            
            private global::System.Data.DataColumn columnTongPhucap;
            
            private global::System.Data.DataColumn columnBHYT;
            
            private global::System.Data.DataColumn columnBHXH;
            
            private global::System.Data.DataColumn columnptpcudai;
            
            private global::System.Data.DataColumn columnptpcthut;
            
            private global::System.Data.DataColumn columnptpcdthu;
            
            private global::System.Data.DataColumn columnptpcknhiem;
            
            private global::System.Data.DataColumn columnpctnnn;
            
            private global::System.Data.DataColumn columnpccongvu;
            
            private global::System.Data.DataColumn columnhspctnnn;
            
            private global::System.Data.DataColumn columnhspccongvu;
            
            private global::System.Data.DataColumn columnhspcvk;
            
            private global::System.Data.DataColumn columnnhpctnnn;
            
            private global::System.Data.DataColumn columnptpcdbiet;

            /// <summary>
            /// These four delegates back the typed RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events. The accessors below combine handlers into them while holding a
            /// lock on this table.
            /// </summary>
            private sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowChangingHandler;

            private sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowChangedHandler;

            private sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowDeletingHandler;

            private sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowDeletedHandler;
            
            /// <summary>
            /// Creates an empty table named "sp_srem_pl_luongccvc" that has its full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcDataTable() {
                this.TableName = "sp_srem_pl_luongccvc";
                // InitClass runs between BeginInit and EndInit, so the table stays in
                // initialization mode while its structure is built and is finalized only once all
                // of it is in place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, not its rows or columns. The
            /// source table must belong to a DataSet, because its DataSet's properties are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl_luongccvcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet's value.
                // When they match, the new table leaves it unset and keeps following whatever
                // DataSet it joins. The other two settings are handled the same way.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, a table on "fr-FR" inside a
                // DataSet on "en-US" passes its locale on, while two "en-US" values leave Locale
                // unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, since neither is
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: base(info, context) restores the table from the stream
            /// first, and only afterwards does InitVars run on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl_luongccvcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column field for "shcc". The getter does no lookup of its own, so it
            /// reflects the field only as it was last assigned.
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
            public global::System.Data.DataColumn t_cvhnayColumn {
                get {
                    return this.columnt_cvhnay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotenColumn {
                get {
                    return this.columnhoten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_gioitinhColumn {
                get {
                    return this.columnma_gioitinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysinhColumn {
                get {
                    return this.columnngaysinh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nvaongachColumn {
                get {
                    return this.columnnvaongach;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaysenghihuuColumn {
                get {
                    return this.columnngaysenghihuu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngaybatdauColumn {
                get {
                    return this.columnngaybatdau;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ngayktColumn {
                get {
                    return this.columnngaykt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bacluongColumn {
                get {
                    return this.columnbacluong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsluongColumn {
                get {
                    return this.columnhsluong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clblhsluongColumn {
                get {
                    return this.columnclblhsluong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptramColumn {
                get {
                    return this.columnptram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccvuColumn {
                get {
                    return this.columnhspccvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcudaiColumn {
                get {
                    return this.columnhspcudai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspctnhiemColumn {
                get {
                    return this.columnhspctnhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcthutColumn {
                get {
                    return this.columnhspcthut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdhaiColumn {
                get {
                    return this.columnhspcdhai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckvucColumn {
                get {
                    return this.columnhspckvuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdthuColumn {
                get {
                    return this.columnhspcdthu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcknhiemColumn {
                get {
                    return this.columnhspcknhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcdbietColumn {
                get {
                    return this.columnhspcdbiet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcldongColumn {
                get {
                    return this.columnhspcldong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspckhacColumn {
                get {
                    return this.columnhspckhac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vuotkhungColumn {
                get {
                    return this.columnvuotkhung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lydoxlColumn {
                get {
                    return this.columnlydoxl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mangcchucColumn {
                get {
                    return this.columnmangcchuc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totkhungColumn {
                get {
                    return this.columntotkhung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nangluongsomColumn {
                get {
                    return this.columnnangluongsom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn luongcobanColumn {
                get {
                    return this.columnluongcoban;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TienLuongcobanColumn {
                get {
                    return this.columnTienLuongcoban;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongPhucapColumn {
                get {
                    return this.columnTongPhucap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHYTColumn {
                get {
                    return this.columnBHYT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHXHColumn {
                get {
                    return this.columnBHXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcudaiColumn {
                get {
                    return this.columnptpcudai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcthutColumn {
                get {
                    return this.columnptpcthut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcdthuColumn {
                get {
                    return this.columnptpcdthu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcknhiemColumn {
                get {
                    return this.columnptpcknhiem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pctnnnColumn {
                get {
                    return this.columnpctnnn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pccongvuColumn {
                get {
                    return this.columnpccongvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspctnnnColumn {
                get {
                    return this.columnhspctnnn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspccongvuColumn {
                get {
                    return this.columnhspccongvu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hspcvkColumn {
                get {
                    return this.columnhspcvk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nhpctnnnColumn {
                get {
                    return this.columnnhpctnnn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ptpcdbietColumn {
                get {
                    return this.columnptpcdbiet;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted, and is
            /// hidden from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row class. An index outside 0..Count-1 fails
            /// inside Rows before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcRow this[int index] {
                get {
                    return ((sp_srem_pl_luongccvcRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adding or removing a handler changes the delegate for the changing phase while
            /// holding a lock on this table, so concurrent subscribers cannot lose each other's
            /// updates.
            /// </summary>
            public event sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_pl_luongccvcRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_pl_luongccvcRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are stored in the RowChanged delegate under the same lock as the
            /// other accessors.
            /// </summary>
            public event sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_pl_luongccvcRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_pl_luongccvcRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are stored in the RowDeleting delegate, which holds subscribers
            /// for the phase before a row is marked Deleted.
            /// </summary>
            public event sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_pl_luongccvcRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_pl_luongccvcRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are stored in the RowDeleted delegate, which holds subscribers
            /// for the phase after a row is marked Deleted.
            /// </summary>
            public event sp_srem_pl_luongccvcRowChangeEventHandler sp_srem_pl_luongccvcRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sp_srem_pl_luongccvcRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sp_srem_pl_luongccvcRowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Appends an existing row, which must have been created by this table and not yet
            /// added to any table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl_luongccvcRow(sp_srem_pl_luongccvcRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row in one call, taking one argument per column. The parameter
            /// types are fixed by this signature; for example, ngaysinh is a string while the other
            /// date-like values are DateTime, and totkhung and nangluongsom are bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcRow Addsp_srem_pl_luongccvcRow(string shcc, string shcc1, string t_cvhnay, string hoten, int ma_gioitinh, string ngaysinh, System.DateTime nvaongach, System.DateTime ngaysenghihuu, System.DateTime ngaybatdau, System.DateTime ngaykt, int bacluong, decimal hsluong, decimal clblhsluong, int ptram, decimal hspccvu, int hspcudai, decimal hspctnhiem, decimal hspcthut, decimal hspcdhai, decimal hspckvuc, decimal hspcdthu, int hspcknhiem, int hspcdbiet, decimal hspcldong, decimal hspckhac, int vuotkhung, string lydoxl, string mangcchuc, bool totkhung, bool nangluongsom, long luongcoban, decimal TienLuongcoban, decimal TongPhucap, decimal BHYT, decimal BHXH, int ptpcudai, int ptpcthut, int ptpcdthu, int ptpcknhiem, int pctnnn, int pccongvu, string hspctnnn, string hspccongvu, string hspcvk, System.DateTime nhpctnnn, int ptpcdbiet) {
                // NewRow returns the typed row class, so this cast holds.
                sp_srem_pl_luongccvcRow rowsp_srem_pl_luongccvcRow = ((sp_srem_pl_luongccvcRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        shcc,
                        shcc1,
                        t_cvhnay,
                        hoten,
                        ma_gioitinh,
                        ngaysinh,
                        nvaongach,
                        ngaysenghihuu,
                        ngaybatdau,
                        ngaykt,
                        bacluong,
                        hsluong,
                        clblhsluong,
                        ptram,
                        hspccvu,
                        hspcudai,
                        hspctnhiem,
                        hspcthut,
                        hspcdhai,
                        hspckvuc,
                        hspcdthu,
                        hspcknhiem,
                        hspcdbiet,
                        hspcldong,
                        hspckhac,
                        vuotkhung,
                        lydoxl,
                        mangcchuc,
                        totkhung,
                        nangluongsom,
                        luongcoban,
                        TienLuongcoban,
                        TongPhucap,
                        BHYT,
                        BHXH,
                        ptpcudai,
                        ptpcthut,
                        ptpcdthu,
                        ptpcknhiem,
                        pctnnn,
                        pccongvu,
                        hspctnnn,
                        hspccongvu,
                        hspcvk,
                        nhpctnnn,
                        ptpcdbiet};
                // Each value is stored in the column at the same index. If any value cannot be
                // stored in that column's type, the assignment throws and the row is never added.
                rowsp_srem_pl_luongccvcRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, and this step raises the change
                // events.
                this.Rows.Add(rowsp_srem_pl_luongccvcRow);
                return rowsp_srem_pl_luongccvcRow;
            }
            
            /// <summary>
            /// Lets the table be used directly in foreach, yielding its rows in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure through CreateInstance, so the cast to this class
            /// holds. InitVars is then called on the copy, as in the other table's Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl_luongccvcDataTable cln = ((sp_srem_pl_luongccvcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class to create an empty instance of exactly this type, for example
            /// when cloning or copying the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl_luongccvcDataTable();
            }
        }
    }
}

#pragma warning restore 1591
