/*
 * Asks for a period (from date, to date) before a report that covers one: frmReport opens it for
 * Phụ lục 27 and Phụ lục 29 and reads Ngay1/Ngay2 when it closes with OK.
 */
using System;
using System.Windows.Forms;

namespace PMIS.Reports
{
    public partial class frmDateRange : Form
    {
        public frmDateRange()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Từ ngày (the date part only).
        /// </summary>
        public DateTime Ngay1
        {
            get { return dpNgay1.Value.Date; }
        }

        /// <summary>
        /// Đến ngày (the date part only).
        /// </summary>
        public DateTime Ngay2
        {
            get { return dpNgay2.Value.Date; }
        }

        private void frmDateRange_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            // The period starts at the first day of the current year and ends today.
            dpNgay1.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dpNgay2.Value = DateTime.Today;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Ngay1 > Ngay2)
            {
                Common.NewAlert("Từ ngày phải nhỏ hơn hoặc bằng đến ngày");
                dpNgay1.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
