/*
 * Lists a unit's staff records in a grid, lets the user tick some, and turns each ticked record
 * into a new row of the caller's Table. Each new row keeps the record's old grade data and
 * proposes the next salary step, dated by mskngay. On load, initControl runs before fillGrid, and
 * btnDonVi reloads the grid when the unit changes. dgv_CellContentClick keeps the ticked codes in
 * strSHCC. btnSua_Click fills the three lookup lists, calls addItem for each ticked code and
 * closes the form. Table must be set before Chọn is pressed, with every column that addItem
 * writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS.NghiepVu
{
    public partial class frmnangluongsom : Form
    {
        /// <summary>
        /// Unit code given by the caller; it is the unit shown on load and is passed to frmDSDonVi
        /// as its starting unit.
        /// </summary>
        private string madonvi;
        private DataTable dtSoYeu;
        private string strShcc = string.Empty;
        /// <summary>
        /// Ticked shcc codes joined by ';' with no leading or trailing ';', such as "A;B". Empty
        /// means nothing is ticked. It is a different field from strShcc.
        /// </summary>
        private string strSHCC = string.Empty;
        private DataTable dt;
        /// <summary>
        /// Target table that addItem fills through dt.NewRow. It must already hold columns such as
        /// shcc, ten_donvi, hsluongCu, nangluongsom and t_ngcchuc.
        /// </summary>
        public DataTable Table { get { return dt; } set { dt = value; } }
        /// <summary>
        /// These three lookup lists are filled in btnSua_Click just before addItem runs, and
        /// addItem reads them; calling addItem first would find them null.
        /// </summary>
        private TList<Cvhnay> tlCvhnay;
        private TList<LoaiCVCHUC> tlLoaiCVCHUC;
        private TList<Ngcchuc> tlngcc;

        public frmnangluongsom()
        {
            InitializeComponent();
        }

        public frmnangluongsom(string _madonvi, string _shcc)
        {
            InitializeComponent();
            madonvi = _madonvi;
            strShcc = _shcc;
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            try
            {
                frmDSDonVi f = new frmDSDonVi(madonvi);
                // Reloads only when the dialog returns OK with a code different from the one
                // shown. Picking the same unit again leaves the grid and its ticks as they are.
                if (f.ShowDialog() == DialogResult.OK && txtMaDVI.Text != f.MaDonVi)
                {
                    txtMaDVI.Text = f.MaDonVi;
                    lblDonVi.Text = f.TenDonVi;
                    //fillgrid theo ma don vi, shcc (cb hien tai), shcc seleted
                    fillGrid();
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnDonVi_Click");
            }
        }

        public void initControl()
        {
            try
            {
                Common.initForm(this);
                Common.initButton(btnSua, "&Chọn", "Chọn cán bộ (Alt + C)");
                // Feeds the Ma_donvi combo column, so each row shows the unit's Ten_donvi instead
                // of its code.
                vDONVIBindingSource.DataSource = DataRepository.V_DON_VIProvider.GetAll();
                Common.initDataGridView(dgv);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        public void fillGrid()
        {
            try
            {
                // Selects staff whose malidonghiviec is null and whose mangcchuc is set. Their
                // ma_donvi must be among the codes Common.get_ma_donvi returns for the shown unit,
                // and their shcc must not already be in pmis.chonshcc. Single quotes in the unit
                // code are doubled so the literal stays closed.
                dtSoYeu = Common.ExecuteDataSet("Common.ExecuteSQL", "Select shcc, shcc_ht, hoten, namsinh, mangcchuc," +
                    "bacluong, hsluong, htu,ngtnluong, ma_donvi from Pmis.soyeu where malidonghiviec is null and mangcchuc is not null and ma_donvi in" +
                    "(Select ma_donvi from Common.get_ma_donvi('" + txtMaDVI.Text.Replace("'", "''") + "')) And shcc Not in (select shcc from pmis.chonshcc where formname = " + strShcc + " And SessionID = @@SPID)").Tables[0];

                // Rebinding rebuilds the rows, so the unbound Chọn ticks disappear. strSHCC is not
                // cleared, so codes ticked under an earlier unit are still sent when Chọn is
                // pressed.
                dgv.DataSource = dtSoYeu;

                lblTongSo.Text = "Tổng số: " + dgv.Rows.Count + " cán bộ";
                // Search and Chọn are enabled only when the grid has rows; an empty result
                // disables both.
                if (dgv.Rows.Count > 0) { dgv.Rows[0].Selected = true; btnSearch.Enabled = true; btnSua.Enabled = true; }
                else
                {
                    btnSearch.Enabled = false;
                    btnSua.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "fillGrid");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void frmnangluongsom_Load(object sender, EventArgs e)
        {
            // initControl must run before fillGrid so the unit combo column has its list when rows
            // bind.
            initControl();
            mskngay.Text = DateTime.Today.ToShortDateString();
            txtMaDVI.Text = madonvi;
            // Takes element [0] of the lookup, so madonvi must match an existing unit or this line
            // throws. Nothing in this handler catches that.
            lblDonVi.Text = DataRepository.V_DON_VIProvider.Get("ma_donvi = '" + (madonvi ?? string.Empty).Replace("'", "''") + "'", "")[0].Ten_donvi;
            fillGrid();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            try
            {
                // Chọn needs at least one ticked row and a date that Common.isDate accepts; either
                // failure returns with the form still open.
                if (strSHCC == string.Empty)
                {
                    Common.NewMessage("Vui lòng chọn cán bộ muốn nâng lương sớm !");
                    return;
                }

                if (!Common.isDate(mskngay.Text.ToString()).HasValue)
                {
                    Common.setError(mskngay,"Ngày không hợp lệ !");
                    return;
                }
                tlCvhnay = DataRepository.CvhnayProvider.GetAll();
                tlLoaiCVCHUC = DataRepository.LoaiCVCHUCProvider.GetAll();
                tlngcc = DataRepository.NgcchucProvider.GetAll();

                // Each ';'-separated code is added in tick order. If addItem throws, the rows
                // already added stay in Table, the catch below logs the error, and the form stays
                // open.
                string[] shcc = strSHCC.Split(';');
                for (int i = 0; i < shcc.Length; i++)
                {
                    addItem(shcc[i]);
                }
                this.Close();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnSua_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Returns the coefficient stored for step iBac of the given grade, Bac1 to Bac12. Any
        /// other step, such as 0 or 13, returns 0, and so does any exception.
        /// </summary>
        private decimal getHesoLuong(Ngcchuc objNgcchuc, int iBac)
        {
            try
            {
                decimal cb = 0;
                switch (iBac)
                {
                    case 1:
                        cb = Common.string2Dec(objNgcchuc.Bac1.ToString());
                        break;
                    case 2:
                        cb = Common.string2Dec(objNgcchuc.Bac2.ToString());
                        break;
                    case 3:
                        cb = Common.string2Dec(objNgcchuc.Bac3.ToString());
                        break;
                    case 4:
                        cb = Common.string2Dec(objNgcchuc.Bac4.ToString());
                        break;
                    case 5:
                        cb = Common.string2Dec(objNgcchuc.Bac5.ToString());
                        break;
                    case 6:
                        cb = Common.string2Dec(objNgcchuc.Bac6.ToString());
                        break;
                    case 7:
                        cb = Common.string2Dec(objNgcchuc.Bac7.ToString());
                        break;
                    case 8:
                        cb = Common.string2Dec(objNgcchuc.Bac8.ToString());
                        break;
                    case 9:
                        cb = Common.string2Dec(objNgcchuc.Bac9.ToString());
                        break;
                    case 10:
                        cb = Common.string2Dec(objNgcchuc.Bac10.ToString());
                        break;
                    case 11:
                        cb = Common.string2Dec(objNgcchuc.Bac11.ToString());
                        break;
                    case 12:
                        cb = Common.string2Dec(objNgcchuc.Bac12.ToString());
                        break;
                    default:
                        break;
                }
                return cb;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnSua_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return 0;
            }
        }
        /// <summary>
        /// Builds one Table row for the record with this shcc; an unknown code adds nothing. The
        /// old values go into the *Cu columns. A null Hsluong, Bacluong or Vuotkhung is stored as
        /// 0, while a null Ngtnluong, Htu or Totkhung leaves its *Cu cell unset. Exceptions are
        /// logged and rethrown to btnSua_Click.
        /// </summary>
        private void addItem(string shcc)
        {
            try
            {
                TList<Soyeu> tlSY = DataRepository.SoyeuProvider.GetDataSQL("shcc = '" + shcc.Replace("'", "''") + "'", "");
                if (tlSY.Count > 0)
                {
                    DataRow drNew = dt.NewRow();

                    drNew["shcc"] = tlSY[0].Shcc;
                    drNew["ten_donvi"] = DataRepository.V_DON_VIProvider.Get("ma_donvi = '" + (tlSY[0].Ma_donvi ?? string.Empty).Replace("'", "''") + "'", "")[0].Ten_donvi;
                    drNew["shcc_ht"] = tlSY[0].Shcc_ht;
                    drNew["hoten"] = tlSY[0].Hoten;
                    drNew["namsinh"] = tlSY[0].Namsinh;
                    //ghi chu: nang luong truoc thoi han
                    drNew["gchu"] = "Nâng lương trước thời hạn";
                    drNew["mangcchucCu"] = tlSY[0].Mangcchuc;
                    drNew["Mangcchuc"] = tlSY[0].Mangcchuc;
                    drNew["hsluongCu"] = tlSY[0].Hsluong.HasValue ? tlSY[0].Hsluong : 0;
                    drNew["bacluongCu"] = tlSY[0].Bacluong.HasValue ? tlSY[0].Bacluong : 0;
                    if (tlSY[0].Ngtnluong.HasValue)
                        drNew["ngtnluongCu"] = tlSY[0].Ngtnluong;
                    if (tlSY[0].Htu.HasValue)
                        drNew["htuCu"] = tlSY[0].Htu;
                    drNew["vuotkhungCu"] = tlSY[0].Vuotkhung.HasValue ? tlSY[0].Vuotkhung : 0;
                    if (tlSY[0].Totkhung.HasValue) drNew["totkhungCu"] = tlSY[0].Totkhung;
                    // The typed date becomes both the next-review date and the start date of the
                    // new level.
                    drNew["ngtnluong"] = Common.string2Date(mskngay.Text);
                    drNew["htu"] = Common.string2Date(mskngay.Text);
                    drNew["nangluongsom"] = 1; //flag dinh nghia truong hop nang luong som cho toi hien tai

                    if (Common.dB2String(tlSY[0].Macvhnay) != string.Empty)
                    {
                        drNew["t_cvhnay"] = tlCvhnay.Find("Macvhnay", tlSY[0].Macvhnay).T_cvhnay;
                    }
                    // The grade lookup decides the new coefficient. If the record's grade is
                    // missing from tlngcc, the step is still raised, but hsluong and the t_ngcchuc
                    // and t_loaiCVCHUC names stay unset.
                    Ngcchuc objNgcchuc = tlngcc.Find("Mangcchuc", tlSY[0].Mangcchuc);
                    if (objNgcchuc != null)
                    {
                        if (objNgcchuc.MaloaiCVCHUC != null)
                        {
                            drNew["t_loaiCVCHUC"] = tlLoaiCVCHUC.Find("MaloaiCVCHUC", objNgcchuc.MaloaiCVCHUC).T_loaiCVCHUC;
                        }
                        drNew["t_ngcchuc"] = objNgcchuc.T_ngcchuc;
                    }

                    // Three cases decide the new level. Vuotkhung 5 or more keeps the step and
                    // coefficient and adds one to Vuotkhung, so 5 becomes 6. Totkhung set with
                    // Vuotkhung 0 keeps the step and sets Vuotkhung to 5. Every other record moves
                    // up one step. Vuotkhung 1 to 4 also falls into that last case, even when
                    // Totkhung is set.
                    if (Common.Obj2Int(tlSY[0].Vuotkhung) >= 5)
                    {
                        drNew["hsluong"] = tlSY[0].Hsluong;
                        drNew["bacluong"] = tlSY[0].Bacluong;
                        drNew["Vuotkhung"] = tlSY[0].Vuotkhung.Value + 1;
                    }
                    else
                        if (tlSY[0].Totkhung == true &&
                            Common.Obj2Int(tlSY[0].Vuotkhung) == 0)
                        {
                            drNew["hsluong"] = tlSY[0].Hsluong;
                            drNew["bacluong"] = tlSY[0].Bacluong;
                            drNew["Vuotkhung"] = 5;

                        }
                        else
                        {
                            // Example: step 3 becomes 4, hsluong takes the grade's Bac4 value, and
                            // totkhung is set true when 4 equals the grade's Totkhung. A step
                            // beyond 12 gets hsluong 0 from getHesoLuong.
                            drNew["bacluong"] = Common.Obj2Int(tlSY[0].Bacluong) + 1;
                            if (objNgcchuc != null)
                            {
                                if (short.Parse(drNew["bacluong"].ToString()) == Common.Obj2Int(objNgcchuc.Totkhung))
                                {
                                    drNew["totkhung"] = true;
                                }
                                drNew["hsluong"] = getHesoLuong(objNgcchuc, int.Parse(drNew["bacluong"].ToString()));
                            }
                        }

                    Table.Rows.Add(drNew);
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "addItem");
                throw;
            }
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only the unbound check-box column 0 reacts, and header clicks (row -1) are
                // ignored. The handler sets the cell value itself, so the check box and strSHCC
                // stay in step.
                if (e.ColumnIndex == 0 && e.RowIndex > -1)
                {
                    if (Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells[0].Value) != "True")
                    {
                        // Wrapping both sides in ';' makes the test match whole codes only. For
                        // example, "1" is not found inside "12;3".
                        if (!(";" + strSHCC + ";").Contains(";" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value) + ";"))
                        {
                            strSHCC = strSHCC + ";" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value);
                        }
                        dgv.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                    else
                    {
                        if ((";" + strSHCC + ";").Contains(";" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value) + ";"))
                        {
                            // Example: with "A;B", unticking A turns ";A;B;" into ";B;", which the
                            // trim below turns into "B".
                            strSHCC = (";" + strSHCC + ";").Replace(";" + Common.obj2StringDB(dgv.Rows[e.RowIndex].Cells["shcc"].Value) + ";", ";");
                        }
                        dgv.Rows[e.RowIndex].Cells[0].Value = false;
                        strSHCC = strSHCC.Replace(";;", ";");
                    }
                    // Removes the leading or trailing ';' left by an append or a removal. Ticking
                    // C when the list is empty first gives ";C", which becomes "C".
                    if (strSHCC != string.Empty)
                    {
                        if (strSHCC[strSHCC.Length - 1].ToString() == ";" || strSHCC[0].ToString() == ";")
                        { strSHCC = strSHCC.Trim(';'); }
                    }
                }

            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "dgv_CellContentClick");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the grid search window without blocking this form, starting from the
                // current row. If there is no current row, the exception is logged here.
                PMIS.DanhMuc.frmSearchOnGrid f = new PMIS.DanhMuc.frmSearchOnGrid(dgv.CurrentRow.Index, 1, dgv, this.Text);
                f.Show();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "btnSearch_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
    }
}
