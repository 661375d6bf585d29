/*
 * Builds stored-procedure parameters from the form's selected unit, dates and year, runs a
 * reporting procedure, and loads its first result table into reportViewer1 with a matching .rdlc
 * layout and header parameters. Five of the six methods also turn the unit-group selector
 * mskhoi_donvi into three integer filters. Each method shows a frmWaiting form while the query
 * runs and closes it before setting the report layout and parameters. The Phuluc and quantity
 * methods show exceptions in a message box, while the GVNN methods close the waiting form and
 * rethrow.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS;
using solletix.renromex.um;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        /// <summary>
        /// Takes the start date from the form field mdNgayBC and only the end date from the
        /// argument. Otherwise it matches the two-date overload below. Exceptions are caught and
        /// shown in a message box, so the caller always sees a normal return.
        /// </summary>
        public void ShowReport29(DateTime NgayKT)
        {
            SqlParameter[] arrPara;
            // Created before the try so the catch block can close it. It is always assigned here,
            // so the null test in the catch always passes.
            frmWaiting waiting = new frmWaiting();
            try
            {
                String[] kq;
                // i is the index of the slot last written. Each switch branch advances it before
                // writing, so the selector filters land in slots 3 to 5 after the three fixed
                // parameters.
                int i = 0;

                // With a unit-group selector the procedure gets six parameters (unit, two dates,
                // three selector filters). Without one it gets only the first three.
                if (mskhoi_donvi != null)
                {
                    // The size 6 is the three fixed parameters plus the three that every switch
                    // case adds.
                    arrPara = new SqlParameter[6];               
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBD", SqlDbType.DateTime);
                    arrPara[i].Value = mdNgayBC;
                    i++;
                    // SqlClient binds stored procedure parameters by name, so the end date goes
                    // as @dNgayKT, as in the two-date overload.
                    arrPara[i] = new SqlParameter("@dNgayKT", SqlDbType.DateTime);
                    arrPara[i].Value = NgayKT;

                    // The selector is split on '-'. The first token picks the branch and the later
                    // tokens are parsed as integers. For example, tokens [k, "2", "5"] with k
                    // equal to cstLoaiDBiet give @iLoaiTK_Donvi = -1, @ima_captruong = 2 and
                    // @ima_ldacbiet = 5. A missing token makes GetValue throw, and a non-numeric
                    // one makes int.Parse throw. Both go to the catch and appear as a message box.
                    kq = mskhoi_donvi.Split('-');
                    if (kq.Length > 0) switch (kq[0])
                    {
                        // Only @iLoaiTK_Donvi carries a parsed value (from kq[1]). The other two
                        // filters are sent as -1.
                        case cstKhoi://Khoi truong
                            i++;
                            arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                            i++;
                            arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            arrPara[i].Value = -1;
                            i++;
                            arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            arrPara[i].Value = -1;
                            break;
                        // Here kq[1] goes to @ima_captruong, and the other two filters are -1.
                        case cstCacCTruong://Cac cap truong
                            i++;
                            arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            arrPara[i].Value = -1;
                            i++;
                            arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                            i++;
                            arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            arrPara[i].Value = -1;
                            break;
                        // This case needs at least three tokens: kq[1] feeds @ima_captruong and
                        // kq[2] feeds @ima_ldacbiet.
                        case cstLoaiDBiet://Loai dac biet
                            i++;
                            arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            arrPara[i].Value = -1;
                            i++;
                            arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                            i++;
                            arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            arrPara[i].Value = int.Parse(kq.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    // Without a selector the array holds exactly the unit code and the two dates,
                    // and no filter parameters are sent.
                    arrPara = new SqlParameter[3];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBD", SqlDbType.DateTime);
                    arrPara[i].Value = mdNgayBC;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayKT", SqlDbType.DateTime);
                    arrPara[i].Value = NgayKT;
                }

                waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                waiting.Show();
                // DoEvents lets the waiting form paint before the stored procedure call blocks the
                // UI thread.
                Application.DoEvents();
                DataSet dset = new DataSet();
                // The empty DataSet made on the line above is replaced by whatever
                // ExecuteStoreProcedureE returns.
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl29", arrPara);
                // Only the first table is used. When the result is null, the viewer's data sources
                // are left as they were.
                if (dset != null)
                {
                    // The source name must match the dataset declared in Phuluc29.rdlc, or the
                    // local report cannot bind this table.
                    Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl29", dset.Tables[0]);
                    // Clearing first keeps a data source from an earlier report from staying next
                    // to the new one.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);
                }
                // The waiting form is closed here, after the query finishes and before the layout
                // and parameters are set.
                waiting.Close();
                // The file name is joined to glbReportPath by plain concatenation, so that path
                // must end with a directory separator.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc29.rdlc";
                // Each SetParameters call sets one named parameter. The names must match
                // parameters declared in the .rdlc layout.
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui); 
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp }); 
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // The report receives the dates as strings from DateToString, while the procedure
                // above received them as DateTime values.
                rp = new ReportParameter("tu_ngay", DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("den_ngay", DateToString(NgayKT));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // The waiting form is closed and the message shown, but nothing is rethrown.
                if (waiting != null)
                    waiting.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Both dates come from the arguments here, and mdNgayBC is not used. The parameter
        /// building, procedure and layout are the same as in the one-date overload.
        /// </summary>
        public void ShowReport29(DateTime NgayBD, DateTime NgayKT)
        {
            SqlParameter[] arrPara;
            frmWaiting waiting = new frmWaiting();
            try
            {
                String[] kq;
                int i = 0;

                if (mskhoi_donvi != null)
                {
                    arrPara = new SqlParameter[6];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBD", SqlDbType.DateTime);
                    arrPara[i].Value = NgayBD;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayKT", SqlDbType.DateTime);
                    arrPara[i].Value = NgayKT;

                    // The selector is parsed the same way as in the one-date overload. The first
                    // token chooses which filter carries a parsed value.
                    kq = mskhoi_donvi.Split('-');
                    if (kq.Length > 0) switch (kq[0])
                        {
                            case cstKhoi://Khoi truong
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstCacCTruong://Cac cap truong
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstLoaiDBiet://Loai dac biet
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(2).ToString());
                                break;
                        }
                }
                else
                {
                    arrPara = new SqlParameter[3];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBD", SqlDbType.DateTime);
                    arrPara[i].Value = NgayBD;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayKT", SqlDbType.DateTime);
                    arrPara[i].Value = NgayKT;
                }

                waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                waiting.Show();
                Application.DoEvents();
                DataSet dset = new DataSet();
                // This is the same procedure and layout as the one-date overload, so both
                // overloads fill the same report.
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl29", arrPara);
                if (dset != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl29", dset.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);

                }
                waiting.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc29.rdlc";
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // The report's period starts at the NgayBD argument rather than at the form's
                // mdNgayBC.
                rp = new ReportParameter("tu_ngay", DateToString(NgayBD));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("den_ngay", DateToString(NgayKT));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (waiting != null)
                    waiting.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Phuluc30 takes no dates: the procedure gets only the unit code plus the optional
        /// selector filters, and the report gets only the two unit names.
        /// </summary>
        public void ShowReport30()
        {
            SqlParameter[] arrPara;
            frmWaiting waiting = new frmWaiting();
            try
            {
                String[] kq;
                int i = 0;

                if (mskhoi_donvi != null)
                {
                    // Four slots are used: the unit code plus the three selector filters.
                    arrPara = new SqlParameter[4];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                    // i is still 0 at this point, so the first i++ in each case writes the first
                    // filter into slot 1.
                    kq = mskhoi_donvi.Split('-');
                    if (kq.Length > 0) switch (kq[0])
                        {
                            case cstKhoi://Khoi truong
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstCacCTruong://Cac cap truong
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstLoaiDBiet://Loai dac biet
                                i++;
                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(2).ToString());
                                break;
                        }
                }
                else
                {
                    // With no selector the procedure gets the unit code alone.
                    arrPara = new SqlParameter[1];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[i].Value = msma_donvi_chon;
                }

                waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                waiting.Show();
                Application.DoEvents();
                DataSet dset = new DataSet();
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl30", arrPara);
                if (dset != null)
                {
                    // The dataset name must match the one declared in Phuluc30.rdlc.
                    Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl30", dset.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);
                }
                waiting.Close();
                // Unlike Phuluc29, no tu_ngay or den_ngay parameters are set for this layout.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc30.rdlc";
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (waiting != null)
                    waiting.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the quantity procedure for one report date, mdNgayBC, instead of a date range. The
        /// unit code is sent as NVarChar here, while the Phuluc methods send it as Char.
        /// </summary>
        public void ShowReportSL_CL_CVC()
        {
            SqlParameter[] arrPara;
            frmWaiting waiting = new frmWaiting();
            try
            {
                String[] kq;
                int i = 0;


                if (mskhoi_donvi != null)
                {
                    // Five slots are used: the unit code, the report date and the three selector
                    // filters.
                    arrPara = new SqlParameter[5];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.NVarChar);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    // The value is the string from the form's DateToString, although the parameter
                    // is declared as DateTime.
                    arrPara[i].Value = DateToString(mdNgayBC);

                    // The selector is parsed as in the other methods. With i at 1, the filters
                    // land in slots 2 to 4.
                    kq = mskhoi_donvi.Split('-');
                    if (kq.Length > 0) switch (kq[0])
                        {
                            case cstKhoi://Khoi truong
                                i++;

                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstCacCTruong://Cac cap truong
                                i++;

                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                break;
                            case cstLoaiDBiet://Loai dac biet
                                i++;

                                arrPara[i] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                arrPara[i].Value = -1;
                                i++;
                                arrPara[i] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(1).ToString());
                                i++;
                                arrPara[i] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                arrPara[i].Value = int.Parse(kq.GetValue(2).ToString());
                                break;
                        }
                }
                else
                {
                    // Without a selector only the unit code and the report date are sent.
                    arrPara = new SqlParameter[2];
                    arrPara[i] = new SqlParameter("@smadvi", SqlDbType.NVarChar);
                    arrPara[i].Value = msma_donvi_chon;
                    i++;
                    arrPara[i] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    arrPara[i].Value = DateToString(mdNgayBC);
                }

                waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                waiting.Show();
                Application.DoEvents();
                DataSet dset = new DataSet();
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_soluong_cluong_cvc", arrPara);
                if (dset != null)
                {
                    // The dataset name must match the one declared in soluong_cluong_cvc.rdlc.
                    Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_soluong_cluong_cvc", dset.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);
                }
                waiting.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "soluong_cluong_cvc.rdlc";
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // The report header date uses Utilities.DateToString, not the form's own
                // DateToString used above for the procedure value.
                rp = new ReportParameter("ThoidiemBC",Utilities.DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (waiting != null)
                    waiting.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the Bieu 1A procedure for the selected unit ma_donvi_chon and year NamBC. It does
        /// not use the unit-group selector. An empty unit returns without doing anything, and any
        /// failure during the query or report setup is passed back to the caller.
        /// </summary>
        public void ShowGVNN_Bieu1A()
        {
            //Kiểm tra đơn vị chọn
            frmWaiting waiting = new frmWaiting();
            // This DoEvents runs before the unit check, so pending UI messages are processed even
            // when the method returns early.
            Application.DoEvents();
            // An empty selection returns before the waiting form is shown. A null value is not
            // equal to string.Empty, so it continues to the query.
            if (ma_donvi_chon == string.Empty)
                return;
            //Hiển thị thông báo
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            //Truyền tham số cho report
            SqlParameter[] arrPara = new SqlParameter[2];
            // The two-argument SqlParameter constructor infers the SQL type from the runtime type
            // of the value, so @ma_truong and @nam get no explicit SqlDbType.
            arrPara[0] = new SqlParameter("@ma_truong", ma_donvi_chon);
            arrPara[1] = new SqlParameter("@nam", NamBC);

            DataSet dset = new DataSet();
            try
            {
                //Lưu dataset vào Source
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu1A", arrPara);
                // When the procedure returns null, the viewer keeps its previous data sources and
                // the layout below is still loaded.
                if (dset != null)
                {
                    // The name must match the dataset declared in BIEU_1A.rdlc.
                    ReportDataSource ds = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu1A", dset.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);
                }
                // A failure in the try is rethrown to the caller after the catch closes the
                // waiting form shown above.
                waiting.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_1A.rdlc";
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // Report parameter values are strings, so the year is converted with ToString.
                rp = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception)
            {
                // This closes the waiting form shown before the try. The parameter setup sits
                // outside the try, and nothing before it shows the form.
                waiting.Close();
                throw;
            }
        }

        /// <summary>
        /// This is the Bieu 1B version of ShowGVNN_Bieu1A: same checks, parameters and error
        /// handling, but a different procedure, dataset name and layout. It is internal rather than
        /// public.
        /// </summary>
        internal void ShowGVNN_Bieu1B()
        {
            //Kiểm tra đơn vị chọn
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            // As in Bieu 1A, only an empty string stops the method here, and null continues.
            if (ma_donvi_chon == string.Empty)
                return;
            //Hiển thị thông báo
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            //Truyền tham số cho report
            SqlParameter[] arrPara = new SqlParameter[2];
            // The parameter names and inferred types are the same as for Bieu 1A, so both
            // procedures are called with an identical signature.
            arrPara[0] = new SqlParameter("@ma_truong", ma_donvi_chon);
            arrPara[1] = new SqlParameter("@nam", NamBC);
            DataSet dset = new DataSet();
            try
            {
                //Lưu dataset vào Source
                dset = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu1B", arrPara);
                if (dset != null)
                {
                    // This dataset name does not follow the procedure name. It has to match the
                    // name declared in BIEU_1B.rdlc instead.
                    ReportDataSource ds = new ReportDataSource("DataSet2_sp_srem_bieu_1b", dset.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(ds);
                }
                waiting.Close();
                //Cập nhật lại các tham số cho report
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_1B.rdlc";
                ReportParameter rp = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                rp = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                // The year is passed to the report as text, the same as in Bieu 1A.
                rp = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception)
            {
                // This closes the waiting form before the exception leaves the method.
                waiting.Close();
                // Rethrown unchanged, so the caller is responsible for reporting the error.
                throw;
            }
        }
    }
}
