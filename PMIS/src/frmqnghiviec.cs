/*
 * Lists the Qnghiviec records whose shcc matches one Soyeu person in a grid, copies the selected
 * row into the date box, decision text box and reason combo, and writes changes back through
 * DataRepository.QnghiviecProvider. The field objQnghiviec is the shared current record: RowEnter
 * and onCancel load it from the grid's TList, onAddNew replaces it with a new one, setData fills
 * it from the controls, and onSave or onDelete pass it to the provider. After a successful
 * provider call, updateGrid mirrors the change in the grid's list according to the inherited
 * status. Every handler catches its own exceptions, logs them through Common.writeLog and shows a
 * status message instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmqnghiviec : CQuaTrinhForm
    {
        /// <summary>
        /// Starts as an empty instance, so the record is not null before any grid row has been
        /// entered.
        /// </summary>
        Qnghiviec objQnghiviec = new Qnghiviec();
        /// <summary>
        /// Only the constructor that takes a Soyeu sets this; the Load handler, fillGrid,
        /// validateData, onAddNew and the change-tracking calls all read it.
        /// </summary>
        private Soyeu objSoYeu;

        public frmqnghiviec()
        {
            InitializeComponent();
        }

        public frmqnghiviec(Soyeu objSYeu)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because that is where the form's Name is set to
            // "frmqnghiviec".
            this.functionName = this.Name;
            this.objSoYeu = objSYeu;
        }

        private void frmqnghiviec_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception while building the title is logged, and the form still opens.
                this.Text = "Quá trình nghỉ việc [" + objSoYeu.Hoten + "]";
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqnghiviec_Load");
            }
           

        }

        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid's DataSource is the TList that fillGrid assigned, and e.RowIndex is
                // used directly as the index into that list.
                objQnghiviec = ((TList<Qnghiviec>)dgv.DataSource)[e.RowIndex];
                viewData(objQnghiviec);
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }


        }

        #region Overide Methods
        public override void initControl()
        {
            try
            {
                base.initControl();

                // The mask gives two digits, two digits and four digits with separators, so
                // validateData can read the year at characters 6 to 9.
                Common.initMaskedText(mskngaynghi, "00/00/0000", "Ngày nghỉ việc");
                Common.initTextBox(txtquyetdinh, "Quyết định", 50);
                Common.initDataGridView(dgv);
                Common.initCombo(cbomalidonghiviec, true, "Lý do nghỉ việc");

                // The input fields start locked; only onAddNew and onEdit unlock them.
                Common.setReadonly(grb, true);
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }

        }

        public override void fillCombo()
        {
            try
            {
                Lidonghiviec objLidonghiviec = new Lidonghiviec();
                // listAll is assigned to the binding source before the blank entry is inserted.
                // Because it is the same list object, the grid's reason column also sees that
                // blank entry.
                TList<Lidonghiviec> listAll = DataRepository.LidonghiviecProvider.GetAll();
                LidonghiviecbindingSource.DataSource = listAll;
                // The empty Lidonghiviec at index 0 is the "no reason" choice that viewData and
                // clearControls select.
                listAll.Insert(0, objLidonghiviec);
                this.cbomalidonghiviec.DataSource = listAll;
                this.cbomalidonghiviec.DisplayMember = "T_lidonghiviec";
                this.cbomalidonghiviec.ValueMember = "Malidonghiviec";
                this.cbomalidonghiviec.SelectedIndex = 0;
            }


            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }

        }

        public override void fillGrid()
        {
            try
            {
                // A null Shcc becomes empty, and each apostrophe is doubled, so the value stays
                // inside the N'...' literal of the filter string.
                string shcc = (objSoYeu.Shcc ?? string.Empty).Replace("'", "''");
                dgv.DataSource = DataRepository.QnghiviecProvider.GetDataSQL("shcc = N'" + shcc + "'", "");
                // Selecting the first row gives onCancel and the Update branch of updateGrid a
                // selected row to read.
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
                Common.clearError(mskngaynghi);
                // A null result from isDate means the masked text is not a valid date.
                if (Common.isDate(mskngaynghi.Text) == null)
                {
                    Common.setError(mskngaynghi, "Ngày tháng không hợp lệ!");
                    mskngaynghi.Focus();
                    return false;
                }
                if (this.objSoYeu.Namsinh != null)
                {
                    // For example, "15/03/2010" yields year 2010, which passes against a Namsinh
                    // of 1985; a leave year equal to the birth year is rejected. If either parse
                    // fails, the catch below returns false.
                    if (Int16.Parse(mskngaynghi.Text.Substring(6, 4)) <= Int16.Parse(objSoYeu.Namsinh.ToString()))
                    {
                        Common.setError(mskngaynghi, "Năm nghỉ việc > năm sinh(" + objSoYeu.Namsinh.ToString() + ") !");
                        mskngaynghi.Focus();
                        return false;
                    }
                }
                else
                {
                    // When there is no birth year, the year must be after 1900, so "01/01/1900" is
                    // rejected.
                    if (Int16.Parse(mskngaynghi.Text.Substring(6, 4)) <= 1900)
                    {
                        Common.setError(mskngaynghi, "Năm nghỉ việc > 1900 !");
                        mskngaynghi.Focus();
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // Any exception during validation counts as invalid data.
                return false;
            }

        }

        void viewData(Qnghiviec obj)
        {
            try
            {
                mskngaynghi.Text = obj.Ngaynghi.ToString();
                txtquyetdinh.Text = obj.Quyetdinh;
                // A record with no reason shows the blank entry at index 0.
                if (obj.Malidonghiviec == null)
                    cbomalidonghiviec.SelectedIndex = 0;
                else
                    cbomalidonghiviec.SelectedValue = obj.Malidonghiviec;
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }


        }

        public override void setData()
        {
            try
            {
                // Writes straight into objQnghiviec. After onEdit this is the same object the grid
                // list holds, because RowEnter took it from that list.
                this.objQnghiviec.Ngaynghi = Common.string2Date(mskngaynghi.Text);
                this.objQnghiviec.Quyetdinh = txtquyetdinh.Text;
                this.objQnghiviec.Malidonghiviec = Common.obj2StringDB(cbomalidonghiviec.SelectedValue);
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
                // A new object is used so that the list item last entered is not overwritten. Shcc
                // links the new record to the current person.
                objQnghiviec = new Qnghiviec();
                objQnghiviec.Shcc = objSoYeu.Shcc;
                base.onAddNew();

                Common.setReadonly(grb, false);
                mskngaynghi.Focus();
                // The grid is disabled while editing so RowEnter cannot swap objQnghiviec for
                // another row before saving; onSave or onCancel re-enables it.
                dgv.Enabled = false;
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
                // Keeps the current objQnghiviec, so onSave's Update sends the list item that was
                // last entered.
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                mskngaynghi.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onEdit");
            }

        }

        public override void onDelete()
        {
            try
            {
                // The grid and the change log are updated only when the provider reports success.
                // A SqlException skips base.onDelete.
                if(DataRepository.QnghiviecProvider.Delete(objQnghiviec))
                {
                    updateGrid(objQnghiviec);
                    string[] objDs = { this.objSoYeu.Shcc };
                    string[] objValue = { this.objSoYeu.Shcc };
                    // The person's Shcc is passed both as the key and as the value of the tracked
                    // change.
                    TrackChange.WriteTrackChange("PMIS.qnghiviec", "PMIS", STATUS.Delete, objDs, objValue, 1);
                }
                base.onDelete();
            }
            catch (System.Data.SqlClient.SqlException dt)
            {
                // Only a constraint conflict (error number 547) gets a user warning, meaning the
                // row is still referenced elsewhere; any other SQL error on delete is logged.
                if (dt.Number == 547)
                    Common.NewWarning("Dữ liệu hiện tại đang được tham chiếu! Không xóa được!");
                else
                {
                    Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                    Common.writeLog(dt, this.Name, "onDelete");
                }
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
                // updateGrid switches on this same status. It runs before base.onSave, so it still
                // sees Insert or Update.
                if (status == STATUS.Insert)
                {                    
                    if(DataRepository.QnghiviecProvider.Insert(objQnghiviec))
                    {
                        updateGrid(objQnghiviec);
                        string[] objDs = { this.objSoYeu.Shcc };
                        string[] objValue = { this.objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qnghiviec", "PMIS", STATUS.Insert, objDs, objValue, 1);
                    }                        
                }
                else
                {
                    if(DataRepository.QnghiviecProvider.Update(objQnghiviec))
                    {
                        updateGrid(objQnghiviec);
                        string[] objDs = { this.objSoYeu.Shcc };
                        string[] objValue = { this.objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qnghiviec", "PMIS", STATUS.Update, objDs, objValue, 1);
                    }                    
                }

                // Runs even when Insert or Update returned false, so the grid is re-enabled and
                // the fields are locked in either case.
                base.onSave();
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
            }
            catch(Exception ex)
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
                // Drops any unsaved new or edited object and reloads the selected row's record.
                // With no selected row, the current object is kept and shown again.
                if (dgv.SelectedRows.Count > 0) objQnghiviec = ((TList<Qnghiviec>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                viewData(objQnghiviec);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                // Removes error marks that validateData left on the fields.
                Common.ClearErrorDisplay(grb);
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }

        }

        void updateGrid(Qnghiviec obj)
        {
            try
            {
                switch (status)
                {
                    case STATUS.Insert:

                        ((TList<Qnghiviec>)dgv.DataSource).Add(obj);
                        // The new record was appended at the end of the list, so the last row is
                        // selected and scrolled into view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        // Keeps the inherited rowCount in step with the grid, just as fillGrid
                        // does.
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qnghiviec>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qnghiviec>)dgv.DataSource).Remove(obj);
                        // If removing the row left nothing selected, the last remaining row is
                        // selected. If the grid is empty, the fields are cleared instead.
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0) dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        if (dgv.Rows.Count == 0) clearControls();
                        rowCount = dgv.Rows.Count;
                        break;
                }
            }

            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "updateGrid");
            }

        }

        public override void clearControls()
        {
            try
            {
                mskngaynghi.Text = string.Empty;
                txtquyetdinh.Text = string.Empty;
                // Index 0 is the blank entry that fillCombo inserts, so fillCombo must run before
                // this is called.
                cbomalidonghiviec.SelectedIndex = 0;
            }
            catch(Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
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
                // A help failure is only logged; no status message is shown.
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }
        #endregion
        private void frmqnghiviec_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F1 reaches this handler from whichever control has focus.
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }


    }
}
