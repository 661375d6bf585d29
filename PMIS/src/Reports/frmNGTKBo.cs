/*
 * Collects a report year and a set of ticked reports, then opens one frmHienthibaocao window for
 * each ticked report. The two radio buttons pick which checkbox panel EnableBieuChon shows.
 * btnExecute_Click reads only the boxes of the selected group, so ticks left in the hidden panel
 * are ignored. Each Show helper builds a new viewer, assigns its NamBC from the year box, calls
 * one ShowNGTK_ method and shows it modelessly, so several report windows can be open at once.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.Reports
{
    public partial class frmNGTKBo : Form
    {
        public frmNGTKBo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Re-read from txtNam on every access through Common.Obj2Int; btnExecute_Click treats a
        /// result of 0 as no year entered.
        /// </summary>
        private int NamBC
        {
            get { return Common.Obj2Int(txtNam.Text); }
        }

        /// <summary>
        /// Both panels are docked Fill in the same group box, so hiding both first and then showing
        /// one leaves exactly one visible; whenever opBieu01 is unchecked, panelBieu02 is the one
        /// shown.
        /// </summary>
        private void EnableBieuChon()
        {
            panelBieu01.Visible = false;
            panelBieu02.Visible = false;

            if (opBieu01.Checked)
                panelBieu01.Visible = true;
            else
                panelBieu02.Visible = true;
        }

        #region Biểu 01

        private void ShowBieu01NN()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            // The year is assigned before the report method is called, and every helper below
            // keeps this same order.
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01NN();
            frm.Show();
        }

        private void ShowBieu01TH()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01TieuHoc();
            frm.Show();
        }

        /// <summary>
        /// Shared by the THCS, PTCS, PTTH and multi-level reports; the caller passes the
        /// school-level code and the title text, for example 7 and "PTCS".
        /// </summary>
        private void ShowBieu01THCS(int maCapTruong, string tenCapTruong)
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01THCS(maCapTruong, tenCapTruong);
            frm.Show();
        }

        private void ShowBieu01THPT()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01THPT();
            frm.Show();
        }

        private void ShowBieu01Khac()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01Khac();
            frm.Show();
        }

        /// <summary>
        /// Shared by the TCCN report (code 15) and the CAO ĐẲNG report (code 16).
        /// </summary>
        private void ShowBieu01TCCD(int maCapTruong, string tenCapTruong)
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu01TCCD(maCapTruong, tenCapTruong);
            frm.Show();
        }

        #endregion

        #region Biểu 02

        private void ShowBieu02_QLNN()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu02QLNN();
            frm.Show();
        }

        private void ShowBieu02_GV()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu02GV();
            frm.Show();
        }

        private void ShowBieu02_GVGioi()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu02GVGioi();
            frm.Show();
        }

        private void ShowBieu02_TDDT()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu02TDDT();
            frm.Show();
        }

        private void ShowBieu02_TDQL()
        {
            string sLoaiHinh = string.Empty;

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.NamBC = NamBC;
            frm.ShowNGTK_Bieu02TDQL();
            frm.Show();
        }

        #endregion

        #region Event

        /// <summary>
        /// The panel visibility is matched to the default opBieu01 selection, and the year box is
        /// filled with the current calendar year.
        /// </summary>
        private void frmNGTKBo_Load(object sender, EventArgs e)
        {
            Common.initForm(this);

            EnableBieuChon();

            txtNam.Text = System.DateTime.Now.Year.ToString();
        }

        private void opBieu01_CheckedChanged(object sender, EventArgs e)
        {
            // Switching between the two radio buttons raises both handlers; EnableBieuChon gives
            // the same result each time, so the second call changes nothing.
            EnableBieuChon();
        }

        private void opBieu02_CheckedChanged(object sender, EventArgs e)
        {
            EnableBieuChon();
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            // With a year of 0 a warning is shown, focus returns to the year box, and no viewer
            // opens.
            if (NamBC == 0)
            {
                MessageBox.Show("Chọn năm báo cáo!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNam.Focus();

                return;
            }

            // If no box in the selected group is ticked, nothing opens and no message is shown.
            if (opBieu01.Checked)
            {
                // Each ticked box opens its own window, in the fixed order of these lines.
                if (ckBieu01MN.Checked) ShowBieu01NN();
                if (ckBieu01TH.Checked) ShowBieu01TH();
                if (ckBieu01THCS.Checked) ShowBieu01THCS(5, "THCS");
                if (ckBieu01THPT.Checked) ShowBieu01THPT();
                if (ckBieu01PTCS.Checked) ShowBieu01THCS(7, "PTCS");
                if (ckBieu01PTTH.Checked) ShowBieu01THCS(8, "PTTH");
                if (ckBieu01PT.Checked) ShowBieu01THCS(9, "ĐA CẤP 1,2,3");
                if (ckBieu01Khac.Checked) ShowBieu01Khac();
                if (ckBieu01TC.Checked) ShowBieu01TCCD(15, "TCCN");
                if (ckBieu01CD.Checked) ShowBieu01TCCD(16, "CAO ĐẲNG");
            }
            else
            {
                if (ckQLNN.Checked) ShowBieu02_QLNN();
                if (ckGV.Checked) ShowBieu02_GV();
                if (ckGVGioi.Checked) ShowBieu02_GVGioi();
                if (ckTDCM.Checked) ShowBieu02_TDDT();
                if (ckQLy.Checked) ShowBieu02_TDQL();
            }
        }
        #endregion
    }
}
