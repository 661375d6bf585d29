/*
 * "Please wait" window the report builders of frmHienthibaocao show while a report procedure
 * runs: they set the message, Show it, pump the message loop once and Close it when the data is in.
 */
using System;
using System.Windows.Forms;

namespace PMIS.Reports
{
    public partial class frmWaiting : Form
    {
        public frmWaiting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text shown in the window, e.g. "Hệ thống đang thực hiện, xin đợi trong giây lát!".
        /// </summary>
        public void SetWaitingMSG(string strMessage)
        {
            lblMessage.Text = strMessage;
            lblMessage.Refresh();
        }
    }
}
