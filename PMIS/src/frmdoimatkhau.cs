/*
 * Lets the signed-in user replace their password. On load, the user record is fetched by the
 * global user ID. Ghi (save) validates the three password boxes, then stores the encrypted new
 * password. CheckErr returns a code, and SetErr turns that code into an error icon and focus on
 * the box at fault. Typing in the old or new password box clears every icon. The form closes after
 * any save that passes validation, whether or not the store succeeded.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using solletix.renromex.um;
namespace  PMIS
{
    /// <summary>
    /// The designer turns off ControlBox and fixes the size by setting MinimumSize and MaximumSize
    /// to the same value. The form closes through btnThoat, through btnGhi after validation, or
    /// when LoadUser fails.
    /// </summary>
    public class frmdoimatkhau : Form
    {
        private IContainer components;
        private GroupBox groupBox2;
        private TextBox txtConfirmPassword;
        private Label label3;
        private TextBox txtNewpassword;
        private Label label2;
        private TextBox txtPassword;
        private Label label1;
        private Button btnThoat;
        private Button btnGhi;
        /// <summary>
        /// Holds the error icons. SetErr places one icon per failed check, and ClearErr removes all
        /// three by setting an empty message.
        /// </summary>
        private ErrorProvider errPass;
        private Button btnHelp;
        private Label label4;
        /// <summary>
        /// This box is read-only and skipped by Tab. Load fills it from Common.glbUserName, not
        /// from _user, so it shows the global name even if the user fetch failed.
        /// </summary>
        private TextBox txtusername;
        private GroupBox groupBox1;
        /// <summary>
        /// The current user's record, filled by LoadUser; CheckErr and ChangePassword both rely on
        /// it.
        /// </summary>
        private Users _user;

        /// <summary>
        /// components owns errPass, since InitializeComponent creates the ErrorProvider with it, so
        /// disposing components also disposes the ErrorProvider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnGhi is the AcceptButton, so pressing Enter in any text box runs the same validation
        /// and save as clicking Ghi. Only txtPassword and txtNewpassword are wired to
        /// txtPassword_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox2 = new GroupBox();
            this.label4 = new Label();
            this.txtusername = new TextBox();
            this.btnHelp = new Button();
            this.btnThoat = new Button();
            this.btnGhi = new Button();
            this.txtConfirmPassword = new TextBox();
            this.label3 = new Label();
            this.txtNewpassword = new TextBox();
            this.label2 = new Label();
            this.txtPassword = new TextBox();
            this.label1 = new Label();
            this.errPass = new ErrorProvider(this.components);
            this.groupBox1 = new GroupBox();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.errPass).BeginInit();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtusername);
            this.groupBox2.Controls.Add(this.txtConfirmPassword);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtNewpassword);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtPassword);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(4, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(349, 120);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new EventHandler(this.groupBox2_Enter);
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(15, 0x11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x51, 13);
            this.label4.TabIndex = 0x12;
            this.label4.Text = "Tên đăng nhập";
            this.txtusername.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtusername.Location = new Point(0x93, 15);
            this.txtusername.Name = "txtusername";
            this.txtusername.ReadOnly = true;
            this.txtusername.Size = new Size(0xb3, 20);
            this.txtusername.TabIndex = 0;
            this.txtusername.TabStop = false;
            this.btnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHelp.Image = Resource.help5;
            this.btnHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new Point(200, 0x13);
            this.btnHelp.Margin = new Padding(3, 2, 3, 2);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(0x45, 20);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.TextAlign = ContentAlignment.MiddleRight;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            this.btnThoat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnThoat.Image = Resource.exit16;
            this.btnThoat.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnThoat.Location = new Point(0x112, 0x13);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new Size(0x45, 20);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new EventHandler(this.btnThoat_Click);
            this.btnGhi.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnGhi.Image = Resource.saveHS;
            this.btnGhi.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnGhi.Location = new Point(0x7d, 0x13);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new Size(0x45, 20);
            this.btnGhi.TabIndex = 5;
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new EventHandler(this.btnGhi_Click);
            this.txtConfirmPassword.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtConfirmPassword.Location = new Point(0x93, 0x5c);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new Size(0xb3, 20);
            this.txtConfirmPassword.TabIndex = 3;
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(15, 0x5e);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x7d, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Nhập lại mật khẩu mới (*)";
            this.txtNewpassword.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtNewpassword.Location = new Point(0x93, 0x42);
            this.txtNewpassword.Name = "txtNewpassword";
            this.txtNewpassword.PasswordChar = '*';
            this.txtNewpassword.Size = new Size(0xb3, 20);
            this.txtNewpassword.TabIndex = 2;
            this.txtNewpassword.TextChanged += new EventHandler(this.txtPassword_TextChanged);
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(15, 0x44);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x54, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Mật khẩu mới (*)";
            this.txtPassword.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtPassword.Location = new Point(0x93, 40);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(0xb3, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.TextChanged += new EventHandler(this.txtPassword_TextChanged);
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(15, 0x2a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mật khẩu cũ (*)";
            this.errPass.ContainerControl = this;
            this.groupBox1.Controls.Add(this.btnThoat);
            this.groupBox1.Controls.Add(this.btnGhi);
            this.groupBox1.Controls.Add(this.btnHelp);
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Location = new Point(4, 120);
            this.groupBox1.Margin = new Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(3, 2, 3, 2);
            this.groupBox1.Size = new Size(349, 0x2f);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            base.AcceptButton = this.btnGhi;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x165, 0xab);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Font = new Font("Microsoft Sans Serif", 8.25f);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            this.MaximumSize = new Size(0x16b, 0xc7);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(0x16b, 0xc7);
            base.Name = "frmdoimatkhau";
            base.Padding = new Padding(4, 0, 4, 4);
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Đổi mật khẩu";
            base.Load += new EventHandler(this.frmdoimatkhau_Load);
            base.KeyDown += new KeyEventHandler(this.frmdoimatkhau_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)this.errPass).EndInit();
            this.groupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public frmdoimatkhau()
        {
            // Common.initForm runs here before InitializeComponent has created any control. It
            // runs twice more in Load: once inside initControls and once directly.
            Common.initForm(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// Any failure while fetching the user shows its message and closes the form, so the checks
        /// never run without a loaded record.
        /// </summary>
        private void LoadUser()
        {
            try
            {
                this._user = new Users();
                this._user.UserID = Common.glbUserID;
                // CheckErr later compares the encrypted old password against _user.Password, so
                // that value must be set once this call returns.
                this._user.GetUserByUserID();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                base.Close();
            }
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure wins. For example, a correct old
        /// password with new "abc" and confirm "abd" returns 2.
        /// </summary>
        private int CheckErr()
        {
            // num is never changed, so 0 is returned only when all three checks pass, and
            // btnGhi_Click treats 0 as valid.
            int num = 0;
            // The trimmed old password is encrypted and compared with the stored value, so both
            // must use the same Encrypt.
            if (Common.Encrypt(this.txtPassword.Text.Trim()) != this._user.Password)
            {
                return 1;
            }
            // Both sides are trimmed, so "abc " and "abc" count as equal. The trimmed value is the
            // one btnGhi_Click encrypts and stores.
            if (this.txtConfirmPassword.Text.Trim() != this.txtNewpassword.Text.Trim())
            {
                return 2;
            }
            // This is only reached when the new and confirm boxes already match after trimming, so
            // 3 means both are blank.
            if (this.txtConfirmPassword.Text.Trim() == string.Empty)
            {
                return 3;
            }
            return num;
        }

        /// <summary>
        /// Codes other than 1–3, including 0, do nothing.
        /// </summary>
        private void SetErr(int iErr)
        {
            switch (iErr)
            {
                case 1:
                    this.errPass.SetError(this.txtPassword, "Mật khẩu cũ chưa chính xác!");
                    this.txtPassword.Focus();
                    return;

                case 2:
                    this.errPass.SetError(this.txtConfirmPassword, "Nhập mật khẩu nhắc lại không đồng nhất!");
                    this.txtConfirmPassword.Focus();
                    return;

                case 3:
                    // The blank-password error is shown on the new-password box, even though
                    // CheckErr tested the confirm box.
                    this.errPass.SetError(this.txtNewpassword, "Mật khẩu mới không được bỏ trống!");
                    this.txtNewpassword.Focus();
                    return;
            }
        }

        private void ClearErr()
        {
            this.errPass.SetError(this.txtPassword, "");
            this.errPass.SetError(this.txtConfirmPassword, "");
            this.errPass.SetError(this.txtNewpassword, "");
        }

        /// <summary>
        /// Returns false after showing a message if the store throws; the caller still closes the
        /// form.
        /// </summary>
        private bool ChangePassword(string password)
        {
            // Starting at true means success is reported whenever _user.ChangePassword returns
            // without throwing. The catch is the only path that returns false.
            bool changed = true;
            try
            {
                this._user.ChangePassword(password);
            }
            catch (Exception)
            {
                MessageBox.Show("Mật khẩu chưa thay đổi được!");
                changed = false;
            }
            return changed;
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            int iErr = this.CheckErr();
            // Any positive code stops the save and leaves the form open, with the icon and focus
            // on the box SetErr picks.
            if (iErr > 0)
            {
                this.SetErr(iErr);
                return; 
            }
            // The new password is trimmed and encrypted before storing, matching how CheckErr
            // compares the old one.
            if (this.ChangePassword(Common.Encrypt(this.txtNewpassword.Text.Trim())))
            {
                MessageBox.Show("Mật khẩu đã được thay đổi!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Reached on both success and a failed store, so the user never gets a second try
            // without reopening the form.
            base.Close();
        }

        /// <summary>
        /// The user is loaded here, not in the constructor, so a load failure can close the shown
        /// form.
        /// </summary>
        private void frmdoimatkhau_Load(object sender, EventArgs e)
        {
            // initControls sets button captions and tooltips and configures the three password
            // boxes; any exception it hits is logged, not shown.
            this.initControls();
            Common.initForm(this);
            this.LoadUser();
            // These lines still run when LoadUser has called Close, because Close does not end
            // this method.
            this.txtusername.Text = Common.glbUserName;
            Common.initButtonHelp(this.btnHelp);
        }

        private void initControls()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(this.btnThoat, "Th&oát", "Thoát (Alt + O)");
                Common.initButton(this.btnGhi, "&Ghi", "Ghi (Alt + G)");
                Common.initButton(this.btnHelp, "Trợ g&iúp", "Trợ giúp (Alt + I)");
                Common.initTextBox(this.txtConfirmPassword, "Nhập lại mật khẩu mới", 50);
                Common.initTextBox(this.txtPassword, "Mật khẩu cũ", 50);
                Common.initTextBox(this.txtNewpassword, "Mật khẩu mới", 50);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "validateData");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Wired to the old and new password boxes but not the confirm box; it clears the icons on
        /// all three.
        /// </summary>
        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            // The confirm box is not wired here, so an error icon from code 2 stays until the old
            // or new password text changes.
            this.ClearErr();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void frmdoimatkhau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 shows the same help as btnHelp_Click, through HelpCls.ShowHelp with this
                // form.
                HelpCls.ShowHelp(this);
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

    }
}
