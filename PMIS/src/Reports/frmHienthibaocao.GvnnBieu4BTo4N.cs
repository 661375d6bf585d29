/*
 * Each internal method fills the shared reportViewer1 with one statistics form for the year held
 * in NamBC. The steps are: return early if ma_donvi_chon is empty, show a frmWaiting notice, run a
 * stored procedure through Utilities.ExecuteStoreProcedureE, bind its first table to the viewer's
 * local report, then load an RDLC template from Common.glbReportPath and set three text
 * parameters. The order matters: data sources are replaced first, the template path is set next,
 * and parameters are set last, against that template. ShowGVNN_Bieu4F through ShowGVNN_Bieu4N
 * reuse the 4C procedure and data source name, and differ only in the @ma_captruong value and the
 * template file. Every method writes into the same viewer, so each call replaces what the previous
 * one left there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        /// <summary>
        /// Builds form 4B from PMIS.sp_srem_GVNN_Bieu4B. It is the only method here whose procedure
        /// receives just the year.
        /// </summary>
        internal void ShowGVNN_Bieu4B()
        {

            // The notice is created before the guard below. When ma_donvi_chon is empty, the
            // method returns without showing it, and the viewer keeps whatever report it already
            // held.
            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            // The comparison is with string.Empty only, so a null ma_donvi_chon passes this check
            // and the method carries on.
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            // Showing the notice between DoEvents calls lets it paint before the stored procedure
            // blocks the UI thread. Without this message pumping, the window could stay blank
            // until the query returns.
            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[1];
            // NamBC is passed as an object value, so SqlClient infers the SQL type from its
            // runtime type. The same field is later turned into text for the NamBC report
            // parameter.
            arrParam[0] = new SqlParameter("@nam", NamBC);
      

            DataSet classDataSet = new DataSet();
            try
            {
                // The helper's result replaces the empty DataSet created just above. If the helper
                // returns null, the binding step below is skipped.
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4B", arrParam);

                // On null, the viewer's data sources are not cleared, so the template loaded below
                // is paired with whatever data source was bound before.
                if (classDataSet != null)
                {
                    // Only Tables[0] is bound, so a result with no tables throws here and the
                    // exception goes to the caller. The name must match the dataset declared in
                    // BIEU_4B.rdlc, or the viewer reports a missing data source when it renders.
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4B", classDataSet.Tables[0]);
                    // Clearing first leaves exactly one data source bound. Without it, sources
                    // from an earlier report shown in this window would pile up next to the new
                    // one.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                // The notice is closed once the data has been fetched and bound, before the
                // template is loaded.
                objMsgReport.Close();
                // The file name is appended directly, so Common.glbReportPath must already end
                // with a path separator. The path is set before SetParameters because parameters
                // are checked against the definition loaded from this file.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4B.rdlc";

                // Each SetParameters call sets one parameter and keeps the ones set earlier, so
                // after three calls the template has Ten_donvi, Donvichuquan and NamBC. A name the
                // template does not declare makes SetParameters throw.
                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                // ReportParameter values are strings, so the year is converted with ToString
                // before it is passed.
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                // A bare throw rethrows the same exception with its original stack trace, so the
                // caller sees where it failed inside the procedure call or the viewer.
                throw;
            }
        }
        internal void ShowGVNN_Bieu4C()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // ShowGVNN_Bieu4F, 4G, 4H, 4I, 4L, 4M and 4N call the same procedure with 5, 4, 3, 10,
            // 11, 12 and 13 in this slot. That value is the only query input that separates their
            // data.
            arrParam[1] = new SqlParameter("@ma_captruong", 6);
      

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    // Every method that calls this procedure binds under the name
                    // DataSet2_sp_srem_GVNN_Bieu4C. The templates 4C_x, 4F, 4G, 4H, 4I, 4L, 4M and
                    // 4N must therefore all declare a dataset with that exact name.
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                // Only the template file differs between this method and the seven that share its
                // procedure, so the layout and the @ma_captruong value must be changed together.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4C_x.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
               

                
                // NamBC goes to the procedure as @nam and to the template as text, so the year
                // printed on the form always matches the year that was queried.
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4D()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            // The array length equals the number of filled slots. Adding an input means growing
            // the array as well as setting the new element.
            SqlParameter[] arrParam = new SqlParameter[3];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            arrParam[1] = new SqlParameter("@ma_captruong", 6);
            // The code value is 6 here; ShowGVNN_Bieu4E passes 7 in the same parameter to a
            // different procedure.
            arrParam[2] = new SqlParameter("@ma_ldbiet", 6);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4D", arrParam);

                if (classDataSet != null)
                {
                    // Bound under its own name, DataSet2_sp_srem_GVNN_Bieu4D, which BIEU_4D.rdlc
                    // must declare.
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4D", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                // This line runs whether or not a DataSet came back, because the null check above
                // only skips the binding and does not return.
                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4D.rdlc";


                // The sending unit's name comes from msten_donvi_gui, a field of the form that
                // these methods only read.
                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
               

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4E()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            // Two slots: the year first, then the single code parameter that this procedure
            // accepts.
            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            arrParam[1] = new SqlParameter("@ma_ldbiet", 7);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4E", arrParam);

                if (classDataSet != null)
                {
                    // Bound as DataSet2_sp_srem_GVNN_Bieu4E; renaming either this string or the
                    // dataset in BIEU_4E.rdlc breaks the pairing.
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4E", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4E.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                // The parent unit's name comes from msten_donvi_chuquan, another form field that
                // is set outside these methods.
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4F()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Trace: 5 goes to the 4C procedure, its first table is bound as
            // DataSet2_sp_srem_GVNN_Bieu4C, and BIEU_4F.rdlc renders it with the unit names and
            // year.
            arrParam[1] = new SqlParameter("@ma_captruong", 5);

            DataSet classDataSet = new DataSet();
            try
            {
                // The procedure name and the data source name below must change together, because
                // BIEU_4F.rdlc looks up the data by the 4C name.
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4F.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4G()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Only this value and the template path separate this method from ShowGVNN_Bieu4F and
            // the other methods that share the 4C procedure.
            arrParam[1] = new SqlParameter("@ma_captruong", 4);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                // Template BIEU_4G.rdlc is read from the same folder as the others, through
                // Common.glbReportPath.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4G.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4H()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Trace: 3 goes to the 4C procedure, and the first table is shown through BIEU_4H.rdlc
            // under the shared 4C data source name.
            arrParam[1] = new SqlParameter("@ma_captruong", 3);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    // The data source is replaced on every call, so switching from another form to
                    // 4H leaves no stale table bound.
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4H.rdlc";

                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4I()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // The value 10 is passed as given; the procedure decides which rows it selects.
            arrParam[1] = new SqlParameter("@ma_captruong", 10);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                // If BIEU_4I.rdlc is missing, the viewer raises the error when it loads or renders
                // the report, after the notice has already closed.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4I.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4L()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Trace: 11 goes to the 4C procedure, and its first table is rendered through
            // BIEU_4L.rdlc.
            arrParam[1] = new SqlParameter("@ma_captruong", 11);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4L.rdlc";


                // Like every other template here, BIEU_4L.rdlc must declare Ten_donvi,
                // Donvichuquan and NamBC, or SetParameters throws.
                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4M()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Trace: 12 goes to the 4C procedure, and its first table is rendered through
            // BIEU_4M.rdlc.
            arrParam[1] = new SqlParameter("@ma_captruong", 12);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4M.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                // Setting NamBC last means the year is applied after both unit names. Each call
                // keeps the values set before it, so this order does not change the result.
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                throw;
            }
        }
        internal void ShowGVNN_Bieu4N()
        {

            frmWaiting objMsgReport = new frmWaiting();
            Application.DoEvents();
            if (ma_donvi_chon == string.Empty) return;

            objMsgReport.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");

            Application.DoEvents();
            objMsgReport.Show();
            Application.DoEvents();

            SqlParameter[] arrParam = new SqlParameter[2];
            arrParam[0] = new SqlParameter("@nam", NamBC);
            // Trace: 13 goes to the 4C procedure, and its first table is rendered through
            // BIEU_4N.rdlc.
            arrParam[1] = new SqlParameter("@ma_captruong", 13);

            DataSet classDataSet = new DataSet();
            try
            {
                classDataSet = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", arrParam);

                if (classDataSet != null)
                {
                    var reportDetail = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", classDataSet.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(reportDetail);
                }

                objMsgReport.Close();
                // This is the last of the eight templates fed by the 4C procedure, and it depends
                // on the same shared data source name.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4N.rdlc";


                ReportParameter TenDVParam = new ReportParameter("Ten_donvi", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
                
                TenDVParam = new ReportParameter("Donvichuquan", msten_donvi_chuquan);

                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });

                
                TenDVParam = new ReportParameter("NamBC", NamBC.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { TenDVParam });
            }
            catch (Exception ex)
            {
                objMsgReport.Close();
                // As in every method here, the exception leaves unchanged, so handling and any
                // message to the user happen in the caller.
                throw;
            }
        }


    }
}
