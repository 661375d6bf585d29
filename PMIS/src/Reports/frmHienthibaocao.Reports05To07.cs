/*
 * Fills reportViewer1 with one of the Phuluc05, phuluc06 or Phuluc07 RDLC reports. Each method
 * turns the form's selection fields (msma_donvi_chon, mdNgayBC, mskhoi_donvi) into a SqlParameter
 * array, runs stored procedures through Utilities, binds the first result table to the local
 * report and then sets its text parameters. When mskhoi_donvi is set, it is split on '-'. Its
 * first token chooses which of @iLoaiTK_Donvi, @ima_captruong and @ima_ldacbiet take numbers from
 * the later tokens, and the others get -1. ShowReport06 calls a procedure once per row of
 * pmis.tk_dotuoi and merges the results, while ShowReport07 also reads a base salary and a staff
 * total and counts result rows by kind. A frmWaiting dialog covers the database work, and any
 * exception closes it and shows its message in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
namespace PMIS.Reports
{
    public partial class frmHienthibaocao : System.Windows.Forms.Form
    {
        #region "Reports method"
        //bao cao phu luc 05
        public void ShowReport05()
        {
            // Declared without a value; each branch of the mskhoi_donvi test allocates an array
            // sized to the parameters it fills, 5 or 2.
            SqlParameter[] objSqlParameters;
            frmWaiting frmDialog = new frmWaiting();
            try
            {
                //Xac dinh kieu bao cao de truyen tham so vao stored procedure


                int AIndex = 0;

                // A null mskhoi_donvi means no group filter, so only @smadvi and @dNgayBC are
                // sent. Otherwise a value such as token-3-7 splits into arrKhoiDV = [token, "3",
                // "7"].
                if (mskhoi_donvi != null)
                {
                    objSqlParameters = new SqlParameter[5];
                    objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                    objSqlParameters[AIndex].Value = msma_donvi_chon;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    objSqlParameters[AIndex].Value = mdNgayBC;
                    string[] arrKhoiDV = mskhoi_donvi.Split('-');
                    // Only the case whose constant equals the first token fills slots 2 to 4, and
                    // a token matching no case leaves those slots null. A non-numeric token makes
                    // int.Parse throw, and a missing token makes GetValue throw; the catch reports
                    // either one.
                    switch (arrKhoiDV[0])
                    {
                        // Uses the first number only: arrKhoiDV[1] goes to @iLoaiTK_Donvi and the
                        // other two slots get -1.
                        case cstKhoi:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            break;
                        // Here arrKhoiDV[1] goes to @ima_captruong instead, with -1 in the other
                        // two slots.
                        case cstCacCTruong:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            break;
                        // Uses both numbers, so it needs at least three tokens: token-3-7 gives
                        // @iLoaiTK_Donvi -1, @ima_captruong 3 and @ima_ldacbiet 7.
                        case cstLoaiDBiet:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    objSqlParameters = new SqlParameter[2];
                    objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                    objSqlParameters[AIndex].Value = msma_donvi_chon;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    objSqlParameters[AIndex].Value = mdNgayBC;
                }
                // The dialog appears only after the parameters are built; DoEvents lets it paint
                // before the blocking procedure call on the UI thread.
                frmDialog.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmDialog.Show();
                Application.DoEvents();

                System.Data.DataSet dsReport = new System.Data.DataSet();
                // The result replaces the empty DataSet created just above, and only its first
                // table feeds the report.
                dsReport = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl05", objSqlParameters);
                // On a null result the viewer keeps whatever data sources it already had, and the
                // report definition and parameters are still loaded below.
                if (dsReport != null)
                {
                    // The ReportDataSource name must match the dataset name declared in
                    // Phuluc05.rdlc, or the report cannot bind its data.
                    Microsoft.Reporting.WinForms.ReportDataSource rpd = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl05", dsReport.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                // The dialog closes before the report definition is loaded, so report processing
                // runs without it.
                frmDialog.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc05.rdlc";
                // Three text parameters are set one call at a time; the names must exist in
                // Phuluc05.rdlc, and the date text comes from Utilities.DateToString.
                Microsoft.Reporting.WinForms.ReportParameter rp = new ReportParameter("Ten_truong", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                rp = new ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                rp = new ReportParameter("Ten_Sophong", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });

                // Reached only when every step above succeeded; any earlier exception goes
                // straight to the catch.
                Common.ShowReportViewer(reportViewer1);

            }
            catch (Exception ex)
            {
                // frmDialog is created before the try, so it is always set here; closing it keeps
                // the waiting message from outliving a failure.
                if (frmDialog != null)
                    frmDialog.Close();
                MessageBox.Show(ex.Message);
            }

        }
        public void ShowReport06()
        {
            frmWaiting frmDialog = new frmWaiting();
            // AIndex is reset to 0 for each age row; idx numbers the merged result rows after the
            // loop.
            int AIndex = 0;
            int idx = 0;
            try
            {

                // ds holds the age ranges, tmpds holds one procedure result at a time and ds2
                // collects all results for the report.
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataSet tmpds = new System.Data.DataSet();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                frmDialog.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmDialog.Show();
                Application.DoEvents();

                // One procedure call is made per row of pmis.tk_dotuoi in visibleorder order, so
                // that table's row order sets the report's row order.
                ds = Utilities.ExecuteSelectSQL("Select * from pmis.tk_dotuoi order by visibleorder");
                // If this query returns null, ds2 never gets a table and the renumbering loop
                // below throws into the catch.
                if (ds != null)
                {
                    foreach (System.Data.DataRow rw in ds.Tables[0].Rows)
                    {
                        SqlParameter[] objSqlParameters;
                        // Both branches put @ituoi1 at index 2 and @ima_gioitinh at index 4, and
                        // the switch after the branches reads those positions, so the order of the
                        // first six parameters must stay as it is.
                        if (mskhoi_donvi != null)
                        {
                            // Nine entries: six values from the row and the year, then the three
                            // filter slots.
                            objSqlParameters = new SqlParameter[9];
                            AIndex = 0;
                            objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                            objSqlParameters[AIndex].Value = msma_donvi_chon;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@stendotuoi", SqlDbType.NVarChar);
                            objSqlParameters[AIndex].Value = rw["ten_dotuoi"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ituoi1", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = rw["tuoi1"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ituoi2", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = rw["tuoi2"];

                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_gioitinh", SqlDbType.Int);
                            // The trongdo column also picks which procedure, if any, runs for this
                            // row.
                            objSqlParameters[AIndex].Value = rw["trongdo"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iCurrentYear", SqlDbType.Int);
                            // Only the year of mdNgayBC is sent, not the full date.
                            objSqlParameters[AIndex].Value = mdNgayBC.Year;

                            // Same split and case rule as in ShowReport05, with the filter slots
                            // at indexes 6 to 8.
                            string[] arrKhoiDV = mskhoi_donvi.Split('-');
                            switch (arrKhoiDV[0])
                            {
                                case cstKhoi:
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = -1;
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = -1;
                                    break;
                                case cstCacCTruong:
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = -1;
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = -1;
                                    break;
                                case cstLoaiDBiet:
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = -1;
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                                    AIndex++;
                                    objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(2).ToString());
                                    break;
                            }
                        }
                        else
                        {
                            // Without a group filter only the six row and year values are sent.
                            objSqlParameters = new SqlParameter[6];
                            AIndex = 0;
                            objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                            objSqlParameters[AIndex].Value = msma_donvi_chon;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@stendotuoi", SqlDbType.NVarChar);
                            objSqlParameters[AIndex].Value = rw["ten_dotuoi"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ituoi1", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = rw["tuoi1"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ituoi2", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = rw["tuoi2"];

                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_gioitinh", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = rw["trongdo"];
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iCurrentYear", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = mdNgayBC.Year;
                        }
                        // Clearing the previous row's tables stops the merge below from adding
                        // that result again when this row's kind runs no procedure (0 or any
                        // unlisted value).
                        if (tmpds != null) tmpds.Tables.Clear();
                        // The unboxing cast needs trongdo to hold an int; a DBNull or other type
                        // throws and ends the report in the catch.
                        switch ((int)objSqlParameters[4].Value)
                        {
                            // -2 calls sp_srem_pl06_Tong, and -1 below calls sp_srem_pl06.
                            case -2://tong so
                                tmpds = Utilities.ExecuteStoreProcedureE("[PMIS].[sp_srem_pl06_Tong]", objSqlParameters);
                                break;
                            case -1:
                                tmpds = Utilities.ExecuteStoreProcedureE("[PMIS].[sp_srem_pl06]", objSqlParameters);
                                break;
                            // Before sp_srem_pl06_A1 runs, @ima_gioitinh is overwritten: 0 when
                            // @ituoi1 is 54, otherwise 1.
                            case 1://dang vien
                                if (Common.Obj2Int(objSqlParameters[2].Value) == 54)
                                    objSqlParameters[4].Value = 0;
                                else objSqlParameters[4].Value = 1;
                                tmpds = Utilities.ExecuteStoreProcedureE("[PMIS].[sp_srem_pl06_A1]", objSqlParameters);
                                break;
                            case 0:
                                // Adds a label row with groupid 0 instead of calling a procedure.
                                // ds2.Tables[0] must already exist, which holds only if an earlier
                                // age row returned a table; otherwise this line throws.
                                if (ds2 != null)
                                {
                                    System.Data.DataRow rw2 = ds2.Tables[0].NewRow();
                                    rw2["dotuoi"] = "Trong đó";
                                    rw2["groupid"] = 0;
                                    ds2.Tables[0].Rows.Add(rw2);

                                }
                                break;
                            default:
                                break;

                        }

                        if (tmpds != null)
                        {
                            // The first result with a table gives ds2 its schema through Clone.
                            // Every result, including that first one, is then appended by Merge,
                            // which adds rows when the table has no primary key.
                            if (ds2.Tables.Count <= 0 && tmpds.Tables.Count > 0) ds2.Tables.Add(tmpds.Tables[0].Clone());
                            if (tmpds.Tables.Count > 0)
                                ds2.Tables[0].Merge(tmpds.Tables[0]);
                        }
                    }
                }
                // Renumbers groupid in ds2 row order: label rows with 0 become DBNull and the
                // others get 1, 2, 3 and so on. For example, groupids 5, 9, 0, 2 become 1, 2,
                // null, 3.
                foreach (System.Data.DataRow rw in ds2.Tables[0].Rows)
                {
                    // The cast needs groupid to be an int column, which holds for the label rows
                    // set to 0 above.
                    if ((int)rw["groupid"] == 0)
                        rw["groupid"] = DBNull.Value;
                    else
                    {
                        idx++;
                        rw["groupid"] = idx;
                    }
                }
                // Commits the groupid edits so every row is Unchanged before binding.
                ds2.Tables[0].AcceptChanges();
                // The name must match the dataset in phuluc06.rdlc; this report's school-name
                // parameter is spelled Ten_Truong.
                Microsoft.Reporting.WinForms.ReportDataSource rpd = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl06", ds2.Tables[0]);
                this.reportViewer1.LocalReport.DataSources.Clear();
                this.reportViewer1.LocalReport.DataSources.Add(rpd);
                frmDialog.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "phuluc06.rdlc";
                Microsoft.Reporting.WinForms.ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                rp = new ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                rp = new ReportParameter("Ten_Sophong", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (frmDialog != null)
                    frmDialog.Close();
                MessageBox.Show(ex.Message);
            }

        }
        public void ShowReport07()
        {
            SqlParameter[] objSqlParameters;
            frmWaiting frmDialog = new frmWaiting();
            // The counters start at 0, so a null procedure result shows zeros in the report
            // parameters.
            int soLuongNangLuongBinhThuong = 0;
            int soLuongNangLuongTruocHanCL = 0;
            int tongsoCanBo = 0;
            int AIndex;
            AIndex = 0;
            try
            {
                // The base salary in force on the reporting date is passed to the procedure as
                // @iLuongcoban; a failed lookup goes to the catch below.
                int iLuongCB = Utilities.GetLuongCB(NgayBC);
                // Single quotes are doubled because the unit code is pasted into the SQL text of
                // the fn_srem_sl_cbvc calls. A null code stays null and concatenates as an empty
                // string.
                string sMaDonViSql = msma_donvi_chon == null ? null : msma_donvi_chon.Replace("'", "''");
                if (mskhoi_donvi != null)
                {
                    // Six parameters: unit, date and base salary, then the three filter slots. The
                    // else branch sends only the first three.
                    objSqlParameters = new SqlParameter[6];
                    objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                    objSqlParameters[AIndex].Value = msma_donvi_chon;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@dngaybc", SqlDbType.DateTime);
                    objSqlParameters[AIndex].Value = mdNgayBC;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt);
                    // The base salary is widened to long to suit the BigInt parameter.
                    objSqlParameters[AIndex].Value = (long)iLuongCB;
                    string[] arrKhoiDV = mskhoi_donvi.Split('-');
                    switch (arrKhoiDV[0])
                    {
                        case cstKhoi:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            // The scalar function gets (unit, year, @iLoaiTK_Donvi, -1, -1). The
                            // third argument is read back from the parameter just set, so the
                            // count and the procedure use the same number, and the (int) cast
                            // needs an int result.
                            tongsoCanBo = (int)(Utilities.GetFieldValue("select pmis.fn_srem_sl_cbvc('" + sMaDonViSql + "'," + mdNgayBC.Year + "," + objSqlParameters[AIndex].Value + ",-1,-1);"));
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            break;
                        case cstCacCTruong:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            // The captruong number goes in the fourth argument; token-3 gives
                            // fn_srem_sl_cbvc('code', year, -1, 3, -1).
                            tongsoCanBo = (int)(Utilities.GetFieldValue("select pmis.fn_srem_sl_cbvc('" + sMaDonViSql + "'," + mdNgayBC.Year + ",-1," + int.Parse(arrKhoiDV.GetValue(1).ToString()) + ",-1);"));
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            break;
                        case cstLoaiDBiet:
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = -1;
                            // Both numbers are passed: token-3-7 gives fn_srem_sl_cbvc('code',
                            // year, -1, 3, 7).
                            tongsoCanBo = (int)(Utilities.GetFieldValue("select pmis.fn_srem_sl_cbvc('" + sMaDonViSql + "'," + mdNgayBC.Year + ",-1," + int.Parse(arrKhoiDV.GetValue(1).ToString()) + "," + int.Parse(arrKhoiDV.GetValue(2).ToString()) + ");"));
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(1).ToString());
                            AIndex++;
                            objSqlParameters[AIndex] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                            objSqlParameters[AIndex].Value = int.Parse(arrKhoiDV.GetValue(2).ToString());
                            break;
                    }
                }
                else
                {
                    objSqlParameters = new SqlParameter[3];
                    objSqlParameters[AIndex] = new SqlParameter("@smadvi", SqlDbType.Char);
                    objSqlParameters[AIndex].Value = msma_donvi_chon;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@dngaybc", SqlDbType.DateTime);
                    objSqlParameters[AIndex].Value = mdNgayBC;
                    AIndex++;
                    objSqlParameters[AIndex] = new SqlParameter("@iLuongcoban", SqlDbType.BigInt);
                    objSqlParameters[AIndex].Value = (long)iLuongCB;
                    // With no group filter, the third argument is 0, while the filtered branches
                    // pass -1 for an unused slot.
                    tongsoCanBo = (int)(Utilities.GetFieldValue("select pmis.fn_srem_sl_cbvc('" + sMaDonViSql + "'," + mdNgayBC.Year + ",0,-1,-1);"));
                }

                // The base salary lookup and the staff total query have already run before this
                // dialog appears.
                frmDialog.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                frmDialog.Show();
                Application.DoEvents();

                System.Data.DataSet dsReport = new System.Data.DataSet();
                dsReport = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl07", objSqlParameters);
                int soLuongNangLuongQuyenHanTCtruoctuoi = 0;
                if (dsReport != null)
                {
                    // Counts rows by loainangluong and by whether ngaysenghihuu is set, and
                    // Count(shcc) skips rows with a null shcc. Rows with (loainangluong,
                    // ngaysenghihuu) of (0, null), (1, null), (1, a date) and (0, a date) give 2,
                    // 1 and 1.
                    soLuongNangLuongBinhThuong = Common.Obj2Int(dsReport.Tables[0].Compute("Count(shcc)", "loainangluong=0"));
                    soLuongNangLuongTruocHanCL = Common.Obj2Int(dsReport.Tables[0].Compute("Count(shcc)", "loainangluong=1 AND ngaysenghihuu IS NULL"));
                    soLuongNangLuongQuyenHanTCtruoctuoi = Common.Obj2Int(dsReport.Tables[0].Compute("Count(shcc)", "loainangluong=1 AND ngaysenghihuu IS NOT NULL"));
                    // The name must match the dataset declared in Phuluc07.rdlc.
                    Microsoft.Reporting.WinForms.ReportDataSource rpd = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl07", dsReport.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                frmDialog.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc07.rdlc";
                Microsoft.Reporting.WinForms.ReportParameter rp = new ReportParameter("Ten_Truong", msten_donvi_gui);

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                // Unlike the other two reports, the date is passed through DateTime.ToString, so
                // its text follows the current culture and includes the time.
                rp = new ReportParameter("ThoidiemBC", mdNgayBC.ToString());

                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                // Phuluc07.rdlc takes Ten_cq_qly and Ten_Tinh_Tp rather than Ten_Sophong.
                rp = new ReportParameter("Ten_cq_qly", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                rp = new ReportParameter("Ten_Tinh_Tp", msten_donvi_nhan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });


                // The three counts from Compute are passed as text, since ReportParameter values
                // here are strings.
                rp = new ReportParameter("so_nangbac_thuongxuyen", soLuongNangLuongBinhThuong.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });


                rp = new ReportParameter("so_nangbac_truocthoihan", soLuongNangLuongTruocHanCL.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });

                rp = new ReportParameter("so_nghihuu_truocthoihan", soLuongNangLuongQuyenHanTCtruoctuoi.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });

                // The staff total from fn_srem_sl_cbvc, or 0 if no branch set it.
                rp = new ReportParameter("tong_cb_hienco", tongsoCanBo.ToString());
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rp });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // Closes the dialog whether the failure came from the salary lookup, a parse, a
                // query or report loading.
                if (frmDialog != null)
                    frmDialog.Close();
                MessageBox.Show(ex.Message);
            }

        }
        #endregion
    }
}
