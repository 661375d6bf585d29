/*
 * Shows and edits the salary-history records (Qluong) of the one employee (Soyeu) passed to the
 * constructor. fillGrid loads that employee's rows, ordered by start date, into a TList bound to
 * the grid. Entering a row copies its record into objQluong and the input controls through
 * viewData. onAddNew and onEdit unlock the input group and disable the grid. setData writes the
 * controls back into objQluong, which onSave inserts or updates depending on status. updateGrid
 * then mirrors the change in the bound list instead of reloading it, and rowCount is kept in step
 * with the grid.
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
    /// Quá trình lương của một cán bộ (bảng PMIS.qluong): ngạch, bậc, hệ số và phụ cấp theo từng thời kỳ; mở từ frmSoYeu.
    /// </summary>
    public partial class frmqluongSY : CQuaTrinhForm
    {
        /// <summary>
        /// The record currently shown and the one setData, onSave and onDelete act on. It is
        /// replaced on row entry, on add-new and on cancel, and starts as a blank Qluong so it is
        /// not null before any row is entered.
        /// </summary>
        private Qluong objQluong = new Qluong();
        /// <summary>
        /// Set only by the second constructor. Its Shcc filters fillGrid and stamps new records,
        /// Hoten goes into the caption, and the object is passed to the birthday date checks.
        /// </summary>
        private Soyeu objSoYeu;

        /// <summary>
        /// Leaves objSoYeu and functionName unset.
        /// </summary>
        public frmqluongSY()
        {
            InitializeComponent();
        }

        public frmqluongSY(Soyeu objSYeu)
        {
            InitializeComponent();
            // Assigned after InitializeComponent because that is where the form's Name is given
            // its value.
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqluongSY_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Quá trình lương [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqluongSY_Load");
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
                objQluong = ((TList<Qluong>)dgv.DataSource)[e.RowIndex];
                viewData(objQluong);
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
                // The base setup runs first, then each control gets its mask, caption and the
                // number passed with it.
                base.initControl();
                // validateData treats the text "  /  /" in these boxes as an empty date.
                Common.initMaskedText(mskngaybd, "00/00/0000", "Từ ngày");
                Common.initMaskedText(mskngaykt, "00/00/0000", "Đến ngày");
                Common.initCombo(cbomangcchuc, true, "Ngạch");
                Common.initTextBox(txtbacluong, "Bậc lương", 2);
                Common.initTextBox(txthsluong, "Hệ số lương", 10);
                Common.initTextBox(txtvuotkhung, "% vượt khung", 3);
                Common.initTextBox(txthspccvu, "Hệ số PC chức vụ", 10);
                Common.initTextBox(txthspckvuc, "Hệ số PC khu vực", 10);
                Common.initTextBox(txtlydoxl, "Lý do", 50);
                Common.initCheckBox(chknangluongsom, "Nâng lương sớm");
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

        /// <summary>
        /// Loads the ngạch catalogue once and shares it between the edit combo and the grid column.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                // Each list starts with a blank entry, so index 0 means "not chosen".
                TList<Ngcchuc> lstMangcchuc = DataRepository.NgcchucProvider.GetAll();
                lstMangcchuc.Insert(0, new Ngcchuc { Mangcchuc = string.Empty, T_ngcchuc = string.Empty });
                cbomangcchuc.DataSource = lstMangcchuc;
                cbomangcchuc.DisplayMember = "T_ngcchuc";
                cbomangcchuc.ValueMember = "Mangcchuc";
                cbomangcchuc.SelectedIndex = 0;
                // Because the grid column uses the same list, each row's Mangcchuc code is shown
                // as its T_ngcchuc name. A null or empty code matches the blank entry.
                colMangcchuc.DataSource = lstMangcchuc;
                colMangcchuc.DisplayMember = "T_ngcchuc";
                colMangcchuc.ValueMember = "Mangcchuc";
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
                // A null Shcc is sent as an empty string, so the query still runs. Fill is called
                // with start 0 and count int.MaxValue, so it reads every returned row before the
                // using block disposes the reader.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qluong where shcc = @p0 order by ngaybd", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QluongProviderBase.Fill(dr, new TList<Qluong>(), 0, int.MaxValue);
                // Selects the first row so a record is highlighted once loading ends.
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                // Set before base.fillGrid, so any use of rowCount there sees the fresh count.
                this.rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which sets an error and
        /// focuses that control. Each check that passes clears its own error marker. Ngạch and hệ
        /// số lương are required; bậc lương and both allowance fields may be empty but must convert
        /// when filled.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(mskngaybd, mskngaykt, true, false))
                {
                    return false;
                }
                // The comparison with the birthday runs only for a date that was actually entered.
                if (mskngaybd.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaybd))
                {
                    return false;
                }
                if (mskngaykt.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaykt))
                {
                    return false;
                }
                // Index 0 is the blank entry and -1 means no selection; both are rejected.
                if (cbomangcchuc.SelectedIndex <= 0)
                {
                    Common.setError(cbomangcchuc, "Chưa chọn ngạch!");
                    cbomangcchuc.Focus();
                    return false;
                }
                Common.clearError(cbomangcchuc);
                // Empty text passes. Non-empty text for which obj2short returns null is rejected.
                if (txtbacluong.Text.Trim() != string.Empty && Common.obj2short(txtbacluong.Text.Trim()) == null)
                {
                    Common.setError(txtbacluong, "Bậc lương không hợp lệ!");
                    txtbacluong.Focus();
                    return false;
                }
                Common.clearError(txtbacluong);
                // There is no empty-text exemption here: the text must convert through
                // obj2decimal.
                if (Common.obj2decimal(txthsluong.Text.Trim()) == null)
                {
                    Common.setError(txthsluong, "Chưa nhập hệ số lương hợp lệ!");
                    txthsluong.Focus();
                    return false;
                }
                Common.clearError(txthsluong);
                if (!Common.checkYearIsValid(txtvuotkhung, false))
                {
                    txtvuotkhung.Focus();
                    return false;
                }
                if (txthspccvu.Text.Trim() != string.Empty && Common.obj2decimal(txthspccvu.Text.Trim()) == null)
                {
                    Common.setError(txthspccvu, "Hệ số PC chức vụ không hợp lệ!");
                    txthspccvu.Focus();
                    return false;
                }
                Common.clearError(txthspccvu);
                if (txthspckvuc.Text.Trim() != string.Empty && Common.obj2decimal(txthspckvuc.Text.Trim()) == null)
                {
                    Common.setError(txthspckvuc, "Hệ số PC khu vực không hợp lệ!");
                    txthspckvuc.Focus();
                    return false;
                }
                Common.clearError(txthspckvuc);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // An exception is reported as a failed validation.
                return false;
            }
        }

        /// <summary>
        /// Copies a record into the input controls without changing objQluong.
        /// </summary>
        private void viewData(Qluong obj)
        {
            try
            {
                mskngaybd.Text = Common.Date2String(obj.Ngaybd);
                mskngaykt.Text = Common.Date2String(obj.Ngaykt);
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Mangcchuc == null)
                {
                    cbomangcchuc.SelectedIndex = 0;
                }
                else
                {
                    cbomangcchuc.SelectedValue = obj.Mangcchuc;
                    if (cbomangcchuc.SelectedIndex < 0) cbomangcchuc.SelectedIndex = 0;
                }
                txtbacluong.Text = Common.obj2String(obj.Bacluong);
                txthsluong.Text = Common.obj2String(obj.Hsluong);
                txtvuotkhung.Text = Common.obj2String(obj.Vuotkhung);
                txthspccvu.Text = Common.obj2String(obj.Hspccvu);
                txthspckvuc.Text = Common.obj2String(obj.Hspckvuc);
                txtlydoxl.Text = obj.Lydoxl;
                // Comparing with true leaves the box unchecked when the value is missing as well
                // as when it is false.
                chknangluongsom.Checked = obj.Nangluongsom == true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// During an edit, objQluong is the item taken from the grid's list, so the values written
        /// here land in that list entry. During add-new it is the detached record made by onAddNew.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQluong.Ngaybd = Common.isDate(mskngaybd.Text);
                objQluong.Ngaykt = Common.isDate(mskngaykt.Text);
                // The blank entry is stored as null rather than an empty code.
                objQluong.Mangcchuc = cbomangcchuc.SelectedIndex > 0 ? Common.obj2StringDB(cbomangcchuc.SelectedValue) : null;
                objQluong.Bacluong = Common.obj2short(txtbacluong.Text.Trim());
                objQluong.Hsluong = Common.obj2decimal(txthsluong.Text.Trim());
                objQluong.Vuotkhung = Common.obj2Int(txtvuotkhung.Text.Trim());
                objQluong.Hspccvu = Common.obj2decimal(txthspccvu.Text.Trim());
                objQluong.Hspckvuc = Common.obj2decimal(txthspckvuc.Text.Trim());
                objQluong.Lydoxl = Common.obj2StringDB(txtlydoxl.Text.Trim());
                objQluong.Nangluongsom = chknangluongsom.Checked;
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
                // A fresh record linked to the employee through Shcc. It stays outside the grid
                // list until updateGrid adds it after a successful insert.
                objQluong = new Qluong();
                objQluong.Shcc = objSoYeu.Shcc;
                // objQluong is replaced before the base add-new step runs.
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                mskngaybd.Focus();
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
                // Edits the record from the last row entered; objQluong is not reloaded here.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                mskngaybd.Focus();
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
                // The grid and the change log are updated only when the provider reports success.
                // base.onDelete runs in either case.
                if (DataRepository.QluongProvider.Delete(objQluong))
                {
                    // updateGrid picks its branch from this.status, so the Delete branch applies
                    // only if status holds STATUS.Delete at this point.
                    updateGrid(objQluong);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qluong", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // Insert is used only for STATUS.Insert; every other status goes to Update.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QluongProvider.Insert(objQluong))
                    {
                        // updateGrid switches on this.status, so it must run while status still
                        // reads Insert or Update.
                        updateGrid(objQluong);
                        TrackChange.WriteTrackChange("PMIS.qluong", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QluongProvider.Update(objQluong))
                {
                    updateGrid(objQluong);
                    TrackChange.WriteTrackChange("PMIS.qluong", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onSave();
                // The grid is re-enabled and the group locked whether or not the provider call
                // succeeded.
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
                    // The selected row's index is also its index in the bound list.
                    objQluong = ((TList<Qluong>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // With no row selected, objQluong keeps its current value, which after add-new is
                // the unsaved new record.
                viewData(objQluong);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Removes error markers left by a failed validateData.
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        /// <summary>
        /// Resets every input to blank; the combo returns to the blank entry at index 0.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                mskngaybd.Text = string.Empty;
                mskngaykt.Text = string.Empty;
                cbomangcchuc.SelectedIndex = 0;
                txtbacluong.Text = string.Empty;
                txthsluong.Text = string.Empty;
                txtvuotkhung.Text = string.Empty;
                txthspccvu.Text = string.Empty;
                txthspckvuc.Text = string.Empty;
                txtlydoxl.Text = string.Empty;
                chknangluongsom.Checked = false;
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
        #endregion

        /// <summary>
        /// Changes the bound TList directly according to this.status, so the grid follows without a
        /// database reload.
        /// </summary>
        private void updateGrid(Qluong obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qluong>)dgv.DataSource).Add(obj);
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        // Scrolls so the newly added row is visible.
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        // Keeps rowCount in step after the list grows.
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qluong>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qluong>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Loads the newly selected last row into objQluong and the controls by
                            // calling the RowEnter handler directly with column 0.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // No rows are left, so the inputs are cleared instead of keeping the
                            // deleted record on screen.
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

        /// <summary>
        /// F1 opens the same help as onHelpClick.
        /// </summary>
        private void frmqluongSY_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
