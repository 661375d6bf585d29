/*
 * "Quản trị người sử dụng": the users, roles and departments of solletix.renromex.um, one tab each
 * (objType user, role, department). A user has a log-in name, password (kept encoded by Common.Encrypt, as
 * frmLogin and frmdoimatkhau read it), personal data, a department, a position and the roles ticked for him;
 * a role has a name and, per function, the rights read/create/update/delete/execute that Users.CheckPermission
 * and the main menu read; a department a name and description. "Thêm" clears the fields (ProcessType.insert),
 * choosing a row loads it (ProcessType.update), "Ghi" saves, "Xóa" deletes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using solletix.renromex.um;

namespace PMIS.QuanLyNSD
{
    public partial class frmQuanTriNSD : Form
    {
        /// <summary>An entry of a list or combo: the record's id and the text shown.</summary>
        private class Item
        {
            /// <summary>
            /// Id of the record the entry stands for. FillCombo puts a blank first entry with id 0,
            /// so a combo left on that entry saves 0 through ComboID.
            /// </summary>
            public int ID;
            public string Ten;
            public Item(int id, string ten) { ID = id; Ten = ten; }
            /// <summary>
            /// ComboBox and CheckedListBox show an item by its ToString, so overriding it makes the
            /// role, department, position or gender name appear rather than the class name.
            /// </summary>
            public override string ToString() { return Ten; }
        }

        /// <summary>
        /// Each tab keeps its own mode. It is normal after a load, update once a grid row is
        /// picked, and insert after Thêm. btnGhi_Click does nothing while the current tab is
        /// normal, and btnXoa_Click deletes only in update mode.
        /// </summary>
        private ProcessType userProcess = ProcessType.normal;
        private ProcessType roleProcess = ProcessType.normal;
        private ProcessType departmentProcess = ProcessType.normal;
        /// <summary>
        /// Id of the record shown in each tab's fields, 0 after a clear. On insert, SaveUser,
        /// SaveRole and SaveDepartment overwrite it with the id the insert returns, so the role
        /// links and rights saved next attach to the new record.
        /// </summary>
        private int userID, roleID, departmentID;

        public frmQuanTriNSD()
        {
            InitializeComponent();
        }

        #region - data -

        /// <summary>
        /// Gives the user exactly the roles listed: links the missing ones, removes the others.
        /// </summary>
        public static void SaveUserRoles(int iUserID, ICollection<int> roleIDs)
        {
            // First pass: each role the user now holds whose RoleID is not in roleIDs is unlinked.
            // For example, held {1, 2, 3} with roleIDs {2, 4} deletes the links to 1 and 3.
            UserRole ur = new UserRole();
            ur.UserID = iUserID;
            foreach (DataRow dr in ur.GetAllRoleOfUser().Tables[0].Rows)
            {
                int id = Convert.ToInt32(dr["RoleID"]);
                if (!roleIDs.Contains(id))
                {
                    UserRole del = new UserRole();
                    del.UserID = iUserID;
                    del.RoleID = id;
                    del.DeleteRecordToDatabase();
                }
            }
            // Second pass inserts a link for every id in roleIDs. An empty collection therefore
            // leaves the user with no roles after the first pass.
            foreach (int id in roleIDs)
            {
                UserRole add = new UserRole();
                add.UserID = iUserID;
                add.RoleID = id;
                add.InsertNewRecordToDatabase();
            }
        }

        /// <summary>
        /// Every function with the role's rights on it (all false where the role has none): FunctionID,
        /// FunctionName, Description, IsRead, IsCreate, IsUpdate, IsDelete, IsExecute.
        /// </summary>
        public static DataTable GetRoleRights(int iRoleID)
        {
            // Copy gives a separate table, so adding the five right columns below does not change
            // the DataSet that GetAllFunctions returned.
            DataTable tbl = Functions.GetAllFunctions().Tables[0].Copy();
            // These five names are the RoleFunction fields, and SaveRoleRights reads the same
            // names back from the grid's table.
            string[] rights = { "IsRead", "IsCreate", "IsUpdate", "IsDelete", "IsExecute" };
            foreach (string r in rights)
                tbl.Columns.Add(r, typeof(bool));
            // Fetched once and scanned again for every function row, so the work grows as
            // functions × rows of the role.
            DataTable inRole = Role.GetAllFunctionInRole(iRoleID).Tables[0];
            foreach (DataRow dr in tbl.Rows)
            {
                // Every function starts at all false, so a function the role has no row for shows
                // all rights unticked.
                foreach (string r in rights)
                    dr[r] = false;
                foreach (DataRow rf in inRole.Rows)
                {
                    // Rows are matched by FunctionID. If the role had two rows for one function,
                    // the later row wins, since each copies all five rights.
                    if (Convert.ToInt32(rf["FunctionID"]) != Convert.ToInt32(dr["FunctionID"]))
                        continue;
                    foreach (string r in rights)
                        dr[r] = Common.obj2Bool(rf[r]);
                }
            }
            // AcceptChanges makes the filled values the rows' original state, so only the user's
            // ticks in the grid count as changes.
            tbl.AcceptChanges();
            return tbl;
        }

        /// <summary>
        /// Replaces the role's rights with those of the table (rows of GetRoleRights); a function with no
        /// right ticked gets no row.
        /// </summary>
        public static void SaveRoleRights(int iRoleID, DataTable rights)
        {
            // All of the role's rights are deleted first and then rewritten from the table. If an
            // insert below throws partway, this method does not restore the deleted rows.
            RoleFunction.DeleteAllFunctionsInRole(iRoleID);
            foreach (DataRow dr in rights.Rows)
            {
                // A deleted DataRow cannot be read by column name, so it is skipped. A function
                // whose row was deleted from the table therefore ends with no rights.
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                RoleFunction rf = new RoleFunction();
                rf.RoleID = iRoleID;
                rf.FunctionID = Convert.ToInt32(dr["FunctionID"]);
                rf.IsRead = Common.obj2Bool(dr["IsRead"]);
                rf.IsCreate = Common.obj2Bool(dr["IsCreate"]);
                rf.IsUpdate = Common.obj2Bool(dr["IsUpdate"]);
                rf.IsDelete = Common.obj2Bool(dr["IsDelete"]);
                rf.IsExecute = Common.obj2Bool(dr["IsExecute"]);
                // Only a function with at least one right ticked gets a row. One with all five
                // false is left out, which GetRoleRights shows again as all false on reload.
                if (rf.IsRead || rf.IsCreate || rf.IsUpdate || rf.IsDelete || rf.IsExecute)
                    rf.InsertNewRecordToDatabase();
            }
        }

        /// <summary>
        /// The list is rebuilt from scratch: a blank entry with id 0 first, then one Item per table
        /// row, and the blank entry is selected.
        /// </summary>
        private static void FillCombo(ComboBox cbo, DataTable tbl, string idColumn, string nameColumn)
        {
            cbo.Items.Clear();
            cbo.Items.Add(new Item(0, string.Empty));
            foreach (DataRow dr in tbl.Rows)
                cbo.Items.Add(new Item(Convert.ToInt32(dr[idColumn]), dr[nameColumn].ToString()));
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Starts on the blank entry, then selects the entry whose ID matches. An id with no entry,
        /// such as 0, leaves the combo blank. If two entries share an id, the later one is
        /// selected.
        /// </summary>
        private static void SelectCombo(ComboBox cbo, int id)
        {
            cbo.SelectedIndex = 0;
            for (int i = 0; i < cbo.Items.Count; i++)
                if (((Item)cbo.Items[i]).ID == id)
                    cbo.SelectedIndex = i;
        }

        /// <summary>
        /// An empty combo with nothing selected gives 0, the same as the blank entry.
        /// </summary>
        private static int ComboID(ComboBox cbo)
        {
            return cbo.SelectedItem == null ? 0 : ((Item)cbo.SelectedItem).ID;
        }

        /// <summary>
        /// Refills the role checklist and the three combos of the user tab. Running it again drops
        /// any ticks and combo choices currently shown there.
        /// </summary>
        private void LoadLists()
        {
            DataTable roles = Role.GetAllRole().Tables[0];
            clbRoles.Items.Clear();
            foreach (DataRow dr in roles.Rows)
                clbRoles.Items.Add(new Item(Convert.ToInt32(dr["RoleID"]), dr["RoleName"].ToString()));
            FillCombo(cboDepartment, new Department().GetAllDepartement().Tables[0], "DepartmentID", "DepartmentName");
            FillCombo(cboPosition, new clsPositions().GetDSUserPosition().Tables[0], "PositionID", "PositionName");
            FillCombo(cboGioiTinh, Common.ExecuteDataSet("select ma_gioitinh, ten_gioitinh from Common.GIOITINH order by ma_gioitinh", 60), "ma_gioitinh", "ten_gioitinh");
        }

        private void LoadUsers()
        {
            // The mode is set after binding, so the tab ends in normal mode even if binding raised
            // SelectionChanged and loaded the first row.
            dgvUser.DataSource = Users.GetAllUsers().Tables[0];
            userProcess = ProcessType.normal;
        }

        private void LoadRoles()
        {
            dgvRole.DataSource = Role.GetAllRole().Tables[0];
            // Unbinds the rights grid, so rights of a role no longer selected are not left on
            // screen.
            dgvRights.DataSource = null;
            roleProcess = ProcessType.normal;
        }

        private void LoadDepartments()
        {
            dgvDepartment.DataSource = new Department().GetAllDepartement().Tables[0];
            departmentProcess = ProcessType.normal;
        }

        #endregion

        #region - users -

        /// <summary>
        /// Needs LoadLists to have run: setting SelectedIndex to 0 on a combo with no items throws.
        /// </summary>
        private void ClearUser()
        {
            userID = 0;
            txtUserName.Text = txtPassword.Text = txtFullName.Text = txtAddress.Text = string.Empty;
            txtPhone.Text = txtEmail.Text = txtDescription.Text = string.Empty;
            cboDepartment.SelectedIndex = cboPosition.SelectedIndex = cboGioiTinh.SelectedIndex = 0;
            for (int i = 0; i < clbRoles.Items.Count; i++)
                clbRoles.SetItemChecked(i, false);
        }

        private void dgvUser_SelectionChanged(object sender, EventArgs e)
        {
            // With no current row, or on a row with no bound data such as the grid's new-row line,
            // the fields keep what they show.
            if (dgvUser.CurrentRow == null || dgvUser.CurrentRow.DataBoundItem == null)
                return;
            try
            {
                DataRow dr = ((DataRowView)dgvUser.CurrentRow.DataBoundItem).Row;
                userID = Convert.ToInt32(dr["UserID"]);
                txtUserName.Text = dr["UserName"].ToString();
                // The stored password is never shown. Leaving the box empty tells SaveUser to keep
                // the stored one.
                txtPassword.Text = string.Empty;
                txtFullName.Text = dr["FullName"].ToString();
                txtAddress.Text = dr["Address"].ToString();
                txtPhone.Text = dr["PhoneNumber"].ToString();
                txtEmail.Text = dr["Email"].ToString();
                txtDescription.Text = dr["Description"].ToString();
                // Department, position and gender are chosen by id. An id with no entry in its
                // combo leaves that combo blank.
                SelectCombo(cboDepartment, Common.Obj2Int(dr["DepartmentID"]));
                SelectCombo(cboPosition, Common.Obj2Int(dr["PositionID"]));
                SelectCombo(cboGioiTinh, Common.Obj2Int(dr["ma_gioitinh"]));
                UserRole ur = new UserRole();
                ur.UserID = userID;
                List<int> held = new List<int>();
                // Ticks exactly the roles linked to the user in the database and unticks all
                // others.
                foreach (DataRow r in ur.GetAllRoleOfUser().Tables[0].Rows)
                    held.Add(Convert.ToInt32(r["RoleID"]));
                for (int i = 0; i < clbRoles.Items.Count; i++)
                    clbRoles.SetItemChecked(i, held.Contains(((Item)clbRoles.Items[i]).ID));
                userProcess = ProcessType.update;
            }
            catch (Exception ex)
            {
                // A failure is only logged. Fields filled before it keep their new values, and the
                // mode stays as it was.
                Common.writeLog(ex, this.Name, "dgvUser_SelectionChanged");
            }
        }

        /// <summary>
        /// Returns false with an error icon beside the field when validation fails; nothing is
        /// written in that case.
        /// </summary>
        private bool SaveUser()
        {
            errNSD.Clear();
            string name = txtUserName.Text.Trim();
            if (name == string.Empty)
            {
                errNSD.SetError(txtUserName, "Xin hãy nhập tên đăng nhập!");
                return false;
            }
            Users usr = new Users();
            if (userProcess == ProcessType.insert)
            {
                // A unique log-in name and a non-empty password are required only when inserting.
                if (Users.CheckUserName(name))
                {
                    errNSD.SetError(txtUserName, "Tên đăng nhập đã có!");
                    return false;
                }
                if (txtPassword.Text == string.Empty)
                {
                    errNSD.SetError(txtPassword, "Xin hãy nhập mật khẩu!");
                    return false;
                }
            }
            else
            {
                // An update starts from the stored record, so the stored password stays unless a
                // new one is typed.
                usr.UserID = userID;
                usr.GetUserByUserID();
            }
            usr.UserName = name;
            if (txtPassword.Text != string.Empty)
                usr.Password = Common.Encrypt(txtPassword.Text);
            usr.FullName = txtFullName.Text.Trim();
            usr.Address = txtAddress.Text.Trim();
            usr.PhoneNumber = txtPhone.Text.Trim();
            usr.Email = txtEmail.Text.Trim();
            usr.Description = txtDescription.Text.Trim();
            usr.DepartmentID = ComboID(cboDepartment);
            usr.PositionID = ComboID(cboPosition);
            usr.ma_gioitinh = ComboID(cboGioiTinh);
            // On insert, userID takes the new record's id, which SaveUserRoles needs just below.
            if (userProcess == ProcessType.insert)
                userID = usr.InsertNewRecordToDatabase();
            else
                usr.UpdateRecordToDatabase();
            // The ticked roles become the user's full role set, so no ticks removes every role.
            List<int> roles = new List<int>();
            foreach (object o in clbRoles.CheckedItems)
                roles.Add(((Item)o).ID);
            SaveUserRoles(userID, roles);
            return true;
        }

        #endregion

        #region - roles -

        /// <summary>
        /// Binds a rights table built for id 0. The new role's rights are ticked there and then
        /// saved under the id SaveRole gets from the insert.
        /// </summary>
        private void ClearRole()
        {
            roleID = 0;
            txtRoleName.Text = txtRoleDescription.Text = string.Empty;
            dgvRights.DataSource = GetRoleRights(0);
        }

        private void dgvRole_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvRole.CurrentRow == null || dgvRole.CurrentRow.DataBoundItem == null)
                return;
            try
            {
                DataRow dr = ((DataRowView)dgvRole.CurrentRow.DataBoundItem).Row;
                roleID = Convert.ToInt32(dr["RoleID"]);
                txtRoleName.Text = dr["RoleName"].ToString();
                txtRoleDescription.Text = dr["Description"].ToString();
                // A fresh rights table is bound on each selection, so unsaved ticks on the
                // previous role are dropped.
                dgvRights.DataSource = GetRoleRights(roleID);
                roleProcess = ProcessType.update;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgvRole_SelectionChanged");
            }
        }

        private bool SaveRole()
        {
            errNSD.Clear();
            string name = txtRoleName.Text.Trim();
            if (name == string.Empty)
            {
                errNSD.SetError(txtRoleName, "Xin hãy nhập tên nhóm quyền!");
                return false;
            }
            Role role = new Role();
            role.RoleName = name;
            role.Description = txtRoleDescription.Text.Trim();
            if (roleProcess == ProcessType.insert)
            {
                if (Role.CheckRoleName(name))
                {
                    errNSD.SetError(txtRoleName, "Tên nhóm quyền đã có!");
                    return false;
                }
                roleID = role.InsertNewRecordToDatabase();
            }
            else
            {
                role.RoleID = roleID;
                role.UpdateRecordToDatabase();
            }
            // EndEdit commits the cell still being edited, for example a checkbox just clicked,
            // into the DataTable. Without it, that last change would not be saved.
            dgvRights.EndEdit();
            // In insert and update modes, ClearRole or dgvRole_SelectionChanged has bound a table.
            // The check skips rights when the grid is unbound.
            if (dgvRights.DataSource is DataTable)
                SaveRoleRights(roleID, (DataTable)dgvRights.DataSource);
            return true;
        }

        #endregion

        #region - departments -

        private void ClearDepartment()
        {
            departmentID = 0;
            txtDepartmentName.Text = txtDepartmentDescription.Text = string.Empty;
        }

        private void dgvDepartment_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvDepartment.CurrentRow == null || dgvDepartment.CurrentRow.DataBoundItem == null)
                return;
            // Unlike the user and role handlers, this one has no try block, so an exception here
            // reaches the caller.
            DataRow dr = ((DataRowView)dgvDepartment.CurrentRow.DataBoundItem).Row;
            departmentID = Convert.ToInt32(dr["DepartmentID"]);
            txtDepartmentName.Text = dr["DepartmentName"].ToString();
            txtDepartmentDescription.Text = dr["Description"].ToString();
            departmentProcess = ProcessType.update;
        }

        private bool SaveDepartment()
        {
            errNSD.Clear();
            string name = txtDepartmentName.Text.Trim();
            if (name == string.Empty)
            {
                errNSD.SetError(txtDepartmentName, "Xin hãy nhập tên phòng ban!");
                return false;
            }
            Department dep = new Department();
            dep.DepartmentName = name;
            dep.Description = txtDepartmentDescription.Text.Trim();
            // As for users and roles, the name is checked for duplicates only on insert.
            if (departmentProcess == ProcessType.insert)
            {
                if (Department.CheckName(name))
                {
                    errNSD.SetError(txtDepartmentName, "Tên phòng ban đã có!");
                    return false;
                }
                departmentID = dep.InsertNewRecordToDatabase();
            }
            else
            {
                dep.DepartmentID = departmentID;
                dep.UpdateRecordToDatabase();
            }
            return true;
        }

        #endregion

        #region - form events -

        /// <summary>
        /// Any tab other than the role and department tabs counts as the user tab.
        /// </summary>
        private objType CurrentType()
        {
            if (tabControl1.SelectedTab == tabRole) return objType.role;
            if (tabControl1.SelectedTab == tabDepartment) return objType.department;
            return objType.user;
        }

        private void frmQuanTriNSD_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initButtonHelp(btnHelp);
                Common.initDataGridView(dgvUser);
                Common.initDataGridView(dgvRole);
                Common.initDataGridView(dgvDepartment);
                // The lists are filled before the grids are bound, so the user selection handler
                // finds combo entries and role items to select.
                LoadLists();
                LoadUsers();
                LoadRoles();
                LoadDepartments();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmQuanTriNSD_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            errNSD.Clear();
            switch (CurrentType())
            {
                case objType.user:
                    ClearUser();
                    // The mode is set after ClearUser, so the next Ghi inserts a new record
                    // instead of updating the one shown before.
                    userProcess = ProcessType.insert;
                    txtUserName.Focus();
                    break;
                case objType.role:
                    ClearRole();
                    roleProcess = ProcessType.insert;
                    txtRoleName.Focus();
                    break;
                default:
                    ClearDepartment();
                    departmentProcess = ProcessType.insert;
                    txtDepartmentName.Focus();
                    break;
            }
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                objType t = CurrentType();
                // In normal mode there is nothing to save, and the button returns without a
                // message.
                if ((t == objType.user && userProcess == ProcessType.normal) ||
                    (t == objType.role && roleProcess == ProcessType.normal) ||
                    (t == objType.department && departmentProcess == ProcessType.normal))
                    return;
                bool ok;
                if (t == objType.user)
                {
                    ok = SaveUser();
                    if (ok) LoadUsers();
                }
                else if (t == objType.role)
                {
                    ok = SaveRole();
                    // Roles and departments feed the user tab's checklist and combo, so LoadLists
                    // runs after they are saved.
                    if (ok) { LoadRoles(); LoadLists(); }
                }
                else
                {
                    ok = SaveDepartment();
                    if (ok) { LoadDepartments(); LoadLists(); }
                }
                if (ok)
                    Common.setStatus("Ghi dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            try
            {
                switch (CurrentType())
                {
                    case objType.user:
                        // Deleting needs a record loaded from the grid: update mode with a
                        // non-zero id.
                        if (userID == 0 || userProcess != ProcessType.update) return;
                        // The user currently logged in, Common.glbUserID, cannot be deleted.
                        if (userID == Common.glbUserID)
                        {
                            Common.NewAlert("Không thể xóa người đang đăng nhập!");
                            return;
                        }
                        if (Common.MessageDelete(txtUserName.Text) != DialogResult.Yes) return;
                        Users.DeleteRecordToDatabase(userID);
                        ClearUser();
                        LoadUsers();
                        break;
                    case objType.role:
                        if (roleID == 0 || roleProcess != ProcessType.update) return;
                        if (Common.MessageDelete(txtRoleName.Text) != DialogResult.Yes) return;
                        Role.DeleteRecordToDatabase(roleID);
                        ClearRole();
                        LoadRoles();
                        // Refreshes the user tab's lists so they no longer offer the deleted role
                        // or department; this also clears the user tab's ticks and combos.
                        LoadLists();
                        break;
                    default:
                        if (departmentID == 0 || departmentProcess != ProcessType.update) return;
                        if (Common.MessageDelete(txtDepartmentName.Text) != DialogResult.Yes) return;
                        Department.Delete(departmentID);
                        ClearDepartment();
                        LoadDepartments();
                        LoadLists();
                        break;
                }
                // Reached only when a case breaks. Every early return, including a "no" to the
                // confirmation, skips this message.
                Common.setStatus("Xóa dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnXoa_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        private void frmQuanTriNSD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        #endregion
    }
}
