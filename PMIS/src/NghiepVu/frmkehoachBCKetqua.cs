/*
 * Shows one unit's staffing-plan rows for one year in a grid, lets the user change only the
 * approved figure (Bcduyet), writes that figure back row by row, exports the loaded data to Excel,
 * and opens report viewers. fillGrid loads dsKHBC through Common.GetKHBC using CurrentMaDonVi and
 * IntNam and binds it to the grid; the Excel export reads the same dsKHBC. The Load handler locks
 * every value column, so Bcduyet becomes editable only after onEdit. The begin-edit, end-edit and
 * data-error handlers share starteditValue to put a cell back when the typed value is rejected.
 * onSave and onCancel both lock Bcduyet again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using PMIS;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.IO;
namespace PMIS.NghiepVu
{
    public partial class frmkehoachBCKetqua : CQuaTrinhForm
    {

        /// <summary>
        /// Report year, exposed through IntNam; it goes into the window title, the GetKHBC query
        /// and both reports.
        /// </summary>
        private int intNam;
        /// <summary>
        /// Unit name; in this file it is read only to build the window title.
        /// </summary>
        public string CurrentTenDonVi
        {
            get { return currentTenDonVi; }
            set { currentTenDonVi = value; }
        }

        /// <summary>
        /// Unit code passed to Common.GetKHBC in fillGrid and to both report viewers.
        /// </summary>
        public string CurrentMaDonVi
        {
            get { return currentMaDonVi; }
            set { currentMaDonVi = value; }
        }


        export2Excel export2XLS;
        string[] strTitle;
        string strSQL_excel;

        private Khbc objKhbc = new Khbc();
        string strLCB;
        /// <summary>
        /// Public field behind IsCalculate; when true, the Load handler runs onSave, and
        /// DisplayLoai fills Shckbc from the teacher counts.
        /// </summary>
        public bool isCalculate;
        private string currentMaDonVi;
        private string currentTenDonVi;
        /// <summary>
        /// Becomes true only at the end of the Load handler, so CellValueChanged ignores value
        /// changes raised while the grid is first filled.
        /// </summary>
        private bool bFormload;

        public bool IsCalculate
        {
            get { return isCalculate; }
            set { isCalculate = value; }
        }
        public string StrLCB
        {
            get { return strLCB; }
            set { strLCB = value; }
        }

        public int IntNam
        {
            get { return intNam; }
            set { intNam = value; }
        }
        public frmkehoachBCKetqua()
        {
            try
            {
                // functionName is assigned after InitializeComponent because that call sets
                // this.Name.
                InitializeComponent();
                functionName = this.Name;

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        TList<Khbc> tlKhbc, tlKhbcBind2Grid;
        private void frmkehoachBCKetqua_Load(object sender, EventArgs e)
        {
            try
            {
                // Enabled only at the Truong level; the designer also sets Visible to false on
                // this button.
                btnQuyluong.Enabled = Common.glbCap == CAP.Truong;

                this.Cursor = Cursors.WaitCursor;
                Common.initForm(this);
                Common.initDataGridView(khbcDgv);
                // Grid-level ReadOnly is cleared so the per-column flags set next decide what can
                // be edited: ten columns through DisableColumns, plus Bcduyet.
                khbcDgv.ReadOnly = false;
                DisableColumns(true);
                Bcduyet.ReadOnly = true;
                // With IsCalculate set, the current grid rows are written back once as the form
                // opens.
                if (IsCalculate)
                {
                    onSave();
                }

                this.Cursor = Cursors.Default;

                this.Text = "Kế hoạch biên chế [" + this.CurrentTenDonVi + "] năm " + IntNam;

                bFormload = true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        /// <summary>
        /// p = true locks the ten value and name columns and false unlocks them; Bcduyet is not in
        /// this set and is handled by onEdit, onSave and onCancel.
        /// </summary>
        private void DisableColumns(bool p)
        {
            Shckbc.ReadOnly = p;
            Bccnt.ReadOnly = p;
            Bcdgnbc.ReadOnly = p;
            Bckhns.ReadOnly = p;
            Ten_caphoc.ReadOnly = p;
            Tendvi.ReadOnly = p;
            TenLoaiCanBo.ReadOnly = p;
            Tieude.ReadOnly = p;
            Sohs.ReadOnly = p;
            Solop.ReadOnly = p;
        }
        private void btnThucHien_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts in the user's documents folder and offers only the .xls filter.
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                saveFileDialog1.Filter = "Excel (*.xls)|*.xls";

                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // An empty file name is reported with a message box and nothing is written.
                    if (!saveFileDialog1.FileName.Equals(string.Empty))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        FileInfo fi = new FileInfo(saveFileDialog1.FileName);
                        // The extension match ignores case, so a name ending in ".XLS" is
                        // accepted as well.
                        if (fi.Extension.Equals(".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            // khoi tao cau truc table de export excel
                            this.Cursor = Cursors.WaitCursor;
                            // The new table is replaced at once by the first table of dsKHBC, so
                            // the export holds what fillGrid last loaded, not edits still unsaved
                            // in the grid.
                            DataTable dt = new DataTable();
                            
                            dt = dsKHBC.Tables[0];
                            // fields and titles are matched by position, twelve of each; for
                            // example "bcduyet" is given the heading "Biên chế được duyệt".
                            string[] fields ={ "madvi", "tendvi", "madvcq", "Nam", "tieude", "bccnt", "bcdgnbc", "shckbc", "bckhns","bcduyet", "Sohs", "Solop" };   // cac truong them vao
                            string[] titles ={ "Mã đơn vị", "Tên đơn vị", "Mã ĐVCQ", "Năm", "Loại cán bộ", "Biên chế có năm trước", "Biên chế được giao năm báo cáo", "Số hiện có khi báo cáo", "Biên chế kế hoạch năm sau","Biên chế được duyệt", "Số HS", "Số lớp" };
                            // cac ten cua truong them vao bang titles
                            //fill du lieu va truyen vao tham so
                            export2Excel.exportToExcel(dt, fields, titles, saveFileDialog1.FileName);
                            Common.NewMessage("Đã xuất thành công dữ liệu ra Excel!");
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
                // Reached after a successful export, a rejected extension and a cancelled dialog
                // alike.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // Only the log is written here; no status message is set, unlike the other
                // handlers.
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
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
        /// Replaces the bound data on each call; KHBCbindingSource2 is the grid's DataSource, so
        /// the grid shows the new view, and rowCount takes the row count for the base form.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                dsKHBC = new DataSet();
                dsKHBC = Common.GetKHBC(CurrentMaDonVi, IntNam);
                KHBCbindingSource2.DataSource = dsKHBC.Tables[0].DefaultView;
                rowCount = dsKHBC.Tables[0].Rows.Count;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Loai chooses the lookup table ("1" CBQL types, "2" staff types, "3" tasks, "4" personnel
        /// types), and the row's Manvu code is the key; the name from the first match goes into
        /// TenLoaiCanBo. Any other Loai value leaves that cell unchanged. If a lookup returns no
        /// rows, indexing [0] throws and the catch ends the pass, so later rows are not processed.
        /// </summary>
        private void DisplayLoai()
        {
            try
            {
                TList<LOAI_CBQL> tlLoai_CBQL;
                TList<LOAI_NHANSU> tlLoai_NHANSU;
                TList<LOAI_NHANVIEN> tlLoai_NHANVIEN;
                TList<Nhiemvu> tlNhiemvu;



                foreach (DataGridViewRow dr in khbcDgv.Rows)
                {
                    if (dr.Cells[Loai.Name].Value != null)
                    {
                        if (dr.Cells[Loai.Name].Value.ToString() == "1")
                        {
                            tlLoai_CBQL = DataRepository.LOAI_CBQLProvider.GetDataSQL(LOAI_CBQLColumn.Ma_loai_cbql + " = " + dr.Cells[Manvu.Name].Value.ToString(), "");
                            dr.Cells[TenLoaiCanBo.Name].Value = tlLoai_CBQL[0].Ten_loai_cbql;

                        }
                        if (dr.Cells[Loai.Name].Value.ToString() == "4")
                        {

                            tlLoai_NHANSU = DataRepository.LOAI_NHANSUProvider.GetDataSQL(LOAI_NHANSUColumn.Ma_loainsu + " = " + dr.Cells[Manvu.Name].Value.ToString(), "");
                            dr.Cells[TenLoaiCanBo.Name].Value = tlLoai_NHANSU[0].Ten_loainsu;

                        }
                        if (dr.Cells[Loai.Name].Value.ToString() == "2")
                        {

                            tlLoai_NHANVIEN = DataRepository.LOAI_NHANVIENProvider.GetDataSQL(LOAI_NHANVIENColumn.Ma_loainv + " = " + dr.Cells[Manvu.Name].Value.ToString(), "");
                            dr.Cells[TenLoaiCanBo.Name].Value = tlLoai_NHANVIEN[0].Ten_loainv;
                        }
                        if (dr.Cells[Loai.Name].Value.ToString() == "3")
                        {

                            tlNhiemvu = DataRepository.NhiemvuProvider.GetDataSQL(NhiemvuColumn.Manvu + " = " + dr.Cells[Manvu.Name].Value.ToString(), "");
                            dr.Cells[TenLoaiCanBo.Name].Value = tlNhiemvu[0].T_nvu;
                        }
                    }
                }
                if (isCalculate)
                {
                    // countGVDt is kept in a field, so the stored procedure runs again only while
                    // the table is null or empty.
                    if (countGVDt == null || countGVDt.Rows.Count < 1)
                    {
                        countGVDt = DataRepository.Provider.ExecuteDataSet("PMIS.SP_CountGV_lastest", Common.glbMaDonVi, Common.glbMaCapTruong).Tables[0];
                    }
                    // Every grid row is compared with every count row, and a match on Manvu =
                    // ma_chitieu copies sl into Shckbc; if two count rows match, the later one is
                    // the value that stays.
                    foreach (DataGridViewRow gridRow in khbcDgv.Rows)
                    {
                        foreach (DataRow dr in countGVDt.Rows)
                        {
                            if (gridRow.Cells[Manvu.Name].Value != null && dr["ma_chitieu"].ToString() != string.Empty)
                            { if (gridRow.Cells[Manvu.Name].Value.ToString() == dr["ma_chitieu"].ToString())
                                {
                                    gridRow.Cells[Shckbc.Name].Value = Convert.ToInt32(dr["sl"]);
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "DisplayLoai");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Group 1 returns the number of all LOAI_CBQL rows, because the filter passed is empty;
        /// any other group returns 0, and so does an exception.
        /// </summary>
        private int countCanbo(int nhom_canbo, string loai_canbo)
        {
            int t;
            try
            {

                switch (nhom_canbo)
                {
                    case 1:
                        TList<LOAI_CBQL> tlLoai_CBQL;
                        tlLoai_CBQL = DataRepository.LOAI_CBQLProvider.GetDataSQL("", "");
                        t = tlLoai_CBQL.Count;
                        return t;
                    default:
                        return 0;
                }

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "countCanbo");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return 0;

            }
        }
        public override void onSave()
        {
            try
            {
                // validateData always returns true, so the write loop always runs.
                if (validateData())
                {
                    this.Cursor = Cursors.WaitCursor;
                    // One statement runs per grid row other than the new-row placeholder, including
                    // rows the user did not edit; each row's approved value is rewritten.
                    bool bLoi = false;
                    foreach (DataGridViewRow dr in khbcDgv.Rows)
                    {
                        if (dr.IsNewRow) continue;
                        string strUpdate = GetStringUpdate(dr);
                        if (strUpdate == string.Empty) { bLoi = true; continue; }
                        // The generated UPDATE text is handed to the stored procedure, which runs
                        // it; each row is sent on its own, with no shared transaction in this
                        // code.
                        DataRepository.Provider.ExecuteNonQuery("PMIS.sp_srem_ExecuteSQL", strUpdate);
                    }
                    // Rows written before or after a failed row remain written; only base.onSave,
                    // the relock and the success message are skipped.
                    if (bLoi)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // The base save runs first, and then Bcduyet is locked again, undoing what
                    // onEdit unlocked.
                    base.onSave();
                    Bcduyet.ReadOnly = true;

                    Common.clearAllError();
                    this.Cursor = Cursors.Default;
                    Common.setStatus("Dữ liệu đã được ghi thành công");
                }

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "onSave");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }


        public override void onCancel()
        {
            try
            {
                // Reloads from the database, which discards edits not yet saved, then locks
                // Bcduyet again.
                fillGrid();
                Bcduyet.ReadOnly = true;
                base.onCancel();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "onCancel");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        string strSQL;
        /// <summary>
        /// Example: Bcduyet "12" and KhbcID 345 give "UPDATE PMIS.KHBC SET  bcduyet =12 WHERE
        /// KhbcID = 345". An empty cell gives "bcduyet =0". The local strSQL hides the field of the
        /// same name.
        /// </summary>
        private string GetStringUpdate(DataGridViewRow dr)
        {
            string strSQL = "UPDATE PMIS.KHBC SET ";
            try
            {

                strSQL += " bcduyet =";
                if (dr.Cells["bcduyet"].Value.ToString() != string.Empty)
                {
                    // Convert.ToInt32 accepts any numeric cell value; a non-numeric value throws,
                    // the method returns an empty string, and onSave skips this row and does not
                    // report success.
                    strSQL += Convert.ToInt32(dr.Cells["bcduyet"].Value).ToString();
                }
                else
                {
                    strSQL += "0";
                }


                // The id is converted to a number before it is appended, so the WHERE clause gets
                // a plain integer; a value that cannot be converted throws and sends control to
                // the catch.
                strSQL += " WHERE KhbcID = " + Convert.ToInt64(dr.Cells["KhbcID"].Value).ToString();
                return strSQL;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "GetUpdateSQL");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return string.Empty;

            }
        }
        /// <summary>
        /// Unlocks only the approved column; the others stay locked by DisableColumns(true).
        /// </summary>
        public override void onEdit()
        {
            Bcduyet.ReadOnly = false;
            base.onEdit();
        }
        private void viewData(Khbc obj)
        {



        }
        public override bool validateData()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                return false;

            }
        }
        public override void setData()
        {

        }

        /// <summary>
        /// Copies each table row into a Khbc entity, marks all of them Unchanged, and passes the
        /// list to KhbcProvider.Save. Any conversion error, for example a KhbcID outside the Int16
        /// range, logs the error and returns null instead of a list.
        /// </summary>
        private TList<Khbc> ConvertFromDataSet(DataTable dt)
        {
            try
            {
                TList<Khbc> tlKhbc = new TList<Khbc>();
                // The loop covers every table row; with zero rows the list stays empty.
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    Khbc objKeHoachCon = new Khbc();
                    objKeHoachCon.KhbcID = Convert.ToInt16(dt.Rows[i]["KhbcID"]);
                    objKeHoachCon.Madvi = dt.Rows[i]["Madvi"].ToString();
                    objKeHoachCon.Madvcq = dt.Rows[i]["Madvcq"].ToString() != null ? dt.Rows[i]["Madvcq"].ToString() : null;
                    // Matthuoc is assigned only when its text is not empty, so it keeps its
                    // default when the column holds nothing.
                    if (dt.Rows[i]["Matthuoc"].ToString() != string.Empty)
                    {
                        objKeHoachCon.Matthuoc = Convert.ToDecimal(dt.Rows[i]["Matthuoc"].ToString());
                    }
                    objKeHoachCon.Manvu = dt.Rows[i]["Manvu"].ToString() != null ? dt.Rows[i]["Manvu"].ToString() : null;
                    objKeHoachCon.Mahetruong = dt.Rows[i]["Mahetruong"].ToString() != null ? dt.Rows[i]["Mahetruong"].ToString() : null;
                    objKeHoachCon.Bccnt = dt.Rows[i]["Bccnt"] != null ? Convert.ToInt32(dt.Rows[i]["Bccnt"]) : 0;

                    objKeHoachCon.Bcdgnbc = dt.Rows[i]["Bcdgnbc"] != null ? Convert.ToInt32(dt.Rows[i]["Bcdgnbc"]) : 0;

                    objKeHoachCon.Shckbc = dt.Rows[i]["Shckbc"] != null ? Convert.ToInt32(dt.Rows[i]["Shckbc"]) : 0;
                    objKeHoachCon.Bckhns = dt.Rows[i]["Bckhns"] != null ? Convert.ToInt32(dt.Rows[i]["Bckhns"]) : 0;
                    objKeHoachCon.Bcduyet = dt.Rows[i]["Bcduyet"] != null ? Convert.ToInt32(dt.Rows[i]["Bcduyet"]) : 0;
                    // Nam is converted with Convert.ToInt16, so a year outside the Int16 range
                    // throws into the catch.
                    objKeHoachCon.Nam = Convert.ToInt16(dt.Rows[i]["Nam"]);

                    tlKhbc.Insert(i, objKeHoachCon);
                }
                // This loop also covers every entity before it is saved.
                for (int i = 0; i < tlKhbc.Count; i++)
                {
                    tlKhbc[i].EntityState = EntityState.Unchanged;
                }
                DataRepository.KhbcProvider.Save(tlKhbc);
                return tlKhbc;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "ConvertFromDataSet");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return null;
            }
        }

        /// <summary>
        /// Once loading has finished, any change tags the grid's first selected row with "Changed".
        /// </summary>
        private void khbcDgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (bFormload)
            {
                ((DataGridView)sender).SelectedRows[0].Tag = "Changed";
            }
        }


        TRUONG objTRUONG;

        /// <summary>
        /// F1 opens help here; KeyPreview is set to true, so the form receives the key before the
        /// focused grid does.
        /// </summary>
        private void frmkehoachBCKetqua_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
        /// <summary>
        /// Teacher-count table cached by DisplayLoai; each row is read through its ma_chitieu and
        /// sl columns.
        /// </summary>
        DataTable countGVDt;

        private void khbcDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens the KHBC report for the current unit and year as a modal dialog.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            try
            {
                PMIS.Reports.frmReportViewer frm = new PMIS.Reports.frmReportViewer();
                frm.ShowReport_KHBC(this.CurrentMaDonVi, IntNam);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnReport_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        DataSet dsKHBC;

        /// <summary>
        /// Stores the value from before the edit as an int through Common.Obj2Int, so CellEndEdit
        /// and DataError can restore it.
        /// </summary>
        private void khbcDgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            starteditValue = Common.Obj2Int(khbcDgv[e.ColumnIndex, e.RowIndex].Value);
        }
        int starteditValue;

        /// <summary>
        /// Non-empty text is parsed as int: -3 puts the starting value back, 0 and positive numbers
        /// are kept, and text such as "abc" makes int.Parse throw, so the catch restores the
        /// starting value. A null or empty cell becomes 0.
        /// </summary>
        private void khbcDgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (khbcDgv[e.ColumnIndex, e.RowIndex].Value != null && khbcDgv[e.ColumnIndex, e.RowIndex].Value.ToString() != string.Empty)
                {
                    int i = int.Parse(khbcDgv[e.ColumnIndex, e.RowIndex].Value.ToString()); if (i < 0)
                    {
                        khbcDgv[e.ColumnIndex, e.RowIndex].Value = starteditValue; ;
                    }
                }
                else
                {
                    khbcDgv[e.ColumnIndex, e.RowIndex].Value = 0;
                }
            }
            catch
            {
                khbcDgv[e.ColumnIndex, e.RowIndex].Value = starteditValue;
            }
        }

        /// <summary>
        /// Raised when the grid cannot commit the typed value; the user is alerted and the cell
        /// gets the value it had before the edit.
        /// </summary>
        private void khbcDgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Common.NewAlert("Dữ liệu nhập vào có lỗi. Số liệu duyệt phải là số nguyên dương!");
            khbcDgv[e.ColumnIndex, e.RowIndex].Value = starteditValue; ;
        }

        /// <summary>
        /// NamBC and ma_donvi_chon are set before ShowReport12, and only then is the viewer shown
        /// modally; errors are logged under the name "btnReport_Click".
        /// </summary>
        private void btnQuyluong_Click(object sender, EventArgs e)
        {
            try
            {
                PMIS.Reports.frmHienthibaocao frm = new PMIS.Reports.frmHienthibaocao();
                frm.NamBC = IntNam;
                frm.ma_donvi_chon = this.CurrentMaDonVi;
                frm.ShowReport12();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnReport_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

    }
}
