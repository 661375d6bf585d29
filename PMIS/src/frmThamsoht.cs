/*
 * Keeps the table of system parameters, each a code and a value, using a grid and two text boxes
 * on a form that takes its add, edit, save, delete and cancel flow from CQuaTrinhForm. fillGrid
 * loads every record into the grid. dgv_RowEnter copies the entered row into objThamsoht and the
 * text boxes, so that field holds the record the other overrides act on. validateData checks the
 * typed value against a rule picked by the record's code. setData copies the boxes into
 * objThamsoht, which onSave or onDelete then passes to DataRepository.ThamsohtProvider, and
 * updateGrid patches the bound list in place rather than reloading it. While a record is being
 * edited, the grid is disabled so a row change cannot swap objThamsoht.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;

namespace PMIS
{
    public partial class frmThamsoht : CQuaTrinhForm
    {
        /// <summary>
        /// The record being shown and acted on. dgv_RowEnter, onAddNew and onCancel replace it,
        /// setData fills it, and onSave and onDelete hand it to the provider; it starts as an empty
        /// record until a row is entered.
        /// </summary>
        private Thamsoht objThamsoht = new Thamsoht();
        public frmThamsoht()
        {
            InitializeComponent();
            // Name is assigned inside InitializeComponent, so this line must stay after that call.
            functionName = this.Name;
        }

        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initTextBox(txtmathamso, "Mã tham số", 40);
                Common.initTextBox(txtgiatri, "Giá trị", 50);
                Common.initDataGridView(dgv);
                // The setting code can be typed into only while a new record is being added.
                txtmathamso.ReadOnly = true;
                // The input group stays disabled until onAddNew or onEdit turns it on, and onSave
                // and onCancel turn it off again.
                grb.Enabled = false;

            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, as in every override here, so a failing
                // step leaves the form open in whatever state it had reached.
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        public override void fillGrid()
        {
            try
            {
                // The provider's list replaces the designer's binding source as the data source;
                // updateGrid, onCancel and dgv_RowEnter all cast DataSource back to
                // TList<Thamsoht>, so it must stay that type.
                dgv.DataSource = DataRepository.ThamsohtProvider.GetAll();                
                // With no rows nothing is selected, and objThamsoht keeps the record it held
                // before.
                if (dgv.Rows.Count > 0)
                {
                    dgv.Rows[0].Selected = true;
                    // The handler is called directly for row 0 so objThamsoht and the text boxes
                    // match the first row right after loading; it never reads sender, so a bare
                    // object is passed.
                    DataGridViewCellEventArgs evt = new DataGridViewCellEventArgs(0, 0);
                    object sender = new object();
                    dgv_RowEnter(sender, evt);
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal in the
        /// checkExists filters, e.g. A'B becomes A''B, giving the filter Macvcquyen = 'A''B'; null
        /// is returned unchanged.
        /// </summary>
        private static string escapeValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public override bool validateData()
        {
            try
            {
                // Clears the marks left by an earlier attempt so only this pass's messages show.
                Common.clearAllError();

                // Both boxes must pass CheckAndShowErrorMsg before any per-code rule runs; the
                // first failure ends validation with false.
                if (!Common.CheckAndShowErrorMsg(txtmathamso, "Xin hãy nhập mã tham số!", "Thông báo", "", ""))
                {
                    return false;
                }
                if (!Common.CheckAndShowErrorMsg(txtgiatri, "Xin hãy nhập giá trị!", "Thông báo", "", ""))
                {
                    return false;
                }
                // Reused by the three employee-type cases, which need the parsed integer.
                int maLoai;
                // The rule is chosen by the code stored on objThamsoht, not by the text in
                // txtmathamso. Codes that match no case, and the six cases that only break, accept
                // any non-empty value.
                switch (objThamsoht.Mathamso)
                {
                    case "DATABASE":
                        break;
                    case "Tỉnh/thành phố":
                        break;
                    case "Đường dẫn sao lưu":
                        break;
                    case "SERVER":
                        break;
                    case "Mã ĐVI":
                        break;
                    case "Tên ĐVI":
                        break;
                    case "Cấp sử dụng":
                        // Accepts 1 to 5 inclusive: '3' passes, while '6' or '0' sets the error
                        // and returns false.
                        if (Common.Obj2Int(txtgiatri.Text) > 5 || Common.Obj2Int(txtgiatri.Text) < 1)
                        {
                            Common.setError(txtgiatri, "Dữ liệu không hợp lệ !");
                            return false;                            
                        }
                        break;
                    case "Tuổi nghỉ hưu nam":
                        // obj2Int returns a nullable int, so text that does not convert fails the
                        // HasValue test; otherwise 0 to 100 inclusive passes, so '60' is accepted
                        // and '101' or '-1' is not.
                        if (!Common.obj2Int(txtgiatri.Text).HasValue || Common.obj2Int(txtgiatri.Text) < 0 || Common.obj2Int(txtgiatri.Text) > 100)
                        {
                            Common.setError(txtgiatri, "Dữ liệu không hợp lệ !");
                            return false;                            
                        }
                        break;
                    case "Tuổi nghỉ hưu nữ":
                        // Same 0 to 100 integer rule as the previous case.
                        if (!Common.obj2Int(txtgiatri.Text).HasValue || Common.obj2Int(txtgiatri.Text) < 0 || Common.obj2Int(txtgiatri.Text) > 100)
                        {
                            Common.setError(txtgiatri, "Dữ liệu không hợp lệ !");
                            return false;                           
                        }
                        break;
                    case "Phụ cấp ưu đãi xã khó khăn":
                        // Same 0 to 100 integer rule again.
                        if (!Common.obj2Int(txtgiatri.Text).HasValue || Common.obj2Int(txtgiatri.Text) < 0 || Common.obj2Int(txtgiatri.Text) > 100)
                        {
                            Common.setError(txtgiatri, "Dữ liệu không hợp lệ !");
                            return false;                                                        
                        }
                        break;
                    case "Phụ cấp trách nhiệm xã khó khăn":
                        // The comma is swapped for a dot in the text box itself, so setData stores
                        // the changed text. For example, '1,5' becomes '1.5', which must then
                        // parse as a decimal from 0 to 99.
                        txtgiatri.Text = txtgiatri.Text.Replace(",", ".");
                        if (!Common.obj2decimal(txtgiatri.Text).HasValue || Common.obj2decimal(txtgiatri.Text) < 0 || Common.obj2decimal(txtgiatri.Text) > 99 )
                        {
                            Common.setError(txtgiatri, "Dữ liệu không hợp lệ !");
                            return false;                            
                        }
                        break;
                    case "Hiệu trưởng-Chức vụ chính quyền":
                        // The value must be an existing code in PMIS.cvcquyen; the filter is built
                        // as a string from the column name and the escaped value in single quotes.
                        if (!Common.checkExists("PMIS.cvcquyen", CvcquyenColumn.Macvcquyen.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Chức vụ chính quyền' !");
                            return false;                           
                        }
                        break;
                    case "Phó hiệu trưởng-Chức vụ chính quyền":
                        // The following position codes check the same table with the same filter.
                        if (!Common.checkExists("PMIS.cvcquyen", CvcquyenColumn.Macvcquyen.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Chức vụ chính quyền' !");
                            return false;                            
                        }
                        break;
                    case "Tổ Trưởng chuyên môn":
                        if (!Common.checkExists("PMIS.cvcquyen", CvcquyenColumn.Macvcquyen.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Chức vụ chính quyền' !");
                            return false;                            
                        }
                        break;
                    case "Tổ Phó chuyên môn":
                        if (!Common.checkExists("PMIS.cvcquyen", CvcquyenColumn.Macvcquyen.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {                            
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Chức vụ chính quyền' !");
                            return false;                            
                        }
                        break;
                    case "Tổng phụ trách-Công việc hiện nay":
                        // Looks the value up in PMIS.cvhnay with the same quoted filter pattern.
                        if (!Common.checkExists("PMIS.cvhnay", CvhnayColumn.Macvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Công việc hiện nay' !");
                            return false;                            
                        }
                        break;
                    case "Tổng phụ trách-Nhiệm vụ":
                        // Looks the value up in PMIS.nhiemvu, matched on Manvu.
                        if (!Common.checkExists("PMIS.nhiemvu", NhiemvuColumn.Manvu.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Nhiệm vụ' !");
                            return false;                            
                        }
                        break;
                    case "Bí thư Đoàn-Công việc hiện nay":
                        if (!Common.checkExists("PMIS.cvhnay", CvhnayColumn.Macvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Công việc hiện nay'!");
                            return false;                            
                        }
                        break;
                    case "Bí thư Đoàn-Chức vụ đoàn thể":
                        // Looks the value up in PMIS.cvdthe, matched on Macvdthe.
                        if (!Common.checkExists("PMIS.cvdthe", CvdtheColumn.Macvdthe.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Chức vụ đoàn thể'!");
                            return false;                           
                        }
                        break;
                    case "Loại nhân viên thư viện":
                        // int.TryParse must succeed first, and || short-circuits, so checkExists
                        // runs only with a parsed integer, which goes into the filter unquoted:
                        // '3' gives Ma_loainv = 3 against Common.LOAI_NHANVIEN, while 'x' fails
                        // without a query.
                        if (!int.TryParse(txtgiatri.Text, out maLoai) || !Common.checkExists("Common.LOAI_NHANVIEN", LOAI_NHANVIENColumn.Ma_loainv.ToString() + " = " + maLoai, txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Loại nhân viên' !");
                            return false;                            
                        }
                        break;
                    case "Loại nhân viên thiết bị":
                        if (!int.TryParse(txtgiatri.Text, out maLoai) || !Common.checkExists("Common.LOAI_NHANVIEN", LOAI_NHANVIENColumn.Ma_loainv.ToString() + " = " + maLoai, txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Loại nhân viên' !");
                            return false;                           
                        }
                        break;
                    case "Loại nhân viên văn phòng":
                        if (!int.TryParse(txtgiatri.Text, out maLoai) || !Common.checkExists("Common.LOAI_NHANVIEN", LOAI_NHANVIENColumn.Ma_loainv.ToString() + " = " + maLoai, txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Loại nhân viên' !");
                            return false;                            
                        }
                        break;
                    case "GV mầm non-Nhóm CVHNAY":
                        // Each of the four teacher-level codes requires an existing group code in
                        // PMIS.nhom_cvhnay.
                        if (!Common.checkExists("PMIS.nhom_cvhnay", Nhom_cvhnayColumn.Manhom_cvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Nhóm công việc hiện nay' !");
                            return false;                            
                        }
                        break;
                    case "GV tiểu học-Nhóm CVHNAY":
                        if (!Common.checkExists("PMIS.nhom_cvhnay", Nhom_cvhnayColumn.Manhom_cvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Nhóm công việc hiện nay' !");
                            return false;                            
                        }
                        break;
                    case "GV THCS-Nhóm CVHNAY":
                        if (!Common.checkExists("PMIS.nhom_cvhnay", Nhom_cvhnayColumn.Manhom_cvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Nhóm công việc hiện nay' !");
                            return false;                            
                        }
                        break;
                    case "GV THPT-Nhóm CVHNAY":
                        if (!Common.checkExists("PMIS.nhom_cvhnay", Nhom_cvhnayColumn.Manhom_cvhnay.ToString() + " = '" + escapeValue(txtgiatri.Text) + "'", txtgiatri))
                        {
                            Common.setError(txtgiatri, "Giá trị không tồn tại trong bảng 'Nhóm công việc hiện nay' !");
                            return false;                            
                        }
                        break;
                }
                // Clears any marks once every check has passed, before reporting success.
                Common.clearAllError();
                return true;
            }
            catch (Exception ex)
            {
                // An exception from any check is logged and treated as invalid data.
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Copies only the code and the value into the boxes; the hidden ID, Tag and Error columns
        /// have no editor on the form.
        /// </summary>
        private void viewData(Thamsoht obj)
        {
            try
            {
                txtmathamso.Text = obj.Mathamso;
                txtgiatri.Text = obj.Giatri;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        

        public override void setData()
        {
            try
            {
                // The code is taken from the box only for a new record; on edit the loaded record
                // keeps its code, matching the read-only box set in onEdit.
                if (status == STATUS.Insert)
                {
                    objThamsoht.Mathamso = txtmathamso.Text;
                }
                // The value is always copied, including any comma-to-dot change made by
                // validateData.
                objThamsoht.Giatri = txtgiatri.Text;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "setData");
            }
        }

        public override void onAddNew()
        {
            try
            {
                // A fresh record is created before base.onAddNew, so the insert works on an empty
                // record and not on the row that was selected.
                objThamsoht = new Thamsoht();
                base.onAddNew();
                grb.Enabled = true;
                txtmathamso.ReadOnly = false;
                txtmathamso.Focus();
                // Disabling the grid stops a row change from firing dgv_RowEnter, which would
                // replace objThamsoht with that row partway through the insert.
                dgv.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }

        public override void onEdit()
        {
            try
            {
                base.onEdit();
                dgv.Enabled = false;
                grb.Enabled = true;
                // Only the value can be changed here; setData also leaves Mathamso untouched
                // outside an insert.
                txtmathamso.ReadOnly = true;
                txtgiatri.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        public override void onDelete()
        {
            try
            {
                // The grid is patched only when the provider reports a deletion. updateGrid picks
                // its branch from status, so the row is removed only if status is STATUS.Delete at
                // this point.
                if (DataRepository.ThamsohtProvider.Delete(objThamsoht))
                {
                    updateGrid(objThamsoht);
                }
                base.onDelete();
            }
            catch (SqlException sqlex)
            {
                // Number 547 is SQL Server's constraint-conflict error, the case the warning
                // describes; it is shown to the user and not logged.
                if (sqlex.Number == 547)
                {
                    Common.NewWarning("Dữ liệu hiện tại đang được tham chiếu! Không xóa được!");
                }
                else
                {
                    Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                    Common.writeLog(sqlex, this.Name, "onDelete");
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete");
            }
        }

        public override void onSave()
        {
            try
            {
                // Insert or update is chosen from status. Both write objThamsoht, so setData must
                // have copied the boxes into it first.
                if (status == STATUS.Insert)
                {
                    if (DataRepository.ThamsohtProvider.Insert(objThamsoht))
                    {
                        updateGrid(objThamsoht);
                    }
                }
                else
                {
                    if (DataRepository.ThamsohtProvider.Update(objThamsoht))
                    {
                        updateGrid(objThamsoht);
                        // Only a successful update calls MainPmis.getParameters(); an insert does
                        // not.
                        MainPmis.getParameters();
                    }
                }
                // The grid and group are reset even when the provider returned false. If an
                // exception is thrown they are not, and the form stays in edit mode.
                base.onSave();
                dgv.Enabled = true;
                grb.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onSave");
            }
        }

        public override void onCancel()
        {
            try
            {
                base.onCancel();
                // The selected row's record is read again from the list, so typed but unsaved
                // values are dropped. With no selection, objThamsoht keeps what it held, such as
                // the empty record from onAddNew.
                if (dgv.SelectedRows.Count > 0)
                {
                    objThamsoht = ((TList<Thamsoht>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objThamsoht);
                dgv.Enabled = true;
                grb.Enabled = false;
                // Removes error marks left on the group's boxes by validateData.
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        /// <summary>
        /// Applies one change to the bound list in place instead of reloading from the database.
        /// The branch comes from status, so this must be called while status still names the
        /// operation just done.
        /// </summary>
        private void updateGrid(Thamsoht obj)
        {
            try
            {
                switch (status)
                {
                    case STATUS.Insert:
                        ((TList<Thamsoht>)dgv.DataSource).Add(obj);
                        // A new record is appended, so the last row is selected to follow it, and
                        // rowCount takes the new row total.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Thamsoht>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Thamsoht>)dgv.DataSource).Remove(obj);
                        // If the removal left no selection, the last remaining row is selected. If
                        // the list is now empty, for example after deleting the only row, the
                        // boxes are cleared because no row can refill them.
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            clearControls();
                        }
                        rowCount = dgv.Rows.Count;
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "updateGrid");
            }
        }

        public override void clearControls()
        {
            try
            {
                txtmathamso.Text = string.Empty;
                txtgiatri.Text = string.Empty;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }

        public override void onHelpClick()
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }

        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The record is read from the list by row index, so grid rows and list items must
                // stay in the same order.
                objThamsoht = ((TList<Thamsoht>)dgv.DataSource)[e.RowIndex];
                viewData(objThamsoht);
                // The six codes listed first store rowCount as a negative row count and all other
                // codes as a positive one; with 12 rows, 'SERVER' gives -12 and 'Cấp sử dụng'
                // gives 12. initButton(STATUS.Refresh) is called the same way in every branch, so
                // the sign is the only difference.
                switch (objThamsoht.Mathamso)
                {
                    case "DATABASE":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    case "Tỉnh/thành phố":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    case "Đường dẫn sao lưu":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    case "SERVER":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    case "Mã ĐVI":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    case "Tên ĐVI":
                        rowCount = dgv.RowCount * (-1);
                        initButton(STATUS.Refresh);
                        break;
                    default:
                        rowCount = dgv.RowCount;
                        initButton(STATUS.Refresh);
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }

        private void frmThamsoht_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F1 reaches this handler even while a text box has focus; it
            // shows the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
