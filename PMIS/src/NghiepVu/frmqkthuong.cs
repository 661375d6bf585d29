/*
 * Shows and maintains the award history of one employee in a grid with an edit panel above it. The
 * grid's source is replaced by a typed list of entries filtered on the employee's staff code.
 * Picking a row copies that entry into objQKthuong and into the inputs. The add, edit, save,
 * cancel and delete overrides switch the panel and grid between browsing and editing. After a
 * successful insert, update or delete, updateGrid patches the in-memory list according to
 * base.status, and a change record is written. objQKthuong, objSoYeu and base.status are the state
 * these methods share.
 */
namespace PMIS.NghiepVu
{
    using solletix.Renromex.DataAccessLayer;
    using solletix.Renromex.Entities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmqkthuong : CQuaTrinhForm
    {
        /// <summary>
        /// Container for the two binding sources and the combo; it is disposed in Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Lookup list for the grid's award-type combo column. initControl fills it so codes in the
        /// grid show as names.
        /// </summary>
        private BindingSource binSrcMaKThuong;
        /// <summary>
        /// Design-time source for the grid, typed to Qkthuong; fillGrid replaces the grid's
        /// DataSource with a TList, which is what the casts elsewhere expect.
        /// </summary>
        private BindingSource binSrcQTrKThuong;
        private RENROMEXCombo cboLoaiKT;
        private DataGridView dgvKT;
        private DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private GroupBox grb;
        private Label label2;
        private Label label4;
        private Label label5;
        private DataGridViewComboBoxColumn makthuongDataGridViewTextBoxColumn;
        private Panel panel1;
        /// <summary>
        /// The entry currently shown and edited. RowEnter, onAddNew and onCancel replace it,
        /// setData writes the inputs into it, and onSave and onDelete hand it to the provider.
        /// </summary>
        private Qkthuong objQKthuong = new Qkthuong();
        private DataGridViewTextBoxColumn qkthuongIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
        /// <summary>
        /// The employee whose awards are shown. It is set only by the one-argument constructor and
        /// stays null otherwise.
        /// </summary>
        private Soyeu objSoYeu;
        private DataGridViewTextBoxColumn cqkthuongDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ColNamkt;
        private TextBox txtCoquanKhenThuong;
        private CtrlLib.NumEdit txtNamKT;

        /// <summary>
        /// Leaves objSoYeu null, so the title, grid load and saves throw inside their try blocks
        /// and are only logged.
        /// </summary>
        public frmqkthuong()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The employee record is required: fillGrid, validateData, the save handlers and the title
        /// all dereference objSoYeu.
        /// </summary>
        public frmqkthuong(Soyeu objSYeu)
        {
            this.InitializeComponent();
            this.dgvKT.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Runs after InitializeComponent, so the form's Name is already set when it is copied
            // into functionName.
            base.functionName = base.Name;
            this.objSoYeu = objSYeu;
        }

        /// <summary>
        /// Blanks the inputs. SelectedIndex -1 leaves the combo with no item at all, not the blank
        /// entry at index 0.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                this.cboLoaiKT.SelectedIndex = -1;
                this.txtNamKT.Text = "";
                this.txtCoquanKhenThuong.Text = "";
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "clearControls");
            }
        }

        private void dgvKT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid's DataSource is the TList assigned in fillGrid, so the row index maps
                // directly onto the list item; before fillGrid runs the cast fails and is only
                // logged.
                this.objQKthuong = ((TList<Qkthuong>) this.dgvKT.DataSource)[e.RowIndex];
                // viewData only fills the inputs; it does not change the edit status.
                this.viewData(this.objQKthuong);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "dgvKT_RowEnter");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the award types into the panel combo, with the code as value and the name as
        /// display text.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                Kthuong item = new Kthuong {
                    Makthuong = string.Empty,
                    T_kthuong = string.Empty
                };
                TList<Kthuong> listKThuong = DataRepository.KthuongProvider.GetAll();
                // A blank entry is inserted at position 0 so that index 0 means no award type
                // chosen; setData then stores the blank code for it.
                listKThuong.Insert(0, item);
                this.cboLoaiKT.DataSource = listKThuong;
                this.cboLoaiKT.DisplayMember = "t_kthuong";
                this.cboLoaiKT.ValueMember = "makthuong";
                // Starts the combo on the blank entry, so a new form shows no award type.
                this.cboLoaiKT.SelectedIndex = 0;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "fillCombo");
            }
        }

        /// <summary>
        /// Loads every award entry of the current employee into the grid, passing namkt as the
        /// second provider argument.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                // Single quotes in the staff code are doubled because the value is pasted into a
                // raw SQL filter; removing this lets a quote end the literal early.
                string shcc = (this.objSoYeu.Shcc ?? string.Empty).Replace("'", "''");
                this.dgvKT.DataSource = DataRepository.QkthuongProvider.GetDataSQL("Shcc = '" + shcc + "'", "namkt");
                if (this.dgvKT.Rows.Count > 0)
                {
                    // Selecting the first row gives onCancel and updateGrid's update branch a
                    // selected row to read from.
                    this.dgvKT.Rows[0].Selected = true;
                }
                // The row count is stored before base.fillGrid runs, so that call sees the new
                // count.
                base.rowCount = this.dgvKT.Rows.Count;
                base.fillGrid();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "fillGrid");
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so F1 reaches the form even while a child
        /// control has focus.
        /// </summary>
        private void frmqkthuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        private void frmqkthuong_Load(object sender, EventArgs e)
        {
            try
            {
                // Puts the employee's name into the window title; with no employee the exception
                // is logged and the design-time title stays.
                this.Text = "Quá trình khen thưởng [" + this.objSoYeu.Hoten + "]";
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "frmqkthuong_Load");
            }
        }

        /// <summary>
        /// Builds the layout. AutoGenerateColumns is false, so only the listed columns appear, and
        /// the ID, Tag, Chon, Error and Shcc columns are hidden. Each column binds through its
        /// DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.dgvKT = new DataGridView();
            this.qkthuongIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ColNamkt = new DataGridViewTextBoxColumn();
            this.makthuongDataGridViewTextBoxColumn = new DataGridViewComboBoxColumn();
            this.binSrcMaKThuong = new BindingSource(this.components);
            this.cqkthuongDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.binSrcQTrKThuong = new BindingSource(this.components);
            this.panel1 = new Panel();
            this.grb = new GroupBox();
            this.cboLoaiKT = new RENROMEXCombo(this.components);
            this.txtNamKT = new CtrlLib.NumEdit();
            this.label5 = new Label();
            this.txtCoquanKhenThuong = new TextBox();
            this.label4 = new Label();
            this.label2 = new Label();
            ((ISupportInitialize) this.dgvKT).BeginInit();
            ((ISupportInitialize) this.binSrcMaKThuong).BeginInit();
            ((ISupportInitialize) this.binSrcQTrKThuong).BeginInit();
            this.grb.SuspendLayout();
            base.SuspendLayout();
            this.dgvKT.AutoGenerateColumns = false;
            this.dgvKT.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKT.Columns.AddRange(new DataGridViewColumn[] { this.qkthuongIDDataGridViewTextBoxColumn, this.ColNamkt, this.makthuongDataGridViewTextBoxColumn, this.cqkthuongDataGridViewTextBoxColumn, this.tagDataGridViewTextBoxColumn, this.chonDataGridViewTextBoxColumn, this.errorDataGridViewTextBoxColumn, this.shccDataGridViewTextBoxColumn });
            this.dgvKT.DataSource = this.binSrcQTrKThuong;
            this.dgvKT.Dock = DockStyle.Fill;
            this.dgvKT.Location = new Point(5, 0x4c);
            this.dgvKT.Name = "dgvKT";
            this.dgvKT.Size = new Size(0x2cc, 0x143);
            this.dgvKT.TabIndex = 6;
            this.dgvKT.TabStop = false;
            this.dgvKT.RowEnter += new DataGridViewCellEventHandler(this.dgvKT_RowEnter);
            this.qkthuongIDDataGridViewTextBoxColumn.DataPropertyName = "QkthuongID";
            this.qkthuongIDDataGridViewTextBoxColumn.HeaderText = "QkthuongID";
            this.qkthuongIDDataGridViewTextBoxColumn.Name = "qkthuongIDDataGridViewTextBoxColumn";
            this.qkthuongIDDataGridViewTextBoxColumn.Visible = false;
            this.ColNamkt.DataPropertyName = "Namkt";
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ColNamkt.DefaultCellStyle = style;
            this.ColNamkt.HeaderText = "Năm khen thưởng";
            this.ColNamkt.Name = "ColNamkt";
            this.makthuongDataGridViewTextBoxColumn.DataPropertyName = "Makthuong";
            this.makthuongDataGridViewTextBoxColumn.DataSource = this.binSrcMaKThuong;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.makthuongDataGridViewTextBoxColumn.DefaultCellStyle = style2;
            this.makthuongDataGridViewTextBoxColumn.DisplayMember = "T_kthuong";
            this.makthuongDataGridViewTextBoxColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.makthuongDataGridViewTextBoxColumn.HeaderText = "Hình thức khen thưởng";
            this.makthuongDataGridViewTextBoxColumn.Name = "makthuongDataGridViewTextBoxColumn";
            this.makthuongDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.makthuongDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.makthuongDataGridViewTextBoxColumn.ValueMember = "Makthuong";
            this.binSrcMaKThuong.DataSource = typeof(Kthuong);
            this.cqkthuongDataGridViewTextBoxColumn.DataPropertyName = "Cqkthuong";
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.cqkthuongDataGridViewTextBoxColumn.DefaultCellStyle = style3;
            this.cqkthuongDataGridViewTextBoxColumn.HeaderText = "Cơ quan khen thưởng";
            this.cqkthuongDataGridViewTextBoxColumn.Name = "cqkthuongDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.Visible = false;
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.Visible = false;
            this.binSrcQTrKThuong.DataSource = typeof(Qkthuong);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(5, 0x47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x2cc, 5);
            this.panel1.TabIndex = 13;
            this.grb.Controls.Add(this.cboLoaiKT);
            this.grb.Controls.Add(this.txtNamKT);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txtCoquanKhenThuong);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.label2);
            this.grb.Dock = DockStyle.Top;
            this.grb.Location = new Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new Size(0x2cc, 0x47);
            this.grb.TabIndex = 11;
            this.grb.TabStop = false;
            this.cboLoaiKT.FormattingEnabled = true;
            this.cboLoaiKT.Location = new Point(0x15a, 12);
            this.cboLoaiKT.Name = "cboLoaiKT";
            this.cboLoaiKT.Size = new Size(0x16c, 0x15);
            this.cboLoaiKT.TabIndex = 3;
            this.txtNamKT.BackColor = SystemColors.Window;
            this.txtNamKT.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNamKT.Location = new Point(0x7e, 13);
            this.txtNamKT.MaxLength = 4;
            this.txtNamKT.Name = "txtNamKT";
            this.txtNamKT.Negative = false;
            this.txtNamKT.Size = new Size(0x48, 20);
            this.txtNamKT.TabIndex = 1;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 0x2c);
            this.label5.Name = "label5";
            this.label5.Size = new Size(110, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Cơ quan khen thưởng";
            this.txtCoquanKhenThuong.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtCoquanKhenThuong.BackColor = SystemColors.Window;
            this.txtCoquanKhenThuong.Location = new Point(0x7e, 0x29);
            this.txtCoquanKhenThuong.Name = "txtCoquanKhenThuong";
            this.txtCoquanKhenThuong.Size = new Size(0x248, 20);
            this.txtCoquanKhenThuong.TabIndex = 5;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0xe0, 0x10);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x74, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Hình thức khen thưởng";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 0x10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x69, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Năm khen thưởng (*)";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x2d6, 0x1be);
            base.Controls.Add(this.dgvKT);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.grb);
            base.KeyPreview = true;
            base.Name = "frmqkthuong";
            this.Text = "Khen thưởng";
            base.KeyDown += new KeyEventHandler(this.frmqkthuong_KeyDown);
            base.Load += new EventHandler(this.frmqkthuong_Load);
            base.Controls.SetChildIndex(this.grb, 0);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.dgvKT, 0);
            ((ISupportInitialize) this.dgvKT).EndInit();
            ((ISupportInitialize) this.binSrcMaKThuong).EndInit();
            ((ISupportInitialize) this.binSrcQTrKThuong).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            base.ResumeLayout(false);
        }

        public override void initControl()
        {
            try
            {
                base.initControl();
                // The year box is limited to 4 characters and the agency box to 50.
                Common.initTextBox(this.txtNamKT, "Năm khen thưởng", 4);
                Common.initTextBox(this.txtCoquanKhenThuong, "Cơ quan khen thưởng", 50);
                Common.initDataGridView(this.dgvKT);
                Common.initCombo(this.cboLoaiKT, true, "Hình thức khen thưởng");
                // The grid's award-type column resolves codes to names from this list; without it
                // the column shows nothing for each code.
                this.binSrcMaKThuong.DataSource = DataRepository.KthuongProvider.GetAll();
                // The panel starts read-only; only onAddNew and onEdit unlock it.
                Common.setReadonly(this.grb, true);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "initControl");
            }
        }

        /// <summary>
        /// Starts a blank entry tied to the current employee and unlocks the panel for input.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                this.objQKthuong = new Qkthuong();
                this.objQKthuong.Shcc = this.objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(this.grb, false);
                // Focus goes to the year, the only field validateData requires.
                this.txtNamKT.Focus();
                // The grid is disabled while adding so RowEnter cannot swap objQKthuong out from
                // under the unsaved entry.
                this.dgvKT.Enabled = false;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onAddNew");
            }
        }

        /// <summary>
        /// Leaves add or edit mode without saving, restores the shown values and locks the panel
        /// again.
        /// </summary>
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                if (this.dgvKT.SelectedRows.Count > 0)
                {
                    // Cancel restores the form from the still-selected row; with no rows it
                    // reshows the in-memory object, which after an add is the unsaved new entry.
                    this.objQKthuong = ((TList<Qkthuong>) this.dgvKT.DataSource)[this.dgvKT.SelectedRows[0].Index];
                }
                this.viewData(this.objQKthuong);
                // Re-enables the grid that onAddNew and onEdit disabled.
                this.dgvKT.Enabled = true;
                Common.setReadonly(this.grb, true);
                // Removes error markers that validateData may have set on the year box.
                Common.ClearErrorDisplay(this.grb);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onCancel");
            }
        }

        /// <summary>
        /// Deletes objQKthuong, the entry last taken from the grid by RowEnter, onCancel or
        /// updateGrid.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                // The grid and change log are only touched when the provider reports success;
                // base.onDelete still runs either way.
                if (DataRepository.QkthuongProvider.Delete(this.objQKthuong))
                {
                    this.updateGrid(this.objQKthuong);
                    // The new and old keys are both the staff code, one element each, matching
                    // the last argument of 1 passed to WriteTrackChange.
                    string[] newKey = new string[] { this.objSoYeu.Shcc };
                    string[] oldKey = new string[] { this.objSoYeu.Shcc };
                    TrackChange.WriteTrackChange("PMIS.qkthuong", "PMIS", STATUS.Delete, newKey, oldKey, 1);
                }
                base.onDelete();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onDelete");
            }
        }

        /// <summary>
        /// Edits the entry already held in objQKthuong, the selected row's object, so no new object
        /// is created.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                // Same reason as in onAddNew: editing must stay on the selected row.
                this.dgvKT.Enabled = false;
                Common.setReadonly(this.grb, false);
                this.cboLoaiKT.Focus();
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onEdit");
            }
        }

        /// <summary>
        /// Same help call as the F1 handler.
        /// </summary>
        public override void onHelpClick()
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onHelpClick");
            }
        }

        /// <summary>
        /// Writes objQKthuong through the provider: an insert when status is Insert, otherwise an
        /// update. When the provider returns false, updateGrid is skipped and the grid stays as
        /// onAddNew or onEdit left it.
        /// </summary>
        public override void onSave()
        {
            try
            {
                // Status is read before base.onSave, which may reset it, so the insert/update
                // branch and updateGrid must run first.
                if (base.status == STATUS.Insert)
                {
                    if (DataRepository.QkthuongProvider.Insert(this.objQKthuong))
                    {
                        // updateGrid reads base.status as well, so it must be called before
                        // base.onSave.
                        this.updateGrid(this.objQKthuong);
                        string[] newKey = new string[] { this.objSoYeu.Shcc };
                        string[] oldKey = new string[] { this.objSoYeu.Shcc };
                        TrackChange.WriteTrackChange("PMIS.qkthuong", "PMIS", STATUS.Insert, newKey, oldKey, 1);
                    }
                }
                else if (DataRepository.QkthuongProvider.Update(this.objQKthuong))
                {
                    this.updateGrid(this.objQKthuong);
                    string[] newKey = new string[] { this.objSoYeu.Shcc };
                    string[] oldKey = new string[] { this.objSoYeu.Shcc };
                    TrackChange.WriteTrackChange("PMIS.qkthuong", "PMIS", STATUS.Update, newKey, oldKey, 1);
                }
                // Runs whether or not the provider call succeeded.
                base.onSave();
                // Locks the panel again after the save, whatever its outcome.
                Common.setReadonly(this.grb, true);
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "onSave");
            }
        }

        /// <summary>
        /// Checks only the year; the award type and agency may be left empty. Example: an empty
        /// year returns false with an error mark on the box, and so does any exception.
        /// </summary>
        public override bool validateData()
        {
            bool isValid;
            try
            {
                // An exact empty-string test, so a value with only spaces goes on to
                // Convert.ToInt32, throws, and ends in the catch.
                if (this.txtNamKT.Text == "")
                {
                    Common.setError(this.txtNamKT, "Phải nhập năm khen thưởng!");
                    isValid = false;
                }
                else
                {
                    Common.clearError(this.txtNamKT);
                    // The field is integer-only and at most four digits, so the conversion fits an
                    // int; any exception from it is logged and validation returns false.
                    int namKT = Convert.ToInt32(this.txtNamKT.Text);
                    short? namsinh = this.objSoYeu.Namsinh;
                    int? namsinhInt = namsinh.HasValue ? new int?(namsinh.GetValueOrDefault()) : null;
                    // A blank birth year never blocks the save: the check fires only when Namsinh
                    // has a value, and then the award year must be strictly greater, so birth year
                    // 1970 rejects 1970 and accepts 1971.
                    if ((namKT <= namsinhInt.GetValueOrDefault()) && (namsinhInt != null))
                    {
                        Common.setError(this.txtNamKT, "Năm khen thưởng phải lớn hơn năm sinh!");
                        isValid = false;
                    }
                    else
                    {
                        Common.clearError(this.txtNamKT);
                        isValid = true;
                    }
                }
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "validateData");
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// Copies an entry into the three inputs without touching objQKthuong.
        /// </summary>
        private void viewData(Qkthuong obj)
        {
            try
            {
                if (obj.Makthuong == null)
                {
                    // A missing award code selects by value 0, which matches no string code in the
                    // combo list.
                    this.cboLoaiKT.SelectedValue = 0;
                }
                else
                {
                    // Selects the combo item whose code equals the stored code; a code not in the
                    // list leaves no matching item.
                    this.cboLoaiKT.SelectedValue = obj.Makthuong;
                }
                this.txtNamKT.Text = obj.Namkt.ToString();
                this.txtCoquanKhenThuong.Text = obj.Cqkthuong;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "viewData");
            }
        }

        /// <summary>
        /// Copies the inputs into objQKthuong, which onSave then passes to the provider.
        /// </summary>
        public override void setData()
        {
            try
            {
                // The year is narrowed through string2int16 before being wrapped as int?, so it
                // must be parsed from the text box rather than the int from validateData.
                this.objQKthuong.Namkt = Common.string2int16(this.txtNamKT.Text);
                // The selected code is converted for the database; the blank entry at index 0
                // yields its empty code.
                this.objQKthuong.Makthuong = Common.obj2StringDB(this.cboLoaiKT.SelectedValue);
                this.objQKthuong.Cqkthuong = this.txtCoquanKhenThuong.Text;
                // The staff code is reassigned on every save so an edited entry stays tied to the
                // employee shown, not whatever the grid row held.
                this.objQKthuong.Shcc = this.objSoYeu.Shcc;
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "setData");
            }
        }

        /// <summary>
        /// Brings the bound list in line with a change the provider has already accepted. The
        /// branch is chosen by base.status, so it must run before anything resets that status.
        /// </summary>
        private void updateGrid(Qkthuong obj)
        {
            try
            {
                DataGridViewCellEventArgs e;
                switch (base.status)
                {
                    // The saved object is appended to the list, so it shows without reloading from
                    // the database.
                    case STATUS.Insert:
                        ((TList<Qkthuong>) this.dgvKT.DataSource).Add(obj);
                        // A newly added entry is the last row, so it is selected and scrolled into
                        // view.
                        this.dgvKT.Rows[this.dgvKT.Rows.Count - 1].Selected = true;
                        this.dgvKT.FirstDisplayedScrollingRowIndex = this.dgvKT.RowCount - 1;
                        // Keeps the base form's row count in step with the list after the append.
                        base.rowCount = this.dgvKT.Rows.Count;
                        this.dgvKT.Enabled = true;
                        return;

                    // Replaces the item at the selected row. That row is still the one chosen
                    // before editing began, because the grid was disabled during the edit.
                    case STATUS.Update:
                        ((TList<Qkthuong>) this.dgvKT.DataSource)[this.dgvKT.SelectedRows[0].Index] = obj;
                        this.dgvKT.Enabled = true;
                        return;

                    // Removes the deleted object from the list by reference, so it must be the
                    // same instance the list holds. RowEnter and onCancel take it from the list,
                    // which makes it so.
                    case STATUS.Delete:
                        ((TList<Qkthuong>) this.dgvKT.DataSource).Remove(obj);
                        // After removal the selection can vanish; the last row is reselected and
                        // RowEnter is invoked by hand so the form and objQKthuong follow it.
                        if ((this.dgvKT.SelectedRows.Count == 0) && (this.dgvKT.Rows.Count > 0))
                        {
                            this.dgvKT.Rows[this.dgvKT.Rows.Count - 1].Selected = true;
                            e = new DataGridViewCellEventArgs(0, this.dgvKT.Rows.Count - 1);
                            // The handler ignores its sender, so any object serves when it is
                            // called by hand.
                            object sender = new object();
                            this.dgvKT_RowEnter(sender, e);
                        }
                        // With no rows left nothing triggers RowEnter, so the inputs are blanked
                        // explicitly.
                        if (this.dgvKT.Rows.Count == 0)
                        {
                            this.clearControls();
                        }
                        // Keeps the base form's row count in step after the removal, including
                        // when it drops to zero.
                        base.rowCount = this.dgvKT.Rows.Count;
                        break;
                }
            }
            catch (Exception exception)
            {
                Common.writeLog(exception, base.Name, "updateGrid");
            }
        }
    }
}
