/*
 * Lists the PMIS.xahoi rows of the Soyeu passed to the constructor and lets the user add, edit and
 * delete them through the CQuaTrinhForm overrides. The grid is bound to a TList<Xahoi>, and
 * objXahoi is the one record shared by grid selection (dgv_RowEnter), the input fields (viewData
 * and setData) and the provider calls. onAddNew and onEdit unlock the input group and disable the
 * grid. onSave and onDelete write through DataRepository.XahoiProvider. updateGrid then patches
 * the bound list in place instead of reloading it, and a change-log entry is written.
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
    /// Quá trình tham gia các tổ chức chính trị - xã hội của một cán bộ (bảng PMIS.xahoi), mở từ frmSoYeu.
    /// </summary>
    public partial class frmxahoi : CQuaTrinhForm
    {
        /// <summary>
        /// Starts as an empty Xahoi, so it is never null before a row is entered. dgv_RowEnter,
        /// onAddNew and onCancel replace it, and setData writes into it.
        /// </summary>
        private Xahoi objXahoi = new Xahoi();
        /// <summary>
        /// Only the constructor that takes a Soyeu sets this; Load, fillGrid, validateData,
        /// onAddNew and the change-log calls all read it.
        /// </summary>
        private Soyeu objSoYeu;

        public frmxahoi()
        {
            InitializeComponent();
        }

        public frmxahoi(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmxahoi_Load(object sender, EventArgs e)
        {
            try
            {
                // The employee's name is appended in brackets, for example "[Nguyen Van A]".
                this.Text = "Quá trình tham gia tổ chức chính trị - xã hội [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmxahoi_Load");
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
                objXahoi = ((TList<Xahoi>)dgv.DataSource)[e.RowIndex];
                viewData(objXahoi);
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
                Common.initMaskedText(mskngaybd, "00/00/0000", "Từ ngày");
                Common.initMaskedText(mskngaykt, "00/00/0000", "Đến ngày");
                Common.initTextBox(txtdiengiai, "Tổ chức, chức vụ", 254);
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
                // A null Shcc is sent as an empty string. Fill is given start 0 and int.MaxValue,
                // so every returned row is kept in ngaybd order, and the using block closes the
                // reader once the list is built.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.xahoi where shcc = @p0 order by ngaybd", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = XahoiProviderBase.Fill(dr, new TList<Xahoi>(), 0, int.MaxValue);
                // The first row is selected and rowCount is stored before base.fillGrid runs.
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
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(mskngaybd, mskngaykt, true, false))
                {
                    return false;
                }
                // A date is compared with the birthday only when its box holds more than the empty
                // mask text "  /  /".
                if (mskngaybd.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaybd))
                {
                    return false;
                }
                if (mskngaykt.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaykt))
                {
                    return false;
                }
                // A description of only spaces counts as empty. The error mark is cleared only
                // once every check has passed.
                if (txtdiengiai.Text.Trim() == string.Empty)
                {
                    Common.setError(txtdiengiai, "Chưa nhập tổ chức, chức vụ!");
                    txtdiengiai.Focus();
                    return false;
                }
                Common.clearError(txtdiengiai);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        private void viewData(Xahoi obj)
        {
            try
            {
                // Only the controls are filled; objXahoi itself is not changed here.
                mskngaybd.Text = Common.Date2String(obj.Ngaybd);
                mskngaykt.Text = Common.Date2String(obj.Ngaykt);
                txtdiengiai.Text = obj.Diengiai;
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
                // objXahoi is the same instance as the list item taken in dgv_RowEnter, so when
                // editing, these assignments change the bound list item even before the provider
                // call.
                objXahoi.Ngaybd = Common.isDate(mskngaybd.Text);
                objXahoi.Ngaykt = Common.isDate(mskngaykt.Text);
                objXahoi.Diengiai = Common.obj2StringDB(txtdiengiai.Text.Trim());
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
                // The new record carries the employee's Shcc. It is not in the grid's list until
                // updateGrid adds it after a successful Insert.
                objXahoi = new Xahoi();
                objXahoi.Shcc = objSoYeu.Shcc;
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
                // objXahoi is left as the selected row's record, so setData later edits that same
                // list item.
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
                // updateGrid and the change log run only when the provider reports a deletion;
                // base.onDelete runs either way.
                if (DataRepository.XahoiProvider.Delete(objXahoi))
                {
                    updateGrid(objXahoi);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.xahoi", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // this.status, from the base form, chooses between Insert and Update for the same
                // objXahoi.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.XahoiProvider.Insert(objXahoi))
                    {
                        updateGrid(objXahoi);
                        TrackChange.WriteTrackChange("PMIS.xahoi", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.XahoiProvider.Update(objXahoi))
                {
                    updateGrid(objXahoi);
                    TrackChange.WriteTrackChange("PMIS.xahoi", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                // The grid is re-enabled and the group locked again even when Insert or Update
                // returned false.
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
                    // With no selected row, for example an empty list during an add, objXahoi
                    // keeps its current record and viewData shows that record's values.
                    objXahoi = ((TList<Xahoi>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objXahoi);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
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
                mskngaybd.Text = string.Empty;
                mskngaykt.Text = string.Empty;
                txtdiengiai.Text = string.Empty;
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
        /// The case is chosen by this.status. onSave and onDelete call this before their base
        /// method, while status still holds the current operation.
        /// </summary>
        private void updateGrid(Xahoi obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Xahoi>)dgv.DataSource).Add(obj);
                        // The appended row is selected and scrolled into view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Xahoi>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Xahoi>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Calling the handler directly loads the new last row into objXahoi
                            // and the fields. For example, if the middle of three rows is deleted
                            // and no row stays selected, row index 1 is selected and shown.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // Once the list is empty, the fields are blanked, but objXahoi still
                            // refers to the deleted record.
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

        private void frmxahoi_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
