/*
 * "Dọn dẹp dữ liệu": tidies the database after large merges and deletions through the database's own
 * clean-up procedure (Common.TruncateDatabase, the call frmGhepNoiThongTin makes after each merge) and
 * tells whether it went through.
 */
using System;
using System.Windows.Forms;

namespace PMIS.HeThong
{
    public partial class frmDonDepDB : Form
    {
        public frmDonDepDB()
        {
            InitializeComponent();
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            if (Common.MessageQuestion("Dọn dẹp dữ liệu có thể mất nhiều thời gian. Bạn có đồng ý không ?") != DialogResult.Yes)
                return;
            this.Cursor = Cursors.WaitCursor;
            btnThucHien.Enabled = false;
            int result = Common.TruncateDatabase();
            btnThucHien.Enabled = true;
            this.Cursor = Cursors.Default;
            if (result >= 0)
            {
                lblKetQua.Text = "Dọn dẹp dữ liệu thành công!";
                Common.setStatus("Dọn dẹp dữ liệu thành công!");
            }
            else
            {
                lblKetQua.Text = "Dọn dẹp dữ liệu không thành công!";
                Common.setStatus("Dọn dẹp dữ liệu không thành công!", false);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
