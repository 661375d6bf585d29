/*
 * Edits the family-relationship rows (PMIS.qgdinh) of the one employee passed in as a Soyeu. The
 * rows show in a grid bound to a TList<Qgdinh>, with an input group above it. The overridden hooks
 * of CQuaTrinhForm share one record, objQgdinh: fillGrid loads the employee's rows, RowEnter and
 * viewData copy the chosen row onto the inputs, and setData copies the inputs back into objQgdinh.
 * onAddNew and onEdit unlock the inputs and disable the grid. onSave and onDelete send objQgdinh
 * to the provider, patch the bound list through updateGrid and write a change-log entry.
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
    /// Quan hệ gia đình của một cán bộ (bảng PMIS.qgdinh): bố mẹ, vợ chồng, con, anh chị em; mở từ frmSoYeu.
    /// </summary>
    public partial class frmqhgdinh : CQuaTrinhForm
    {
        /// <summary>
        /// Record being shown or edited. RowEnter, onAddNew and onCancel replace it. When it comes
        /// from RowEnter it is the list item itself, so Update, Delete and updateGrid's Remove act
        /// on that same object.
        /// </summary>
        private Qgdinh objQgdinh = new Qgdinh();
        /// <summary>
        /// The parameterized constructor is the only place that sets this. Load, fillGrid, onAddNew
        /// and the change-log calls all read it, so after the parameterless constructor those steps
        /// throw and end in their catch blocks.
        /// </summary>
        private Soyeu objSoYeu;

        /// <summary>
        /// Builds the controls only; functionName and objSoYeu stay unset.
        /// </summary>
        public frmqhgdinh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// functionName takes the form's Name as set by InitializeComponent. The employee is kept
        /// for every later query and new record.
        /// </summary>
        public frmqhgdinh(Soyeu objSYeu)
        {
            InitializeComponent();
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqhgdinh_Load(object sender, EventArgs e)
        {
            try
            {
                // The title shows the employee's Hoten in brackets; a null employee only produces
                // the status message and a log entry.
                this.Text = "Quan hệ gia đình [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqhgdinh_Load");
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
                objQgdinh = ((TList<Qgdinh>)dgv.DataSource)[e.RowIndex];
                // viewData only fills the inputs. Because objQgdinh is the list item, a later
                // setData writes into the same object this grid row is bound to.
                viewData(objQgdinh);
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
                Common.initCombo(cbomagdqhe, true, "Quan hệ");
                Common.initTextBox(txthoten, "Họ và tên", 30);
                Common.initTextBox(txtnamsinh, "Năm sinh", 4);
                Common.initTextBox(txtdiengiai, "Nghề nghiệp, nơi ở", 75);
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
                TList<Gdqhe> lstMagdqhe = DataRepository.GdqheProvider.GetAll();
                lstMagdqhe.Insert(0, new Gdqhe { Magdqhe = string.Empty, T_gdqhe = string.Empty });
                cbomagdqhe.DataSource = lstMagdqhe;
                cbomagdqhe.DisplayMember = "T_gdqhe";
                cbomagdqhe.ValueMember = "Magdqhe";
                cbomagdqhe.SelectedIndex = 0;
                // The same list instance, blank entry included, backs both the input combo and the
                // grid column, so a code reads the same in both places.
                colMagdqhe.DataSource = lstMagdqhe;
                colMagdqhe.DisplayMember = "T_gdqhe";
                colMagdqhe.ValueMember = "Magdqhe";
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
                // The employee's Shcc is the only filter, and a null Shcc is sent as an empty
                // string. Rows come back in qgdinhid order, and Fill reads from row 0 with a limit
                // of int.MaxValue, so every returned row is loaded.
                using (IDataReader dr = Common.ExecuteReader("select * from PMIS.qgdinh where shcc = @p0 order by qgdinhid", objSoYeu.Shcc ?? string.Empty))
                    dgv.DataSource = QgdinhProviderBase.Fill(dr, new TList<Qgdinh>(), 0, int.MaxValue);
                // Row 0 is selected and rowCount is stored before base.fillGrid is called.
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
                // Checks stop at the first failure, and that control gets the focus. The relation
                // must be a real entry, so index 0 (the blank one) fails. A name of only spaces
                // trims to empty and fails too. The description field is never checked.
                if (cbomagdqhe.SelectedIndex <= 0)
                {
                    Common.setError(cbomagdqhe, "Chưa chọn quan hệ!");
                    cbomagdqhe.Focus();
                    return false;
                }
                Common.clearError(cbomagdqhe);
                if (txthoten.Text.Trim() == string.Empty)
                {
                    Common.setError(txthoten, "Chưa nhập họ và tên!");
                    txthoten.Focus();
                    return false;
                }
                Common.clearError(txthoten);
                // The year check is left to checkYearIsValid, and its result alone decides the
                // outcome.
                if (!Common.checkYearIsValid(txtnamsinh, false))
                {
                    txtnamsinh.Focus();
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

        private void viewData(Qgdinh obj)
        {
            try
            {
                // A code missing from the list leaves no selection; the blank entry is shown then.
                if (obj.Magdqhe == null)
                {
                    cbomagdqhe.SelectedIndex = 0;
                }
                else
                {
                    cbomagdqhe.SelectedValue = obj.Magdqhe;
                    if (cbomagdqhe.SelectedIndex < 0) cbomagdqhe.SelectedIndex = 0;
                }
                txthoten.Text = obj.Hoten;
                txtnamsinh.Text = Common.obj2String(obj.Namsinh);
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
                // Index 0 is the blank entry whose code is an empty string. It is stored as null
                // instead, and viewData's null branch reads that back as the blank entry.
                objQgdinh.Magdqhe = cbomagdqhe.SelectedIndex > 0 ? Common.obj2StringDB(cbomagdqhe.SelectedValue) : null;
                objQgdinh.Hoten = Common.obj2StringDB(txthoten.Text.Trim());
                // The typed year becomes a decimal, e.g. "1975" gives 1975.
                objQgdinh.Namsinh = Common.obj2decimal(txtnamsinh.Text.Trim());
                objQgdinh.Diengiai = Common.obj2StringDB(txtdiengiai.Text.Trim());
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
                // The new record is tied to the employee only by Shcc; setData fills its other
                // fields from the inputs.
                objQgdinh = new Qgdinh();
                objQgdinh.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // While the grid is disabled RowEnter cannot swap the record being entered.
                dgv.Enabled = false;
                cbomagdqhe.Focus();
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
                // Unlike onAddNew, objQgdinh is kept, so the edit applies to the row last entered.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                cbomagdqhe.Focus();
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
                // Deletes whatever objQgdinh holds. The grid and change log change only when the
                // provider reports success, but base.onDelete runs either way. updateGrid picks
                // its branch from this.status, so it reaches the Delete case only if status
                // already equals STATUS.Delete at this point.
                if (DataRepository.QgdinhProvider.Delete(objQgdinh))
                {
                    updateGrid(objQgdinh);
                    // Change-log entries carry the employee's Shcc as the key.
                    TrackChange.WriteTrackChange("PMIS.qgdinh", "PMIS", STATUS.Delete, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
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
                // Only STATUS.Insert leads to Insert; any other status goes to Update.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QgdinhProvider.Insert(objQgdinh))
                    {
                        updateGrid(objQgdinh);
                        TrackChange.WriteTrackChange("PMIS.qgdinh", "PMIS", STATUS.Insert, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                    }
                }
                else if (DataRepository.QgdinhProvider.Update(objQgdinh))
                {
                    updateGrid(objQgdinh);
                    TrackChange.WriteTrackChange("PMIS.qgdinh", "PMIS", STATUS.Update, new string[] { objSoYeu.Shcc }, new string[] { objSoYeu.Shcc }, 1);
                }
                base.onSave();
                // The grid is re-enabled and the inputs locked whether or not the provider call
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
                    objQgdinh = ((TList<Qgdinh>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                // With no selected row, objQgdinh keeps its current value, e.g. the fresh record
                // from onAddNew, and viewData shows that.
                viewData(objQgdinh);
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
                // Resets the inputs to what viewData shows for a record with no code and empty
                // text; objQgdinh itself is not touched.
                cbomagdqhe.SelectedIndex = 0;
                txthoten.Text = string.Empty;
                txtnamsinh.Text = string.Empty;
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
        /// Patches the bound list in place instead of reloading it, choosing the action from
        /// this.status. Any other status changes nothing.
        /// </summary>
        private void updateGrid(Qgdinh obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        // A new entry goes to the end of the list; the order is restored by the next fillGrid.
                        ((TList<Qgdinh>)dgv.DataSource).Add(obj);
                        // The last grid row is selected and made the first displayed row, so the
                        // added entry is in view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qgdinh>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qgdinh>)dgv.DataSource).Remove(obj);
                        // The selection may be lost: the last row is selected and shown by hand.
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            // RowEnter is called directly with that index so objQgdinh and the
                            // inputs follow the new selection. Example: 3 rows, the last is
                            // deleted, the selection is lost, and row 1 becomes selected and
                            // loaded.
                            dgv_RowEnter(this, new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1));
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // With no rows left the inputs are blanked, while objQgdinh still
                            // holds the deleted record.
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

        private void frmqhgdinh_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as onHelpClick; other keys are ignored here.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
