// Typed-DataSet pieces of DataSet2 for the table sp_srem_pl05 that none of the DataSet2*.cs files holds
// (table, row and row-change-event classes, or the members of them that are missing), written in the
// pattern of the generated pieces. Columns, their order and types as the existing DataSet2 pieces give them.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Signature for the four typed events below; the table passes itself as sender, and the
        /// argument carries the row already cast to sp_srem_pl05Row plus the DataRowAction from the
        /// untyped event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void sp_srem_pl05RowChangeEventHandler(object sender, sp_srem_pl05RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class sp_srem_pl05DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field caches the DataColumn for one column. InitClass fills these fields
            /// when a new table is built, and InitVars fills them for clones and deserialized
            /// tables. A field stays null if InitVars finds no column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnsShcc;

            private global::System.Data.DataColumn columnsHoten;

            /// <summary>
            /// Despite its d prefix, this column is created as typed string in InitClass, so dates
            /// in it are stored as text, unlike dTghuong.
            /// </summary>
            private global::System.Data.DataColumn columndNgaysinh;

            private global::System.Data.DataColumn columnsQuequan;

            private global::System.Data.DataColumn columnsChucvu;

            private global::System.Data.DataColumn columnsMangach;

            /// <summary>
            /// Created as decimal in InitClass, so Addsp_srem_pl05Row takes a decimal for it.
            /// </summary>
            private global::System.Data.DataColumn columniHSL;

            /// <summary>
            /// The only DateTime column; every other column except iHSL is a string.
            /// </summary>
            private global::System.Data.DataColumn columndTghuong;

            private global::System.Data.DataColumn columnsTiensi;

            private global::System.Data.DataColumn columnsThacsi;

            private global::System.Data.DataColumn columnsDaihoc;

            private global::System.Data.DataColumn columnsCaodang;

            private global::System.Data.DataColumn columnsTrunghoc;

            private global::System.Data.DataColumn columnsConlai;

            private global::System.Data.DataColumn columnsCaocap;

            private global::System.Data.DataColumn columnsTrungcap;

            private global::System.Data.DataColumn columnsTinDH;

            private global::System.Data.DataColumn columnsTinChungchi;

            private global::System.Data.DataColumn columnsAnhvanDH;

            private global::System.Data.DataColumn columnsAnhvanChungchi;

            private global::System.Data.DataColumn columnsNngukhacDH;

            private global::System.Data.DataColumn columnsNngkhacChungchi;

            private global::System.Data.DataColumn columnsDangvien;

            private global::System.Data.DataColumn columnsPhunu;

            private global::System.Data.DataColumn columnsDtocthieuso;

            /// <summary>
            /// Builds a fresh table with all 25 columns. TableName is set first, then InitClass
            /// runs between BeginInit and EndInit so the columns are added while the table is in
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05DataTable() {
                this.TableName = "sp_srem_pl05";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table but adds no columns and leaves every
            /// column field null. The caller must add or merge the columns and then call InitVars.
            /// The source table must belong to a DataSet, because its DataSet's settings are read
            /// for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl05DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source had them
                // differ from its DataSet; otherwise this table is left with its own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString() names, so two different
                // CultureInfo objects with the same name count as equal.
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
            /// Used when a serialized table is read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl05DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from info, and InitVars then binds the
                // column fields to them by name.
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns the cached field, so it is null on a table whose
            /// columns InitVars could not find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sShccColumn {
                get {
                    return this.columnsShcc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sHotenColumn {
                get {
                    return this.columnsHoten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dNgaysinhColumn {
                get {
                    return this.columndNgaysinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sQuequanColumn {
                get {
                    return this.columnsQuequan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sChucvuColumn {
                get {
                    return this.columnsChucvu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sMangachColumn {
                get {
                    return this.columnsMangach;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iHSLColumn {
                get {
                    return this.columniHSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dTghuongColumn {
                get {
                    return this.columndTghuong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sTiensiColumn {
                get {
                    return this.columnsTiensi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sThacsiColumn {
                get {
                    return this.columnsThacsi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDaihocColumn {
                get {
                    return this.columnsDaihoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCaodangColumn {
                get {
                    return this.columnsCaodang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sTrunghocColumn {
                get {
                    return this.columnsTrunghoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sConlaiColumn {
                get {
                    return this.columnsConlai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sCaocapColumn {
                get {
                    return this.columnsCaocap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sTrungcapColumn {
                get {
                    return this.columnsTrungcap;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sTinDHColumn {
                get {
                    return this.columnsTinDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sTinChungchiColumn {
                get {
                    return this.columnsTinChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sAnhvanDHColumn {
                get {
                    return this.columnsAnhvanDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sAnhvanChungchiColumn {
                get {
                    return this.columnsAnhvanChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sNngukhacDHColumn {
                get {
                    return this.columnsNngukhacDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sNngkhacChungchiColumn {
                get {
                    return this.columnsNngkhacChungchi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDangvienColumn {
                get {
                    return this.columnsDangvien;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sPhunuColumn {
                get {
                    return this.columnsPhunu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sDtocthieusoColumn {
                get {
                    return this.columnsDtocthieuso;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, including rows marked deleted but not yet accepted.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row. An index outside 0..Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05Row this[int index] {
                get {
                    return ((sp_srem_pl05Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow* overrides further down, each after
            /// the base handler has run.
            /// </summary>
            public event sp_srem_pl05RowChangeEventHandler sp_srem_pl05RowChanging;

            public event sp_srem_pl05RowChangeEventHandler sp_srem_pl05RowChanged;

            public event sp_srem_pl05RowChangeEventHandler sp_srem_pl05RowDeleting;

            public event sp_srem_pl05RowChangeEventHandler sp_srem_pl05RowDeleted;

            /// <summary>
            /// The row must have been made by this table, for example through Newsp_srem_pl05Row,
            /// and must not already be attached, or Rows.Add rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl05Row(sp_srem_pl05Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call and returns it. Parameters follow the
            /// column order of InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05Row Addsp_srem_pl05Row(string sShcc, string sHoten, string dNgaysinh, string sQuequan, string sChucvu, string sMangach, decimal iHSL, global::System.DateTime dTghuong, string sTiensi, string sThacsi, string sDaihoc, string sCaodang, string sTrunghoc, string sConlai, string sCaocap, string sTrungcap, string sTinDH, string sTinChungchi, string sAnhvanDH, string sAnhvanChungchi, string sNngukhacDH, string sNngkhacChungchi, string sDangvien, string sPhunu, string sDtocthieuso) {
                sp_srem_pl05Row rowsp_srem_pl05Row = ((sp_srem_pl05Row)(this.NewRow()));
                // Values go in by position, not by name. Element 0 lands in sShcc, element 6 (the
                // decimal) in iHSL, element 7 in dTghuong, and so on. Reordering this array or the
                // columns in InitClass without the other moves data into the wrong columns, or
                // fails type conversion for the decimal and DateTime slots.
                object[] columnValuesArray = new object[] {
                    sShcc,
                    sHoten,
                    dNgaysinh,
                    sQuequan,
                    sChucvu,
                    sMangach,
                    iHSL,
                    dTghuong,
                    sTiensi,
                    sThacsi,
                    sDaihoc,
                    sCaodang,
                    sTrunghoc,
                    sConlai,
                    sCaocap,
                    sTrungcap,
                    sTinDH,
                    sTinChungchi,
                    sAnhvanDH,
                    sAnhvanChungchi,
                    sNngukhacDH,
                    sNngkhacChungchi,
                    sDangvien,
                    sPhunu,
                    sDtocthieuso};
                // The row is filled before it is added, so handlers of the Changing and Changed
                // events for the Add already see the full values.
                rowsp_srem_pl05Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl05Row);
                return rowsp_srem_pl05Row;
            }

            /// <summary>
            /// Yields the rows as plain objects through the non-generic interface, so a foreach
            /// with a declared sp_srem_pl05Row variable casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema without rows and builds the copy through
            /// CreateInstance, which is why the cast holds. The copy's column fields are then
            /// rebound with InitVars so its accessors point at its own columns, not this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sp_srem_pl05DataTable cln = ((sp_srem_pl05DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base class whenever it needs another table of the same kind, as in
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl05DataTable();
            }

            /// <summary>
            /// Rebinds every column field by name to the columns already in base.Columns. The names
            /// here must match those used in InitClass exactly, or the field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsShcc = base.Columns["sShcc"];
                this.columnsHoten = base.Columns["sHoten"];
                this.columndNgaysinh = base.Columns["dNgaysinh"];
                this.columnsQuequan = base.Columns["sQuequan"];
                this.columnsChucvu = base.Columns["sChucvu"];
                this.columnsMangach = base.Columns["sMangach"];
                this.columniHSL = base.Columns["iHSL"];
                this.columndTghuong = base.Columns["dTghuong"];
                this.columnsTiensi = base.Columns["sTiensi"];
                this.columnsThacsi = base.Columns["sThacsi"];
                this.columnsDaihoc = base.Columns["sDaihoc"];
                this.columnsCaodang = base.Columns["sCaodang"];
                this.columnsTrunghoc = base.Columns["sTrunghoc"];
                this.columnsConlai = base.Columns["sConlai"];
                this.columnsCaocap = base.Columns["sCaocap"];
                this.columnsTrungcap = base.Columns["sTrungcap"];
                this.columnsTinDH = base.Columns["sTinDH"];
                this.columnsTinChungchi = base.Columns["sTinChungchi"];
                this.columnsAnhvanDH = base.Columns["sAnhvanDH"];
                this.columnsAnhvanChungchi = base.Columns["sAnhvanChungchi"];
                this.columnsNngukhacDH = base.Columns["sNngukhacDH"];
                this.columnsNngkhacChungchi = base.Columns["sNngkhacChungchi"];
                this.columnsDangvien = base.Columns["sDangvien"];
                this.columnsPhunu = base.Columns["sPhunu"];
                this.columnsDtocthieuso = base.Columns["sDtocthieuso"];
            }

            /// <summary>
            /// Defines the schema: 25 columns with no expressions, in the order that ItemArray
            /// positions depend on. All are strings except iHSL (decimal) and dTghuong (DateTime).
            /// MappingType.Element makes each value an XML child element rather than an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsShcc = new global::System.Data.DataColumn("sShcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsShcc);
                this.columnsHoten = new global::System.Data.DataColumn("sHoten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsHoten);
                this.columndNgaysinh = new global::System.Data.DataColumn("dNgaysinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndNgaysinh);
                this.columnsQuequan = new global::System.Data.DataColumn("sQuequan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsQuequan);
                this.columnsChucvu = new global::System.Data.DataColumn("sChucvu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsChucvu);
                this.columnsMangach = new global::System.Data.DataColumn("sMangach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsMangach);
                this.columniHSL = new global::System.Data.DataColumn("iHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniHSL);
                this.columndTghuong = new global::System.Data.DataColumn("dTghuong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndTghuong);
                this.columnsTiensi = new global::System.Data.DataColumn("sTiensi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTiensi);
                this.columnsThacsi = new global::System.Data.DataColumn("sThacsi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsThacsi);
                this.columnsDaihoc = new global::System.Data.DataColumn("sDaihoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDaihoc);
                this.columnsCaodang = new global::System.Data.DataColumn("sCaodang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCaodang);
                this.columnsTrunghoc = new global::System.Data.DataColumn("sTrunghoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTrunghoc);
                this.columnsConlai = new global::System.Data.DataColumn("sConlai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsConlai);
                this.columnsCaocap = new global::System.Data.DataColumn("sCaocap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCaocap);
                this.columnsTrungcap = new global::System.Data.DataColumn("sTrungcap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTrungcap);
                this.columnsTinDH = new global::System.Data.DataColumn("sTinDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTinDH);
                this.columnsTinChungchi = new global::System.Data.DataColumn("sTinChungchi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTinChungchi);
                this.columnsAnhvanDH = new global::System.Data.DataColumn("sAnhvanDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAnhvanDH);
                this.columnsAnhvanChungchi = new global::System.Data.DataColumn("sAnhvanChungchi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAnhvanChungchi);
                this.columnsNngukhacDH = new global::System.Data.DataColumn("sNngukhacDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNngukhacDH);
                this.columnsNngkhacChungchi = new global::System.Data.DataColumn("sNngkhacChungchi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNngkhacChungchi);
                this.columnsDangvien = new global::System.Data.DataColumn("sDangvien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDangvien);
                this.columnsPhunu = new global::System.Data.DataColumn("sPhunu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPhunu);
                this.columnsDtocthieuso = new global::System.Data.DataColumn("sDtocthieuso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDtocthieuso);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It joins the table only when passed
            /// to Addsp_srem_pl05Row(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05Row Newsp_srem_pl05Row() {
                return ((sp_srem_pl05Row)(this.NewRow()));
            }

            /// <summary>
            /// NewRow goes through this override, so every row this table creates is an
            /// sp_srem_pl05Row. The casts in the indexer and the OnRow* overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl05Row(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table for operations that create rows by
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl05Row);
            }

            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then raises
            /// the typed event only when someone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sp_srem_pl05RowChanged != null)) {
                    this.sp_srem_pl05RowChanged(this, new sp_srem_pl05RowChangeEvent(((sp_srem_pl05Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the changing notification, raised before the change is committed to
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sp_srem_pl05RowChanging != null)) {
                    this.sp_srem_pl05RowChanging(this, new sp_srem_pl05RowChangeEvent(((sp_srem_pl05Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed counterpart of RowDeleted, raised after the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sp_srem_pl05RowDeleted != null)) {
                    this.sp_srem_pl05RowDeleted(this, new sp_srem_pl05RowChangeEvent(((sp_srem_pl05Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed counterpart of RowDeleting, raised before the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sp_srem_pl05RowDeleting != null)) {
                    this.sp_srem_pl05RowDeleting(this, new sp_srem_pl05RowChangeEvent(((sp_srem_pl05Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Unlike calling Delete on the row, Rows.Remove takes it out of the collection at
            /// once, so no deleted-state row remains for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl05Row(sp_srem_pl05Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by the XmlSchemaProvider attribute on this class and used when the table is
            /// exposed through XML serialization. It returns a complex type made of a lax wildcard
            /// sequence plus two fixed attributes, and makes sure the full DataSet2 schema is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet2 instance supplies the namespace for the fixed attribute and
                // the schema registered in xs.
                DataSet2 ds = new DataSet2();
                // First wildcard: zero to unbounded elements from the XML Schema namespace,
                // processed laxly, where the inline schema goes.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one element from the diffgram namespace (MaxOccurs keeps its
                // default of 1), which holds the row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two fixed attributes record the DataSet namespace and the typed table name
                // in the emitted type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl05DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs further down unless an equal copy is already
                // registered under the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Equality is tested by serializing both schemas and comparing the bytes. dsSchema
                // is written once into s1, and each registered schema for that namespace is
                // written into s2 in turn.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate so a shorter schema does not
                            // leave bytes from the previous one behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length are skipped without a byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first unequal pair
                                // or at the end of s1. The empty body is intentional, since the
                                // condition does the reading.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so type is returned
                                // without adding dsSchema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return from inside the loop, so
                        // both memory streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the DataSet
                // schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sp_srem_pl05RowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row the event is about, already cast to the typed row class by the table's OnRow*
            /// overrides.
            /// </summary>
            private sp_srem_pl05Row eventRow;

            /// <summary>
            /// What happened to the row (add, change, delete, commit and so on), passed on
            /// unchanged from the untyped event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Only the table's OnRow* overrides build these arguments, one new instance per
            /// notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05RowChangeEvent(sp_srem_pl05Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only view of the stored row. For a deleting or deleted event, the row may
            /// already be in the deleted state, so reading current values can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl05Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only view of the stored action, so subscribers can tell an add from a change or
            /// a delete.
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
