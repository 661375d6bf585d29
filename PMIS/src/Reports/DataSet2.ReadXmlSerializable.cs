namespace PMIS.Reports {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet2 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["sp_srem_pl02"] != null)) {
                    base.Tables.Add(new sp_srem_pl02DataTable(ds.Tables["sp_srem_pl02"]));
                }
                if ((ds.Tables["sp_srem_pl09"] != null)) {
                    base.Tables.Add(new sp_srem_pl09DataTable(ds.Tables["sp_srem_pl09"]));
                }
                if ((ds.Tables["sp_srem_pl28"] != null)) {
                    base.Tables.Add(new sp_srem_pl28DataTable(ds.Tables["sp_srem_pl28"]));
                }
                if ((ds.Tables["sp_srem_pl24"] != null)) {
                    base.Tables.Add(new sp_srem_pl24DataTable(ds.Tables["sp_srem_pl24"]));
                }
                if ((ds.Tables["sp_srem_pl27"] != null)) {
                    base.Tables.Add(new sp_srem_pl27DataTable(ds.Tables["sp_srem_pl27"]));
                }
                if ((ds.Tables["sp_srem_pl23"] != null)) {
                    base.Tables.Add(new sp_srem_pl23DataTable(ds.Tables["sp_srem_pl23"]));
                }
                if ((ds.Tables["sp_srem_pl30"] != null)) {
                    base.Tables.Add(new sp_srem_pl30DataTable(ds.Tables["sp_srem_pl30"]));
                }
                if ((ds.Tables["sp_srem_pl06"] != null)) {
                    base.Tables.Add(new sp_srem_pl06DataTable(ds.Tables["sp_srem_pl06"]));
                }
                if ((ds.Tables["sp_srem_pl17"] != null)) {
                    base.Tables.Add(new sp_srem_pl17DataTable(ds.Tables["sp_srem_pl17"]));
                }
                if ((ds.Tables["sp_srem_pl18"] != null)) {
                    base.Tables.Add(new sp_srem_pl18DataTable(ds.Tables["sp_srem_pl18"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_41"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_41DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_41"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_43"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_43DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_43"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_45"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_45DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_45"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_46"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_46DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_46"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_47"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_47DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_47"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_48"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_48DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_48"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_49"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_49DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_49"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_50"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_50DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_50"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_51a"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_51aDataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_51a"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_51c"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_51cDataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_51c"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_52"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_52DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_52"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_57"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_57DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_57"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_51b"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_51bDataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_51b"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_30b"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_30bDataTable(ds.Tables["sp_srem_Mau2aBNV_30b"]));
                }
                if ((ds.Tables["sp_srem_pl16"] != null)) {
                    base.Tables.Add(new sp_srem_pl16DataTable(ds.Tables["sp_srem_pl16"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_I"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_IDataTable(ds.Tables["sp_srem_Mau4aBNV_I"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_III"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_IIIDataTable(ds.Tables["sp_srem_Mau4aBNV_III"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_IV"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_IVDataTable(ds.Tables["sp_srem_Mau4aBNV_IV"]));
                }
                if ((ds.Tables["sp_srem_pl04"] != null)) {
                    base.Tables.Add(new sp_srem_pl04DataTable(ds.Tables["sp_srem_pl04"]));
                }
                if ((ds.Tables["sp_srem_NienGiam_bieu2"] != null)) {
                    base.Tables.Add(new sp_srem_NienGiam_bieu2DataTable(ds.Tables["sp_srem_NienGiam_bieu2"]));
                }
                if ((ds.Tables["sp_srem_pl10"] != null)) {
                    base.Tables.Add(new sp_srem_pl10DataTable(ds.Tables["sp_srem_pl10"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_30"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_30DataTable(ds.Tables["sp_srem_Mau2aBNV_30"]));
                }
                if ((ds.Tables["sp_srem_Mau3aBNV_kluat"] != null)) {
                    base.Tables.Add(new sp_srem_Mau3aBNV_kluatDataTable(ds.Tables["sp_srem_Mau3aBNV_kluat"]));
                }
                if ((ds.Tables["sp_srem_Mau3aBNV_kthuong"] != null)) {
                    base.Tables.Add(new sp_srem_Mau3aBNV_kthuongDataTable(ds.Tables["sp_srem_Mau3aBNV_kthuong"]));
                }
                if ((ds.Tables["sp_srem_Mau3aBNV_qtctac"] != null)) {
                    base.Tables.Add(new sp_srem_Mau3aBNV_qtctacDataTable(ds.Tables["sp_srem_Mau3aBNV_qtctac"]));
                }
                if ((ds.Tables["SP_NangLuong"] != null)) {
                    base.Tables.Add(new SP_NangLuongDataTable(ds.Tables["SP_NangLuong"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu1"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu1DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu1"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_54"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_54DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_54"]));
                }
                if ((ds.Tables["sp_srem_pl01"] != null)) {
                    base.Tables.Add(new sp_srem_pl01DataTable(ds.Tables["sp_srem_pl01"]));
                }
                if ((ds.Tables["sp_srem_Mau3aBNV"] != null)) {
                    base.Tables.Add(new sp_srem_Mau3aBNVDataTable(ds.Tables["sp_srem_Mau3aBNV"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_VI"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_VIDataTable(ds.Tables["sp_srem_Mau4aBNV_VI"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_56"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_56DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_56"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_55"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_55DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_55"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_42"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_42DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_42"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_53"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_53DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_53"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNVDataTable(ds.Tables["sp_srem_Mau4aBNV"]));
                }
                if ((ds.Tables["sp_srem_pl05"] != null)) {
                    base.Tables.Add(new sp_srem_pl05DataTable(ds.Tables["sp_srem_pl05"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_28"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_28DataTable(ds.Tables["sp_srem_Mau2aBNV_28"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_II"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_IIDataTable(ds.Tables["sp_srem_Mau4aBNV_II"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu1_cctc"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu1_cctcDataTable(ds.Tables["sp_srem_ngiam_bieu1_cctc"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu1_dhieu"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu1_dhieuDataTable(ds.Tables["sp_srem_ngiam_bieu1_dhieu"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu3_dhieudp"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu3_dhieudpDataTable(ds.Tables["sp_srem_ngiam_bieu3_dhieudp"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu3_dotuoi"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu3_dotuoiDataTable(ds.Tables["sp_srem_ngiam_bieu3_dotuoi"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu3_tdcm"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu3_tdcmDataTable(ds.Tables["sp_srem_ngiam_bieu3_tdcm"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu3_tdkhac"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu3_tdkhacDataTable(ds.Tables["sp_srem_ngiam_bieu3_tdkhac"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu1_ldao"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu1_ldaoDataTable(ds.Tables["sp_srem_ngiam_bieu1_ldao"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu4_tdcm"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu4_tdcmDataTable(ds.Tables["sp_srem_ngiam_bieu4_tdcm"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu4_tdkhac"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu4_tdkhacDataTable(ds.Tables["sp_srem_ngiam_bieu4_tdkhac"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu4_dotuoi"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu4_dotuoiDataTable(ds.Tables["sp_srem_ngiam_bieu4_dotuoi"]));
                }
                if ((ds.Tables["sp_srem_ngiam_bieu4_dhieudp"] != null)) {
                    base.Tables.Add(new sp_srem_ngiam_bieu4_dhieudpDataTable(ds.Tables["sp_srem_ngiam_bieu4_dhieudp"]));
                }
                if ((ds.Tables["sp_srem_pl29"] != null)) {
                    base.Tables.Add(new sp_srem_pl29DataTable(ds.Tables["sp_srem_pl29"]));
                }
                if ((ds.Tables["sp_srem_Mau4aBNV_V"] != null)) {
                    base.Tables.Add(new sp_srem_Mau4aBNV_VDataTable(ds.Tables["sp_srem_Mau4aBNV_V"]));
                }
                if ((ds.Tables["sp_srem_pl03"] != null)) {
                    base.Tables.Add(new sp_srem_pl03DataTable(ds.Tables["sp_srem_pl03"]));
                }
                if ((ds.Tables["sp_srem_pl14_01"] != null)) {
                    base.Tables.Add(new sp_srem_pl14_01DataTable(ds.Tables["sp_srem_pl14_01"]));
                }
                if ((ds.Tables["sp_srem_pl14_02"] != null)) {
                    base.Tables.Add(new sp_srem_pl14_02DataTable(ds.Tables["sp_srem_pl14_02"]));
                }
                if ((ds.Tables["sp_srem_pl14_03"] != null)) {
                    base.Tables.Add(new sp_srem_pl14_03DataTable(ds.Tables["sp_srem_pl14_03"]));
                }
                if ((ds.Tables["sp_srem_pl11"] != null)) {
                    base.Tables.Add(new sp_srem_pl11DataTable(ds.Tables["sp_srem_pl11"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2_44"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2_44DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2_44"]));
                }
                if ((ds.Tables["sp_srem_pl07"] != null)) {
                    base.Tables.Add(new sp_srem_pl07DataTable(ds.Tables["sp_srem_pl07"]));
                }
                if ((ds.Tables["sp_srem_pl12_01"] != null)) {
                    base.Tables.Add(new sp_srem_pl12_01DataTable(ds.Tables["sp_srem_pl12_01"]));
                }
                if ((ds.Tables["sp_srem_pl12_04"] != null)) {
                    base.Tables.Add(new sp_srem_pl12_04DataTable(ds.Tables["sp_srem_pl12_04"]));
                }
                if ((ds.Tables["sp_srem_pl12_05"] != null)) {
                    base.Tables.Add(new sp_srem_pl12_05DataTable(ds.Tables["sp_srem_pl12_05"]));
                }
                if ((ds.Tables["sp_srem_GetKHBC_ForReport"] != null)) {
                    base.Tables.Add(new sp_srem_GetKHBC_ForReportDataTable(ds.Tables["sp_srem_GetKHBC_ForReport"]));
                }
                if ((ds.Tables["sp_srem_pl08"] != null)) {
                    base.Tables.Add(new sp_srem_pl08DataTable(ds.Tables["sp_srem_pl08"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_29"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_29DataTable(ds.Tables["sp_srem_Mau2aBNV_29"]));
                }
                if ((ds.Tables["sp_srem_Phieu_tt_nhansu2"] != null)) {
                    base.Tables.Add(new sp_srem_Phieu_tt_nhansu2DataTable(ds.Tables["sp_srem_Phieu_tt_nhansu2"]));
                }
                if ((ds.Tables["sp_srem_soluong_cluong_cvc"] != null)) {
                    base.Tables.Add(new sp_srem_soluong_cluong_cvcDataTable(ds.Tables["sp_srem_soluong_cluong_cvc"]));
                }
                if ((ds.Tables["sp_srem_pl15"] != null)) {
                    base.Tables.Add(new sp_srem_pl15DataTable(ds.Tables["sp_srem_pl15"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_30a"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_30aDataTable(ds.Tables["sp_srem_Mau2aBNV_30a"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_31"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_31DataTable(ds.Tables["sp_srem_Mau2aBNV_31"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNVDataTable(ds.Tables["sp_srem_Mau2aBNV"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_27"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_27DataTable(ds.Tables["sp_srem_Mau2aBNV_27"]));
                }
                if ((ds.Tables["sp_srem_Mau2aBNV_27a"] != null)) {
                    base.Tables.Add(new sp_srem_Mau2aBNV_27aDataTable(ds.Tables["sp_srem_Mau2aBNV_27a"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu1A"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu1ADataTable(ds.Tables["sp_srem_GVNN_Bieu1A"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu2C"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu2CDataTable(ds.Tables["sp_srem_GVNN_Bieu2C"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu3A"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu3ADataTable(ds.Tables["sp_srem_GVNN_Bieu3A"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu3A_x"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu3A_xDataTable(ds.Tables["sp_srem_GVNN_Bieu3A_x"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu3B"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu3BDataTable(ds.Tables["sp_srem_GVNN_Bieu3B"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu3C"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu3CDataTable(ds.Tables["sp_srem_GVNN_Bieu3C"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu4A"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu4ADataTable(ds.Tables["sp_srem_GVNN_Bieu4A"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu4B"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu4BDataTable(ds.Tables["sp_srem_GVNN_Bieu4B"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu4C"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu4CDataTable(ds.Tables["sp_srem_GVNN_Bieu4C"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu4D"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu4DDataTable(ds.Tables["sp_srem_GVNN_Bieu4D"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu4E"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu4EDataTable(ds.Tables["sp_srem_GVNN_Bieu4E"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_MN"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_MNDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_MN"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_TieuHoc"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_TieuHocDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_TieuHoc"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_THCS"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_THCSDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_THCS"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_THPT"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_THPTDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_THPT"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_CDTC"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_CDTCDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_CDTC"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_Bieu01_Khac"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_Bieu01_KhacDataTable(ds.Tables["sp_srem_NGTKBo_Bieu01_Khac"]));
                }
                if ((ds.Tables["sp_srem_pl26"] != null)) {
                    base.Tables.Add(new sp_srem_pl26DataTable(ds.Tables["sp_srem_pl26"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_bieu02_GV"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_bieu02_GVDataTable(ds.Tables["sp_srem_NGTKBo_bieu02_GV"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_bieu02_GVGioi"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_bieu02_GVGioiDataTable(ds.Tables["sp_srem_NGTKBo_bieu02_GVGioi"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_bieu02_QLNN"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_bieu02_QLNNDataTable(ds.Tables["sp_srem_NGTKBo_bieu02_QLNN"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_bieu02_TDDT"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_bieu02_TDDTDataTable(ds.Tables["sp_srem_NGTKBo_bieu02_TDDT"]));
                }
                if ((ds.Tables["sp_srem_NGTKBo_bieu02_TDQL"] != null)) {
                    base.Tables.Add(new sp_srem_NGTKBo_bieu02_TDQLDataTable(ds.Tables["sp_srem_NGTKBo_bieu02_TDQL"]));
                }
                if ((ds.Tables["ViewLog"] != null)) {
                    base.Tables.Add(new ViewLogDataTable(ds.Tables["ViewLog"]));
                }
                if ((ds.Tables["tbl_for_pl11"] != null)) {
                    base.Tables.Add(new tbl_for_pl11DataTable(ds.Tables["tbl_for_pl11"]));
                }
                if ((ds.Tables["GetDSNghiHuu"] != null)) {
                    base.Tables.Add(new GetDSNghiHuuDataTable(ds.Tables["GetDSNghiHuu"]));
                }
                if ((ds.Tables["sp_srem_pl_luongccvc"] != null)) {
                    base.Tables.Add(new sp_srem_pl_luongccvcDataTable(ds.Tables["sp_srem_pl_luongccvc"]));
                }
                if ((ds.Tables["tbl_for_pl111_2"] != null)) {
                    base.Tables.Add(new tbl_for_pl111_2DataTable(ds.Tables["tbl_for_pl111_2"]));
                }
                if ((ds.Tables["GetDSNghiHuu_2"] != null)) {
                    base.Tables.Add(new GetDSNghiHuu_2DataTable(ds.Tables["GetDSNghiHuu_2"]));
                }
                if ((ds.Tables["rdsNhatKyGhepNoi"] != null)) {
                    base.Tables.Add(new rdsNhatKyGhepNoiDataTable(ds.Tables["rdsNhatKyGhepNoi"]));
                }
                if ((ds.Tables["sp_srem_bieu_1b"] != null)) {
                    base.Tables.Add(new sp_srem_bieu_1bDataTable(ds.Tables["sp_srem_bieu_1b"]));
                }
                if ((ds.Tables["sp_srem_bieu_1c"] != null)) {
                    base.Tables.Add(new sp_srem_bieu_1cDataTable(ds.Tables["sp_srem_bieu_1c"]));
                }
                if ((ds.Tables["sp_srem_bieu_2a"] != null)) {
                    base.Tables.Add(new sp_srem_bieu_2aDataTable(ds.Tables["sp_srem_bieu_2a"]));
                }
                if ((ds.Tables["sp_srem_bieu_2b"] != null)) {
                    base.Tables.Add(new sp_srem_bieu_2bDataTable(ds.Tables["sp_srem_bieu_2b"]));
                }
                if ((ds.Tables["sp_srem_pl25"] != null)) {
                    base.Tables.Add(new sp_srem_pl25DataTable(ds.Tables["sp_srem_pl25"]));
                }
                if ((ds.Tables["sp_srem_GVNN_Bieu3D"] != null)) {
                    base.Tables.Add(new sp_srem_GVNN_Bieu3DDataTable(ds.Tables["sp_srem_GVNN_Bieu3D"]));
                }
				if ((ds.Tables["dsNangPCTNNN"] != null)) {
					base.Tables.Add(new dsNangPCTNNNDataTable(ds.Tables["dsNangPCTNNN"]));
				}
				this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
	}
}

#pragma warning restore 1591
