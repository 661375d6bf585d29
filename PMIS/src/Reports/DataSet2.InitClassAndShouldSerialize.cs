namespace PMIS.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet2";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesp_srem_pl02 = new sp_srem_pl02DataTable();
            base.Tables.Add(this.tablesp_srem_pl02);
            this.tablesp_srem_pl09 = new sp_srem_pl09DataTable();
            base.Tables.Add(this.tablesp_srem_pl09);
            this.tablesp_srem_pl28 = new sp_srem_pl28DataTable();
            base.Tables.Add(this.tablesp_srem_pl28);
            this.tablesp_srem_pl24 = new sp_srem_pl24DataTable();
            base.Tables.Add(this.tablesp_srem_pl24);
            this.tablesp_srem_pl27 = new sp_srem_pl27DataTable();
            base.Tables.Add(this.tablesp_srem_pl27);
            this.tablesp_srem_pl23 = new sp_srem_pl23DataTable();
            base.Tables.Add(this.tablesp_srem_pl23);
            this.tablesp_srem_pl30 = new sp_srem_pl30DataTable();
            base.Tables.Add(this.tablesp_srem_pl30);
            this.tablesp_srem_pl06 = new sp_srem_pl06DataTable();
            base.Tables.Add(this.tablesp_srem_pl06);
            this.tablesp_srem_pl17 = new sp_srem_pl17DataTable();
            base.Tables.Add(this.tablesp_srem_pl17);
            this.tablesp_srem_pl18 = new sp_srem_pl18DataTable();
            base.Tables.Add(this.tablesp_srem_pl18);
            this.tablesp_srem_Phieu_tt_nhansu2_41 = new sp_srem_Phieu_tt_nhansu2_41DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_41);
            this.tablesp_srem_Phieu_tt_nhansu2_43 = new sp_srem_Phieu_tt_nhansu2_43DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_43);
            this.tablesp_srem_Phieu_tt_nhansu2_45 = new sp_srem_Phieu_tt_nhansu2_45DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_45);
            this.tablesp_srem_Phieu_tt_nhansu2_46 = new sp_srem_Phieu_tt_nhansu2_46DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_46);
            this.tablesp_srem_Phieu_tt_nhansu2_47 = new sp_srem_Phieu_tt_nhansu2_47DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_47);
            this.tablesp_srem_Phieu_tt_nhansu2_48 = new sp_srem_Phieu_tt_nhansu2_48DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_48);
            this.tablesp_srem_Phieu_tt_nhansu2_49 = new sp_srem_Phieu_tt_nhansu2_49DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_49);
            this.tablesp_srem_Phieu_tt_nhansu2_50 = new sp_srem_Phieu_tt_nhansu2_50DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_50);
            this.tablesp_srem_Phieu_tt_nhansu2_51a = new sp_srem_Phieu_tt_nhansu2_51aDataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_51a);
            this.tablesp_srem_Phieu_tt_nhansu2_51c = new sp_srem_Phieu_tt_nhansu2_51cDataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_51c);
            this.tablesp_srem_Phieu_tt_nhansu2_52 = new sp_srem_Phieu_tt_nhansu2_52DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_52);
            this.tablesp_srem_Phieu_tt_nhansu2_57 = new sp_srem_Phieu_tt_nhansu2_57DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_57);
            this.tablesp_srem_Phieu_tt_nhansu2_51b = new sp_srem_Phieu_tt_nhansu2_51bDataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_51b);
            this.tablesp_srem_Mau2aBNV_30b = new sp_srem_Mau2aBNV_30bDataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_30b);
            this.tablesp_srem_pl16 = new sp_srem_pl16DataTable();
            base.Tables.Add(this.tablesp_srem_pl16);
            this.tablesp_srem_Mau4aBNV_I = new sp_srem_Mau4aBNV_IDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_I);
            this.tablesp_srem_Mau4aBNV_III = new sp_srem_Mau4aBNV_IIIDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_III);
            this.tablesp_srem_Mau4aBNV_IV = new sp_srem_Mau4aBNV_IVDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_IV);
            this.tablesp_srem_pl04 = new sp_srem_pl04DataTable();
            base.Tables.Add(this.tablesp_srem_pl04);
            this.tablesp_srem_NienGiam_bieu2 = new sp_srem_NienGiam_bieu2DataTable();
            base.Tables.Add(this.tablesp_srem_NienGiam_bieu2);
            this.tablesp_srem_pl10 = new sp_srem_pl10DataTable();
            base.Tables.Add(this.tablesp_srem_pl10);
            this.tablesp_srem_Mau2aBNV_30 = new sp_srem_Mau2aBNV_30DataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_30);
            this.tablesp_srem_Mau3aBNV_kluat = new sp_srem_Mau3aBNV_kluatDataTable();
            base.Tables.Add(this.tablesp_srem_Mau3aBNV_kluat);
            this.tablesp_srem_Mau3aBNV_kthuong = new sp_srem_Mau3aBNV_kthuongDataTable();
            base.Tables.Add(this.tablesp_srem_Mau3aBNV_kthuong);
            this.tablesp_srem_Mau3aBNV_qtctac = new sp_srem_Mau3aBNV_qtctacDataTable();
            base.Tables.Add(this.tablesp_srem_Mau3aBNV_qtctac);
            this.tableSP_NangLuong = new SP_NangLuongDataTable();
            base.Tables.Add(this.tableSP_NangLuong);
            this.tablesp_srem_Phieu_tt_nhansu1 = new sp_srem_Phieu_tt_nhansu1DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu1);
            this.tablesp_srem_Phieu_tt_nhansu2_54 = new sp_srem_Phieu_tt_nhansu2_54DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_54);
            this.tablesp_srem_pl01 = new sp_srem_pl01DataTable();
            base.Tables.Add(this.tablesp_srem_pl01);
            this.tablesp_srem_Mau3aBNV = new sp_srem_Mau3aBNVDataTable();
            base.Tables.Add(this.tablesp_srem_Mau3aBNV);
            this.tablesp_srem_Mau4aBNV_VI = new sp_srem_Mau4aBNV_VIDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_VI);
            this.tablesp_srem_Phieu_tt_nhansu2_56 = new sp_srem_Phieu_tt_nhansu2_56DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_56);
            this.tablesp_srem_Phieu_tt_nhansu2_55 = new sp_srem_Phieu_tt_nhansu2_55DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_55);
            this.tablesp_srem_Phieu_tt_nhansu2_42 = new sp_srem_Phieu_tt_nhansu2_42DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_42);
            this.tablesp_srem_Phieu_tt_nhansu2_53 = new sp_srem_Phieu_tt_nhansu2_53DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_53);
            this.tablesp_srem_Mau4aBNV = new sp_srem_Mau4aBNVDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV);
            this.tablesp_srem_pl05 = new sp_srem_pl05DataTable();
            base.Tables.Add(this.tablesp_srem_pl05);
            this.tablesp_srem_Mau2aBNV_28 = new sp_srem_Mau2aBNV_28DataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_28);
            this.tablesp_srem_Mau4aBNV_II = new sp_srem_Mau4aBNV_IIDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_II);
            this.tablesp_srem_ngiam_bieu1_cctc = new sp_srem_ngiam_bieu1_cctcDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu1_cctc);
            this.tablesp_srem_ngiam_bieu1_dhieu = new sp_srem_ngiam_bieu1_dhieuDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu1_dhieu);
            this.tablesp_srem_ngiam_bieu3_dhieudp = new sp_srem_ngiam_bieu3_dhieudpDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu3_dhieudp);
            this.tablesp_srem_ngiam_bieu3_dotuoi = new sp_srem_ngiam_bieu3_dotuoiDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu3_dotuoi);
            this.tablesp_srem_ngiam_bieu3_tdcm = new sp_srem_ngiam_bieu3_tdcmDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu3_tdcm);
            this.tablesp_srem_ngiam_bieu3_tdkhac = new sp_srem_ngiam_bieu3_tdkhacDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu3_tdkhac);
            this.tablesp_srem_ngiam_bieu1_ldao = new sp_srem_ngiam_bieu1_ldaoDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu1_ldao);
            this.tablesp_srem_ngiam_bieu4_tdcm = new sp_srem_ngiam_bieu4_tdcmDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu4_tdcm);
            this.tablesp_srem_ngiam_bieu4_tdkhac = new sp_srem_ngiam_bieu4_tdkhacDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu4_tdkhac);
            this.tablesp_srem_ngiam_bieu4_dotuoi = new sp_srem_ngiam_bieu4_dotuoiDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu4_dotuoi);
            this.tablesp_srem_ngiam_bieu4_dhieudp = new sp_srem_ngiam_bieu4_dhieudpDataTable();
            base.Tables.Add(this.tablesp_srem_ngiam_bieu4_dhieudp);
            this.tablesp_srem_pl29 = new sp_srem_pl29DataTable();
            base.Tables.Add(this.tablesp_srem_pl29);
            this.tablesp_srem_Mau4aBNV_V = new sp_srem_Mau4aBNV_VDataTable();
            base.Tables.Add(this.tablesp_srem_Mau4aBNV_V);
            this.tablesp_srem_pl03 = new sp_srem_pl03DataTable();
            base.Tables.Add(this.tablesp_srem_pl03);
            this.tablesp_srem_pl14_01 = new sp_srem_pl14_01DataTable();
            base.Tables.Add(this.tablesp_srem_pl14_01);
            this.tablesp_srem_pl14_02 = new sp_srem_pl14_02DataTable();
            base.Tables.Add(this.tablesp_srem_pl14_02);
            this.tablesp_srem_pl14_03 = new sp_srem_pl14_03DataTable();
            base.Tables.Add(this.tablesp_srem_pl14_03);
            this.tablesp_srem_pl11 = new sp_srem_pl11DataTable();
            base.Tables.Add(this.tablesp_srem_pl11);
            this.tablesp_srem_Phieu_tt_nhansu2_44 = new sp_srem_Phieu_tt_nhansu2_44DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2_44);
            this.tablesp_srem_pl07 = new sp_srem_pl07DataTable();
            base.Tables.Add(this.tablesp_srem_pl07);
            this.tablesp_srem_pl12_01 = new sp_srem_pl12_01DataTable();
            base.Tables.Add(this.tablesp_srem_pl12_01);
            this.tablesp_srem_pl12_04 = new sp_srem_pl12_04DataTable();
            base.Tables.Add(this.tablesp_srem_pl12_04);
            this.tablesp_srem_pl12_05 = new sp_srem_pl12_05DataTable();
            base.Tables.Add(this.tablesp_srem_pl12_05);
            this.tablesp_srem_GetKHBC_ForReport = new sp_srem_GetKHBC_ForReportDataTable();
            base.Tables.Add(this.tablesp_srem_GetKHBC_ForReport);
            this.tablesp_srem_pl08 = new sp_srem_pl08DataTable();
            base.Tables.Add(this.tablesp_srem_pl08);
            this.tablesp_srem_Mau2aBNV_29 = new sp_srem_Mau2aBNV_29DataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_29);
            this.tablesp_srem_Phieu_tt_nhansu2 = new sp_srem_Phieu_tt_nhansu2DataTable();
            base.Tables.Add(this.tablesp_srem_Phieu_tt_nhansu2);
            this.tablesp_srem_soluong_cluong_cvc = new sp_srem_soluong_cluong_cvcDataTable();
            base.Tables.Add(this.tablesp_srem_soluong_cluong_cvc);
            this.tablesp_srem_pl15 = new sp_srem_pl15DataTable();
            base.Tables.Add(this.tablesp_srem_pl15);
            this.tablesp_srem_Mau2aBNV_30a = new sp_srem_Mau2aBNV_30aDataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_30a);
            this.tablesp_srem_Mau2aBNV_31 = new sp_srem_Mau2aBNV_31DataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_31);
            this.tablesp_srem_Mau2aBNV = new sp_srem_Mau2aBNVDataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV);
            this.tablesp_srem_Mau2aBNV_27 = new sp_srem_Mau2aBNV_27DataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_27);
            this.tablesp_srem_Mau2aBNV_27a = new sp_srem_Mau2aBNV_27aDataTable();
            base.Tables.Add(this.tablesp_srem_Mau2aBNV_27a);
            this.tablesp_srem_GVNN_Bieu1A = new sp_srem_GVNN_Bieu1ADataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu1A);
            this.tablesp_srem_GVNN_Bieu2C = new sp_srem_GVNN_Bieu2CDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu2C);
            this.tablesp_srem_GVNN_Bieu3A = new sp_srem_GVNN_Bieu3ADataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu3A);
            this.tablesp_srem_GVNN_Bieu3A_x = new sp_srem_GVNN_Bieu3A_xDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu3A_x);
            this.tablesp_srem_GVNN_Bieu3B = new sp_srem_GVNN_Bieu3BDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu3B);
            this.tablesp_srem_GVNN_Bieu3C = new sp_srem_GVNN_Bieu3CDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu3C);
            this.tablesp_srem_GVNN_Bieu4A = new sp_srem_GVNN_Bieu4ADataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu4A);
            this.tablesp_srem_GVNN_Bieu4B = new sp_srem_GVNN_Bieu4BDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu4B);
            this.tablesp_srem_GVNN_Bieu4C = new sp_srem_GVNN_Bieu4CDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu4C);
            this.tablesp_srem_GVNN_Bieu4D = new sp_srem_GVNN_Bieu4DDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu4D);
            this.tablesp_srem_GVNN_Bieu4E = new sp_srem_GVNN_Bieu4EDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu4E);
            this.tablesp_srem_NGTKBo_Bieu01_MN = new sp_srem_NGTKBo_Bieu01_MNDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_MN);
            this.tablesp_srem_NGTKBo_Bieu01_TieuHoc = new sp_srem_NGTKBo_Bieu01_TieuHocDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_TieuHoc);
            this.tablesp_srem_NGTKBo_Bieu01_THCS = new sp_srem_NGTKBo_Bieu01_THCSDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_THCS);
            this.tablesp_srem_NGTKBo_Bieu01_THPT = new sp_srem_NGTKBo_Bieu01_THPTDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_THPT);
            this.tablesp_srem_NGTKBo_Bieu01_CDTC = new sp_srem_NGTKBo_Bieu01_CDTCDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_CDTC);
            this.tablesp_srem_NGTKBo_Bieu01_Khac = new sp_srem_NGTKBo_Bieu01_KhacDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_Bieu01_Khac);
            this.tablesp_srem_pl26 = new sp_srem_pl26DataTable();
            base.Tables.Add(this.tablesp_srem_pl26);
            this.tablesp_srem_NGTKBo_bieu02_GV = new sp_srem_NGTKBo_bieu02_GVDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_bieu02_GV);
            this.tablesp_srem_NGTKBo_bieu02_GVGioi = new sp_srem_NGTKBo_bieu02_GVGioiDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_bieu02_GVGioi);
            this.tablesp_srem_NGTKBo_bieu02_QLNN = new sp_srem_NGTKBo_bieu02_QLNNDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_bieu02_QLNN);
            this.tablesp_srem_NGTKBo_bieu02_TDDT = new sp_srem_NGTKBo_bieu02_TDDTDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_bieu02_TDDT);
            this.tablesp_srem_NGTKBo_bieu02_TDQL = new sp_srem_NGTKBo_bieu02_TDQLDataTable();
            base.Tables.Add(this.tablesp_srem_NGTKBo_bieu02_TDQL);
            this.tableViewLog = new ViewLogDataTable();
            base.Tables.Add(this.tableViewLog);
            this.tabletbl_for_pl11 = new tbl_for_pl11DataTable();
            base.Tables.Add(this.tabletbl_for_pl11);
            this.tableGetDSNghiHuu = new GetDSNghiHuuDataTable();
            base.Tables.Add(this.tableGetDSNghiHuu);
            this.tablesp_srem_pl_luongccvc = new sp_srem_pl_luongccvcDataTable();
            base.Tables.Add(this.tablesp_srem_pl_luongccvc);
            this.tabletbl_for_pl111_2 = new tbl_for_pl111_2DataTable();
            base.Tables.Add(this.tabletbl_for_pl111_2);
            this.tableGetDSNghiHuu_2 = new GetDSNghiHuu_2DataTable();
            base.Tables.Add(this.tableGetDSNghiHuu_2);
            this.tablerdsNhatKyGhepNoi = new rdsNhatKyGhepNoiDataTable();
            base.Tables.Add(this.tablerdsNhatKyGhepNoi);
            this.tablesp_srem_bieu_1b = new sp_srem_bieu_1bDataTable();
            base.Tables.Add(this.tablesp_srem_bieu_1b);
            this.tablesp_srem_bieu_1c = new sp_srem_bieu_1cDataTable();
            base.Tables.Add(this.tablesp_srem_bieu_1c);
            this.tablesp_srem_bieu_2a = new sp_srem_bieu_2aDataTable();
            base.Tables.Add(this.tablesp_srem_bieu_2a);
            this.tablesp_srem_bieu_2b = new sp_srem_bieu_2bDataTable();
            base.Tables.Add(this.tablesp_srem_bieu_2b);
            this.tablesp_srem_pl25 = new sp_srem_pl25DataTable();
            base.Tables.Add(this.tablesp_srem_pl25);
            this.tablesp_srem_GVNN_Bieu3D = new sp_srem_GVNN_Bieu3DDataTable();
            base.Tables.Add(this.tablesp_srem_GVNN_Bieu3D);
            this.tabledsNangPCTNNN = new dsNangPCTNNNDataTable();
            base.Tables.Add(this.tabledsNangPCTNNN);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl02() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl09() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl28() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl24() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl27() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl23() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl30() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl06() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl17() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl18() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_41() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_43() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_45() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_46() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_47() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_48() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_49() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_50() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_51a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_51c() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_52() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_57() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Phieu_tt_nhansu2_51b() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_30b() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl16() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_I() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_III() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau4aBNV_IV() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl04() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_NienGiam_bieu2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_pl10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau2aBNV_30() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau3aBNV_kluat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau3aBNV_kthuong() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesp_srem_Mau3aBNV_qtctac() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSP_NangLuong() {
            return false;
        }
    }
}

#pragma warning restore 1591
