/*
 * Lists and edits the teaching-history rows of one employee record (Soyeu) passed in by the
 * caller, using the grid and input group built by the designer half of the form. fillGrid reads
 * PMIS.qgiangday rows for the employee's Shcc, ordered by year, into a TList that becomes the
 * grid's data source. objQgiangday is the shared current record: RowEnter, onAddNew and onCancel
 * point it at a record, viewData and setData copy it to and from the boxes, and the provider
 * inserts, updates or deletes it. After a successful provider call, updateGrid changes the bound
 * list in place and writes a change-log entry, so the grid is not reloaded.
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
    /// Quá trình giảng dạy của một giáo viên (bảng PMIS.qgiangday): năm học, lớp dạy, kết quả khảo sát; mở từ frmSoYeu.
    /// </summary>
    public partial class frmqgiangday : CQuaTrinhForm
    {
        /// <summary>
        /// Starts as an empty record so that viewData and onCancel have an object before any row is
        /// entered. When RowEnter sets it, it is the list item itself, so setData writes straight
        /// into the bound row.
        /// </summary>
        private Qgiangday objQgiangday = new Qgiangday();
        /// <summary>
        /// Only the one-argument constructor sets this. Its Shcc keys the query, each new record
        /// and every change-log entry, and its Namsinh bounds the year check.
        /// </summary>
        private Soyeu objSoYeu;

        /// <summary>
        /// Only builds the controls; functionName and objSoYeu are left unset.
        /// </summary>
        public frmqgiangday()
        {
            InitializeComponent();
        }

        public frmqgiangday(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqgiangday_Load(object sender, EventArgs e)
        {
            try
            {
                // The employee's name is shown in brackets, e.g. "Quá trình giảng dạy [Hoten]". A
                // failure here is only logged and the form still opens.
                this.Text = "Quá trình giảng dạy [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqgiangday_Load");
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
                objQgiangday = ((TList<Qgiangday>)dgv.DataSource)[e.RowIndex];
                // Every later edit, save or delete acts on this same list object.
                viewData(objQgiangday);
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
                // txtnam is the designer's NumEdit set to Integer with Negative off, so the year
                // box accepts only non-negative whole numbers.
                Common.initTextBox(txtnam, "Năm học", 4);
                Common.initTextBox(txtlopday, "Lớp dạy", 60);
                Common.initTextBox(txtkqksdaunam, "Kết quả khảo sát đầu năm", 60);
                Common.initTextBox(txtkqcuoinam, "Kết quả cuối năm", 60);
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

        public override void fillGrid()
        {
            try
            {
                // A null Shcc is sent as the empty string, so the parameter is never null. Fill
                // with start 0 and length int.MaxValue reads every returned row, and the using
                // block closes the reader once the list is built.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qgiangday where shcc = @p0 order by nam", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QgiangdayProviderBase.Fill(dr, new TList<Qgiangday>(), 0, int.MaxValue);
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                // rowCount follows the grid's row count here and after each insert and delete in
                // updateGrid.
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
                // The checks run in order (year valid, year after birth year, class present); the
                // first failure focuses its box and returns false, so only one error shows at a
                // time.
                if (!Common.checkYearIsValid(txtnam, true))
                {
                    txtnam.Focus();
                    return false;
                }
                // Example: with Namsinh 1980, a year of 1980 is rejected and 1981 passes. This
                // check is skipped when the year box is empty or Namsinh is null.
                if (txtnam.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnam.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnam, "Năm học phải lớn hơn năm sinh!");
                    txtnam.Focus();
                    return false;
                }
                Common.clearError(txtnam);
                // Only the class taught is required; both result fields may stay empty.
                if (txtlopday.Text.Trim() == string.Empty)
                {
                    Common.setError(txtlopday, "Chưa nhập lớp dạy!");
                    txtlopday.Focus();
                    return false;
                }
                Common.clearError(txtlopday);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // Any exception during the checks counts as invalid input, so nothing is saved.
                return false;
            }
        }

        private void viewData(Qgiangday obj)
        {
            try
            {
                txtnam.Text = Common.obj2String(obj.Nam);
                txtlopday.Text = obj.Lopday;
                txtkqksdaunam.Text = obj.Kqksdaunam;
                txtkqcuoinam.Text = obj.Kqcuoinam;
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
                // Every value is trimmed before conversion, so surrounding spaces never reach the
                // record.
                objQgiangday.Nam = Common.obj2Int(txtnam.Text.Trim());
                objQgiangday.Lopday = Common.obj2StringDB(txtlopday.Text.Trim());
                objQgiangday.Kqksdaunam = Common.obj2StringDB(txtkqksdaunam.Text.Trim());
                objQgiangday.Kqcuoinam = Common.obj2StringDB(txtkqcuoinam.Text.Trim());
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
                // A fresh object keeps the entry from overwriting the selected row's item. Shcc
                // has no box on the form, so it is set here to tie the row to the employee.
                objQgiangday = new Qgiangday();
                objQgiangday.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                txtnam.Focus();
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
                // objQgiangday stays on the selected row's record, so setData will overwrite that
                // list item.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txtnam.Focus();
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
                // The grid and change log change only when the provider reports success;
                // base.onDelete runs either way.
                if (DataRepository.QgiangdayProvider.Delete(objQgiangday))
                {
                    // updateGrid picks its branch from this.status, not from the caller, so the
                    // status must be Delete at this point.
                    updateGrid(objQgiangday);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qgiangday", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // Any status other than Insert takes the Update path.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QgiangdayProvider.Insert(objQgiangday))
                    {
                        updateGrid(objQgiangday);
                        TrackChange.WriteTrackChange("PMIS.qgiangday", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QgiangdayProvider.Update(objQgiangday))
                {
                    updateGrid(objQgiangday);
                    TrackChange.WriteTrackChange("PMIS.qgiangday", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                // Whether or not the provider call succeeded, the grid is re-enabled and the boxes
                // locked again, ending edit mode.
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
                    // The selected row's index is the list index, as in RowEnter. With no selected
                    // row the current object is shown as it stands.
                    objQgiangday = ((TList<Qgiangday>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQgiangday);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Removes error marks that validateData left on the boxes.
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
                // Only the boxes are emptied; objQgiangday keeps whatever record it held.
                txtnam.Text = string.Empty;
                txtlopday.Text = string.Empty;
                txtkqksdaunam.Text = string.Empty;
                txtkqcuoinam.Text = string.Empty;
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
                // Same help as the F1 key handler.
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }
        #endregion

        /// <summary>
        /// Mirrors a successful provider call in the bound list so the grid need not be reloaded;
        /// the branch comes from this.status.
        /// </summary>
        private void updateGrid(Qgiangday obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qgiangday>)dgv.DataSource).Add(obj);
                        // The new row is selected and scrolled into view, and rowCount is brought
                        // up to date.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qgiangday>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qgiangday>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Calling the handler directly loads that record into objQgiangday and
                            // the boxes. Example: deleting from 3 rows leaves 2, and with no
                            // selection row 1 is selected and loaded.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // After the last record is deleted the boxes are emptied, though
                            // objQgiangday still refers to the deleted record.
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

        private void frmqgiangday_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
