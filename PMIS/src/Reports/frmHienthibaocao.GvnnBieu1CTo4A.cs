/*
 * Builds and displays the GVNN report forms (Bieu 1C through 4A) in reportViewer1, one method per
 * form, and all of them follow the same sequence. Each method checks the selected unit, shows a
 * wait form and builds SqlParameters from this form's fields. It then runs a PMIS stored procedure
 * through Utilities.ExecuteStoreProcedureE and binds the first result table to the viewer's
 * LocalReport under a dataset name. Finally it loads an rdlc file from Common.glbReportPath and
 * sets the report parameters one at a time. The fields they read (ma_donvi_chon, NamBC,
 * MaCapTruong, TenCapTruong, MaMonHoc, TenMonHoc, msten_donvi_gui, msten_donvi_chuquan) must be
 * filled before a method is called, and every method reuses the same viewer.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        /// <summary>
        /// Runs PMIS.sp_srem_GVNN_Bieu1C for the selected unit and NamBC and loads BIEU_1C.rdlc
        /// with the three parameters that most methods here share: Ten_donvi, Donvichuquan and
        /// NamBC. Any database or reporting exception goes back to the caller.
        /// </summary>
        internal void ShowGVNN_Bieu1C()
        {
            // The wait form is created before the unit check, so the early return below leaves it
            // created but never shown.
            frmWaiting objfrmWait = new frmWaiting();
            // DoEvents handles pending window messages before any work starts, so clicks and
            // repaints queued so far are dealt with first.
            System.Windows.Forms.Application.DoEvents();
            // Only an exactly empty string stops the report here. A null ma_donvi_chon is not
            // equal to string.Empty, so it goes on to the database call. No message is shown when
            // the method returns early.
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                // The message is set before Show, so the text is already in place when the wait
                // form first paints.
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                // The stored procedure runs on this same UI thread and blocks it, so this pump
                // gives the wait form a chance to draw before that happens.
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[2];
                // ma_donvi_chon is sent as @ma_truong here. Other methods send the same field as
                // @ma_phong or @ma_so, so each name has to match what its procedure declares.
                args[0] = new SqlParameter("@ma_truong", this.ma_donvi_chon); 
                // The SqlParameter(string, object) constructor infers the SQL type from NamBC's
                // runtime type.
                args[1] = new SqlParameter("@nam", this.NamBC);
                DataSet ds = new DataSet();
                try
                {
                    // The returned DataSet replaces the empty one created above. Exceptions from
                    // the call skip straight to the catch block.
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu1C", args);
                    // When the call returns null, the data sources are left untouched. The report
                    // path and parameters below are still set.
                    if (ds != null)
                    {
                        // The first argument must match the dataset name declared inside
                        // BIEU_1C.rdlc, or the report cannot bind the table. Only Tables[0] is
                        // used, so extra result sets are ignored. If the procedure returns no
                        // table, this index throws and control goes to the catch block.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_bieu_1c", ds.Tables[0]);

                        // reportViewer1 is shared by every method in this class. Without the
                        // Clear, the data source from a previously shown report would stay in the
                        // collection next to this one.
                        this.reportViewer1.LocalReport.DataSources.Clear(); 
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    // The wait form is closed as soon as the data is fetched, before the report
                    // definition is loaded and parameters are applied.
                    objfrmWait.Close();
                    // ReportPath is assigned before any SetParameters call. Parameters are matched
                    // against the loaded report definition, and changing the path loads a new
                    // definition, so values set before it would not carry over.
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_1C.rdlc";
                    // Each SetParameters call passes a one-element array, so parameters are
                    // applied one by one. Each name must match a parameter declared in the rdlc
                    // file.
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                     // ReportParameter takes string values, so NamBC is converted with ToString
                     // before it is passed.
                     repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    // The viewer is handed to Common.ShowReportViewer only after its data source,
                    // report path and all three parameters are set.
                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    // Closes the wait form so it does not stay on screen after a failure. The bare
                    // throw below rethrows the same exception with its original stack trace, so
                    // the caller decides how to report it.
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu2A()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[3];
                args[0] = new SqlParameter("@ma_phong", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                // MaCapTruong filters the data while TenCapTruong below labels the report, so the
                // two fields should describe the same choice when this is called.
                args[2] = new SqlParameter("@ma_captruong", this.MaCapTruong);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu2A", args);
                    if (ds != null)
                    {
                        // Uses the lowercase naming DataSet2_sp_srem_bieu_2a, which has to agree
                        // with the dataset name inside BIEU_2A.rdlc.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_bieu_2a", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_2A.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    // CapTruong is set after NamBC. Since each call sets only the named parameter,
                    // the order among these calls does not change the result.
                    repar = new ReportParameter("CapTruong", this.TenCapTruong);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu2B()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[2];
                // Same @ma_phong name as in ShowGVNN_Bieu2A. The procedure for this form must
                // accept exactly these two names.
                args[0] = new SqlParameter("@ma_phong", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu2B", args);
                    if (ds != null)
                    {
                        // Keeps the lowercase bieu_2b form of the dataset name used by 1C through
                        // 2B.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_bieu_2b", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                     reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_2B.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu2C()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[3];
                args[0] = new SqlParameter("@ma_phong", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                args[2] = new SqlParameter("@ma_captruong", this.MaCapTruong);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu2C", args);
                    if (ds != null)
                    {
                        // From here on, dataset names repeat the procedure name in its original
                        // casing (DataSet2_sp_srem_GVNN_Bieu2C) instead of the lowercase bieu
                        // pattern used earlier.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu2C", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                     reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_2C.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("CapTruong", this.TenCapTruong);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu3A()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[3];
                // The 3x procedures all receive the selected unit under the name @ma_so.
                args[0] = new SqlParameter("@ma_so", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                args[2] = new SqlParameter("@ma_captruong", this.MaCapTruong);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu3A", args);
                    if (ds != null)
                    {
                        // Dataset name DataSet2_sp_srem_GVNN_Bieu3A must match BIEU_3A.rdlc.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu3A", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_3A.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("CapTruong", this.TenCapTruong);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        /// <summary>
        /// Variant of ShowGVNN_Bieu3A that also filters by MaMonHoc. It reads
        /// PMIS.sp_srem_GVNN_Bieu3A_x, renders BIEU_3A_x.rdlc and sets five report parameters, the
        /// most of any method here.
        /// </summary>
        internal void ShowGVNN_Bieu3A_x()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[4];
                args[0] = new SqlParameter("@ma_so", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                args[2] = new SqlParameter("@ma_captruong", this.MaCapTruong);
                // MaMonHoc is the fourth SQL parameter. TenMonHoc is shown on the report as
                // MonHoc, so both fields should be set for the same selection before the call.
                args[3] = new SqlParameter("@ma_mhoc", this.MaMonHoc);

                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu3A_x", args);
                    if (ds != null)
                    {
                        // The dataset name and the rdlc file both carry the _x suffix and must
                        // stay in step with each other.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu3A_x", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_3A_x.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("CapTruong", this.TenCapTruong);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    // MonHoc is the extra report parameter that BIEU_3A_x.rdlc receives beyond
                    // those set in ShowGVNN_Bieu3A.
                    repar = new ReportParameter("MonHoc", this.TenMonHoc);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu3B()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[3];
                args[0] = new SqlParameter("@ma_so", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                args[2] = new SqlParameter("@ma_captruong", this.MaCapTruong);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu3B", args);
                    if (ds != null)
                    {
                        // If this DataSet is null, the viewer keeps whatever data sources it
                        // already held, while the path below still switches to BIEU_3B.rdlc.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu3B", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                     reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_3B.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("CapTruong", this.TenCapTruong);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    Common.ShowReportViewer(reportViewer1);
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        internal void ShowGVNN_Bieu3C()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[2];
                // Two SQL parameters only; the array size of two must match the number of
                // assignments, or a null entry would be passed on.
                args[0] = new SqlParameter("@ma_so", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu3C", args);
                    if (ds != null)
                    {
                        // Dataset name must match the one declared inside BIEU_3C.rdlc.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu3C", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                     reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_3C.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    // NamBC is the last parameter set here, so the report ends up with Ten_donvi,
                    // Donvichuquan and NamBC.
                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
        /// <summary>
        /// Same inputs as ShowGVNN_Bieu3C, but reads PMIS.sp_srem_GVNN_Bieu3D, binds
        /// DataSet2_sp_srem_GVNN_Bieu3D and loads BIEU_3D.rdlc with the three shared parameters.
        /// </summary>
        internal void ShowGVNN_Bieu3D()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[2];
                args[0] = new SqlParameter("@ma_so", this.ma_donvi_chon);
                args[1] = new SqlParameter("@nam", this.NamBC);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu3D", args);
                    if (ds != null)
                    {
                        // The table is bound under the Bieu3D dataset name, and that name must
                        // match the one inside BIEU_3D.rdlc.
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu3D", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_3D.rdlc";
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });
                }
                catch (System.Exception)
                {
                    // As in the other methods, the wait form is closed on failure and the
                    // exception is rethrown unchanged.
                    objfrmWait.Close();
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs PMIS.sp_srem_GVNN_Bieu4A with NamBC as its only SQL parameter and loads
        /// BIEU_4A.rdlc with the three shared report parameters.
        /// </summary>
        internal void ShowGVNN_Bieu4A()
        {
            frmWaiting objfrmWait = new frmWaiting();
            System.Windows.Forms.Application.DoEvents();
            // The selected-unit check still decides whether this report runs, even though
            // ma_donvi_chon is not sent to the procedure below.
            if (this.ma_donvi_chon == string.Empty)
            {
                return;
            }
            else
            {
                objfrmWait.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                System.Windows.Forms.Application.DoEvents();
                objfrmWait.Show();
                System.Windows.Forms.Application.DoEvents();
                SqlParameter[] args = new SqlParameter[1];
                // Only NamBC reaches the procedure here, so the array holds a single element.
                args[0] = new SqlParameter("@nam", this.NamBC);
                DataSet ds = new DataSet();
                try
                {
                    ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4A", args);
                    if (ds != null)
                    {
                        ReportDataSource datasource = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4A", ds.Tables[0]);

                        this.reportViewer1.LocalReport.DataSources.Clear();
                        this.reportViewer1.LocalReport.DataSources.Add(datasource);

                    }
                    objfrmWait.Close();
                    reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4A.rdlc";
                    // Ten_donvi and Donvichuquan still come from msten_donvi_gui and
                    // msten_donvi_chuquan, so the header shows those form values even though the
                    // data query does not use the unit.
                    ReportParameter repar = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });

                    repar = new ReportParameter("NamBC", NamBC.ToString());
                    reportViewer1.LocalReport.SetParameters(new ReportParameter[] { repar });
                }
                catch (System.Exception)
                {
                    objfrmWait.Close();
                    throw;
                }
            }
        }
    }
}
