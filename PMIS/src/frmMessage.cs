using System;
using System.Windows.Forms;

namespace PMIS
{
    /// <summary>
    /// The program's own question box (Common.MessageDelete, Common.MessageQuestion): the caller sets Text,
    /// lblMessage.Text and pic.Image; "Có" answers DialogResult.Yes, "Không" DialogResult.No.
    /// </summary>
    public partial class frmMessage : Form
    {
        public frmMessage()
        {
            InitializeComponent();
        }
    }
}
