/*
 * "Niên giám thống kê" (menu Báo cáo, at the Sở and the Bộ): the yearbook tables of a unit and the
 * units under it for a year. Biểu 1 lists the leaders, Biểu 2 counts the staff of each unit, Biểu 3
 * the managers and Biểu 4 the teachers by title, age, professional and other qualifications. Each
 * table reads its procedures for the unit and the year under the DataSet2 names of the report and
 * is shown below.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace PMIS.Reports
{
    public partial class frmBC_NiengiamTK : Form
    {
        private string msma_donvi_chon;

        /// <summary>
        /// The tables offered: caption, report file, then the procedures of its data sources.
        /// </summary>
        private static readonly string[][] arrBieu = new string[][]
        {
            new string[] { "Biểu 1 - Lãnh đạo", "NGIAM_BIEU_1.rdlc", "sp_srem_ngiam_bieu1_ldao" },
            new string[] { "Biểu 2 - Cán bộ, công chức, viên chức", "NGIAM_BIEU_2.rdlc", "sp_srem_NienGiam_bieu2" },
            new string[] { "Biểu 3 - Cán bộ quản lý", "NGIAM_BIEU_3.rdlc", "sp_srem_ngiam_bieu3_dhieudp",
                "sp_srem_ngiam_bieu3_dotuoi", "sp_srem_ngiam_bieu3_tdcm", "sp_srem_ngiam_bieu3_tdkhac" },
            new string[] { "Biểu 4 - Giáo viên", "NGIAM_BIEU_4.rdlc", "sp_srem_ngiam_bieu4_dhieudp",
                "sp_srem_ngiam_bieu4_dotuoi", "sp_srem_ngiam_bieu4_tdcm", "sp_srem_ngiam_bieu4_tdkhac" }
        };

        public frmBC_NiengiamTK()
        {
            InitializeComponent();
        }

        private void frmBC_NiengiamTK_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnExecute, "&Thực hiện", "Thực hiện (Alt + T)");
            Common.initButton(btnClose, "Th&oát", "Thoát (Alt + O)");
            msma_donvi_chon = Common.glbMaDonVi;
            txtDonViBaoCao.Text = Common.glbTenDonVi;
            txtDonviChuquan.Text = Common.glbDonViChuQuan;
            txtNam.Text = DateTime.Today.Year.ToString();
            foreach (string[] bieu in arrBieu)
                cboBieu.Items.Add(bieu[0]);
            cboBieu.SelectedIndex = 0;
        }

        private void btnChonDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            frm.Owner = this;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                msma_donvi_chon = frm.MaDonVi;
                txtDonViBaoCao.Text = frm.TenDonVi;
                txtDonviChuquan.Text = frm.TenDonVi_CapTren;
            }
        }

        /// <summary>
        /// The rows procedure PMIS.&lt;name&gt; gives for the unit and the year.
        /// </summary>
        private DataTable GetData(string procName, int nam)
        {
            SqlParameter[] arrPara = new SqlParameter[2];
            arrPara[0] = new SqlParameter("@smadvi", SqlDbType.VarChar);
            arrPara[0].Value = msma_donvi_chon;
            arrPara[1] = new SqlParameter("@nam", SqlDbType.Int);
            arrPara[1].Value = nam;
            return Utilities.ExecuteStoreProcedureE("PMIS." + procName, arrPara).Tables[0];
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            int nam = Common.Obj2Int(txtNam.Text);
            if (string.IsNullOrEmpty(msma_donvi_chon))
            {
                Common.NewAlert("Chưa chọn đơn vị báo cáo");
                return;
            }
            if (nam < 1900 || nam > 9999)
            {
                Common.NewAlert("Năm báo cáo không hợp lệ");
                txtNam.Focus();
                return;
            }
            string[] bieu = arrBieu[cboBieu.SelectedIndex];
            frmWaiting oForm = new frmWaiting();
            try
            {
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                oForm.Show();
                Application.DoEvents();
                reportViewer1.LocalReport.DataSources.Clear();
                for (int i = 2; i < bieu.Length; i++)
                    reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet2_" + bieu[i], GetData(bieu[i], nam)));
                oForm.Close();

                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + bieu[1];
                ReportParameter rparam = new ReportParameter("Ten_donvi", txtDonViBaoCao.Text);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                rparam = new ReportParameter("Donvichuquan", txtDonviChuquan.Text);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                rparam = new ReportParameter("NamBC", nam.ToString());
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                oForm.Close();
                Common.writeLog(ex, this.Name, "btnExecute_Click");
                MessageBox.Show(ex.Message);
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
