/*
 * Builds and displays the appendix 16, 17, 18 and 25 reports in this form's reportViewer1. Each
 * method turns form fields (msma_donvi_chon, mskhoi_donvi, mdNgayBC) into stored procedure
 * parameters and shows a frmWaiting dialog while Utilities.ExecuteStoreProcedureE runs a
 * PMIS.sp_srem_pl* procedure. It then binds the first returned table to the local report, loads
 * the matching Phuluc*.rdlc, fills its text parameters and passes the viewer to
 * Common.ShowReportViewer. These methods only read the fields, so the fields must hold the current
 * selection before any method is called. The ShowReport25 overloads that take a staff-type list
 * and a base salary also run a cleanup procedure once the report is shown. Any exception closes
 * the waiting dialog and shows its message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using solletix.renromex.bu;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        #region --HIEN THI BAO CAO--
        #region --PHU LUC 16--
        public void ShowReport16()
        {
            // Created before the try so the catch block can close it whichever later step fails.
            frmWaiting mfWating=new frmWaiting ();
            try
            {
                // n is the index of the slot being written in pr. The array length must equal the
                // number of parameters the chosen branch writes.
                SqlParameter[] pr; int n = 0; string[] str;
                // A non-null mskhoi_donvi is a dash-separated filter string. When it is null, only
                // the unit code and @smatdcmon are sent.
                if (mskhoi_donvi != null)
                {
                    // Five slots: the unit code at 0, @smatdcmon at 1, then the three filter
                    // parameters that each matched case writes at indexes 2 to 4.
                    pr = new SqlParameter[5];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;n++;
                    // n stays at 1 after this line. Each case begins with n++, so its first
                    // parameter lands in slot 2.
                    pr[n] = new SqlParameter("@smatdcmon", SqlDbType.NVarChar); pr[n].Value = 60;string strKhoi;
                    // Segment 0 selects the filter kind and the later segments carry numeric
                    // codes. For example, a three-part value whose first part equals cstLoaiDBiet,
                    // followed by "2" and "5", sends @iLoaiTK_Donvi -1, @ima_captruong 2 and
                    // @ima_ldacbiet 5.
                    str=mskhoi_donvi.Split('-');
                    if (str.Length>0)
                    switch (strKhoi = (str[0]))
                    {
                        // Segment 1 becomes @iLoaiTK_Donvi and the other two filters are sent as
                        // -1. GetValue throws when the segment is missing and int.Parse throws
                        // when it is not numeric; both end in the catch block.
                        case cstKhoi:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int); pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        // Segment 1 goes to @ima_captruong, while @iLoaiTK_Donvi and @ima_ldacbiet
                        // are sent as -1.
                        case cstCacCTruong:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        // Segments 1 and 2 fill @ima_captruong and @ima_ldacbiet, so this kind
                        // needs at least three dash-separated parts.
                        case cstLoaiDBiet:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(2).ToString());
                            break;
                    }
                }
                else
                { pr = new SqlParameter[2]; pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;n++;
                // On the unfiltered path the array holds exactly two parameters: the unit code and
                // @smatdcmon with the value 60.
                pr[n] = new SqlParameter("@smatdcmon", SqlDbType.Int); pr[n].Value = 60;
                }

                // The message is set before Show so the dialog appears with its text already in
                // place.
                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                // DoEvents lets the dialog paint before the synchronous procedure call below
                // blocks the UI thread.
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                // The empty DataSet created above is replaced by whatever the helper returns.
                dsMaster=Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl16", pr);
                // When the helper returns null, no data source is added and the viewer keeps the
                // sources it already had.
                if (dsMaster != null)
                {
                    // The name must match the dataset name declared inside Phuluc16.rdlc. Only the
                    // first table of the result is bound; any further tables are ignored.
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl16", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                // The waiting dialog closes as soon as the data is back. ReportPath is set before
                // any SetParameters call because parameter names are resolved against the loaded
                // report definition.
                mfWating.Close(); reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc16.rdlc";
                // Each SetParameters call passes a single parameter. Ten_donvi, Donvichuquan and
                // ten_tdcmon must all be declared in the report.
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                p2 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                // A fixed text label, not taken from any form field.
                p2 = new ReportParameter("ten_tdcmon", "Tiến sĩ");
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
               
                // Called only after the data source, report path and parameters are all in place.
                Common.ShowReportViewer(reportViewer1);

            }
            catch (Exception ex)
            {
                // Closes the dialog whichever step threw, so it does not stay open behind the
                // error message.
                if (mfWating != null)
                    mfWating.Close();
                // Only the exception text is shown, and the viewer is left in whatever state the
                // failing step reached.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region --PHU LUC 17--
        public void ShowReport17()
        {
            frmWaiting mfWating=new frmWaiting ();
            try
            {
                SqlParameter[] pr; int n = 0;string[] str;
                if (mskhoi_donvi != null)
                {
                    // Four slots: the unit code at 0 and the three filter parameters at indexes 1
                    // to 3.
                    pr = new SqlParameter[4];
                    // n is not advanced after the unit code, so the first n++ in each case places
                    // its parameter in slot 1.
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;
string strKhoi;
                    
                    // Same splitting rules as ShowReport16: segment 0 picks the case and later
                    // segments are parsed as integers.
                    str=mskhoi_donvi.Split('-');
                    if (str.Length>0)
                    switch (strKhoi = (str[0]))
                    {
                        // The three cases match ShowReport16; only the starting slot differs
                        // because there is no second fixed parameter.
                        case cstKhoi:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int); pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = -1;

                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstCacCTruong:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            // Reads segment 2, so cstLoaiDBiet needs three parts here as well.
                            pr[n].Value = int.Parse(str.GetValue(2).ToString());
                            break;
                    }
                }
                else
                { pr = new SqlParameter[1]; pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon; }

                // When mskhoi_donvi is null, pr holds only @smadvi at this point.
                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                dsMaster=Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl17", pr);
                if (dsMaster != null)
                {
                    // Bound under DataSet2_sp_srem_pl17, which must match the dataset name in
                    // Phuluc17.rdlc.
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl17", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                mfWating.Close(); reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc17.rdlc";
                // Only two labels are set for this report: Ten_donvi and Donvichuquan.
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui );
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                p2 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
               
                // Shown only after both labels are set, in the same way as the other reports.
                Common.ShowReportViewer(reportViewer1);

            }
            catch (Exception ex)
            {
                if (mfWating != null)
                    mfWating.Close();
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region --PHU LUC 18--
        public void ShowReport18()
        {
            frmWaiting mfWating=new frmWaiting ();
            try
            {
                SqlParameter[] pr; int n = 0;string[] str;
                if (mskhoi_donvi != null)
                {
                    // Five slots: the unit code at 0, the year at 1 and the three filter
                    // parameters at 2 to 4.
                    pr = new SqlParameter[5];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon; n++;
                    // Only the year is sent, so any two report dates in the same year produce the
                    // same @inambc value.
                    pr[n] = new SqlParameter("@inambc", SqlDbType.Int); pr[n].Value = mdNgayBC.Year; string strKhoi;
                    
                    str=mskhoi_donvi.Split('-');
                    if (str.Length>0)
                    switch (strKhoi = (str[0]))
                    {
                        case cstKhoi:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int); pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstCacCTruong:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(2).ToString());
                            break;
                    }
                }
                else
                { pr = new SqlParameter[2]; pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;n++;
                // On the unfiltered path the array holds two parameters: the unit code and the
                // year.
                pr[n] = new SqlParameter("@inambc", SqlDbType.Int); pr[n].Value = mdNgayBC.Year;}

                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                // Procedure PMIS.sp_srem_pl18 receives either the two- or the five-parameter array
                // built above.
                dsMaster= Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl18", pr);
                if (dsMaster != null)
                {
                    // Bound under DataSet2_sp_srem_pl18, which must match the dataset name in
                    // Phuluc18.rdlc.
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl18", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                mfWating.Close(); reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc18.rdlc";
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui );
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                p2 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                // The label uses the year of NgayBC, while @inambc was taken from mdNgayBC. The
                // printed year and the queried year match only when both hold the same year.
                p2 = new ReportParameter("ThoidiemBC", NgayBC.Year.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
               
                Common.ShowReportViewer(reportViewer1);

            }
            catch (Exception ex)
            {
                if (mfWating != null)
                    mfWating.Close();
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region --PHU LUC 25--
        /// <summary>
        /// Same shape as ShowReport17, run against PMIS.sp_srem_pl25. It also adds a ThoidiemBC
        /// label formatted by DateToString from mdNgayBC.
        /// </summary>
        public void ShowReport25()
        {
            frmWaiting mfWating=new frmWaiting ();
            try
            {
                SqlParameter[] pr; int n = 0;string[] str;
                if (mskhoi_donvi != null)
                {
                    // Four slots: the unit code at 0 and the three filter parameters at 1 to 3, as
                    // in ShowReport17.
                    pr = new SqlParameter[4];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;
string strKhoi;
                    
                    str=mskhoi_donvi.Split('-');
                    if (str.Length>0)
                    switch (strKhoi = (str[0]))
                    {
                        case cstKhoi:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int); pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstCacCTruong:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            n++;
                            pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            pr[n].Value = -1;
                            n++;
                            pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(1).ToString());
                            n++;
                            pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            pr[n].Value = int.Parse(str.GetValue(2).ToString());
                            break;
                    }
                }
                else
                { pr = new SqlParameter[1]; pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon; }

                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                // The same procedure is used by all three ShowReport25 overloads, each with a
                // different set of parameters.
                dsMaster=Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl25", pr);
                if (dsMaster != null)
                {
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl25", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                mfWating.Close(); reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc25.rdlc";
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui );
                reportViewer1.LocalReport.SetParameters (new ReportParameter[] {p2});
                p2 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                // Unlike ShowReport18, the label carries the full formatted date rather than only
                // the year.
                p2 = new ReportParameter("ThoidiemBC", DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
               
                Common.ShowReportViewer(reportViewer1);

            }
            catch (Exception ex)
            {
                if (mfWating != null)
                    mfWating.Close();
                MessageBox.Show(ex.Message);
            }
        }
        public void ShowReport25(string List_LCBO,int Luongcoban)
        {

            
            frmWaiting mfWating = new frmWaiting();
            // A null list is replaced with an empty string so @slistLcbo always carries a value.
            if (List_LCBO == null) List_LCBO = "";
            try
            {
                SqlParameter[] pr; int n = 0; string[] str;
                if (mskhoi_donvi != null)
                {
                    // Six slots: the unit code at 0, the salary at 1, the three filters at 2 to 4
                    // and the list at 5.
                    pr = new SqlParameter[6];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;n++;
                    // An int stored in a BigInt parameter. The conversion widens, so every int
                    // value fits.
                    pr[n] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt); pr[n].Value = Luongcoban;
                    string strKhoi;
                    str = mskhoi_donvi.Split('-');
                    // The case branches start from n = 1, so each first n++ writes to slot 2.
                    if (str.Length > 0)
                        switch (strKhoi = (str[0]))
                        {
                            case cstKhoi:
                                n++;
                                pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int); pr[n].Value = int.Parse(str.GetValue(1).ToString());
                                n++;
                                pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                pr[n].Value = -1;
                                n++;
                                pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                pr[n].Value = -1;
                                n++;
                                // The list is written at the end of each case, so it always fills
                                // the final slot, index 5.
                                pr[n] = new SqlParameter("@slistLcbo", SqlDbType.VarChar);
                                pr[n].Value = List_LCBO;
                                break;
                            case cstCacCTruong:
                                n++;
                                pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                pr[n].Value = -1;
                                n++;
                                pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                pr[n].Value = int.Parse(str.GetValue(1).ToString());
                                n++;
                                pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                pr[n].Value = -1;
                                n++;
                                pr[n] = new SqlParameter("@slistLcbo", SqlDbType.VarChar);
                                pr[n].Value = List_LCBO;
                                break;

                            case cstLoaiDBiet:
                                n++;
                                pr[n] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                pr[n].Value = -1;
                                n++;
                                pr[n] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                pr[n].Value = int.Parse(str.GetValue(1).ToString());
                                n++;
                                pr[n] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                pr[n].Value = int.Parse(str.GetValue(2).ToString());
                                n++;
                                pr[n] = new SqlParameter("@slistLcbo", SqlDbType.VarChar);
                                pr[n].Value = List_LCBO;
                                break;
                        }
                }
                else
                {
                    // When mskhoi_donvi is null, exactly three parameters are sent: the unit code,
                    // the salary and the list, with no filter values.
                    pr = new SqlParameter[3];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char);
                    pr[n].Value = msma_donvi_chon; n++;
                    pr[n] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt);
                    pr[n].Value = Luongcoban; n++;
                    pr[n] = new SqlParameter("@slistLcbo", SqlDbType.VarChar);
                    pr[n].Value = List_LCBO;
                }


                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                // Uses the same procedure and dataset name as the parameterless overload.
                dsMaster = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl25", pr);
                if (dsMaster != null)
                {
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl25", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                // Closed before the report definition is loaded, as in the other methods.
                mfWating.Close() ; 
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc25.rdlc";
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                // This overload sets Ten_donvi and ThoidiemBC but does not set Donvichuquan.
                p2 = new ReportParameter("ThoidiemBC", DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });

                // The cleanup call below runs only when every earlier step succeeded. An exception
                // jumps to the catch block and skips it.
                Common.ShowReportViewer(reportViewer1);
                //Xóa dữ liệu của bảng tmp
                Utilities.ExecuteStore("Common.SP_SREM_KHBC_DELETE_TMPLOAICANBO");
            }
            catch (Exception ex)
            {
                // Closes the waiting dialog whichever step threw.
                if (mfWating != null)
                    mfWating.Close();
                MessageBox.Show(ex.Message);
            }
        
        }
        /// <summary>
        /// Takes the report date as an argument and does not read mskhoi_donvi at all. It always
        /// sends the same four parameters.
        /// </summary>
        public void ShowReport25(string List_LCBO, int Luongcoban,DateTime ngayBC)
        {


            frmWaiting mfWating = new frmWaiting();
            // A null list becomes an empty string, as in the previous overload.
            if (List_LCBO == null) List_LCBO = "";
            try
            {
                SqlParameter[] pr; int n = 0;
                
                    // Fixed order: unit code, salary, date, list. n ends at 3, which is the last
                    // slot.
                    pr = new SqlParameter[4];
                    pr[n] = new SqlParameter("@smadvi", SqlDbType.Char); pr[n].Value = msma_donvi_chon;n++;
                    pr[n] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt); pr[n].Value = Luongcoban;n++;
                    // ngayBC goes to the procedure, and the ThoidiemBC label below is formatted
                    // from it as well.
                    pr[n] = new SqlParameter("@ngaybc", SqlDbType.DateTime); pr[n].Value = ngayBC; n++;
                    pr[n] = new SqlParameter("@slistLcbo", SqlDbType.VarChar); pr[n].Value = List_LCBO;
                   
            


                mfWating.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                mfWating.Show();Application.DoEvents();

                DataSet dsMaster = new DataSet();
                // The procedure receives @ngaybc here, a parameter the other two ShowReport25
                // overloads do not send.
                dsMaster = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl25", pr);
                if (dsMaster != null)
                {
                    ReportDataSource rds = new ReportDataSource("DataSet2_sp_srem_pl25", dsMaster.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                }
                mfWating.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc25.rdlc";
                ReportParameter p2 = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                p2 = new ReportParameter("ThoidiemBC", DateToString(ngayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });
                // Each SetParameters call names a different parameter, so setting Donvichuquan
                // after ThoidiemBC leaves the earlier values in place.
                p2 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p2 });

                // After the viewer is shown, the temporary-table cleanup below runs, just as in
                // the two-argument overload.
                Common.ShowReportViewer(reportViewer1);
                //Xóa dữ liệu của bảng tmp
                Utilities.ExecuteStore("Common.SP_SREM_KHBC_DELETE_TMPLOAICANBO");
            }
            catch (Exception ex)
            {
                // Closes the waiting dialog if the parameter build, the query or the report setup
                // throws.
                if (mfWating != null)
                    mfWating.Close();
                // The cleanup procedure is not reached on this path, so an error skips it.
                MessageBox.Show(ex.Message);
            }

        }
        #endregion
        #endregion

    }
}
