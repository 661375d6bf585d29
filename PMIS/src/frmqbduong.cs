/*
 * Shows and edits the training records (Qbduong) of one person (Soyeu), matched on Shcc, as a grid
 * with an edit panel above it. The overridden hooks of CQuaTrinhForm share one current record,
 * objQbduong: grid row changes and viewData copy it into the controls, and setData copies the
 * controls back before onSave inserts or updates it. updateGrid then patches the grid's TList in
 * place, so the grid is not reloaded after each change. When opened from frmdanghoc with a
 * prepared record, the form starts in add mode with the start date locked. Saving in that mode
 * also clears the person's Soyeu.dangtgiadtao, deletes the qdanghoc row and refreshes that form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmqbduong : CQuaTrinhForm
    {
        /// <summary>
        /// The record currently shown or being edited; viewData, setData, onSave, onDelete and
        /// onCancel all work on this one object.
        /// </summary>
        Qbduong objQbduong = new Qbduong();       

        /// <summary>
        /// Hàm thiết kế
        /// </summary>
        public frmqbduong()
        {            
            // Leaves objSoYeu and functionName unset; the other two constructors set them.
            InitializeComponent();
        }

        /// <summary>
        /// Hàm thiết kế
        /// </summary>
        /// <param name="objSYeu"></param>
        public frmqbduong(Soyeu objSYeu)
        {
            InitializeComponent();
            functionName = this.Name;
            objSoYeu = objSYeu;
        }

        /// <summary>
        /// Hàm khởi tạo khi được gọi từ form frmdanghoc
        /// </summary>
        /// <param name="objSYeu"></param>
        /// <param name="objQbduongInput"></param>
        /// <param name="_qdanghocID"></param>
        public frmqbduong(Soyeu objSYeu, Qbduong objQbduongInput, int _qdanghocID)
        {
            try
            {
                InitializeComponent();
                functionName = this.Name;
                objSoYeu = objSYeu;
                // Fills the certificate combo here, so that viewData in Load can select the
                // prepared record's Machungchi.
                fillCombo();

                // The caller's record replaces the default empty one; Load shows it without
                // calling this class's onAddNew, which would swap it for a new object.
                objQbduong = objQbduongInput;
                callFromFormLapDanhSachDihoc = true;
                this.qdanghocID = _qdanghocID;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqbduong");
            }
        }

        private void frmqbduong_Load(object sender, EventArgs e)
        {
            try
            {
                // Reads objSoYeu, so the form needs the person set by a constructor before it
                // loads.
                this.Text = "Quá trình bồi dưỡng [" + objSoYeu.Hoten + "]";
                if (this.callFromFormLapDanhSachDihoc)
                {
                    // Calls the base version directly to enter add mode while keeping the record
                    // passed in by frmdanghoc.
                    base.onAddNew();
                    this.viewData(this.objQbduong);
                    Common.setReadonly(this.grb, false);
                    this.mskngaykt.Focus();
                    this.dgv.Enabled = false;
                    this.mskngaybd.BackColor = Color.White;
                    // The start date comes from the caller and cannot be changed in this mode; the
                    // white background is set first so the locked box keeps the look of an
                    // editable one.
                    this.mskngaybd.ReadOnly = true;
                    // Only from here on may row changes in the grid replace objQbduong in this
                    // mode; before it, a RowEnter would overwrite the prepared record with a grid
                    // row.
                    this.grid_Loaded = true;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmqbduong_Load");
            }
        }

        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (!this.callFromFormLapDanhSachDihoc)
                {
                    // The grid is bound to the TList<Qbduong> returned by fillGrid, so the row
                    // index is also the index into that list.
                    this.objQbduong = ((TList<Qbduong>)this.dgv.DataSource)[e.RowIndex];
                    this.viewData(this.objQbduong);
                }
                else
                {
                    if (this.grid_Loaded)//solved problem with thi Edit_Update statment runing disastification in Method's "frmqbduong_Load"
                    {
                        this.objQbduong = ((TList<Qbduong>)this.dgv.DataSource)[e.RowIndex];
                        this.viewData(this.objQbduong);
                    }
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }

        public override void initControl() 
        {
            try
            {
                base.initControl();
                // In the mask each 0 is one required digit, giving two, two and four digits split
                // by slashes.
                Common.initMaskedText(mskngaybd, "00/00/0000", "Ngày bắt đầu");
                Common.initMaskedText(mskngaykt, "00/00/0000", "Ngày kết thúc");
                // The numbers are the lengths given to each text box: 60, 50 and 20.
                Common.initTextBox(this.txtnoibduong, "Nơi bồi dưỡng", 60);
                Common.initTextBox(this.txtnoidbd, "Nội dung bồi dưỡng", 50);
                Common.initTextBox(this.txtloaihinh, "Hình thức", 20);
                Common.initCombo(this.cbomachungchi, true, "Chứng chỉ");
                Common.initDataGridView(dgv);
                // Feeds the grid's certificate column, which stores Machungchi and shows
                // T_chungchi; unlike the edit combo, this list has no blank entry.
                this.chungchiBindingSource.DataSource = DataRepository.ChungchiProvider.GetAll();
                // The panel starts locked; add and edit unlock it, while save and cancel lock it
                // again.
                Common.setReadonly(grb, true);
            }
            catch (Exception ex) 
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        public override void onHelpClick() 
        {
            try
            {
                // Same help screen as the F1 key handled in frmqbduong_KeyDown.
                HelpCls.ShowHelp(this);
            }
            catch (Exception ex) 
            {
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }

        public override void fillCombo()
        {
            try
            {
                // A blank certificate is put at index 0, so index 0 means no certificate; viewData
                // and clearControls select it for that case.
                Chungchi chungcchi = new Chungchi();
                chungcchi.Machungchi = String.Empty;
                chungcchi.T_chungchi = String.Empty;
                TList<Chungchi> tlist = DataRepository.ChungchiProvider.GetAll();
                tlist.Insert(0, chungcchi);
                this.cbomachungchi.DataSource = tlist;
                this.cbomachungchi.DisplayMember = "T_chungchi";
                this.cbomachungchi.ValueMember = "Machungchi";
                this.cbomachungchi.SelectedIndex = 0;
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
                // Loads this person's records, ordered by the start date through the database
                // function named in the second argument. escapeSql doubles quotes, so a Shcc of
                // ab'c becomes ab''c inside the literal.
                this.dgv.DataSource = DataRepository.QbduongProvider.GetDataSQL("Shcc = '" + escapeSql(objSoYeu.Shcc) + "'","pmis.fn_convertdate(ngaybd)");

                // In the frmdanghoc mode no row is preselected, so the prepared record stays in
                // the panel.
                if (!this.callFromFormLapDanhSachDihoc && this.dgv.Rows.Count > 0)
                {
                    this.dgv.Rows[0].Selected = true;
                }
                // Keeps rowCount in step with the grid; updateGrid updates it again after each
                // insert or delete.
                this.rowCount = this.dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex) 
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }

        /// <summary>
        /// Checks run in order and the first failure returns false. The start date is checked with
        /// true and the end date with false, which matches the (*) on the start date label. Both
        /// dates are then compared together and each is checked against the person's birthday.
        /// </summary>
        public override bool validateData() 
        {
            try
            {
                //Check ngayBD
                if (!Common.checkDateIsValid(this.mskngaybd, true))
                {
                    return false;
                }

                //Check ngayKT
                if (!Common.checkDateIsValid(this.mskngaykt, false))
                {
                    return false;
                }
                //Check StartDate_EndDate
                if (!Common.CheckStartDate_EndDate_AndCompare_ThenShowMessage(this.mskngaybd, this.mskngaykt, true, false))
                {
                    return false;
                }

                //Check start date
                if (!Common.compareWithBithday(this.objSoYeu, this.mskngaybd))
                {
                    return false;
                }

                //Check end date
                if (!Common.compareWithBithday(this.objSoYeu, this.mskngaykt))
                {
                    return false;
                }
                
                return true;

            }
            catch (Exception ex) 
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "validateData");
                // Any exception counts as invalid data, so nothing is saved.
                return false;
            }
        }

        /// <summary>
        /// hiển thị dữ liệu lên form
        /// </summary>
        /// <param name="obj">đối tượng Qbduong muốn hiển thị</param>
        private void viewData(Qbduong obj)
        {
            try
            {
                mskngaybd.Text = Common.obj2String(obj.Ngaybd);
                mskngaykt.Text = Common.obj2String(obj.Ngaykt);
                txtnoibduong.Text = obj.Noibduong;
                txtnoidbd.Text = obj.Noidbd;
                txtloaihinh.Text = obj.Loaihinh;
                if (obj.Machungchi == null)
                {
                    cbomachungchi.SelectedIndex = 0;
                }
                else
                {
                    cbomachungchi.SelectedValue = obj.Machungchi;
                }

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        public override void setData() {
            try
            {
                // The masked text is stored as typed, slashes included.
                objQbduong.Ngaybd = mskngaybd.Text;
                // An empty end date box reads as the mask literals with blank digits, and is
                // stored as null. Any other text, even a partly filled date, is stored as it
                // stands.
                if (mskngaykt.Text == "  /  /")
                {
                    objQbduong.Ngaykt = null;
                }
                else
                {
                    objQbduong.Ngaykt = mskngaykt.Text;
                }
                objQbduong.Noibduong = txtnoibduong.Text;
                objQbduong.Noidbd = txtnoidbd.Text;
                objQbduong.Loaihinh = txtloaihinh.Text;
                // With the blank combo entry selected, SelectedValue is String.Empty and is passed
                // through obj2StringDB.
                objQbduong.Machungchi = Common.obj2StringDB(cbomachungchi.SelectedValue);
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
                // A fresh record owned by this person; the grid is disabled below so a row change
                // cannot replace it while it is being typed in.
                this.objQbduong = new Qbduong();
                this.objQbduong.Shcc = this.objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(this.grb, false);
                this.mskngaybd.Focus();
                this.dgv.Enabled = false;
                // Undoes the lock that the frmdanghoc mode puts on the start date.
                this.mskngaybd.ReadOnly = false;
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
                // Edits objQbduong in place; the grid is disabled so the edited object stays the
                // one shown.
                base.onEdit();
                this.dgv.Enabled = false;
                Common.setReadonly(this.grb, false);
                this.mskngaybd.Focus();
            }
            catch (Exception ex) {
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        public override void onDelete()
        {
            try
            {
                // Only a delete that succeeds removes the row and writes a change entry;
                // base.onDelete runs either way.
                if (DataRepository.QbduongProvider.Delete(this.objQbduong))
                {
                    // updateGrid switches on status, so the row is removed only if status is
                    // STATUS.Delete at this point.
                    this.updateGrid(objQbduong);
                    TrackChange.WriteTrackChange("PMIS.qbduong", "PMIS", STATUS.Delete, new string[] { this.objSoYeu.Shcc }, new string[] { this.objSoYeu.Shcc }, 1);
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
                // Any status other than Insert is saved as an update of objQbduong.
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QbduongProvider.Insert(this.objQbduong))
                    {
                        this.updateGrid(this.objQbduong);
                        TrackChange.WriteTrackChange("PMIS.qbduong", "PMIS", STATUS.Insert, new string[] { this.objSoYeu.Shcc }, new string[] { this.objSoYeu.Shcc }, 1);
                        //Nếu tạo ThongTinAnDinh từ danhsach dang hoc
                        if (this.callFromFormLapDanhSachDihoc)
                        {
                            // In the frmdanghoc mode a successful insert clears the person's
                            // dangtgiadtao, deletes the qdanghoc row given to the constructor, and
                            // refreshes that form through FrmDanghoc.
                            DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "update  [PMIS].[Soyeu]  set [dangtgiadtao]= null  where  shcc=N'" + escapeSql(this.objSoYeu.Shcc) + "'");
                            TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update, new string[] { this.objSoYeu.Shcc }, new string[] { this.objSoYeu.Shcc }, 1);

                            DataRepository.Provider.ExecuteNonQuery(System.Data.CommandType.Text, "DELETE  FROM  [PMIS].[qdanghoc]  WHERE  [qdanghocID]=" + this.qdanghocID.ToString());
                            TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Delete, new string[] { this.objSoYeu.Shcc }, new string[] { this.objSoYeu.Shcc }, 1);
                            _frmDanghoc.fillGrid();
                            _frmDanghoc.RefreshRowCountOfDGV();
                            // Resetting the flag makes later saves plain ones and lets row changes
                            // load records again.
                            this.callFromFormLapDanhSachDihoc = false;
                        }
                    }
                }
                else
                {
                    if (DataRepository.QbduongProvider.Update(this.objQbduong)) 
                    {
                        this.updateGrid(this.objQbduong);
                        TrackChange.WriteTrackChange("PMIS.qbduong", "PMIS", STATUS.Update, new string[] { this.objSoYeu.Shcc }, new string[] { this.objSoYeu.Shcc }, 1);
                    }
                }
                // Runs after the insert or update, whether or not it succeeded; the grid is then
                // enabled and the panel locked.
                base.onSave();
                this.dgv.Enabled = true;
                Common.setReadonly(this.grb, true);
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
                // Goes back to the record of the selected row; if no row is selected, objQbduong
                // is shown as it is.
                base.onCancel();
                if (dgv.SelectedRows.Count > 0)
                {
                    this.objQbduong = ((TList<Qbduong>)this.dgv.DataSource)[this.dgv.SelectedRows[0].Index];
                }
                this.viewData(objQbduong);
                this.dgv.Enabled = true;
                Common.setReadonly(this.grb, true);
                // Clears the error marks left by validateData on the panel's controls.
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        private void updateGrid(Qbduong obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        ((TList<Qbduong>)this.dgv.DataSource).Add(obj);
                        this.dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        this.dgv.FirstDisplayedScrollingRowIndex = this.dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;
                        this.dgv.Enabled = true; 
                        break;
                    case STATUS.Update:
                        ((TList<Qbduong>)this.dgv.DataSource)[this.dgv.SelectedRows[0].Index] = obj;
                        this.dgv.Enabled = true;
                        break;
                    case STATUS.Delete:
                        ((TList<Qbduong>)this.dgv.DataSource).Remove(obj);
                        // If no row is selected after removal, the last row is selected and loaded
                        // by calling dgv_RowEnter by hand. For example, deleting one of 3 rows
                        // leaves 2, and row index 1 is loaded.
                        if (this.dgv.SelectedRows.Count == 0 & this.dgv.Rows.Count > 0)
                        {
                            this.dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            DataGridViewCellEventArgs eventArg = new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1);
                            object sender = new object();
                            dgv_RowEnter(sender, eventArg);
                        }
                        if (dgv.Rows.Count == 0)
                        {
                            // With no rows left, the panel is emptied so it does not still show
                            // the removed record.
                            this.clearControls();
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

        public override void clearControls()
        {
            try
            {
                this.mskngaykt.Text = String.Empty;
                this.mskngaybd.Text = String.Empty;
                this.txtnoibduong.Text = String.Empty;
                this.txtnoidbd.Text = String.Empty;
                this.txtloaihinh.Text = String.Empty;
                // Index 0 is the blank certificate added by fillCombo.
                this.cbomachungchi.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }

        private void frmqbduong_KeyDown(object sender, KeyEventArgs e)
        {
            // Works while a child control has focus, because KeyPreview is set on the form.
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        private static string escapeSql(string value)
        {
            // Doubles each single quote so the value can be put inside a SQL string literal; null
            // stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        #region Cac bien duoc goi tu ngoai
        /// <summary>
        /// Must be set by the caller before a save in the frmdanghoc mode, since onSave calls
        /// fillGrid and RefreshRowCountOfDGV on it; it starts null.
        /// </summary>
        public frmdanghoc FrmDanghoc
        { get { return _frmDanghoc; } set { _frmDanghoc = value; } }
        #endregion

        //_frmDanghoc khoi tao null
        private frmdanghoc _frmDanghoc = null;
        /// <summary>
        /// The person whose records are shown; its Shcc filters the grid and is copied into each
        /// new record.
        /// </summary>
        private Soyeu objSoYeu;
        /// <summary>
        /// True only when the three-argument constructor is used, until the first successful
        /// insert.
        /// </summary>
        private bool callFromFormLapDanhSachDihoc = false;
        /// <summary>
        /// Set once Load has finished in the frmdanghoc mode; it gates dgv_RowEnter in that mode.
        /// </summary>
        private bool grid_Loaded=false;
        /// <summary>
        /// Key of the qdanghoc row to delete; it is an int, so it is put into the SQL without
        /// quotes.
        /// </summary>
        private int qdanghocID = 0;
    }
}
