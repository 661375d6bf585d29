/*
 * Edits the qualification records of one employee. fillGrid loads that person's PMIS.qdtao rows by
 * Shcc into a TList<Qdtao> bound to the grid. Entering a row makes that list item the current
 * record, objQdtao, and viewData shows it in the input group; setData writes the controls back
 * into the same object before the Qdtao provider inserts, updates or deletes it. The inherited
 * status chooses between insert and update, and updateGrid applies each successful write to the
 * bound list, so the grid is not reloaded. In close-out mode a prefilled record is entered as new,
 * and once it is inserted closeOutDanghoc clears the in-training flag, deletes the in-training row
 * and refreshes the opening list.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    /// <summary>
    /// Quá trình đào tạo (văn bằng) của một cán bộ (bảng PMIS.qdtao), mở từ frmSoYeu; frmdanghoc mở nó để chuyển một khoá đang học đã xong vào quá trình.
    /// </summary>
    public partial class frmqdtao : CQuaTrinhForm
    {
        /// <summary>
        /// The record currently shown or being entered. onAddNew, dgv_RowEnter, onCancel and the
        /// close-out constructor replace it, and onSave and onDelete act on whichever object it
        /// holds at that moment.
        /// </summary>
        private Qdtao objQdtao = new Qdtao();
        /// <summary>
        /// The employee whose records are listed. Its Shcc filters the grid, keys every change-log
        /// entry and is copied into new records, and its Namsinh bounds the year checks. It is left
        /// null only by the parameterless constructor.
        /// </summary>
        private Soyeu objSoYeu;
        // Set by the frmdanghoc constructor: the record passed in closes out the in-training
        // entry qdanghocID once it is saved.
        private bool callFromFormLapDanhSachDihoc = false;
        /// <summary>
        /// Set only in close-out mode, once Load has shown the passed-in record. Until then
        /// dgv_RowEnter ignores the row entries that binding the grid raises.
        /// </summary>
        private bool grid_Loaded = false;
        /// <summary>
        /// Key of the in-training row that closeOutDanghoc deletes, cast to long for the provider.
        /// It stays 0 unless the close-out constructor set it.
        /// </summary>
        private int qdanghocID = 0;
        private frmdanghoc _frmDanghoc = null;

        /// <summary>
        /// The in-training list that opened this form; refreshed after a close-out is saved.
        /// </summary>
        public frmdanghoc FrmDanghoc
        { get { return _frmDanghoc; } set { _frmDanghoc = value; } }

        /// <summary>
        /// Builds the controls only: functionName and objSoYeu stay unset, while the data handlers
        /// read objSoYeu.
        /// </summary>
        public frmqdtao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ordinary editing: objQdtao keeps its empty default until a row is entered or onAddNew
        /// replaces it.
        /// </summary>
        public frmqdtao(Soyeu objSYeu)
        {
            InitializeComponent();
            // InitializeComponent sets Name to "frmqdtao", so it must run before functionName
            // copies it.
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        /// <summary>
        /// Mở từ frmdanghoc: objQdtaoInput (lấy từ khoá đang học) được đưa sẵn lên form để nhập nốt
        /// và ghi; khi ghi xong, dòng qdanghoc _qdanghocID được xoá.
        /// </summary>
        public frmqdtao(Soyeu objSYeu, Qdtao objQdtaoInput, int _qdanghocID)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
            // Only the reference is stored, so the caller's instance is the one setData fills and
            // onSave inserts.
            this.objQdtao = objQdtaoInput;
            this.callFromFormLapDanhSachDihoc = true;
            this.qdanghocID = _qdanghocID;
        }

        /// <summary>
        /// Sets the title from the person's name. Only in close-out mode does it open the passed-in
        /// record for entry at once; otherwise the form waits for a row choice or a new entry.
        /// </summary>
        private void frmqdtao_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Quá trình đào tạo [" + objSoYeu.Hoten + "]";
                if (this.callFromFormLapDanhSachDihoc)
                {
                    // base.onAddNew, not the override, which would replace the record passed in.
                    base.onAddNew();
                    // viewData runs after base.onAddNew, so the passed-in values are what the
                    // controls finally show.
                    viewData(objQdtao);
                    Common.setReadonly(grb, false);
                    // Disabled as in onAddNew, so a row entry cannot swap objQdtao before the
                    // save.
                    dgv.Enabled = false;
                    // The course is finished now: the graduation year is what is left to enter.
                    txtnamtn.Focus();
                    // From here on dgv_RowEnter acts normally, but the grid stays disabled until
                    // onSave or onCancel enables it again.
                    this.grid_Loaded = true;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqdtao_Load");
            }
        }

        /// <summary>
        /// Makes the entered row's list item the current record and displays it. updateGrid also
        /// calls this directly after a delete to follow the new selection.
        /// </summary>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // While the form opens in close-out mode, binding the grid must not replace the
                // record passed in.
                if (this.callFromFormLapDanhSachDihoc && !this.grid_Loaded)
                {
                    return;
                }
                // Mono enters the new-row placeholder while binding; no list item is behind it.
                if (dgv.Rows[e.RowIndex].IsNewRow)
                    return;
                // The grid is bound to the provider's TList, so the row index is the list index.
                objQdtao = ((TList<Qdtao>)dgv.DataSource)[e.RowIndex];
                viewData(objQdtao);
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
        /// Configures each input through Common after base.initControl has run, and the grid last,
        /// then locks the group so the form opens read-only.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initTextBox(txtnamnh, "Năm nhập học", 4);
                Common.initTextBox(txtnamtn, "Năm tốt nghiệp", 4);
                Common.initCombo(cbomatdcmon, true, "Trình độ đào tạo");
                Common.initCombo(cbomangdtao, true, "Ngành đào tạo");
                Common.initCombo(cbomacmdtao, true, "Chuyên ngành đào tạo");
                Common.initCombo(cbomahtdtao, true, "Hình thức đào tạo");
                Common.initCombo(cbomandtao, true, "Nơi đào tạo");
                Common.initTextBox(txtsovbang, "Số văn bằng", 50);
                // The issue date uses the mask 00/00/0000; validateData compares its text with "
                // /  /" to tell whether it was left empty.
                Common.initMaskedText(msknvbang, "00/00/0000", "Ngày cấp văn bằng");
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
        /// Loads the five code catalogues. Each list is bound both to its input combo and to the
        /// matching grid column, so the grid shows names where a record holds codes; the same list
        /// object serves both, blank entry included.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                // Each list starts with a blank entry, so index 0 means "not chosen".
                TList<Tdcmon> lstMatdcmon = DataRepository.TdcmonProvider.GetAll();
                // Matdcmon is the only catalogue validateData requires; the other four may stay on
                // this blank entry.
                lstMatdcmon.Insert(0, new Tdcmon { Matdcmon = string.Empty, T_tdcmon = string.Empty });
                cbomatdcmon.DataSource = lstMatdcmon;
                cbomatdcmon.DisplayMember = "T_tdcmon";
                cbomatdcmon.ValueMember = "Matdcmon";
                cbomatdcmon.SelectedIndex = 0;
                // The designer gives this column DisplayStyle Nothing, so the grid shows the
                // looked-up name as plain text rather than a drop-down.
                colMatdcmon.DataSource = lstMatdcmon;
                colMatdcmon.DisplayMember = "T_tdcmon";
                colMatdcmon.ValueMember = "Matdcmon";
                // The other four catalogues repeat the same pattern. One catch covers them all, so
                // an exception in any catalogue leaves the ones after it unbound.
                TList<Ngdtao> lstMangdtao = DataRepository.NgdtaoProvider.GetAll();
                lstMangdtao.Insert(0, new Ngdtao { Mangdtao = string.Empty, T_ngdtao = string.Empty });
                cbomangdtao.DataSource = lstMangdtao;
                cbomangdtao.DisplayMember = "T_ngdtao";
                cbomangdtao.ValueMember = "Mangdtao";
                cbomangdtao.SelectedIndex = 0;
                colMangdtao.DataSource = lstMangdtao;
                colMangdtao.DisplayMember = "T_ngdtao";
                colMangdtao.ValueMember = "Mangdtao";
                TList<Cmdtao> lstMacmdtao = DataRepository.CmdtaoProvider.GetAll();
                lstMacmdtao.Insert(0, new Cmdtao { Macmdtao = string.Empty, T_cmdtao = string.Empty });
                cbomacmdtao.DataSource = lstMacmdtao;
                cbomacmdtao.DisplayMember = "T_cmdtao";
                cbomacmdtao.ValueMember = "Macmdtao";
                cbomacmdtao.SelectedIndex = 0;
                colMacmdtao.DataSource = lstMacmdtao;
                colMacmdtao.DisplayMember = "T_cmdtao";
                colMacmdtao.ValueMember = "Macmdtao";
                TList<Htdtao> lstMahtdtao = DataRepository.HtdtaoProvider.GetAll();
                lstMahtdtao.Insert(0, new Htdtao { Mahtdtao = string.Empty, T_htdtao = string.Empty });
                cbomahtdtao.DataSource = lstMahtdtao;
                cbomahtdtao.DisplayMember = "T_htdtao";
                cbomahtdtao.ValueMember = "Mahtdtao";
                cbomahtdtao.SelectedIndex = 0;
                colMahtdtao.DataSource = lstMahtdtao;
                colMahtdtao.DisplayMember = "T_htdtao";
                colMahtdtao.ValueMember = "Mahtdtao";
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

        /// <summary>
        /// Reads the person's rows with a parameterised query ordered by year of entry and binds
        /// the filled list to the grid. A null Shcc is passed as an empty string rather than null.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                // The using block closes the reader as soon as QdtaoProviderBase.Fill has copied
                // it into the new list, which becomes the grid's DataSource.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qdtao where shcc = @p0 order by namnh", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QdtaoProviderBase.Fill(dr, new TList<Qdtao>(), 0, int.MaxValue);
                // Selecting the first row gives onCancel a selected row to read the record from.
                if (dgv.Rows.Count > 0) dgv.Rows[0].Selected = true;
                // rowCount is refreshed here and again after each insert or delete in updateGrid.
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
        /// Runs its checks in order and stops at the first failure, leaving focus on the input at
        /// fault. Both years must be later than the birth year, and graduation may not come before
        /// entry.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (!Common.checkYearIsValid(txtnamnh, true))
                {
                    txtnamnh.Focus();
                    return false;
                }
                // Runs only when the entry year is filled and the birth year is known. Example:
                // with Namsinh 1980 an entry year of 1980 fails, because it must be strictly
                // greater, while 1981 passes.
                if (txtnamnh.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamnh.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamnh, "Năm nhập học phải lớn hơn năm sinh!");
                    txtnamnh.Focus();
                    return false;
                }
                Common.clearError(txtnamnh);
                // The graduation year may be empty, and close-out mode leaves it for last. Each
                // comparison that follows runs only when both of its sides are present.
                if (!Common.checkYearIsValid(txtnamtn, false))
                {
                    txtnamtn.Focus();
                    return false;
                }
                if (txtnamtn.Text.Trim() != string.Empty && objSoYeu.Namsinh != null && Common.string2int(txtnamtn.Text.Trim()) <= objSoYeu.Namsinh)
                {
                    Common.setError(txtnamtn, "Năm tốt nghiệp phải lớn hơn năm sinh!");
                    txtnamtn.Focus();
                    return false;
                }
                Common.clearError(txtnamtn);
                // Equal years are allowed: entry 2005 with graduation 2005 passes, and entry 2005
                // with graduation 2004 fails.
                if (txtnamtn.Text.Trim() != string.Empty && txtnamnh.Text.Trim() != string.Empty && Common.string2int(txtnamtn.Text.Trim()) < Common.string2int(txtnamnh.Text.Trim()))
                {
                    Common.setError(txtnamtn, "Năm tốt nghiệp không được nhỏ hơn năm nhập học!");
                    txtnamtn.Focus();
                    return false;
                }
                Common.clearError(txtnamtn);
                // Index 0 is the blank entry and -1 means no selection, so both count as a missing
                // level.
                if (cbomatdcmon.SelectedIndex <= 0)
                {
                    Common.setError(cbomatdcmon, "Chưa chọn trình độ đào tạo!");
                    cbomatdcmon.Focus();
                    return false;
                }
                Common.clearError(cbomatdcmon);
                // The issue date is optional. The birthday comparison below is skipped while the
                // text still reads as the untouched mask.
                if (!Common.checkDateIsValid(msknvbang, false))
                {
                    return false;
                }
                if (msknvbang.Text != "  /  /" && !Common.compareWithBithday(objSoYeu, msknvbang))
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // An exception makes validation fail rather than pass.
                return false;
            }
        }

        /// <summary>
        /// Copies a record into the controls. Each catalogue code is matched through SelectedValue
        /// against its combo's list; years and the date are formatted by Common's converters.
        /// </summary>
        private void viewData(Qdtao obj)
        {
            try
            {
                txtnamnh.Text = Common.obj2String(obj.Namnh);
                txtnamtn.Text = Common.obj2String(obj.Namtn);
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Matdcmon == null)
                {
                    cbomatdcmon.SelectedIndex = 0;
                }
                else
                {
                    cbomatdcmon.SelectedValue = obj.Matdcmon;
                    if (cbomatdcmon.SelectedIndex < 0) cbomatdcmon.SelectedIndex = 0;
                }
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Mangdtao == null)
                {
                    cbomangdtao.SelectedIndex = 0;
                }
                else
                {
                    cbomangdtao.SelectedValue = obj.Mangdtao;
                    if (cbomangdtao.SelectedIndex < 0) cbomangdtao.SelectedIndex = 0;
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
                if (obj.Mahtdtao == null)
                {
                    cbomahtdtao.SelectedIndex = 0;
                }
                else
                {
                    cbomahtdtao.SelectedValue = obj.Mahtdtao;
                    if (cbomahtdtao.SelectedIndex < 0) cbomahtdtao.SelectedIndex = 0;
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
                // TextBox turns a null Text into an empty box, so a missing number shows as blank.
                txtsovbang.Text = obj.Sovbang;
                msknvbang.Text = Common.Date2String(obj.Nvbang);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Reverse of viewData. It writes into objQdtao in place, so when the record came from the
        /// grid, the bound list item changes as soon as this runs.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQdtao.Namnh = Common.obj2Int(txtnamnh.Text.Trim());
                objQdtao.Namtn = Common.obj2Int(txtnamtn.Text.Trim());
                // A combo on its blank entry (index 0) or with no selection stores null, not the
                // empty code of the blank item.
                objQdtao.Matdcmon = cbomatdcmon.SelectedIndex > 0 ? Common.obj2StringDB(cbomatdcmon.SelectedValue) : null;
                objQdtao.Mangdtao = cbomangdtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomangdtao.SelectedValue) : null;
                objQdtao.Macmdtao = cbomacmdtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomacmdtao.SelectedValue) : null;
                objQdtao.Mahtdtao = cbomahtdtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomahtdtao.SelectedValue) : null;
                objQdtao.Mandtao = cbomandtao.SelectedIndex > 0 ? Common.obj2StringDB(cbomandtao.SelectedValue) : null;
                objQdtao.Sovbang = Common.obj2StringDB(txtsovbang.Text.Trim());
                objQdtao.Nvbang = Common.isDate(msknvbang.Text);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
            }
        }

        /// <summary>
        /// Starts a fresh record tied to the person through Shcc before base.onAddNew runs, then
        /// unlocks the inputs for entry.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                // A new object is created instead of clearing the current one, so the list item
                // that was on show is left unchanged.
                objQdtao = new Qdtao();
                objQdtao.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                txtnamnh.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }

        /// <summary>
        /// Edits objQdtao in place, which is the selected row's list item, after base.onEdit. The
        /// grid is disabled, as in onAddNew, so the row cannot change during the edit.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txtnamnh.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        /// <summary>
        /// Deletes the current record and, only when the provider reports success, removes it from
        /// the grid and logs the change; base.onDelete runs either way. updateGrid takes its branch
        /// from status, so the Delete branch applies only if status is Delete at this point.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                if (DataRepository.QdtaoProvider.Delete(objQdtao))
                {
                    updateGrid(objQdtao);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qdtao", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
        /// Inserts objQdtao when status is Insert and updates it otherwise, so its fields must
        /// already hold the entered values. updateGrid reads the same status to pick its branch.
        /// </summary>
        public override void onSave()
        {
            try
            {
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QdtaoProvider.Insert(objQdtao))
                    {
                        updateGrid(objQdtao);
                        TrackChange.WriteTrackChange("PMIS.qdtao", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                        if (this.callFromFormLapDanhSachDihoc)
                        {
                            // Reached only after a successful insert, so a failed insert leaves
                            // the in-training row and the flag as they were.
                            closeOutDanghoc();
                        }
                    }
                }
                else if (DataRepository.QdtaoProvider.Update(objQdtao))
                {
                    updateGrid(objQdtao);
                    TrackChange.WriteTrackChange("PMIS.qdtao", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                // The grid and the input lock are restored even when the provider call returned
                // false.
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
                    objQdtao = ((TList<Qdtao>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // With no selected row, as on an empty grid, the current record is shown as it
                // stands.
                viewData(objQdtao);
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

        /// <summary>
        /// Resets every input to empty and every combo to its blank entry. updateGrid calls this
        /// when the last row is deleted.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                txtnamnh.Text = string.Empty;
                txtnamtn.Text = string.Empty;
                cbomatdcmon.SelectedIndex = 0;
                cbomangdtao.SelectedIndex = 0;
                cbomacmdtao.SelectedIndex = 0;
                cbomahtdtao.SelectedIndex = 0;
                cbomandtao.SelectedIndex = 0;
                txtsovbang.Text = string.Empty;
                msknvbang.Text = string.Empty;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }

        /// <summary>
        /// Shows the form's help, as F1 does in frmqdtao_KeyDown.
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
        /// Applies a successful write to the bound TList so the grid matches the database without
        /// reading it again. status chooses between add, replace and remove.
        /// </summary>
        private void updateGrid(Qdtao obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qdtao>)dgv.DataSource).Add(obj);
                        // Example: with three rows the new item gets index 3, and that row is
                        // selected and scrolled into view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    // The selected row's item is replaced by obj. After onEdit the two are the
                    // same object, because the edit was made in place.
                    case STATUS.Update:
                        ((TList<Qdtao>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qdtao>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // Called directly so objQdtao and the inputs follow the newly selected
                            // last row. The column index 0 is not read by dgv_RowEnter.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        // With no rows left the inputs are cleared, while objQdtao still refers to
                        // the deleted record.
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

        /// <summary>
        /// After the qualification is stored: the person is no longer in training (soyeu.dangtgiadtao
        /// cleared), the in-training entry is deleted and the list that opened this form is refreshed.
        /// Done once; a later entry in this form is an ordinary one.
        /// </summary>
        private void closeOutDanghoc()
        {
            // The flag is cleared with a parameterised statement run on the default database from
            // the data application block.
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand("update PMIS.Soyeu set dangtgiadtao = null where shcc = @shcc");
            db.AddInParameter(cmd, "@shcc", DbType.String, objSoYeu.Shcc);
            db.ExecuteNonQuery(cmd);
            TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
            // The provider's Delete takes the key as long, and the change-log entry is written
            // only when it reports success.
            if (DataRepository.QdanghocProvider.Delete((long)this.qdanghocID))
            {
                TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
            }
            // Cleared so that a later insert in the same form does not repeat the close-out. An
            // exception thrown before this step leaves the flag set and is caught by onSave.
            this.callFromFormLapDanhSachDihoc = false;
            // Only the opener sets FrmDanghoc; when it is null no list is refreshed.
            if (_frmDanghoc != null)
            {
                _frmDanghoc.fillGrid();
                _frmDanghoc.RefreshRowCountOfDGV();
            }
        }

        /// <summary>
        /// F1 opens the form's help; every other key is left to its usual handling.
        /// </summary>
        private void frmqdtao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
