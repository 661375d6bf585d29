/*
 * Lists, shows and edits the training-plan rows of one employee, who is passed in as a Soyeu.
 * fillGrid reads that employee's rows, ordered by plan year, into a TList bound to the grid.
 * dgv_RowEnter then makes the entered list item the current record, and viewData copies it into
 * the input group. Adding or editing unlocks the group and disables the grid. setData copies the
 * inputs back into the current record, and onSave writes it through the provider. updateGrid
 * mirrors each insert, update or delete into the bound list and the grid selection, and a
 * change-log entry follows each provider call that returns true. The current record,
 * objQhoach_dtao, is the state all these methods share.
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
    /// Quy hoạch đào tạo của một cán bộ (bảng PMIS.qhoach_dtao, khoá shcc + trình độ + năm quy hoạch), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqhoach_dtao : CQuaTrinhForm
    {
        /// <summary>
        /// Record that is shown and edited. RowEnter and onCancel set it to the bound list's own
        /// item rather than to a copy, so setData changes that item in place and the
        /// ReferenceEquals test in validateData can recognise it. onAddNew replaces it with a new
        /// object that is not yet in the list.
        /// </summary>
        private Qhoach_dtao objQhoach_dtao = new Qhoach_dtao();
        /// <summary>
        /// Employee whose plan is edited. Only the constructor that takes a Soyeu sets it. Load,
        /// fillGrid, validateData, onAddNew and the change log read Hoten, Shcc, Namsinh and
        /// Ma_donvi from it.
        /// </summary>
        private Soyeu objSoYeu;

        public frmqhoach_dtao()
        {
            // Builds only the controls; objSoYeu and functionName stay unset on this path.
            InitializeComponent();
        }

        public frmqhoach_dtao(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqhoach_dtao_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception here is caught and logged, so the form still opens with its
                // default title.
                this.Text = "Quy hoạch đào tạo [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqhoach_dtao_Load");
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
                objQhoach_dtao = ((TList<Qhoach_dtao>)dgv.DataSource)[e.RowIndex];
                // RowEnter fires each time the current row changes, so while the grid is enabled
                // the inputs follow the selected row.
                viewData(objQhoach_dtao);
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
                // base.initControl runs first, so the settings below are applied after it.
                base.initControl();
                Common.initTextBox(txtnamquyhoach, "Năm quy hoạch", 4);
                Common.initCombo(cbomatdcmon, true, "Trình độ đào tạo");
                Common.initCombo(cbomacmdtao, true, "Chuyên ngành đào tạo");
                Common.initCombo(cbomandtao, true, "Nơi đào tạo");
                Common.initTextBox(txtnamtrungtuyen, "Năm trúng tuyển", 4);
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
                TList<Tdcmon> lstMatdcmon = DataRepository.TdcmonProvider.GetAll();
                // With this entry at index 0, a catalogue of three levels gives four entries: 0 is
                // blank and 1 to 3 are real. validateData and setData count a choice only when
                // SelectedIndex is above 0.
                lstMatdcmon.Insert(0, new Tdcmon { Matdcmon = string.Empty, T_tdcmon = string.Empty });
                cbomatdcmon.DataSource = lstMatdcmon;
                cbomatdcmon.DisplayMember = "T_tdcmon";
                cbomatdcmon.ValueMember = "Matdcmon";
                cbomatdcmon.SelectedIndex = 0;
                // The grid column is bound to the same list object as the combo, so both translate
                // codes the same way and the column also holds the blank entry.
                colMatdcmon.DataSource = lstMatdcmon;
                colMatdcmon.DisplayMember = "T_tdcmon";
                colMatdcmon.ValueMember = "Matdcmon";
                TList<Cmdtao> lstMacmdtao = DataRepository.CmdtaoProvider.GetAll();
                lstMacmdtao.Insert(0, new Cmdtao { Macmdtao = string.Empty, T_cmdtao = string.Empty });
                cbomacmdtao.DataSource = lstMacmdtao;
                cbomacmdtao.DisplayMember = "T_cmdtao";
                cbomacmdtao.ValueMember = "Macmdtao";
                cbomacmdtao.SelectedIndex = 0;
                colMacmdtao.DataSource = lstMacmdtao;
                colMacmdtao.DisplayMember = "T_cmdtao";
                colMacmdtao.ValueMember = "Macmdtao";
                TList<Ndtao> lstMandtao = DataRepository.NdtaoProvider.GetAll();
                lstMandtao.Insert(0, new Ndtao { Mandtao = string.Empty, T_ndtao = string.Empty });
                cbomandtao.DataSource = lstMandtao;
                cbomandtao.DisplayMember = "T_ndtao";
                cbomandtao.ValueMember = "Mandtao";
                cbomandtao.SelectedIndex = 0;
                colMandtao.DataSource = lstMandtao;
                colMandtao.DisplayMember = "T_ndtao";
                colMandtao.ValueMember = "Mandtao";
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
                // A null Shcc is sent as an empty string, so the parameter never carries null. The
                // using block disposes the reader once Fill has built the list.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qhoach_dtao where shcc = @p0 order by namquyhoach", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = Qhoach_dtaoProviderBase.Fill(dr, new TList<Qhoach_dtao>(), 0, int.MaxValue);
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
                // Plan year is checked with true and admission year with false. The admission
                // checks further down each skip an empty field.
                if (!Common.checkYearIsValid(txtnamquyhoach, true))
                {
                    txtnamquyhoach.Focus();
                    return false;
                }
                // With Namsinh 1980, a plan year of 1980 is rejected and 1981 passes. The check is
                // skipped when the text is empty or the birth year is unknown.
                if (txtnamquyhoach.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamquyhoach.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamquyhoach, "Năm quy hoạch phải lớn hơn năm sinh!");
                    txtnamquyhoach.Focus();
                    return false;
                }
                Common.clearError(txtnamquyhoach);
                // Index 0, the blank entry, and -1, no selection, both fail.
                if (cbomatdcmon.SelectedIndex <= 0)
                {
                    Common.setError(cbomatdcmon, "Chưa chọn trình độ đào tạo!");
                    cbomatdcmon.Focus();
                    return false;
                }
                Common.clearError(cbomatdcmon);
                // The key is shcc + trình độ + năm quy hoạch: one plan per level and year.
                foreach (Qhoach_dtao item in (TList<Qhoach_dtao>)dgv.DataSource)
                {
                    // Skipping the current record by reference keeps an edited row from clashing
                    // with itself. On insert the new object is not in the list, so every row is
                    // compared. Example: with a row holding the chosen level and 2020, saving
                    // another row with the same level and 2020 is rejected.
                    if (!ReferenceEquals(item, objQhoach_dtao) && item.Matdcmon == Common.obj2String(cbomatdcmon.SelectedValue)
                        && item.Namquyhoach == Common.string2int(txtnamquyhoach.Text.Trim()))
                    {
                        Common.setError(cbomatdcmon, "Trình độ này đã có trong quy hoạch năm " + item.Namquyhoach + "!");
                        cbomatdcmon.Focus();
                        return false;
                    }
                }
                // Admission year is optional; the checks below compare it only when it is filled
                // in.
                if (!Common.checkYearIsValid(txtnamtrungtuyen, false))
                {
                    txtnamtrungtuyen.Focus();
                    return false;
                }
                if (txtnamtrungtuyen.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamtrungtuyen.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamtrungtuyen, "Năm trúng tuyển phải lớn hơn năm sinh!");
                    txtnamtrungtuyen.Focus();
                    return false;
                }
                Common.clearError(txtnamtrungtuyen);
                // Plan year 2020 with admission 2019 is rejected, while 2020 or later passes.
                // Either field left empty skips the test.
                if (txtnamtrungtuyen.Text.Trim() != string.Empty && txtnamquyhoach.Text.Trim() != string.Empty && Common.string2int(txtnamtrungtuyen.Text.Trim()) < Common.string2int(txtnamquyhoach.Text.Trim()))
                {
                    Common.setError(txtnamtrungtuyen, "Năm trúng tuyển không được nhỏ hơn năm quy hoạch!");
                    txtnamtrungtuyen.Focus();
                    return false;
                }
                Common.clearError(txtnamtrungtuyen);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // An exception counts as invalid input.
                return false;
            }
        }

        /// <summary>
        /// Only writes to the controls; objQhoach_dtao is not changed here.
        /// </summary>
        private void viewData(Qhoach_dtao obj)
        {
            try
            {
                // A null year is shown through obj2String rather than through ToString.
                txtnamquyhoach.Text = Common.obj2String(obj.Namquyhoach);
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Matdcmon == null)
                {
                    // A null code shows the blank entry at index 0.
                    cbomatdcmon.SelectedIndex = 0;
                }
                else
                {
                    cbomatdcmon.SelectedValue = obj.Matdcmon;
                    if (cbomatdcmon.SelectedIndex < 0) cbomatdcmon.SelectedIndex = 0;
                }
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Macmdtao == null)
                {
                    cbomacmdtao.SelectedIndex = 0;
                }
                else
                {
                    cbomacmdtao.SelectedValue = obj.Macmdtao;
                    if (cbomacmdtao.SelectedIndex < 0) cbomacmdtao.SelectedIndex = 0;
                }
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Mandtao == null)
                {
                    cbomandtao.SelectedIndex = 0;
                }
                else
                {
                    cbomandtao.SelectedValue = obj.Mandtao;
                    if (cbomandtao.SelectedIndex < 0) cbomandtao.SelectedIndex = 0;
                }
                // Admission year is shown the same way as plan year.
                txtnamtrungtuyen.Text = Common.obj2String(obj.Namtrungtuyen);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Copies the inputs into objQhoach_dtao, which onSave then writes as it stands. When
        /// editing, this object is the grid's own list item, so the assignments change that item
        /// directly.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQhoach_dtao.Namquyhoach = Common.string2int(txtnamquyhoach.Text.Trim());
                // The blank entry is stored as null, not as an empty string. The other two combos
                // follow the same rule.
                objQhoach_dtao.Matdcmon = cbomatdcmon.SelectedIndex > 0 ? Common.obj2StringDB(cbomatdcmon.SelectedValue) : null;
                objQhoach_dtao.Macmdtao = cbomacmdtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomacmdtao.SelectedValue) : null;
                objQhoach_dtao.Mandtao = cbomandtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomandtao.SelectedValue) : null;
                // Admission year is read with obj2Int, while plan year above uses string2int.
                objQhoach_dtao.Namtrungtuyen = Common.obj2Int(txtnamtrungtuyen.Text.Trim());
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
                // Shcc and Ma_donvi come from the employee, because no input control holds them.
                objQhoach_dtao = new Qhoach_dtao();
                objQhoach_dtao.Shcc = objSoYeu.Shcc;
                objQhoach_dtao.Ma_donvi = objSoYeu.Ma_donvi;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                txtnamquyhoach.Focus();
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
                // Keeps the current objQhoach_dtao, which is the selected list item, as the record
                // to edit.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txtnamquyhoach.Focus();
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
                if (DataRepository.Qhoach_dtaoProvider.Delete(objQhoach_dtao))
                {
                    // updateGrid works from this.status, so it removes the item only if status
                    // reads Delete at this point.
                    updateGrid(objQhoach_dtao);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qhoach_dtao", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // A status of Insert inserts the record, and any other status updates it.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.Qhoach_dtaoProvider.Insert(objQhoach_dtao))
                    {
                        // A failed Insert leaves the new object out of the list.
                        updateGrid(objQhoach_dtao);
                        TrackChange.WriteTrackChange("PMIS.qhoach_dtao", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.Qhoach_dtaoProvider.Update(objQhoach_dtao))
                {
                    updateGrid(objQhoach_dtao);
                    TrackChange.WriteTrackChange("PMIS.qhoach_dtao", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                // The grid is enabled and the group locked again whether or not the provider call
                // returned true.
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
                // base.onCancel runs before the record is taken again from the grid.
                base.onCancel();
                // The record is taken again from the selected row, so unsaved edits are dropped.
                if (dgv.SelectedRows.Count > 0)
                {
                    objQhoach_dtao = ((TList<Qhoach_dtao>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // If no row is selected, objQhoach_dtao is left as it was. After an add on an
                // empty grid, that is the unsaved new object, and it is shown again here.
                viewData(objQhoach_dtao);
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
                txtnamquyhoach.Text = string.Empty;
                // Index 0 is the blank entry, so fillCombo must have filled the combos. On an
                // empty combo this assignment throws and the exception is only logged.
                cbomatdcmon.SelectedIndex = 0;
                cbomacmdtao.SelectedIndex = 0;
                cbomandtao.SelectedIndex = 0;
                txtnamtrungtuyen.Text = string.Empty;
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
                // Same help call as F1 in frmqhoach_dtao_KeyDown.
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }
        #endregion

        /// <summary>
        /// Updates the bound list in place rather than running the query again. The branch is
        /// chosen by this.status, and a status of any other value does nothing.
        /// </summary>
        private void updateGrid(Qhoach_dtao obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qhoach_dtao>)dgv.DataSource).Add(obj);
                        // Selects the appended row and scrolls it into view, so the saved record
                        // stays current.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    // Puts obj at the selected row's list index. When editing, obj is normally
                    // already that item.
                    case STATUS.Update:
                        ((TList<Qhoach_dtao>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qhoach_dtao>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            // Selects the last remaining row. Calling dgv_RowEnter directly then
                            // makes that row's item the current record and shows it.
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        // With no rows left, the inputs are cleared, while objQhoach_dtao still
                        // refers to the deleted record.
                        if (dgv.Rows.Count == 0)
                        {
                            clearControls();
                        }
                        // rowCount always follows the list after a delete, including when the list
                        // is empty.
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

        private void frmqhoach_dtao_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
