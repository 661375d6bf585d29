/*
 * Builds the appendix 12, 14 and 15 reports on the form's reportViewer1. Each ShowReport method
 * calls stored procedures through Utilities.ExecuteStoreProcedureE and binds each result table as
 * a named ReportDataSource. It then points LocalReport at an RDLC file under Common.glbReportPath,
 * sets the report parameters, and hands the viewer to Common.ShowReportViewer. The private helpers
 * run single scalar or small queries assembled as SQL text, with quotes doubled by
 * EscapeSqlLiteral. They feed the computed figures of report 12 and the per-person rows of report
 * 15. All of them read shared form state: the selected unit code msma_donvi_chon, the report date
 * (NgayBC or mdNgayBC), the filter string mskhoi_donvi and the unit names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' T-SQL string literal,
        /// e.g. A'B becomes A''B. A null input stays null, and C# concatenation turns that into
        /// nothing, so the caller's literal becomes ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Calls the scalar function fn_srem_pl12_2 with the unit code as a quoted literal and the
        /// year as a bare integer, e.g. SELECT pmis.fn_srem_pl12_2('ABC',2020). It returns the
        /// first cell converted by Common.Obj2Decimal. It returns 0 when no table or row comes
        /// back, and also after any exception, once the error box has been shown. ShowReport12 uses
        /// the result as the average cost that the other totals multiply.
        /// </summary>
        private decimal GetTongChiPhiTrungBinh(string don_viBC, int namBC)
        {
            decimal tong_chi_phi = 0;
            string sqlStr = "SELECT pmis.fn_srem_pl12_2('" + EscapeSqlLiteral(don_viBC) + "'," + namBC + ")";
            try
            {
                DataSet dsTProfile = new DataSet();
                dsTProfile = Utilities.ExecuteSelectSQL(sqlStr);
                // Both checks are needed before indexing Rows[0][0]; otherwise the default 0
                // stands.
                if (dsTProfile.Tables.Count > 0 && dsTProfile.Tables[0].Rows.Count > 0)
                {
                    tong_chi_phi = Common.Obj2Decimal(dsTProfile.Tables[0].Rows[0][0]);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lỗi lấy chi phí trung bình!");
            }
            return tong_chi_phi;
        }
        /// <summary>
        /// Sums the bcduyet column of pmis.khbc for one unit and year. SUM with no GROUP BY returns
        /// one row even when nothing matches, holding NULL in that case. The row check then passes,
        /// and the result is whatever Common.Obj2Int makes of that value. Failures show a message
        /// and return 0. ShowReport12 multiplies the average cost by this count.
        /// </summary>
        private int GetSoBCduyet(string don_viBC, int namBC)
        {
            int _bcduyet = 0;
            string sqlStr = "SELECT sum(bcduyet) from pmis.khbc WHERE madvi = '" + EscapeSqlLiteral(don_viBC) + "' AND nam = " + namBC;
            try
            {
                DataSet dsTProfile = new DataSet();
                dsTProfile = Utilities.ExecuteSelectSQL(sqlStr);
                if (dsTProfile.Tables.Count > 0 && dsTProfile.Tables[0].Rows.Count > 0)
                {
                    _bcduyet = Common.Obj2Int(dsTProfile.Tables[0].Rows[0][0]);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lỗi lấy số biên chế được duyệt(Theo định mức)!");
            }

            return _bcduyet;
        }
        /// <summary>
        /// Reads one integer from fn_srem_pl12_Get_pcudai for the unit and year. ShowReport12
        /// divides it by 100, so it is used as a percentage. It returns 0 on no rows or on error,
        /// after the message box.
        /// </summary>
        private int GetPCUDAI_BQ(string don_viBC, int namBC)
        {
            int pcudai = 0;
            string sqlStr = "SELECT [PMIS].[fn_srem_pl12_Get_pcudai]('" + EscapeSqlLiteral(don_viBC) + "'," + namBC + ")";
            try
            {
                DataSet dsTProfile = new DataSet();
                dsTProfile = Utilities.ExecuteSelectSQL(sqlStr);
                if (dsTProfile.Tables.Count > 0 && dsTProfile.Tables[0].Rows.Count > 0)
                {
                    pcudai = Common.Obj2Int(dsTProfile.Tables[0].Rows[0][0]);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lỗi lấy về phần trăm phụ cấp ưu đãi (bình quân trên tổng số)!");
            }

            return pcudai;
        }
        /// <summary>
        /// Runs emis.gettsolop_lop2buoi1ngay with the unit code as an N'' Unicode literal and the
        /// year of NgayBC. It returns the whole DataSet. ShowReport12 reads the tso_lop and
        /// tso_lop2buoi columns of its first row. On an exception it shows the message and returns
        /// null.
        /// </summary>
        private DataSet GetSolop()
        {
            try
            {
                DataSet dsLop = new DataSet();
                string strSQL = "";
                strSQL = strSQL + "exec emis.gettsolop_lop2buoi1ngay N'" + EscapeSqlLiteral(msma_donvi_chon) + "'," + NgayBC.Year;
                dsLop = Utilities.ExecuteSelectSQL(strSQL);
                return dsLop;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Counts the soyeu records of the selected unit whose malcbo is in the listed set and
        /// whose malidonghiviec is NULL or empty. The isnull check treats both of those the same. A
        /// soyeu row with no matching lcbo row has a NULL malcbo, so the IN filter drops it. COUNT
        /// without GROUP BY always yields exactly one row, read by ShowReport12 as ts_nsu. On an
        /// exception it shows the message and returns null.
        /// </summary>
        private DataSet GetTSNhansu()
        {
            try
            {
                DataSet dsNhansu = new DataSet();
                string strSQLgiaovien = "";
                strSQLgiaovien = "SELECT     COUNT(PMIS.soyeu.shcc) AS ts_nsu ";
                strSQLgiaovien += "FROM         PMIS.soyeu LEFT OUTER JOIN ";
                strSQLgiaovien += "PMIS.lcbo ON PMIS.soyeu.malcbo = PMIS.lcbo.malcbo ";
                strSQLgiaovien += "WHERE ma_donvi = N'" + EscapeSqlLiteral(msma_donvi_chon) + "' AND PMIS.lcbo.malcbo in (1,3,4,5,6,8,9) and isnull(PMIS.soyeu.malidonghiviec,'')=''";
                dsNhansu = Utilities.ExecuteSelectSQL(strSQLgiaovien);
                return dsNhansu;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Loads three pl12 procedure results as data sources and switches the viewer to
        /// Phuluc12.rdlc. It then sets school details, class and staff counts, and four money
        /// figures derived from the helper queries and from the rows of sp_srem_pl12_01. Any
        /// exception closes the waiting form and shows its message.
        /// </summary>
        public void ShowReport12()
        {
            frmWaiting frmShowWaitingX = new frmWaiting();
            try
            {
                int index = 0;
                int iNam = NgayBC.Year;
                // The same value goes as @iLuongcoban to both sp_srem_pl12_04 and sp_srem_pl12_05.
                decimal iLuontCoban = GetLuongCoban(iNam);
                SqlParameter[] paramConn1 = new SqlParameter[2];
                paramConn1[index] = new SqlParameter("@smadvi", SqlDbType.VarChar);
                paramConn1[index].Value = msma_donvi_chon;
                index++;
                paramConn1[index] = new SqlParameter("@iNamBC", SqlDbType.Int);
                paramConn1[index].Value = iNam;

                // The waiting form is shown after the parameters are built. Application.DoEvents
                // lets it paint before the procedure calls block the UI thread.
                frmShowWaitingX.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmShowWaitingX.Show();
                Application.DoEvents();

                DataSet sourceTable1 = new DataSet();
                sourceTable1 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl12_01", paramConn1);
                if (sourceTable1 != null)
                {
                    // The name given to each ReportDataSource must match a dataset name defined in
                    // Phuluc12.rdlc, or the report cannot bind that data.
                    Microsoft.Reporting.WinForms.ReportDataSource rds1 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl12_01", sourceTable1.Tables[0]);
                    // Clearing here removes sources left by a previously shown report, because the
                    // later blocks only Add.
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds1);
                }

                SqlParameter[] paramConn2 = new SqlParameter[3];
                index = 0;
                paramConn2[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                paramConn2[index].Value = msma_donvi_chon;
                index++;
                paramConn2[index] = new SqlParameter("@iNamBC", SqlDbType.Int);
                paramConn2[index].Value = iNam;
                index++;
                paramConn2[index] = new SqlParameter("@iLuongcoban", SqlDbType.Int);
                paramConn2[index].Value = iLuontCoban;
                DataSet sourceTable2 = new DataSet();
                sourceTable2 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl12_04", paramConn2);
                if (sourceTable2 != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource rds2 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl12_04", sourceTable2.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Add(rds2);
                }

                SqlParameter[] paramConn3 = new SqlParameter[3];
                index = 0;
                paramConn3[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                paramConn3[index].Value = msma_donvi_chon;
                index++;
                paramConn3[index] = new SqlParameter("@iNamBC", SqlDbType.Int);
                paramConn3[index].Value = iNam;
                index++;
                paramConn3[index] = new SqlParameter("@iLuongcoban", SqlDbType.Int);
                paramConn3[index].Value = iLuontCoban;
                DataSet sourceTable3 = new DataSet();
                sourceTable3 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl12_05", paramConn3);
                if (sourceTable3 != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource rds3 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl12_05", sourceTable3.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Add(rds3);
                }

                // The waiting form closes once the three procedures have run. The smaller helper
                // queries below run without it.
                frmShowWaitingX.Close();

                // ReportPath is set before any SetParameters call, because LocalReport needs the
                // report definition to know which parameters exist.
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc12.rdlc";

                DataSet dsTProfile = new DataSet();
                dsTProfile = GetInfor_TRUONG();
                string _tentruong = string.Empty;
                string _diachi = string.Empty;
                string _hangtruong = string.Empty;
                string _tdacthu = string.Empty;
                bool _diaban = false;

                // When no school row is returned, the text parameters go out as empty strings and
                // diaban as 0.
                if (dsTProfile.Tables[0].Rows.Count > 0)
                {
                    _tentruong = dsTProfile.Tables[0].Rows[0]["ten_truong"].ToString();
                    _diachi = dsTProfile.Tables[0].Rows[0]["dia_chi"].ToString();
                    _hangtruong = dsTProfile.Tables[0].Rows[0]["ten_hang"].ToString();
                    _tdacthu = dsTProfile.Tables[0].Rows[0]["t_dacthu"].ToString();
                    _diaban = Common.obj2Bool(dsTProfile.Tables[0].Rows[0]["diaban"]);
                }

                DataSet thongtinlop = new DataSet();
                thongtinlop = this.GetSolop();
                int tso_lop = 0;
                int tso_lop2buoi = 0;
                if (thongtinlop.Tables[0].Rows.Count > 0)
                {
                    tso_lop = Common.Obj2Int(thongtinlop.Tables[0].Rows[0]["tso_lop"]);
                    tso_lop2buoi = Common.Obj2Int(thongtinlop.Tables[0].Rows[0]["tso_lop2buoi"]);
                }

                DataSet thongtinnhansu = new DataSet();
                thongtinnhansu = this.GetTSNhansu();
                int tso_nhansu = 0;
                if (thongtinnhansu.Tables[0].Rows.Count > 0)
                {
                    tso_nhansu = Common.Obj2Int(thongtinnhansu.Tables[0].Rows[0]["ts_nsu"].ToString());
                }

                Microsoft.Reporting.WinForms.ReportParameter rparm1 = new Microsoft.Reporting.WinForms.ReportParameter("Tentruong", _tentruong);
                // Each SetParameters call sends one parameter; the report keeps values from
                // earlier calls, so the order among them does not matter.
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm1 });
                Microsoft.Reporting.WinForms.ReportParameter rparm2 = new Microsoft.Reporting.WinForms.ReportParameter("Diachi", _diachi);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm2 });
                Microsoft.Reporting.WinForms.ReportParameter rparm3 = new Microsoft.Reporting.WinForms.ReportParameter("hang", _hangtruong);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm3 });
                Microsoft.Reporting.WinForms.ReportParameter rparm4 = new Microsoft.Reporting.WinForms.ReportParameter("t_dacthu", _tdacthu);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm4 });

                // ReportParameter values are strings, so the boolean diaban is sent as "1" or "0".
                // The rparm4 variable is reused for it after t_dacthu has been sent.
                if (_diaban == true)
                {
                    rparm4 = new Microsoft.Reporting.WinForms.ReportParameter("diaban", "1");
                }
                else
                {
                    rparm4 = new Microsoft.Reporting.WinForms.ReportParameter("diaban", "0");
                }
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm4 });
                Microsoft.Reporting.WinForms.ReportParameter rparm5 = new Microsoft.Reporting.WinForms.ReportParameter("ts_lop", tso_lop.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm5 });
                Microsoft.Reporting.WinForms.ReportParameter rparm6 = new Microsoft.Reporting.WinForms.ReportParameter("ts_lop2b", tso_lop2buoi.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm6 });
                Microsoft.Reporting.WinForms.ReportParameter rparm7 = new Microsoft.Reporting.WinForms.ReportParameter("ts_nsu", tso_nhansu.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm7 });

                decimal tong_luong_trungbinh = GetTongChiPhiTrungBinh(msma_donvi_chon, iNam);
                Microsoft.Reporting.WinForms.ReportParameter rparm8 = new Microsoft.Reporting.WinForms.ReportParameter("luong_binhquan", tong_luong_trungbinh.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm8 });

                // Monthly total = average cost × approved count, e.g. 5,000,000 × 20 =
                // 100,000,000. Both inputs fall back to 0 on failure, which makes this 0.
                decimal tonglthang = tong_luong_trungbinh * (decimal)(GetSoBCduyet(msma_donvi_chon, iNam));
                Microsoft.Reporting.WinForms.ReportParameter rparm9 = new Microsoft.Reporting.WinForms.ReportParameter("tong_luongthang", tonglthang.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm9 });

                decimal tong_bien_che = (decimal)0.0;
                int bien_che = 0;
                int i;
                // Sums sl_dinhmuc over the pl12_01 rows whose manvu is none of TTR, TPH or NVP.
                // bien_che counts those rows, so tong_bien_che / bien_che is their mean.
                for (i = 0; i < sourceTable1.Tables[0].Rows.Count; i++)
                {
                    if (sourceTable1.Tables[0].Rows[i]["manvu"].ToString() != "TTR" && sourceTable1.Tables[0].Rows[i]["manvu"].ToString() != "TPH" && sourceTable1.Tables[0].Rows[i]["manvu"].ToString() != "NVP")
                    {
                        tong_bien_che = tong_bien_che + Common.Obj2Decimal(sourceTable1.Tables[0].Rows[i]["sl_dinhmuc"]);
                        bien_che = bien_che + 1;
                    }
                }
                // Allowance total = average cost × mean sl_dinhmuc × percentage / 100. For
                // example, rows with sl_dinhmuc 4 and 6 give a mean of 5; with an average of
                // 5,000,000 and 30 percent, that is 5,000,000 × 5 × 30 / 100 = 7,500,000. When no
                // row is counted the result is 0. Because the conditional operator short-circuits,
                // GetPCUDAI_BQ is not queried in that case.
                decimal tongpcudai = bien_che == 0 ? (decimal)0.0 : tong_luong_trungbinh * (tong_bien_che / bien_che) * GetPCUDAI_BQ(msma_donvi_chon, iNam) / 100;
                Microsoft.Reporting.WinForms.ReportParameter rparm11 = new Microsoft.Reporting.WinForms.ReportParameter("tong_pcudai", tongpcudai.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm11 });
                // Monthly fund plus allowance, e.g. 100,000,000 + 7,500,000 = 107,500,000.
                decimal _tongquyluong = tonglthang + tongpcudai;
                Microsoft.Reporting.WinForms.ReportParameter rparm12 = new Microsoft.Reporting.WinForms.ReportParameter("tong_quyluong_pcap_1thang", _tongquyluong.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm12 });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // The variable is assigned before the try, so this branch always calls Close. The
                // user then sees only the exception text.
                if (frmShowWaitingX != null)
                {
                    frmShowWaitingX.Close();
                }
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs sp_srem_pl14_01 to 03 in order, binds all three results to Phuluc14.rdlc after
        /// clearing old sources, and sets the unit name, the school grade from GetHangTruong and
        /// the report date. This method takes the year from mdNgayBC, not from NgayBC as
        /// ShowReport12 does.
        /// </summary>
        public void ShowReport14()
        {
            frmWaiting frmShowWaitingX = new frmWaiting();
            try
            {
                DataSet sourceTable1 = new DataSet();
                DataSet sourceTable2 = new DataSet();
                DataSet sourceTable3 = new DataSet();

                SqlParameter[] paramConn = new SqlParameter[1];
                paramConn[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                paramConn[0].Value = msma_donvi_chon;

                SqlParameter[] paramConn2 = new SqlParameter[5];
                paramConn2[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                paramConn2[0].Value = msma_donvi_chon;
                // The three BigInt arguments to pl14_02 and the @iNhanvien argument to pl14_03 are
                // fixed constants, not taken from form state.
                paramConn2[1] = new SqlParameter("@ichuan", SqlDbType.BigInt);
                paramConn2[1].Value = 2;
                paramConn2[2] = new SqlParameter("@ichuachuan", SqlDbType.BigInt);
                paramConn2[2].Value = 3;
                paramConn2[3] = new SqlParameter("@itrenchuan", SqlDbType.BigInt);
                paramConn2[3].Value = 1;
                paramConn2[4] = new SqlParameter("@iNamBC", SqlDbType.Int);
                paramConn2[4].Value = mdNgayBC.Year;

                SqlParameter[] paramConn3 = new SqlParameter[3];
                paramConn3[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                paramConn3[0].Value = msma_donvi_chon;
                paramConn3[1] = new SqlParameter("@iNhanvien", SqlDbType.Int);
                paramConn3[1].Value = 103;
                paramConn3[2] = new SqlParameter("@iNamBC", SqlDbType.Int);
                paramConn3[2].Value = mdNgayBC.Year;

                sourceTable1 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl14_01", paramConn);
                sourceTable2 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl14_02", paramConn2);
                sourceTable3 = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl14_03", paramConn3);

                // All three procedures have already run before any data source is built. A failure
                // in any of them therefore leaves the viewer's previous sources untouched, since
                // Clear comes later.
                Microsoft.Reporting.WinForms.ReportDataSource rds1 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl14_01", sourceTable1.Tables[0]);
                Microsoft.Reporting.WinForms.ReportDataSource rds2 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl14_02", sourceTable2.Tables[0]);
                Microsoft.Reporting.WinForms.ReportDataSource rds3 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl14_03", sourceTable3.Tables[0]);
                this.reportViewer1.LocalReport.DataSources.Clear();
                this.reportViewer1.LocalReport.DataSources.Add(rds1);
                this.reportViewer1.LocalReport.DataSources.Add(rds2);
                this.reportViewer1.LocalReport.DataSources.Add(rds3);

                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc14.rdlc";

                Microsoft.Reporting.WinForms.ReportParameter rparm = new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm });

                Microsoft.Reporting.WinForms.ReportParameter rpdmucHang = new Microsoft.Reporting.WinForms.ReportParameter("hangtruong", this.GetHangTruong(msma_donvi_chon));
                this.reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rpdmucHang });

                // The report date is formatted by Utilities.DateToString before being sent as
                // text.
                Microsoft.Reporting.WinForms.ReportParameter rpdmucThoiDiemBC = new Microsoft.Reporting.WinForms.ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));
                this.reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rpdmucThoiDiemBC });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (frmShowWaitingX != null)
                {
                    frmShowWaitingX.Close();
                }
                MessageBox.Show(ex.Message);
            }
        }

        private DataTable GetDataDSDangHoc(int loai, string SHCC)
        {
            frmWaiting frmShowWaitingX = new frmWaiting();
            try
            {
                SqlParameter[] paramConn;
                int index = 0;
                if (mskhoi_donvi != null)
                {
                    paramConn = new SqlParameter[6];
                    paramConn[index] = new SqlParameter("@shcc", SqlDbType.Char);
                    paramConn[index].Value = SHCC;
                    index++;
                    paramConn[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                    paramConn[index].Value = msma_donvi_chon;
                    index++;
                    paramConn[index] = new SqlParameter("@loai", SqlDbType.Int);
                    paramConn[index].Value = loai;

                    // int.Parse throws when a needed segment is missing or not numeric; the catch
                    // below turns that into a null result.
                    string[] param = mskhoi_donvi.Split('-');
                    switch (param[0])
                    {
                        case cstKhoi:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            break;
                        case cstCacCTruong:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            break;
                        // For cstLoaiDBiet the second segment goes to @ima_captruong and the third
                        // to @ima_ldacbiet, while @iLoaiTK_Donvi stays -1.
                        case cstLoaiDBiet:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(2).ToString());
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    paramConn = new SqlParameter[3];
                    paramConn[index] = new SqlParameter("@shcc", SqlDbType.Char);
                    paramConn[index].Value = SHCC;
                    index++;
                    paramConn[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                    paramConn[index].Value = msma_donvi_chon;
                    index++;
                    paramConn[index] = new SqlParameter("@loai", SqlDbType.Int);
                    paramConn[index].Value = loai;
                }

                DataTable sourceTable = new DataTable();
                // Only the first result table is kept.
                sourceTable = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl15_shcc", paramConn).Tables[0];

                return sourceTable;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "GetDataDSDangHoc");
                return null;
            }
        }

        /// <summary>
        /// Builds the pl15 report for a chosen list of people. It calls GetDataDSDangHoc once per
        /// row of dtSHCC, using the first column as the person code. The first result becomes the
        /// base table and each later one is merged into it with preserveChanges true. An empty
        /// dtSHCC leaves an empty, non-null table, so the report binds with no rows.
        /// </summary>
        public void ShowReport15(int loai, DataTable dtSHCC)
        {
            frmWaiting frmShowWaitingX = new frmWaiting();
            try
            {
                frmShowWaitingX.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmShowWaitingX.Show();
                Application.DoEvents();

                DataTable sourceTable = new DataTable();
                for (int i = 0; i < dtSHCC.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        sourceTable = GetDataDSDangHoc(loai, dtSHCC.Rows[i][0].ToString());
                    }
                    else
                    {
                        DataTable dtTemp = GetDataDSDangHoc(loai, dtSHCC.Rows[i][0].ToString());
                        sourceTable.Merge(dtTemp, true);
                    }
                }

                // sourceTable is null only when the first lookup failed and returned null. In that
                // case the viewer keeps its earlier sources.
                if (sourceTable != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl15", sourceTable);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }

                frmShowWaitingX.Close();

                // loai 0 selects Phuluc15a.rdlc and any other value Phuluc15b.rdlc. Both read the
                // same DataSet2_sp_srem_pl15 source, and loai has already shaped the rows through
                // the @loai argument.
                if (loai == 0)
                {
                    this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc15a.rdlc";
                }
                else
                {
                    this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc15b.rdlc";
                }

                // Ten_donvi and Donvichuquan come straight from form fields; no query is run for
                // them.
                Microsoft.Reporting.WinForms.ReportParameter rparm = new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm });
                Microsoft.Reporting.WinForms.ReportParameter rparmChuQuan = new Microsoft.Reporting.WinForms.ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparmChuQuan });

                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (frmShowWaitingX != null)
                {
                    frmShowWaitingX.Close();
                }
                MessageBox.Show(ex.Message);
            }
        }
        public void ShowReport15(int loai)
        {
            frmWaiting frmShowWaitingX = new frmWaiting();
            try
            {
                SqlParameter[] paramConn;
                int index = 0;
                if (mskhoi_donvi != null)
                {
                    paramConn = new SqlParameter[5];
                    paramConn[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                    paramConn[index].Value = msma_donvi_chon;
                    index++;
                    paramConn[index] = new SqlParameter("@loai", SqlDbType.Int);
                    paramConn[index].Value = loai;

                    // As in GetDataDSDangHoc, the first '-' segment selects the case and later
                    // segments must parse as integers.
                    string[] param = mskhoi_donvi.Split('-');
                    switch (param[0])
                    {
                        case cstKhoi:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            break;
                        case cstCacCTruong:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            index++;
                            paramConn[index] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            paramConn[index].Value = -1;
                            index++;
                            paramConn[index] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(1).ToString());
                            index++;
                            paramConn[index] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            paramConn[index].Value = int.Parse(param.GetValue(2).ToString());
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    paramConn = new SqlParameter[2];
                    paramConn[index] = new SqlParameter("@smadvi", SqlDbType.Char);
                    paramConn[index].Value = msma_donvi_chon;
                    index++;
                    paramConn[index] = new SqlParameter("@loai", SqlDbType.Int);
                    paramConn[index].Value = loai;
                }

                frmShowWaitingX.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmShowWaitingX.Show();
                Application.DoEvents();

                DataSet sourceTable = new DataSet();
                // Unlike the per-person version, the result is bound directly from Tables[0] of
                // this single call.
                sourceTable = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl15", paramConn);
                if (sourceTable != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl15", sourceTable.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }

                frmShowWaitingX.Close();

                // Same choice of RDLC by loai as the list-based overload, so both produce the same
                // layout for the same loai.
                if (loai == 0)
                {
                    this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc15a.rdlc";
                }
                else
                {
                    this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc15b.rdlc";
                }
                Microsoft.Reporting.WinForms.ReportParameter rparm = new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparm });
                Microsoft.Reporting.WinForms.ReportParameter rparmChuQuan = new Microsoft.Reporting.WinForms.ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparmChuQuan });

                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (frmShowWaitingX != null)
                {
                    frmShowWaitingX.Close();
                }
                MessageBox.Show(ex.Message);
            }
        }
    }
}
