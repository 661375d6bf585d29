/*
 * Question asked for each record of a batch (frmNhanCanBo): the message in StrMessage and four answers,
 * Đồng ý / Đồng ý tất cả / Bỏ qua / Bỏ qua tất cả, read back from Result after ShowDialog. Closing the
 * window counts as Bỏ qua.
 */
using System;
using System.Windows.Forms;

namespace PMIS
{
    public partial class frmDialog : Form
    {
        private ANSWER result = ANSWER.No;

        public string StrMessage
        {
            get { return txtMessage.Text; }
            set { txtMessage.Text = value; }
        }

        public ANSWER Result
        {
            get { return result; }
        }

        public frmDialog()
        {
            InitializeComponent();
        }

        private void frmDialog_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            txtMessage.Select(0, 0);
            btnDongY.Focus();
        }

        private void answer(ANSWER value)
        {
            result = value;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            answer(ANSWER.Yes);
        }

        private void btnDongYTatCa_Click(object sender, EventArgs e)
        {
            answer(ANSWER.YesToAll);
        }

        private void btnBoQua_Click(object sender, EventArgs e)
        {
            answer(ANSWER.No);
        }

        private void btnBoQuaTatCa_Click(object sender, EventArgs e)
        {
            answer(ANSWER.NotToAll);
        }
    }
}
