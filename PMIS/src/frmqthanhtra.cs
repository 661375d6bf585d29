/*
 * Lists the inspection records of one staff member, given as the Soyeu passed to the constructor,
 * in a grid, and edits them through the input group above it. fillGrid loads the member's rows,
 * ordered by year, into a TList that becomes the grid's DataSource. Entering a row copies that
 * list item into objQthanhtra and shows it through viewData. onAddNew and onEdit unlock the inputs
 * and disable the grid, setData copies the inputs back into objQthanhtra, and onSave or onDelete
 * send that record to the provider. On success, updateGrid changes the bound list in place and a
 * change-log entry is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    /// <summary>
    /// Các lần thanh tra chuyên môn của một giáo viên (bảng PMIS.qthanhtra), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqthanhtra : CQuaTrinhForm
    {
        /// <summary>
        /// The record being shown or edited. RowEnter, onAddNew and onCancel replace it, setData
        /// fills it, and onSave and onDelete pass it to the provider. Apart from a new record, it
        /// is the same instance that sits in the grid's list.
        /// </summary>
        private Qthanhtra objQthanhtra = new Qthanhtra();
        /// <summary>
        /// Set only by the one-argument constructor. Load, fillGrid, validateData, onAddNew and the
        /// change-log calls all read it, so with the parameterless constructor those steps throw
        /// and end in their catch blocks.
        /// </summary>
        private Soyeu objSoYeu;
        // Giá trị lưu của các mục trong cboxeploai, theo thứ tự (mục 0 của hộp là dòng trống).
        private static readonly int[] arrXeploai = { 1, 2, 3, 4 };
        /// <summary>
        /// Parallel to arrXeploai, so the same index pairs a code with its label. The combo shows
        /// label i at index i + 1, and fillCombo builds the grid column's code-to-label list from
        /// both arrays.
        /// </summary>
        private static readonly string[] tenXeploai = { "Tốt", "Khá", "Đạt yêu cầu", "Chưa đạt yêu cầu" };

        /// <summary>
        /// Builds only the controls; objSoYeu and functionName stay unset.
        /// </summary>
        public frmqthanhtra()
        {
            InitializeComponent();
        }

        public frmqthanhtra(Soyeu objSYeu)
        {
            InitializeComponent();
            // Reads the Name that InitializeComponent has just set, so the two calls must stay in
            // this order.
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqthanhtra_Load(object sender, EventArgs e)
        {
            try
            {
                // If objSoYeu is null, the exception is logged and the caption keeps its designer
                // text.
                this.Text = "Quá trình thanh tra [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqthanhtra_Load");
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
                objQthanhtra = ((TList<Qthanhtra>)dgv.DataSource)[e.RowIndex];
                viewData(objQthanhtra);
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
        /// <summary>
        /// Calls the base setup first, then sets a caption and a number for each input.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initTextBox(txtnam, "Năm thanh tra", 4);
                Common.initTextBox(txtnoidung, "Nội dung thanh tra", 254);
                Common.initTextBox(txtthtravien, "Thanh tra viên", 40);
                Common.initCombo(cboxeploai, true, "Xếp loại");
                Common.initTextBox(txtketluan, "Kết luận", 254);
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
        /// Fills the edit combo and the grid's combo column from the same two arrays, so the form
        /// and the grid show the same label for a code.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                // Each list starts with a blank entry, so index 0 means "not chosen".
                cboxeploai.Items.Add(string.Empty);
                // Because of the leading blank, combo index = array index + 1: "Khá" is
                // tenXeploai[1] and combo index 2.
                cboxeploai.Items.AddRange(tenXeploai);
                cboxeploai.SelectedIndex = 0;
                // Pairs each stored code with its label, for example (3, third label). The column
                // has DisplayStyle Nothing, so it shows only the label and no drop-down button.
                List<KeyValuePair<int, string>> lstXeploai = new List<KeyValuePair<int, string>>();
                for (int i = 0; i < arrXeploai.Length; i++)
                {
                    lstXeploai.Add(new KeyValuePair<int, string>(arrXeploai[i], tenXeploai[i]));
                }
                colXeploai.DataSource = lstXeploai;
                // Key matches the int held in Qthanhtra.Xeploai, so a cell holding 2 displays the
                // second label.
                colXeploai.ValueMember = "Key";
                colXeploai.DisplayMember = "Value";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }

        /// <summary>
        /// Reloads the whole list from the database; any Insert rows added at the end are put back
        /// in year order here.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                // A null Shcc is sent as an empty string, so the query matches only rows whose
                // shcc is empty. The reader is disposed once Fill has read all rows from index 0.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qthanhtra where shcc = @p0 order by nam", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QthanhtraProviderBase.Fill(dr, new TList<Qthanhtra>(), 0, int.MaxValue);
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                // rowCount is set before base.fillGrid runs, so the base sees the new count.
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
        /// Checks run in order and stop at the first failure, which focuses that field. Only the
        /// year and the content are checked, and any exception returns false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (!Common.checkYearIsValid(txtnam, true))
                {
                    txtnam.Focus();
                    return false;
                }
                // An empty year or an unknown birth year skips this check. With a birth year of
                // 1980, 1980 fails and 1981 passes.
                if (txtnam.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnam.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnam, "Năm thanh tra phải lớn hơn năm sinh!");
                    txtnam.Focus();
                    return false;
                }
                // Cleared only after the year passes, so a failure leaves its mark in place until
                // a later check succeeds.
                Common.clearError(txtnam);
                // The text is trimmed first, so content made of spaces counts as missing.
                if (txtnoidung.Text.Trim() == string.Empty)
                {
                    Common.setError(txtnoidung, "Chưa nhập nội dung thanh tra!");
                    txtnoidung.Focus();
                    return false;
                }
                Common.clearError(txtnoidung);
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Copies one record into the inputs; it is the reverse of setData.
        /// </summary>
        private void viewData(Qthanhtra obj)
        {
            try
            {
                txtnam.Text = Common.obj2String(obj.Nam);
                txtnoidung.Text = obj.Noidung;
                txtthtravien.Text = obj.Thtravien;
                // Code 2 gives IndexOf 1, so the combo selects index 2. A code not in arrXeploai
                // gives IndexOf -1, which selects index 0, the blank entry.
                cboxeploai.SelectedIndex = obj.Xeploai == null ? 0 : Array.IndexOf(arrXeploai, obj.Xeploai.Value) + 1;
                txtketluan.Text = obj.Ketluan;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Writes the trimmed inputs into objQthanhtra, whichever record that is: a new one from
        /// onAddNew or the list item entered through the grid.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQthanhtra.Nam = Common.string2int(txtnam.Text.Trim());
                objQthanhtra.Noidung = Common.obj2StringDB(txtnoidung.Text.Trim());
                objQthanhtra.Thtravien = Common.obj2StringDB(txtthtravien.Text.Trim());
                // Index 0 stores null. Index 3 stores arrXeploai[2], which is 3.
                objQthanhtra.Xeploai = cboxeploai.SelectedIndex > 0 ? arrXeploai[cboxeploai.SelectedIndex - 1] : (int?)null;
                objQthanhtra.Ketluan = Common.obj2StringDB(txtketluan.Text.Trim());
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
                // A fresh record tied to the member by Shcc, so the insert in onSave belongs to
                // this person.
                objQthanhtra = new Qthanhtra();
                objQthanhtra.Shcc = objSoYeu.Shcc;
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

        /// <summary>
        /// Keeps objQthanhtra as the list item of the current row, so Update and updateGrid act on
        /// that same record.
        /// </summary>
        public override void onEdit()
        {
            try
            {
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

        /// <summary>
        /// The grid and the change log change only when the provider reports success. base.onDelete
        /// runs either way.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                if (DataRepository.QthanhtraProvider.Delete(objQthanhtra))
                {
                    updateGrid(objQthanhtra);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qthanhtra", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // The provider calls return a bool. On false, the grid and the log are left as
                // they were, but the base step, unlocking the grid and relocking the inputs still
                // run.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QthanhtraProvider.Insert(objQthanhtra))
                    {
                        updateGrid(objQthanhtra);
                        TrackChange.WriteTrackChange("PMIS.qthanhtra", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QthanhtraProvider.Update(objQthanhtra))
                {
                    updateGrid(objQthanhtra);
                    TrackChange.WriteTrackChange("PMIS.qthanhtra", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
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

        /// <summary>
        /// Runs after the base cancel and restores the view mode that onAddNew or onEdit changed.
        /// </summary>
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                // The record is taken again from the selected row, so unsaved edits are dropped.
                if (dgv.SelectedRows.Count > 0)
                {
                    // With no selected row, objQthanhtra keeps the record it holds, such as the
                    // new one from onAddNew, and viewData shows that record.
                    objQthanhtra = ((TList<Qthanhtra>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQthanhtra);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Removes the error marks that validateData may have left.
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        /// <summary>
        /// Index 0 is the blank grade entry. updateGrid calls this when the last row is deleted.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                txtnam.Text = string.Empty;
                txtnoidung.Text = string.Empty;
                txtthtravien.Text = string.Empty;
                cboxeploai.SelectedIndex = 0;
                txtketluan.Text = string.Empty;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }

        /// <summary>
        /// The F1 handler in frmqthanhtra_KeyDown opens the same help.
        /// </summary>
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
        /// Changes the bound TList in place instead of querying again, and picks its branch from
        /// this.status.
        /// </summary>
        private void updateGrid(Qthanhtra obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qthanhtra>)dgv.DataSource).Add(obj);
                        // Selects and scrolls to the appended row, which is the last one.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qthanhtra>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qthanhtra>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Calls the handler directly so that objQthanhtra and the inputs
                            // follow the new selection. With 3 rows, deleting one selects index 1
                            // and loads that record.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            clearControls();
                        }
                        // Kept in step with the grid after the Insert and Delete branches.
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

        private void frmqthanhtra_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 is handled; every other key passes through unchanged.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
