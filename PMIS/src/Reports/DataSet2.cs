/*
 * Gives callers typed, get-only access to each table this DataSet holds, and each getter hands
 * back its private backing field unchanged. No getter builds, checks or copies a table, so every
 * caller and every report bound through these properties works on the same instance. Every
 * property carries the same three attributes: designers persist the table's contents instead of
 * assigning the property, debuggers step over the getter, and property grids hide it. Warning
 * 1591, about public members without XML documentation comments, is switched off here and restored
 * after the namespace closes, so the suppression covers only these declarations.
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl02DataTable sp_srem_pl02 {
            // The Content serialization setting makes a designer write out what the table holds
            // rather than assign a new table to the property, which a get-only property could not
            // accept anyway.
            get {
                // There is no setter, so code outside the class cannot replace this table. It can
                // still add, edit or clear rows through the returned reference, and every other
                // holder of that reference sees those changes.
                return this.tablesp_srem_pl02;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl09DataTable sp_srem_pl09 {
            get {
                // Nothing is created on first access. If the backing field was never assigned, it
                // still holds its default null, and this getter passes that null straight through
                // to the caller.
                return this.tablesp_srem_pl09;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl28DataTable sp_srem_pl28 {
            get {
                // The property is typed as its own table class, not plain DataTable, so the
                // compiler catches a wrong property name. A lookup in Tables by a mistyped string
                // name only yields null at run time.
                return this.tablesp_srem_pl28;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl24DataTable sp_srem_pl24 {
            get {
                // Each call reads the field afresh. If the field is ever reassigned inside the
                // class, references obtained earlier keep pointing at the old table, not the new
                // one.
                return this.tablesp_srem_pl24;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl27DataTable sp_srem_pl27 {
            get {
                // DebuggerNonUserCode makes the debugger treat this getter as outside user code,
                // so stepping through code that fills a report passes over it unless Just My Code
                // is turned off.
                return this.tablesp_srem_pl27;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl23DataTable sp_srem_pl23 {
            get {
                // Browsable(false) keeps this table out of the property grid. Code still reaches
                // it through this getter, which is the only public way into the field shown here.
                return this.tablesp_srem_pl23;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl30DataTable sp_srem_pl30 {
            get {
                // Reading the property has no side effects: no rows are fetched, counted or
                // cleared. Calling it repeatedly, for example once per refresh, costs one field
                // read each time.
                return this.tablesp_srem_pl30;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl06DataTable sp_srem_pl06 {
            get {
                // The same reference comes back on every call, so two consumers bound to
                // sp_srem_pl06 share one set of rows, and clearing it for one clears it for the
                // other.
                return this.tablesp_srem_pl06;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl17DataTable sp_srem_pl17 {
            get {
                // Each numbered sp_srem_pl table has its own property, type and field. Filling
                // sp_srem_pl17 leaves sp_srem_pl16 and sp_srem_pl18 as they were, because these
                // getters share no storage.
                return this.tablesp_srem_pl17;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl18DataTable sp_srem_pl18 {
            get {
                // The getter reads through this, so each DataSet2 instance answers from its own
                // field. Two instances therefore hand out whatever table each one holds, not a
                // common one.
                return this.tablesp_srem_pl18;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_41DataTable sp_srem_Phieu_tt_nhansu2_41 {
            get {
                // This is the first of the sp_srem_Phieu_tt_nhansu2 tables in declaration order.
                // Each suffix has its own property, type and backing field, so the getters never
                // route one suffix to another's storage.
                return this.tablesp_srem_Phieu_tt_nhansu2_41;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_43DataTable sp_srem_Phieu_tt_nhansu2_43 {
            get {
                // The suffix 43 follows 41 here. Declaration order has no effect on these getters,
                // since each property is reached by its name and reads only its own field.
                return this.tablesp_srem_Phieu_tt_nhansu2_43;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_45DataTable sp_srem_Phieu_tt_nhansu2_45 {
            get {
                // Like the other getters, this returns a live table rather than a snapshot, so
                // rows added after a report binds to it appear the next time that report reads the
                // table.
                return this.tablesp_srem_Phieu_tt_nhansu2_45;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_46DataTable sp_srem_Phieu_tt_nhansu2_46 {
            get {
                // The property type sp_srem_Phieu_tt_nhansu2_46DataTable is specific to this slot,
                // so code written against it cannot be pointed at the _45 or _47 table without a
                // type change.
                return this.tablesp_srem_Phieu_tt_nhansu2_46;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_47DataTable sp_srem_Phieu_tt_nhansu2_47 {
            get {
                // No validation happens on read: an empty table with zero rows and a fully loaded
                // one come back the same way, and callers decide what an empty result means.
                return this.tablesp_srem_Phieu_tt_nhansu2_47;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_48DataTable sp_srem_Phieu_tt_nhansu2_48 {
            get {
                // Renaming this property would break every binding or reference that uses the name
                // sp_srem_Phieu_tt_nhansu2_48, because the name is the only link to the field.
                return this.tablesp_srem_Phieu_tt_nhansu2_48;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_49DataTable sp_srem_Phieu_tt_nhansu2_49 {
            get {
                // The getter has no parameters and no conditions, so it cannot fail on its own.
                // Any exception comes from later use of the returned table, such as reading a null
                // reference.
                return this.tablesp_srem_Phieu_tt_nhansu2_49;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_50DataTable sp_srem_Phieu_tt_nhansu2_50 {
            get {
                // The returned table is the field's own object, not a clone. Calling Clear on it
                // removes the rows for every other reader of sp_srem_Phieu_tt_nhansu2_50.
                return this.tablesp_srem_Phieu_tt_nhansu2_50;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_51aDataTable sp_srem_Phieu_tt_nhansu2_51a {
            get {
                // The 51 tables come in three lettered variants: 51a here, then 51c, with 51b
                // declared later after 57. Each letter has a separate type and field.
                return this.tablesp_srem_Phieu_tt_nhansu2_51a;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_51cDataTable sp_srem_Phieu_tt_nhansu2_51c {
            get {
                // 51c is declared before 51b. Since lookup is by property name and each getter
                // reads its own field, this ordering changes nothing about which table a caller
                // receives.
                return this.tablesp_srem_Phieu_tt_nhansu2_51c;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_52DataTable sp_srem_Phieu_tt_nhansu2_52 {
            get {
                // Being get-only, sp_srem_Phieu_tt_nhansu2_52 cannot be assigned in an object
                // initializer or by binding code. Content must go into the returned table instead.
                return this.tablesp_srem_Phieu_tt_nhansu2_52;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_57DataTable sp_srem_Phieu_tt_nhansu2_57 {
            get {
                // The 57 table sits between 52 and 51b in the declarations. A maintainer searching
                // for it by number should search by name, not by position in the class.
                return this.tablesp_srem_Phieu_tt_nhansu2_57;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_51bDataTable sp_srem_Phieu_tt_nhansu2_51b {
            get {
                // This is the 51b variant, declared out of sequence after 57. Its type
                // sp_srem_Phieu_tt_nhansu2_51bDataTable is distinct from the 51a and 51c types.
                return this.tablesp_srem_Phieu_tt_nhansu2_51b;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau2aBNV_30bDataTable sp_srem_Mau2aBNV_30b {
            get {
                // sp_srem_Mau2aBNV_30b and sp_srem_Mau2aBNV_30 are separate tables with separate
                // types, so data loaded into the 30 table is not visible here.
                return this.tablesp_srem_Mau2aBNV_30b;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl16DataTable sp_srem_pl16 {
            get {
                // sp_srem_pl16 follows the same pattern as the other pl tables: a direct field
                // return with no setter and no lazy creation, so an unassigned field comes back as
                // null.
                return this.tablesp_srem_pl16;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_IDataTable sp_srem_Mau4aBNV_I {
            get {
                return this.tablesp_srem_Mau4aBNV_I;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_IIIDataTable sp_srem_Mau4aBNV_III {
            get {
                // Part III of the Mau4aBNV family. Parts are declared in scattered order, with II
                // and V appearing far below this one, but each getter stands alone.
                return this.tablesp_srem_Mau4aBNV_III;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_IVDataTable sp_srem_Mau4aBNV_IV {
            get {
                // Part IV reads only tablesp_srem_Mau4aBNV_IV. Changing which table a report shows
                // for this part means changing the field assignment, since the getter takes no
                // input.
                return this.tablesp_srem_Mau4aBNV_IV;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl04DataTable sp_srem_pl04 {
            get {
                // sp_srem_pl04 returns its table with no filtering. Every row the table holds,
                // including rows marked deleted but not yet accepted, stays in the returned
                // object.
                return this.tablesp_srem_pl04;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_NienGiam_bieu2DataTable sp_srem_NienGiam_bieu2 {
            get {
                // The name is spelled NienGiam_bieu2, unlike the ngiam_bieu tables below. A search
                // on one spelling will not find the other, so use both when looking for related
                // tables.
                return this.tablesp_srem_NienGiam_bieu2;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl10DataTable sp_srem_pl10 {
            get {
                // Repeated calls return the identical object, so reference equality between two
                // reads of sp_srem_pl10 holds as long as the field is not reassigned between them.
                return this.tablesp_srem_pl10;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau2aBNV_30DataTable sp_srem_Mau2aBNV_30 {
            get {
                // This is the plain 30 table. It is declared after its 30b sibling, and a change
                // to one does not touch the other because each getter reads a different field.
                return this.tablesp_srem_Mau2aBNV_30;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau3aBNV_kluatDataTable sp_srem_Mau3aBNV_kluat {
            get {
                // The Mau3aBNV family has a base table plus kluat, kthuong and qtctac tables. This
                // getter reads only the kluat field and never combines rows from the others.
                return this.tablesp_srem_Mau3aBNV_kluat;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau3aBNV_kthuongDataTable sp_srem_Mau3aBNV_kthuong {
            get {
                // sp_srem_Mau3aBNV_kthuong is exposed through its own typed property, so code
                // using it needs no cast from DataTable.
                return this.tablesp_srem_Mau3aBNV_kthuong;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau3aBNV_qtctacDataTable sp_srem_Mau3aBNV_qtctac {
            get {
                // The qtctac table is the last of the three Mau3aBNV suffixed tables. The base
                // sp_srem_Mau3aBNV table is declared further down and is read through a separate
                // getter.
                return this.tablesp_srem_Mau3aBNV_qtctac;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public SP_NangLuongDataTable SP_NangLuong {
            get {
                // C# names are case-sensitive, and this property starts with uppercase SP, unlike
                // its sp_srem neighbours. References must use SP_NangLuong exactly, or they will
                // not compile.
                return this.tableSP_NangLuong;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu1DataTable sp_srem_Phieu_tt_nhansu1 {
            get {
                // sp_srem_Phieu_tt_nhansu1 stands apart from the many sp_srem_Phieu_tt_nhansu2
                // tables. Its type and field are its own, so it does not aggregate those tables.
                return this.tablesp_srem_Phieu_tt_nhansu1;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_54DataTable sp_srem_Phieu_tt_nhansu2_54 {
            get {
                // The 54 table is declared here, well away from 53 and 55 further down. The getter
                // does not depend on its neighbours and reads just its own field.
                return this.tablesp_srem_Phieu_tt_nhansu2_54;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl01DataTable sp_srem_pl01 {
            get {
                // Despite the suffix 01, sp_srem_pl01 is not declared first. The sp_srem_pl tables
                // appear in no numeric order, and no getter relies on their order.
                return this.tablesp_srem_pl01;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau3aBNVDataTable sp_srem_Mau3aBNV {
            get {
                // This is the base Mau3aBNV table. Its three suffixed relatives are separate
                // properties, so filling them does not fill this one, and the reverse also holds.
                return this.tablesp_srem_Mau3aBNV;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_VIDataTable sp_srem_Mau4aBNV_VI {
            get {
                // Part VI of the Mau4aBNV family, declared before parts II and V. The
                // roman-numeral suffix is part of the property name and must be matched exactly.
                return this.tablesp_srem_Mau4aBNV_VI;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_56DataTable sp_srem_Phieu_tt_nhansu2_56 {
            get {
                // The 56 table is declared before 55. Swapping the two property names would swap
                // their types too, so references to either one would stop compiling.
                return this.tablesp_srem_Phieu_tt_nhansu2_56;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_55DataTable sp_srem_Phieu_tt_nhansu2_55 {
            get {
                // Like every getter here, this returns the reference held in
                // tablesp_srem_Phieu_tt_nhansu2_55, with no null check and no copy, leaving
                // lifetime and content entirely to the caller.
                return this.tablesp_srem_Phieu_tt_nhansu2_55;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_42DataTable sp_srem_Phieu_tt_nhansu2_42 {
            get {
                // The 42 table is declared well after 41 and 43. The getter body is identical in
                // shape to theirs, differing only in which field it reads.
                return this.tablesp_srem_Phieu_tt_nhansu2_42;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_53DataTable sp_srem_Phieu_tt_nhansu2_53 {
            get {
                // sp_srem_Phieu_tt_nhansu2_53 hands out its live table. Accepting or rejecting
                // changes on it affects the row states seen by everyone holding this reference.
                return this.tablesp_srem_Phieu_tt_nhansu2_53;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNVDataTable sp_srem_Mau4aBNV {
            get {
                return this.tablesp_srem_Mau4aBNV;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl05DataTable sp_srem_pl05 {
            get {
                // sp_srem_pl05 has no setter, so its table cannot be swapped for one from another
                // DataSet. Rows must be imported or merged into the returned table instead.
                return this.tablesp_srem_pl05;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau2aBNV_28DataTable sp_srem_Mau2aBNV_28 {
            get {
                // The 28 table in the Mau2aBNV group is separate from the 30 and 30b tables, so
                // each one needs its own fill step.
                return this.tablesp_srem_Mau2aBNV_28;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_IIDataTable sp_srem_Mau4aBNV_II {
            get {
                // Part II of the Mau4aBNV family is declared after parts I, III, IV and VI. The
                // getter, like the others, reads only its own field.
                return this.tablesp_srem_Mau4aBNV_II;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu1_cctcDataTable sp_srem_ngiam_bieu1_cctc {
            get {
                // The ngiam tables are split by bieu number and then by suffix. This is bieu1 with
                // cctc, and bieu1 also has the dhieu and ldao variants.
                return this.tablesp_srem_ngiam_bieu1_cctc;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu1_dhieuDataTable sp_srem_ngiam_bieu1_dhieu {
            get {
                // bieu1_dhieu and bieu3_dhieudp have different suffixes and types. They are not
                // interchangeable, even though the names share a prefix.
                return this.tablesp_srem_ngiam_bieu1_dhieu;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu3_dhieudpDataTable sp_srem_ngiam_bieu3_dhieudp {
            get {
                // The bieu3 tables use the suffixes dhieudp, dotuoi, tdcm and tdkhac, and bieu4
                // repeats the same four. Each combination has its own property and field.
                return this.tablesp_srem_ngiam_bieu3_dhieudp;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu3_dotuoiDataTable sp_srem_ngiam_bieu3_dotuoi {
            get {
                // sp_srem_ngiam_bieu3_dotuoi reads only the bieu3 field, so a report meant for
                // bieu4 data must bind to sp_srem_ngiam_bieu4_dotuoi instead.
                return this.tablesp_srem_ngiam_bieu3_dotuoi;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu3_tdcmDataTable sp_srem_ngiam_bieu3_tdcm {
            get {
                // The tdcm suffix appears under both bieu3 and bieu4. The bieu number in the
                // property name is what decides which field the getter reads.
                return this.tablesp_srem_ngiam_bieu3_tdcm;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu3_tdkhacDataTable sp_srem_ngiam_bieu3_tdkhac {
            get {
                // bieu3_tdkhac is the last bieu3 table declared. As with the rest, reading it does
                // not touch or refresh any other ngiam table.
                return this.tablesp_srem_ngiam_bieu3_tdkhac;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu1_ldaoDataTable sp_srem_ngiam_bieu1_ldao {
            get {
                // bieu1_ldao is declared after the bieu3 tables, although it belongs with the
                // bieu1 group by name. Declaration position does not affect the getter.
                return this.tablesp_srem_ngiam_bieu1_ldao;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu4_tdcmDataTable sp_srem_ngiam_bieu4_tdcm {
            get {
                // The bieu4 group starts here with tdcm. Its four tables mirror the bieu3 suffixes
                // but keep separate types and fields.
                return this.tablesp_srem_ngiam_bieu4_tdcm;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu4_tdkhacDataTable sp_srem_ngiam_bieu4_tdkhac {
            get {
                // sp_srem_ngiam_bieu4_tdkhac returns its own table. Rows put into the bieu3 tdkhac
                // table do not appear here.
                return this.tablesp_srem_ngiam_bieu4_tdkhac;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu4_dotuoiDataTable sp_srem_ngiam_bieu4_dotuoi {
            get {
                // bieu4_dotuoi comes before bieu4_dhieudp, which reverses the bieu3 order. That
                // ordering has no effect, since each getter is independent.
                return this.tablesp_srem_ngiam_bieu4_dotuoi;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_ngiam_bieu4_dhieudpDataTable sp_srem_ngiam_bieu4_dhieudp {
            get {
                // This is the last ngiam table declared. As with the others, an unassigned field
                // is returned as null rather than as an empty table.
                return this.tablesp_srem_ngiam_bieu4_dhieudp;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl29DataTable sp_srem_pl29 {
            get {
                // sp_srem_pl29 is typed by its own class, so a caller gets table-specific members
                // directly without casting from DataTable.
                return this.tablesp_srem_pl29;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Mau4aBNV_VDataTable sp_srem_Mau4aBNV_V {
            get {
                // Part V of the Mau4aBNV family is declared last among the parts. Its getter reads
                // tablesp_srem_Mau4aBNV_V and nothing else.
                return this.tablesp_srem_Mau4aBNV_V;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl03DataTable sp_srem_pl03 {
            get {
                // sp_srem_pl03 returns the same object on each call. Caching the reference in a
                // local is equivalent to reading the property again, as long as the field is not
                // reassigned.
                return this.tablesp_srem_pl03;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl14_01DataTable sp_srem_pl14_01 {
            get {
                // The pl14 tables come in three numbered parts, 01, 02 and 03, each with its own
                // type. This getter serves part 01 only.
                return this.tablesp_srem_pl14_01;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl14_02DataTable sp_srem_pl14_02 {
            get {
                // Part 02 of pl14 is read from its own field. Loading part 01 does not fill it, so
                // each part needs its own fill.
                return this.tablesp_srem_pl14_02;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl14_03DataTable sp_srem_pl14_03 {
            get {
                // Part 03 completes the pl14 group. A report that shows all three parts must bind
                // to all three properties.
                return this.tablesp_srem_pl14_03;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl11DataTable sp_srem_pl11 {
            get {
                // sp_srem_pl11 behaves like the other pl getters: a direct return with no side
                // effects and no cost beyond a field read.
                return this.tablesp_srem_pl11;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_Phieu_tt_nhansu2_44DataTable sp_srem_Phieu_tt_nhansu2_44 {
            get {
                // The 44 table is declared well apart from 43 and 45. The getter is unaffected by
                // that position and reads only tablesp_srem_Phieu_tt_nhansu2_44.
                return this.tablesp_srem_Phieu_tt_nhansu2_44;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl07DataTable sp_srem_pl07 {
            get {
                // sp_srem_pl07 has no setter and no lazy initialisation. It is a plain accessor
                // whose result depends only on what its field currently holds.
                return this.tablesp_srem_pl07;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl12_01DataTable sp_srem_pl12_01 {
            get {
                // The pl12 tables declared here carry the suffixes _01, _04 and _05. Each has its
                // own type, and this getter serves _01.
                return this.tablesp_srem_pl12_01;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl12_04DataTable sp_srem_pl12_04 {
            get {
                // The pl12 table _04 is read independently of _01 and _05, so a change to any one
                // of them leaves the other two untouched.
                return this.tablesp_srem_pl12_04;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_pl12_05DataTable sp_srem_pl12_05 {
            get {
                // sp_srem_pl12_05 is the last of the pl12 tables declared. Like them, it returns a
                // live table that callers fill and read in place.
                return this.tablesp_srem_pl12_05;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public sp_srem_GetKHBC_ForReportDataTable sp_srem_GetKHBC_ForReport {
            get {
                // This is the final table property in the class. Its type,
                // sp_srem_GetKHBC_ForReportDataTable, is distinct from every other here, and the
                // getter reads only its own field.
                return this.tablesp_srem_GetKHBC_ForReport;
            }
        }
    }
}

#pragma warning restore 1591
