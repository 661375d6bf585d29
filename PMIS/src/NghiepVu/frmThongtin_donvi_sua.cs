/*
 * Edits the yearly, per-period records of integer counts for one unit, and exports them. fillGrid
 * loads the unit's rows into a TList and binds the grid to it. Entering a row makes that list
 * element the shared current record, objThongtin_donvi, and viewData copies it into the numeric
 * fields. Add and edit unlock the group box and lock the grid. setData writes the fields back into
 * the current record, which onSave inserts or updates, logs through TrackChange and mirrors into
 * the list via updateGrid. The export button writes the same unit's data, as returned by a stored
 * procedure, to an Excel or XML file.
 */
using System;
using System.Windows.Forms;

using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.NghiepVu
{
    public partial class frmThongtin_donvi : CQuaTrinhForm
    {
        /// <summary>
        /// Unit code and display name from the three-argument constructor; with the parameterless
        /// constructor both stay null.
        /// </summary>
        string sMaDonvi, sTenDonVi;
        /// <summary>
        /// The record currently shown. After a row is entered it is the grid list's own element,
        /// not a copy, so changes made to it show up in the bound row.
        /// </summary>
        Thongtin_donvi objThongtin_donvi = new Thongtin_donvi();
        /// <summary>
        /// Both lookup lists are loaded once when the form object is built. They feed the two combo
        /// boxes and the grid's year and period combo columns.
        /// </summary>
        TList<KY_BAOCAO> tlKy = DataRepository.KY_BAOCAOProvider.GetAll();
        TList<NAM> tlNam = DataRepository.NAMProvider.GetAll();
        /// <summary>
        /// Replaced in fillGrid by the rows for sMaDonvi.
        /// </summary>
        TList<Thongtin_donvi> tlThongtin_donvi = new TList<Thongtin_donvi>();

        #region Initialize frmThongtin_donvi

        public frmThongtin_donvi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// sForm is stored as the base form's function name. The unit code filters every query and
        /// export on this form.
        /// </summary>
        public frmThongtin_donvi(string sMaDV, string sTenDV, string sForm)
        {
            InitializeComponent();
            functionName = sForm;
            sMaDonvi = sMaDV;
            sTenDonVi = sTenDV;
            HiddenBtnHelp();
        }

        #endregion

        #region define function

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, so "A'B"
        /// becomes "A''B". Null becomes an empty string, not the text "null".
        /// </summary>
        private static string sqlQuote(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Prepares the grid, both combos and every numeric field with the same shared settings. It
        /// then locks the group box, so the fields stay read-only until onAddNew or onEdit unlocks
        /// them.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initDataGridView(dgv);
                Common.initCombo(cboNam, true, "");
                Common.initCombo(cboKy, true, "");

                Common.initTextBox(numlop1_1,"",4);
                Common.initTextBox(numlop1_2,"",4);
                Common.initTextBox(numlop10,"",4);
                Common.initTextBox(numlop11,"",4);
                Common.initTextBox(numlop12,"",4);
                Common.initTextBox(numlop2_1,"",4);
                Common.initTextBox(numlop2_2,"",4);
                Common.initTextBox(numlop3_1,"",4);
                Common.initTextBox(numlop3_2,"",4);
                Common.initTextBox(numlop4_1,"",4);
                Common.initTextBox(numlop4_2,"",4);
                Common.initTextBox(numlop5_1,"",4);
                Common.initTextBox(numlop5_2,"",4);
                Common.initTextBox(numlop6,"",4);
                Common.initTextBox(numlop7,"",4);
                Common.initTextBox(numlop8,"",4);
                Common.initTextBox(numlop9,"",4);
                Common.initTextBox(nummaugiao_1,"",4);
                Common.initTextBox(nummaugiao_2,"",4);
                Common.initTextBox(numnhomtre,"",4);
                Common.initTextBox(numshsmgiao,"",4);
                Common.initTextBox(numshsntre,"",4);
                Common.initTextBox(numshsthcso,"",4);
                Common.initTextBox(numshsthoc,"",4);
                Common.initTextBox(numshsthpt,"",4);
                Common.initTextBox(numslmgiao,"",4);
                Common.initTextBox(numslthcso,"",4);
                Common.initTextBox(numslthoc, "",4);
                Common.initTextBox(numslthpt, "",4);

                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Each combo shows the name column and keeps the code column as its value, so
        /// SelectedValue later yields Ma_ky or Ma_nam.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                Common.FillCombo(tlKy, cboKy, KY_BAOCAOColumn.Ten_ky.ToString(), KY_BAOCAOColumn.Ma_ky.ToString());
                Common.FillCombo(tlNam, cboNam, NAMColumn.Ten_nam.ToString(), NAMColumn.Ma_nam.ToString());
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }

        /// <summary>
        /// Loads only the rows of this unit and binds the grid straight to the TList. This replaces
        /// the designer's binding source, so the casts of dgv.DataSource to TList elsewhere depend
        /// on this method having run.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                tlThongtin_donvi = DataRepository.Thongtin_donviProvider.GetDataSQL("ma_donvi ='" + sqlQuote(sMaDonvi) + "'", "");
                dgv.DataSource = tlThongtin_donvi;
                // Selects the first row only when there is one, so an empty result leaves nothing
                // selected.
                if (dgv.Rows.Count > 0)
                {
                    dgv.Rows[0].Selected = true;
                }
                // rowCount is set before base.fillGrid, which reads the row count it needs from
                // this field.
                rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }
        }

        /// <summary>
        /// Rejects a year/period pair that already exists for this unit. checkExists returning true
        /// means a matching row was found, so the method returns false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearAllError();
                // A new record is always checked against the table.
                if (status == STATUS.Insert)
                {
                    string strWhere = " ma_donvi = N'" + sqlQuote(sMaDonvi) + "'" +
                        " and ma_nam = N'" + sqlQuote(cboNam.SelectedValue) + "'" +
                        " and ma_ky = " + Common.obj2StringDB(cboKy.SelectedValue);
                    if (Common.checkExists("Common.thongtin_donvi", strWhere, cboNam))
                    {
                        return false;
                    }
                }
                else
                {
                    // In edit mode the check runs only when year or period differs from the loaded
                    // record. Saving with the same keys would otherwise find the record itself and
                    // be rejected.
                    if (cboKy.SelectedValue.ToString() != objThongtin_donvi.Ma_ky.ToString() ||
                         cboNam.SelectedValue.ToString() != objThongtin_donvi.Ma_nam)
                    {
                        string strWhere = " ma_donvi = N'" + sqlQuote(sMaDonvi) + "'" +
                         " and ma_nam = N'" + sqlQuote(Common.obj2StringDB(cboNam.SelectedValue)) + "'" +
                         " and ma_ky = " + Common.obj2StringDB(cboKy.SelectedValue);
                        if (Common.checkExists("Common.thongtin_donvi", strWhere, cboNam))
                        {
                            return false;
                        }
                    }
                }
                // Any exception is logged and returns false, so a failed check blocks the save.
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
        /// Reads the current record field rather than the argument. Every caller assigns
        /// objThongtin_donvi first and passes that same object, so both give the same record.
        /// </summary>
        private void viewData(Thongtin_donvi obj)
        {
            try
            {

                // Year goes in as a string and period as the raw value, matching the value types
                // FillCombo put into each combo.
                cboNam.SelectedValue = Common.obj2StringDB(objThongtin_donvi.Ma_nam);
                cboKy.SelectedValue = objThongtin_donvi.Ma_ky;
                numlop1_1.Text = Common.obj2StringDB(objThongtin_donvi.Lop1_1);
                numlop1_2.Text = Common.obj2StringDB(objThongtin_donvi.Lop1_2);
                numlop10.Text = Common.obj2StringDB(objThongtin_donvi.Lop10);
                numlop11.Text = Common.obj2StringDB(objThongtin_donvi.Lop11);
                numlop12.Text = Common.obj2StringDB(objThongtin_donvi.Lop12);
                numlop2_1.Text = Common.obj2StringDB(objThongtin_donvi.Lop2_1);
                numlop2_2.Text = Common.obj2StringDB(objThongtin_donvi.Lop2_2);
                numlop3_1.Text = Common.obj2StringDB(objThongtin_donvi.Lop3_1);
                numlop3_2.Text = Common.obj2StringDB(objThongtin_donvi.Lop3_2);
                numlop4_1.Text = Common.obj2StringDB(objThongtin_donvi.Lop4_1);
                numlop4_2.Text = Common.obj2StringDB(objThongtin_donvi.Lop4_2);
                numlop5_1.Text = Common.obj2StringDB(objThongtin_donvi.Lop5_1);
                numlop5_2.Text = Common.obj2StringDB(objThongtin_donvi.Lop5_2);
                numlop6.Text = Common.obj2StringDB(objThongtin_donvi.Lop6);
                numlop7.Text = Common.obj2StringDB(objThongtin_donvi.Lop7);
                numlop8.Text = Common.obj2StringDB(objThongtin_donvi.Lop8);
                numlop9.Text = Common.obj2StringDB(objThongtin_donvi.Lop9);
                nummaugiao_1.Text = Common.obj2StringDB(objThongtin_donvi.Maugiao_1);
                nummaugiao_2.Text = Common.obj2StringDB( objThongtin_donvi.Maugiao_2);
                numnhomtre.Text = Common.obj2StringDB(objThongtin_donvi.Nhomtre);
                numshsmgiao.Text = Common.obj2StringDB(objThongtin_donvi.Shsmgiao);
                numshsntre.Text = Common.obj2StringDB(objThongtin_donvi.Shsntre);
                numshsthcso.Text = Common.obj2StringDB(objThongtin_donvi.Shsthcso);
                numshsthoc.Text = Common.obj2StringDB(objThongtin_donvi.Shsthoc);
                numshsthpt.Text = Common.obj2StringDB(objThongtin_donvi.Shsthpt);
                numslmgiao.Text = Common.obj2StringDB(objThongtin_donvi.Slmgiao);
                numslthcso.Text = Common.obj2StringDB(objThongtin_donvi.Slthcso);
                numslthoc.Text = Common.obj2StringDB(objThongtin_donvi.Slthoc);
                numslthpt.Text = Common.obj2StringDB(objThongtin_donvi.Slthpt);
                
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }

        /// <summary>
        /// Copies the combos and fields into the current record, which onSave then writes as it
        /// stands. The unit code always comes from sMaDonvi, not from the grid.
        /// </summary>
        public override void setData()
        {
            try
            {
                objThongtin_donvi.Ma_donvi = sMaDonvi;
                objThongtin_donvi.Ma_nam = cboNam.SelectedValue.ToString();
                // Int32.Parse throws if no period is selected. The exception is logged here and
                // the record keeps its earlier period.
                objThongtin_donvi.Ma_ky =Int32.Parse(cboKy.SelectedValue.ToString());
                // Each count goes through Common.obj2Int, so empty fields are turned into whatever
                // that helper returns for them.
                objThongtin_donvi.Lop1_1=Common.obj2Int(numlop1_1.Text);
                objThongtin_donvi.Lop1_2=Common.obj2Int(numlop1_2.Text);
                objThongtin_donvi.Lop10=Common.obj2Int(numlop10.Text);
                objThongtin_donvi.Lop11=Common.obj2Int(numlop11.Text);
                objThongtin_donvi.Lop12=Common.obj2Int(numlop12.Text);
                objThongtin_donvi.Lop2_1=Common.obj2Int(numlop2_1.Text);
                objThongtin_donvi.Lop2_2=Common.obj2Int(numlop2_2.Text);
                objThongtin_donvi.Lop3_1=Common.obj2Int(numlop3_1.Text);
                objThongtin_donvi.Lop3_2=Common.obj2Int(numlop3_2.Text);
                objThongtin_donvi.Lop4_1=Common.obj2Int(numlop4_1.Text);
                objThongtin_donvi.Lop4_2=Common.obj2Int(numlop4_2.Text);
                objThongtin_donvi.Lop5_1=Common.obj2Int(numlop5_1.Text);
                objThongtin_donvi.Lop5_2=Common.obj2Int(numlop5_2.Text);
                objThongtin_donvi.Lop6=Common.obj2Int(numlop6.Text);
                objThongtin_donvi.Lop7=Common.obj2Int(numlop7.Text);
                objThongtin_donvi.Lop8=Common.obj2Int(numlop8.Text);
                objThongtin_donvi.Lop9 =Common.obj2Int(numlop9.Text);
                objThongtin_donvi.Maugiao_1 =Common.obj2Int(nummaugiao_1.Text);
                objThongtin_donvi.Maugiao_2 =Common.obj2Int( nummaugiao_2.Text);
                objThongtin_donvi.Nhomtre =Common.obj2Int(numnhomtre.Text);
                objThongtin_donvi.Shsmgiao =Common.obj2Int(numshsmgiao.Text);
                objThongtin_donvi.Shsntre =Common.obj2Int(numshsntre.Text);
                objThongtin_donvi.Shsthcso =Common.obj2Int(numshsthcso.Text);
                objThongtin_donvi.Shsthoc =Common.obj2Int(numshsthoc.Text);
                objThongtin_donvi.Shsthpt =Common.obj2Int(numshsthpt.Text);
                objThongtin_donvi.Slmgiao =Common.obj2Int(numslmgiao.Text);
                objThongtin_donvi.Slthcso =Common.obj2Int(numslthcso.Text);
                objThongtin_donvi.Slthoc =Common.obj2Int(numslthoc.Text);
                objThongtin_donvi.Slthpt =Common.obj2Int(numslthpt.Text);
                objThongtin_donvi.Shsntre =Common.obj2Int(numshsntre.Text);
               
                
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
            }
        }

        /// <summary>
        /// A fresh record is made so that setData does not overwrite the grid row last entered,
        /// whose element objThongtin_donvi still points to.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                objThongtin_donvi = new Thongtin_donvi();
                base.onAddNew();
                Common.setReadonly(grb, false);
                // Locking the grid stops RowEnter from swapping the current record while the user
                // types.
                dgv.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }

        /// <summary>
        /// Unlike onAddNew, the current record is kept. setData therefore edits the grid's own list
        /// element in place, and updateGrid then stores it back at the same index.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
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
                // base.onDelete runs either way.
                if (DataRepository.Thongtin_donviProvider.Delete(objThongtin_donvi))
                {
                    // updateGrid takes the Delete branch only if status is already STATUS.Delete
                    // at this point.
                    updateGrid(objThongtin_donvi);
                    // Both arrays hold the key in the order unit, period, year. The same order is
                    // used for insert and update in onSave.
                    string[] temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                    string[] key_temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                    TrackChange.WriteTrackChange("COMMON.Thongtin_donvi", "PMIS", STATUS.Delete, temp, key_temp, 3);
                }
                base.onDelete();
            }
            catch (SqlException ex)
            {
                // This SqlException error number is taken as a delete blocked by a referencing row,
                // and the user is warned about it. Any other SqlException is logged.
                if (ex.Number == 547)
                {
                    Common.NewWarning("Dữ liệu hiện tại đang được tham chiếu! Không xóa được!");
                    return;
                }
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete");
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete");
            }
        }

        /// <summary>
        /// Writes the current record with Insert or Update depending on status. On success it
        /// updates the grid list and writes a change entry carrying the matching STATUS value.
        /// </summary>
        public override void onSave()
        {
            try
            {
                if (status == STATUS.Insert)
                {
                    if (DataRepository.Thongtin_donviProvider.Insert(objThongtin_donvi))
                    {
                        updateGrid(objThongtin_donvi);
                        string[] temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                        string[] key_temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                        TrackChange.WriteTrackChange("COMMON.Thongtin_donvi", "PMIS", STATUS.Insert, temp, key_temp, 3);
                    }
                }
                else
                {
                    if (DataRepository.Thongtin_donviProvider.Update(objThongtin_donvi))
                    {
                        updateGrid(objThongtin_donvi);
                        string[] temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                        string[] key_temp = new string[] { objThongtin_donvi.Ma_donvi, objThongtin_donvi.Ma_ky.ToString(), objThongtin_donvi.Ma_nam };
                        TrackChange.WriteTrackChange("COMMON.Thongtin_donvi", "PMIS", STATUS.Update, temp, key_temp, 3);
                    }
                }
                base.onSave();
                // The fields become read-only again and the grid is enabled again, even when the
                // provider returned false.
                Common.setReadonly(grb, true);
                dgv.Enabled = true;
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
                // After base.onCancel, the record of the selected row is shown again, so the
                // fields drop whatever was typed.
                base.onCancel();
                if (dgv.SelectedRows.Count > 0)
                {
                    objThongtin_donvi = ((TList<Thongtin_donvi>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                    viewData(objThongtin_donvi);
                }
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
        /// Brings the grid's list in step with a database write, using the form's status to choose
        /// the action. Exceptions are logged and the list may then be left partly updated.
        /// </summary>
        private void updateGrid(Thongtin_donvi obj)
        {
            try
            {
                switch (status)
                {
                    // The new record is appended, selected and scrolled into view. rowCount
                    // follows the new length.
                    case STATUS.Insert:
                        ((TList<Thongtin_donvi>)dgv.DataSource).Add(obj);
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        break;
                    // This case relies on a row being selected. SelectedRows[0].Index is taken as
                    // the list index because the grid is bound straight to the list.
                    case STATUS.Update:
                        ((TList<Thongtin_donvi>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    // If removing the row leaves nothing selected, the last row is selected. If
                    // the list is now empty, the fields are cleared so they no longer show the
                    // deleted record.
                    case STATUS.Delete:
                        ((TList<Thongtin_donvi>)dgv.DataSource).Remove(obj);
                        if (dgv.SelectedRows.Count == 0 && dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        }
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
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "updateGrid");
            }
        }

        public override void clearControls()
        {
            try
            {
                Common.ClearAllControlsInGroup(grb);
            }
            catch (Exception ex)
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
                Common.writeLog(ex, this.Name, "onHelpClick");
            }
        }



       
        #endregion

        #region Event fromThongtin_donvi

        /// <summary>
        /// The grid's combo columns take their values from these two lists, so the stored codes are
        /// shown as the year and period names.
        /// </summary>
        private void frmThongtin_donvi_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Cập nhật thông tin đơn vị [" + sTenDonVi + "]";
                bindingSourceKy.DataSource = tlKy;
                bindingSourceNam.DataSource = tlNam;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmThongtin_donvi_Load");
            }
        }

        /// <summary>
        /// The row index is used as the list index, which holds because the grid is bound directly
        /// to the TList. The entered row becomes the current record that edit, delete and setData
        /// work on.
        /// </summary>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                objThongtin_donvi = ((TList<Thongtin_donvi>)dgv.DataSource)[e.RowIndex];
                viewData(objThongtin_donvi);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }
        #endregion


        #region " Events "

        /// <summary>
        /// On F1 the help is opened. The designer sets KeyPreview, so the form receives keys before
        /// the focused control does.
        /// </summary>
        private void frmThongtin_donvi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }

        }

        #endregion

        //export
        private void btnExport_Click(object sender, EventArgs e)
        {
            // optExcel and optXML sit in the same group box, so only one is checked and at most
            // one export branch runs per click.
            try
            {
                if (optExcel.Checked)
                {
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    // The save dialog starts in the user's documents folder and proposes a file
                    // name built from the unit code.
                    saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    saveDialog.FileName = "ThongTin_DonVi_" + sMaDonvi;
                    saveDialog.Filter = "Excel (*.xls)|*.xls"; ;
                    if (saveDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        if (!saveDialog.FileName.Equals(string.Empty))
                        {
                            this.Cursor = Cursors.WaitCursor;
                            FileInfo objFile = new FileInfo(saveDialog.FileName);
                            // The extension check ignores case: ".xls" and ".XLS" pass, while
                            // ".xlsx" is rejected as an unsuitable file type.
                            if (objFile.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase))
                            {
                                this.Cursor = Cursors.WaitCursor;
                                DataTable tbinfo = new DataTable();
                                // The stored procedure takes the unit code and returns its data in
                                // the first table of the data set.
                                DataSet dsinfo = DataRepository.Provider.ExecuteDataSet("Common.sp_srem_Thongtin_Donvi_GetData", sMaDonvi);
                                tbinfo = dsinfo.Tables[0];

                                // The two arrays pair up by position, 33 entries each. For
                                // example, index 4 "nhomtre" gets the caption "Nhóm trẻ" and index
                                // 32 "shsthpt" gets "Số HS THPT".
                                string[] arrColName ={ "ma_donvi", "Ten_donvi", "ma_nam", "ma_ky", "nhomtre",
                                "shsntre", "maugiao_1", "maugiao_2", "slmgiao", "shsmgiao",
                                "lop1_1", "lop1_2", "lop2_1", "lop2_2", "lop3_1", "lop3_2", 
                                "lop4_1", "lop4_2", "lop5_1", "lop5_2", "slthoc", "shsthoc",
                                "lop6", "lop7", "lop8", "lop9", "slthcso", "shsthcso",
                                "lop10", "lop11", "lop12", "slthpt", "shsthpt"};
                                string[] arrCaption ={ "Mã đơn vị","Tên đơn vị","Năm","Kỳ","Nhóm trẻ",
                                "Số HS nhà trẻ", "Số lớp mẫu giáo 1 buổi", "Số lớp mẫu giáo 2 buổi",
                                "Số lớp mẫu giáo","Số HS mẫu giáo","Số lớp 1/1 buổi","Số lớp 1/2 buổi",
                                "Số lớp 2/1 buổi", "Số lớp 2/2 buổi","Số lớp 3/1 buổi", "Số lớp 3/2 buổi",
                                "Số lớp 4/1 buổi", "Số lớp 4/2 buổi", "Số lớp 5/1 buổi", "Số lớp 5/2 buổi",
                                "Số lớp tiểu học", "Số HS tiểu học", "Số lớp 6", "Số lớp 7",
                                "Số lớp 8", "Số lớp 9", "Số lớp THCS", "Số HS THCS", "Số lớp 10",
                                "Số lớp 11", "Số lớp 12", "Số lớp THPT","Số HS THPT"};
                                export2Excel.exportToExcel(tbinfo, arrColName, arrCaption, saveDialog.FileName);

                                Common.setStatus("Đã export dữ liệu thành công !");
                            }
                            else
                            {
                                Common.NewMessage("Kiểu file không phù hợp!");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Bạn chưa chọn vị trí để lưu trữ file Excel.");
                        }
                    }
                    // The cursor is reset even when the dialog was cancelled or the file type was
                    // refused.
                    this.Cursor = Cursors.Default;
                }
                if (optXML.Checked)
                {
                    exportXML();
                }
            }
            catch (Exception ex)
            {
                // Export failures are only logged and the status bar is not updated. The method
                // name passed to the log differs from this handler's name.
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
            }
        }

        #region export XML

        /// <summary>
        /// Writes the stored procedure's data set for this unit to the chosen file. WriteSchema
        /// embeds the column types, so reading the file back with ReadXml restores them. No
        /// extension check is made here, unlike the Excel path.
        /// </summary>
        private void exportXML()
        {
            try
            {
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                saveDialog.FileName = "ThongTin_DonVi_" + sMaDonvi;
                saveDialog.Filter = "XML (*.xml)|*.xml";
                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    string filepath = saveDialog.FileName;
                    DataTable tbinfo = new DataTable();
                    DataSet dsinfo = DataRepository.Provider.ExecuteDataSet("Common.sp_srem_Thongtin_Donvi_GetData", sMaDonvi);
                    tbinfo = dsinfo.Tables[0];
                    dsinfo.WriteXml(filepath, XmlWriteMode.WriteSchema);
                    Common.setStatus("Đã export dữ liệu thành công !");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "exportXML");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        #endregion

    }
}
