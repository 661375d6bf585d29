// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl01 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. No piece names its columns; they are those of the procedure PMIS.sp_srem_pl01 (database/procs/reports.sql).
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type shared by the four typed row events of the table below. The table passes
        /// itself as sender and an sp_srem_pl01RowChangeEvent built from the untyped
        /// DataRowChangeEventArgs in its OnRow overrides, so handlers get the row already cast to
        /// sp_srem_pl01Row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl01RowChangeEventHandler(object sender, sp_srem_pl01RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl01DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field is bound in one of two ways. InitClass creates and adds the column
            /// for a brand-new table. InitVars looks the column up by name for tables whose columns
            /// were built elsewhere, as after deserialization or Clone. The row accessors read
            /// these fields, so a field left null makes them fail.
            /// </summary>
            private global::System.Data.DataColumn columnmanvu;

            /// <summary>
            /// t_nvu is the second and last string column, at ordinal 1 after manvu at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnt_nvu;

            /// <summary>
            /// tongso, ordinal 2, is the first of eleven int columns; the sl_ columns take ordinals
            /// 3 through 12.
            /// </summary>
            private global::System.Data.DataColumn columntongso;

            private global::System.Data.DataColumn columnsl_nu;

            private global::System.Data.DataColumn columnsl_dantoc;

            private global::System.Data.DataColumn columnsl_dangvien;

            private global::System.Data.DataColumn columnsl_bienche;

            private global::System.Data.DataColumn columnsl_hopdong;

            private global::System.Data.DataColumn columnsl_tren_dh;

            private global::System.Data.DataColumn columnsl_daihoc;

            private global::System.Data.DataColumn columnsl_caodang;

            private global::System.Data.DataColumn columnsl_trungcap;

            /// <summary>
            /// sl_duoi_trungcap is the thirteenth and last column, at ordinal 12, which is why the
            /// value array in Addsp_srem_pl01Row has thirteen entries.
            /// </summary>
            private global::System.Data.DataColumn columnsl_duoi_trungcap;

            /// <summary>
            /// Builds an empty typed table with all thirteen columns. This is also the instance
            /// CreateInstance returns when the base class needs a new table of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01DataTable() {
                // The name is set before the columns are added. The StrongTypingException messages
                // in the row class quote the same table name.
                this.TableName = "sp_srem_pl01";
                // BeginInit and EndInit bracket the column setup, so the thirteen additions happen
                // as one initialization; InitClass must run between them.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table: name, prefix, minimum capacity,
            /// and case sensitivity, locale and namespace where these differ from the owning
            /// DataSet's. It adds no columns and does not call InitVars, so every column field
            /// stays null until InitVars runs on this table. table must belong to a DataSet, since
            /// table.DataSet is dereferenced in each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl01DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The value is set only when it differs from the DataSet's, so an equal value
                // stays inherited from the set. For example, if both are false, CaseSensitive is
                // left untouched here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two distinct CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor: the base constructor rebuilds the columns from the
            /// serialized data, and InitVars then binds the fields to them by name. A name absent
            /// from the stream leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl01DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every column property would return null, and every typed row
                // getter and setter on this table would fail.
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the field as bound by InitClass or InitVars, and
            /// returns null while unbound. Callers can use these objects for column-based DataRow
            /// access, such as reading a specific row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn manvuColumn {
                get {
                    return this.columnmanvu;
                }
            }

            /// <summary>
            /// Returns the column at ordinal 1, typed string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t_nvuColumn {
                get {
                    return this.columnt_nvu;
                }
            }

            /// <summary>
            /// Returns the column at ordinal 2, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tongsoColumn {
                get {
                    return this.columntongso;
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
            public global::System.Data.DataColumn sl_dangvienColumn {
                get {
                    return this.columnsl_dangvien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_biencheColumn {
                get {
                    return this.columnsl_bienche;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_hopdongColumn {
                get {
                    return this.columnsl_hopdong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tren_dhColumn {
                get {
                    return this.columnsl_tren_dh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_daihocColumn {
                get {
                    return this.columnsl_daihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_caodangColumn {
                get {
                    return this.columnsl_caodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_trungcapColumn {
                get {
                    return this.columnsl_trungcap;
                }
            }

            /// <summary>
            /// Returns the column at ordinal 12, the last one added by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_duoi_trungcapColumn {
                get {
                    return this.columnsl_duoi_trungcap;
                }
            }

            /// <summary>
            /// Count is Rows.Count, so it includes rows whose RowState is Deleted; those stay in
            /// Rows until AcceptChanges. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row at index. The cast holds because NewRowFromBuilder creates
            /// this table's rows as sp_srem_pl01Row. An index outside 0 to Count - 1 makes Rows
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01Row this[int index] {
                get {
                    return ((sp_srem_pl01Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, after the base call
            /// has raised the matching untyped DataTable event. Typed subscribers therefore run
            /// after untyped ones for the same change.
            /// </summary>
            public event sp_srem_pl01RowChangeEventHandler sp_srem_pl01RowChanging;

            public event sp_srem_pl01RowChangeEventHandler sp_srem_pl01RowChanged;

            public event sp_srem_pl01RowChangeEventHandler sp_srem_pl01RowDeleting;

            public event sp_srem_pl01RowChangeEventHandler sp_srem_pl01RowDeleted;

            /// <summary>
            /// Adds a row created by this table's NewRow or Newsp_srem_pl01Row. Rows.Add fires
            /// RowChanging and RowChanged with action Add, which reach the typed events through the
            /// overrides. A row that already belongs to a table is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl01Row(sp_srem_pl01Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values are placed by position, so the
            /// array order must match the column order set in InitClass: manvu goes to ordinal 0,
            /// t_nvu to 1, tongso to 2 and sl_duoi_trungcap to 12. The eleven counts are plain
            /// ints, so this overload cannot leave any of them DBNull; call the matching Set...Null
            /// afterwards for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01Row Addsp_srem_pl01Row(string manvu, string t_nvu, int tongso, int sl_nu, int sl_dantoc, int sl_dangvien, int sl_bienche, int sl_hopdong, int sl_tren_dh, int sl_daihoc, int sl_caodang, int sl_trungcap, int sl_duoi_trungcap) {
                // The row comes from NewRow, which goes through NewRowFromBuilder, so this cast to
                // the typed row holds.
                sp_srem_pl01Row rowsp_srem_pl01Row = ((sp_srem_pl01Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    manvu,
                    t_nvu,
                    tongso,
                    sl_nu,
                    sl_dantoc,
                    sl_dangvien,
                    sl_bienche,
                    sl_hopdong,
                    sl_tren_dh,
                    sl_daihoc,
                    sl_caodang,
                    sl_trungcap,
                    sl_duoi_trungcap};
                // ItemArray assigns the entries in ordinal order, so thirteen entries cover every
                // column. Swapping two arguments of the same type, such as sl_nu and sl_dantoc,
                // would store each count in the other's column without any error.
                rowsp_srem_pl01Row.ItemArray = columnValuesArray;
                // Only here does the row join the table, and here the Add-action change events
                // fire. The returned row is the same object that was added.
                this.Rows.Add(rowsp_srem_pl01Row);
                return rowsp_srem_pl01Row;
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields each row as object, including rows
            /// marked Deleted. Each can be cast to sp_srem_pl01Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance,
            /// without rows. InitVars then looks the columns up by name in the copy, so the copy's
            /// typed accessors use the copy's own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl01DataTable cln = ((sp_srem_pl01DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this when it needs a new empty table of this type, as in Clone.
            /// Returning the typed class keeps copies typed, with InitClass having run in the
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl01DataTable();
            }

            /// <summary>
            /// Creates nothing; it only binds each field to an existing column by name. The names
            /// here must match those used in InitClass exactly, or the field stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmanvu = base.Columns["manvu"];
                this.columnt_nvu = base.Columns["t_nvu"];
                this.columntongso = base.Columns["tongso"];
                this.columnsl_nu = base.Columns["sl_nu"];
                this.columnsl_dantoc = base.Columns["sl_dantoc"];
                this.columnsl_dangvien = base.Columns["sl_dangvien"];
                this.columnsl_bienche = base.Columns["sl_bienche"];
                this.columnsl_hopdong = base.Columns["sl_hopdong"];
                this.columnsl_tren_dh = base.Columns["sl_tren_dh"];
                this.columnsl_daihoc = base.Columns["sl_daihoc"];
                this.columnsl_caodang = base.Columns["sl_caodang"];
                this.columnsl_trungcap = base.Columns["sl_trungcap"];
                this.columnsl_duoi_trungcap = base.Columns["sl_duoi_trungcap"];
            }

            /// <summary>
            /// Creates the thirteen columns in ordinal order; Addsp_srem_pl01Row depends on this
            /// order. Each column has no expression (the null argument) and MappingType.Element, so
            /// it is written as a child element in XML. Left with DataColumn defaults, each column
            /// allows DBNull and defaults to it, so a new row reads DBNull everywhere until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // manvu and t_nvu are typed string; tongso and every sl_ column below are typed
                // int, which the row getters rely on when they unbox.
                this.columnmanvu = new global::System.Data.DataColumn("manvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanvu);
                this.columnt_nvu = new global::System.Data.DataColumn("t_nvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_nvu);
                this.columntongso = new global::System.Data.DataColumn("tongso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongso);
                this.columnsl_nu = new global::System.Data.DataColumn("sl_nu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu);
                this.columnsl_dantoc = new global::System.Data.DataColumn("sl_dantoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dantoc);
                this.columnsl_dangvien = new global::System.Data.DataColumn("sl_dangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien);
                this.columnsl_bienche = new global::System.Data.DataColumn("sl_bienche", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bienche);
                this.columnsl_hopdong = new global::System.Data.DataColumn("sl_hopdong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_hopdong);
                this.columnsl_tren_dh = new global::System.Data.DataColumn("sl_tren_dh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tren_dh);
                this.columnsl_daihoc = new global::System.Data.DataColumn("sl_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_daihoc);
                this.columnsl_caodang = new global::System.Data.DataColumn("sl_caodang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_caodang);
                this.columnsl_trungcap = new global::System.Data.DataColumn("sl_trungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_trungcap);
                this.columnsl_duoi_trungcap = new global::System.Data.DataColumn("sl_duoi_trungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_duoi_trungcap);
            }

            /// <summary>
            /// Returns a detached typed row with this table's schema. It is not in Rows, and raises
            /// no table events, until it is passed to Addsp_srem_pl01Row(row). Every column holds
            /// DBNull until it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01Row Newsp_srem_pl01Row() {
                return ((sp_srem_pl01Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow and data loading create rows through this hook. Returning the typed class
            /// here is what makes the casts in the indexer, Newsp_srem_pl01Row and the OnRow
            /// overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl01Row(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table holds, so arrays of rows it creates
            /// can hold sp_srem_pl01Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl01Row);
            }

            /// <summary>
            /// Each of the four overrides calls the base first, which raises the untyped event, and
            /// then raises the typed event only if it has subscribers. The args wrap the same row
            /// and the same DataRowAction, for example Add for a row just added by Rows.Add, or
            /// Change after a setter on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl01RowChanged != null)) {
                    this.sp_srem_pl01RowChanged(this, new sp_srem_pl01RowChangeEvent(((sp_srem_pl01Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Changing handlers run before the new values are committed to the row; Changed
            /// handlers run after.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl01RowChanging != null)) {
                    this.sp_srem_pl01RowChanging(this, new sp_srem_pl01RowChangeEvent(((sp_srem_pl01Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time RowDeleted fires, the row has RowState Deleted. Its typed getters would
            /// read the current version, which no longer exists and throws, so handlers need the
            /// Original version through the column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl01RowDeleted != null)) {
                    this.sp_srem_pl01RowDeleted(this, new sp_srem_pl01RowChangeEvent(((sp_srem_pl01Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// RowDeleting fires before the row is marked Deleted, so its typed getters still work
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl01RowDeleting != null)) {
                    this.sp_srem_pl01RowDeleting(this, new sp_srem_pl01RowChangeEvent(((sp_srem_pl01Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so the table keeps no record of it for later change tracking. Use
            /// row.Delete() to keep that record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl01Row(sp_srem_pl01Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema-provider hook named by the XmlSchemaProviderAttribute on this class. It
            /// returns a complex type made of two element wildcards and two fixed attributes, and
            /// makes sure DataSet2's schema is present in xs, adding it only if no byte-identical
            /// schema for the same target namespace is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 supplies the namespace for the fixed attribute and the schema
                // that is compared and added below.
                DataSet2 ds = new DataSet2();
                // First wildcard: any number of elements from the XML Schema namespace, from 0 up
                // to unbounded (decimal.MaxValue), validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one required diffgram element, with MinOccurs 1 and MaxOccurs
                // left at its default of 1, also validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes identify the table: the namespace attribute carries
                // DataSet2's Namespace, and tableTypeName carries this class's name, which must
                // match it exactly.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl01DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's schema is added to xs at the end, unless the loop below finds an
                // identical one already registered under its target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds nothing under that namespace, no comparison is made and dsSchema is
                // added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory so they can be compared as bytes. s1
                    // holds dsSchema once; s2 is refilled for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Emptying s2 before each write keeps bytes of an earlier, longer
                            // candidate from trailing behind a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only serializations of equal length are compared byte by byte. For
                            // example, a 4000-byte candidate against a 4012-byte dsSchema is
                            // skipped at once.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound after writing, since Write leaves each
                                // position at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The body is empty because all the work is in the condition,
                                // which advances both streams one byte per pass and stops at the
                                // first unequal pair or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate is treated as
                                // the same schema, and the method returns without adding dsSchema
                                // a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema under the target namespace, or when no candidate
                // matched dsSchema byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl01Row : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor so that each accessor reaches its
            /// column object without recasting Table.
            /// </summary>
            private sp_srem_pl01DataTable tablesp_srem_pl01;

            /// <summary>
            /// Rows are built through the table's NewRowFromBuilder, so Table here is the
            /// sp_srem_pl01DataTable that created the row and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl01Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesp_srem_pl01 = ((sp_srem_pl01DataTable)(this.Table));
            }

            /// <summary>
            /// Reading DBNull makes the string cast throw InvalidCastException, which is rethrown
            /// as StrongTypingException with the original as inner exception. Call IsmanvuNull
            /// first when the value may be missing, as in any new row before it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl01.manvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'manvu\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                // On a row that is in the table, this assignment raises RowChanging and RowChanged
                // with action Change through the table's overrides.
                set {
                    this[this.tablesp_srem_pl01.manvuColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule as manvu, for the string column at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t_nvu {
                get {
                    try {
                        return ((string)(this[this.tablesp_srem_pl01.t_nvuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t_nvu\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.t_nvuColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing to int needs the stored object to be an int. InitClass types the column as
            /// int, so only DBNull reaches the catch, and it is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tongso {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.tongsoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tongso\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                // The int is boxed on assignment; the setter cannot store DBNull, which is the job
                // of SettongsoNull.
                set {
                    this[this.tablesp_srem_pl01.tongsoColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 3 under the same DBNull rule as tongso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_nu {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_nuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_nu\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_nuColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 4; a row created by NewRow and never assigned throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dantoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_dantocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dantoc\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_dantocColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 5, throwing StrongTypingException when the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_dangvien {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_dangvienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_dangvien\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_dangvienColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 6 with the same unboxing and DBNull handling as the other int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_bienche {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_biencheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_bienche\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_biencheColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 7; check Issl_hopdongNull first when the source may leave it empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_hopdong {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_hopdongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_hopdong\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_hopdongColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 8 under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_tren_dh {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_tren_dhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_tren_dh\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_tren_dhColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 9 under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_daihoc {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_daihocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_daihoc\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_daihocColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 10 under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_caodang {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_caodangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_caodang\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_caodangColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 11 under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_trungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_trungcap\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_trungcapColumn] = value;
                }
            }

            /// <summary>
            /// Reads ordinal 12, the last column, under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl_duoi_trungcap {
                get {
                    try {
                        return ((int)(this[this.tablesp_srem_pl01.sl_duoi_trungcapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sl_duoi_trungcap\' in table \'sp_srem_pl01\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesp_srem_pl01.sl_duoi_trungcapColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull is true when the column holds DBNull. This is the check to make
            /// before the manvu getter, which throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanvuNull() {
                return this.IsNull(this.tablesp_srem_pl01.manvuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanvuNull() {
                this[this.tablesp_srem_pl01.manvuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist_nvuNull() {
                return this.IsNull(this.tablesp_srem_pl01.t_nvuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett_nvuNull() {
                this[this.tablesp_srem_pl01.t_nvuColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For int columns this is the only way to tell a missing value from zero without
            /// catching the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstongsoNull() {
                return this.IsNull(this.tablesp_srem_pl01.tongsoColumn);
            }

            /// <summary>
            /// The int setter cannot clear tongso, so this is the only member here that stores
            /// DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettongsoNull() {
                this[this.tablesp_srem_pl01.tongsoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_nuNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_nuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_nuNull() {
                this[this.tablesp_srem_pl01.sl_nuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dantocNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_dantocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dantocNull() {
                this[this.tablesp_srem_pl01.sl_dantocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_dangvienNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_dangvienColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_dangvienNull() {
                this[this.tablesp_srem_pl01.sl_dangvienColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_biencheNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_biencheColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_biencheNull() {
                this[this.tablesp_srem_pl01.sl_biencheColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_hopdongNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_hopdongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_hopdongNull() {
                this[this.tablesp_srem_pl01.sl_hopdongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_tren_dhNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_tren_dhColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_tren_dhNull() {
                this[this.tablesp_srem_pl01.sl_tren_dhColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_daihocNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_daihocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_daihocNull() {
                this[this.tablesp_srem_pl01.sl_daihocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_caodangNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_caodangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_caodangNull() {
                this[this.tablesp_srem_pl01.sl_caodangColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_trungcapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_trungcapNull() {
                this[this.tablesp_srem_pl01.sl_trungcapColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the last column, ordinal 12, the same way as the other Is...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issl_duoi_trungcapNull() {
                return this.IsNull(this.tablesp_srem_pl01.sl_duoi_trungcapColumn);
            }

            /// <summary>
            /// Clears ordinal 12; a later read of sl_duoi_trungcap throws until a value is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsl_duoi_trungcapNull() {
                this[this.tablesp_srem_pl01.sl_duoi_trungcapColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl01RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Both fields are set only in the constructor and have no setters, so an event object
            /// does not change after it is raised.
            /// </summary>
            private sp_srem_pl01Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow overrides from e.Row, cast to the typed row, and from
            /// e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01RowChangeEvent(sp_srem_pl01Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// In RowDeleted handlers this row already has RowState Deleted, and only its Original
            /// version can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl01Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction of the change, for example Add after Rows.Add, Change after a
            /// setter, or Delete in the deleting and deleted events.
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
