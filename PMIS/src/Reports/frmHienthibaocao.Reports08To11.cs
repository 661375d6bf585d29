/*
 * Builds the appendix reports 08 to 11 and shows them in the form's reportViewer1. Methods that
 * query the database read shared form fields: the selected unit code, the report date, the
 * optional filter string mskhoi_donvi and the unit names used as report headers. They turn those
 * into stored-procedure parameters, run the procedure through Utilities.ExecuteStoreProcedureE,
 * and bind its first table as the report data source. Each then loads the matching .rdlc, sets the
 * header parameters and passes the viewer to Common.ShowReportViewer. ShowReport11 and
 * ShowReport11_donvi take a table the caller has already filled, and the two private helpers read
 * school details and the base salary.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Reporting.WinForms;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        /// <summary>
        /// Runs PMIS.sp_srem_pl08 for the selected unit and report date, and runs
        /// PMIS.sp_srem_count_cbcc with the same unit and filter. The row count of the first result
        /// becomes tong_cb_duochuong, and the single value of the second becomes tong_cb_hienco. A
        /// waiting form stays open across both calls, and any exception closes it and shows the
        /// message instead of the report.
        /// </summary>
        public void ShowReport08()
        {
            // The waiting form is created outside the try so the catch block can close it, even
            // when the failure happens before it was shown.
            frmWaiting fW = new frmWaiting();
            int namBC = NgayBC.Year;
            try
            {
                // The base salary is looked up for the report date and sent as @iLuongcoban, so it
                // follows the date the user chose; a failed lookup goes to the catch below.
                int luongCB = Utilities.GetLuongCB(NgayBC);
                // Stays 0 when the main procedure returns null, so the report then prints zero for
                // tong_cb_duochuong.
                int Tong_SO =0;

                // The main procedure and the count procedure need different parameter sets. The
                // count procedure gets only the unit code and the three filter values, with no
                // date and no salary.
                SqlParameter[] parameters;
                SqlParameter[] parameters_cbc;

                int i = 0;
                string[] Lst;
                // A non-null filter adds three parameters to both arrays, and the switch below
                // fills them. A null filter sends only the fixed parameters.
                if (mskhoi_donvi != null)
                {
                    // Six slots: unit, date and base salary, then one slot each for the three
                    // filter values. The count array has four slots: unit plus the same three
                    // filter values.
                    parameters = new SqlParameter[6];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;
                    i++;
                    parameters[i] = new SqlParameter("@dngaybc", SqlDbType.DateTime);
                    parameters[i].Value = mdNgayBC;
                    i++;
                    parameters[i] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt);
                    parameters[i].Value = luongCB;

                    parameters_cbc = new SqlParameter[4];
                    parameters_cbc[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters_cbc[0].Value = msma_donvi_chon;
                    // The filter is a dash-separated string. The first segment chooses the case,
                    // and the following segments are integers. For example, a value with first
                    // segment equal to cstKhoi and second segment 3 splits into two entries, and
                    // the 3 is parsed below.
                    Lst = mskhoi_donvi.Split('-');
                    // Every case sets all three filter parameters on both arrays, in the same
                    // order. A filter that does not apply to the chosen case is sent as -1, so the
                    // procedures receive every filter parameter in each case.
                    switch (Lst[0])
                    {
                        case cstKhoi:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            // Int32.Parse throws FormatException on a non-numeric segment.
                            // GetValue throws IndexOutOfRangeException when the segment is
                            // missing. Either one ends in the catch block's message box.
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            parameters_cbc[1] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters_cbc[1].Value = Int32.Parse(Lst.GetValue(1).ToString());

                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = -1;
                            parameters_cbc[2] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters_cbc[2].Value = -1;

                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            parameters_cbc[3] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters_cbc[3].Value = -1;
                            break;
                        // In this case the second segment goes to @ima_captruong instead of
                        // @iLoaiTK_Donvi. With a second segment of 5, the procedures get -1, 5,
                        // -1.
                        case cstCacCTruong:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            parameters_cbc[1] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters_cbc[1].Value = -1;

                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            parameters_cbc[2] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters_cbc[2].Value = Int32.Parse(Lst.GetValue(1).ToString());

                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            parameters_cbc[3] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters_cbc[3].Value = -1;
                            break;
                        // This case reads two numbers. With segments 2 and 7 after the prefix, the
                        // procedures get -1, 2, 7. A filter with only one number after the prefix
                        // fails at GetValue(2) and goes to the catch.
                        case cstLoaiDBiet:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            parameters_cbc[1] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters_cbc[1].Value = -1;

                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            parameters_cbc[2] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters_cbc[2].Value = Int32.Parse(Lst.GetValue(1).ToString());

                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(2).ToString());
                            parameters_cbc[3] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters_cbc[3].Value = Int32.Parse(Lst.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    // Without a filter, only unit, date and base salary are sent, and the count
                    // procedure receives just the unit code.
                    parameters = new SqlParameter[3];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;

                    parameters_cbc = new SqlParameter[1];
                    parameters_cbc[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters_cbc[0].Value = msma_donvi_chon;

                    i++;
                    parameters[i] = new SqlParameter("@dngaybc", SqlDbType.DateTime);
                    parameters[i].Value = mdNgayBC;
                    i++;
                    parameters[i] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt);
                    parameters[i].Value = luongCB;

                }

                // The waiting form is shown only after the parameters are built. DoEvents lets it
                // paint before the stored procedure blocks the UI thread.
                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();
                DataSet DtTmp = new DataSet();
                DtTmp = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl08", parameters);

                // When the procedure returns null, the data sources already on the viewer are not
                // cleared, and the report is still loaded and shown.
                if (DtTmp != null)
                {
                    // Only the first table of the result is used, both for the count and for the
                    // data source. The name DataSet2_sp_srem_pl08 has to match the dataset name
                    // defined in Phuluc08.rdlc.
                    Tong_SO = DtTmp.Tables[0].Rows.Count;
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl08", DtTmp.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }
                // The report path is set before any SetParameters call, because LocalReport checks
                // parameter names against the parameters the loaded definition declares.
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc08.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });

                // The date is formatted with the current culture's default DateTime string, so the
                // text on the report depends on the machine's regional settings.
                rp = new ReportParameter("ThoidiemBC", mdNgayBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                
                rp = new ReportParameter("Ten_cq_qly", msten_donvi_chuquan);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                
                rp = new ReportParameter("Ten_Tinh_Tp", msten_donvi_nhan);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp }); 
                
                rp = new ReportParameter("tong_cb_duochuong", Tong_SO.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });       

                DataSet DtCBCC = new DataSet();
                // This second call reuses the unit and filter values but not the date, so the
                // count it returns does not depend on the report date.
                DtCBCC = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_count_cbcc", parameters_cbc);

                // Set only when the count procedure returned at least one row. Otherwise
                // tong_cb_hienco is not set here and keeps whatever the report definition
                // supplies.
                if (DtCBCC != null && DtCBCC.Tables.Count > 0 && DtCBCC.Tables[0].Rows.Count>0)
                {
                    
                    // Only the first column of the first row is read, and it is passed to the
                    // report as text.
                    rp = new ReportParameter("tong_cb_hienco", DtCBCC.Tables[0].Rows[0][0].ToString());
                    this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                }

                // The waiting form is closed only after both database calls and all parameter
                // assignments have finished.
                fW.Close();
                Common.ShowReportViewer(reportViewer1); 
            }
            catch (Exception ex)
            {
                // The null check always passes, because fW is assigned before the try.
                if (fW != null) fW.Close();
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Runs PMIS.sp_srem_pl09 with the unit code and the year of the report date, plus the
        /// optional three-part filter. It then shows Phuluc09.rdlc with the school name and the
        /// managing unit name as header parameters.
        /// </summary>
        public void ShowReport09()
        {
            frmWaiting fW = new frmWaiting();
            try
            {
                SqlParameter[] parameters;
                int i = 0;
                string[] Lst;
                if (mskhoi_donvi != null)
                {
                    // Five slots: unit and year, then the three filter values filled by the
                    // switch.
                    parameters = new SqlParameter[5];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;
                    i++;
                    // Only the year of mdNgayBC is sent, so any two dates in the same year give
                    // the same data.
                    parameters[i] = new SqlParameter("@inambc", SqlDbType.Int);
                    parameters[i].Value = mdNgayBC.Year;

                    Lst = mskhoi_donvi.Split('-');
                    // Same filter rules as ShowReport08. The value not used by a case is sent as
                    // -1, and a missing or non-numeric segment throws into the catch.
                    switch (Lst[0])
                    {
                        case cstKhoi:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstCacCTruong:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    // Without a filter, only the unit code and the year are passed.
                    parameters = new SqlParameter[2];

                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;
                    i++;
                    parameters[i] = new SqlParameter("@inambc", SqlDbType.Int);
                    parameters[i].Value = mdNgayBC.Year;
                }

                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();
                DataSet DtTmp = new DataSet();
                DtTmp = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl09", parameters);

                // As in ShowReport08, a null result leaves the previous data sources bound to the
                // viewer.
                if (DtTmp != null)
                {
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl09", DtTmp.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }
                // The waiting form closes right after the query, before the report definition and
                // parameters are loaded.
                fW.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc09.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // The managing unit's name goes to the parameter Donvichuquan. Phuluc11 uses
                // Ten_SoPhong for the same field.
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1); 
            }
            catch (Exception ex)
            {
                fW.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs PMIS.sp_srem_pl10 with the unit code and the optional three-part filter, with no
        /// date or year. It then shows Phuluc10.rdlc with the school and managing unit names.
        /// </summary>
        public void ShowReport10()
        {
            frmWaiting fW = new frmWaiting();
            try
            {
                SqlParameter[] parameters;

                int i = 0;
                string[] Lst;
                if (mskhoi_donvi != null)
                {
                    // Four slots: the unit code plus the three filter values. The index starts at
                    // 0 and each case increments it before writing, so the cases fill slots 1 to
                    // 3.
                    parameters = new SqlParameter[4];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;

                    Lst = mskhoi_donvi.Split('-');
                    // For a first segment equal to cstKhoi with a second segment of 4, the
                    // procedure gets 4, -1, -1. The other two cases move the parsed numbers to the
                    // later slots.
                    switch (Lst[0])
                    {
                        case cstKhoi:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstCacCTruong:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    // With no filter, the procedure receives only the unit code.
                    parameters = new SqlParameter[1];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;

                }

                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();
                DataSet DtTmp = new DataSet();
                DtTmp = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl10", parameters);

                if (DtTmp != null)
                {
                    // The data source name must match the dataset defined in Phuluc10.rdlc.
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl10", DtTmp.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }
                fW.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc10.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp }); 

                Common.ShowReportViewer(reportViewer1); 
            }
            catch (Exception ex)
            {
                fW.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fetches appendix 11 data itself through PMIS.sp_srem_pl11. It uses the same
        /// unit-plus-filter parameters as ShowReport10 and the same Phuluc11.rdlc and parameter
        /// names as ShowReport11, but binds the data under a different dataset name.
        /// </summary>
        public void ShowReport11_OLD()
        {
            frmWaiting fW = new frmWaiting();
            try
            {
                  SqlParameter[] parameters;

                int i = 0;
                string[] Lst;
                if (mskhoi_donvi != null)
                {
                    // Same four-slot layout as ShowReport10: the unit code first, then the three
                    // filter values.
                    parameters = new SqlParameter[4];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;

                    // The same dash-separated filter rules apply, and a malformed filter raises an
                    // exception that the catch displays.
                    Lst = mskhoi_donvi.Split('-');
                    switch (Lst[0])
                    {
                        case cstKhoi:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstCacCTruong:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            i++;
                            parameters[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            parameters[i].Value = -1;
                            i++;
                            parameters[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(1).ToString());
                            i++;
                            parameters[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            parameters[i].Value = Int32.Parse(Lst.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    parameters = new SqlParameter[1];
                    parameters[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    parameters[i].Value = msma_donvi_chon;

                }

                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();
                DataSet DtTmp = new DataSet();
                DtTmp = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl11", parameters);

                if (DtTmp != null)
                {
                    // This binds the data as DataSet2_sp_srem_pl11, while ShowReport11 binds its
                    // table to the same Phuluc11.rdlc as DataSet2_tbl_for_pl11.
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl11", DtTmp.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rds);
                }
                fW.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc11.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // ToString on a null msten_donvi_chuquan throws NullReferenceException, which the
                // catch shows as a message.
                rp = new ReportParameter("Ten_SoPhong", msten_donvi_chuquan.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp }); 
                Common.ShowReportViewer(reportViewer1); 
                
                }
            catch (Exception ex)
            {
                fW.Close();
                MessageBox.Show(ex.Message);
            }

        }

        //PL 11
        public void ShowReport11(DataTable Datasource)
        {
            // Shows Phuluc11.rdlc from a table the caller has already filled, with no database
            // call here. The table's columns must match the DataSet2_tbl_for_pl11 dataset in the
            // report definition.
            frmWaiting fW = new frmWaiting();
            try
            {
                // The waiting form only covers binding the data source, because the data already
                // exists.
                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();

                // Passing a null table still creates the data source, and any failure caused by it
                // appears when the report is rendered.
                ReportDataSource rds = new ReportDataSource("DataSet2_tbl_for_pl11", Datasource);
                this.reportViewer1.LocalReport.DataSources.Clear();
                this.reportViewer1.LocalReport.DataSources.Add(rds);

                fW.Close();
                // As in the other methods, the definition is loaded before its parameters are set,
                // so the names Ten_Truong and Ten_SoPhong can be matched.
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc11.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Ten_SoPhong", msten_donvi_chuquan.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                fW.Close();
                MessageBox.Show(ex.Message);
            }
        }

        //PL 11_donvi
        public void ShowReport11_donvi(DataTable Datasource)
        {
            // Same flow as ShowReport11, but for the per-unit layout Phuluc11_2.rdlc, which binds
            // the caller's table as DataSet2_tbl_for_pl111_2.
            frmWaiting fW = new frmWaiting();
            try
            {
                fW.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                fW.Show();
                Application.DoEvents();

                // This dataset name differs from the one in ShowReport11 and must match what
                // Phuluc11_2.rdlc declares.
                ReportDataSource rds = new ReportDataSource("DataSet2_tbl_for_pl111_2", Datasource);
                this.reportViewer1.LocalReport.DataSources.Clear();
                this.reportViewer1.LocalReport.DataSources.Add(rds);

                fW.Close();

                // Only the report file and dataset name differ from ShowReport11. The header
                // parameters and their sources are the same.
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc11_2.rdlc";

                ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Ten_SoPhong", msten_donvi_chuquan.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                fW.Close();
                MessageBox.Show(ex.Message);
            }

        }

        private int GetNumberOfPersonnel_KHBC(string manvu, int nam, string madvi)
        {
            string query = "";

            query = "SELECT manvu, tieude as t_nvu, shckbc, bcduyet FROM PMIS.khbc";
            query += " Where (nam =" + nam.ToString() + ")";
            query += " and (madvi ='" + madvi + "') and manvu ='" + manvu + "')";
            return 0;
        }

        /// <summary>
        /// Returns a DataSet with one row per distinct combination of school name, address, rank
        /// name, special-type name and the dacbiet_khokhan flag, for the selected unit code. On any
        /// exception it shows the message and returns null, so callers must check for null.
        /// </summary>
        private DataSet GetInfor_TRUONG()
        {
            try
            {
                DataSet DtSrc=new DataSet();
                string strSQL = "";
                // The two columns are aliased to t_dacthu and diaban, so callers read them by
                // those names and not by the table columns.
                strSQL = "SELECT DISTINCT Common.TRUONG.ten_truong, Common.TRUONG.dia_chi, Common.HANG.ten_hang, ";
                strSQL += "Common.Dacthu.t_dthu as t_dacthu, Common.TRUONG.dacbiet_khokhan as diaban ";
                // Left outer joins keep the school row even when it has no matching HANG or Dacthu
                // row. In that case ten_hang or t_dacthu is null.
                strSQL += "FROM         Common.TRUONG LEFT OUTER JOIN ";
                strSQL += "Common.HANG ON Common.TRUONG.ma_hang = Common.HANG.ma_hang AND ";
                strSQL += "Common.TRUONG.ma_hang = Common.HANG.ma_hang LEFT OUTER JOIN ";
                strSQL += "Common.Dacthu ON Common.TRUONG.ma_dthu = Common.Dacthu.ma_dthu ";
                // A null unit code becomes an empty string, and each single quote in the code is
                // doubled so the value stays inside the N'' literal. A code of AB'C is sent as
                // N'AB''C'.
                strSQL += "WHERE Common.TRUONG.ma_truong = N'" + (msma_donvi_chon ?? "").Replace("'", "''") + "'";
                DtSrc = Utilities.ExecuteSelectSQL(strSQL);
                return DtSrc;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the base salary that the SQL function PMIS.fn_srem_getLuongCoban gives for the
        /// year. The result is 0 when the query returns no row or when anything throws, and in the
        /// error case the user also sees a message.
        /// </summary>
        private decimal GetLuongCoban(int namBC)
        {
            decimal dLuongcb = 0;
            // The year is added to the SQL text as its integer digits. For example, a year value
            // of 1234 produces SELECT PMIS.fn_srem_getLuongCoban(1234).
            string strQuery = "SELECT PMIS.fn_srem_getLuongCoban(" + namBC + ")";
            try
            {

                DataSet DtTmp = new DataSet();
                DtTmp = Utilities.ExecuteSelectSQL(strQuery);
                // Only the first cell of the first row is read. An empty result set leaves
                // dLuongcb at its initial 0.
                if (DtTmp.Tables.Count > 0 && DtTmp.Tables[0].Rows.Count>0)
                {
                    dLuongcb = Common.Obj2Decimal(DtTmp.Tables[0].Rows[0][0]);
               }
            }
            catch (Exception)
            {
                // Errors are not rethrown, so a caller cannot tell a failed lookup from a real
                // salary of 0 except by the message box.
                MessageBox.Show("Lỗi lấy lương cơ bản!");
            }
            return dLuongcb;
        }
    }
}
