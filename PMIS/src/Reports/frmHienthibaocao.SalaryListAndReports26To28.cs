/*
 * Fills the form's report viewer with one of four layouts, each built the same way.
 * Stored-procedure parameters come from the chosen unit code and, when a group filter string is
 * set, from its dash-separated parts. A waiting form shows while the procedure runs, the first
 * result table becomes the report's data source, and then the .rdlc path and display parameters
 * are set before the viewer is shown. Every method reads shared form fields (mskhoi_donvi,
 * msma_donvi_chon, the unit names, mdNgayBC, reportViewer1), so these must be set before a call.
 * Any exception closes the waiting form and appears in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
       
        public void ShowReport_luongccvc(string List_LCBO,int Luongcoban,DateTime ngayBC)
        {
            // Created before the try so the catch can close it whichever step fails.
            frmWaiting f = new frmWaiting();
            if (List_LCBO == null) List_LCBO = "";
            try
            {
                int count = 0;
                SqlParameter[] prm;
                // With a group filter set, seven slots hold the three base values, the three
                // filter values and the staff-type list. Without a filter, four slots hold the
                // base values and the list.
                if (mskhoi_donvi != null)
                {
                    prm = new SqlParameter[7];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@dngaybc", System.Data.SqlDbType.DateTime);
                    prm[count].Value = ngayBC;
                    count++;
                    prm[count] = new SqlParameter("@iLuongcoban", System.Data.SqlDbType.BigInt);
                    prm[count].Value = Luongcoban;
                    
                    // The filter has the form prefix-number or prefix-number-number. Example: the
                    // cstKhoi prefix followed by -4 splits into two parts, so @iLoaiTK_Donvi gets
                    // 4 and the other two filters get -1. A missing part makes GetValue throw
                    // IndexOutOfRangeException, and a non-numeric part makes int.Parse throw
                    // FormatException. Both end in the catch.
                    string[] m_khoi = mskhoi_donvi.Split('-'); ;
                    switch (m_khoi[0])
                    {
                        // Group level: only @iLoaiTK_Donvi takes a number from the filter, and the
                        // other two are sent as -1.
                        case cstKhoi:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =  -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@slistLcbo", System.Data.SqlDbType.VarChar);
                            prm[count].Value = List_LCBO;
                            break;
                        // The first number goes to @ima_captruong, while @iLoaiTK_Donvi and
                        // @ima_ldacbiet are sent as -1.
                        case cstCacCTruong:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@slistLcbo", System.Data.SqlDbType.VarChar);
                            prm[count].Value = List_LCBO;
                            break;
                        // Needs three parts: the first number feeds @ima_captruong and the second
                        // feeds @ima_ldacbiet, with @iLoaiTK_Donvi at -1. Example: prefix-2-5
                        // sends -1, 2 and 5.
                        case cstLoaiDBiet:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(2).ToString());
                            count++;
                            prm[count] = new SqlParameter("@slistLcbo", System.Data.SqlDbType.VarChar);
                            prm[count].Value = List_LCBO;
                            break;
                       
                    }
                }
                else
                {
                    // Without a filter, the procedure receives only the unit code, base salary,
                    // date and staff-type list.
                    prm = new SqlParameter[4];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@iLuongcoban", System.Data.SqlDbType.BigInt);
                    prm[count].Value = Luongcoban;
                    count++;
                    prm[count] = new SqlParameter("@dngaybc", System.Data.SqlDbType.DateTime);
                    prm[count].Value = ngayBC;
                    count++;
                    prm[count] = new SqlParameter("@slistLcbo", System.Data.SqlDbType.VarChar);
                    prm[count].Value = List_LCBO;
                   
                }
                // Shown only after the parameters are built, so a parse error above never opens
                // the waiting form. DoEvents lets the form paint before the blocking procedure
                // call.
                f.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                f.Show();
                Application.DoEvents();

                DataSet ds = new DataSet();
                // Replaces the empty DataSet created above.
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl_luongccvc", prm);
                // If the call returns null, no source is added and the viewer keeps whatever data
                // sources it already had.
                if (ds != null)
                {
                    // Only the first result table is bound, and the source name must match the
                    // dataset name the .rdlc layout declares.
                    ReportDataSource rpt2 = new ReportDataSource("DataSet2_sp_srem_pl_luongccvc", ds.Tables[0]);
                    // Clearing first stops a source from an earlier report on this viewer from
                    // staying attached.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rpt2);
                }

                // Closed before the report settings and headcount queries, so those run without
                // the waiting form.
                f.Close();
                // The path is set before SetParameters because parameters are checked against the
                // layout's declarations. A name the layout lacks makes SetParameters throw, which
                // the catch reports.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "ds_tienluong_cvc.rdlc";
                ReportParameter p1 = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                // The report date shown is the ngayBC argument, which the stored procedure and
                // the planned-staff query use as well.
                p1 = new ReportParameter("ThoidiemBC", DateToString(ngayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                String sSQL;
                // Null becomes empty and each single quote is doubled, so A'B becomes A''B and the
                // code stays one literal inside the get_ma_donvi('...') calls below.
                string sMaDonvi = (msma_donvi_chon ?? "").Replace("'", "''");

                // Planned staff is the sum of bcdgnbc over pmis.khbc rows whose unit is among
                // those get_ma_donvi returns for the code, for the year of ngayBC only.
                sSQL = "select sum(bcdgnbc) from pmis.khbc s JOIN common.get_ma_donvi('" + sMaDonvi + "') f";
                sSQL += " ON (s.madvi=f.ma_donvi)";
                sSQL += " where nam =" + ngayBC.Year;
                
                int ibienche_dukien = Common.Obj2Int(Utilities.GetFieldValue(sSQL));

                // Current staff counts people in pmis.soyeu under the same units whose
                // malidonghiviec is empty or null. This count and the two after it do not use
                // ngayBC or List_LCBO.
                sSQL = "select count(shcc) from pmis.soyeu s JOIN common.get_ma_donvi('" + sMaDonvi + "') f";
                sSQL += " ON (s.ma_donvi=f.ma_donvi)";
                sSQL += " where ((malidonghiviec ='') or (malidonghiviec is null))";

                int ihienco = Common.Obj2Int(Utilities.GetFieldValue(sSQL));

                // Same count, limited to staff types whose ma_loaibchd is 1 in pmis.lcbo.
                sSQL = "select count(shcc) from pmis.soyeu s JOIN common.get_ma_donvi('" + sMaDonvi + "') f";
                sSQL += " ON (s.ma_donvi=f.ma_donvi)";
                sSQL += " where ((malidonghiviec ='') or (malidonghiviec is null))";
                sSQL += " and (malcbo in (SELECT malcbo from pmis.lcbo where ma_loaibchd=1))";
                
                int ibienche = Common.Obj2Int(Utilities.GetFieldValue(sSQL));

                // Same count with ma_loaibchd 2. People of any other type are counted only in
                // ihienco, so bienche plus hopdong can be lower than tonghienco. For example, 50
                // current staff with 30 of type 1 and 15 of type 2 leaves 5 in neither.
                sSQL = "select count(shcc) from pmis.soyeu s JOIN common.get_ma_donvi('" + sMaDonvi + "') f";
                sSQL += " ON (s.ma_donvi=f.ma_donvi)";
                sSQL += " where ((malidonghiviec ='') or (malidonghiviec is null))";
                sSQL += " and (malcbo in (SELECT malcbo from pmis.lcbo where ma_loaibchd=2))";

                int ihopdong = Common.Obj2Int(Utilities.GetFieldValue(sSQL));
                
                // Report parameters are passed as strings, so each count goes in as its decimal
                // text.
                p1 = new ReportParameter("tongbienche_dgiao", ibienche_dukien.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                p1 = new ReportParameter("tonghienco", ihienco.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                p1 = new ReportParameter("bienche", ibienche.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                p1 = new ReportParameter("hopdong", ihopdong.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                p1 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                
                
                // Called last, once the data source and every parameter are in place.
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // Closes the waiting form, whether or not it was shown, before the error text
                // appears.
                if (f!=null)
                f.Close();
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Builds the Phuluc26 report for the selected unit with base salary Luongcoban as of
        /// ngayBC, labelled with the sending and managing unit names. Unlike the salary list, it
        /// sends no staff-type list and runs no extra queries.
        /// </summary>
        public void ShowReport26(int Luongcoban,DateTime ngayBC)
        {
            frmWaiting f = new frmWaiting();
            try
            {
                int count = 0;
                SqlParameter[] prm; 
                if (mskhoi_donvi != null)
                {
                    // Six slots hold the three base parameters plus the three filters, and each
                    // case writes up to index count 5. Sizing must match the procedure's
                    // parameter list.
                    prm = new SqlParameter[6];
                    // The parameter names and types here (@ngaybc, an NVarChar unit code) differ
                    // from the other procedures in this file and must match sp_srem_pl26 itself.
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.NVarChar);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@iLuongcoban", System.Data.SqlDbType.BigInt);
                    prm[count].Value = Luongcoban;
                    count++;
                    prm[count] = new SqlParameter("@ngaybc", System.Data.SqlDbType.DateTime);
                    prm[count].Value = ngayBC;
                    // Same dash-separated filter parsing as the salary list, filling indexes 3 to
                    // 5.
                    string[] m_khoi = mskhoi_donvi.Split('-'); ;
                    switch (m_khoi[0])
                    {
                        case cstKhoi:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =  -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstCacCTruong:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(2).ToString());
                            break;

                    }
                }
                else
                {
                    // Without a filter, only the three base values are sent.
                    prm = new SqlParameter[3];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.NVarChar);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@iLuongcoban", System.Data.SqlDbType.BigInt);
                    prm[count].Value = Luongcoban;
                    count++;
                    prm[count] = new SqlParameter("@ngaybc", System.Data.SqlDbType.DateTime);
                    prm[count].Value = ngayBC;
                }
                // Shown only after the parameters parse, with DoEvents letting it paint before the
                // procedure blocks the UI thread.
                f.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                f.Show();
                Application.DoEvents();

                DataSet ds = new DataSet();
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl26", prm);
                if (ds != null)
                {
                    // The name must match the dataset Phuluc26.rdlc declares, and only the first
                    // table is bound.
                    ReportDataSource rpt2 = new ReportDataSource("DataSet2_sp_srem_pl26", ds.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rpt2);
                }
              
                f.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc26.rdlc";
                // This layout names its parameters Ten_Truong and Ten_cq_qly, while the other
                // layouts use Ten_donvi and Donvichuquan for the same two fields.
                ReportParameter p1 = new ReportParameter("Ten_Truong", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                p1 = new ReportParameter("Ten_cq_qly", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (f != null)
                    f.Close();
                MessageBox.Show(ex.Message);
            }
        } 
        /// <summary>
        /// Builds the Phuluc27 report over the period NgayBD to NgayKT for the selected unit. Both
        /// dates go to the procedure as DateTime values and to the layout as text from
        /// Utilities.DateToString. The method does not check that NgayBD comes before NgayKT.
        /// </summary>
        public void ShowReport27(DateTime NgayBD, DateTime NgayKT)
        {
            frmWaiting f = new frmWaiting();
            try
            {
                int count = 0;
                SqlParameter[] prm;
                if (mskhoi_donvi != null)
                {
                    // Six slots hold the unit code, both dates, and the three filters at indexes 3
                    // to 5.
                    prm = new SqlParameter[6];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@dNgayBD", System.Data.SqlDbType.DateTime);
                    prm[count].Value = NgayBD;
                    count++;
                    prm[count] = new SqlParameter("@dNgayKT", System.Data.SqlDbType.DateTime);
                    prm[count].Value = NgayKT;
                    
                    string[] m_khoi = mskhoi_donvi.Split('-'); ;
                    // Each case fills the three filter slots, reading the parts the same way as
                    // the salary list.
                    switch (m_khoi[0])
                    {
                        case cstKhoi:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =  -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstCacCTruong:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(2).ToString());
                            break;
                       
                    }
                }
                else
                {
                    // Without a filter, the procedure gets only the unit and the two dates.
                    prm = new SqlParameter[3];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@dNgayBD", System.Data.SqlDbType.DateTime);
                    prm[count].Value = NgayBD;
                    count++;
                    prm[count] = new SqlParameter("@dNgayKT", System.Data.SqlDbType.DateTime);
                    prm[count].Value = NgayKT;
                   
                }
                f.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                f.Show();
                // Lets the waiting form paint before the blocking call.
                Application.DoEvents();

                DataSet ds = new DataSet();
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl27", prm);
                if (ds != null)
                {
                    // Bound under the dataset name Phuluc27.rdlc expects, after any earlier source
                    // is cleared.
                    ReportDataSource rpt2 = new ReportDataSource("DataSet2_sp_srem_pl27", ds.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rpt2);
                }

                // Closed as soon as the data is bound, and the layout and parameter setup follow.
                f.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc27.rdlc";
                ReportParameter p1 = new ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                p1 = new ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                // Period bounds go to the layout as text, so the layout receives no DateTime
                // values.
                p1 = new ReportParameter("NgayBD", Utilities.DateToString(NgayBD));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });
                p1 = new ReportParameter("NgayKT", Utilities.DateToString(NgayKT));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });


                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (f != null)
                    f.Close();
                MessageBox.Show(ex.Message);
            }
        }
       
        /// <summary>
        /// Builds the Phuluc28 report for the selected unit at the form's report date mdNgayBC.
        /// Because the method takes no arguments, that field must be set before the call.
        /// </summary>
        public void ShowReport28()
        {
            frmWaiting f = new frmWaiting();
            try
            {
                int count = 0;
                SqlParameter[] prm;
                if (mskhoi_donvi != null)
                {
                    // Five slots hold the unit code, the report date and the three filters.
                    prm = new SqlParameter[5];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@dNgayBC", System.Data.SqlDbType.DateTime);
                    // The value placed here is the text DateToString makes from mdNgayBC, and the
                    // layout's ThoidiemBC parameter below is built from the same date.
                    prm[count].Value = DateToString( mdNgayBC);
                    // Filter slots 2 to 4 follow the same three-way split as the other methods.
                    string[] m_khoi = mskhoi_donvi.Split('-'); ;
                    switch (m_khoi[0])
                    {
                        case cstKhoi:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =  -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstCacCTruong:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value =int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            count++;
                            prm[count] = new SqlParameter("@iLoaiTK_Donvi", System.Data.SqlDbType.Int);
                            prm[count].Value = -1;
                            count++;
                            prm[count] = new SqlParameter("@ima_captruong", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(1).ToString());
                            count++;
                            prm[count] = new SqlParameter("@ima_ldacbiet", System.Data.SqlDbType.Int);
                            prm[count].Value = int.Parse(m_khoi.GetValue(2).ToString());
                            break;
                       
                    }
                }
                else
                {
                    // Without a filter, only the unit and date are passed.
                    prm = new SqlParameter[2];
                    prm[count] = new SqlParameter("@smadvi", System.Data.SqlDbType.Char);
                    prm[count].Value = msma_donvi_chon;
                    count++;
                    prm[count] = new SqlParameter("@dNgayBC", System.Data.SqlDbType.DateTime);
                    prm[count].Value = DateToString(mdNgayBC);
                   
                }
                f.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                f.Show();
                Application.DoEvents();

                DataSet ds = new DataSet();
                // The result's first table feeds the layout, and a null result leaves the earlier
                // data sources untouched.
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl28", prm);
                if (ds != null)
                {
                    ReportDataSource rpt2 = new ReportDataSource("DataSet2_sp_srem_pl28", ds.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rpt2);
                }
              
                f.Close();
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc28.rdlc";
                // This layout gets only the report date, with no unit names.
                ReportParameter p1 = new ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { p1 });

                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // Closes the waiting form before the exception text is shown, so a failure never
                // leaves it open.
                if (f != null)
                    f.Close();
                MessageBox.Show(ex.Message);
            }
        }
    }
}
