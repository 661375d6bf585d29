/*
 * Fills and shows one RDLC report at a time in a single ReportViewer, using the stored procedures
 * PMIS.sp_srem_pl01 to pl04. A caller first sets the public properties: the unit code, the unit
 * names, the dash-separated khoi_donvi selector and the report date. It then calls one
 * ShowReportNN method, which builds a SqlParameter array from that shared state and runs the
 * procedure while a waiting form is shown. The method then binds the first result table under a
 * fixed dataset name, points the viewer at the matching .rdlc file and sets its text parameters.
 * LayDlieuTuEMIS runs a separate insert procedure for the selected unit and half-year, and
 * GetHangTruong looks up one unit's ten_hang through a hand-built query. Exceptions raised inside
 * the try blocks of these methods are shown in a message box rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using System.Data.SqlClient;

namespace PMIS.Reports
{
    public partial class frmHienthibaocao : Form
    {
        #region const to query data report
        private const long cstCap_THCS = 5;
        private const long cstCap_Phongthong123 = 9;

        private const string cstKhoi = "____KHOI";
        private const string cstCacCTruong = "CacCapTr";
        private const string cstLoaiDBiet = "LDacBiet";
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one viewer that every ShowReport method reconfigures. Each call replaces its data
        /// sources, report path and parameters, so whatever the last call set is what is displayed.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        private string msma_donvi_chon;
        public string ma_donvi_chon
        {
            set { msma_donvi_chon = value; }
            get { return msma_donvi_chon; }
        }

        private string msten_donvi_chon;
        public string ten_donvi_chon
        {
            set { msten_donvi_chon = value; }
            get { return msten_donvi_chon; }
        }

        private string mskhoi_donvi;
        public string khoi_donvi
        {
            set { mskhoi_donvi = value; }
            get { return mskhoi_donvi; }

        }

        private DateTime mdNgayBC;

        private string _ngayKyBC = string.Empty;
        public string NgayKyBC
        {
            set { _ngayKyBC = value; }
            get { return _ngayKyBC; }
        }

        public DateTime NgayBC
        {
            set { mdNgayBC = value; }
            get { return mdNgayBC; }
        }

        private int _namBC;
        public int NamBC
        {
            set { _namBC = value; }
            get { return _namBC; }
        }

        private string msten_donvi_nhan;
        public string ten_donvi_nhan
        {
            set { msten_donvi_nhan = value; }
            get { return msten_donvi_nhan; }
        }

        /// <summary>
        /// Printed as the Donvichuquan parameter in reports 01 to 03 and as Ten_Sophong in report
        /// 04.
        /// </summary>
        private string msten_donvi_chuquan;
        public string ten_donvi_chuquan
        {
            set { msten_donvi_chuquan = value; }
            get { return msten_donvi_chuquan; }
        }

        /// <summary>
        /// Printed as the Ten_donvi parameter in reports 01 to 03 and as Ten_truong in report 04.
        /// </summary>
        private string msten_donvi_gui;
        public string ten_donvi_gui
        {
            set { msten_donvi_gui = value; }
            get { return msten_donvi_gui; }
        }

        private int _maCapTruong;
        public int MaCapTruong
        {
            set { _maCapTruong = value; }
            get { return _maCapTruong; }
        }

        private string _tenCapTruong;
        public string TenCapTruong
        {
            set { _tenCapTruong = value; }
            get { return _tenCapTruong; }
        }

        private int _maMonHoc;
        public int MaMonHoc
        {
            set { _maMonHoc = value; }
            get { return _maMonHoc; }
        }

        private string _tenMonHoc;
        public string TenMonHoc
        {
            set { _tenMonHoc = value; }
            get { return _tenMonHoc; }
        }

        public frmHienthibaocao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs Common.initForm on the form and then Common.ShowReportViewer on whatever the viewer
        /// holds when the form loads.
        /// </summary>
        private void frmHienthibaocao_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            //Khi loadform , hiển thị báo cáo
            Common.ShowReportViewer(reportViewer1);
        }

        /// <summary>
        /// Builds day/month/year with the day and month zero-padded to two digits; the year uses
        /// its plain ToString, so it is not padded. Example: day 5, month 3 gives "05/03/" followed
        /// by the year. ShowReport01 uses this method, while 02 and 03 use Utilities.DateToString
        /// instead.
        /// </summary>
        public string DateToString(DateTime dateValue)
        {
            string strDate = dateValue.Day.ToString("00") + "/" + dateValue.Month.ToString("00") + "/" + dateValue.Year.ToString();
            return strDate;
        }

        /// <summary>
        /// Returns ten_hang for the unit whose ma_donvi matches. It reads the first row of the
        /// first table of the query result. Because the join is LEFT OUTER, a unit with no matching
        /// HANG row still yields a row; its DBNull ten_hang turns into an empty string through
        /// ToString.
        /// </summary>
        private string GetHangTruong(string ma_donvi)
        {
            string strSql = "SELECT     Common.dvi.ma_hang, Common.HANG.ten_hang";
            strSql += " FROM         Common.dvi LEFT OUTER JOIN";
            strSql += " Common.HANG ON Common.dvi.ma_hang = Common.HANG.ma_hang";
            // The code is embedded as a quoted literal with each single quote doubled, and null is
            // treated as empty. Example: A'B becomes 'A''B'.
            strSql = strSql + " WHERE     (Common.dvi.ma_donvi = '" + (ma_donvi ?? string.Empty).Replace("'", "''") + "')";

            try
            {
                DataSet dsSet = new DataSet();
                dsSet = Utilities.ExecuteSelectSQL(strSql);
                // A null DataSet or one with no tables gives null. When a table is present, its
                // first row is read.
                if (dsSet != null)
                {
                    if (dsSet.Tables.Count > 0)
                    {
                        return dsSet.Tables[0].Rows[0]["ten_hang"].ToString();
                    }
                    return null;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                // On any failure the message is shown to the user and null is returned instead of
                // rethrowing, so callers must handle null.
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        public void ShowReport01()
        {
            SqlParameter[] arrPara;
            frmWaiting oForm = new frmWaiting();
            try
            {
                if (mskhoi_donvi != null)
                {
                    #region parameter include refine por.for query...
                    // icount is the next free slot. Slot 0 is @smadvi, and each switch branch
                    // advances it to fill slots 1 to 3 of the four-slot array.
                    int icount = 0;
                    arrPara = new SqlParameter[4];
                    arrPara[icount] = new SqlParameter("@smadvi", SqlDbType.NVarChar);
                    arrPara[icount].Value = msma_donvi_chon;
                    //Kiểm tra câu query theo đơn vị lớn hoặc nhỏ.
                    string[] arrKhoi = mskhoi_donvi.Split(new string[] { "-" }, StringSplitOptions.None);
                    if (arrKhoi.Length > 0)
                    {
                        // Only the prefix picks the branch. Field 1, and field 2 for LDacBiet, is
                        // parsed with Int32.Parse, which throws FormatException on non-numeric
                        // text. GetValue throws IndexOutOfRangeException when the field is
                        // missing. Both exceptions end in the catch below.
                        switch (arrKhoi[0])
                        {
                            case cstKhoi://Phòng GD-Sở GD
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    // Example: "____KHOI-3" gives @iLoaiTK_Donvi 3, while the
                                    // captruong and ldacbiet parameters stay -1.
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;

                                    break;
                                }
                            case cstCacCTruong://Trường phổ thông
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    // Example: "CacCapTr-2" gives @ima_captruong 2, while the
                                    // other two parameters stay -1.
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    break;
                                }
                            case cstLoaiDBiet://Các loại đạc biệt
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(2).ToString());
                                    break;
                                }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region parameter refine por.for query...
                    // With no selector the procedure receives only the unit code.
                    arrPara = new SqlParameter[1];
                    arrPara[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[0].Value = msma_donvi_chon;
                    #endregion
                }
                // The DoEvents calls let the waiting form paint before the synchronous procedure
                // call blocks the UI thread.
                Application.DoEvents();
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                Application.DoEvents();
                oForm.Show();
                Application.DoEvents();

                System.Data.DataSet dsExec = new System.Data.DataSet();

                dsExec = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl01", arrPara);

                // A null result leaves no data source bound, so the viewer cannot show old rows
                // under the new report path.
                reportViewer1.LocalReport.DataSources.Clear();
                if (dsExec != null)
                {
                    // The first name passed to ReportDataSource must match the dataset name inside
                    // phuluc01.rdlc; otherwise the report cannot find its rows. Only Tables[0] of
                    // the result is bound.
                    Microsoft.Reporting.WinForms.ReportDataSource dtEntry =
                        new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl01", dsExec.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(dtEntry);
                }
                // The waiting form is closed once the data is bound, before the report is
                // rendered.
                oForm.Close();
                // The path is assigned before SetParameters because LocalReport checks the
                // parameter names against the loaded report definition.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "phuluc01.rdlc";
                //Tên báo cáo
                Microsoft.Reporting.WinForms.ReportParameter rparam =
                    new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                // Each SetParameters call here passes a one-element array, so the three report
                // parameters are set one after another.
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Đơn vị chủ quản
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Ngày báo cáo
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("ThoidiemBC", DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // Closes the waiting form on failure so it is not left open over the viewer, then
                // shows the error.
                if (oForm != null)
                    oForm.Close();
                MessageBox.Show(ex.Message);
            }
        }

        public void ShowReport02(int isExec)
        {
            SqlParameter[] arrPara;
            string ma_dvicq;
            frmWaiting oForm = new frmWaiting();
            // This lookup runs outside the try block, so an exception from it reaches the caller
            // instead of the message box.
            ma_dvicq = Utilities.GetDonviChuquan(msma_donvi_chon);
            try
            {

                if (mskhoi_donvi != null)
                {
                    #region parameter include refine por.for query...
                    int icount = 0;
                    // The seven slots are four base parameters (unit, date, ma_dvicq, isExecute)
                    // followed by the three unit-type integers filled by the switch.
                    arrPara = new SqlParameter[7];
                    arrPara[icount] = new SqlParameter("@smadvi", SqlDbType.NVarChar);
                    arrPara[icount].Value = msma_donvi_chon;

                    icount++;
                    arrPara[icount] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    arrPara[icount].Value = mdNgayBC;

                    icount++;
                    arrPara[icount] = new SqlParameter("@ma_dvicq", SqlDbType.NVarChar);
                    arrPara[icount].Value = ma_dvicq;

                    icount++;
                    arrPara[icount] = new SqlParameter("@isExecute", SqlDbType.Int);
                    arrPara[icount].Value = isExec;

                    //Kiểm tra câu query theo đơn vị lớn hoặc nhỏ.
                    string[] arrKhoi = mskhoi_donvi.Split(new string[] { "-" }, StringSplitOptions.None);
                    if (arrKhoi.Length > 0)
                    {
                        switch (arrKhoi[0])
                        {
                            case cstKhoi://Phòng GD-Sở GD
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;

                                    break;
                                }
                            case cstCacCTruong://Trường phổ thông
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    break;
                                }
                            case cstLoaiDBiet://Các loại đạc biệt
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(2).ToString());
                                    break;
                                }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region parameter refine por.for query...
                    // Without a selector only the four base parameters are sent, in the same order
                    // as above.
                    arrPara = new SqlParameter[4];
                    arrPara[0] = new SqlParameter("@smadvi", SqlDbType.NVarChar);
                    arrPara[0].Value = msma_donvi_chon;
                    arrPara[1] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    arrPara[1].Value = mdNgayBC;
                    arrPara[2] = new SqlParameter("@ma_dvicq", SqlDbType.NVarChar);
                    arrPara[2].Value = ma_dvicq;
                    arrPara[3] = new SqlParameter("@isExecute", SqlDbType.Int);
                    arrPara[3].Value = isExec;
                    #endregion
                }
                //Processing for load form now
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                // The waiting form is shown, and DoEvents gives it a chance to paint before the
                // blocking call.
                oForm.Show();
                Application.DoEvents();

                //Execute query.
                System.Data.DataSet dsExec = new System.Data.DataSet();
                if (dsExec != null)
                {
                    // The procedure result's first table is bound as DataSet2_sp_srem_pl02, the
                    // name expected by Phuluc02.rdlc.
                    dsExec = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl02", arrPara);
                    Microsoft.Reporting.WinForms.ReportDataSource dtEntry =
                        new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl02", dsExec.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(dtEntry);
                }
                oForm.Close();

                // The report file is set only after data binding, and before the parameters below
                // are applied.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc02.rdlc";

                //Tên báo cáo
                Microsoft.Reporting.WinForms.ReportParameter rparam = new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                // The parameter names Ten_donvi, Donvichuquan and ThoidiemBC must exist in
                // Phuluc02.rdlc. The date text comes from Utilities.DateToString rather than this
                // form's DateToString.
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Đơn vị chủ quản
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Ngày báo cáo
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (oForm != null)
                    oForm.Close();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lay Du lieu tu doan emis
        /// </summary>
        public void LayDlieuTuEMIS()
        {
            // Sends the selected unit, its ma_dvicq, the report year and a half-year flag to
            // PMIS.InsertToSolieuTuEmis. It has no try block, so failures propagate to the caller.
            string ma_dvicq = Utilities.GetDonviChuquan(msma_donvi_chon);
            int ihk = 0;

            // ihk is 1 only for months 3 to 7. Example: May gives 1, while February and August
            // give 0.
            if (NgayBC.Month > 2 && NgayBC.Month < 8)
                ihk = 1;
            else
                ihk = 0;

            // The two codes are quoted with their single quotes doubled. The year and ihk are
            // appended as unquoted integers.
            string insertExec = "EXEC [PMIS].[InsertToSolieuTuEmis] '" + (msma_donvi_chon ?? string.Empty).Replace("'", "''") + "','" + (ma_dvicq ?? string.Empty).Replace("'", "''") + "'," + NgayBC.Year + "," + ihk;
            // The returned DataSet is ignored; only the side effect of the procedure matters here.
            Utilities.ExecuteSelectSQL(insertExec);
        }

        /// <summary>
        /// Runs PMIS.sp_srem_pl03 and shows Phuluc03.rdlc. It sends the unit and report date, plus
        /// the three unit-type integers when a selector is set. Slots are addressed by fixed index
        /// instead of a running counter.
        /// </summary>
        public void ShowReport03()
        {
            SqlParameter[] arrPara;
            frmWaiting oForm = new frmWaiting();
            try
            {
                if (mskhoi_donvi != null)
                {
                    #region parameter include refine por.for query...
                    // Slots 0 and 1 hold the unit and date; the switch fills slots 2 to 4 with the
                    // same prefix rules as the other reports.
                    arrPara = new SqlParameter[5];
                    arrPara[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[0].Value = msma_donvi_chon;
                    arrPara[1] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    arrPara[1].Value = mdNgayBC;
                    //Kiểm tra câu query theo đơn vị lớn hoặc nhỏ.
                    string[] arrKhoi = mskhoi_donvi.Split(new string[] { "-" }, StringSplitOptions.None);
                    if (arrKhoi.Length > 0)
                    {
                        switch (arrKhoi[0])
                        {
                            case cstKhoi://Phòng GD-Sở GD
                                {
                                    arrPara[2] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[2].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    arrPara[3] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[3].Value = -1;
                                    arrPara[4] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[4].Value = -1;

                                    break;
                                }
                            case cstCacCTruong://Trường phổ thông
                                {
                                    arrPara[2] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[2].Value = -1;
                                    arrPara[3] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[3].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    arrPara[4] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[4].Value = -1;
                                    break;
                                }
                            case cstLoaiDBiet://Các loại đạc biệt
                                {
                                    arrPara[2] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[2].Value = -1;
                                    arrPara[3] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[3].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    arrPara[4] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[4].Value = Int32.Parse(arrKhoi.GetValue(2).ToString());
                                    break;
                                }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region parameter refine por.for query...
                    arrPara = new SqlParameter[2];
                    arrPara[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[0].Value = msma_donvi_chon;
                    arrPara[1] = new SqlParameter("@dNgayBC", SqlDbType.DateTime);
                    arrPara[1].Value = mdNgayBC;
                    #endregion
                }
                //Processing for load form now
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                oForm.Show();
                Application.DoEvents();

                //Execute query.
                System.Data.DataSet dsExec = new System.Data.DataSet();
                // The procedure runs synchronously on the UI thread while the waiting form is
                // visible.
                dsExec = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl03", arrPara);
                // Clearing the data sources before the null check means a null result leaves
                // nothing bound. The report then cannot show rows from an earlier call.
                reportViewer1.LocalReport.DataSources.Clear();
                if (dsExec != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource dtEntry =
                        new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl03", dsExec.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(dtEntry);
                }
                oForm.Close();

                // The path is assigned before the parameters for the same reason as in the other
                // reports: the names are validated against this file.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc03.rdlc";

                //Tên báo cáo
                Microsoft.Reporting.WinForms.ReportParameter rparam = new Microsoft.Reporting.WinForms.ReportParameter("Ten_donvi", msten_donvi_gui);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Đơn vị chủ quản
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("Donvichuquan", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Ngày báo cáo
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("ThoidiemBC", Utilities.DateToString(mdNgayBC));
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (oForm != null)
                    oForm.Close();
                MessageBox.Show(ex.Message);
            }
        }
        public void ShowReport04()
        {
            SqlParameter[] arrPara;
            frmWaiting oForm = new frmWaiting();
            try
            {
                if (mskhoi_donvi != null)
                {
                    #region parameter include refine por.for query...
                    int icount = 0;
                    arrPara = new SqlParameter[5];
                    // Slots 0 and 1 hold the unit code and the year; the switch then fills slots 2
                    // to 4.
                    arrPara[icount] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[icount].Value = msma_donvi_chon;
                    icount++;
                    arrPara[icount] = new SqlParameter("@inambc", SqlDbType.Int);
                    arrPara[icount].Value = mdNgayBC.Year;

                    //Kiểm tra câu query theo đơn vị lớn hoặc nhỏ.
                    string[] arrKhoi = mskhoi_donvi.Split(new string[] { "-" }, StringSplitOptions.None);
                    if (arrKhoi.Length > 0)
                    {
                        switch (arrKhoi[0])
                        {
                            case cstKhoi://Phòng GD-Sở GD
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    break;
                                }
                            case cstCacCTruong://Trường phổ thông
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    break;
                                }
                            case cstLoaiDBiet://Các loại đạc biệt
                                {
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@iLoaiTK_Donvi", SqlDbType.Int);
                                    arrPara[icount].Value = -1;
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_captruong", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(1).ToString());
                                    icount++;
                                    arrPara[icount] = new SqlParameter("@ima_ldacbiet", SqlDbType.Int);
                                    arrPara[icount].Value = Int32.Parse(arrKhoi.GetValue(2).ToString());
                                    break;
                                }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region parameter refine por.for query...
                    // Without a selector only the unit code and the year are sent.
                    arrPara = new SqlParameter[2];
                    arrPara[0] = new SqlParameter("@smadvi", SqlDbType.Char);
                    arrPara[0].Value = msma_donvi_chon;
                    arrPara[1] = new SqlParameter("@inambc", SqlDbType.Int);
                    arrPara[1].Value = mdNgayBC.Year;
                    #endregion
                }
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                oForm.Show();
                Application.DoEvents();

                //Execute query.
                System.Data.DataSet dsExec = new System.Data.DataSet();
                // The first table of the result is bound below as DataSet2_sp_srem_pl04.
                dsExec = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_pl04", arrPara);
                reportViewer1.LocalReport.DataSources.Clear();
                if (dsExec != null)
                {
                    Microsoft.Reporting.WinForms.ReportDataSource dtEntry =
                        new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2_sp_srem_pl04", dsExec.Tables[0]);
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(dtEntry);
                }
                oForm.Close();

                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "Phuluc04.rdlc";

                //Tên báo cáo
                Microsoft.Reporting.WinForms.ReportParameter rparam = new Microsoft.Reporting.WinForms.ReportParameter("Ten_truong", msten_donvi_gui);
                // This report takes the sending unit's name as Ten_truong, not Ten_donvi.
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                //Năm báo cáo
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("ThoidiemBC", mdNgayBC.Year.ToString());
                // ThoidiemBC receives only the four-digit year here, not a full date.
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                // The parent unit's name is passed as Ten_Sophong, not Donvichuquan.
                rparam = new Microsoft.Reporting.WinForms.ReportParameter("Ten_Sophong", msten_donvi_chuquan);
                reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                if (oForm != null)
                    oForm.Close();
                // The error message is shown after the waiting form is closed; the viewer keeps
                // whatever it held before the failing call.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
