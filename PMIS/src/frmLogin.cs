/*
 * Login. The name and password (stored encoded by Common.Encrypt, as frmdoimatkhau writes it) go to solletix.renromex.um's
 * Users.LogIn; a refusal shows a message and leaves the form open for another try. On success the user's
 * role functions are loaded and the globals the rest of the program reads are set: Common.User, glbUserID,
 * glbUserName, and the working unit glbMaDonVi/glbTenDonVi from the system parameters "Mã ĐVI"/"Tên ĐVI".
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnDangNhap_Click(object sender, EventArgs e)
        {
            errLogin.Clear();
            if (txtUserName.Text.Trim() == string.Empty)
            {
                errLogin.SetError(txtUserName, "Xin hãy nhập tên đăng nhập!");
                txtUserName.Focus();
                return;
            }
            try
            {
                if (!LogIn(txtUserName.Text.Trim(), txtPassword.Text.Trim()))
                {
                    MessageBox.Show("Tên đăng nhập hoặc mật khẩu không đúng!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPassword.Text = string.Empty;
                    txtPassword.Focus();
                    return;
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnDangNhap_Click");
                MessageBox.Show("Không đăng nhập được: " + ex.Message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Checks the name and password; false when they don't match. On success loads the user's role
        /// functions and sets Common.User, glbUserID, glbUserName and the working unit.
        /// </summary>
        public static bool LogIn(string userName, string password)
        {
            solletix.renromex.um.Users user = new solletix.renromex.um.Users();
            user.UserName = userName;
            user.Password = Common.Encrypt(password);
            if (user.LogIn() <= 0)
                return false;
            user.RoleFunctions.LoadRoleFunctions();
            Common.User = user;
            Common.glbUserID = user.UserID;
            Common.glbUserName = user.UserName;
            getDonVi();
            return true;
        }

        /// <summary>
        /// The unit this copy of the program works for: the system parameter "Mã ĐVI" (else the registered unit
        /// glbMaDonViDK, not the working unit chosen since), named as in the unit list (else by the parameter "Tên ĐVI").
        /// </summary>
        private static void getDonVi()
        {
            Common.glbMaDonVi = Common.glbMaDonViDK;
            Common.glbTenDonVi = Common.glbTenDonViDK;
            TList<Thamsoht> g = DataRepository.ThamsohtProvider.GetAll();
            foreach (Thamsoht ht in g)
            {
                if (ht.Mathamso == "Mã ĐVI")
                    Common.glbMaDonVi = ht.Giatri;
                else if (ht.Mathamso == "Tên ĐVI")
                    Common.glbTenDonVi = ht.Giatri;
            }
            DON_VI dv = DataRepository.DON_VIProvider.GetAll().Find("Ma_donvi", Common.glbMaDonVi);
            if (dv != null)
                Common.glbTenDonVi = dv.Ten_donvi;
            Common.glbMaDonViDK = Common.glbMaDonVi;
            Common.glbTenDonViDK = Common.glbTenDonVi;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmLogin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }
    }
}
