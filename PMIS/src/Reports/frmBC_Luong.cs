/*
 * "Báo cáo về lương" (menu Báo cáo): the salary reports of a unit at a date, for the staff kinds
 * ticked: Phụ lục 25 (salary list), Phụ lục 26 (salary fund per unit) and the salary list of
 * civil servants (ds_tienluong_cvc). The base salary is the one in force at the report date and can
 * be changed before running. Each report opens in frmHienthibaocao.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.Reports
{
    public partial class frmBC_Luong : Form
    {
        /// <summary>
        /// Code of the unit the reports are for. Load sets it to the user's own unit and the unit
        /// chooser can replace it; when it is empty, Thực hiện stops with an alert.
        /// </summary>
        private string msma_donvi_chon;
        private string msten_donvi_chon;

        public frmBC_Luong()
        {
            InitializeComponent();
        }

        private void frmBC_Luong_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnExecute, "&Thực hiện", "Thực hiện (Alt + T)");
            Common.initButton(btnClose, "Th&oát", "Thoát (Alt + O)");
            // The user's own unit is the starting choice, so the reports can be run without
            // opening the chooser.
            msma_donvi_chon = Common.glbMaDonVi;
            msten_donvi_chon = Common.glbTenDonVi;
            txtDonViBaoCao.Text = Common.glbTenDonVi;
            txtDonviGui.Text = Common.glbTenDonVi;
            txtDonviChuquan.Text = Common.glbDonViChuQuan;
            try
            {
                // Every staff kind is ticked at first.
                TList<Lcbo> tlLcbo = DataRepository.LcboProvider.GetAll();
                // Each staff kind becomes a ticked item whose Tag holds its LCBO code; ListLcbo
                // reads those Tags back.
                foreach (Lcbo obj in tlLcbo)
                {
                    ListViewItem item = new ListViewItem(obj.T_lcbo);
                    item.Tag = obj.Malcbo;
                    item.Checked = true;
                    lsvLcbo.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                // On a failure the list stays partly filled or empty and the form still opens.
                // With nothing ticked, Thực hiện then refuses every report except Phụ lục 26.
                Common.writeLog(ex, this.Name, "frmBC_Luong_Load");
            }
            lsvReport.Items[0].Selected = true;
            // ValueChanged fires only when the value really changes, so when the picker already
            // holds today the next line is still needed to fill the base salary.
            dpNgayBC.Value = DateTime.Today;
            txtLuongcoban.Text = Utilities.GetLuongCB(dpNgayBC.Value).ToString();
        }

        /// <summary>
        /// The base salary follows the report date.
        /// </summary>
        private void dpNgayBC_ValueChanged(object sender, EventArgs e)
        {
            // A base salary typed by hand is overwritten every time the date changes.
            txtLuongcoban.Text = Utilities.GetLuongCB(dpNgayBC.Value).ToString();
        }

        private void btnChonDonVi_Click(object sender, EventArgs e)
        {
            // The chooser always opens from the user's own unit, whatever unit was chosen before.
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            frm.Owner = this;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                msma_donvi_chon = frm.MaDonVi;
                msten_donvi_chon = frm.TenDonVi;
                txtDonViBaoCao.Text = frm.TenDonVi;
                txtDonviGui.Text = frm.TenDonVi;
                // The owner unit becomes the parent of the chosen unit, replacing the global owner
                // shown at load.
                txtDonviChuquan.Text = frm.TenDonVi_CapTren;
            }
        }

        /// <summary>
        /// The ticked staff kinds as the LCBO codes joined by commas, e.g. "01,02".
        /// </summary>
        private string ListLcbo()
        {
            string strList = string.Empty;
            foreach (ListViewItem item in lsvLcbo.CheckedItems)
                strList += (strList == string.Empty ? "" : ",") + item.Tag.ToString();
            return strList;
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(msma_donvi_chon))
            {
                Common.NewAlert("Chưa chọn đơn vị báo cáo");
                return;
            }
            if (lsvReport.SelectedItems.Count == 0)
            {
                Common.NewAlert("Chưa chọn báo cáo");
                return;
            }
            int iLuongcoban = Common.Obj2Int(txtLuongcoban.Text);
            // Zero and negative values are rejected, so every report below gets a positive base
            // salary.
            if (iLuongcoban <= 0)
            {
                Common.NewAlert("Lương cơ bản phải lớn hơn 0");
                txtLuongcoban.Focus();
                return;
            }
            string reportName = lsvReport.SelectedItems[0].Text;
            // Phụ lục 26 takes no staff-kind list, so it is the only report allowed to run with
            // nothing ticked.
            if (reportName != "Phụ lục 26" && lsvLcbo.CheckedItems.Count == 0)
            {
                Common.NewAlert("Chưa chọn loại cán bộ");
                return;
            }

            frmHienthibaocao frm = new frmHienthibaocao();
            frm.Owner = this;
            frm.ma_donvi_chon = msma_donvi_chon;
            frm.ten_donvi_chon = msten_donvi_chon;
            frm.NgayBC = dpNgayBC.Value;
            frm.ten_donvi_gui = txtDonviGui.Text;
            frm.ten_donvi_chuquan = txtDonviChuquan.Text;
            switch (reportName)
            {
                case "Phụ lục 25":
                    frm.ShowReport25(ListLcbo(), iLuongcoban, dpNgayBC.Value);
                    break;
                case "Phụ lục 26":
                    frm.ShowReport26(iLuongcoban, dpNgayBC.Value);
                    break;
                // Any report name other than the two Phụ lục goes to the civil-servant salary
                // list.
                default:
                    frm.ShowReport_luongccvc(ListLcbo(), iLuongcoban, dpNgayBC.Value);
                    break;
            }
            // Show is modeless, so this form stays usable and further reports can be opened
            // alongside.
            frm.Show();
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
