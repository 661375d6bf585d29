// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl_luongccvc that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Handler type for the typed row events of sp_srem_pl_luongccvcDataTable. Subscribers
        /// receive the table as sender and a sp_srem_pl_luongccvcRowChangeEvent holding the cast
        /// row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl_luongccvcRowChangeEventHandler(object sender, sp_srem_pl_luongccvcRowChangeEvent e);

        public partial class sp_srem_pl_luongccvcDataTable {
            /// <summary>
            /// Rebinds all 46 column fields by name after the table is built by deserialization or
            /// Clone, since those paths skip InitClass. A name that is not found leaves its field
            /// null, because the string indexer returns null instead of throwing, so each name here
            /// must match InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // shcc and shcc1 are two distinct columns, each bound by its own name. Changing
                // one does not affect the other.
                this.columnshcc = base.Columns["shcc"];
                this.columnshcc1 = base.Columns["shcc1"];
                this.columnt_cvhnay = base.Columns["t_cvhnay"];
                this.columnhoten = base.Columns["hoten"];
                this.columnma_gioitinh = base.Columns["ma_gioitinh"];
                // ngaysinh is bound like its neighbours, but InitClass gives it type string while
                // the four date columns after it are DateTime.
                this.columnngaysinh = base.Columns["ngaysinh"];
                this.columnnvaongach = base.Columns["nvaongach"];
                this.columnngaysenghihuu = base.Columns["ngaysenghihuu"];
                this.columnngaybatdau = base.Columns["ngaybatdau"];
                this.columnngaykt = base.Columns["ngaykt"];
                this.columnbacluong = base.Columns["bacluong"];
                this.columnhsluong = base.Columns["hsluong"];
                this.columnclblhsluong = base.Columns["clblhsluong"];
                this.columnptram = base.Columns["ptram"];
                this.columnhspccvu = base.Columns["hspccvu"];
                this.columnhspcudai = base.Columns["hspcudai"];
                this.columnhspctnhiem = base.Columns["hspctnhiem"];
                this.columnhspcthut = base.Columns["hspcthut"];
                this.columnhspcdhai = base.Columns["hspcdhai"];
                this.columnhspckvuc = base.Columns["hspckvuc"];
                this.columnhspcdthu = base.Columns["hspcdthu"];
                this.columnhspcknhiem = base.Columns["hspcknhiem"];
                this.columnhspcdbiet = base.Columns["hspcdbiet"];
                this.columnhspcldong = base.Columns["hspcldong"];
                this.columnhspckhac = base.Columns["hspckhac"];
                this.columnvuotkhung = base.Columns["vuotkhung"];
                this.columnlydoxl = base.Columns["lydoxl"];
                this.columnmangcchuc = base.Columns["mangcchuc"];
                this.columntotkhung = base.Columns["totkhung"];
                this.columnnangluongsom = base.Columns["nangluongsom"];
                // Mixed-case names such as TienLuongcoban and TongPhucap are looked up with the
                // same spelling InitClass uses.
                this.columnluongcoban = base.Columns["luongcoban"];
                this.columnTienLuongcoban = base.Columns["TienLuongcoban"];
                this.columnTongPhucap = base.Columns["TongPhucap"];
                this.columnBHYT = base.Columns["BHYT"];
                this.columnBHXH = base.Columns["BHXH"];
                this.columnptpcudai = base.Columns["ptpcudai"];
                this.columnptpcthut = base.Columns["ptpcthut"];
                this.columnptpcdthu = base.Columns["ptpcdthu"];
                this.columnptpcknhiem = base.Columns["ptpcknhiem"];
                this.columnpctnnn = base.Columns["pctnnn"];
                this.columnpccongvu = base.Columns["pccongvu"];
                this.columnhspctnnn = base.Columns["hspctnnn"];
                this.columnhspccongvu = base.Columns["hspccongvu"];
                this.columnhspcvk = base.Columns["hspcvk"];
                this.columnnhpctnnn = base.Columns["nhpctnnn"];
                // ptpcdbiet is bound last, matching its position as the final column InitClass
                // adds.
                this.columnptpcdbiet = base.Columns["ptpcdbiet"];
            }

            /// <summary>
            /// Builds the 46 columns in a fixed order that becomes the ItemArray order, so any code
            /// filling or reading rows by position depends on it. Each column is element-mapped
            /// with a null expression, so every value is stored as given and none is computed from
            /// other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No column here sets AllowDBNull to false or Unique, and no primary key is set,
                // so duplicate shcc values and DBNull entries are accepted.
                this.columnshcc = new global::System.Data.DataColumn("shcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc);
                this.columnshcc1 = new global::System.Data.DataColumn("shcc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshcc1);
                this.columnt_cvhnay = new global::System.Data.DataColumn("t_cvhnay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cvhnay);
                this.columnhoten = new global::System.Data.DataColumn("hoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoten);
                // ma_gioitinh is Int32. Assigning a value that cannot convert to Int32 makes the
                // row setter throw ArgumentException.
                this.columnma_gioitinh = new global::System.Data.DataColumn("ma_gioitinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_gioitinh);
                // ngaysinh holds text, so sorting or filtering compares characters, not dates. For
                // example, "10/01/1990" sorts before "9/01/1980" because '1' precedes '9'.
                this.columnngaysinh = new global::System.Data.DataColumn("ngaysinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysinh);
                // nvaongach, ngaysenghihuu, ngaybatdau and ngaykt are DateTime columns, so they
                // compare and sort as dates.
                this.columnnvaongach = new global::System.Data.DataColumn("nvaongach", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvaongach);
                this.columnngaysenghihuu = new global::System.Data.DataColumn("ngaysenghihuu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysenghihuu);
                this.columnngaybatdau = new global::System.Data.DataColumn("ngaybatdau", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaybatdau);
                this.columnngaykt = new global::System.Data.DataColumn("ngaykt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaykt);
                // bacluong is a whole-number Int32 column, while hsluong and clblhsluong after it
                // are decimal.
                this.columnbacluong = new global::System.Data.DataColumn("bacluong", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbacluong);
                this.columnhsluong = new global::System.Data.DataColumn("hsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsluong);
                this.columnclblhsluong = new global::System.Data.DataColumn("clblhsluong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclblhsluong);
                // ptram is Int32, so it stores whole numbers only.
                this.columnptram = new global::System.Data.DataColumn("ptram", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptram);
                this.columnhspccvu = new global::System.Data.DataColumn("hspccvu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccvu);
                // hspcudai is Int32, unlike the decimal hspccvu before it and hspctnhiem after it,
                // so it takes whole numbers only.
                this.columnhspcudai = new global::System.Data.DataColumn("hspcudai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcudai);
                this.columnhspctnhiem = new global::System.Data.DataColumn("hspctnhiem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnhiem);
                this.columnhspcthut = new global::System.Data.DataColumn("hspcthut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcthut);
                this.columnhspcdhai = new global::System.Data.DataColumn("hspcdhai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdhai);
                this.columnhspckvuc = new global::System.Data.DataColumn("hspckvuc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckvuc);
                this.columnhspcdthu = new global::System.Data.DataColumn("hspcdthu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdthu);
                // hspcknhiem and hspcdbiet are Int32 columns placed among decimal ones. Code that
                // fills them positionally must pass integral values.
                this.columnhspcknhiem = new global::System.Data.DataColumn("hspcknhiem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcknhiem);
                this.columnhspcdbiet = new global::System.Data.DataColumn("hspcdbiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcdbiet);
                this.columnhspcldong = new global::System.Data.DataColumn("hspcldong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcldong);
                this.columnhspckhac = new global::System.Data.DataColumn("hspckhac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspckhac);
                // vuotkhung is Int32. lydoxl and mangcchuc, added after it, are strings.
                this.columnvuotkhung = new global::System.Data.DataColumn("vuotkhung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvuotkhung);
                this.columnlydoxl = new global::System.Data.DataColumn("lydoxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlydoxl);
                this.columnmangcchuc = new global::System.Data.DataColumn("mangcchuc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmangcchuc);
                // totkhung and nangluongsom are Boolean, so a row can hold true, false or DBNull
                // there.
                this.columntotkhung = new global::System.Data.DataColumn("totkhung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotkhung);
                this.columnnangluongsom = new global::System.Data.DataColumn("nangluongsom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnangluongsom);
                // luongcoban is the only Int64 column, so it accepts values above int.MaxValue
                // (2,147,483,647).
                this.columnluongcoban = new global::System.Data.DataColumn("luongcoban", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnluongcoban);
                // TienLuongcoban, TongPhucap, BHYT and BHXH are decimal with no expression. The
                // table stores whatever totals are supplied and does not derive them from
                // luongcoban or the hspc columns.
                this.columnTienLuongcoban = new global::System.Data.DataColumn("TienLuongcoban", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTienLuongcoban);
                this.columnTongPhucap = new global::System.Data.DataColumn("TongPhucap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongPhucap);
                this.columnBHYT = new global::System.Data.DataColumn("BHYT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHYT);
                this.columnBHXH = new global::System.Data.DataColumn("BHXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHXH);
                // ptpcudai, ptpcthut, ptpcdthu and ptpcknhiem are all Int32.
                this.columnptpcudai = new global::System.Data.DataColumn("ptpcudai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcudai);
                this.columnptpcthut = new global::System.Data.DataColumn("ptpcthut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcthut);
                this.columnptpcdthu = new global::System.Data.DataColumn("ptpcdthu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcdthu);
                this.columnptpcknhiem = new global::System.Data.DataColumn("ptpcknhiem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcknhiem);
                // pctnnn and pccongvu are Int32, while hspctnnn and hspccongvu, added right after
                // them, are strings.
                this.columnpctnnn = new global::System.Data.DataColumn("pctnnn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpctnnn);
                this.columnpccongvu = new global::System.Data.DataColumn("pccongvu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpccongvu);
                // hspctnnn, hspccongvu and hspcvk hold text, so numeric comparisons or sums on
                // them need conversion first.
                this.columnhspctnnn = new global::System.Data.DataColumn("hspctnnn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspctnnn);
                this.columnhspccongvu = new global::System.Data.DataColumn("hspccongvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspccongvu);
                this.columnhspcvk = new global::System.Data.DataColumn("hspcvk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhspcvk);
                // nhpctnnn is DateTime, the fifth date-typed column in this table.
                this.columnnhpctnnn = new global::System.Data.DataColumn("nhpctnnn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhpctnnn);
                // ptpcdbiet is added last, so it sits at index 45 in ItemArray, the 46th position
                // counting from 0.
                this.columnptpcdbiet = new global::System.Data.DataColumn("ptpcdbiet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptpcdbiet);
            }

            /// <summary>
            /// Returns a detached row made through NewRowFromBuilder. It joins the table only when
            /// passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcRow Newsp_srem_pl_luongccvcRow() {
                return ((sp_srem_pl_luongccvcRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, so the cast in
            /// Newsp_srem_pl_luongccvcRow and in the event overrides always receives this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl_luongccvcRow(builder);
            }

            /// <summary>
            /// Reports the row class produced by NewRowFromBuilder, keeping the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl_luongccvcRow);
            }

            /// <summary>
            /// Base handling runs first so the untyped RowChanged event still fires. The typed
            /// handler is invoked only when it is not null, using the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl_luongccvcRowChangedHandler != null)) {
                    this.sp_srem_pl_luongccvcRowChangedHandler(this, new sp_srem_pl_luongccvcRowChangeEvent(((sp_srem_pl_luongccvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This fires before the change is committed, so an exception from a handler propagates
            /// to the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl_luongccvcRowChangingHandler != null)) {
                    this.sp_srem_pl_luongccvcRowChangingHandler(this, new sp_srem_pl_luongccvcRowChangeEvent(((sp_srem_pl_luongccvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already in the Deleted state here, so handlers cannot read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl_luongccvcRowDeletedHandler != null)) {
                    this.sp_srem_pl_luongccvcRowDeletedHandler(this, new sp_srem_pl_luongccvcRowChangeEvent(((sp_srem_pl_luongccvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, while its current values are still
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl_luongccvcRowDeletingHandler != null)) {
                    this.sp_srem_pl_luongccvcRowDeletingHandler(this, new sp_srem_pl_luongccvcRowChangeEvent(((sp_srem_pl_luongccvcRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright after raising RowDeleting and RowDeleted. No Deleted row is
            /// left behind for AcceptChanges or an adapter update to process.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl_luongccvcRow(sp_srem_pl_luongccvcRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// This is the XmlSerializer schema hook for this table. It returns a complex type of
            /// optional XML Schema content plus one required diffgram element, with fixed
            /// attributes for DataSet2's namespace and the table type name, and registers
            /// DataSet2's schema in xs unless an equal serialized copy is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet2 instance provides the namespace value and the schema that may be
                // added to xs.
                DataSet2 ds = new DataSet2();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow zero or more inline schema
                // elements.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element mandatory.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl_luongccvcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is attempted only if xs already holds schemas for this target
                // namespace. Otherwise dsSchema is added without checks.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 keeps DataSet2's serialized schema for the whole loop, while s2 is
                        // truncated and rewritten for each registered candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is required before any bytes are compared.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // differing pair or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position reaches its length, the method returns
                                // without adding dsSchema, leaving the existing registration in
                                // place.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed in finally, so the early return and any
                        // exception from Write still release them.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No registered schema matched, or none existed for the namespace, so DataSet2's
                // schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl_luongccvcRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row and action passed to the typed handlers. Both are fixed at
            /// construction and read-only afterwards.
            /// </summary>
            private sp_srem_pl_luongccvcRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The row argument comes from casting e.Row in the table's On… overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcRowChangeEvent(sp_srem_pl_luongccvcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl_luongccvcRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The same DataRowAction the base DataTable event carried, such as Add, Change or
            /// Delete.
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
