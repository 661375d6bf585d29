/*
 * Prints the record of one person (frmSoYeu, "In"): the user picks a form (Mẫu 2a-BNV/2007 sơ
 * yếu lý lịch, Mẫu 3a-BNV/2007, Mẫu 4a-BNV/2007 or the Phiếu thông tin nhân sự) and the report is
 * shown below. Each form reads its main procedure and the procedures of its sections, all for the
 * person's shcc, under the DataSet2 names of the report.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace PMIS.Reports
{
    public partial class frmBC_SoYeu : Form
    {
        private string _shcc;
        /// <summary>
        /// Used only as the text of lblHoten.
        /// </summary>
        private string _hoten;

        /// <summary>
        /// The forms offered: caption, report file, main procedure, then the procedures of its sections.
        /// </summary>
        private static readonly string[][] arrMau = new string[][]
        {
            new string[] { "Mẫu 2a-BNV/2007 - Sơ yếu lý lịch", "Mau2aBNV.rdlc", "sp_srem_Mau2aBNV",
                "sp_srem_Mau2aBNV_27", "sp_srem_Mau2aBNV_27a", "sp_srem_Mau2aBNV_28", "sp_srem_Mau2aBNV_29",
                "sp_srem_Mau2aBNV_30", "sp_srem_Mau2aBNV_30a", "sp_srem_Mau2aBNV_30b", "sp_srem_Mau2aBNV_31" },
            new string[] { "Mẫu 3a-BNV/2007 - Bổ sung lý lịch", "Mau3aBNV.rdlc", "sp_srem_Mau3aBNV",
                "sp_srem_Mau3aBNV_kthuong", "sp_srem_Mau3aBNV_kluat" },
            new string[] { "Mẫu 4a-BNV/2007", "Mau4aBNV.rdlc", "sp_srem_Mau4aBNV",
                "sp_srem_Mau4aBNV_I", "sp_srem_Mau4aBNV_III", "sp_srem_Mau4aBNV_IV", "sp_srem_Mau4aBNV_V", "sp_srem_Mau4aBNV_VI" },
            new string[] { "Phiếu thông tin nhân sự", "Phieu_tt_nhansu.rdlc", "sp_srem_Phieu_tt_nhansu2",
                "sp_srem_Phieu_tt_nhansu2_41", "sp_srem_Phieu_tt_nhansu2_42", "sp_srem_Phieu_tt_nhansu2_43",
                "sp_srem_Phieu_tt_nhansu2_44", "sp_srem_Phieu_tt_nhansu2_45", "sp_srem_Phieu_tt_nhansu2_46",
                "sp_srem_Phieu_tt_nhansu2_47", "sp_srem_Phieu_tt_nhansu2_48", "sp_srem_Phieu_tt_nhansu2_49",
                "sp_srem_Phieu_tt_nhansu2_50", "sp_srem_Phieu_tt_nhansu2_51a", "sp_srem_Phieu_tt_nhansu2_51b",
                "sp_srem_Phieu_tt_nhansu2_51c", "sp_srem_Phieu_tt_nhansu2_52", "sp_srem_Phieu_tt_nhansu2_53",
                "sp_srem_Phieu_tt_nhansu2_55", "sp_srem_Phieu_tt_nhansu2_56", "sp_srem_Phieu_tt_nhansu2_57" }
        };

        public frmBC_SoYeu(string shcc, string hoten)
        {
            InitializeComponent();
            _shcc = shcc;
            _hoten = hoten;
        }

        private void frmBC_SoYeu_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnXem, "&Xem", "Xem báo cáo (Alt + X)");
            Common.initButton(btnClose, "Th&oát", "Thoát (Alt + O)");
            lblHoten.Text = _hoten;
            // Items are added in arrMau order, so a combo index equals the row index in arrMau
            // that btnXem_Click reads.
            foreach (string[] mau in arrMau)
                cboMau.Items.Add(mau[0]);
            // With the list style set to DropDownList and the first form preselected,
            // SelectedIndex stays a valid arrMau row when Xem is clicked.
            cboMau.SelectedIndex = 0;
        }

        /// <summary>
        /// The rows procedure PMIS.&lt;name&gt; gives for the person.
        /// </summary>
        private DataTable GetData(string procName)
        {
            // Every procedure gets the single @shcc argument, with the PMIS schema prefixed to its
            // name. Only the first result table is returned, so a result with no tables throws
            // here.
            SqlParameter[] arrPara = new SqlParameter[1];
            arrPara[0] = new SqlParameter("@shcc", SqlDbType.VarChar);
            arrPara[0].Value = _shcc;
            return Utilities.ExecuteStoreProcedureE("PMIS." + procName, arrPara).Tables[0];
        }

        private void btnXem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_shcc))
            {
                Common.NewAlert("Chưa chọn cán bộ cần in");
                return;
            }
            // Row layout: caption at 0, report file at 1, procedures from 2 on. For Mẫu 3a the row
            // has 5 entries, so the loop runs for i = 2, 3, 4 and binds DataSet2_sp_srem_Mau3aBNV,
            // DataSet2_sp_srem_Mau3aBNV_kthuong and DataSet2_sp_srem_Mau3aBNV_kluat. Each bound
            // name must match a dataset declared in that .rdlc.
            string[] mau = arrMau[cboMau.SelectedIndex];
            frmWaiting oForm = new frmWaiting();
            try
            {
                oForm.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
                oForm.Show();
                // The queries below block the UI thread, so this lets the waiting notice paint
                // first.
                Application.DoEvents();
                // Clearing drops the sources bound for a form viewed earlier in this viewer, so
                // only the chosen form's data remains.
                reportViewer1.LocalReport.DataSources.Clear();
                for (int i = 2; i < mau.Length; i++)
                    reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet2_" + mau[i], GetData(mau[i])));
                // The notice closes before the report loads and renders, so rendering time is not
                // covered.
                oForm.Close();

                // The path is set before SetParameters, because parameter names are checked
                // against the definition this path loads.
                reportViewer1.LocalReport.ReportPath = Common.glbReportPath + mau[1];
                ReportParameter rparam = new ReportParameter("Ten_donvi", Common.glbTenDonVi);
                // Each SetParameters call sets only the parameter it names and leaves the others
                // as they were.
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                rparam = new ReportParameter("Donvichuquan", Common.glbDonViChuQuan);
                reportViewer1.LocalReport.SetParameters(new ReportParameter[] { rparam });
                Common.ShowReportViewer(reportViewer1);
            }
            catch (Exception ex)
            {
                // On failure the notice is closed, the error is logged and its message is shown,
                // and the exception is not rethrown.
                oForm.Close();
                Common.writeLog(ex, this.Name, "btnXem_Click");
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
