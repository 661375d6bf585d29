/*
 * Lists staff whose probation ends by a cut-off date for one unit, lets the user pick rows, and
 * hands them to the grade-change dialog. Control flows from unit choice (btnDonVi) to list
 * building (btnInDS, which calls fillGrid), then to printing or appointing. The first grid (dgv)
 * holds the due list, and the second (dgv2) receives appointed rows through
 * UpdateDGV_DanhSachDaBoNhiem. Both grids keep their tick state in the first column: the text
 * "False" when listed, true once ticked (Mono draws a tick for a boolean only). The handlers read
 * that column with Convert.ToBoolean, so every row must hold a parseable value.
 */
using System;
using System.Windows.Forms;
using System.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using PMIS.Reports;

namespace PMIS.NghiepVu
{
    public partial class frmBoNhiemNgach : Form
    {
        /// <summary>
        /// Leaves ma_donvi unset and skips initControl, so the default cut-off date, grid freezing
        /// and button captions are only set up through the other constructor.
        /// </summary>
        public frmBoNhiemNgach()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// initControl must run before the unit is shown, because it fills mskNgayTinh with today
        /// plus three months, which btnInDS later validates.
        /// </summary>
        public frmBoNhiemNgach(string sMadonvi)
        {
            InitializeComponent();
            initControl();
            ma_donvi = sMadonvi;
            lblDonVi.Text = Common.GetTenDonVI(sMadonvi);
        }

        #region Event

        /// <summary>
        /// Rebuilds the due list for the current unit and cut-off date, then puts the form in
        /// first-tab mode with report and appointment enabled.
        /// </summary>
        private void btnInDS_Click(object sender, EventArgs e)
        {
            // Stops before querying if the cut-off mask is blank or not a valid date;
            // ValidateControls marks the error on the mask.
            if (!ValidateControls()) return;

            // fillGrid resets every first-grid tick to "False" and drops rows that GetRowThoaMan
            // rejects, so the later handlers can always parse the tick column.
            fillGrid();
            // Setting Checked from code raises CheckedChanged, which clears ticks on whichever tab
            // is active at this moment, but it does not raise the Click handler.
            chkchonSY.Checked = false;
            // Selecting tab 0 also raises tab_SelectedIndexChanged when the tab was 1, and the
            // next three lines repeat the same button state for the case where it was already 0.
            tab.SelectedIndex = 0;
            btnInReport.Enabled = true;
            btnInWord.Enabled = false;
            btnBoNhiemNgach.Enabled = true;
        }
        /// <summary>
        /// Opens the unit picker rooted at the global unit. It only acts when the user confirms a
        /// unit that differs from the current one.
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Picking the same unit again keeps the grid as it is. A different unit unbinds
                // dgv so that rows from the old unit cannot be printed or appointed.
                if (ma_donvi != frm.MaDonVi)
                {
                    ma_donvi = frm.MaDonVi;
                    lblDonVi.Text = frm.TenDonVi;
                    // The parent unit name is kept for the report header. btnInReport falls back
                    // to Common.glbDonViChuQuan when this is empty.
                    ten_dvicq = frm.TenDonVi_CapTren;
                    dgv.DataSource = null;
                }
            }
        }
        /// <summary>
        /// Opens the grade-change dialog for a single person when the click lands in the button
        /// column. Other columns fall through with no action.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgv.Columns[e.ColumnIndex].Name == cols_dgv.colCapNhatNangNgach)
                {
                    // Reads the staff code by position: colSHCC is index 15, the first column
                    // after the fifteen designer columns of dgv.
                    string m_SHCC = dgv.Rows[e.RowIndex].Cells[colSHCC].Value.ToString().Trim();
                    string m_hoTen = dgv.Rows[e.RowIndex].Cells[cols_dgv.colHoten].Value.ToString().Trim();
                    string datenextData;
                    // The due date and trial date may be null for rows whose trial date was empty
                    // in fillGrid, so both fall back to an empty string rather than calling
                    // ToString on null.
                    if (dgv.Rows[e.RowIndex].Cells[cols_dgv.colNgayHanBoNhiem].Value != null)
                        datenextData = dgv.Rows[e.RowIndex].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString();
                    else
                        datenextData = "";
                    string m_ngayBoNhiem;
                    if (dgv.Rows[e.RowIndex].Cells[cols_dgv.colNgayThuViec].Value != null)
                        m_ngayBoNhiem = dgv.Rows[e.RowIndex].Cells[cols_dgv.colNgayThuViec].Value.ToString();
                    else m_ngayBoNhiem = "";
                    Cursor = Cursors.WaitCursor;
                    // The single-person constructor receives code, name, due date and trial date
                    // as text. The form reference set next lets the dialog reach back to this
                    // form.
                    frmChuyenNgach viewform = new frmChuyenNgach(m_SHCC, m_hoTen, datenextData, m_ngayBoNhiem);
                    viewform.FrmBoNhiemNgach = this;
                    viewform.ShowDialog();
                    Cursor = Cursors.Default;
                }


            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Common.writeLog(ex, Name, "dgv_CellClick");
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Builds the report table for a bottom-level unit: an STT column plus col1 to col12, all
        /// strings. Only ticked rows are used, and they are numbered from 1 in grid order.
        /// </summary>
        private DataTable CreatDatasourceForReport()
        {
            try
            {
                DataTable reportDT = new DataTable();
                //Create datatable collumn
                DataColumn column;
                DataRow row;
                //Set collumn stt
                column = new DataColumn();
                column.DataType = Type.GetType("System.String");
                column.AllowDBNull = true;
                column.ColumnName = "STT";
                reportDT.Columns.Add(column);
                // Starts at 1 so the names run col1 to col12, matching the indexes row[1] to
                // row[12] filled below.
                for (int i = 1; i <= 12; i++)
                {
                    column = new DataColumn();
                    column.DataType = Type.GetType("System.String");
                    column.AllowDBNull = true;
                    column.ColumnName = "col" + i.ToString();
                    reportDT.Columns.Add(column);
                }
                //add new row
                int iSTTrow = 0;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // The null test guards the tick cell before parsing it. For example, with five
                    // rows where rows 1, 2 and 4 are ticked, the table gets three rows numbered 1,
                    // 2 and 3.
                    if ((dgv.Rows[i].Cells[cols_dgv.colCheck].Value != null) && (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString())))
                    {
                        iSTTrow++;
                        row = reportDT.NewRow();
                        row.BeginEdit();
                        row[0] = iSTTrow.ToString();
                        row[1] = (dgv.Rows[i].Cells[cols_dgv.colHoten].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colHoten].Value.ToString());
                        row[2] = (dgv.Rows[i].Cells[cols_dgv.colNgaysinh].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgaysinh].Value.ToString());
                        row[3] = (dgv.Rows[i].Cells[cols_dgv.colTDchuyenmon].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colTDchuyenmon].Value.ToString());
                        row[4] = (dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value.ToString());
                        row[5] = (dgv.Rows[i].Cells[cols_dgv.colNhomNgachVChuc].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNhomNgachVChuc].Value.ToString());
                        row[6] = (dgv.Rows[i].Cells[cols_dgv.colNgayThuViec].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayThuViec].Value.ToString());
                        row[7] = (dgv.Rows[i].Cells[cols_dgv.colTGianQDinhThuviec].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colTGianQDinhThuviec].Value.ToString());
                        row[8] = (dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString());
                        row[9] = (dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value.ToString());
                        row[10] = (dgv.Rows[i].Cells[cols_dgv.colBacLuong].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colBacLuong].Value.ToString());
                        row[11] = (dgv.Rows[i].Cells[cols_dgv.colHesoluong].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colHesoluong].Value.ToString());
                        // The last column repeats the due date already put in row[8], so both
                        // report fields show the same value.
                        row[12] = (dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString());
                        row.EndEdit();
                        reportDT.Rows.Add(row);
                    }
                }

                return reportDT;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "CreatDatasourceForReport");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                // A null return tells btnInReport that building the table failed, as distinct from
                // an empty table that has no ticked rows.
                return null;
            }
        }
        /// <summary>
        /// Same as CreatDatasourceForReport but adds the unit name, for reports on higher-level
        /// units. The table has STT plus col0 to col12, which makes fourteen columns.
        /// </summary>
        private DataTable CreatDatasourceForReport_withDonVi()
        {
            try
            {
                DataTable reportDT = new DataTable();
                //Create datatable collumn
                DataColumn column;
                DataRow row;
                //Set collumn stt
                column = new DataColumn();
                column.DataType = Type.GetType("System.String");
                column.AllowDBNull = true;
                column.ColumnName = "STT";
                reportDT.Columns.Add(column);
                // Starting at 0 instead of 1 gives the extra column. Each field below therefore
                // sits one index later than in the plain version, and row[13] repeats the due
                // date.
                for (int i = 0; i <= 12; i++)
                {
                    column = new DataColumn();
                    column.DataType = Type.GetType("System.String");
                    column.AllowDBNull = true;
                    column.ColumnName = "col" + i.ToString();
                    reportDT.Columns.Add(column);
                }
                //add new row
                int iSTTrow = 0;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if ((dgv.Rows[i].Cells[cols_dgv.colCheck].Value != null) && (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString())))
                    {
                        iSTTrow++;
                        row = reportDT.NewRow();
                        row.BeginEdit();
                        row[0] = iSTTrow.ToString();
                        row[1] = (dgv.Rows[i].Cells[cols_dgv.colDonvi].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colDonvi].Value.ToString());
                        row[2] = (dgv.Rows[i].Cells[cols_dgv.colHoten].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colHoten].Value.ToString());
                        row[3] = (dgv.Rows[i].Cells[cols_dgv.colNgaysinh].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgaysinh].Value.ToString());
                        row[4] = (dgv.Rows[i].Cells[cols_dgv.colTDchuyenmon].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colTDchuyenmon].Value.ToString());
                        row[5] = (dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value.ToString());
                        row[6] = (dgv.Rows[i].Cells[cols_dgv.colNhomNgachVChuc].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNhomNgachVChuc].Value.ToString());
                        row[7] = (dgv.Rows[i].Cells[cols_dgv.colNgayThuViec].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayThuViec].Value.ToString());
                        row[8] = (dgv.Rows[i].Cells[cols_dgv.colTGianQDinhThuviec].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colTGianQDinhThuviec].Value.ToString());
                        row[9] = (dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString());
                        row[10] = (dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgachBoNhiem].Value.ToString());
                        row[11] = (dgv.Rows[i].Cells[cols_dgv.colBacLuong].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colBacLuong].Value.ToString());
                        row[12] = (dgv.Rows[i].Cells[cols_dgv.colHesoluong].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colHesoluong].Value.ToString());
                        row[13] = (dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value == null ? string.Empty : dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString());
                        row.EndEdit();
                        reportDT.Rows.Add(row);
                    }
                }

                return reportDT;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "CreatDatasourceForReport_withDonVi");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return null;
            }
        }

        /// <summary>
        /// Ticks or unticks every row of the first grid only. It runs after CheckedChanged has
        /// already toggled the box.
        /// </summary>
        private void chkchonSY_Click(object sender, EventArgs e)
        {
                if (tab.SelectedIndex != 0) return;
                if (chkchonSY.Checked)
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        dgv.Rows[i].Cells[cols_dgv.colCheck].Value = true;
                    }
                }
                else
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        dgv.Rows[i].Cells[cols_dgv.colCheck].Value = "false";
                    }
                }
            
        }

        /// <summary>
        /// Prints the ticked rows of the first grid. The unit level chooses the report layout:
        /// level 5 gives the plain list, and any other level gives the list with a unit column.
        /// </summary>
        private void btnInReport_Click(object sender, EventArgs e)
        {
            try
            {
                int capDonVi;
                // Looks up the unit record by code to read its level, doubling single quotes
                // inside the code. When no record is found, the level falls back to 5.
                TList<DON_VI> donvi = DataRepository.DON_VIProvider.GetDataSQL(" ma_donvi=N'" + ma_donvi.ToString().Replace("'", "''") + "'", "");
                if (donvi.Count > 0)
                    capDonVi = (int)donvi[0].Cap;
                else capDonVi = 5;//Mac dinh la cap trieu

                // An empty grid and a grid with nothing ticked produce two different alerts, and
                // neither opens the viewer.
                if (dgv.Rows.Count == 0)
                {
                    Common.NewAlert("Không có hồ sơ nào để in");
                    return;
                }
                bool kt = false;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                    {
                        kt = true;
                    }
                }
                if (!kt)
                {
                    Common.NewAlert("Không chọn hồ sơ nào để in");
                    return;
                }
                // Level 5 takes the plain table and ShowReport11. Every other level takes
                // CreatDatasourceForReport_withDonVi and ShowReport11_donvi.
                if (capDonVi == 5)//Cấp Tiểu Khu
                {
                    DataTable table = CreatDatasourceForReport();
                    if (table != null)
                    {
                        if (table.Rows.Count > 0)
                        {
                            
                            frmHienthibaocao frmview = new frmHienthibaocao();
                            frmview.Owner = this;
                            // The viewer receives today's date as the report date, and the chosen
                            // unit name for both the sending and the selected unit.
                            frmview.NgayBC = DateTime.Now;
                            frmview.ma_donvi_chon = ma_donvi;
                            frmview.ten_donvi_gui = lblDonVi.Text;
                            frmview.ten_donvi_chon = lblDonVi.Text;
                            if (ten_dvicq == null || ten_dvicq == string.Empty || ten_dvicq == "")
                                frmview.ten_donvi_chuquan = Common.glbDonViChuQuan;
                            else
                                frmview.ten_donvi_chuquan = ten_dvicq;
                            // The report is loaded before Show, and the viewer is modeless with
                            // this form as its owner.
                            frmview.ShowReport11(table);
                            frmview.Show();
                        }
                        else
                        {
                            MessageBox.Show(@"Không có cán bộ đến hạn bộ nhiệm!");
                        }
                    }
                    else
                    {
                        MessageBox.Show(@"Không khởi tạo được danh sách cán bộ đến hạn bộ nhiệm!");
                    }
                }
                else// cấp > Tiểu Khu
                {
                    DataTable table = CreatDatasourceForReport_withDonVi();
                    if (table != null)
                    {
                        if (table.Rows.Count > 0)
                        {
                           
                            frmHienthibaocao frmview = new frmHienthibaocao();
                            frmview.Owner = this;
                            frmview.ma_donvi_chon = ma_donvi;
                            frmview.ten_donvi_gui = lblDonVi.Text;
                            frmview.ten_donvi_chon = lblDonVi.Text;
                            if (ten_dvicq == null || ten_dvicq == string.Empty || ten_dvicq == "")
                                frmview.ten_donvi_chuquan = Common.glbDonViChuQuan;
                            else
                                frmview.ten_donvi_chuquan = ten_dvicq;
                            frmview.NgayBC = DateTime.Now;
                            frmview.ShowReport11_donvi(table);

                            frmview.Show();
                        }
                        else
                        {
                            MessageBox.Show(@"Không có cán bộ đến hạn bộ nhiệm!");
                        }
                    }
                    else
                    {
                        MessageBox.Show(@"Không khởi tạo được danh sách cán bộ đến hạn bộ nhiệm!");
                    }
                }
              
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnInReport_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Starts with only list building enabled. Report, decision and appointment stay disabled
        /// until btnInDS or a tab change turns them on.
        /// </summary>
        private void frmBoNhiemNgach_Load(object sender, EventArgs e)
        {
            Common.initButtonHelp(btnHelp);
            Common.initForm(this);
            btnInDS.Enabled = true;
            btnInReport.Enabled = false;
            btnInWord.Enabled = false;
            btnBoNhiemNgach.Enabled = false;
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }

        /// <summary>
        /// F1 reaches here from any control because KeyPreview is set on the form.
        /// </summary>
        private void frmBoNhiemNgach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }

        /// <summary>
        /// Sends all ticked first-grid rows to the grade-change dialog as one batch. It refuses
        /// when nothing is ticked, or when the ticked rows differ in current grade or in due date.
        /// </summary>
        private void btnBoNhiemNgach_Click(object sender, EventArgs e)
        {
            bool bCheck = false;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                {
                    bCheck = true;
                }
            }

            if (!bCheck)
            {
                Common.NewMessage("Chưa chọn cán bộ công chức để chuyển ngạch !");
                return;
            }
            string ngachvc = string.Empty;
            string ngaybonhiem = string.Empty;
            string ngachvc1 = string.Empty;
            string ngaybonhiem1 = string.Empty;
            int firstTicked = 0;
            // The first ticked row becomes the reference, and firstTicked remembers its index so the
            // checks below only scan rows after it.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                

                if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                {
                    ngachvc = dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value.ToString();
                    ngaybonhiem=dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString();
                    firstTicked = i;
                    break;
                }
            }
            // For example, if row 1 is ticked with grade A and row 3 is ticked with grade B, this
            // returns with the grade message before any due date is compared.
            for (int i = firstTicked + 1; i < dgv.Rows.Count; i++)
            {


                if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                {
                    ngachvc1 = dgv.Rows[i].Cells[cols_dgv.colNgachVChuc].Value.ToString();
                    if(ngachvc!=ngachvc1)
                    {
                        Common.NewMessage("Các cán bộ công chức được chọn không đồng nhất Mã ngạch công chức !");
                        return;
                    }
                    
                }
            }

            // Due dates are compared as display text, so two dates written differently count as a
            // mismatch.
            for (int i = firstTicked + 1; i < dgv.Rows.Count; i++)
            {


                if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                {
                    ngaybonhiem1 = dgv.Rows[i].Cells[cols_dgv.colNgayHanBoNhiem].Value.ToString();
                    if (ngaybonhiem != ngaybonhiem1)
                    {
                        Common.NewMessage("Các cán bộ công chức được chọn không đồng nhất Ngày đến hạn bổ nhiệm !");
                        return;
                    }

                }
            }

            TList<Soyeu> DDTuLuoi = new TList<Soyeu>();
            int n = 0;
            // Loads the full record for each ticked row by its staff code in column 15 and keeps
            // the first match. Records are added in grid order.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                {
                    Soyeu sy = new Soyeu();
                    sy = DataRepository.SoyeuProvider.GetDataSQL("shcc='" + dgv.Rows[i].Cells[colSHCC].Value.ToString().Replace("'", "''") + "'", "")[0];
                    DDTuLuoi.Insert(n, sy);
                    n++;
                }
            }
            Cursor = Cursors.WaitCursor;
            // The batch constructor receives the records along with the shared grade and due date
            // checked above. UpdateDGV_DanhSachDaBoNhiem moves whichever rows are ticked when it
            // runs, so the selection has to stay as it is while the dialog is open.
            frmChuyenNgach viewform = new frmChuyenNgach(DDTuLuoi, ngachvc, ngaybonhiem);
            viewform.FrmBoNhiemNgach = this;
            viewform.Owner = this;
            viewform.ShowDialog();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only acts after CoCBCC_BoNhiem has been set true. It then asks about printing decisions
        /// and rebuilds the due list whatever the answer.
        /// </summary>
        private void btnRefeshDS_Click(object sender, EventArgs e)
        {
            if (CoCBCC_BoNhiem)
            {
                Common.MessageQuestion("Có muốn in quyết các CBCC vừa bổ nhiệm không ? ");
                fillGrid();
            }
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Check all
        /// </summary>
        private void Check_uncheckDGV()
        {
            // Sets every tick in the first grid to match chkchonSY, after ending any edit so that
            // Mono's EndEdit does not write the current cell's old tick back. An empty grid
            // returns early.
            try
            {
                if (dgv.Rows.Count == 0)
                    return;

                dgv.EndEdit();
                if (chkchonSY.Checked)
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        dgv.Rows[i].Cells[cols_dgv.colCheck].Value = true;
                    }
                }
                else
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        dgv.Rows[i].Cells[cols_dgv.colCheck].Value = "False";
                    }
                }
                dgv.EndEdit();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Check_uncheckDGV");
            }
        }
        /// <summary>
        /// Same as Check_uncheckDGV for the appointed grid, using the colCheck2 column name.
        /// </summary>
        private void Check_uncheckDGV2()
        {
            try
            {
                if (dgv2.Rows.Count == 0)
                    return;

                dgv2.EndEdit();
                if (chkchonSY.Checked)
                {
                    for (int i = 0; i < dgv2.Rows.Count; i++)
                    {
                        dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value = true;
                    }
                }
                else
                {
                    for (int i = 0; i < dgv2.Rows.Count; i++)
                    {
                        dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value = "False";
                    }
                }
                dgv2.EndEdit();

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Check_uncheckDGV2");
            }
        }
        /// <summary>
        /// Routes the select-all box to the grid on the visible tab. Tab 0 is the due list and tab
        /// 1 is the appointed list.
        /// </summary>
        private void chkchonSY_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                switch (tab.SelectedIndex)
                {
                    case 0:
                        Check_uncheckDGV();
                        break;
                    case 1:
                        Check_uncheckDGV2();
                        break;

                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "chkchonSY_CheckedChanged");
            }
        }

        /// <summary>
        /// Prints decision letters for the ticked rows of the appointed grid. It writes their data
        /// into DSBoNhiem.xls, then mail-merges NangNgach.doc from that sheet.
        /// </summary>
        private void btnInWord_Click(object sender, EventArgs e)
        {
            bool kt = false;
            Int32 dem = 0;
            Int32 dem1 = 0;
            string dkLoc = "";
            string shccs = "";
            try
            {
                // Counts the ticked rows and keeps the last code seen. The last code is only used
                // when exactly one row is ticked.
                for (int i = 0; i < dgv2.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value.ToString()))
                    {
                        kt = true;
                        dem++;
                        shccs = dgv2.Rows[i].Cells[cols_dgv2.colSHCC].Value.ToString().Replace("'", "''");
                    }
                }
                if (!kt)
                {
                    Common.NewAlert("Không chọn hồ sơ nào để in quyết định ");
                    return;
                }
                // Builds the SQL list of staff codes. For example, with codes a and b ticked, dem
                // is 2 and dkLoc becomes shcc in ('a','b'). The first code ends with a comma
                // because dem1 (1) is below dem, and the last one closes the bracket.
                if (dem == 1)
                    dkLoc = " shcc in  ('" + shccs + "')";
                else
                {
                    dkLoc = "shcc in  (";
                    for (int i = 0; i < dgv2.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value.ToString()))
                        {
                            dem1++;
                            if (dem1 < dem)
                            {
                                dkLoc = dkLoc + "'" + dgv2.Rows[i].Cells[cols_dgv2.colSHCC].Value.ToString().Replace("'", "''") + "',";
                            }
                            else
                                dkLoc = dkLoc + "'" + dgv2.Rows[i].Cells[cols_dgv2.colSHCC].Value.ToString().Replace("'", "''") + "')";
                        }

                    }
                }


                string m_filename_goc;
                string m_filename;
                string m_tenfile;


                // EmptyFile.xls is the blank workbook that gets copied. DSBoNhiem.xls is rebuilt
                // from it on every run, and both live in the startup folder.
                m_filename_goc = Application.StartupPath + "\\EmptyFile.xls";
                m_filename = Application.StartupPath + "\\DSBoNhiem.xls";
                m_tenfile = "DSBoNhiem.xls";
                if (!System.IO.File.Exists(m_filename_goc))
                {
                    Common.NewWarning("Không tồn tại file : " + m_filename_goc + ". Không thể in quyết định được");
                    return;
                }

                try
                {
                    // The old output is deleted first. If the file is locked, the warning only
                    // appears when the message names the file and reports it is in use, but
                    // printing stops either way.
                    if (System.IO.File.Exists(m_filename))
                    {
                        System.IO.File.Delete(m_filename);
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains(m_tenfile) && ex.Message.Contains("because it is being used by another process"))
                        Common.NewWarning("File  : " + m_filename + " đang mở , không thể tiếp tục được. Đề nghị đóng file này  và thực hiên in lại ");
                    else
                    {
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        Common.writeLog(ex, Name, "btnInWord_Click");
                    }
                    return;
                }


                PMIS.NghiepVu.export2Excel export = new export2Excel();
                DataSet ds;
                // Reads the letter fields from the decision view, filtered by the code list built
                // above. The column order here becomes the sheet's column order.
                string str = " select TinhNormal,	TinhUpCase,	NgayBCao,	ThangBCao,	NamBCao,	DonVi,	Hoten,	SinhNgay,	ThuViecTu, ThuViecDen,	ThuViecTai	,MaNgach,	TenNgach	,NhomNgach,	NgayBoNhiem,	BacLuong,	Heso, Noidaotao, nganhdaotao   from PMIS.vw_srem_soyeu_quyetdinh_bonhiem_ngvchuc where " + dkLoc + " ";
                ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, str);

                // The copy overwrites any existing output before writeSheets fills sheet1.
                // DeleteRowInFilwExcel then runs on the same file.
                System.IO.File.Copy(m_filename_goc, m_filename, true);
                export.writeSheets(m_filename, ds.Tables[0], "sheet1");
                export.DeleteRowInFilwExcel(m_filename);


                // Only the bare file names go to the mail merge, not the full startup-folder paths
                // checked above.
                string dataSource = m_tenfile;

                //Kiem tra file template bien ban
                string m_filename_template = Application.StartupPath + "\\NangNgach.doc";
                if (!System.IO.File.Exists(m_filename_template))
                {
                    MessageBox.Show("Không tồn tại file template [NangNgach.doc] trong thư mục : " + Application.StartupPath);
                    return;
                }
                string m_tenfile_template = "NangNgach.doc";
                //Truyen du lieu file temp vao qd
                Cursor = Cursors.WaitCursor;
                MailMerge mail = new MailMerge();
                // The template is checked for existence first. The cursor returns to default when
                // the merge call returns normally; on an exception, the catch block resets it.
                mail.MailMergeFromFileXLS(m_tenfile_template, dataSource);

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, Name, "btnInWord_Click");
            }

        }

        /// <summary>
        /// Tab 0 allows list printing and appointment, and tab 1 allows only decision printing.
        /// This keeps each action on the grid it reads.
        /// </summary>
        private void tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab.SelectedIndex == 0)
            {
                btnInReport.Enabled = true;
                btnInWord.Enabled = false;
                btnBoNhiemNgach.Enabled = true;
            }
            else
            {
                btnInReport.Enabled = false;
                btnInWord.Enabled = true;
                btnBoNhiemNgach.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the personal-record form for the ticked rows of the visible grid. The query is
        /// built from an N-prefixed, comma-joined list of staff codes.
        /// </summary>
        private void btnShowHoso_Click(object sender, EventArgs e)
        {
            try
            {
                string dkLoc = "";
                string shcc;
                if (tab.SelectedIndex == 0)
                {
                    if (dgv.Rows.Count == 0)
                    {
                        Common.NewAlert("Không có hồ sơ nào để hiện thị");
                        return;
                    }
                    bool kt = false;
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgv.Rows[i].Cells[cols_dgv.colCheck].Value.ToString()))
                        {
                            kt = true;
                        }
                    }
                    if (!kt)
                    {
                        Common.NewAlert("Không chọn hồ sơ nào để hiển thị");
                        return;
                    }
                    // Each code is trimmed and its single quotes are doubled. For example, codes a
                    // and b give N'a',N'b'.
                    foreach (DataGridViewRow rc in dgv.Rows)
                    {
                        if (Convert.ToBoolean(rc.Cells[cols_dgv.colCheck].Value.ToString()))
                        {
                            shcc = rc.Cells[colSHCC].Value.ToString().Trim().Replace("'", "''");
                            if (dkLoc == string.Empty)
                                dkLoc = "N'" + shcc + "'";
                            else
                                dkLoc += ",N'" + shcc + "'";
                        }
                    }
                }
                else
                {
                    if (dgv2.Rows.Count == 0)
                    {
                        Common.NewAlert("Không có hồ sơ nào để hiện thị");
                        return;
                    }
                    bool kt = false;
                    for (int i = 0; i < dgv2.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgv2.Rows[i].Cells[cols_dgv2.colCheck].Value.ToString()))
                        {
                            kt = true;
                        }
                    }
                    if (!kt)
                    {
                        Common.NewAlert("Không chọn hồ sơ nào để hiển thị");
                        return;
                    }
                    foreach (DataGridViewRow rc in dgv2.Rows)
                    {
                        if (Convert.ToBoolean(rc.Cells[cols_dgv2.colCheck].Value.ToString()))
                        {
                            // Uses column index 15 on the appointed grid as well, which there is
                            // colSHCC2, the column that receives index 15 when
                            // UpdateDGV_DanhSachDaBoNhiem copies cells by position.
                            shcc = rc.Cells[colSHCC].Value.ToString().Trim().Replace("'", "''");
                            if (dkLoc == string.Empty)
                                dkLoc = "N'" + shcc + "'";
                            else
                                dkLoc += ",N'" + shcc + "'";
                        }
                    }
                }
                {
                    string queryStr =
                        " select * from pmis.soyeu where shcc in (" + dkLoc + " )";
                    DataTable datatemp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, queryStr).Tables[0];
                    // Select with no filter returns every row of the query result as an array, and
                    // that array is passed to frmSoYeu.
                    DataRow[] dr = datatemp.Select();
                    if (dr != null)
                    {
                        Cursor = Cursors.WaitCursor;
                        frmSoYeu viewform = new frmSoYeu(dr);
                        viewform.Owner = this;
                        viewform.ShowDialog();
                        Cursor = Cursors.Default;
                    }
                }


            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, Name, "btnShowHoso_Click");
            }
        }
    }
}
