/*
 * A Windows Forms screen that lists and edits one employee's foreign-work entries (Qdnngoai rows),
 * filtered by the employee's Shcc. The grid holds a TList loaded by fillGrid, and entering a row
 * makes that list item the current objQdnngoai and copies it into the detail fields through
 * viewData. Add and Edit unlock the fields and lock the grid; setData copies the fields back into
 * objQdnngoai, and onSave or onDelete sends that object to the provider. On success, updateGrid
 * changes the bound list in place instead of reloading, and a change record is written. The status
 * set by the base class picks both the provider call and the grid update.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.renromex.bu;

namespace PMIS
{
    /// <summary>
    /// Every override catches its own exceptions and only logs them through Common.writeLog, so a
    /// failure in any step leaves the form as it was at that point rather than reaching the caller.
    /// </summary>
    public class frmqdnngoai : CQuaTrinhForm
    {
        /// <summary>
        /// The entry currently shown or being edited. Row entry, Add and Cancel replace it, and
        /// setData, Save and Delete act on whatever it holds at that moment.
        /// </summary>
        Qdnngoai objQdnngoai = new Qdnngoai();
        /// <summary>
        /// Stays null under the parameterless constructor; the members that dereference it directly
        /// then throw inside their try blocks and only log.
        /// </summary>
        private Soyeu objSoYeu;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only grid with user add and delete turned off; its row index doubles as the index
        /// into the bound TList.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtlydo;
        private System.Windows.Forms.MaskedTextBox mskngaykt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskngaybd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource qdnngoaiBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn nuocdenDataGridViewTextBoxColumn;
        /// <summary>
        /// Country picker for the detail fields; fillCombo gives it a blank entry with code -1 at
        /// index 0.
        /// </summary>
        private RENROMEXCombo cboNuocDen;
        private System.Windows.Forms.BindingSource binSrcNuocDen;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaybdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngayktDataGridViewTextBoxColumn;
        /// <summary>
        /// Display-only combo column that turns each entry's stored country code into a name
        /// through binSrcNuocDen.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Ma_qg;
        private System.Windows.Forms.DataGridViewTextBoxColumn lydoDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden columns bound to the entity's remaining properties; they are not shown to the
        /// user.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qdnngoaiIDDataGridViewTextBoxColumn;

        /// <summary>
        /// Builds the controls only; functionName and the employee record stay unset.
        /// </summary>
        public frmqdnngoai()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The employee record must be given; the grid filter, the title and every logged change
        /// read from it.
        /// </summary>
        public frmqdnngoai(Soyeu objSYeu)
        {
            InitializeComponent();
            // Name is assigned inside InitializeComponent, so this line has to follow that call.
            this.functionName = this.Name;
            objSoYeu = objSYeu;
        }
        #region base functions
        /// <summary>
        /// Sets up the masks, captions and the reason box's 150 limit through Common, then loads
        /// countries for the grid column. The detail group starts read-only and stays so until Add
        /// or Edit.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initMaskedText(mskngaybd, "00/00/0000", "Ngày bắt đầu");
                Common.initMaskedText(mskngaykt, "00/00/0000", "Ngày kết thúc");
                Common.initCombo(cboNuocDen, true, "Nước đến");
                Common.initTextBox(txtlydo, "Lý do", 150);

                Common.initDataGridView(dgv);

                // This list has no blank placeholder. It feeds only the grid's country column,
                // separately from the list that fillCombo builds for the picker.
                binSrcNuocDen.DataSource = DataRepository.QUOC_GIAProvider.GetAll();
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
                // Builds the filter by concatenation, so the key is first defaulted to empty when
                // null and each single quote doubled to keep it inside the SQL string literal.
                // Rows come back ordered by the start date passed through pmis.fn_convertdate
                // rather than by the raw text.
                dgv.DataSource = DataRepository.QdnngoaiProvider.GetDataSQL("Shcc = '" + (objSoYeu.Shcc ?? string.Empty).Replace("'", "''") + "'", "pmis.fn_convertdate(ngaybd)");
                // Selecting the first row when there is one keeps the detail fields showing an
                // entry; an employee with no entries leaves nothing selected.
                if (dgv.Rows.Count > 0)
                {
                    dgv.Rows[0].Selected = true;
                }
                // rowCount is kept in step with the grid here and again in updateGrid after each
                // insert or delete.
                this.rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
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

        /// <summary>
        /// Returns true only when all three checks pass. An exception is logged and counted as
        /// invalid.
        /// </summary>
        public override bool validateData()
        {
            try
            {

                // Both dates are checked as a pair first; the two trailing flags are passed
                // through to the shared check unchanged. Each date is then checked against the
                // birthday on its own, and the first failure stops validation.
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(this.mskngaybd, this.mskngaykt, true, false))
                {
                    return false;
                }
                if (Common.compareWithBithday(this.objSoYeu, this.mskngaybd) == false)
                {
                    return false;
                }
                if (Common.compareWithBithday(this.objSoYeu, this.mskngaykt) == false)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                return false;
            }

        }

        /// <summary>
        /// Writes the controls only and leaves objQdnngoai untouched, so callers set the current
        /// object themselves before or after calling it.
        /// </summary>
        private void viewData(Qdnngoai obj)
        {
            try
            {
                mskngaybd.Text = Common.obj2String(obj.Ngaybd);
                mskngaykt.Text = Common.obj2String(obj.Ngaykt);
                // A missing country shows the blank first entry instead of keeping the previous
                // row's selection.
                if (!obj.Ma_qg.HasValue)
                {
                    cboNuocDen.SelectedIndex = 0;
                }
                else
                {
                    // The stored code is nullable, so it is converted to a plain int before being
                    // matched against the combo's values.
                    cboNuocDen.SelectedValue = Convert.ToInt32(obj.Ma_qg);
                }
                txtlydo.Text = obj.Lydo;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "viewData");
            }

        }

        /// <summary>
        /// The reverse of viewData. Dates are stored as the masked text, for example "05/03/2010",
        /// and are not parsed; an empty start date gets no special handling here, unlike the end
        /// date.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQdnngoai.Ngaybd = mskngaybd.Text;
                // The masked box returns its literals with spaces for an untouched "00/00/0000"
                // mask, so this exact text means no end date was typed and the entry is stored as
                // still open.
                if (mskngaykt.Text == "  /  /")
                {
                    objQdnngoai.Ngaykt = null;
                }
                else
                {
                    objQdnngoai.Ngaykt = mskngaykt.Text;
                }
                // Index 0 is the blank country that fillCombo inserts with code -1; it is stored
                // as null so that -1 never reaches the database.
                if (cboNuocDen.SelectedIndex == 0)
                {
                    objQdnngoai.Ma_qg = null;
                }
                else
                {
                    // The selected value is read back through its text form, so it must be a
                    // number for the conversion to succeed.
                    objQdnngoai.Ma_qg = Convert.ToInt32(cboNuocDen.SelectedValue.ToString());
                }
                // The reason is copied as typed, including an empty string.
                objQdnngoai.Lydo = txtlydo.Text;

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
                // A fresh object is created for each insert so the grid's existing items are not
                // overwritten; it is tied to the current employee before the user fills it.
                objQdnngoai = new Qdnngoai();
                objQdnngoai.Shcc = objSoYeu.Shcc;
                // Shcc is set on the new object before the base call, so the entry belongs to the
                // employee whatever the user then types.
                base.onAddNew();

                Common.setReadonly(grb, false);
                mskngaybd.Focus();
                // The grid is locked while editing so that entering another row cannot swap the
                // object being edited.
                dgv.Enabled = false;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onAddNew");
            }

        }

        /// <summary>
        /// Edits objQdnngoai in place: the object last loaded by row entry, which is already an
        /// item of the grid's list, so Update writes back that same object.
        /// </summary>
        public override void onEdit()
        {
            try
            {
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

        /// <summary>
        /// Deletes objQdnngoai, the entry most recently loaded by row entry or by Cancel.
        /// </summary>
        public override void onDelete()
        {
            try
            {

                // The grid and the change log are updated only when the provider reports success;
                // base.onDelete runs either way.
                if (DataRepository.QdnngoaiProvider.Delete(objQdnngoai))
                {
                    updateGrid(objQdnngoai);
                    // The change record is keyed on the employee's Shcc as both key and foreign
                    // key, not on the entry's own ID, so every entry of one employee maps to the
                    // same key in the transfer log.
                    string[] pks = new string[] { objSoYeu.Shcc };
                    string[] fks = new string[] { objSoYeu.Shcc };
                    // The first two arguments name the table and schema written to the log; the
                    // trailing 1 is passed through unchanged.
                    TrackChange.WriteTrackChange("PMIS.qdnngoai", "PMIS", STATUS.Delete, pks, fks, 1);
                }

                base.onDelete();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onDelete");
            }

        }

        public override void fillCombo()
        {
            try
            {
                // The placeholder country is put at the head of the list so the combo can show "no
                // destination"; setData and viewData rely on it sitting at index 0.
                QUOC_GIA objQuoc = new QUOC_GIA();
                // The placeholder code is never stored: setData turns index 0 into null before
                // saving.
                objQuoc.Ma_qg = -1;
                objQuoc.Ten_qg = string.Empty;

                TList<QUOC_GIA> lstQuoc = DataRepository.QUOC_GIAProvider.GetAll();
                lstQuoc.Insert(0, objQuoc);
                cboNuocDen.DataSource = lstQuoc;
                cboNuocDen.ValueMember = "ma_qg";
                cboNuocDen.DisplayMember = "ten_qg";
                // Starts on the blank entry, so a fresh form shows no country until a row is
                // viewed.
                cboNuocDen.SelectedIndex = 0;


            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillCombo");
            }

        }

        public override void onSave()
        {
            try
            {
                // Which provider call runs depends on the status set by the base class when Add or
                // Edit was chosen.
                if (status == STATUS.Insert)
                {
                    if (DataRepository.QdnngoaiProvider.Insert(objQdnngoai))
                    {
                        // updateGrid switches on the same status, so an insert is appended to the
                        // list and an update replaces the selected row's item.
                        updateGrid(objQdnngoai);

                        string[] pks = new string[] { objSoYeu.Shcc };
                        string[] fks = new string[] { objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qdnngoai", "PMIS", STATUS.Insert, pks, fks, 1);
                    }
                }
                else
                {
                    if (DataRepository.QdnngoaiProvider.Update(objQdnngoai))
                    {
                        updateGrid(objQdnngoai);
                        string[] pks = new string[] { objSoYeu.Shcc };
                        string[] fks = new string[] { objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qdnngoai", "PMIS", STATUS.Update, pks, fks, 1);
                    }
                }
                // These steps run whether or not the provider call succeeded. After a failed save
                // no grid change or log entry is made, but the fields are still locked again and
                // the grid unlocked.
                base.onSave();
                dgv.Enabled = true;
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
                // When no row is selected, the object in hand is shown again, which after Add is
                // the blank new entry.
                if (dgv.SelectedRows.Count > 0)
                {
                    // The grid's data source is cast back to the TList that fillGrid assigned; the
                    // selected row index is used as the list index, which holds only while the
                    // grid shows the list unsorted and unfiltered.
                    objQdnngoai = (((TList<Qdnngoai>)dgv.DataSource))[dgv.SelectedRows[0].Index];
                }
                viewData(objQdnngoai);
                // The grid is unlocked and the fields locked again so the form returns to
                // browsing, and any validation marks left from the aborted edit are cleared.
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
        /// Keeps the bound TList in step with the database without a reload. It must run while
        /// status still holds the operation just done, because it takes no operation argument.
        /// </summary>
        private void updateGrid(Qdnngoai obj)
        {
            try
            {
                switch (status)
                {
                    case STATUS.Insert:
                        ((TList<Qdnngoai>)dgv.DataSource).Add(obj);
                        // The appended item is the last row. With four rows, the new entry is row
                        // 4; it is selected and scrolled to the top of the view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Update:
                        ((TList<Qdnngoai>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qdnngoai>)dgv.DataSource).Remove(obj);
                        // After a removal the grid may be left with no selected row; the last row
                        // is then selected and the row-enter handler called by hand so the detail
                        // fields and the current object follow the new selection.
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            DataGridViewCellEventArgs args = new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1);
                            // A placeholder sender is passed because the handler ignores it and
                            // reads only the row index.
                            dgv_RowEnter(new object(), args);
                        }
                        // With the last entry gone there is no row to show, so the fields are
                        // emptied rather than left holding the deleted entry.
                        if (dgv.Rows.Count == 0)
                        {
                            this.clearControls();
                        }
                        // rowCount is refreshed after the removal and any reselection so that it
                        // matches the shortened list.
                        rowCount = dgv.Rows.Count;
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "updateGrid");
            }

        }

        /// <summary>
        /// Empties the detail fields. Setting the combo to index 0 relies on fillCombo's
        /// placeholder being present.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                mskngaykt.Text = string.Empty;
                mskngaybd.Text = string.Empty;
                cboNuocDen.SelectedIndex = 0;
                txtlydo.Text = string.Empty;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "clearControls");
            }

        }

        #endregion

        private void frmqdnngoai_Load(object sender, EventArgs e)
        {
            try
            {
                // The employee's full name is shown in brackets after the fixed caption that
                // InitializeComponent set.
                this.Text = "Quá trình công tác nước ngoài : [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqdnngoai_Load");
            }
        }

        /// <summary>
        /// Also called by hand from updateGrid after a delete. The row index is used directly as
        /// the list index, and the entered row's item becomes the object that Edit, Delete and Save
        /// act on.
        /// </summary>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                objQdnngoai = (((TList<Qdnngoai>)dgv.DataSource))[e.RowIndex];
                viewData(objQdnngoai);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }

        }

        private void frmqdnngoai_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F1 reaches the form even when a child control has focus.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }


        }

        /// <summary>
        /// Disposes the designer container, which owns the two binding sources and the country
        /// combo created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, the detail group and their bindings. The grid starts bound to
        /// qdnngoaiBindingSource, and only after fillGrid replaces its DataSource with the query's
        /// TList do the casts in the other methods succeed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.binSrcNuocDen = new System.Windows.Forms.BindingSource(this.components);
            this.qdnngoaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.grb = new System.Windows.Forms.GroupBox();
            this.cboNuocDen = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtlydo = new System.Windows.Forms.TextBox();
            this.mskngaykt = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mskngaybd = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ngaybdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngayktDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ma_qg = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lydoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qdnngoaiIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcNuocDen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdnngoaiBindingSource)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ngaybdDataGridViewTextBoxColumn,
            this.ngayktDataGridViewTextBoxColumn,
            this.Ma_qg,
            this.lydoDataGridViewTextBoxColumn,
            this.chonDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.qdnngoaiIDDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qdnngoaiBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 77);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.Size = new System.Drawing.Size(634, 259);
            this.dgv.TabIndex = 19;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // binSrcNuocDen
            // 
            this.binSrcNuocDen.DataSource = typeof(QUOC_GIA);
            // 
            // qdnngoaiBindingSource
            // 
            this.qdnngoaiBindingSource.DataSource = typeof(Qdnngoai);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 72);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(634, 5);
            this.panel1.TabIndex = 20;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.cboNuocDen);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtlydo);
            this.grb.Controls.Add(this.mskngaykt);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.mskngaybd);
            this.grb.Controls.Add(this.label3);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(634, 72);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // cboNuocDen
            // 
            this.cboNuocDen.FormattingEnabled = true;
            this.cboNuocDen.Location = new System.Drawing.Point(409, 16);
            this.cboNuocDen.Name = "cboNuocDen";
            this.cboNuocDen.Size = new System.Drawing.Size(206, 21);
            this.cboNuocDen.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(348, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Nước đến";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Lý do";
            // 
            // txtlydo
            // 
            this.txtlydo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtlydo.BackColor = System.Drawing.SystemColors.Window;
            this.txtlydo.Location = new System.Drawing.Point(86, 43);
            this.txtlydo.Name = "txtlydo";
            this.txtlydo.Size = new System.Drawing.Size(529, 20);
            this.txtlydo.TabIndex = 7;
            // 
            // mskngaykt
            // 
            this.mskngaykt.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaykt.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaykt.Location = new System.Drawing.Point(253, 17);
            this.mskngaykt.Name = "mskngaykt";
            this.mskngaykt.Size = new System.Drawing.Size(69, 20);
            this.mskngaykt.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(178, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ngày kết thúc";
            // 
            // mskngaybd
            // 
            this.mskngaybd.BackColor = System.Drawing.SystemColors.Window;
            this.mskngaybd.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mskngaybd.Location = new System.Drawing.Point(86, 17);
            this.mskngaybd.Name = "mskngaybd";
            this.mskngaybd.Size = new System.Drawing.Size(69, 20);
            this.mskngaybd.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ngày BĐ (*)";
            // 
            // ngaybdDataGridViewTextBoxColumn
            // 
            this.ngaybdDataGridViewTextBoxColumn.DataPropertyName = "Ngaybd";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaybdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.ngaybdDataGridViewTextBoxColumn.HeaderText = "Ngày bắt đầu";
            this.ngaybdDataGridViewTextBoxColumn.Name = "ngaybdDataGridViewTextBoxColumn";
            this.ngaybdDataGridViewTextBoxColumn.ReadOnly = true;
            this.ngaybdDataGridViewTextBoxColumn.Width = 120;
            // 
            // ngayktDataGridViewTextBoxColumn
            // 
            this.ngayktDataGridViewTextBoxColumn.DataPropertyName = "Ngaykt";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngayktDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.ngayktDataGridViewTextBoxColumn.HeaderText = "Ngày kết thúc";
            this.ngayktDataGridViewTextBoxColumn.Name = "ngayktDataGridViewTextBoxColumn";
            this.ngayktDataGridViewTextBoxColumn.ReadOnly = true;
            this.ngayktDataGridViewTextBoxColumn.Width = 120;
            // 
            // Ma_qg
            // 
            this.Ma_qg.DataPropertyName = "Ma_qg";
            this.Ma_qg.DataSource = this.binSrcNuocDen;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Ma_qg.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ma_qg.DisplayMember = "Ten_qg";
            this.Ma_qg.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Ma_qg.HeaderText = "Nước đến";
            this.Ma_qg.Name = "Ma_qg";
            this.Ma_qg.ReadOnly = true;
            this.Ma_qg.ValueMember = "Ma_qg";
            // 
            // lydoDataGridViewTextBoxColumn
            // 
            this.lydoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lydoDataGridViewTextBoxColumn.DataPropertyName = "Lydo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.lydoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.lydoDataGridViewTextBoxColumn.HeaderText = "Lý do";
            this.lydoDataGridViewTextBoxColumn.Name = "lydoDataGridViewTextBoxColumn";
            this.lydoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // chonDataGridViewTextBoxColumn
            // 
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.ReadOnly = true;
            this.chonDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // shccDataGridViewTextBoxColumn
            // 
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.ReadOnly = true;
            this.shccDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.ReadOnly = true;
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // qdnngoaiIDDataGridViewTextBoxColumn
            // 
            this.qdnngoaiIDDataGridViewTextBoxColumn.DataPropertyName = "QdnngoaiID";
            this.qdnngoaiIDDataGridViewTextBoxColumn.HeaderText = "QdnngoaiID";
            this.qdnngoaiIDDataGridViewTextBoxColumn.Name = "qdnngoaiIDDataGridViewTextBoxColumn";
            this.qdnngoaiIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.qdnngoaiIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // frmqdnngoai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(644, 383);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqdnngoai";
            this.Text = "Quá trình công tác nước ngoài :";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqdnngoai_KeyDown);
            this.Load += new System.EventHandler(this.frmqdnngoai_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcNuocDen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdnngoaiBindingSource)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
