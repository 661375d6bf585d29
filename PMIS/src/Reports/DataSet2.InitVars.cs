namespace PMIS.Reports {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablesp_srem_pl02 = ((sp_srem_pl02DataTable)(base.Tables["sp_srem_pl02"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl02 != null)) {
                    this.tablesp_srem_pl02.InitVars();
                }
            }
            this.tablesp_srem_pl09 = ((sp_srem_pl09DataTable)(base.Tables["sp_srem_pl09"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl09 != null)) {
                    this.tablesp_srem_pl09.InitVars();
                }
            }
            this.tablesp_srem_pl28 = ((sp_srem_pl28DataTable)(base.Tables["sp_srem_pl28"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl28 != null)) {
                    this.tablesp_srem_pl28.InitVars();
                }
            }
            this.tablesp_srem_pl24 = ((sp_srem_pl24DataTable)(base.Tables["sp_srem_pl24"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl24 != null)) {
                    this.tablesp_srem_pl24.InitVars();
                }
            }
            this.tablesp_srem_pl27 = ((sp_srem_pl27DataTable)(base.Tables["sp_srem_pl27"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl27 != null)) {
                    this.tablesp_srem_pl27.InitVars();
                }
            }
            this.tablesp_srem_pl23 = ((sp_srem_pl23DataTable)(base.Tables["sp_srem_pl23"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl23 != null)) {
                    this.tablesp_srem_pl23.InitVars();
                }
            }
            this.tablesp_srem_pl30 = ((sp_srem_pl30DataTable)(base.Tables["sp_srem_pl30"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl30 != null)) {
                    this.tablesp_srem_pl30.InitVars();
                }
            }
            this.tablesp_srem_pl06 = ((sp_srem_pl06DataTable)(base.Tables["sp_srem_pl06"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl06 != null)) {
                    this.tablesp_srem_pl06.InitVars();
                }
            }
            this.tablesp_srem_pl17 = ((sp_srem_pl17DataTable)(base.Tables["sp_srem_pl17"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl17 != null)) {
                    this.tablesp_srem_pl17.InitVars();
                }
            }
            this.tablesp_srem_pl18 = ((sp_srem_pl18DataTable)(base.Tables["sp_srem_pl18"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl18 != null)) {
                    this.tablesp_srem_pl18.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_41 = ((sp_srem_Phieu_tt_nhansu2_41DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_41"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_41 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_41.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_43 = ((sp_srem_Phieu_tt_nhansu2_43DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_43"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_43 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_43.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_45 = ((sp_srem_Phieu_tt_nhansu2_45DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_45"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_45 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_45.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_46 = ((sp_srem_Phieu_tt_nhansu2_46DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_46"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_46 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_46.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_47 = ((sp_srem_Phieu_tt_nhansu2_47DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_47"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_47 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_47.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_48 = ((sp_srem_Phieu_tt_nhansu2_48DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_48"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_48 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_48.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_49 = ((sp_srem_Phieu_tt_nhansu2_49DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_49"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_49 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_49.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_50 = ((sp_srem_Phieu_tt_nhansu2_50DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_50"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_50 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_50.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_51a = ((sp_srem_Phieu_tt_nhansu2_51aDataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_51a"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_51a != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_51a.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_51c = ((sp_srem_Phieu_tt_nhansu2_51cDataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_51c"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_51c != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_51c.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_52 = ((sp_srem_Phieu_tt_nhansu2_52DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_52"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_52 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_52.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_57 = ((sp_srem_Phieu_tt_nhansu2_57DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_57"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_57 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_57.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_51b = ((sp_srem_Phieu_tt_nhansu2_51bDataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_51b"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_51b != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_51b.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_30b = ((sp_srem_Mau2aBNV_30bDataTable)(base.Tables["sp_srem_Mau2aBNV_30b"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_30b != null)) {
                    this.tablesp_srem_Mau2aBNV_30b.InitVars();
                }
            }
            this.tablesp_srem_pl16 = ((sp_srem_pl16DataTable)(base.Tables["sp_srem_pl16"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl16 != null)) {
                    this.tablesp_srem_pl16.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_I = ((sp_srem_Mau4aBNV_IDataTable)(base.Tables["sp_srem_Mau4aBNV_I"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_I != null)) {
                    this.tablesp_srem_Mau4aBNV_I.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_III = ((sp_srem_Mau4aBNV_IIIDataTable)(base.Tables["sp_srem_Mau4aBNV_III"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_III != null)) {
                    this.tablesp_srem_Mau4aBNV_III.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_IV = ((sp_srem_Mau4aBNV_IVDataTable)(base.Tables["sp_srem_Mau4aBNV_IV"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_IV != null)) {
                    this.tablesp_srem_Mau4aBNV_IV.InitVars();
                }
            }
            this.tablesp_srem_pl04 = ((sp_srem_pl04DataTable)(base.Tables["sp_srem_pl04"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl04 != null)) {
                    this.tablesp_srem_pl04.InitVars();
                }
            }
            this.tablesp_srem_NienGiam_bieu2 = ((sp_srem_NienGiam_bieu2DataTable)(base.Tables["sp_srem_NienGiam_bieu2"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NienGiam_bieu2 != null)) {
                    this.tablesp_srem_NienGiam_bieu2.InitVars();
                }
            }
            this.tablesp_srem_pl10 = ((sp_srem_pl10DataTable)(base.Tables["sp_srem_pl10"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl10 != null)) {
                    this.tablesp_srem_pl10.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_30 = ((sp_srem_Mau2aBNV_30DataTable)(base.Tables["sp_srem_Mau2aBNV_30"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_30 != null)) {
                    this.tablesp_srem_Mau2aBNV_30.InitVars();
                }
            }
            this.tablesp_srem_Mau3aBNV_kluat = ((sp_srem_Mau3aBNV_kluatDataTable)(base.Tables["sp_srem_Mau3aBNV_kluat"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau3aBNV_kluat != null)) {
                    this.tablesp_srem_Mau3aBNV_kluat.InitVars();
                }
            }
            this.tablesp_srem_Mau3aBNV_kthuong = ((sp_srem_Mau3aBNV_kthuongDataTable)(base.Tables["sp_srem_Mau3aBNV_kthuong"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau3aBNV_kthuong != null)) {
                    this.tablesp_srem_Mau3aBNV_kthuong.InitVars();
                }
            }
            this.tablesp_srem_Mau3aBNV_qtctac = ((sp_srem_Mau3aBNV_qtctacDataTable)(base.Tables["sp_srem_Mau3aBNV_qtctac"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau3aBNV_qtctac != null)) {
                    this.tablesp_srem_Mau3aBNV_qtctac.InitVars();
                }
            }
            this.tableSP_NangLuong = ((SP_NangLuongDataTable)(base.Tables["SP_NangLuong"]));
            if ((initTable == true)) {
                if ((this.tableSP_NangLuong != null)) {
                    this.tableSP_NangLuong.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu1 = ((sp_srem_Phieu_tt_nhansu1DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu1"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu1 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu1.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_54 = ((sp_srem_Phieu_tt_nhansu2_54DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_54"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_54 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_54.InitVars();
                }
            }
            this.tablesp_srem_pl01 = ((sp_srem_pl01DataTable)(base.Tables["sp_srem_pl01"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl01 != null)) {
                    this.tablesp_srem_pl01.InitVars();
                }
            }
            this.tablesp_srem_Mau3aBNV = ((sp_srem_Mau3aBNVDataTable)(base.Tables["sp_srem_Mau3aBNV"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau3aBNV != null)) {
                    this.tablesp_srem_Mau3aBNV.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_VI = ((sp_srem_Mau4aBNV_VIDataTable)(base.Tables["sp_srem_Mau4aBNV_VI"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_VI != null)) {
                    this.tablesp_srem_Mau4aBNV_VI.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_56 = ((sp_srem_Phieu_tt_nhansu2_56DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_56"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_56 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_56.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_55 = ((sp_srem_Phieu_tt_nhansu2_55DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_55"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_55 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_55.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_42 = ((sp_srem_Phieu_tt_nhansu2_42DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_42"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_42 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_42.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_53 = ((sp_srem_Phieu_tt_nhansu2_53DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_53"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_53 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_53.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV = ((sp_srem_Mau4aBNVDataTable)(base.Tables["sp_srem_Mau4aBNV"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV != null)) {
                    this.tablesp_srem_Mau4aBNV.InitVars();
                }
            }
            this.tablesp_srem_pl05 = ((sp_srem_pl05DataTable)(base.Tables["sp_srem_pl05"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl05 != null)) {
                    this.tablesp_srem_pl05.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_28 = ((sp_srem_Mau2aBNV_28DataTable)(base.Tables["sp_srem_Mau2aBNV_28"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_28 != null)) {
                    this.tablesp_srem_Mau2aBNV_28.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_II = ((sp_srem_Mau4aBNV_IIDataTable)(base.Tables["sp_srem_Mau4aBNV_II"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_II != null)) {
                    this.tablesp_srem_Mau4aBNV_II.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu1_cctc = ((sp_srem_ngiam_bieu1_cctcDataTable)(base.Tables["sp_srem_ngiam_bieu1_cctc"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu1_cctc != null)) {
                    this.tablesp_srem_ngiam_bieu1_cctc.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu1_dhieu = ((sp_srem_ngiam_bieu1_dhieuDataTable)(base.Tables["sp_srem_ngiam_bieu1_dhieu"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu1_dhieu != null)) {
                    this.tablesp_srem_ngiam_bieu1_dhieu.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu3_dhieudp = ((sp_srem_ngiam_bieu3_dhieudpDataTable)(base.Tables["sp_srem_ngiam_bieu3_dhieudp"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu3_dhieudp != null)) {
                    this.tablesp_srem_ngiam_bieu3_dhieudp.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu3_dotuoi = ((sp_srem_ngiam_bieu3_dotuoiDataTable)(base.Tables["sp_srem_ngiam_bieu3_dotuoi"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu3_dotuoi != null)) {
                    this.tablesp_srem_ngiam_bieu3_dotuoi.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu3_tdcm = ((sp_srem_ngiam_bieu3_tdcmDataTable)(base.Tables["sp_srem_ngiam_bieu3_tdcm"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu3_tdcm != null)) {
                    this.tablesp_srem_ngiam_bieu3_tdcm.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu3_tdkhac = ((sp_srem_ngiam_bieu3_tdkhacDataTable)(base.Tables["sp_srem_ngiam_bieu3_tdkhac"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu3_tdkhac != null)) {
                    this.tablesp_srem_ngiam_bieu3_tdkhac.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu1_ldao = ((sp_srem_ngiam_bieu1_ldaoDataTable)(base.Tables["sp_srem_ngiam_bieu1_ldao"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu1_ldao != null)) {
                    this.tablesp_srem_ngiam_bieu1_ldao.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu4_tdcm = ((sp_srem_ngiam_bieu4_tdcmDataTable)(base.Tables["sp_srem_ngiam_bieu4_tdcm"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu4_tdcm != null)) {
                    this.tablesp_srem_ngiam_bieu4_tdcm.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu4_tdkhac = ((sp_srem_ngiam_bieu4_tdkhacDataTable)(base.Tables["sp_srem_ngiam_bieu4_tdkhac"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu4_tdkhac != null)) {
                    this.tablesp_srem_ngiam_bieu4_tdkhac.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu4_dotuoi = ((sp_srem_ngiam_bieu4_dotuoiDataTable)(base.Tables["sp_srem_ngiam_bieu4_dotuoi"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu4_dotuoi != null)) {
                    this.tablesp_srem_ngiam_bieu4_dotuoi.InitVars();
                }
            }
            this.tablesp_srem_ngiam_bieu4_dhieudp = ((sp_srem_ngiam_bieu4_dhieudpDataTable)(base.Tables["sp_srem_ngiam_bieu4_dhieudp"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_ngiam_bieu4_dhieudp != null)) {
                    this.tablesp_srem_ngiam_bieu4_dhieudp.InitVars();
                }
            }
            this.tablesp_srem_pl29 = ((sp_srem_pl29DataTable)(base.Tables["sp_srem_pl29"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl29 != null)) {
                    this.tablesp_srem_pl29.InitVars();
                }
            }
            this.tablesp_srem_Mau4aBNV_V = ((sp_srem_Mau4aBNV_VDataTable)(base.Tables["sp_srem_Mau4aBNV_V"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau4aBNV_V != null)) {
                    this.tablesp_srem_Mau4aBNV_V.InitVars();
                }
            }
            this.tablesp_srem_pl03 = ((sp_srem_pl03DataTable)(base.Tables["sp_srem_pl03"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl03 != null)) {
                    this.tablesp_srem_pl03.InitVars();
                }
            }
            this.tablesp_srem_pl14_01 = ((sp_srem_pl14_01DataTable)(base.Tables["sp_srem_pl14_01"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl14_01 != null)) {
                    this.tablesp_srem_pl14_01.InitVars();
                }
            }
            this.tablesp_srem_pl14_02 = ((sp_srem_pl14_02DataTable)(base.Tables["sp_srem_pl14_02"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl14_02 != null)) {
                    this.tablesp_srem_pl14_02.InitVars();
                }
            }
            this.tablesp_srem_pl14_03 = ((sp_srem_pl14_03DataTable)(base.Tables["sp_srem_pl14_03"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl14_03 != null)) {
                    this.tablesp_srem_pl14_03.InitVars();
                }
            }
            this.tablesp_srem_pl11 = ((sp_srem_pl11DataTable)(base.Tables["sp_srem_pl11"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl11 != null)) {
                    this.tablesp_srem_pl11.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2_44 = ((sp_srem_Phieu_tt_nhansu2_44DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2_44"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2_44 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2_44.InitVars();
                }
            }
            this.tablesp_srem_pl07 = ((sp_srem_pl07DataTable)(base.Tables["sp_srem_pl07"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl07 != null)) {
                    this.tablesp_srem_pl07.InitVars();
                }
            }
            this.tablesp_srem_pl12_01 = ((sp_srem_pl12_01DataTable)(base.Tables["sp_srem_pl12_01"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl12_01 != null)) {
                    this.tablesp_srem_pl12_01.InitVars();
                }
            }
            this.tablesp_srem_pl12_04 = ((sp_srem_pl12_04DataTable)(base.Tables["sp_srem_pl12_04"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl12_04 != null)) {
                    this.tablesp_srem_pl12_04.InitVars();
                }
            }
            this.tablesp_srem_pl12_05 = ((sp_srem_pl12_05DataTable)(base.Tables["sp_srem_pl12_05"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl12_05 != null)) {
                    this.tablesp_srem_pl12_05.InitVars();
                }
            }
            this.tablesp_srem_GetKHBC_ForReport = ((sp_srem_GetKHBC_ForReportDataTable)(base.Tables["sp_srem_GetKHBC_ForReport"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GetKHBC_ForReport != null)) {
                    this.tablesp_srem_GetKHBC_ForReport.InitVars();
                }
            }
            this.tablesp_srem_pl08 = ((sp_srem_pl08DataTable)(base.Tables["sp_srem_pl08"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl08 != null)) {
                    this.tablesp_srem_pl08.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_29 = ((sp_srem_Mau2aBNV_29DataTable)(base.Tables["sp_srem_Mau2aBNV_29"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_29 != null)) {
                    this.tablesp_srem_Mau2aBNV_29.InitVars();
                }
            }
            this.tablesp_srem_Phieu_tt_nhansu2 = ((sp_srem_Phieu_tt_nhansu2DataTable)(base.Tables["sp_srem_Phieu_tt_nhansu2"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Phieu_tt_nhansu2 != null)) {
                    this.tablesp_srem_Phieu_tt_nhansu2.InitVars();
                }
            }
            this.tablesp_srem_soluong_cluong_cvc = ((sp_srem_soluong_cluong_cvcDataTable)(base.Tables["sp_srem_soluong_cluong_cvc"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_soluong_cluong_cvc != null)) {
                    this.tablesp_srem_soluong_cluong_cvc.InitVars();
                }
            }
            this.tablesp_srem_pl15 = ((sp_srem_pl15DataTable)(base.Tables["sp_srem_pl15"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl15 != null)) {
                    this.tablesp_srem_pl15.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_30a = ((sp_srem_Mau2aBNV_30aDataTable)(base.Tables["sp_srem_Mau2aBNV_30a"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_30a != null)) {
                    this.tablesp_srem_Mau2aBNV_30a.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_31 = ((sp_srem_Mau2aBNV_31DataTable)(base.Tables["sp_srem_Mau2aBNV_31"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_31 != null)) {
                    this.tablesp_srem_Mau2aBNV_31.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV = ((sp_srem_Mau2aBNVDataTable)(base.Tables["sp_srem_Mau2aBNV"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV != null)) {
                    this.tablesp_srem_Mau2aBNV.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_27 = ((sp_srem_Mau2aBNV_27DataTable)(base.Tables["sp_srem_Mau2aBNV_27"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_27 != null)) {
                    this.tablesp_srem_Mau2aBNV_27.InitVars();
                }
            }
            this.tablesp_srem_Mau2aBNV_27a = ((sp_srem_Mau2aBNV_27aDataTable)(base.Tables["sp_srem_Mau2aBNV_27a"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_Mau2aBNV_27a != null)) {
                    this.tablesp_srem_Mau2aBNV_27a.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu1A = ((sp_srem_GVNN_Bieu1ADataTable)(base.Tables["sp_srem_GVNN_Bieu1A"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu1A != null)) {
                    this.tablesp_srem_GVNN_Bieu1A.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu2C = ((sp_srem_GVNN_Bieu2CDataTable)(base.Tables["sp_srem_GVNN_Bieu2C"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu2C != null)) {
                    this.tablesp_srem_GVNN_Bieu2C.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu3A = ((sp_srem_GVNN_Bieu3ADataTable)(base.Tables["sp_srem_GVNN_Bieu3A"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu3A != null)) {
                    this.tablesp_srem_GVNN_Bieu3A.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu3A_x = ((sp_srem_GVNN_Bieu3A_xDataTable)(base.Tables["sp_srem_GVNN_Bieu3A_x"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu3A_x != null)) {
                    this.tablesp_srem_GVNN_Bieu3A_x.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu3B = ((sp_srem_GVNN_Bieu3BDataTable)(base.Tables["sp_srem_GVNN_Bieu3B"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu3B != null)) {
                    this.tablesp_srem_GVNN_Bieu3B.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu3C = ((sp_srem_GVNN_Bieu3CDataTable)(base.Tables["sp_srem_GVNN_Bieu3C"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu3C != null)) {
                    this.tablesp_srem_GVNN_Bieu3C.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu4A = ((sp_srem_GVNN_Bieu4ADataTable)(base.Tables["sp_srem_GVNN_Bieu4A"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu4A != null)) {
                    this.tablesp_srem_GVNN_Bieu4A.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu4B = ((sp_srem_GVNN_Bieu4BDataTable)(base.Tables["sp_srem_GVNN_Bieu4B"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu4B != null)) {
                    this.tablesp_srem_GVNN_Bieu4B.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu4C = ((sp_srem_GVNN_Bieu4CDataTable)(base.Tables["sp_srem_GVNN_Bieu4C"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu4C != null)) {
                    this.tablesp_srem_GVNN_Bieu4C.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu4D = ((sp_srem_GVNN_Bieu4DDataTable)(base.Tables["sp_srem_GVNN_Bieu4D"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu4D != null)) {
                    this.tablesp_srem_GVNN_Bieu4D.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu4E = ((sp_srem_GVNN_Bieu4EDataTable)(base.Tables["sp_srem_GVNN_Bieu4E"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu4E != null)) {
                    this.tablesp_srem_GVNN_Bieu4E.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_MN = ((sp_srem_NGTKBo_Bieu01_MNDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_MN"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_MN != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_MN.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_TieuHoc = ((sp_srem_NGTKBo_Bieu01_TieuHocDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_TieuHoc"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_TieuHoc != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_TieuHoc.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_THCS = ((sp_srem_NGTKBo_Bieu01_THCSDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_THCS"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_THCS != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_THCS.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_THPT = ((sp_srem_NGTKBo_Bieu01_THPTDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_THPT"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_THPT != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_THPT.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_CDTC = ((sp_srem_NGTKBo_Bieu01_CDTCDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_CDTC"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_CDTC != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_CDTC.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_Bieu01_Khac = ((sp_srem_NGTKBo_Bieu01_KhacDataTable)(base.Tables["sp_srem_NGTKBo_Bieu01_Khac"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_Bieu01_Khac != null)) {
                    this.tablesp_srem_NGTKBo_Bieu01_Khac.InitVars();
                }
            }
            this.tablesp_srem_pl26 = ((sp_srem_pl26DataTable)(base.Tables["sp_srem_pl26"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl26 != null)) {
                    this.tablesp_srem_pl26.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_bieu02_GV = ((sp_srem_NGTKBo_bieu02_GVDataTable)(base.Tables["sp_srem_NGTKBo_bieu02_GV"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_bieu02_GV != null)) {
                    this.tablesp_srem_NGTKBo_bieu02_GV.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_bieu02_GVGioi = ((sp_srem_NGTKBo_bieu02_GVGioiDataTable)(base.Tables["sp_srem_NGTKBo_bieu02_GVGioi"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_bieu02_GVGioi != null)) {
                    this.tablesp_srem_NGTKBo_bieu02_GVGioi.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_bieu02_QLNN = ((sp_srem_NGTKBo_bieu02_QLNNDataTable)(base.Tables["sp_srem_NGTKBo_bieu02_QLNN"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_bieu02_QLNN != null)) {
                    this.tablesp_srem_NGTKBo_bieu02_QLNN.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_bieu02_TDDT = ((sp_srem_NGTKBo_bieu02_TDDTDataTable)(base.Tables["sp_srem_NGTKBo_bieu02_TDDT"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_bieu02_TDDT != null)) {
                    this.tablesp_srem_NGTKBo_bieu02_TDDT.InitVars();
                }
            }
            this.tablesp_srem_NGTKBo_bieu02_TDQL = ((sp_srem_NGTKBo_bieu02_TDQLDataTable)(base.Tables["sp_srem_NGTKBo_bieu02_TDQL"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_NGTKBo_bieu02_TDQL != null)) {
                    this.tablesp_srem_NGTKBo_bieu02_TDQL.InitVars();
                }
            }
            this.tableViewLog = ((ViewLogDataTable)(base.Tables["ViewLog"]));
            if ((initTable == true)) {
                if ((this.tableViewLog != null)) {
                    this.tableViewLog.InitVars();
                }
            }
            this.tabletbl_for_pl11 = ((tbl_for_pl11DataTable)(base.Tables["tbl_for_pl11"]));
            if ((initTable == true)) {
                if ((this.tabletbl_for_pl11 != null)) {
                    this.tabletbl_for_pl11.InitVars();
                }
            }
            this.tableGetDSNghiHuu = ((GetDSNghiHuuDataTable)(base.Tables["GetDSNghiHuu"]));
            if ((initTable == true)) {
                if ((this.tableGetDSNghiHuu != null)) {
                    this.tableGetDSNghiHuu.InitVars();
                }
            }
            this.tablesp_srem_pl_luongccvc = ((sp_srem_pl_luongccvcDataTable)(base.Tables["sp_srem_pl_luongccvc"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl_luongccvc != null)) {
                    this.tablesp_srem_pl_luongccvc.InitVars();
                }
            }
            this.tabletbl_for_pl111_2 = ((tbl_for_pl111_2DataTable)(base.Tables["tbl_for_pl111_2"]));
            if ((initTable == true)) {
                if ((this.tabletbl_for_pl111_2 != null)) {
                    this.tabletbl_for_pl111_2.InitVars();
                }
            }
            this.tableGetDSNghiHuu_2 = ((GetDSNghiHuu_2DataTable)(base.Tables["GetDSNghiHuu_2"]));
            if ((initTable == true)) {
                if ((this.tableGetDSNghiHuu_2 != null)) {
                    this.tableGetDSNghiHuu_2.InitVars();
                }
            }
            this.tablerdsNhatKyGhepNoi = ((rdsNhatKyGhepNoiDataTable)(base.Tables["rdsNhatKyGhepNoi"]));
            if ((initTable == true)) {
                if ((this.tablerdsNhatKyGhepNoi != null)) {
                    this.tablerdsNhatKyGhepNoi.InitVars();
                }
            }
            this.tablesp_srem_bieu_1b = ((sp_srem_bieu_1bDataTable)(base.Tables["sp_srem_bieu_1b"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_bieu_1b != null)) {
                    this.tablesp_srem_bieu_1b.InitVars();
                }
            }
            this.tablesp_srem_bieu_1c = ((sp_srem_bieu_1cDataTable)(base.Tables["sp_srem_bieu_1c"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_bieu_1c != null)) {
                    this.tablesp_srem_bieu_1c.InitVars();
                }
            }
            this.tablesp_srem_bieu_2a = ((sp_srem_bieu_2aDataTable)(base.Tables["sp_srem_bieu_2a"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_bieu_2a != null)) {
                    this.tablesp_srem_bieu_2a.InitVars();
                }
            }
            this.tablesp_srem_bieu_2b = ((sp_srem_bieu_2bDataTable)(base.Tables["sp_srem_bieu_2b"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_bieu_2b != null)) {
                    this.tablesp_srem_bieu_2b.InitVars();
                }
            }
            this.tablesp_srem_pl25 = ((sp_srem_pl25DataTable)(base.Tables["sp_srem_pl25"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_pl25 != null)) {
                    this.tablesp_srem_pl25.InitVars();
                }
            }
            this.tablesp_srem_GVNN_Bieu3D = ((sp_srem_GVNN_Bieu3DDataTable)(base.Tables["sp_srem_GVNN_Bieu3D"]));
            if ((initTable == true)) {
                if ((this.tablesp_srem_GVNN_Bieu3D != null)) {
                    this.tablesp_srem_GVNN_Bieu3D.InitVars();
                }
            }
            this.tabledsNangPCTNNN = ((dsNangPCTNNNDataTable)(base.Tables["dsNangPCTNNN"]));
            if ((initTable == true)) {
                if ((this.tabledsNangPCTNNN != null)) {
                    this.tabledsNangPCTNNN.InitVars();
                }
            }
        }
    }
}
