using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    /// <summary>
    /// Ngoại ngữ của một cán bộ (bảng PMIS.qnngu, khoá shcc + ngoại ngữ), mở từ frmSoYeu.
    /// </summary>
    public partial class frmqnngu : CQuaTrinhForm
    {
        private Qnngu objQnngu = new Qnngu();
        private Soyeu objSoYeu;
        private frmSoYeu _frmSoyeu = null;
        private TList<Qnngu> _tlQnngu = new TList<Qnngu>();

        /// <summary>
        /// Set when opened by frmSoYeu's "other languages" button: the form then lists only the
        /// languages other than the main one and hands them back to frmSoYeu when it closes.
        /// </summary>
        public frmSoYeu FrmSoyeu
        { get { return _frmSoyeu; } set { _frmSoyeu = value; } }

        /// <summary>
        /// The other languages of a record not yet saved: kept here and in frmSoYeu, which inserts
        /// them after the record itself.
        /// </summary>
        public TList<Qnngu> tlQnngu
        { get { return _tlQnngu; } set { _tlQnngu = value ?? new TList<Qnngu>(); } }

        /// <summary>
        /// True for a record frmSoYeu has not saved yet (no Shcc): the languages stay in tlQnngu.
        /// </summary>
        private bool chuaLuuHoSo
        { get { return _frmSoyeu != null && string.IsNullOrEmpty(objSoYeu.Shcc); } }

        public frmqnngu()
        {
            InitializeComponent();
        }

        public frmqnngu(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqnngu_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Ngoại ngữ [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqnngu_Load");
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
                objQnngu = ((TList<Qnngu>)dgv.DataSource)[e.RowIndex];
                viewData(objQnngu);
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
                Common.initCombo(cbomanngu, true, "Ngoại ngữ");
                Common.initCombo(cbomatdnngu, true, "Trình độ");
                Common.initTextBox(txtdiengiai, "Diễn giải", 250);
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
                TList<Nngu> lstManngu = DataRepository.NnguProvider.GetAll();
                lstManngu.Insert(0, new Nngu { Manngu = string.Empty, T_nngu = string.Empty });
                cbomanngu.DataSource = lstManngu;
                cbomanngu.DisplayMember = "T_nngu";
                cbomanngu.ValueMember = "Manngu";
                cbomanngu.SelectedIndex = 0;
                colManngu.DataSource = lstManngu;
                colManngu.DisplayMember = "T_nngu";
                colManngu.ValueMember = "Manngu";
                TList<Tdnngu> lstMatdnngu = DataRepository.TdnnguProvider.GetAll();
                lstMatdnngu.Insert(0, new Tdnngu { Matdnngu = string.Empty, T_tdnngu = string.Empty });
                cbomatdnngu.DataSource = lstMatdnngu;
                cbomatdnngu.DisplayMember = "T_tdnngu";
                cbomatdnngu.ValueMember = "Matdnngu";
                cbomatdnngu.SelectedIndex = 0;
                colMatdnngu.DataSource = lstMatdnngu;
                colMatdnngu.DisplayMember = "T_tdnngu";
                colMatdnngu.ValueMember = "Matdnngu";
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
                if (chuaLuuHoSo)
                {
                    dgv.DataSource = tlQnngu;
                }
                else if (_frmSoyeu != null)
                {
                    // The main language is chosen on frmSoYeu itself.
                    dgv.DataSource = getQnngu(" and (chinh = 0 or chinh is null)");
                }
                else
                {
                    dgv.DataSource = getQnngu(string.Empty);
                }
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
                if (cbomanngu.SelectedIndex <= 0)
                {
                    Common.setError(cbomanngu, "Chưa chọn ngoại ngữ!");
                    cbomanngu.Focus();
                    return false;
                }
                Common.clearError(cbomanngu);
                if (cbomatdnngu.SelectedIndex <= 0)
                {
                    Common.setError(cbomatdnngu, "Chưa chọn trình độ!");
                    cbomatdnngu.Focus();
                    return false;
                }
                Common.clearError(cbomatdnngu);
                // A person holds each language once (key shcc + manngu), the main one included.
                string manngu = Common.obj2String(cbomanngu.SelectedValue);
                bool daCo = false;
                foreach (Qnngu item in (TList<Qnngu>)dgv.DataSource)
                {
                    if (!ReferenceEquals(item, objQnngu) && item.Manngu == manngu)
                    {
                        daCo = true;
                    }
                }
                if (!daCo && !chuaLuuHoSo && manngu != objQnngu.Manngu)
                {
                    daCo = getQnngu(string.Empty).Find("Manngu", manngu) != null;
                }
                if (daCo)
                {
                    Common.setError(cbomanngu, "Ngoại ngữ này đã có trong hồ sơ!");
                    cbomanngu.Focus();
                    return false;
                }
                Common.clearError(cbomanngu);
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
        /// The record's languages (PMIS.qnngu) in order of manngu, the staff code passed as a parameter; dieuKien adds a fixed condition.
        /// </summary>
        private TList<Qnngu> getQnngu(string dieuKien)
        {
            using (IDataReader reader = Common.ExecuteReader("select * from PMIS.qnngu where shcc = @p0" + dieuKien + " order by manngu", objSoYeu.Shcc ?? string.Empty))
            {
                return QnnguProviderBase.Fill(reader, new TList<Qnngu>(), 0, int.MaxValue);
            }
        }

        private void viewData(Qnngu obj)
        {
            try
            {
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Manngu == null)
                {
                    cbomanngu.SelectedIndex = 0;
                }
                else
                {
                    cbomanngu.SelectedValue = obj.Manngu;
                    if (cbomanngu.SelectedIndex < 0) cbomanngu.SelectedIndex = 0;
                }
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Matdnngu == null)
                {
                    cbomatdnngu.SelectedIndex = 0;
                }
                else
                {
                    cbomatdnngu.SelectedValue = obj.Matdnngu;
                    if (cbomatdnngu.SelectedIndex < 0) cbomatdnngu.SelectedIndex = 0;
                }
                txtdiengiai.Text = obj.DienGiai;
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
                objQnngu.Manngu = cbomanngu.SelectedIndex > 0 ? Common.obj2StringDB(cbomanngu.SelectedValue) : null;
                objQnngu.Matdnngu = cbomatdnngu.SelectedIndex > 0 ? Common.obj2StringDB(cbomatdnngu.SelectedValue) : null;
                objQnngu.DienGiai = Common.obj2StringDB(txtdiengiai.Text.Trim());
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
                objQnngu = new Qnngu();
                // A record not saved yet has no Shcc; frmSoYeu stamps it when it inserts the rows.
                if (!chuaLuuHoSo)
                {
                    objQnngu.Shcc = objSoYeu.Shcc;
                }
                // A language added here is never the main one.
                objQnngu.Chinh = false;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                cbomanngu.Focus();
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
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                cbomanngu.Focus();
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
                if (chuaLuuHoSo)
                {
                    updateGrid(objQnngu);
                }
                else if (DataRepository.QnnguProvider.Delete(objQnngu))
                {
                    updateGrid(objQnngu);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qnngu", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                if (chuaLuuHoSo)
                {
                    updateGrid(objQnngu);
                }
                else if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QnnguProvider.Insert(objQnngu))
                    {
                        updateGrid(objQnngu);
                        TrackChange.WriteTrackChange("PMIS.qnngu", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QnnguProvider.Update(objQnngu))
                {
                    updateGrid(objQnngu);
                    TrackChange.WriteTrackChange("PMIS.qnngu", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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

        public override void onCancel()
        {
            try
            {
                base.onCancel();
                // The record is taken again from the selected row, so unsaved edits are dropped.
                if (dgv.SelectedRows.Count > 0)
                {
                    objQnngu = ((TList<Qnngu>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQnngu);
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
                cbomanngu.SelectedIndex = 0;
                cbomatdnngu.SelectedIndex = 0;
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

        private void updateGrid(Qnngu obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qnngu>)dgv.DataSource).Add(obj);
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qnngu>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qnngu>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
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

        private void frmqnngu_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // frmSoYeu shows the other languages as text beside the main one.
                if (_frmSoyeu != null)
                {
                    _frmSoyeu.LoadNNguKhac((TList<Qnngu>)dgv.DataSource);
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqnngu_FormClosed");
            }
        }

        private void frmqnngu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
