/*
 * Defines two strongly typed report tables nested in DataSet2. sp_srem_pl06DataTable holds integer
 * columns plus one string column, and sp_srem_pl17DataTable holds 22 columns of string, numeric,
 * date and bool values. pl06 creates its DataColumn objects in InitClass and re-binds them by name
 * in InitVars, and pl17's constructors call the same pair. Both tables make rows of their own
 * typed row class through the DataTable row-builder hook and wrap Rows in typed add, index and
 * lookup helpers. pl06 also passes base row-change notifications on to typed events, and publishes
 * an XML schema type that adds DataSet2's schema to a caller's schema set unless a matching copy
 * is already there.
 */
namespace PMIS.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class sp_srem_pl06DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each ...Column property returns the DataColumn field that InitClass created or
            /// InitVars looked up by name. It is null until one of them has run, or if InitVars
            /// found no column with that name. Callers can use these objects to read row values or
            /// build filters without repeating column-name strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_cm_conlaiColumn {
                get {
                    return this.columnsl_cm_conlai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_ct_caocapColumn {
                get {
                    return this.columnsl_ct_caocap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_ct_trungcapColumn {
                get {
                    return this.columnsl_ct_trungcap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_th_daihocColumn {
                get {
                    return this.columnsl_th_daihoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_th_chungchiColumn {
                get {
                    return this.columnsl_th_chungchi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_anh_daihocColumn {
                get {
                    return this.columnsl_anh_daihoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_anh_chungchiColumn {
                get {
                    return this.columnsl_anh_chungchi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nngukhac_daihocColumn {
                get {
                    return this.columnsl_nngukhac_daihoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nngukhac_chungchiColumn {
                get {
                    return this.columnsl_nngukhac_chungchi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_dangvienColumn {
                get {
                    return this.columnsl_dangvien;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_nu_dangvienColumn {
                get {
                    return this.columnsl_nu_dangvien;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_tt_dtocColumn {
                get {
                    return this.columnsl_tt_dtoc;
                }
            }
            
            /// <summary>
            /// dotuoi is the only string column in this table. InitClass limits it to 50
            /// characters, so assigning longer text to a row raises an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dotuoiColumn {
                get {
                    return this.columndotuoi;
                }
            }
            
            /// <summary>
            /// sl_ttdtoc and groupid are the only two columns that InitClass leaves writable. Every
            /// other column in this table is marked read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sl_ttdtocColumn {
                get {
                    return this.columnsl_ttdtoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn groupidColumn {
                get {
                    return this.columngroupid;
                }
            }
            
            /// <summary>
            /// Rows also holds rows marked Deleted until changes are accepted, so this count can be
            /// higher than the number of live rows. It is hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row. The cast always works because NewRowFromBuilder
            /// creates every row as sp_srem_pl06Row. An index outside 0..Count-1 raises an
            /// exception from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06Row this[int index] {
                get {
                    return ((sp_srem_pl06Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into bj, and OnRowChanging invokes bj. The
            /// Synchronized attribute locks the table instance during add and remove, so two
            /// threads subscribing at once cannot lose a handler.
            /// </summary>
            public event sp_srem_pl06RowChangeEventHandler sp_srem_pl06RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bj -= value;
                }
            }
            
            /// <summary>
            /// Same pattern as the Changing event. Handlers go into bk, which OnRowChanged invokes
            /// after the base table has raised its own RowChanged.
            /// </summary>
            public event sp_srem_pl06RowChangeEventHandler sp_srem_pl06RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bk -= value;
                }
            }
            
            /// <summary>
            /// Handlers go into bl, which OnRowDeleting invokes before the delete is carried out.
            /// </summary>
            public event sp_srem_pl06RowChangeEventHandler sp_srem_pl06RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bl -= value;
                }
            }
            
            /// <summary>
            /// Handlers go into bn, which OnRowDeleted invokes once the row is in the Deleted state
            /// or has been removed.
            /// </summary>
            public event sp_srem_pl06RowChangeEventHandler sp_srem_pl06RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bn -= value;
                }
            }
            
            /// <summary>
            /// Adds a row created by Newsp_srem_pl06Row. A row that already belongs to this or
            /// another table is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl06Row(sp_srem_pl06Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a complete row from one argument per column and adds it in a single step.
            /// Every argument except dotuoi is an int, so this overload cannot store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06Row Addsp_srem_pl06Row(int tso, int sl_gtinh, int sl_td_cvcc, int sl_td_cvc, int sl_td_cv, int sl_td_cs, int sl_ngach_conlai, int sl_cm_tiensy, int sl_cm_thacsi, int sl_cm_daihoc, int sl_cm_conlai, int sl_ct_caocap, int sl_ct_trungcap, int sl_th_daihoc, int sl_th_chungchi, int sl_anh_daihoc, int sl_anh_chungchi, int sl_nngukhac_daihoc, int sl_nngukhac_chungchi, int sl_dangvien, int sl_nu_dangvien, int sl_tt_dtoc, string dotuoi, int sl_ttdtoc, int groupid) {
                sp_srem_pl06Row rowsp_srem_pl06Row = ((sp_srem_pl06Row)(this.NewRow()));
                // Element i of this array goes into column i in the order InitClass added them:
                // tso first, groupid last, 25 values in all. Reordering either list would silently
                // put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        tso,
                        sl_gtinh,
                        sl_td_cvcc,
                        sl_td_cvc,
                        sl_td_cv,
                        sl_td_cs,
                        sl_ngach_conlai,
                        sl_cm_tiensy,
                        sl_cm_thacsi,
                        sl_cm_daihoc,
                        sl_cm_conlai,
                        sl_ct_caocap,
                        sl_ct_trungcap,
                        sl_th_daihoc,
                        sl_th_chungchi,
                        sl_anh_daihoc,
                        sl_anh_chungchi,
                        sl_nngukhac_daihoc,
                        sl_nngukhac_chungchi,
                        sl_dangvien,
                        sl_nu_dangvien,
                        sl_tt_dtoc,
                        dotuoi,
                        sl_ttdtoc,
                        groupid};
                // All values are assigned while the row is still detached, so the table sees one
                // Add with the full set of values instead of a change for each column.
                rowsp_srem_pl06Row.ItemArray = columnValuesArray;
                // Adding the row raises the RowChanging and RowChanged overrides with the Add
                // action, which pass it on to the typed events.
                this.Rows.Add(rowsp_srem_pl06Row);
                return rowsp_srem_pl06Row;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach over the table yields sp_srem_pl06Row objects typed as
            /// object. Adding or removing rows during the loop invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the column schema, but not rows, into a new table made by
                // CreateInstance.
                sp_srem_pl06DataTable cln = ((sp_srem_pl06DataTable)(base.Clone()));
                // Without this step the clone's typed column properties would not point at the
                // clone's own columns. InitVars looks each one up by name in the clone's Columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new instance of the same type, for example
            /// in Clone or Copy, so that the result is the typed table and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sp_srem_pl06DataTable();
            }
            
            /// <summary>
            /// Re-binds every column field by name after the columns have come from somewhere other
            /// than InitClass, such as Clone. A name missing from Columns leaves that field null,
            /// and the ...Column property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntso = base.Columns["tso"];
                this.columnsl_gtinh = base.Columns["sl_gtinh"];
                this.columnsl_td_cvcc = base.Columns["sl_td_cvcc"];
                this.columnsl_td_cvc = base.Columns["sl_td_cvc"];
                this.columnsl_td_cv = base.Columns["sl_td_cv"];
                this.columnsl_td_cs = base.Columns["sl_td_cs"];
                this.columnsl_ngach_conlai = base.Columns["sl_ngach_conlai"];
                this.columnsl_cm_tiensy = base.Columns["sl_cm_tiensy"];
                this.columnsl_cm_thacsi = base.Columns["sl_cm_thacsi"];
                this.columnsl_cm_daihoc = base.Columns["sl_cm_daihoc"];
                this.columnsl_cm_conlai = base.Columns["sl_cm_conlai"];
                this.columnsl_ct_caocap = base.Columns["sl_ct_caocap"];
                this.columnsl_ct_trungcap = base.Columns["sl_ct_trungcap"];
                this.columnsl_th_daihoc = base.Columns["sl_th_daihoc"];
                this.columnsl_th_chungchi = base.Columns["sl_th_chungchi"];
                this.columnsl_anh_daihoc = base.Columns["sl_anh_daihoc"];
                this.columnsl_anh_chungchi = base.Columns["sl_anh_chungchi"];
                this.columnsl_nngukhac_daihoc = base.Columns["sl_nngukhac_daihoc"];
                this.columnsl_nngukhac_chungchi = base.Columns["sl_nngukhac_chungchi"];
                this.columnsl_dangvien = base.Columns["sl_dangvien"];
                this.columnsl_nu_dangvien = base.Columns["sl_nu_dangvien"];
                this.columnsl_tt_dtoc = base.Columns["sl_tt_dtoc"];
                this.columndotuoi = base.Columns["dotuoi"];
                this.columnsl_ttdtoc = base.Columns["sl_ttdtoc"];
                this.columngroupid = base.Columns["groupid"];
            }
            
            /// <summary>
            /// Creates the 25 columns in a fixed order. That order is the ItemArray order that
            /// Addsp_srem_pl06Row depends on. Each column is created with no expression and maps to
            /// an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntso = new global::System.Data.DataColumn("tso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntso);
                this.columnsl_gtinh = new global::System.Data.DataColumn("sl_gtinh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_gtinh);
                this.columnsl_td_cvcc = new global::System.Data.DataColumn("sl_td_cvcc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_td_cvcc);
                this.columnsl_td_cvc = new global::System.Data.DataColumn("sl_td_cvc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_td_cvc);
                this.columnsl_td_cv = new global::System.Data.DataColumn("sl_td_cv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_td_cv);
                this.columnsl_td_cs = new global::System.Data.DataColumn("sl_td_cs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_td_cs);
                this.columnsl_ngach_conlai = new global::System.Data.DataColumn("sl_ngach_conlai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ngach_conlai);
                this.columnsl_cm_tiensy = new global::System.Data.DataColumn("sl_cm_tiensy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cm_tiensy);
                this.columnsl_cm_thacsi = new global::System.Data.DataColumn("sl_cm_thacsi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cm_thacsi);
                this.columnsl_cm_daihoc = new global::System.Data.DataColumn("sl_cm_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cm_daihoc);
                this.columnsl_cm_conlai = new global::System.Data.DataColumn("sl_cm_conlai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cm_conlai);
                this.columnsl_ct_caocap = new global::System.Data.DataColumn("sl_ct_caocap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ct_caocap);
                this.columnsl_ct_trungcap = new global::System.Data.DataColumn("sl_ct_trungcap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ct_trungcap);
                this.columnsl_th_daihoc = new global::System.Data.DataColumn("sl_th_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_th_daihoc);
                this.columnsl_th_chungchi = new global::System.Data.DataColumn("sl_th_chungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_th_chungchi);
                this.columnsl_anh_daihoc = new global::System.Data.DataColumn("sl_anh_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_anh_daihoc);
                this.columnsl_anh_chungchi = new global::System.Data.DataColumn("sl_anh_chungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_anh_chungchi);
                this.columnsl_nngukhac_daihoc = new global::System.Data.DataColumn("sl_nngukhac_daihoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nngukhac_daihoc);
                this.columnsl_nngukhac_chungchi = new global::System.Data.DataColumn("sl_nngukhac_chungchi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nngukhac_chungchi);
                this.columnsl_dangvien = new global::System.Data.DataColumn("sl_dangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dangvien);
                this.columnsl_nu_dangvien = new global::System.Data.DataColumn("sl_nu_dangvien", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_nu_dangvien);
                this.columnsl_tt_dtoc = new global::System.Data.DataColumn("sl_tt_dtoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_tt_dtoc);
                this.columndotuoi = new global::System.Data.DataColumn("dotuoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndotuoi);
                this.columnsl_ttdtoc = new global::System.Data.DataColumn("sl_ttdtoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ttdtoc);
                this.columngroupid = new global::System.Data.DataColumn("groupid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupid);
                // Read-only columns can be filled on a new row before it is added. Changing them
                // later on a row that is already in the table raises a ReadOnlyException.
                this.columntso.ReadOnly = true;
                this.columnsl_gtinh.ReadOnly = true;
                this.columnsl_td_cvcc.ReadOnly = true;
                this.columnsl_td_cvc.ReadOnly = true;
                this.columnsl_td_cv.ReadOnly = true;
                this.columnsl_td_cs.ReadOnly = true;
                this.columnsl_ngach_conlai.ReadOnly = true;
                this.columnsl_cm_tiensy.ReadOnly = true;
                this.columnsl_cm_thacsi.ReadOnly = true;
                this.columnsl_cm_daihoc.ReadOnly = true;
                this.columnsl_cm_conlai.ReadOnly = true;
                this.columnsl_ct_caocap.ReadOnly = true;
                this.columnsl_ct_trungcap.ReadOnly = true;
                this.columnsl_th_daihoc.ReadOnly = true;
                this.columnsl_th_chungchi.ReadOnly = true;
                this.columnsl_anh_daihoc.ReadOnly = true;
                this.columnsl_anh_chungchi.ReadOnly = true;
                this.columnsl_nngukhac_daihoc.ReadOnly = true;
                this.columnsl_nngukhac_chungchi.ReadOnly = true;
                this.columnsl_dangvien.ReadOnly = true;
                this.columnsl_nu_dangvien.ReadOnly = true;
                this.columnsl_tt_dtoc.ReadOnly = true;
                this.columndotuoi.ReadOnly = true;
                // Caps dotuoi at 50 characters. Setting a longer string raises an
                // ArgumentException.
                this.columndotuoi.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. It is not in Rows until it is
            /// passed to Addsp_srem_pl06Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl06Row Newsp_srem_pl06Row() {
                return ((sp_srem_pl06Row)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this hook, so every row this table creates is an sp_srem_pl06Row. The
            /// casts in the indexer and the event overrides depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sp_srem_pl06Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, so that its internal row arrays are
            /// created with the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sp_srem_pl06Row);
            }
            
            /// <summary>
            /// The base handlers run first. The typed event then gets the same row, cast to the
            /// typed class, and the same DataRowAction. When nobody has subscribed, the null check
            /// skips building the event object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bk != null)) {
                    this.bk(this, new sp_srem_pl06RowChangeEvent(((sp_srem_pl06Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a typed handler here
            /// propagates out of the row operation that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bj != null)) {
                    this.bj(this, new sp_srem_pl06RowChangeEvent(((sp_srem_pl06Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the base RowDeleted notification on to bn subscribers, keeping the action
            /// from the base arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bn != null)) {
                    this.bn(this, new sp_srem_pl06RowChangeEvent(((sp_srem_pl06Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the base RowDeleting notification on to bl subscribers before the row leaves
            /// the Unchanged, Added or Modified state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bl != null)) {
                    this.bl(this, new sp_srem_pl06RowChangeEvent(((sp_srem_pl06Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike row.Delete, which
            /// only marks it Deleted. No deleted-state row remains for a later update step to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesp_srem_pl06Row(sp_srem_pl06Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML Schema complex type that describes this table when it is serialized.
            /// The type allows any XML Schema content followed by a diffgram block, and carries
            /// fixed attributes that name DataSet2's namespace and this table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet2 is created only to read its Namespace and its serializable
                // schema. Its data is never used.
                DataSet2 ds = new DataSet2();
                // First particle: zero to unbounded elements from the XML Schema namespace,
                // validated laxly, so an inline schema may appear or be absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one diffgram element. MaxOccurs keeps its default of
                // 1. Lax processing validates the content only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes let a reader match the XML to DataSet2's namespace and to the
                // sp_srem_pl06DataTable type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sp_srem_pl06DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // DataSet2's full schema is added to xs below, unless an equal copy is already
                // present under the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When no schema in xs has this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet2 schema is written once into s1. Each existing schema with
                        // the same namespace is then written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before every write, so bytes left from an earlier,
                            // longer schema cannot spoil the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are never treated as a match. Only
                            // streams of equal length go on to the byte-by-byte check.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream at a time and stops when the
                                // bytes differ or s1 is used up. All the work is in the loop
                                // condition, so the body is empty.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is returned
                                // without adding dsSchema, so xs does not get a second copy of the
                                // same schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on the early return as well as on normal exit and exceptions, so
                        // both memory streams are always closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace, or when none of its schemas
                // matched byte for byte. dsSchema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class sp_srem_pl17DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field for each column of sp_srem_pl17. The InitClass and InitVars calls in the
            /// constructors fill these fields, and the ...Column properties below return them.
            /// </summary>
            private global::System.Data.DataColumn columnshcc;
            
            private global::System.Data.DataColumn columnshcc1;
            
            private global::System.Data.DataColumn columnmangcchuc;
            
            private global::System.Data.DataColumn columnhoten;
            
            private global::System.Data.DataColumn columnma_gioitinh;
            
            private global::System.Data.DataColumn columnngsinh;
            
            private global::System.Data.DataColumn columnhsluong;
            
            private global::System.Data.DataColumn columnbacluong;
            
            private global::System.Data.DataColumn columnhtu;
            
            private global::System.Data.DataColumn columnnvaongach;
            
            private global::System.Data.DataColumn columnvuotkhung;
            
            private global::System.Data.DataColumn columnngaysenghihuu;
            
            private global::System.Data.DataColumn columnten_donvi;
            
            private global::System.Data.DataColumn columntenskkn;
            
            private global::System.Data.DataColumn columnloai;
            
            private global::System.Data.DataColumn columnnambd;
            
            private global::System.Data.DataColumn columnnamdat;
            
            private global::System.Data.DataColumn columnma_chucdanh;
            
            private global::System.Data.DataColumn columncqchutri;
            
            private global::System.Data.DataColumn columnxeploai;
            
            private global::System.Data.DataColumn columncap;
            
            private global::System.Data.DataColumn columncqqlkqua;
			
            /// <summary>
            /// Sets the table name before building the columns, so that the table is already named
            /// when InitClass runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17DataTable() {
                this.TableName = "sp_srem_pl17";
                // BeginInit and EndInit bracket InitClass. Column and constraint setup is
                // completed at EndInit, not after each individual step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. It does not add columns or rows.
            /// The source table must belong to a DataSet, because each setting is compared with
            /// that DataSet's value, and a null DataSet would fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sp_srem_pl17DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is only set explicitly when the source differs from its DataSet.
                // Otherwise this table keeps following whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name strings. For example, en-US and vi-VN
                // differ, so the source's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet's
                // settings are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the columns and
            /// data, and InitVars then binds the typed column fields to those restored columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sp_srem_pl17DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each ...Column property returns the matching column field. It is null if InitVars
            /// did not find a column with that name.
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
            public global::System.Data.DataColumn ma_gioitinhColumn {
                get {
                    return this.columnma_gioitinh;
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
            public global::System.Data.DataColumn ten_donviColumn {
                get {
                    return this.columnten_donvi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenskknColumn {
                get {
                    return this.columntenskkn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loaiColumn {
                get {
                    return this.columnloai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nambdColumn {
                get {
                    return this.columnnambd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn namdatColumn {
                get {
                    return this.columnnamdat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ma_chucdanhColumn {
                get {
                    return this.columnma_chucdanh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqchutriColumn {
                get {
                    return this.columncqchutri;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xeploaiColumn {
                get {
                    return this.columnxeploai;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn capColumn {
                get {
                    return this.columncap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cqqlkquaColumn {
                get {
                    return this.columncqqlkqua;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast relies on the rows in this table being sp_srem_pl17Row instances. An index
            /// outside 0..Count-1 raises an exception from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17Row this[int index] {
                get {
                    return ((sp_srem_pl17Row)(this.Rows[index]));
                }
            }
            
            public event sp_srem_pl17RowChangeEventHandler sp_srem_pl17RowChanging;
			
            public event sp_srem_pl17RowChangeEventHandler sp_srem_pl17RowChanged;
			
            public event sp_srem_pl17RowChangeEventHandler sp_srem_pl17RowDeleting;
			
            public event sp_srem_pl17RowChangeEventHandler sp_srem_pl17RowDeleted;
			
            /// <summary>
            /// Adds a detached typed row. A row that is already attached to a table is rejected by
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsp_srem_pl17Row(sp_srem_pl17Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row with one argument per column and adds it. Value-type parameters such
            /// as the dates, decimal, bool and ints cannot carry DBNull through this overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17Row Addsp_srem_pl17Row(string shcc, string shcc1, string mangcchuc, string hoten, long ma_gioitinh, string ngsinh, decimal hsluong, int bacluong, System.DateTime htu, System.DateTime nvaongach, int vuotkhung, System.DateTime ngaysenghihuu, string ten_donvi, string tenskkn, bool loai, int nambd, int namdat, string ma_chucdanh, string cqchutri, int xeploai, string cap, string cqqlkqua) {
                sp_srem_pl17Row rowsp_srem_pl17Row = ((sp_srem_pl17Row)(this.NewRow()));
                // Element i goes into column i of Columns, so this order of 22 values must match
                // the order in which the columns were added to the table.
                object[] columnValuesArray = new object[] {
                        shcc,
                        shcc1,
                        mangcchuc,
                        hoten,
                        ma_gioitinh,
                        ngsinh,
                        hsluong,
                        bacluong,
                        htu,
                        nvaongach,
                        vuotkhung,
                        ngaysenghihuu,
                        ten_donvi,
                        tenskkn,
                        loai,
                        nambd,
                        namdat,
                        ma_chucdanh,
                        cqchutri,
                        xeploai,
                        cap,
                        cqqlkqua};
                // The values are assigned before Rows.Add, while the row is still detached, and
                // the row then joins the table in a single Add.
                rowsp_srem_pl17Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsp_srem_pl17Row);
                return rowsp_srem_pl17Row;
            }
            
            /// <summary>
            /// Rows.Find searches the table's primary key. The key must consist of exactly one
            /// column so that the single shcc value matches it. The result is null when no row has
            /// that key, and Find throws if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sp_srem_pl17Row FindByshcc(string shcc) {
                return ((sp_srem_pl17Row)(this.Rows.Find(new object[] {
                            shcc})));
            }
        }
    }
}

#pragma warning restore 1591
