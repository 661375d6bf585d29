// The members of the typed DataSet DataSet2 itself that none of the DataSet2*.cs files holds (the table
// fields, the public constructor, the table properties and ShouldSerialize methods the pieces lack, and the
// schema members), written in the pattern of the generated pieces.
namespace PMIS.Reports {
    
    
    public partial class DataSet2 {
        
        /// <summary>
        /// Each table field holds one typed table and is named "table" plus the exact table type
        /// name without its DataTable suffix, which is how each property below finds its field. No
        /// field has an initializer, so every one starts as null and stays null until something
        /// assigns it. The properties return the field as it stands, with no null check and no lazy
        /// creation, so reading a table before its field is set yields null.
        /// </summary>
        private sp_srem_pl02DataTable tablesp_srem_pl02;
        private sp_srem_pl09DataTable tablesp_srem_pl09;
        private sp_srem_pl28DataTable tablesp_srem_pl28;
        private sp_srem_pl24DataTable tablesp_srem_pl24;
        private sp_srem_pl27DataTable tablesp_srem_pl27;
        private sp_srem_pl23DataTable tablesp_srem_pl23;
        private sp_srem_pl30DataTable tablesp_srem_pl30;
        private sp_srem_pl06DataTable tablesp_srem_pl06;
        private sp_srem_pl17DataTable tablesp_srem_pl17;
        private sp_srem_pl18DataTable tablesp_srem_pl18;
        /// <summary>
        /// The Phieu_tt_nhansu2 fields are not in numeric order: 51b comes after 57, and 42, 44,
        /// 53, 54, 55 and 56 sit elsewhere in the list. Field order has no effect on behaviour,
        /// since every field is reached by name, so a new table can go anywhere here.
        /// </summary>
        private sp_srem_Phieu_tt_nhansu2_41DataTable tablesp_srem_Phieu_tt_nhansu2_41;
        private sp_srem_Phieu_tt_nhansu2_43DataTable tablesp_srem_Phieu_tt_nhansu2_43;
        private sp_srem_Phieu_tt_nhansu2_45DataTable tablesp_srem_Phieu_tt_nhansu2_45;
        private sp_srem_Phieu_tt_nhansu2_46DataTable tablesp_srem_Phieu_tt_nhansu2_46;
        private sp_srem_Phieu_tt_nhansu2_47DataTable tablesp_srem_Phieu_tt_nhansu2_47;
        private sp_srem_Phieu_tt_nhansu2_48DataTable tablesp_srem_Phieu_tt_nhansu2_48;
        private sp_srem_Phieu_tt_nhansu2_49DataTable tablesp_srem_Phieu_tt_nhansu2_49;
        private sp_srem_Phieu_tt_nhansu2_50DataTable tablesp_srem_Phieu_tt_nhansu2_50;
        private sp_srem_Phieu_tt_nhansu2_51aDataTable tablesp_srem_Phieu_tt_nhansu2_51a;
        private sp_srem_Phieu_tt_nhansu2_51cDataTable tablesp_srem_Phieu_tt_nhansu2_51c;
        private sp_srem_Phieu_tt_nhansu2_52DataTable tablesp_srem_Phieu_tt_nhansu2_52;
        private sp_srem_Phieu_tt_nhansu2_57DataTable tablesp_srem_Phieu_tt_nhansu2_57;
        private sp_srem_Phieu_tt_nhansu2_51bDataTable tablesp_srem_Phieu_tt_nhansu2_51b;
        private sp_srem_Mau2aBNV_30bDataTable tablesp_srem_Mau2aBNV_30b;
        private sp_srem_pl16DataTable tablesp_srem_pl16;
        private sp_srem_Mau4aBNV_IDataTable tablesp_srem_Mau4aBNV_I;
        private sp_srem_Mau4aBNV_IIIDataTable tablesp_srem_Mau4aBNV_III;
        private sp_srem_Mau4aBNV_IVDataTable tablesp_srem_Mau4aBNV_IV;
        private sp_srem_pl04DataTable tablesp_srem_pl04;
        private sp_srem_NienGiam_bieu2DataTable tablesp_srem_NienGiam_bieu2;
        private sp_srem_pl10DataTable tablesp_srem_pl10;
        private sp_srem_Mau2aBNV_30DataTable tablesp_srem_Mau2aBNV_30;
        private sp_srem_Mau3aBNV_kluatDataTable tablesp_srem_Mau3aBNV_kluat;
        private sp_srem_Mau3aBNV_kthuongDataTable tablesp_srem_Mau3aBNV_kthuong;
        private sp_srem_Mau3aBNV_qtctacDataTable tablesp_srem_Mau3aBNV_qtctac;
        /// <summary>
        /// This field and its type use an uppercase SP prefix, unlike the sp_srem fields around it.
        /// C# names are case-sensitive, so any code that reaches this table by field or property
        /// name must match that casing exactly.
        /// </summary>
        private SP_NangLuongDataTable tableSP_NangLuong;
        private sp_srem_Phieu_tt_nhansu1DataTable tablesp_srem_Phieu_tt_nhansu1;
        private sp_srem_Phieu_tt_nhansu2_54DataTable tablesp_srem_Phieu_tt_nhansu2_54;
        private sp_srem_pl01DataTable tablesp_srem_pl01;
        private sp_srem_Mau3aBNVDataTable tablesp_srem_Mau3aBNV;
        private sp_srem_Mau4aBNV_VIDataTable tablesp_srem_Mau4aBNV_VI;
        private sp_srem_Phieu_tt_nhansu2_56DataTable tablesp_srem_Phieu_tt_nhansu2_56;
        private sp_srem_Phieu_tt_nhansu2_55DataTable tablesp_srem_Phieu_tt_nhansu2_55;
        private sp_srem_Phieu_tt_nhansu2_42DataTable tablesp_srem_Phieu_tt_nhansu2_42;
        private sp_srem_Phieu_tt_nhansu2_53DataTable tablesp_srem_Phieu_tt_nhansu2_53;
        private sp_srem_Mau4aBNVDataTable tablesp_srem_Mau4aBNV;
        private sp_srem_pl05DataTable tablesp_srem_pl05;
        private sp_srem_Mau2aBNV_28DataTable tablesp_srem_Mau2aBNV_28;
        private sp_srem_Mau4aBNV_IIDataTable tablesp_srem_Mau4aBNV_II;
        private sp_srem_ngiam_bieu1_cctcDataTable tablesp_srem_ngiam_bieu1_cctc;
        private sp_srem_ngiam_bieu1_dhieuDataTable tablesp_srem_ngiam_bieu1_dhieu;
        private sp_srem_ngiam_bieu3_dhieudpDataTable tablesp_srem_ngiam_bieu3_dhieudp;
        private sp_srem_ngiam_bieu3_dotuoiDataTable tablesp_srem_ngiam_bieu3_dotuoi;
        private sp_srem_ngiam_bieu3_tdcmDataTable tablesp_srem_ngiam_bieu3_tdcm;
        private sp_srem_ngiam_bieu3_tdkhacDataTable tablesp_srem_ngiam_bieu3_tdkhac;
        private sp_srem_ngiam_bieu1_ldaoDataTable tablesp_srem_ngiam_bieu1_ldao;
        private sp_srem_ngiam_bieu4_tdcmDataTable tablesp_srem_ngiam_bieu4_tdcm;
        private sp_srem_ngiam_bieu4_tdkhacDataTable tablesp_srem_ngiam_bieu4_tdkhac;
        private sp_srem_ngiam_bieu4_dotuoiDataTable tablesp_srem_ngiam_bieu4_dotuoi;
        private sp_srem_ngiam_bieu4_dhieudpDataTable tablesp_srem_ngiam_bieu4_dhieudp;
        private sp_srem_pl29DataTable tablesp_srem_pl29;
        private sp_srem_Mau4aBNV_VDataTable tablesp_srem_Mau4aBNV_V;
        private sp_srem_pl03DataTable tablesp_srem_pl03;
        private sp_srem_pl14_01DataTable tablesp_srem_pl14_01;
        private sp_srem_pl14_02DataTable tablesp_srem_pl14_02;
        private sp_srem_pl14_03DataTable tablesp_srem_pl14_03;
        private sp_srem_pl11DataTable tablesp_srem_pl11;
        private sp_srem_Phieu_tt_nhansu2_44DataTable tablesp_srem_Phieu_tt_nhansu2_44;
        private sp_srem_pl07DataTable tablesp_srem_pl07;
        private sp_srem_pl12_01DataTable tablesp_srem_pl12_01;
        private sp_srem_pl12_04DataTable tablesp_srem_pl12_04;
        private sp_srem_pl12_05DataTable tablesp_srem_pl12_05;
        private sp_srem_GetKHBC_ForReportDataTable tablesp_srem_GetKHBC_ForReport;
        private sp_srem_pl08DataTable tablesp_srem_pl08;
        private sp_srem_Mau2aBNV_29DataTable tablesp_srem_Mau2aBNV_29;
        private sp_srem_Phieu_tt_nhansu2DataTable tablesp_srem_Phieu_tt_nhansu2;
        private sp_srem_soluong_cluong_cvcDataTable tablesp_srem_soluong_cluong_cvc;
        private sp_srem_pl15DataTable tablesp_srem_pl15;
        private sp_srem_Mau2aBNV_30aDataTable tablesp_srem_Mau2aBNV_30a;
        private sp_srem_Mau2aBNV_31DataTable tablesp_srem_Mau2aBNV_31;
        private sp_srem_Mau2aBNVDataTable tablesp_srem_Mau2aBNV;
        private sp_srem_Mau2aBNV_27DataTable tablesp_srem_Mau2aBNV_27;
        private sp_srem_Mau2aBNV_27aDataTable tablesp_srem_Mau2aBNV_27a;
        private sp_srem_GVNN_Bieu1ADataTable tablesp_srem_GVNN_Bieu1A;
        private sp_srem_GVNN_Bieu2CDataTable tablesp_srem_GVNN_Bieu2C;
        private sp_srem_GVNN_Bieu3ADataTable tablesp_srem_GVNN_Bieu3A;
        private sp_srem_GVNN_Bieu3A_xDataTable tablesp_srem_GVNN_Bieu3A_x;
        private sp_srem_GVNN_Bieu3BDataTable tablesp_srem_GVNN_Bieu3B;
        private sp_srem_GVNN_Bieu3CDataTable tablesp_srem_GVNN_Bieu3C;
        private sp_srem_GVNN_Bieu4ADataTable tablesp_srem_GVNN_Bieu4A;
        private sp_srem_GVNN_Bieu4BDataTable tablesp_srem_GVNN_Bieu4B;
        private sp_srem_GVNN_Bieu4CDataTable tablesp_srem_GVNN_Bieu4C;
        private sp_srem_GVNN_Bieu4DDataTable tablesp_srem_GVNN_Bieu4D;
        private sp_srem_GVNN_Bieu4EDataTable tablesp_srem_GVNN_Bieu4E;
        private sp_srem_NGTKBo_Bieu01_MNDataTable tablesp_srem_NGTKBo_Bieu01_MN;
        private sp_srem_NGTKBo_Bieu01_TieuHocDataTable tablesp_srem_NGTKBo_Bieu01_TieuHoc;
        private sp_srem_NGTKBo_Bieu01_THCSDataTable tablesp_srem_NGTKBo_Bieu01_THCS;
        private sp_srem_NGTKBo_Bieu01_THPTDataTable tablesp_srem_NGTKBo_Bieu01_THPT;
        private sp_srem_NGTKBo_Bieu01_CDTCDataTable tablesp_srem_NGTKBo_Bieu01_CDTC;
        private sp_srem_NGTKBo_Bieu01_KhacDataTable tablesp_srem_NGTKBo_Bieu01_Khac;
        private sp_srem_pl26DataTable tablesp_srem_pl26;
        private sp_srem_NGTKBo_bieu02_GVDataTable tablesp_srem_NGTKBo_bieu02_GV;
        private sp_srem_NGTKBo_bieu02_GVGioiDataTable tablesp_srem_NGTKBo_bieu02_GVGioi;
        private sp_srem_NGTKBo_bieu02_QLNNDataTable tablesp_srem_NGTKBo_bieu02_QLNN;
        private sp_srem_NGTKBo_bieu02_TDDTDataTable tablesp_srem_NGTKBo_bieu02_TDDT;
        private sp_srem_NGTKBo_bieu02_TDQLDataTable tablesp_srem_NGTKBo_bieu02_TDQL;
        private ViewLogDataTable tableViewLog;
        private tbl_for_pl11DataTable tabletbl_for_pl11;
        private GetDSNghiHuuDataTable tableGetDSNghiHuu;
        private sp_srem_pl_luongccvcDataTable tablesp_srem_pl_luongccvc;
        private tbl_for_pl111_2DataTable tabletbl_for_pl111_2;
        private GetDSNghiHuu_2DataTable tableGetDSNghiHuu_2;
        private rdsNhatKyGhepNoiDataTable tablerdsNhatKyGhepNoi;
        private sp_srem_bieu_1bDataTable tablesp_srem_bieu_1b;
        private sp_srem_bieu_1cDataTable tablesp_srem_bieu_1c;
        private sp_srem_bieu_2aDataTable tablesp_srem_bieu_2a;
        private sp_srem_bieu_2bDataTable tablesp_srem_bieu_2b;
        private sp_srem_pl25DataTable tablesp_srem_pl25;
        private sp_srem_GVNN_Bieu3DDataTable tablesp_srem_GVNN_Bieu3D;
        private dsNangPCTNNNDataTable tabledsNangPCTNNN;
        /// <summary>
        /// Starts as IncludeSchema, so the schema is part of serialized output unless a caller
        /// changes it. Only the SchemaSerializationMode property reads or writes this field. Clone
        /// copies the value onto each clone because the base Clone cannot see a private field of
        /// this class.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the tables inside a BeginInit/EndInit pair and then wires SchemaChanged to both
        /// the table and relation collections before EndInit. The handler is attached only after
        /// InitClass returns, so changes InitClass makes while building the schema reach no
        /// SchemaChanged call. From then on, a removal from either collection re-syncs the typed
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet2() {
            // BeginInit comes first so the DataSet treats the table and relation setup done by
            // InitClass as one initialization batch, which EndInit closes.
            this.BeginInit();
            // InitClass must run before the handler is attached below. Moving the subscription
            // above this call would make SchemaChanged, and so InitVars, run for any removal made
            // during setup.
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged ignores its sender, so
            // it cannot tell a table removal from a relation removal and treats both the same way.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the batch opened by BeginInit. The two calls must stay paired, with
            // InitClass between them.
            this.EndInit();
        }

        /// <summary>
        /// The typed table properties in this file all share this shape: a get-only accessor over
        /// one field, hidden from the property grid by Browsable(false), and marked
        /// DesignerSerializationVisibility.Content, which asks a designer to write the table's
        /// contents rather than its reference. The matching private ShouldSerialize method further
        /// down returns false and so keeps the designer from writing it at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_pl08DataTable sp_srem_pl08 {
            get {
                // Returns the field's reference itself. Two reads give the same object, and
                // changes made through one are seen through the other.
                return this.tablesp_srem_pl08;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNV_29DataTable sp_srem_Mau2aBNV_29 {
            get {
                return this.tablesp_srem_Mau2aBNV_29;
            }
        }

        /// <summary>
        /// There is no setter, so callers cannot swap in a different table object. The field can
        /// change only from inside the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Phieu_tt_nhansu2DataTable sp_srem_Phieu_tt_nhansu2 {
            get {
                return this.tablesp_srem_Phieu_tt_nhansu2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_soluong_cluong_cvcDataTable sp_srem_soluong_cluong_cvc {
            get {
                return this.tablesp_srem_soluong_cluong_cvc;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_pl15DataTable sp_srem_pl15 {
            get {
                return this.tablesp_srem_pl15;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNV_30aDataTable sp_srem_Mau2aBNV_30a {
            get {
                return this.tablesp_srem_Mau2aBNV_30a;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNV_31DataTable sp_srem_Mau2aBNV_31 {
            get {
                return this.tablesp_srem_Mau2aBNV_31;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNVDataTable sp_srem_Mau2aBNV {
            get {
                return this.tablesp_srem_Mau2aBNV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNV_27DataTable sp_srem_Mau2aBNV_27 {
            get {
                return this.tablesp_srem_Mau2aBNV_27;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_Mau2aBNV_27aDataTable sp_srem_Mau2aBNV_27a {
            get {
                return this.tablesp_srem_Mau2aBNV_27a;
            }
        }

        /// <summary>
        /// The GVNN Bieu properties run 1A, 2C, 3A, 3A_x, 3B, 3C and 4A to 4E here, with Bieu3D
        /// further down. Each is independent of the others, so their order carries no meaning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu1ADataTable sp_srem_GVNN_Bieu1A {
            get {
                return this.tablesp_srem_GVNN_Bieu1A;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu2CDataTable sp_srem_GVNN_Bieu2C {
            get {
                return this.tablesp_srem_GVNN_Bieu2C;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu3ADataTable sp_srem_GVNN_Bieu3A {
            get {
                return this.tablesp_srem_GVNN_Bieu3A;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu3A_xDataTable sp_srem_GVNN_Bieu3A_x {
            get {
                return this.tablesp_srem_GVNN_Bieu3A_x;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu3BDataTable sp_srem_GVNN_Bieu3B {
            get {
                return this.tablesp_srem_GVNN_Bieu3B;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu3CDataTable sp_srem_GVNN_Bieu3C {
            get {
                return this.tablesp_srem_GVNN_Bieu3C;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu4ADataTable sp_srem_GVNN_Bieu4A {
            get {
                return this.tablesp_srem_GVNN_Bieu4A;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu4BDataTable sp_srem_GVNN_Bieu4B {
            get {
                return this.tablesp_srem_GVNN_Bieu4B;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu4CDataTable sp_srem_GVNN_Bieu4C {
            get {
                return this.tablesp_srem_GVNN_Bieu4C;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu4DDataTable sp_srem_GVNN_Bieu4D {
            get {
                return this.tablesp_srem_GVNN_Bieu4D;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu4EDataTable sp_srem_GVNN_Bieu4E {
            get {
                return this.tablesp_srem_GVNN_Bieu4E;
            }
        }

        /// <summary>
        /// The six Bieu01 properties here and the five bieu02 properties after sp_srem_pl26 differ
        /// in the case of Bieu and bieu. That case must be kept exactly wherever code refers to
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_MNDataTable sp_srem_NGTKBo_Bieu01_MN {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_MN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_TieuHocDataTable sp_srem_NGTKBo_Bieu01_TieuHoc {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_TieuHoc;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_THCSDataTable sp_srem_NGTKBo_Bieu01_THCS {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_THCS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_THPTDataTable sp_srem_NGTKBo_Bieu01_THPT {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_THPT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_CDTCDataTable sp_srem_NGTKBo_Bieu01_CDTC {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_CDTC;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_Bieu01_KhacDataTable sp_srem_NGTKBo_Bieu01_Khac {
            get {
                return this.tablesp_srem_NGTKBo_Bieu01_Khac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_pl26DataTable sp_srem_pl26 {
            get {
                return this.tablesp_srem_pl26;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_bieu02_GVDataTable sp_srem_NGTKBo_bieu02_GV {
            get {
                return this.tablesp_srem_NGTKBo_bieu02_GV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_bieu02_GVGioiDataTable sp_srem_NGTKBo_bieu02_GVGioi {
            get {
                return this.tablesp_srem_NGTKBo_bieu02_GVGioi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_bieu02_QLNNDataTable sp_srem_NGTKBo_bieu02_QLNN {
            get {
                return this.tablesp_srem_NGTKBo_bieu02_QLNN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_bieu02_TDDTDataTable sp_srem_NGTKBo_bieu02_TDDT {
            get {
                return this.tablesp_srem_NGTKBo_bieu02_TDDT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_NGTKBo_bieu02_TDQLDataTable sp_srem_NGTKBo_bieu02_TDQL {
            get {
                return this.tablesp_srem_NGTKBo_bieu02_TDQL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewLogDataTable ViewLog {
            get {
                return this.tableViewLog;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_for_pl11DataTable tbl_for_pl11 {
            get {
                return this.tabletbl_for_pl11;
            }
        }

        /// <summary>
        /// GetDSNghiHuu and GetDSNghiHuu_2 further down read two distinct fields, so each can hold
        /// its own table object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetDSNghiHuuDataTable GetDSNghiHuu {
            get {
                return this.tableGetDSNghiHuu;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_pl_luongccvcDataTable sp_srem_pl_luongccvc {
            get {
                return this.tablesp_srem_pl_luongccvc;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_for_pl111_2DataTable tbl_for_pl111_2 {
            get {
                return this.tabletbl_for_pl111_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetDSNghiHuu_2DataTable GetDSNghiHuu_2 {
            get {
                return this.tableGetDSNghiHuu_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rdsNhatKyGhepNoiDataTable rdsNhatKyGhepNoi {
            get {
                return this.tablerdsNhatKyGhepNoi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_bieu_1bDataTable sp_srem_bieu_1b {
            get {
                return this.tablesp_srem_bieu_1b;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_bieu_1cDataTable sp_srem_bieu_1c {
            get {
                return this.tablesp_srem_bieu_1c;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_bieu_2aDataTable sp_srem_bieu_2a {
            get {
                return this.tablesp_srem_bieu_2a;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_bieu_2bDataTable sp_srem_bieu_2b {
            get {
                return this.tablesp_srem_bieu_2b;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_pl25DataTable sp_srem_pl25 {
            get {
                return this.tablesp_srem_pl25;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sp_srem_GVNN_Bieu3DDataTable sp_srem_GVNN_Bieu3D {
            get {
                return this.tablesp_srem_GVNN_Bieu3D;
            }
        }

        /// <summary>
        /// This is the last of the table properties. A new table needs three things, each named
        /// after its table type: a field in the list above, a property of this shape, and a
        /// ShouldSerialize method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dsNangPCTNNNDataTable dsNangPCTNNN {
            get {
                return this.tabledsNangPCTNNN;
            }
        }

        /// <summary>
        /// Overrides the base property so the value lives in this class's field. Unlike the table
        /// properties, it is browsable and visible to designer serialization, so the mode can be
        /// chosen at design time and written out with the component.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                // The setter does no validation. Whatever mode is assigned here is the one Clone
                // copies to a new instance.
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Re-declares Tables with new only to hide it from designer serialization. It returns the
        /// very same collection as base.Tables, so code that goes through a DataSet reference or a
        /// DataSet2 reference sees identical contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// As with Tables, only the designer attribute changes: the collection returned is
        /// base.Relations, unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// This is a virtual hook the DataSet base class calls when a derived DataSet has to build
        /// its own schema instead of reading it from a stream. It repeats the constructor's
        /// BeginInit, InitClass and EndInit steps but attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Copies the schema into a new DataSet2, then repairs what the base copy cannot know
        /// about: the typed table fields and the private serialization mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base Clone creates an instance of the object's runtime
            // type, here DataSet2. The clone gets this schema but none of the rows.
            DataSet2 cln = ((DataSet2)(base.Clone()));
            // Calls InitVars on the clone after the base copy has filled its collections. This is
            // the same step SchemaChanged takes after a removal, so the clone's typed fields line
            // up with the clone's own tables.
            cln.InitVars();
            // Copied by hand because the mode lives in a private field. Without this, every clone
            // would keep the IncludeSchema value its constructor set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps design-time serialization from writing the Tables collection,
        /// which matches the Hidden visibility on the Tables property above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Relations gets the same treatment: this always returns false, so relation objects are
        /// never written as designer code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Produces the DataSet's current schema as an XmlSchema object by a round trip: the schema
        /// is written as XML text into memory and then parsed back. GetTypedDataSetSchema compares
        /// and registers this result, so adding or removing a table changes what that method sees.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
            // out of the XML declaration. The same stream is read back in the next steps.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. Reading from the end position would give the reader no content,
            // and the parse would fail.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a schema error instead of
            // reporting it, so a schema that fails to parse surfaces here as an exception.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// This parameterless entry point is used by Clone and SchemaChanged. It always forwards
        /// true to the InitVars overload and adds no logic of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// The private ShouldSerialize methods follow the ComponentModel naming rule of
        /// ShouldSerialize plus a property name, which TypeDescriptor finds by reflection even when
        /// the method is private. Each one returns false, so the designer does not write that table
        /// property even where the property carries DesignerSerializationVisibility.Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_54() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl01() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau3aBNV() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_VI() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_56() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_55() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_42() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_53() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl05() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_28() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_II() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu1_cctc() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu1_dhieu() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu3_dhieudp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu3_dotuoi() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu3_tdcm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu3_tdkhac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu1_ldao() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu4_tdcm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu4_tdkhac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu4_dotuoi() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_ngiam_bieu4_dhieudp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl29() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_V() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl03() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl14_01() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl14_02() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl14_03() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_44() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl07() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl12_01() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl12_04() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl12_05() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GetKHBC_ForReport() {
            return false;
        }

        /// <summary>
        /// Pairs with the sp_srem_pl08 property at the top of the property list and tells the
        /// designer not to serialize it despite that property's Content attribute. Deleting a
        /// method like this one would let designer serialization start writing that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl08() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_29() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_soluong_cluong_cvc() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl15() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_30a() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_31() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_27() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_27a() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu1A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu2C() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu3A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu3A_x() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu3B() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu3C() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu4A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu4B() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu4C() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu4D() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu4E() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_MN() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_TieuHoc() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_THCS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_THPT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_CDTC() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_Bieu01_Khac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl26() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_bieu02_GV() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_bieu02_GVGioi() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_bieu02_QLNN() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_bieu02_TDDT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NGTKBo_bieu02_TDQL() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeViewLog() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_for_pl11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGetDSNghiHuu() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl_luongccvc() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_for_pl111_2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGetDSNghiHuu_2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializerdsNhatKyGhepNoi() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_bieu_1b() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_bieu_1c() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_bieu_2a() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_bieu_2b() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl25() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_GVNN_Bieu3D() {
            return false;
        }

        /// <summary>
        /// This is the last of the ShouldSerialize methods. A new table property needs its own
        /// method with the property name spelled exactly after ShouldSerialize. A misspelled name
        /// is never found, and the property is then treated as if it had no such method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedsNangPCTNNN() {
            return false;
        }

        /// <summary>
        /// Handles events from both the table collection and the relation collection. Only a Remove
        /// action re-runs InitVars; Add and Refresh actions pass through without touching the typed
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // For example, removing the ViewLog table from Tables raises a Remove action, so
            // InitVars runs. Adding a table raises Add, and nothing happens here.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Builds the XML schema type that stands for a DataSet2 inside a larger schema set: a
        /// complex type whose sequence holds one xs:any element limited to this DataSet's
        /// namespace. As a side effect, it puts this DataSet's full schema into the set, unless the
        /// byte comparison below finds a match among schemas already registered under the same
        /// target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance, built through the full constructor on every call, supplies the
            // namespace and the schema. Nothing else about it is kept.
            DataSet2 ds = new DataSet2();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // With Namespace set to ds.Namespace, xs:any lets the sequence hold any element from
            // that namespace. The returned type therefore does not list the tables itself; the
            // schema placed in xs carries them.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // This is the same round-trip schema that serialization uses. Its TargetNamespace
            // decides which already-registered schemas become candidates.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If no schema in xs has this target namespace, the comparison is skipped and the
            // schema is simply added below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet's schema is serialized once into s1, and each candidate is
                    // serialized into s2 to be compared against it.
                    dsSchema.Write(s1);
                    // Walks every schema registered in xs under the same target namespace. The
                    // first candidate that passes the comparison ends the method without adding
                    // anything.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Empties s2 before each candidate is written. Without this, a shorter
                        // candidate would leave bytes from the previous one behind, and the stream
                        // length would not match what was just written.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are checked first as a cheap filter. For example, a 500-byte s1
                        // against a 480-byte candidate skips the byte loop entirely.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each pass reads one byte from each stream and stops at the end of s1
                            // or at the first pair that differs. For example, two 500-byte streams
                            // that differ at the 37th byte stop with s1.Position at 37, which is
                            // not 500, so that candidate is passed over.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                // The body is empty: all the work is in the loop condition, whose
                                // ReadByte calls advance both stream positions.
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the type is returned
                            // and xs is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on every exit, including the early return from inside the loop, so both
                    // memory streams are closed whether or not a match was found.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema under this namespace or when no candidate matched. The
            // schema is registered, and the same xs:any type is returned as in the match case.
            xs.Add(dsSchema);
            return type;
        }
    }
}
