/*
 * Lets the user view and edit the self-history entries (from-date, to-date, content) of the person
 * passed in as a Soyeu. fillGrid loads that person's rows by Shcc into the grid, and entering a
 * row copies it into objQlichsubanthan and into the input boxes through viewData. onAddNew and
 * onEdit unlock the group box and lock the grid. validateData checks the dates, setData copies the
 * boxes back into objQlichsubanthan, and onSave or onDelete calls the provider. After a successful
 * change, updateGrid mirrors it in the bound list and a track-change record is written. The
 * inherited status field decides which branch onSave and updateGrid take, and objQlichsubanthan is
 * the record they all share.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.NghiepVu
{
    public partial class frmqlichsubanthan : CQuaTrinhForm
    {
        /// <summary>
        /// Set only by the second constructor; with the parameterless one it stays null, so Load,
        /// fillGrid, validation and add throw and end up in the log.
        /// </summary>
        Soyeu objSoYeu;
        /// <summary>
        /// Current record: the row last entered or the new one from onAddNew; setData writes into
        /// it and save and delete act on it.
        /// </summary>
        Qlichsubanthan objQlichsubanthan = new Qlichsubanthan();
        public frmqlichsubanthan()
        {
            InitializeComponent();
            
        }
        public frmqlichsubanthan(Soyeu objSyeu)
        {
            InitializeComponent();
            functionName = this.Name;
            objSoYeu = objSyeu;
        }
        private void frmqlichsubanthan_Load(object sender, EventArgs e)
        {
            try
            {
                // If objSoYeu is null this throws, the error is logged and the caption stays as
                // the designer left it.
                this.Text = "Quá trình lịch sử bản thân [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqlichsubanthan_Load");
            }
        }
        #region Event
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Uses the grid row index as an index into the bound list, so grid row order must
                // match list order; if DataSource is not a TList<Qlichsubanthan>, the cast yields
                // null and the indexing throws into the log.
                objQlichsubanthan = (dgv.DataSource as TList<Qlichsubanthan>)[e.RowIndex];
                viewData(objQlichsubanthan);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }

        private void frmqlichsubanthan_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 reaches here even with focus inside a child control because the designer sets
            // KeyPreview on the form.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
        #endregion
        #region Override
        public override void initControl()
        {
            try
            {
                base.initControl();

                // Checks below treat "  /  /" as an unfilled box of this mask, meaning no digits
                // were typed.
                Common.initMaskedText(mskngaynn, "00/00/0000", "Từ ngày");
                Common.initMaskedText(mskngayxn, "00/00/0000", "Đến ngày");
                Common.initTextBox(txtchucvu, "Nội dung", 255);

                Common.initDataGridView(dgv);
                // Boxes start read-only; only onAddNew and onEdit unlock them, and onSave and
                // onCancel lock them again.
                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        public override void fillGrid()
        {
            try
            {
                // The filter is built by string concatenation, so single quotes in Shcc are
                // doubled (a'b becomes a''b) and a null Shcc becomes an empty match value.
                dgv.DataSource = DataRepository.QlichsubanthanProvider.GetDataSQL("Shcc = '" + (objSoYeu.Shcc ?? string.Empty).Replace("'", "''") + "'","pmis.fn_convertdate(tungay)");
                // Selecting the first row gives later code that reads SelectedRows[0], such as
                // onCancel and the update branch of updateGrid, a row to work on.
                if (dgv.Rows.Count > 0) { dgv.Rows[0].Selected = true; }
                rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }
        public override bool validateData()
        {
            try
            {
                // The combined start/end check runs first, then each date is compared with the
                // person's birthday; the first failure returns false.
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(mskngaynn, mskngayxn, true, false))
                {
                    return false;
                }
                if (!Common.compareWithBithday(objSoYeu, mskngaynn))
                {
                    return false;
                }
                if (!Common.compareWithBithday(objSoYeu, mskngayxn))
                {
                    return false;
                }

                // An empty from-date is rejected, but an empty to-date passes and setData stores
                // it as null; e.g. from "05/03/1990" with to "  /  /" returns true.
                if (mskngaynn.Text != "  /  /")
                {
                    if (!Common.checkDate(mskngaynn.Text))
                    {
                        Common.setError(mskngaynn, "Dữ liệu không hợp lệ!");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskngaynn);
                    }
                }
                else {
                    Common.setError(mskngaynn, "Nhập ngày tháng nhập ngũ");
                    return false;
                }
                if (mskngayxn.Text != "  /  /")
                {
                    if (!Common.checkDate(mskngayxn.Text))
                    {
                        Common.setError(mskngayxn, "Dữ liệu không hợp lệ!");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskngayxn);
                        
                    }
                }
               
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }
        public void viewData(Qlichsubanthan obj)
        {
            try
            {
                mskngaynn.Text = obj.Tungay.ToString();
                // Null Denngay clears the box instead of calling ToString on null.
                if (obj.Denngay == null) { mskngayxn.Text = string.Empty; }
                else { mskngayxn.Text = obj.Denngay.ToString(); }
                txtchucvu.Text = obj.Noidung;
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
                // Tungay is stored as the masked text, slashes included; the same string later
                // forms part of the track-change key.
                objQlichsubanthan.Tungay = mskngaynn.Text;
                // Mirrors viewData: an unfilled to-date box goes back to null rather than to the
                // empty mask text.
                if (mskngayxn.Text == "  /  /") { objQlichsubanthan.Denngay = null; }
                else { objQlichsubanthan.Denngay = mskngayxn.Text;}
                objQlichsubanthan.Noidung= txtchucvu.Text;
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
                // The new record is tied to the person through Shcc before the base runs; the grid
                // is disabled so RowEnter cannot replace objQlichsubanthan while the user types.
                objQlichsubanthan = new Qlichsubanthan();
                objQlichsubanthan.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                mskngaynn.Focus();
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
                // Edit keeps the current object, so setData writes straight into the list item
                // shown in the grid.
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
        public override void onDelete()
        {
            try
            {
                // The grid and track change are touched only when the provider reports success;
                // the key is Shcc plus Tungay, passed as both key arrays.
                if (DataRepository.QlichsubanthanProvider.Delete(objQlichsubanthan)) { updateGrid(objQlichsubanthan);
                string[] prKey = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                string[] objKeys = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                TrackChange.WriteTrackChange("PMIS.qlichsubanthan", "PMIS", STATUS.Delete, prKey, objKeys, 1);
                }
                // Runs whether or not the delete succeeded, so an already empty grid also clears
                // the boxes.
                if (dgv.RowCount == 0) { clearControls(); }
                base.onDelete();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onDelete");
            }
        }
        public override void onSave()
        {
            try
            {
                // Insert or update is chosen by status; in either case base.onSave and relocking
                // the boxes run even if the provider returned false.
                if (status == STATUS.Insert)
                {
                    if (DataRepository.QlichsubanthanProvider.Insert(objQlichsubanthan))
                    {
                        updateGrid(objQlichsubanthan);
                        string[] prKey = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                        string[] objKeys = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                        TrackChange.WriteTrackChange("PMIS.qlichsubanthan", "PMIS", STATUS.Insert, prKey, objKeys, 1);
                    }
                }
                else
                {
                    if (DataRepository.QlichsubanthanProvider.Update(objQlichsubanthan))
                    {
                        updateGrid(objQlichsubanthan);
                        string[] prKey = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                        string[] objKeys = { objSoYeu.Shcc, objQlichsubanthan.Tungay };
                        TrackChange.WriteTrackChange("PMIS.qlichsubanthan", "PMIS", STATUS.Update, prKey, objKeys, 1);
                    }
                }
                base.onSave();
                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onSave");
            }
        }
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                // Reloads the selected row's record, which drops a new object made by onAddNew;
                // with no selected row, the current object is shown again as it is.
                if (dgv.SelectedRows.Count > 0) { objQlichsubanthan = (dgv.DataSource as TList<Qlichsubanthan>)[dgv.SelectedRows[0].Index]; }
                viewData(objQlichsubanthan);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }
        /// <summary>
        /// Applies a successful database change to the bound list in place instead of reloading
        /// from the provider.
        /// </summary>
        private void updateGrid(Qlichsubanthan obj)
        {
            try
            {
                switch (status)
                {
                    case STATUS.Insert:
                        (dgv.DataSource as TList<Qlichsubanthan>).Add(obj);
                        // The inserted item is appended to the end, so the last row is selected
                        // and scrolled into view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        (dgv.DataSource as TList<Qlichsubanthan>)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        (dgv.DataSource as TList<Qlichsubanthan>).Remove(obj);
                        // If removal left no row selected, the last row is selected and
                        // dgv_RowEnter is called directly to load it into the boxes; e.g. with 3
                        // rows, deleting one selects index 1.
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            DataGridViewCellEventArgs eArgs = new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1);
                            object Sender = new object();
                            dgv_RowEnter(Sender, eArgs);
                        }
                        // An emptied list leaves no record to show, so the boxes are cleared.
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
                // Emptying the masked boxes returns them to the "  /  /" state that the checks
                // treat as no date.
                mskngayxn.Text = string.Empty;
                mskngaynn.Text = string.Empty;
                txtchucvu.Text = string.Empty;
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
    }
}
