/*
 * Lets the user choose which backup to restore and then opens frmphuchoidulieu with that choice.
 * The backup can be a row from the Common.LichSuSaoluu history table, shown in a combo box, or a
 * file on disk. On load, Init enables only the controls of the checked radio option, and LoadCbo
 * fills the combo. When btnThucHien is clicked, CheckErr validates the active source and SetErr
 * marks any failing control. Only a clean result passes either BackupFile or BạckupID to the
 * restore form, and this form closes once that dialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.renromex.bu;
namespace PMIS.HeThong
{
    public class frmRestoredOption : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnMoFile;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.ComboBox cboQuatrinh;
        private System.Windows.Forms.RadioButton optFile;
        private System.Windows.Forms.RadioButton optQuatrinh;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.Button btnThucHien;
        private System.Windows.Forms.ErrorProvider errChon;
        private System.Windows.Forms.Button btnHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            groupBox1 = new System.Windows.Forms.GroupBox();
            optFile = new System.Windows.Forms.RadioButton();
            optQuatrinh = new System.Windows.Forms.RadioButton();
            btnMoFile = new System.Windows.Forms.Button();
            txtFileName = new System.Windows.Forms.TextBox();
            cboQuatrinh = new System.Windows.Forms.ComboBox();
            btnThoat = new System.Windows.Forms.Button();
            btnThucHien = new System.Windows.Forms.Button();
            errChon = new System.Windows.Forms.ErrorProvider(components);
            btnHelp = new System.Windows.Forms.Button();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errChon).BeginInit();
            SuspendLayout();
            //
            // groupBox1
            //
            groupBox1.Controls.Add(optFile);
            groupBox1.Controls.Add(optQuatrinh);
            groupBox1.Controls.Add(btnMoFile);
            groupBox1.Controls.Add(txtFileName);
            groupBox1.Controls.Add(cboQuatrinh);
            groupBox1.Location = new System.Drawing.Point(6, 0);
            groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox1.Size = new System.Drawing.Size(525, 85);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            //
            // optFile
            //
            optFile.AutoSize = true;
            optFile.Location = new System.Drawing.Point(16, 42);
            optFile.Name = "optFile";
            optFile.Size = new System.Drawing.Size(92, 20);
            optFile.TabIndex = 5;
            optFile.Text = "Chọn từ file";
            optFile.UseVisualStyleBackColor = true;
            optFile.CheckedChanged += new System.EventHandler(this.optFile_CheckedChanged);
            //
            // optQuatrinh
            //
            optQuatrinh.AutoSize = true;
            optQuatrinh.Checked = true;
            optQuatrinh.Location = new System.Drawing.Point(16, 16);
            optQuatrinh.Name = "optQuatrinh";
            optQuatrinh.Size = new System.Drawing.Size(144, 20);
            optQuatrinh.TabIndex = 4;
            optQuatrinh.TabStop = true;
            optQuatrinh.Text = "Chọn trong quá trình";
            optQuatrinh.UseVisualStyleBackColor = true;
            optQuatrinh.Click += new System.EventHandler(this.optQuatrinh_Click);
            //
            // btnMoFile
            //
            btnMoFile.Enabled = false;
            btnMoFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnMoFile.Location = new System.Drawing.Point(480, 45);
            btnMoFile.Name = "btnMoFile";
            btnMoFile.Size = new System.Drawing.Size(38, 23);
            btnMoFile.TabIndex = 3;
            btnMoFile.Text = "...";
            btnMoFile.UseVisualStyleBackColor = true;
            btnMoFile.Click += new System.EventHandler(this.btnMoFile_Click);
            //
            // txtFileName
            //
            txtFileName.Enabled = false;
            txtFileName.Location = new System.Drawing.Point(166, 45);
            txtFileName.Name = "txtFileName";
            txtFileName.Size = new System.Drawing.Size(309, 23);
            txtFileName.TabIndex = 2;
            //
            // cboQuatrinh
            //
            cboQuatrinh.FormattingEnabled = true;
            cboQuatrinh.Location = new System.Drawing.Point(166, 15);
            cboQuatrinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cboQuatrinh.Name = "cboQuatrinh";
            cboQuatrinh.Size = new System.Drawing.Size(351, 24);
            cboQuatrinh.TabIndex = 1;
            //
            // btnThoat
            //
            btnThoat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnThoat.Image = Resource.exit16;
            btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnThoat.Location = new System.Drawing.Point(439, 92);
            btnThoat.Name = "btnThoat";
            btnThoat.Size = new System.Drawing.Size(92, 30);
            btnThoat.TabIndex = 3;
            btnThoat.Text = "Th&oát";
            btnThoat.UseVisualStyleBackColor = true;
            btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            //
            // btnThucHien
            //
            btnThucHien.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnThucHien.Image = Resource.data_next16;
            btnThucHien.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnThucHien.Location = new System.Drawing.Point(245, 92);
            btnThucHien.Name = "btnThucHien";
            btnThucHien.Size = new System.Drawing.Size(90, 30);
            btnThucHien.TabIndex = 1;
            btnThucHien.Text = "&Thực hiện";
            btnThucHien.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnThucHien.UseVisualStyleBackColor = true;
            btnThucHien.Click += new System.EventHandler(this.btnThucHien_Click);
            //
            // errChon
            //
            errChon.ContainerControl = this;
            //
            // btnHelp
            //
            btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnHelp.Image = Resource.help5;
            btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnHelp.Location = new System.Drawing.Point(341, 92);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(92, 30);
            btnHelp.TabIndex = 2;
            btnHelp.Text = "Trợ giú&p";
            btnHelp.UseVisualStyleBackColor = true;
            btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            //
            // frmRestoredOption
            //
            AutoScaleDimensions = new System.Drawing.SizeF(7.0F, 16.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(529, 125);
            Controls.Add(btnHelp);
            Controls.Add(btnThoat);
            Controls.Add(btnThucHien);
            Controls.Add(groupBox1);
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(545, 161);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(545, 161);
            Name = "frmRestoredOption";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Lựa chức năng phục hồi dữ liệu";
            KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRestoredOption_KeyDown);
            Load += new System.EventHandler(this.frmRestoredOption_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)errChon).EndInit();
            ResumeLayout(false);
        }

        public frmRestoredOption()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enables the combo box when the history option is checked, and otherwise the file name
        /// box and browse button. It runs on load and on both radio-button events, so the enabled
        /// controls always match the checked option.
        /// </summary>
        private void Init()
        {
            if (this.optQuatrinh.Checked)
            {
                cboQuatrinh.Enabled = true;
                txtFileName.Enabled = false;
                btnMoFile.Enabled = false;
                optFile.Checked = false;
            }
            else
            {
                cboQuatrinh.Enabled = false;
                txtFileName.Enabled = true;
                btnMoFile.Enabled = true;
                optQuatrinh.Checked = false;
            }
        }

        /// <summary>
        /// Binds the history rows, newest date first, with each row's ID as the selected value.
        /// When the query returns no rows or throws, the combo stays cleared and empty, so CheckErr
        /// reports code 1 for the history option.
        /// </summary>
        private void LoadCbo()
        {
            cboQuatrinh.Items.Clear();
            string query = "SELECT [ID],[Tensaoluu],[Ngay],[Duongdan],[Module],[GhiChu] FROM [Common].[LichSuSaoluu] ORDER BY [ngay] DESC";
            try
            {
                DataSet ds = BUltility.GetDataSet(query, ProcessType.SQLProcess);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cboQuatrinh.DataSource = ds.Tables[0];
                    cboQuatrinh.DisplayMember = "TenSaoLuu";
                    cboQuatrinh.ValueMember = "ID";

                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "LoadCbo");
            }

        }
        /// <summary>
        /// Returns the first column of the first row of the backup-path parameter. It returns an
        /// empty string when there is no row, when the folder does not exist, or when the query
        /// throws. The caller treats empty as no initial folder.
        /// </summary>
        private string GetFolderBackup()
        {
            string s_path = string.Empty;
            string query = "SELECT giatri FROM common.thamsoht WHERE mathamso = N'Đường dẫn sao lưu'";
            try
            {
                DataSet ds = BUltility.GetDataSet(query, ProcessType.SQLProcess);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    s_path = ds.Tables[0].Rows[0][0].ToString();
                    if (!System.IO.Directory.Exists(s_path))
                        s_path = string.Empty;
                }
                else
                    s_path = string.Empty;
            }
            catch
            { s_path = string.Empty; }
            return s_path;

        }

        private Boolean CheckFile(string fileName)
        {
            Boolean bOk = true;

            if (!System.IO.File.Exists(fileName))
                bOk = false;
            return bOk;
        }

        /// <summary>
        /// Returns 0 when the chosen source is usable, 1 when the history option has no selected
        /// item, and 2 when the file option names a path that does not exist. An empty file name
        /// also gives 2, because File.Exists is false for it.
        /// </summary>
        private int CheckErr()
        {
            int n_checkErr = 0;
            if (optQuatrinh.Checked)
            {
                if (cboQuatrinh.SelectedIndex == -1)
                    n_checkErr = 1;//quá trinh
            }

            string s_filename = txtFileName.Text.Trim();
            if (optFile.Checked)
            {
                if (!CheckFile(s_filename))
                    n_checkErr = 2;// file
            }
            return n_checkErr;
        }

        /// <summary>
        /// Codes other than 1 and 2, including 0, set no error.
        /// </summary>
        private void SetErr(int err_num)
        {
            switch (err_num)
            {
                case 1:
                    errChon.SetError(cboQuatrinh, "Chọn mục sao lưu");
                    break;
                case 2:
                    errChon.SetError(txtFileName, "Chọn file sao lưu");
                    break;
                default:
                    break;
            }
        }
        private void ClearErr()
        {
            errChon.SetError(cboQuatrinh, "");
            errChon.SetError(txtFileName, "");
        }

        private void optQuatrinh_Click(object sender, System.EventArgs e)
        {
            Init();
        }

        /// <summary>
        /// Whatever FileName the dialog holds after closing is copied into the text box, so
        /// cancelling a fresh dialog empties the box.
        /// </summary>
        private void btnMoFile_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            string s_folderpath = GetFolderBackup();
            if (s_folderpath != string.Empty)
                dlg.InitialDirectory = s_folderpath;
            dlg.ShowDialog();
            txtFileName.Text = dlg.FileName;
            dlg.Dispose();
        }

        /// <summary>
        /// Init applies the designer default, with the history option checked, before the combo is
        /// filled.
        /// </summary>
        private void frmRestoredOption_Load(object sender, System.EventArgs e)
        {
            Common.initForm(this);
            Init();
            Common.initButtonHelp(btnHelp);
            LoadCbo();
        }

        private void btnThucHien_Click(object sender, System.EventArgs e)
        {
            int iCheckErr = this.CheckErr();

            // On a failed check the error icon is shown and no restore form is opened.
            if (iCheckErr > 0)
            {
                SetErr(iCheckErr);
                return;
            }
            frmphuchoidulieu frmCall = new frmphuchoidulieu();
            frmCall.Owner = this;
            // Only one source is passed: the trimmed path for the file option, or otherwise the
            // selected row's ID converted through Common.string2int.
            if (optFile.Checked)
                frmCall.BackupFile = txtFileName.Text.Trim();
            else
                frmCall.BạckupID = Common.string2int(cboQuatrinh.SelectedValue.ToString());

            // ShowDialog blocks until the restore form closes, and this option form then closes
            // too.
            frmCall.ShowDialog();
            frmCall.Dispose();
            Close();
        }

        private void btnThoat_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void optFile_CheckedChanged(object sender, System.EventArgs e)
        {
            Init();
        }


        /// <summary>
        /// KeyPreview is set, so F1 pressed in any child control reaches this handler.
        /// </summary>
        private void frmRestoredOption_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);

            }
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
    }
}
