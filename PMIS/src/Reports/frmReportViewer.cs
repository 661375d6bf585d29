/*
 * Report window for the reports outside frmHienthibaocao: the staffing plan of a unit and year
 * (frmkehoachBCKetqua, "Xem báo cáo KHBC") and the merge log listed in HeThong/frmNhatKyGhepNoi.
 * Each ShowReport_X binds its table under the DataSet2 name of the report and sets the report's
 * parameters; the caller then shows the window.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace PMIS.Reports
{
    public partial class frmReportViewer : Form
    {
        private string _ten_dvicq = Common.glbDonViChuQuan;
        /// <summary>
        /// Tên đơn vị chủ quản printed in the report heading: the parameter "Đơn vị chủ quản" unless the caller sets it.
        /// </summary>
        public string Ten_dvicq
        {
            get { return _ten_dvicq; }
            set { _ten_dvicq = value; }
        }

        public frmReportViewer()
        {
            InitializeComponent();
        }

        private void frmReportViewer_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.ShowReportViewer(reportViewer1);
        }

        /// <summary>
        /// Kế hoạch biên chế of the unit ma_donvi (and the units under it) for the year nam.
        /// </summary>
        public void ShowReport_KHBC(string ma_donvi, int nam)
        {
            frmWaiting oForm = new frmWaiting();
            try
            {
                SqlParameter[] arrPara = new SqlParameter[2];
                arrPara[0] = new SqlParameter("@smadvi", SqlDbType.VarChar);
                arrPara[0].Value = ma_donvi;
                arrPara[1] = new SqlParameter("@nam", SqlDbType.Int);
                arrPara[1].Value = nam;

                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                oForm.Show();
                Application.DoEvents();

                DataSet dsExec = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GetKHBC_ForReport", arrPara);
                reportViewer1.LocalReport.DataSources.Clear();
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet2_sp_srem_GetKHBC_ForReport", dsExec.Tables[0]));
                oForm.Close();

                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "KHBC.rdlc";
                ReportParameter rparam = new ReportParameter("Ten_donvi", Common.GetTenDonVI(ma_donvi));
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                rparam = new ReportParameter("Donvichuquan", _ten_dvicq);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                rparam = new ReportParameter("NamBC", nam.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                oForm.Close();
                Common.writeLog(ex, this.Name, "ShowReport_KHBC");
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Nhật ký ghép nối: the rows the merge-log screen listed (Madonvi, Manam, Maky, NgayCapnhat,
        /// Diengiai of Common.NhatKyGhepNoi).
        /// </summary>
        public void ShowReport_Nhatkyghepnoi(DataTable dtNhatKy)
        {
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet2_rdsNhatKyGhepNoi", dtNhatKy));
            reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NhatKyGhepNoi.rdlc";
            ReportParameter rparam = new ReportParameter("Ten_dvicq", _ten_dvicq);
            reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
            Common.ShowReportViewer(reportViewer1);
        }
    }
}
