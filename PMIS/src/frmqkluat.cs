/*
 * Lists, shows and edits the disciplinary records of one employee, who is passed in as a Soyeu.
 * fillGrid reads that employee's rows, ordered by year, into a TList bound to the grid.
 * dgv_RowEnter then makes the entered list item the current record, and viewData copies its year,
 * date, form, deciding body and reason into the inputs. setData copies the inputs back, and onSave
 * inserts or updates through the provider. updateGrid applies each change to the bound list, and a
 * change-log entry follows each provider call that returns true. The current record, objQkluat, is
 * the state these methods share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    /// <summary>
    /// Quá trình kỷ luật của một cán bộ (bảng PMIS.qkluat), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqkluat : CQuaTrinhForm
    {
        /// <summary>
        /// Record that is shown and edited. RowEnter and onCancel set it to the bound list's own
        /// item, so setData changes that item in place. onAddNew replaces it with a new object.
        /// </summary>
        private Qkluat objQkluat = new Qkluat();
        /// <summary>
        /// Employee whose records are edited. Only the constructor that takes a Soyeu sets it.
        /// Load, fillGrid, validateData, onAddNew and the change log read it.
        /// </summary>
        private Soyeu objSoYeu;

        public frmqkluat()
        {
            // Builds only the controls; objSoYeu and functionName stay unset on this path.
            InitializeComponent();
        }

        public frmqkluat(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqkluat_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception here is caught and logged, so the form still opens with its
                // default title.
                this.Text = "Quá trình kỷ luật [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqkluat_Load");
            }
        }

        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Mono enters the new-row placeholder while binding; no list item is behind it.
                if (dgv.Rows[e.RowIndex].IsNewRow)
                    return;
                // The grid is bound to the provider's TList, so the row index is the list index.
                objQkluat = ((TList<Qkluat>)dgv.DataSource)[e.RowIndex];
                // Runs on each row change, so while the grid is enabled the inputs follow the
                // selected row.
                viewData(objQkluat);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A code no longer in its catalogue shows as an empty cell instead of an error box.
            e.ThrowException = false;
        }

        #region Overide Methods
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initTextBox(txtnamkl, "Năm kỷ luật", 4);
                // The mask takes two digits, two digits and four digits, separated by slashes.
                Common.initMaskedText(mskngaykluat, "00/00/0000", "Ngày kỷ luật");
                Common.initCombo(cbomakluat, true, "Hình thức kỷ luật");
                Common.initTextBox(txtcqkluat, "Cơ quan quyết định", 100);
                Common.initTextBox(txtlydokluat, "Lý do kỷ luật", 254);
                Common.initDataGridView(dgv);
                // The input group is unlocked only by onAddNew and onEdit.
                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        public override void fillCombo()
        {
            try
            {
                // Each list starts with a blank entry, so index 0 means "not chosen".
                TList<Kluat> lstMakluat = DataRepository.KluatProvider.GetAll();
                // With the blank entry at index 0, validateData rejects index 0 and setData stores
                // null for it.
                lstMakluat.Insert(0, new Kluat { Makluat = string.Empty, T_kluat = string.Empty });
                cbomakluat.DataSource = lstMakluat;
                cbomakluat.DisplayMember = "T_kluat";
                cbomakluat.ValueMember = "Makluat";
                cbomakluat.SelectedIndex = 0;
                // The grid column shares the combo's list object, so both translate codes the same
                // way.
                colMakluat.DataSource = lstMakluat;
                colMakluat.DisplayMember = "T_kluat";
                colMakluat.ValueMember = "Makluat";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }

        public override void fillGrid()
        {
            try
            {
                // A null Shcc is sent as an empty string. The reader is disposed once the list is
                // filled.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qkluat where shcc = @p0 order by namkl", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QkluatProviderBase.Fill(dr, new TList<Qkluat>(), 0, int.MaxValue);
                // The first row is selected, and rowCount is set before base.fillGrid runs.
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                this.rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }

        public override bool validateData()
        {
            try
            {
                // The year goes through checkYearIsValid with true, and the date below goes
                // through checkDateIsValid with false.
                if (!Common.checkYearIsValid(txtnamkl, true))
                {
                    txtnamkl.Focus();
                    return false;
                }
                // With Namsinh 1975, a year of 1975 is rejected and 1976 passes. The check is
                // skipped when the text is empty or the birth year is unknown.
                if (txtnamkl.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamkl.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamkl, "Năm kỷ luật phải lớn hơn năm sinh!");
                    txtnamkl.Focus();
                    return false;
                }
                Common.clearError(txtnamkl);
                // Neither date check sets focus or an error text here; the form leaves that to the
                // Common helpers.
                if (!Common.checkDateIsValid(mskngaykluat, false))
                {
                    return false;
                }
                // An untouched mask reads back as its literals padded with spaces, so this string
                // means no date was typed, and only an entered date is compared with the birthday.
                if (mskngaykluat.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaykluat))
                {
                    return false;
                }
                // Index 0, the blank entry, and -1, no selection, both fail. This is the last
                // check, so a date error is reported before a missing form.
                if (cbomakluat.SelectedIndex <= 0)
                {
                    Common.setError(cbomakluat, "Chưa chọn hình thức kỷ luật!");
                    cbomakluat.Focus();
                    return false;
                }
                Common.clearError(cbomakluat);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        private void viewData(Qkluat obj)
        {
            try
            {
                // A null year or date is shown through the Common helpers rather than through
                // ToString.
                txtnamkl.Text = Common.obj2String(obj.Namkl);
                mskngaykluat.Text = Common.Date2String(obj.Ngaykluat);
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Makluat == null)
                {
                    // A null code shows the blank entry at index 0.
                    cbomakluat.SelectedIndex = 0;
                }
                else
                {
                    cbomakluat.SelectedValue = obj.Makluat;
                    if (cbomakluat.SelectedIndex < 0) cbomakluat.SelectedIndex = 0;
                }
                // The two free-text fields are shown as stored.
                txtcqkluat.Text = obj.Cqkluat;
                txtlydokluat.Text = obj.Lydokluat;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        public override void setData()
        {
            try
            {
                // The year is read with obj2Int, while validateData compares it through
                // string2int.
                objQkluat.Namkl = Common.obj2Int(txtnamkl.Text.Trim());
                // The masked text is turned into the date that is stored.
                objQkluat.Ngaykluat = Common.isDate(mskngaykluat.Text);
                objQkluat.Makluat = cbomakluat.SelectedIndex > 0 ? Common.obj2StringDB(cbomakluat.SelectedValue) : null;
                // Both text fields are trimmed and then passed through obj2StringDB.
                objQkluat.Cqkluat = Common.obj2StringDB(txtcqkluat.Text.Trim());
                objQkluat.Lydokluat = Common.obj2StringDB(txtlydokluat.Text.Trim());
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
            }
        }

        public override void onAddNew()
        {
            try
            {
                // Only Shcc is copied from the employee, because no input control holds it.
                objQkluat = new Qkluat();
                objQkluat.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                // Focus goes to the year, the first field that validateData checks.
                txtnamkl.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }

        public override void onEdit()
        {
            try
            {
                // Keeps the current objQkluat, the selected list item, as the record to edit.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txtnamkl.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        public override void onDelete()
        {
            try
            {
                // The grid and the change log are touched only when Delete returns true.
                // base.onDelete runs either way.
                if (DataRepository.QkluatProvider.Delete(objQkluat))
                {
                    // updateGrid works from this.status, so it removes the item only if status
                    // reads Delete here.
                    updateGrid(objQkluat);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qkluat", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onDelete();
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
                // A status of Insert inserts the record, and any other status updates it. A failed
                // Insert leaves the new object out of the list.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QkluatProvider.Insert(objQkluat))
                    {
                        updateGrid(objQkluat);
                        TrackChange.WriteTrackChange("PMIS.qkluat", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QkluatProvider.Update(objQkluat))
                {
                    updateGrid(objQkluat);
                    TrackChange.WriteTrackChange("PMIS.qkluat", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                // The grid is enabled and the group locked again whatever the provider returned.
                base.onSave();
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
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
                // The record is taken again from the selected row, so unsaved edits are dropped.
                if (dgv.SelectedRows.Count > 0)
                {
                    objQkluat = ((TList<Qkluat>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // If no row is selected, objQkluat is left as it was and shown again.
                viewData(objQkluat);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Clears the error marks left by validateData.
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        public override void clearControls()
        {
            try
            {
                txtnamkl.Text = string.Empty;
                mskngaykluat.Text = string.Empty;
                // Index 0 is the blank entry, so this needs fillCombo to have filled the combo
                // first.
                cbomakluat.SelectedIndex = 0;
                txtcqkluat.Text = string.Empty;
                txtlydokluat.Text = string.Empty;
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
                // Same help call as F1 in frmqkluat_KeyDown.
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }
        #endregion

        private void updateGrid(Qkluat obj)
        {
            try
            {
                // The list is changed in place without running the query again, and a status other
                // than these three does nothing.
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qkluat>)dgv.DataSource).Add(obj);
                        // Selects and scrolls to the appended row, so the saved record stays
                        // current.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    // Puts obj back at the selected row's list index; when editing, obj is
                    // normally already that item.
                    case STATUS.Update:
                        ((TList<Qkluat>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qkluat>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            // Selects the last remaining row, and calling dgv_RowEnter directly
                            // makes its item current and shows it.
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        // With no rows left, the inputs are cleared, while objQkluat still refers
                        // to the deleted record.
                        if (dgv.Rows.Count == 0)
                        {
                            clearControls();
                        }
                        this.rowCount = dgv.Rows.Count;
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "updateGrid");
            }
        }

        private void frmqkluat_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
