/*
 * Lets a user view and edit the armed-forces service entries of one employee, working through the
 * add, edit, save, cancel and delete steps of the CQuaTrinhForm base class. fillGrid loads that
 * employee's rows into a TList bound to the grid, and RowEnter copies the chosen item into
 * objQllvt and the input controls. onAddNew and onEdit unlock the input group and disable the
 * grid. setData copies the controls back into objQllvt, and onSave inserts or updates it through
 * DataRepository.QllvtProvider. updateGrid then patches the bound list in place instead of
 * querying again, and objQllvt stays the record that is shown, saved and deleted.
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
    /// Quá trình tham gia lực lượng vũ trang của một cán bộ (bảng PMIS.qllvt, ngày lưu dạng dd/MM/yyyy), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqllvt : CQuaTrinhForm
    {
        /// <summary>
        /// The record currently shown and the target of save and delete; it is replaced by
        /// RowEnter, onAddNew and onCancel.
        /// </summary>
        private Qllvt objQllvt = new Qllvt();
        /// <summary>
        /// The employee that owns the entries; the Shcc filter, the birthday checks and the
        /// change-log keys all read it.
        /// </summary>
        private Soyeu objSoYeu;

        /// <summary>
        /// Builds the controls only; objSoYeu and functionName stay unset.
        /// </summary>
        public frmqllvt()
        {
            InitializeComponent();
        }

        public frmqllvt(Soyeu objSYeu)
        {
            // InitializeComponent must run first, because it assigns Name ("frmqllvt"), which is
            // then copied into functionName.
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqllvt_Load(object sender, EventArgs e)
        {
            try
            {
                // If this fails, the error is logged and the title set by the designer stays.
                this.Text = "Quá trình tham gia lực lượng vũ trang [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqllvt_Load");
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
                objQllvt = ((TList<Qllvt>)dgv.DataSource)[e.RowIndex];
                // Later edits and deletes act on this item, because objQllvt now refers to it.
                viewData(objQllvt);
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
                // The mask wants digits in every slot, so a filled date reads like 05/03/1975; an
                // untouched mask reads back as "  /  /", which validateData and setData test for.
                Common.initMaskedText(mskngaynn, "00/00/0000", "Ngày nhập ngũ");
                Common.initMaskedText(mskngayxn, "00/00/0000", "Ngày xuất ngũ");
                Common.initTextBox(txtquanham, "Quân hàm", 50);
                Common.initTextBox(txtchucvu, "Chức vụ", 50);
                Common.initCheckBox(chkqhcaonhat, "Quân hàm cao nhất");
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
                // Dates are stored as dd/MM/yyyy text, so sorting the raw text would go by day
                // first (01/12/1980 before 02/01/1970); the rows are ordered through
                // pmis.fn_convertdate instead. A null Shcc is sent as an empty string. Start 0
                // with length int.MaxValue takes every row the reader returns, and the reader is
                // disposed once the list is filled.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qllvt where shcc = @p0 order by pmis.fn_convertdate(ngaynn)", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QllvtProviderBase.Fill(dr, new TList<Qllvt>(), 0, int.MaxValue);
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                // rowCount mirrors the grid size for the base class, and updateGrid keeps it in
                // step after each change.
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
        /// Any exception also returns false, the same result as a failed check.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(mskngaynn, mskngayxn, true, false))
                {
                    return false;
                }
                // A blank date skips the birthday comparison, so only typed dates are checked
                // against objSoYeu.
                if (mskngaynn.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngaynn))
                {
                    return false;
                }
                if (mskngayxn.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, mskngayxn))
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        private void viewData(Qllvt obj)
        {
            try
            {
                // Dates are stored as text, so they go into the masks as strings.
                mskngaynn.Text = Common.obj2String(obj.Ngaynn);
                mskngayxn.Text = Common.obj2String(obj.Ngayxn);
                txtquanham.Text = obj.Quanham;
                txtchucvu.Text = obj.Chucvu;
                // Only a true value checks the box.
                chkqhcaonhat.Checked = obj.Qhcaonhat == true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Writes into objQllvt in place; for an edit, that object is the list item bound to the
        /// grid.
        /// </summary>
        public override void setData()
        {
            try
            {
                // An untouched mask reads back as "  /  /": the date was left blank.
                objQllvt.Ngaynn = mskngaynn.Text == "  /  /" ? null : mskngaynn.Text;
                // An untouched mask reads back as "  /  /": the date was left blank.
                objQllvt.Ngayxn = mskngayxn.Text == "  /  /" ? null : mskngayxn.Text;
                // Text is trimmed before obj2StringDB converts it for the database.
                objQllvt.Quanham = Common.obj2StringDB(txtquanham.Text.Trim());
                objQllvt.Chucvu = Common.obj2StringDB(txtchucvu.Text.Trim());
                objQllvt.Qhcaonhat = chkqhcaonhat.Checked;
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
                // A fresh record, tied to the employee through Shcc, keeps an insert from
                // overwriting the row that was selected.
                objQllvt = new Qllvt();
                objQllvt.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                mskngaynn.Focus();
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
                // objQllvt is left as the record from the last RowEnter, so that is the one
                // setData and onSave change.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                mskngaynn.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        /// <summary>
        /// updateGrid picks its branch from this.status, so the row is removed from the list only
        /// if status is Delete at this point.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                // When the provider returns false, no grid change and no change-log entry happen,
                // but base.onDelete still runs.
                if (DataRepository.QllvtProvider.Delete(objQllvt))
                {
                    updateGrid(objQllvt);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qllvt", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                    if (DataRepository.QllvtProvider.Insert(objQllvt))
                    {
                        updateGrid(objQllvt);
                        TrackChange.WriteTrackChange("PMIS.qllvt", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QllvtProvider.Update(objQllvt))
                {
                    updateGrid(objQllvt);
                    TrackChange.WriteTrackChange("PMIS.qllvt", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onSave();
                // The grid is re-enabled and the group locked again even when the provider
                // returned false.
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
                    // The selected row index is also the list index, as in dgv_RowEnter; with no
                    // selection the current objQllvt is shown again.
                    objQllvt = ((TList<Qllvt>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQllvt);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Removes error marks left by a failed validateData.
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
                // An emptied mask reads back as "  /  /", so a following setData stores null for
                // the date.
                mskngaynn.Text = string.Empty;
                mskngayxn.Text = string.Empty;
                txtquanham.Text = string.Empty;
                txtchucvu.Text = string.Empty;
                chkqhcaonhat.Checked = false;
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
        /// Patches the bound TList after a successful provider call, so the grid changes without
        /// another query; the branch comes from this.status.
        /// </summary>
        private void updateGrid(Qllvt obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qllvt>)dgv.DataSource).Add(obj);
                        // The new row is selected and scrolled into view, so the user sees the
                        // record just saved.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qllvt>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qllvt>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // The handler is called directly, with column 0, to load the last row
                            // into objQllvt and the controls.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // With no rows left, nothing remains to show, so the inputs are
                            // emptied.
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

        private void frmqllvt_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
