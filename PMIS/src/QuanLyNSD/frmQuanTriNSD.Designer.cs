namespace PMIS.QuanLyNSD
{
    partial class frmQuanTriNSD
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabUser = new System.Windows.Forms.TabPage();
            this.tabRole = new System.Windows.Forms.TabPage();
            this.tabDepartment = new System.Windows.Forms.TabPage();
            this.dgvUser = new System.Windows.Forms.DataGridView();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.cboDepartment = new System.Windows.Forms.ComboBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.cboPosition = new System.Windows.Forms.ComboBox();
            this.lblGioiTinh = new System.Windows.Forms.Label();
            this.cboGioiTinh = new System.Windows.Forms.ComboBox();
            this.lblRoles = new System.Windows.Forms.Label();
            this.clbRoles = new System.Windows.Forms.CheckedListBox();
            this.dgvRole = new System.Windows.Forms.DataGridView();
            this.lblRoleName = new System.Windows.Forms.Label();
            this.txtRoleName = new System.Windows.Forms.TextBox();
            this.lblRoleDescription = new System.Windows.Forms.Label();
            this.txtRoleDescription = new System.Windows.Forms.TextBox();
            this.dgvRights = new System.Windows.Forms.DataGridView();
            this.dgvDepartment = new System.Windows.Forms.DataGridView();
            this.lblDepartmentName = new System.Windows.Forms.Label();
            this.txtDepartmentName = new System.Windows.Forms.TextBox();
            this.lblDepartmentDescription = new System.Windows.Forms.Label();
            this.txtDepartmentDescription = new System.Windows.Forms.TextBox();
            this.btnThem = new System.Windows.Forms.Button();
            this.btnGhi = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.colUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRoleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRoleDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDepartmentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDepartmentDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIsRead = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIsCreate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIsUpdate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIsDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIsExecute = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.errNSD = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(776, 440);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabUser
            // 
            this.tabUser.Location = new System.Drawing.Point(4, 22);
            this.tabUser.Name = "tabUser";
            this.tabUser.Size = new System.Drawing.Size(768, 414);
            this.tabUser.TabIndex = 1;
            this.tabUser.Text = "Người sử dụng";
            this.tabUser.UseVisualStyleBackColor = true;
            this.tabControl1.Controls.Add(this.tabUser);
            // 
            // tabRole
            // 
            this.tabRole.Location = new System.Drawing.Point(4, 22);
            this.tabRole.Name = "tabRole";
            this.tabRole.Size = new System.Drawing.Size(768, 414);
            this.tabRole.TabIndex = 2;
            this.tabRole.Text = "Nhóm quyền";
            this.tabRole.UseVisualStyleBackColor = true;
            this.tabControl1.Controls.Add(this.tabRole);
            // 
            // tabDepartment
            // 
            this.tabDepartment.Location = new System.Drawing.Point(4, 22);
            this.tabDepartment.Name = "tabDepartment";
            this.tabDepartment.Size = new System.Drawing.Size(768, 414);
            this.tabDepartment.TabIndex = 3;
            this.tabDepartment.Text = "Phòng ban";
            this.tabDepartment.UseVisualStyleBackColor = true;
            this.tabControl1.Controls.Add(this.tabDepartment);
            // 
            // dgvUser
            // 
            this.dgvUser.Location = new System.Drawing.Point(6, 6);
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.Size = new System.Drawing.Size(300, 400);
            this.dgvUser.TabIndex = 4;
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.AutoGenerateColumns = false;
            this.dgvUser.MultiSelect = false;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colUserName, this.colFullName });
            this.dgvUser.ReadOnly = true;
            this.dgvUser.SelectionChanged += new System.EventHandler(this.dgvUser_SelectionChanged);
            this.tabUser.Controls.Add(this.dgvUser);
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(316, 11);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(100, 16);
            this.lblUserName.Text = "Tên đăng nhập";
            this.tabUser.Controls.Add(this.lblUserName);
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(420, 8);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(200, 20);
            this.txtUserName.TabIndex = 5;
            this.tabUser.Controls.Add(this.txtUserName);
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(316, 37);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(100, 16);
            this.lblPassword.Text = "Mật khẩu";
            this.tabUser.Controls.Add(this.lblPassword);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(420, 34);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 6;
            this.txtPassword.PasswordChar = '*';
            this.tabUser.Controls.Add(this.txtPassword);
            // 
            // lblFullName
            // 
            this.lblFullName.Location = new System.Drawing.Point(316, 63);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(100, 16);
            this.lblFullName.Text = "Họ tên";
            this.tabUser.Controls.Add(this.lblFullName);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(420, 60);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(200, 20);
            this.txtFullName.TabIndex = 7;
            this.tabUser.Controls.Add(this.txtFullName);
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(316, 89);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(100, 16);
            this.lblAddress.Text = "Địa chỉ";
            this.tabUser.Controls.Add(this.lblAddress);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(420, 86);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 20);
            this.txtAddress.TabIndex = 8;
            this.tabUser.Controls.Add(this.txtAddress);
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(316, 115);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 16);
            this.lblPhone.Text = "Điện thoại";
            this.tabUser.Controls.Add(this.lblPhone);
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(420, 112);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(200, 20);
            this.txtPhone.TabIndex = 9;
            this.tabUser.Controls.Add(this.txtPhone);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(316, 141);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(100, 16);
            this.lblEmail.Text = "Email";
            this.tabUser.Controls.Add(this.lblEmail);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(420, 138);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 10;
            this.tabUser.Controls.Add(this.txtEmail);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(316, 167);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 16);
            this.lblDescription.Text = "Mô tả";
            this.tabUser.Controls.Add(this.lblDescription);
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(420, 164);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(200, 20);
            this.txtDescription.TabIndex = 11;
            this.tabUser.Controls.Add(this.txtDescription);
            // 
            // lblDepartment
            // 
            this.lblDepartment.Location = new System.Drawing.Point(316, 193);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(100, 16);
            this.lblDepartment.Text = "Phòng ban";
            this.tabUser.Controls.Add(this.lblDepartment);
            // 
            // cboDepartment
            // 
            this.cboDepartment.Location = new System.Drawing.Point(420, 190);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.Size = new System.Drawing.Size(200, 21);
            this.cboDepartment.TabIndex = 12;
            this.cboDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabUser.Controls.Add(this.cboDepartment);
            // 
            // lblPosition
            // 
            this.lblPosition.Location = new System.Drawing.Point(316, 219);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(100, 16);
            this.lblPosition.Text = "Chức vụ";
            this.tabUser.Controls.Add(this.lblPosition);
            // 
            // cboPosition
            // 
            this.cboPosition.Location = new System.Drawing.Point(420, 216);
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.Size = new System.Drawing.Size(200, 21);
            this.cboPosition.TabIndex = 13;
            this.cboPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabUser.Controls.Add(this.cboPosition);
            // 
            // lblGioiTinh
            // 
            this.lblGioiTinh.Location = new System.Drawing.Point(316, 245);
            this.lblGioiTinh.Name = "lblGioiTinh";
            this.lblGioiTinh.Size = new System.Drawing.Size(100, 16);
            this.lblGioiTinh.Text = "Giới tính";
            this.tabUser.Controls.Add(this.lblGioiTinh);
            // 
            // cboGioiTinh
            // 
            this.cboGioiTinh.Location = new System.Drawing.Point(420, 242);
            this.cboGioiTinh.Name = "cboGioiTinh";
            this.cboGioiTinh.Size = new System.Drawing.Size(200, 21);
            this.cboGioiTinh.TabIndex = 14;
            this.cboGioiTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tabUser.Controls.Add(this.cboGioiTinh);
            // 
            // lblRoles
            // 
            this.lblRoles.Location = new System.Drawing.Point(316, 271);
            this.lblRoles.Name = "lblRoles";
            this.lblRoles.Size = new System.Drawing.Size(100, 16);
            this.lblRoles.Text = "Nhóm quyền";
            this.tabUser.Controls.Add(this.lblRoles);
            // 
            // clbRoles
            // 
            this.clbRoles.Location = new System.Drawing.Point(420, 268);
            this.clbRoles.Name = "clbRoles";
            this.clbRoles.Size = new System.Drawing.Size(340, 136);
            this.clbRoles.TabIndex = 15;
            this.clbRoles.CheckOnClick = true;
            this.tabUser.Controls.Add(this.clbRoles);
            // 
            // dgvRole
            // 
            this.dgvRole.Location = new System.Drawing.Point(6, 6);
            this.dgvRole.Name = "dgvRole";
            this.dgvRole.Size = new System.Drawing.Size(300, 400);
            this.dgvRole.TabIndex = 16;
            this.dgvRole.AllowUserToAddRows = false;
            this.dgvRole.AllowUserToDeleteRows = false;
            this.dgvRole.AutoGenerateColumns = false;
            this.dgvRole.MultiSelect = false;
            this.dgvRole.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRole.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colRoleName, this.colRoleDescription });
            this.dgvRole.ReadOnly = true;
            this.dgvRole.SelectionChanged += new System.EventHandler(this.dgvRole_SelectionChanged);
            this.tabRole.Controls.Add(this.dgvRole);
            // 
            // lblRoleName
            // 
            this.lblRoleName.Location = new System.Drawing.Point(316, 11);
            this.lblRoleName.Name = "lblRoleName";
            this.lblRoleName.Size = new System.Drawing.Size(100, 16);
            this.lblRoleName.Text = "Tên nhóm quyền";
            this.tabRole.Controls.Add(this.lblRoleName);
            // 
            // txtRoleName
            // 
            this.txtRoleName.Location = new System.Drawing.Point(420, 8);
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.Size = new System.Drawing.Size(340, 20);
            this.txtRoleName.TabIndex = 17;
            this.tabRole.Controls.Add(this.txtRoleName);
            // 
            // lblRoleDescription
            // 
            this.lblRoleDescription.Location = new System.Drawing.Point(316, 37);
            this.lblRoleDescription.Name = "lblRoleDescription";
            this.lblRoleDescription.Size = new System.Drawing.Size(100, 16);
            this.lblRoleDescription.Text = "Mô tả";
            this.tabRole.Controls.Add(this.lblRoleDescription);
            // 
            // txtRoleDescription
            // 
            this.txtRoleDescription.Location = new System.Drawing.Point(420, 34);
            this.txtRoleDescription.Name = "txtRoleDescription";
            this.txtRoleDescription.Size = new System.Drawing.Size(340, 20);
            this.txtRoleDescription.TabIndex = 18;
            this.tabRole.Controls.Add(this.txtRoleDescription);
            // 
            // dgvRights
            // 
            this.dgvRights.Location = new System.Drawing.Point(316, 62);
            this.dgvRights.Name = "dgvRights";
            this.dgvRights.Size = new System.Drawing.Size(446, 344);
            this.dgvRights.TabIndex = 19;
            this.dgvRights.AllowUserToAddRows = false;
            this.dgvRights.AllowUserToDeleteRows = false;
            this.dgvRights.AutoGenerateColumns = false;
            this.dgvRights.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colFunctionName, this.colIsRead, this.colIsCreate, this.colIsUpdate, this.colIsDelete, this.colIsExecute });
            this.tabRole.Controls.Add(this.dgvRights);
            // 
            // dgvDepartment
            // 
            this.dgvDepartment.Location = new System.Drawing.Point(6, 6);
            this.dgvDepartment.Name = "dgvDepartment";
            this.dgvDepartment.Size = new System.Drawing.Size(300, 400);
            this.dgvDepartment.TabIndex = 20;
            this.dgvDepartment.AllowUserToAddRows = false;
            this.dgvDepartment.AllowUserToDeleteRows = false;
            this.dgvDepartment.AutoGenerateColumns = false;
            this.dgvDepartment.MultiSelect = false;
            this.dgvDepartment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepartment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colDepartmentName, this.colDepartmentDescription });
            this.dgvDepartment.ReadOnly = true;
            this.dgvDepartment.SelectionChanged += new System.EventHandler(this.dgvDepartment_SelectionChanged);
            this.tabDepartment.Controls.Add(this.dgvDepartment);
            // 
            // lblDepartmentName
            // 
            this.lblDepartmentName.Location = new System.Drawing.Point(316, 11);
            this.lblDepartmentName.Name = "lblDepartmentName";
            this.lblDepartmentName.Size = new System.Drawing.Size(100, 16);
            this.lblDepartmentName.Text = "Tên phòng ban";
            this.tabDepartment.Controls.Add(this.lblDepartmentName);
            // 
            // txtDepartmentName
            // 
            this.txtDepartmentName.Location = new System.Drawing.Point(420, 8);
            this.txtDepartmentName.Name = "txtDepartmentName";
            this.txtDepartmentName.Size = new System.Drawing.Size(340, 20);
            this.txtDepartmentName.TabIndex = 21;
            this.tabDepartment.Controls.Add(this.txtDepartmentName);
            // 
            // lblDepartmentDescription
            // 
            this.lblDepartmentDescription.Location = new System.Drawing.Point(316, 37);
            this.lblDepartmentDescription.Name = "lblDepartmentDescription";
            this.lblDepartmentDescription.Size = new System.Drawing.Size(100, 16);
            this.lblDepartmentDescription.Text = "Mô tả";
            this.tabDepartment.Controls.Add(this.lblDepartmentDescription);
            // 
            // txtDepartmentDescription
            // 
            this.txtDepartmentDescription.Location = new System.Drawing.Point(420, 34);
            this.txtDepartmentDescription.Name = "txtDepartmentDescription";
            this.txtDepartmentDescription.Size = new System.Drawing.Size(340, 20);
            this.txtDepartmentDescription.TabIndex = 22;
            this.tabDepartment.Controls.Add(this.txtDepartmentDescription);
            // 
            // btnThem
            // 
            this.btnThem.Location = new System.Drawing.Point(300, 456);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(92, 30);
            this.btnThem.TabIndex = 23;
            this.btnThem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem.Text = "&Thêm";
            this.btnThem.Image = global::PMIS.Resource.edit16;
            this.btnThem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThem.UseVisualStyleBackColor = true;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnGhi
            // 
            this.btnGhi.Location = new System.Drawing.Point(398, 456);
            this.btnGhi.Name = "btnGhi";
            this.btnGhi.Size = new System.Drawing.Size(92, 30);
            this.btnGhi.TabIndex = 24;
            this.btnGhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhi.Text = "&Ghi";
            this.btnGhi.Image = global::PMIS.Resource.saveHS;
            this.btnGhi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGhi.UseVisualStyleBackColor = true;
            this.btnGhi.Click += new System.EventHandler(this.btnGhi_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Location = new System.Drawing.Point(496, 456);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(92, 30);
            this.btnXoa.TabIndex = 25;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Image = global::PMIS.Resource.DeleteHS;
            this.btnXoa.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXoa.UseVisualStyleBackColor = true;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(594, 456);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(92, 30);
            this.btnHelp.TabIndex = 26;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.Image = global::PMIS.Resource.help5;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Location = new System.Drawing.Point(692, 456);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(92, 30);
            this.btnThoat.TabIndex = 27;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Image = global::PMIS.Resource.exit16;
            this.btnThoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThoat.UseVisualStyleBackColor = true;
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            this.colUserName.DataPropertyName = "UserName";
            this.colUserName.HeaderText = "Tên đăng nhập";
            this.colUserName.Name = "colUserName";
            this.colUserName.Width = 110;
            this.colFullName.DataPropertyName = "FullName";
            this.colFullName.HeaderText = "Họ tên";
            this.colFullName.Name = "colFullName";
            this.colFullName.Width = 160;
            this.colRoleName.DataPropertyName = "RoleName";
            this.colRoleName.HeaderText = "Tên nhóm quyền";
            this.colRoleName.Name = "colRoleName";
            this.colRoleName.Width = 130;
            this.colRoleDescription.DataPropertyName = "Description";
            this.colRoleDescription.HeaderText = "Mô tả";
            this.colRoleDescription.Name = "colRoleDescription";
            this.colRoleDescription.Width = 150;
            this.colDepartmentName.DataPropertyName = "DepartmentName";
            this.colDepartmentName.HeaderText = "Tên phòng ban";
            this.colDepartmentName.Name = "colDepartmentName";
            this.colDepartmentName.Width = 130;
            this.colDepartmentDescription.DataPropertyName = "Description";
            this.colDepartmentDescription.HeaderText = "Mô tả";
            this.colDepartmentDescription.Name = "colDepartmentDescription";
            this.colDepartmentDescription.Width = 150;
            this.colFunctionName.DataPropertyName = "FunctionName";
            this.colFunctionName.HeaderText = "Chức năng";
            this.colFunctionName.Name = "colFunctionName";
            this.colFunctionName.Width = 150;
            this.colFunctionName.ReadOnly = true;
            this.colIsRead.DataPropertyName = "IsRead";
            this.colIsRead.HeaderText = "Đọc";
            this.colIsRead.Name = "colIsRead";
            this.colIsRead.Width = 40;
            this.colIsCreate.DataPropertyName = "IsCreate";
            this.colIsCreate.HeaderText = "Thêm";
            this.colIsCreate.Name = "colIsCreate";
            this.colIsCreate.Width = 40;
            this.colIsUpdate.DataPropertyName = "IsUpdate";
            this.colIsUpdate.HeaderText = "Sửa";
            this.colIsUpdate.Name = "colIsUpdate";
            this.colIsUpdate.Width = 40;
            this.colIsDelete.DataPropertyName = "IsDelete";
            this.colIsDelete.HeaderText = "Xóa";
            this.colIsDelete.Name = "colIsDelete";
            this.colIsDelete.Width = 40;
            this.colIsExecute.DataPropertyName = "IsExecute";
            this.colIsExecute.HeaderText = "Thực hiện";
            this.colIsExecute.Name = "colIsExecute";
            this.colIsExecute.Width = 55;
            this.errNSD.ContainerControl = this;
            // 
            // frmQuanTriNSD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 494);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnThem);
            this.Controls.Add(this.btnGhi);
            this.Controls.Add(this.btnXoa);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnThoat);
            this.KeyPreview = true;
            this.Name = "frmQuanTriNSD";
            this.Text = "Quản trị người sử dụng";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmQuanTriNSD_KeyDown);
            this.Load += new System.EventHandler(this.frmQuanTriNSD_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabUser;
        private System.Windows.Forms.TabPage tabRole;
        private System.Windows.Forms.TabPage tabDepartment;
        private System.Windows.Forms.DataGridView dgvUser;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.TextBox txtFullName;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.ComboBox cboDepartment;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.ComboBox cboPosition;
        private System.Windows.Forms.Label lblGioiTinh;
        private System.Windows.Forms.ComboBox cboGioiTinh;
        private System.Windows.Forms.Label lblRoles;
        private System.Windows.Forms.CheckedListBox clbRoles;
        private System.Windows.Forms.DataGridView dgvRole;
        private System.Windows.Forms.Label lblRoleName;
        private System.Windows.Forms.TextBox txtRoleName;
        private System.Windows.Forms.Label lblRoleDescription;
        private System.Windows.Forms.TextBox txtRoleDescription;
        private System.Windows.Forms.DataGridView dgvRights;
        private System.Windows.Forms.DataGridView dgvDepartment;
        private System.Windows.Forms.Label lblDepartmentName;
        private System.Windows.Forms.TextBox txtDepartmentName;
        private System.Windows.Forms.Label lblDepartmentDescription;
        private System.Windows.Forms.TextBox txtDepartmentDescription;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.Button btnGhi;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRoleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRoleDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDepartmentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDepartmentDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFunctionName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsRead;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsCreate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsUpdate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsDelete;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colIsExecute;
        private System.Windows.Forms.ErrorProvider errNSD;
    }
}
