/*
 * Shows and edits the work-history entries of one employee (objSoYeu) kept in PMIS.qctac. fillGrid
 * loads that employee's rows into a TList bound to the grid, and RowEnter copies the chosen list
 * item into objQctac and the input group. The overrides of CQuaTrinhForm handle entry: onAddNew or
 * onEdit unlock the group and disable the grid, validateData checks the inputs, setData copies
 * them into objQctac, and onSave or onDelete write it through DataRepository.QctacProvider. After
 * a write, updateGrid patches the bound list in place instead of reloading, and a change-log entry
 * is written.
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
    /// Quá trình công tác của một cán bộ (bảng PMIS.qctac, ngày lưu dạng dd/MM/yyyy), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqctac : CQuaTrinhForm
    {
        /// <summary>
        /// The record shown in the input group and the one that setData fills and onSave or
        /// onDelete write; RowEnter, onAddNew and onCancel replace it.
        /// </summary>
        private Qctac objQctac = new Qctac();
        /// <summary>
        /// The employee whose history is shown; only the second constructor sets it, and Load,
        /// fillGrid, validateData, onAddNew and the change-log calls all read it.
        /// </summary>
        private Soyeu objSoYeu;

        public frmqctac()
        {
            InitializeComponent();
        }

        /// <summary>
        /// functionName is taken from Name, which InitializeComponent has just set to frmqctac, so
        /// these two lines must stay in this order.
        /// </summary>
        public frmqctac(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqctac_Load(object sender, EventArgs e)
        {
            try
            {
                // The employee's name in brackets tells which record the history belongs to.
                this.Text = "Quá trình công tác [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqctac_Load");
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
                objQctac = ((TList<Qctac>)dgv.DataSource)[e.RowIndex];
                viewData(objQctac);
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
                Common.initTextBox(txtdiengiai, "Chức vụ, đơn vị công tác", 150);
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
                // A null Shcc is sent as an empty string rather than as null. Dates are kept as
                // dd/MM/yyyy text, and sorting that text would put 02/01/2020 before 15/12/2019,
                // so the query sorts on pmis.fn_convertdate(ngaybd) instead. Fill reads every row
                // from the first, and the using block disposes the reader only after the list is
                // filled.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qctac where shcc = @p0 order by pmis.fn_convertdate(ngaybd)", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QctacProviderBase.Fill(dr, new TList<Qctac>(), 0, int.MaxValue);
                // The first row is selected so that onCancel and the Update case of updateGrid,
                // which read SelectedRows, have a row to use.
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
                // Start and end dates are checked first; on failure the helper gives the message
                // itself, so this method just returns false.
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(mskngaybd, mskngaykt, true, false))
                {
                    return false;
                }
                // Each date that was filled in is checked against the employee's birth date; a
                // blank date skips its check.
                if (mskngaybd.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaybd))
                {
                    return false;
                }
                if (mskngaykt.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaykt))
                {
                    return false;
                }
                // The description is the only required field; focus goes to it so the user can
                // type it at once.
                if (txtdiengiai.Text.Trim() == string.Empty)
                {
                    Common.setError(txtdiengiai, "Chưa nhập chức vụ, đơn vị công tác!");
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
                // An exception counts as invalid input, so the save does not go on.
                return false;
            }
        }

        private void viewData(Qctac obj)
        {
            try
            {
                mskngaybd.Text = Common.obj2String(obj.Ngaybd);
                mskngaykt.Text = Common.obj2String(obj.Ngaykt);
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
                // An untouched mask reads back as "  /  /": the date was left blank.
                objQctac.Ngaybd = mskngaybd.Text == "  /  /" ? null : mskngaybd.Text;
                // An untouched mask reads back as "  /  /": the date was left blank.
                objQctac.Ngaykt = mskngaykt.Text == "  /  /" ? null : mskngaykt.Text;
                objQctac.Diengiai = Common.obj2StringDB(txtdiengiai.Text.Trim());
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
                // The new entry is tied to the employee through Shcc before the base class
                // switches to insert mode.
                objQctac = new Qctac();
                objQctac.Shcc = objSoYeu.Shcc;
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
                // objQctac stays the list item loaded by RowEnter, so setData changes that same
                // object and onSave updates it.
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
                // base.onDelete runs whether or not the provider removed the row; the grid and
                // change log are touched only when it did.
                if (DataRepository.QctacProvider.Delete(objQctac))
                {
                    updateGrid(objQctac);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qctac", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // Only an Insert status inserts; any other status updates. updateGrid reads
                // this.status, so it must run before base.onSave below.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QctacProvider.Insert(objQctac))
                    {
                        updateGrid(objQctac);
                        TrackChange.WriteTrackChange("PMIS.qctac", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QctacProvider.Update(objQctac))
                {
                    updateGrid(objQctac);
                    TrackChange.WriteTrackChange("PMIS.qctac", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onSave();
                // Re-enabling the grid and locking the group ends the entry mode that onAddNew or
                // onEdit began.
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
                // The base class leaves entry mode first; then the record and controls are
                // reloaded from the grid.
                base.onCancel();
                // The record is taken again from the selected row, so unsaved edits are dropped.
                if (dgv.SelectedRows.Count > 0)
                {
                    // The selected row's index is also its index in the bound TList.
                    objQctac = ((TList<Qctac>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQctac);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Leftover validation marks from the cancelled entry are removed.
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
                // Blanking the masked boxes makes them read back as the empty mask, the text that
                // setData and validateData treat as no date.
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
        /// Brings the bound TList in line with a save or delete without another query, branching on
        /// this.status; callers run it only after the provider call succeeded.
        /// </summary>
        private void updateGrid(Qctac obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qctac>)dgv.DataSource).Add(obj);
                        // The appended entry is selected and scrolled into view so the user sees
                        // what was saved.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qctac>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qctac>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // RowEnter is called by hand so objQctac and the input group follow
                            // the newly selected last row.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        // With no rows left, the input group is blanked so it no longer shows the
                        // deleted entry.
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

        private void frmqctac_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
