/*
 * Lists and edits one employee's experience initiatives and research topics, with a grid of
 * records above a group of input controls. fillGrid loads the employee's rows, ordered by start
 * year, into a TList that becomes the grid's DataSource; entering a row copies that list item into
 * objQSKKN and shows it through viewData. The overridden hooks do the editing: onAddNew and onEdit
 * unlock the group and disable the grid, setData fills objQSKKN from the controls, onSave and
 * onDelete write it through the provider and log the change, and updateGrid patches the bound list
 * in place instead of reloading it. objQSKKN is the shared current record, and grid row index,
 * list index and combo index must stay in step for these methods to touch the right item.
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
    /// Sáng kiến kinh nghiệm và đề tài khoa học của một cán bộ (bảng PMIS.QSKKN), mở từ frmSoYeu.
    /// </summary>
    public partial class frmQSKKN : CQuaTrinhForm
    {
        /// <summary>
        /// The current record: replaced on row enter, on add new and on cancel, and the object that
        /// setData fills and that onSave and onDelete send to the provider.
        /// </summary>
        private QSKKN objQSKKN = new QSKKN();
        /// <summary>
        /// Set only by the second constructor; Load, fillGrid, validateData, onAddNew and the
        /// change-log calls all read it, so with the parameterless constructor the form's Load
        /// handler throws on it, and the exception is caught and logged.
        /// </summary>
        private Soyeu objSoYeu;
        // Giá trị lưu của các mục trong cboloai, theo thứ tự (mục 0 của hộp là dòng trống).
        private static readonly bool[] arrLoai = { true, false };
        /// <summary>
        /// Parallel to arrLoai: the name at index i labels the code at index i in both the combo
        /// and the grid column, so a new type must be added to both arrays at the same position.
        /// </summary>
        private static readonly string[] tenLoai = { "Sáng kiến kinh nghiệm", "Đề tài khoa học" };
        // Giá trị lưu của các mục trong cboxeploai, theo thứ tự (mục 0 của hộp là dòng trống).
        private static readonly int[] arrXeploai = { 1, 2, 3 };
        /// <summary>
        /// Parallel to arrXeploai; for example a stored Xeploai of 2 sits at index 1 here, so the
        /// grid shows "Loại B" and the combo shows item 2.
        /// </summary>
        private static readonly string[] tenXeploai = { "Loại A", "Loại B", "Loại C" };

        /// <summary>
        /// Leaves functionName and objSoYeu unset.
        /// </summary>
        public frmQSKKN()
        {
            InitializeComponent();
        }

        public frmQSKKN(Soyeu objSYeu)
        {
            InitializeComponent();
            // Uses Name, which InitializeComponent sets, so this line must come after that call.
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmQSKKN_Load(object sender, EventArgs e)
        {
            try
            {
                // Puts the employee's name in the title.
                this.Text = "Sáng kiến kinh nghiệm, đề tài khoa học [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmQSKKN_Load");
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
                objQSKKN = ((TList<QSKKN>)dgv.DataSource)[e.RowIndex];
                // Shows the entered row's fields in the input group.
                viewData(objQSKKN);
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
        /// Sets captions and maximum lengths, then locks the group; the form opens in view mode.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initTextBox(txttenskkn, "Tên sáng kiến, đề tài", 60);
                Common.initCombo(cboloai, true, "Loại");
                // Years are held to four characters; the designer already makes both year boxes
                // accept only non-negative integers.
                Common.initTextBox(txtnambd, "Năm bắt đầu", 4);
                Common.initTextBox(txtnamdat, "Năm đạt", 4);
                Common.initCombo(cboma_chucdanh, true, "Chức danh");
                Common.initTextBox(txtcqchutri, "Cơ quan chủ trì", 60);
                Common.initCombo(cboxeploai, true, "Xếp loại");
                Common.initTextBox(txtcap, "Cấp công nhận", 30);
                Common.initTextBox(txtcqqlkqua, "Cơ quan quản lý kết quả", 50);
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
        /// The hand-filled combos hold only names, so their index is mapped to a code through
        /// arrLoai or arrXeploai with an offset of one; the grid columns instead get key/value
        /// pairs so a stored bool or int cell can show its name.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                // Each list starts with a blank entry, so index 0 means "not chosen".
                cboloai.Items.Add(string.Empty);
                cboloai.Items.AddRange(tenLoai);
                cboloai.SelectedIndex = 0;
                List<KeyValuePair<bool, string>> lstLoai = new List<KeyValuePair<bool, string>>();
                for (int i = 0; i < arrLoai.Length; i++)
                {
                    lstLoai.Add(new KeyValuePair<bool, string>(arrLoai[i], tenLoai[i]));
                }
                colLoai.DataSource = lstLoai;
                colLoai.ValueMember = "Key";
                colLoai.DisplayMember = "Value";
                TList<Chucdanh> lstMa_chucdanh = DataRepository.ChucdanhProvider.GetAll();
                // The blank entry is inserted into the loaded list itself, and this same list then
                // backs both the combo and the grid column.
                lstMa_chucdanh.Insert(0, new Chucdanh { Ma_chucdanh = string.Empty, T_chucdanh = string.Empty });
                cboma_chucdanh.DataSource = lstMa_chucdanh;
                cboma_chucdanh.DisplayMember = "T_chucdanh";
                cboma_chucdanh.ValueMember = "Ma_chucdanh";
                // Set after DataSource so the blank entry is the one selected.
                cboma_chucdanh.SelectedIndex = 0;
                colMa_chucdanh.DataSource = lstMa_chucdanh;
                colMa_chucdanh.DisplayMember = "T_chucdanh";
                colMa_chucdanh.ValueMember = "Ma_chucdanh";
                cboxeploai.Items.Add(string.Empty);
                cboxeploai.Items.AddRange(tenXeploai);
                cboxeploai.SelectedIndex = 0;
                List<KeyValuePair<int, string>> lstXeploai = new List<KeyValuePair<int, string>>();
                for (int i = 0; i < arrXeploai.Length; i++)
                {
                    lstXeploai.Add(new KeyValuePair<int, string>(arrXeploai[i], tenXeploai[i]));
                }
                colXeploai.DataSource = lstXeploai;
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
        /// Reloads the grid from the database; a null Shcc is passed as an empty string rather than
        /// as null.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.QSKKN where shcc = @p0 order by nambd", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QSKKNProviderBase.Fill(dr, new TList<QSKKN>(), 0, int.MaxValue);
                // The first row is selected so later code reading SelectedRows has a row; rowCount
                // is kept equal to the grid's row count.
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

        /// <summary>
        /// Checks run in order and stop at the first failure, focusing that control and returning
        /// false; each passed check clears its error. Example with Namsinh 1980: a start year of
        /// 1980 fails (must be greater), 1981 passes; with start 2012, an achievement year of 2010
        /// fails while 2012 passes, as equal years are allowed.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (txttenskkn.Text.Trim() == string.Empty)
                {
                    Common.setError(txttenskkn, "Chưa nhập tên sáng kiến, đề tài!");
                    txttenskkn.Focus();
                    return false;
                }
                Common.clearError(txttenskkn);
                if (!Common.checkYearIsValid(txtnambd, false))
                {
                    txtnambd.Focus();
                    return false;
                }
                // An empty year, or an unknown birth year, skips this comparison.
                if (txtnambd.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnambd.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnambd, "Năm bắt đầu phải lớn hơn năm sinh!");
                    txtnambd.Focus();
                    return false;
                }
                Common.clearError(txtnambd);
                if (!Common.checkYearIsValid(txtnamdat, false))
                {
                    txtnamdat.Focus();
                    return false;
                }
                // Same birth-year rule as for the start year.
                if (txtnamdat.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamdat.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamdat, "Năm đạt phải lớn hơn năm sinh!");
                    txtnamdat.Focus();
                    return false;
                }
                Common.clearError(txtnamdat);
                // Runs only when both years are filled in.
                if (txtnamdat.Text.Trim() != string.Empty && txtnambd.Text.Trim() != string.Empty && Common.string2int(txtnamdat.Text.Trim()) < Common.string2int(txtnambd.Text.Trim()))
                {
                    Common.setError(txtnamdat, "Năm đạt không được nhỏ hơn năm bắt đầu!");
                    txtnamdat.Focus();
                    return false;
                }
                Common.clearError(txtnamdat);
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
        /// Maps a record back onto the controls; a code that is null or not found in its array
        /// selects the blank entry.
        /// </summary>
        private void viewData(QSKKN obj)
        {
            try
            {
                txttenskkn.Text = obj.Tenskkn;
                // IndexOf plus one: true gives 0 + 1 = 1, false gives 2, null gives 0.
                cboloai.SelectedIndex = obj.Loai == null ? 0 : Array.IndexOf(arrLoai, obj.Loai.Value) + 1;
                txtnambd.Text = Common.obj2String(obj.Nambd);
                txtnamdat.Text = Common.obj2String(obj.Namdat);
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Ma_chucdanh == null)
                {
                    cboma_chucdanh.SelectedIndex = 0;
                }
                else
                {
                    cboma_chucdanh.SelectedValue = obj.Ma_chucdanh;
                    if (cboma_chucdanh.SelectedIndex < 0) cboma_chucdanh.SelectedIndex = 0;
                }
                txtcqchutri.Text = obj.Cqchutri;
                // Example: Xeploai 3 gives index 2 + 1 = 3 ("Loại C"); a value such as 5 gives -1
                // + 1 = 0, the blank entry.
                cboxeploai.SelectedIndex = obj.Xeploai == null ? 0 : Array.IndexOf(arrXeploai, obj.Xeploai.Value) + 1;
                txtcap.Text = obj.Cap;
                txtcqqlkqua.Text = obj.Cqqlkqua;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Reverse of viewData: combo index i above 0 stores arr[i - 1], so Loai index 2 stores
        /// false and index 0 stores null. Shcc is not touched here; new records get it in onAddNew
        /// and existing ones keep theirs.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQSKKN.Tenskkn = Common.obj2StringDB(txttenskkn.Text.Trim());
                objQSKKN.Loai = cboloai.SelectedIndex > 0 ? arrLoai[cboloai.SelectedIndex - 1] : (bool?)null;
                objQSKKN.Nambd = Common.obj2Int(txtnambd.Text.Trim());
                objQSKKN.Namdat = Common.obj2Int(txtnamdat.Text.Trim());
                // The blank entry at index 0 stores null rather than its empty code.
                objQSKKN.Ma_chucdanh = cboma_chucdanh.SelectedIndex > 0 ? Common.obj2StringDB(cboma_chucdanh.SelectedValue) : null;
                objQSKKN.Cqchutri = Common.obj2StringDB(txtcqchutri.Text.Trim());
                objQSKKN.Xeploai = cboxeploai.SelectedIndex > 0 ? arrXeploai[cboxeploai.SelectedIndex - 1] : (int?)null;
                objQSKKN.Cap = Common.obj2StringDB(txtcap.Text.Trim());
                objQSKKN.Cqqlkqua = Common.obj2StringDB(txtcqqlkqua.Text.Trim());
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
            }
        }

        /// <summary>
        /// Starts a fresh record tied to this employee's Shcc so the insert belongs to them.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                objQSKKN = new QSKKN();
                objQSKKN.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                txttenskkn.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }

        /// <summary>
        /// Edits the record last entered in the grid, which objQSKKN still holds.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txttenskkn.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        /// <summary>
        /// updateGrid branches on this.status, so the list item is removed only when the status is
        /// Delete at this call; base.onDelete runs whether or not the provider reported success.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                if (DataRepository.QSKKNProvider.Delete(objQSKKN))
                {
                    updateGrid(objQSKKN);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.QSKKN", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onDelete();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete");
            }
        }

        /// <summary>
        /// An Insert status inserts; any other status updates. updateGrid runs before base.onSave
        /// and reads this.status to pick its branch.
        /// </summary>
        public override void onSave()
        {
            try
            {
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QSKKNProvider.Insert(objQSKKN))
                    {
                        updateGrid(objQSKKN);
                        TrackChange.WriteTrackChange("PMIS.QSKKN", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QSKKNProvider.Update(objQSKKN))
                {
                    updateGrid(objQSKKN);
                    TrackChange.WriteTrackChange("PMIS.QSKKN", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onSave();
                // The grid is re-enabled and the group locked even when the provider returned
                // false.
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
                    objQSKKN = ((TList<QSKKN>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // With no row selected, objQSKKN stays as it was, such as the blank record from
                // onAddNew.
                viewData(objQSKKN);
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

        /// <summary>
        /// Blanks every control; combos go back to their blank entry at index 0.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                txttenskkn.Text = string.Empty;
                cboloai.SelectedIndex = 0;
                txtnambd.Text = string.Empty;
                txtnamdat.Text = string.Empty;
                cboma_chucdanh.SelectedIndex = 0;
                txtcqchutri.Text = string.Empty;
                cboxeploai.SelectedIndex = 0;
                txtcap.Text = string.Empty;
                txtcqqlkqua.Text = string.Empty;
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
        /// Keeps the bound list in step with a save or delete without querying the database again.
        /// </summary>
        private void updateGrid(QSKKN obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<QSKKN>)dgv.DataSource).Add(obj);
                        // Selects and scrolls to the appended row so it becomes the visible
                        // current record.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<QSKKN>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<QSKKN>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Called by hand with column 0 so objQSKKN and the controls follow the
                            // newly selected last row.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // With no rows left, the controls are blanked instead of showing the
                            // deleted record.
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
        private void frmQSKKN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
