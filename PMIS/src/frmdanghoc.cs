/*
 * Lists the in-progress training records of one unit and lets the user add, edit, delete and print
 * them, with two tabs that show the same record table split by its Loai value (0 on the first tab,
 * 1 on the second). fillGrid queries the view for the chosen unit and the current tab's Loai,
 * binds the DataTable to dgv, and FillOtherCols completes the unbound name columns. Entering a row
 * reloads that record into objQdanghoc and viewData copies it into the current tab's detail panel.
 * Add and edit unlock the panels and disable the grid. The save path uses the overrides
 * validateData, setData and onSave, which write the record, set the employee's dangtgiadtao flag
 * and then rebuild the grid through updateGrid. The grid's button column opens a follow-up dialog
 * prefilled from the detail panel, and the Activated handler reloads the list once that dialog
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using PMIS.Reports;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

using Microsoft.Reporting.WinForms;

namespace PMIS
{
    public partial class frmdanghoc : CQuaTrinhForm
    {
        /// <summary>
        /// Column Name constants for indexing dgv cells by name. Each must equal the Name given to
        /// a column in InitializeComponent, otherwise the cell lookup throws and the calling
        /// handler's catch only logs it.
        /// </summary>
        public struct ColOfGrid
        {
            public const string colLoaiName = "colLoaiName";
            public const string colMahtdtao = "colMahtdtao";
            public const string colSHCC_HT = "colSHCC_HT";
            public const string Loai = "Loai";
            public const string colSHCC = "colSHCC";
            public const string colUpdateHocXong = "colUpdateHocXong";
            public const string colQdanghocID = "colQdanghocID";
        }
        #region Khoi tao
        /// <summary>
        /// The record behind the detail panel. dgv_RowEnter replaces it with a fresh copy from the
        /// database, setData fills it, onSave and onDelete write it, and onPrint reads its Loai.
        /// </summary>
        private solletix.Renromex.Entities.Qdanghoc objQdanghoc = new Qdanghoc();
        private System.Data.DataTable dtQdanghoc = new System.Data.DataTable();
        /// <summary>
        /// Result of the last grid query and the grid's DataSource. fillGrid and RefillGrid replace
        /// it on every reload, so row indexes are only valid until the next reload.
        /// </summary>
        private System.Data.DataTable dtQDanghocTheoHoc = new System.Data.DataTable();
        private TList<Qdanghoc> tlQdanghoc;
        /// <summary>
        /// Unit code passed to Common.get_ma_donvi in every grid query and to the staff picker in
        /// onAddNew. It is set by the unit constructor and by btnDonVi_Click.
        /// </summary>
        private string ma_donvi;
        /// <summary>
        /// Parent-unit name from the unit picker. onPrint falls back to Common.glbDonViChuQuan
        /// while this is null or empty.
        /// </summary>
        private string ten_donvi_cq;
        /// <summary>
        /// Last check-all state per tab: slot 0 for the first tab, slot 1 for the second.
        /// onCheclAll writes it.
        /// </summary>
        private bool[] arrCheckBoxChecked = new bool[2];
        /// <summary>
        /// Both are set together in dgv_RowEnter. onDelete uses crrSHCC to clear the deleted
        /// employee's flag.
        /// </summary>
        private int currRowIndex;
        private string crrSHCC;
        private solletix.Renromex.Entities.Soyeu objSoYeu;
        /// <summary>
        /// Compared with the group combos' SelectedIndex in fillCbotdcmon and filCboNoiDaoTao to
        /// skip a reload. Those guards are only reached when the index is above 0.
        /// </summary>
        private int idxNtdcmon;
        private int idxNdtao;
        public frmdanghoc()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form on a given unit. ma_donvi must be set before Load because fillGrid
        /// filters by it. GetTenDonVi shows an alert and returns an empty label when the code is in
        /// neither unit table.
        /// </summary>
        public frmdanghoc(string sMadonvi) : base()
        {
            InitializeComponent();
            ma_donvi = sMadonvi;
            functionName = this.Name;
            lblDonVi.Text = GetTenDonVi(sMadonvi);
            this.Text = "Quản lý đào tạo bồi dưỡng";
       }

        /// <summary>
        /// Stores the passed employee record in objSoYeu. ma_donvi stays unset with this
        /// constructor.
        /// </summary>
        public frmdanghoc(solletix.Renromex.Entities.Soyeu obj)
            : base()
        {
            InitializeComponent();
            functionName = this.Name;
            objSoYeu = obj;
        }

        /// <summary>
        /// Doubles every single quote so that a value can sit inside a '...' literal in the
        /// concatenated SQL below, e.g. O'Hara becomes O''Hara. A null value comes back as null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets masks, text lengths and combo captions through Common helpers. It then makes only
        /// the tick column editable, locks both detail panels until onAddNew or onEdit, and turns
        /// off sorting on every column so rows stay in the query's ma_donvi, hoten order.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                // Two digits for day, two for month, four for year. validateData and dgv_CellClick
                // both depend on this layout.
                Common.initMaskedText(mskngaybd, "00/00/0000", "Ngày bắt đầu");
                Common.initMaskedText(mskngaybd_BD, "00/00/0000", "Ngày bắt đầu");
                Common.initTextBox(txtnoidung, "Nội dung đào tạo", 200);
                Common.initTextBox(txtnoidung_BD, "Nội dung đào tạo", 200);
                Common.initTextBox(txtSHCC_ht, "Số hiệu công chức", 17);
                Common.initTextBox(txtSHCC_ht_BD, "Số hiệu công chức", 17);
                Common.initDataGridView(dgv);
                // If grid-level ReadOnly were true, every cell would be read-only. Clearing it
                // lets the per-column flags below decide which cells the user can change.
                dgv.ReadOnly = false;
                for (int c = 0; c < dgv.Columns.Count; c++)
                {
                    // colChon is the tick box that onPrint and onCheclAll read. All other columns
                    // are display-only.
                    if (dgv.Columns[c].Name == "colChon")
                        dgv.Columns[c].ReadOnly = false;
                    else
                        dgv.Columns[c].ReadOnly = true;
                }
                Common.initCombo(cbomandtao, true, "Nơi đào tạo");
                Common.initCombo(cbomandtao_BD, true, "Nơi bồi dưỡng");
                Common.initCombo(cbomahtdtao, true, "Hình thức đào tạo");
                Common.initCombo(cbomatdcmon, true, "Loại bằng");
                Common.initTextBox(txtHoten, "Họ và tên", 0);
                Common.initTextBox(txtHoten_BD, "Họ và tên", 0);
                Common.initCombo(cboNcmon, true, "Nhóm trình độ chuyên môn");
                Common.initCombo(cboNhom_ndtao, true, "Nhóm nơi đào tạo");
                Common.initCombo(cboNhom_nBD, true, "Nhóm nơi đào tạo");
                Common.initCombo(cboLoai, true, "Loại đào tạo hay bồi dưỡng");
                Common.initCombo(cbomahtBD, true, "Hình thức bồi dưỡng");
                tabPage1.BackColor = this.BackColor;
                tabPage2.BackColor = this.BackColor;
                // Both panels start read-only. onAddNew, onEdit, onSave and onCancel toggle them.
                Common.setReadonly(grb_BD, true);
                Common.setReadonly(grb_DT, true);
                for (int c = 0; c < dgv.Columns.Count; c++)
                {
                    dgv.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        /// <summary>
        /// Loads every lookup list once and binds it to the matching grid combo column and detail
        /// combos. A blank item is inserted at index 0 of each list so that index 0 means nothing
        /// chosen, which validateData and clearControls rely on. Any failure is logged and the
        /// remaining combos stay unfilled.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                TList<Tdcmon> tlTdcmon;
                Tdcmon objTdcmon = new Tdcmon();
                objTdcmon.Matdcmon = String.Empty;
                objTdcmon.T_tdcmon = String.Empty;
                tlTdcmon = DataRepository.TdcmonProvider.GetAll();
                // The BindingSource and the combo receive the same list object, so the blank item
                // inserted next is in the grid column's list too.
                chuyenmonBindinhSource.DataSource = tlTdcmon;
                // Inserted at position 0, so SelectedIndex 0 is the empty choice with Matdcmon and
                // T_tdcmon both empty.
                tlTdcmon.Insert(0, objTdcmon);
                cbomatdcmon.DataSource = tlTdcmon;
                cbomatdcmon.DisplayMember = "T_tdcmon";
                cbomatdcmon.ValueMember = "Matdcmon";
                cbomatdcmon.SelectedIndex = 0;

                TList<Ndtao> tlNdtao;
                Ndtao objNdtao = new Ndtao();
                objNdtao.Mandtao = String.Empty;
                objNdtao.T_ndtao = String.Empty;
                tlNdtao = DataRepository.NdtaoProvider.GetAll();
                nganhdtBindingSource.DataSource = tlNdtao;
                tlNdtao.Insert(0, objNdtao);
                cbomandtao.DataSource = tlNdtao;
                cbomandtao.DisplayMember = "T_ndtao";
                cbomandtao.ValueMember = "Mandtao";
                cbomandtao.SelectedIndex = 0;
                // Both place combos get the same list object. Through the form's shared
                // BindingContext they share one CurrencyManager, so moving the selection in one
                // moves it in the other.
                cbomandtao_BD.DataSource = tlNdtao;
                cbomandtao_BD.DisplayMember = "T_ndtao";
                cbomandtao_BD.ValueMember = "Mandtao";
                cbomandtao_BD.SelectedIndex = 0;

                TList<Htdtao> tlHtdtao;
                Htdtao objHtdtao = new Htdtao();
                objHtdtao.Mahtdtao = String.Empty;
                objHtdtao.T_htdtao = String.Empty;
                tlHtdtao = DataRepository.HtdtaoProvider.GetAll();
                hinhthucbindingSource.DataSource = tlHtdtao;
                tlHtdtao.Insert(0, objHtdtao);
                cbomahtdtao.DataSource = tlHtdtao;
                cbomahtdtao.DisplayMember = "T_htdtao";
                cbomahtdtao.ValueMember = "Mahtdtao";
                cbomahtdtao.SelectedIndex = 0;
                // cbomahtBD shares the list with cbomahtdtao in the same way as the two place
                // combos above.
                cbomahtBD.DataSource = tlHtdtao;
                cbomahtBD.DisplayMember = "T_htdtao";
                cbomahtBD.ValueMember = "Mahtdtao";
                cbomahtBD.SelectedIndex = 0;

                TList<Nhom_ndtao> tlNhomNdtao;
                // The blank group item has its fields left at their defaults rather than set to
                // empty strings.
                Nhom_ndtao objNhomNdtao = new Nhom_ndtao();
                tlNhomNdtao = DataRepository.Nhom_ndtaoProvider.GetAll();
                tlNhomNdtao.Insert(0, objNhomNdtao);
                cboNhom_ndtao.DataSource = tlNhomNdtao;
                // Member names are taken from the column enum's ToString, so they follow the
                // entity's property names.
                cboNhom_ndtao.DisplayMember = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();
                cboNhom_ndtao.ValueMember = Nhom_ndtaoColumn.Manhom_ndtao.ToString();
                cboNhom_ndtao.SelectedIndex = 0;
                // The group combos on both tabs share one list, which keeps their positions linked
                // in the same way as the place combos.
                cboNhom_nBD.DataSource = tlNhomNdtao;
                cboNhom_nBD.DisplayMember = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();
                cboNhom_nBD.ValueMember = Nhom_ndtaoColumn.Manhom_ndtao.ToString();
                cboNhom_nBD.SelectedIndex = 0;

                TList<NhomTDCM> tlNhomTDCM;
                NhomTDCM objNhomTDCM = new NhomTDCM();
                tlNhomTDCM = DataRepository.NhomTDCMProvider.GetAll();
                tlNhomTDCM.Insert(0, objNhomTDCM);
                cboNcmon.DataSource = tlNhomTDCM;
                cboNcmon.DisplayMember = NhomTDCMColumn.T_nhomtdcm.ToString();
                cboNcmon.ValueMember = NhomTDCMColumn.Manhomtdcm.ToString();
                cboNcmon.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }

        /// <summary>
        /// Shows help for this form. A failure is only logged, with no status message.
        /// </summary>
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
        /// Builds the list for the initially selected tab and marks it as built so that onAddNew is
        /// allowed.
        /// </summary>
        private void frmdanghoc_Load(object sender, EventArgs e)
        {
            try
            {
                fillGrid();
                DaLapDanhSach = true;
                if (dgv.Rows.Count == 0)
                {
                    Common.NewMessage("Không có cán bộ công chức nào đang theo học"); 
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmdanghoc_Load");
            }
        }
        #endregion
        #region Thuc hien cac mo ta cac chuc nang
        /// <summary>
        /// Gate for onAddNew. It is false only between clearing and reloading the grid in
        /// btnDonVi_Click.
        /// </summary>
        private bool DaLapDanhSach;
        /// <summary>
        /// Runs whenever a row becomes current, including after a rebind. It reads the hidden id
        /// cell, loads that record, shows it in the current tab's panel and remembers the row and
        /// its shcc. An empty id cell or a query that returns no row throws, and the catch only
        /// logs it.
        /// </summary>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string qDanghocID = dgv.Rows[e.RowIndex].Cells[ColOfGrid.colQdanghocID].Value.ToString();
                // The id is concatenated without quotes because it comes from the grid's id
                // column. For example, id 42 gives the filter "QdanghocID =42", and [0] takes the
                // first match.
                objQdanghoc = DataRepository.QdanghocProvider.GetDataSQL("QdanghocID =" + qDanghocID + "")[0];
                viewData(objQdanghoc);
                currRowIndex = e.RowIndex;
                // Stored for onDelete, which needs the shcc after the grid reload has moved the
                // current row.
                crrSHCC = dgv.Rows[currRowIndex].Cells[ColOfGrid.colSHCC].Value.ToString();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }

        /// <summary>
        /// Only the button column reacts. It finds the employee record for the row's shcc, then
        /// opens the follow-up dialog that matches the row's hidden Loai. The dialog's fields are
        /// prefilled from the detail panel, which holds whatever viewData last wrote.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgv.Columns[e.ColumnIndex].Name == ColOfGrid.colUpdateHocXong)
                {
                    // Trimmed before it is put into the query, so trailing spaces in the stored
                    // shcc do not prevent a match.
                    string newSHCC = dgv.Rows[e.RowIndex].Cells[ColOfGrid.colSHCC].Value.ToString().Trim();
                    TList<solletix.Renromex.Entities.Soyeu> tlSoyeu = new TList<Soyeu>();
                    tlSoyeu = DataRepository.SoyeuProvider.GetDataSQL(" shcc=N'" + SqlQuote(newSHCC) + "'");
                    // No employee record means there is nothing to open. The alert shows the
                    // panel's shcc_ht text.
                    if (tlSoyeu.Count == 0)
                    {
                        Common.NewAlert("Không tồn tại hồ sơ của công chức số hiệu :" + txtSHCC_ht.Text);
                        return;
                    }
                    Soyeu pSoyeu = new Soyeu();
                    pSoyeu = tlSoyeu[0];
                    this.Cursor = Cursors.WaitCursor;

                    // A null Loai cell or "0" opens the training dialog. Any other value opens the
                    // second dialog.
                    if (dgv.Rows[e.RowIndex].Cells[ColOfGrid.Loai].Value == null || dgv.Rows[e.RowIndex].Cells[ColOfGrid.Loai].Value.ToString() == "0")
                    {
                        Qdtao qdt = new Qdtao();
                        qdt.Namtn = null;
                        // Takes the characters from index 6 on, i.e. the year of the dd/MM/yyyy
                        // mask. For example, "15/09/2020" gives "2020", which is then converted to
                        // Int16. A date box holding fewer than six characters throws, and the
                        // catch below handles it.
                        qdt.Namnh = Common.string2int16(mskngaybd.Text.Substring(6));
                        qdt.Sovbang = "";
                        qdt.Matdcmon = Common.obj2StringDB(cbomatdcmon.SelectedValue);
                        qdt.Mahtdtao = Common.obj2StringDB(cbomahtdtao.SelectedValue);
                        qdt.Mandtao = Common.obj2StringDB(cbomandtao.SelectedValue);
                        qdt.Shcc = txtSHCC.Text;
                        // Passes the id of the in-progress record so the dialog knows which record
                        // it continues.
                        int idQuaTrinh = Convert.ToInt32(dgv.Rows[e.RowIndex].Cells[ColOfGrid.colQdanghocID].Value.ToString());
                        frmqdtao fDanghoc_Dtao = new frmqdtao(pSoyeu, qdt, idQuaTrinh);
                        // Gives the dialog a back-reference to this list form.
                        fDanghoc_Dtao.FrmDanghoc = this;
                        // Modal call. When the dialog closes and this form is activated again,
                        // frmdanghoc_Activated reloads the grid.
                        fDanghoc_Dtao.ShowDialog();
                    }
                    else
                    {
                        // This record stores the place and form as names rather than codes, so the
                        // selected codes are turned into names through GetNameNoiBDuong and
                        // GetNameHinhThuc.
                        Qbduong qbd = new Qbduong();
                        qbd.Shcc = txtSHCC_BD.Text;
                        qbd.Ngaybd = mskngaybd_BD.Text;
                        qbd.Noidbd = txtnoidung_BD.Text;
                        qbd.Noibduong = GetNameNoiBDuong(cbomandtao_BD.SelectedValue);
                        qbd.Machungchi = null;
                        qbd.Ngaykt = null;
                        qbd.Loaihinh = GetNameHinhThuc(cbomahtBD.SelectedValue);
                        int idQuaTrinh = Convert.ToInt32(dgv.Rows[e.RowIndex].Cells[ColOfGrid.colQdanghocID].Value.ToString());
                        frmqbduong fDanghoc_qbduong = new frmqbduong(pSoyeu, qbd, idQuaTrinh);
                        fDanghoc_qbduong.Owner = this;
                        fDanghoc_qbduong.FrmDanghoc = this;
                        fDanghoc_qbduong.ShowDialog();
                    }
                    // The cursor is reset here on the normal path. If an exception is thrown, this
                    // line is skipped and the catch resets it.
                    this.Cursor = Cursors.Default;

                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "dgv_CellClick");
            }
        }

        /// <summary>
        /// Reloads the list whenever the form regains focus outside an edit, so the list reflects
        /// whatever the dialogs opened from here have changed.
        /// </summary>
        private void frmdanghoc_Activated(object sender, System.EventArgs e)
        {
            // onAddNew and onEdit disable dgv, and onSave and onCancel enable it again, so a
            // reload never wipes a half-filled panel.
            if (dgv.Enabled)
                fillGrid();
        }
        /// <summary>
        /// Opens the unit picker seeded with the global unit code. Only OK with a code different
        /// from the current one changes anything: the form swaps the unit, empties the grid and
        /// panel, and rebuilds the list.
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frmdsdv = new frmDSDonVi(Common.glbMaDonVi);
            if (frmdsdv.ShowDialog() == DialogResult.OK)
            {
                if (ma_donvi != frmdsdv.MaDonVi)
                {
                    ma_donvi = frmdsdv.MaDonVi;
                    lblDonVi.Text = frmdsdv.TenDonVi;
                    this.ten_donvi_cq = frmdsdv.TenDonVi_CapTren;
                    // Unbinding first removes the old unit's rows even if the following fillGrid
                    // fails and only logs.
                    dgv.DataSource = null;
                    clearControls();
                    rowCount = 0;
                    RefreshRowCountOfDGV();
                    // Held false while the list is being rebuilt, so onAddNew refuses until
                    // fillGrid has run for the new unit.
                    DaLapDanhSach = false;
                    fillGrid();
                    DaLapDanhSach = true;
                }
            }
        }

        /// <summary>
        /// Same steps as Load: rebuild the list, mark it as built, and report when it is empty.
        /// </summary>
        private void btnInDS_Click(object sender, EventArgs e)
        {
            fillGrid();
            DaLapDanhSach = true;
            if (dgv.Rows.Count == 0)
            {
                Common.NewMessage("Không có cán bộ công chức nào đang theo học");
            }
        }

        #endregion

        #region Ham combobox
        /// <summary>
        /// Enter hands focus to the next field through SetFocus, keyed by this box's Name.
        /// </summary>
        private void mskngaybd_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.mskngaybd.Name);
                    break;
            }
        }
        /// <summary>
        /// Reloads the degree combo with the degrees of the selected group. When the group index is
        /// 0 (the blank item) or -1, it shows a list that holds only a blank item. In both cases
        /// the degree selection is reset to index 0.
        /// </summary>
        private void fillCbotdcmon()
        {
            TList<Tdcmon> tl;
            Tdcmon tdcm;
            if (cboNcmon.SelectedIndex > 0)
            {

                // Skips the database query when the selected index equals idxNtdcmon.
                if (idxNtdcmon == cboNcmon.SelectedIndex)
                    return;
                tdcm = new Tdcmon();
                // SelectedValue is the group code, because fillCombo set ValueMember to
                // Manhomtdcm.
                tl = DataRepository.TdcmonProvider.GetDataSQL("manhomtdcm='" + SqlQuote(cboNcmon.SelectedValue.ToString()) + "'");
                // The blank item at 0 keeps the rule that index 0 means no degree chosen.
                tl.Insert(0, tdcm);
                cbomatdcmon.DataSource = tl;
                cbomatdcmon.DisplayMember = TdcmonColumn.T_tdcmon.ToString();
                cbomatdcmon.ValueMember = TdcmonColumn.Matdcmon.ToString();
                cbomatdcmon.SelectedIndex = 0;
                return;
            }
            TList<Tdcmon> tltmp = new TList<Tdcmon>();
            Tdcmon tmp = new Tdcmon();
            tmp.Matdcmon = String.Empty;
            tmp.T_tdcmon = String.Empty;
            tltmp.Insert(0, tmp);
            cbomatdcmon.DataSource = tltmp;
            cbomatdcmon.DisplayMember = "T_tdcmon";
            cbomatdcmon.ValueMember = "Matdcmon";
            cbomatdcmon.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reload as the overload above, but driven by an explicit group code. viewData uses
        /// it to put a record's degree into the list before selecting it. An empty code gives the
        /// blank-only list.
        /// </summary>
        private void fillCbotdcmon(string maNhomTDCmon)
        {
            TList<Tdcmon> tlnien;
            Tdcmon objtdcm;
            if (maNhomTDCmon != String.Empty)
            {
                objtdcm = new Tdcmon();
                objtdcm.Matdcmon = String.Empty;
                objtdcm.T_tdcmon = String.Empty;
                tlnien = DataRepository.TdcmonProvider.GetDataSQL("manhomtdcm='" + SqlQuote(maNhomTDCmon) + "'");
                tlnien.Insert(0, objtdcm);
                cbomatdcmon.DataSource = tlnien;
                cbomatdcmon.DisplayMember = TdcmonColumn.T_tdcmon.ToString();
                cbomatdcmon.ValueMember = TdcmonColumn.Matdcmon.ToString();
                cbomatdcmon.SelectedIndex = 0;
                return;
            }
            TList<Tdcmon> tltmp = new TList<Tdcmon>();
            Tdcmon tmp = new Tdcmon();
            tmp.Matdcmon = String.Empty;
            tmp.T_tdcmon = String.Empty;
            tltmp.Insert(0, tmp);
            cbomatdcmon.DataSource = tltmp;
            cbomatdcmon.DisplayMember = "T_tdcmon";
            cbomatdcmon.ValueMember = "Matdcmon";
            cbomatdcmon.SelectedIndex = 0;
        }

        private void txtnoidung_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enter moves focus on to cboNhom_ndtao through SetFocus.
        /// </summary>
        private void txtnoidung_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.txtnoidung.Name);
                    break;
            }
        }

        private void cbomahtdtao_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cbomahtdtao.Name);
                    break;
            }
        }

        private void cbomatdcmon_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cbomatdcmon.Name);
                    break;
            }
        }

        private void cbomandtao_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cbomandtao.Name);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Maps the name of the control that received Enter to the next control to focus. For
        /// example, the start date goes to the degree group, the degree goes to the form of
        /// training, and the content box goes to the place group. A name with no case leaves focus
        /// where it is.
        /// </summary>
        private void SetFocus(string objName)
        {
            switch (objName)
            {
                case "mskngaybd":
                    cboNcmon.Focus();
                    break;
                case "cbomantdcmon":
                    cbomatdcmon.Focus();
                    break;
                case "cbomatdcmon":
                    cbomahtdtao.Focus();
                    break;
                case "cbomahtdtao":
                    txtnoidung.Focus();
                    break;
                case "txtnoidung":
                     cboNhom_ndtao.Focus();
                   break;
                case "cboNhom_ndtao":
                      cbomandtao.Focus();
                     break;
                default:

                    break;
            }
        }
        
        #region Thiet dat left control cho form.
        /// <summary>
        /// The designer sets KeyPreview, so the form sees F1 before the focused child control does.
        /// </summary>
        private void frmdanghoc_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    HelpCls.ShowHelp(this);
                    break;
            }
        }

        private void cbomantdcmon_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillCbotdcmon();
        }
        #endregion
        #region Nhom Noi dao tao
        /// <summary>
        /// Keeps the place-group combos of the two tabs at the same index and reloads both place
        /// combos with the places of that group. The current tab's combo is the source. Group index
        /// 0 or -1 gives both place combos a list that holds only a blank item.
        /// </summary>
        private void filCboNoiDaoTao()
        {

            TList<Ndtao> tlnien;
            Ndtao objndtao;
            if (cboNhom_ndtao.SelectedIndex > 0)
            {

                if (idxNdtao == cboNhom_ndtao.SelectedIndex)
                    return;

                // On the second tab, the first tab's combo copies cboNhom_nBD. Otherwise the
                // reverse happens. Changing the other combo's index raises its
                // SelectedIndexChanged, which re-enters this method once. On re-entry the indexes
                // already match, so no further event fires.
                if (tabDangHoc.SelectedIndex == 1)
                    cboNhom_ndtao.SelectedIndex = cboNhom_nBD.SelectedIndex;
                else
                    cboNhom_nBD.SelectedIndex = cboNhom_ndtao.SelectedIndex;

                objndtao = new Ndtao();
                // Common.obj2String turns the group's SelectedValue into text for the quoted
                // filter.
                tlnien = DataRepository.NdtaoProvider.GetDataSQL("Manhom_ndtao = '" + SqlQuote(Common.obj2String(cboNhom_ndtao.SelectedValue)) + "'");
                // Both place combos get this list with its blank item at 0, so SelectedIndex 0
                // stays the empty choice on both tabs.
                tlnien.Insert(0, objndtao);
                cbomandtao.DataSource = tlnien;
                cbomandtao.DisplayMember = NdtaoColumn.T_ndtao.ToString();
                cbomandtao.ValueMember = NdtaoColumn.Mandtao.ToString();
                cbomandtao.SelectedIndex = 0;
                cbomandtao_BD.DataSource = tlnien;
                cbomandtao_BD.DisplayMember = NdtaoColumn.T_ndtao.ToString();
                cbomandtao_BD.ValueMember = NdtaoColumn.Mandtao.ToString();
                cbomandtao_BD.SelectedIndex = 0;


                return;
            }
            TList<Ndtao> tltmp = new TList<Ndtao>();

            Ndtao tmp = new Ndtao();
            tmp.Mandtao = String.Empty;
            tmp.T_ndtao = String.Empty;
            tltmp.Insert(0, tmp);
            cbomandtao.DataSource = tltmp;
            cbomandtao.DisplayMember = "T_ndtao";
            cbomandtao.ValueMember = "Mandtao";
            cbomandtao.SelectedIndex = 0;
            cbomandtao_BD.DataSource = tltmp;
            cbomandtao_BD.DisplayMember = "T_ndtao";
            cbomandtao_BD.ValueMember = "Mandtao";
            cbomandtao_BD.SelectedIndex = 0;


        }
        #endregion

        #region Fill grid
        /// <summary>
        /// Queries the view for the unit's rows, joined with the Common.get_ma_donvi function so
        /// the rows belong to the chosen unit. The first tab takes loai = 0 and any other tab loai
        /// = 1. Headers are relabelled for the tab, and the degree column is shown only on the
        /// first tab. After binding, it completes the unbound columns, selects the first row, and
        /// updates the row count.
        /// </summary>
        public override void fillGrid()
        {

            try
            {
                if (tabDangHoc.SelectedIndex == 0)
                {
                    // AutoGenerateColumns is off, so only designer columns appear. v.* must supply
                    // every DataPropertyName they use, such as QdanghocID, Shcc, Loai and Ngaybd.
                    // The second argument to ExecuteDataSet is passed through as given.
                    dtQDanghocTheoHoc = Common.ExecuteDataSet(" select v.* from  pmis.vw_qdanghoc_getDSach v join Common.get_ma_donvi('" + SqlQuote(ma_donvi) + "' ) f ON (v.ma_donvi = f.ma_donvi) where  loai = 0  order by v.ma_donvi,hoten", 3600);
                    dgv.Columns["matdcmon"].Visible = true;
                    dgv.Columns[ColOfGrid.colMahtdtao].HeaderText = "Hình thức đào tạo";
                    dgv.Columns["mandtao"].HeaderText = "Nơi đào tạo";
                    dgv.Columns["noidung"].HeaderText = "Nội dung đào tạo";
                }
                else
                {
                    dtQDanghocTheoHoc = Common.ExecuteDataSet(" select v.* from  pmis.vw_qdanghoc_getDSach v join Common.get_ma_donvi('" + SqlQuote(ma_donvi) + "' ) f ON (v.ma_donvi = f.ma_donvi) where  loai = 1 order by v.ma_donvi,hoten", 3600);
                    dgv.Columns["matdcmon"].Visible = false;
                    dgv.Columns[ColOfGrid.colMahtdtao].HeaderText = "Hình thức bồi dưỡng";
                    dgv.Columns["mandtao"].HeaderText = "Nơi bồi dưỡng";
                    dgv.Columns["noidung"].HeaderText = "Nội dung bồi dưỡng";

                }

                // Rebinding recreates the rows, so anything written into the unbound cells before
                // this line is lost. That is why FillOtherCols runs right after.
                dgv.DataSource = dtQDanghocTheoHoc;
                FillOtherCols();
                if (dgv.Rows.Count > 0)
                    dgv.Rows[0].Selected = true;
                // rowCount and base.fillGrid belong to CQuaTrinhForm and are refreshed after every
                // rebind.
                rowCount = dgv.Rows.Count;
                base.fillGrid();
                RefreshRowCountOfDGV();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillGrid");
            }

        }

        /// <summary>
        /// Reloads the unit's rows of both Loai values in one list, without the per-tab header
        /// changes. It does not reselect a row or touch rowCount.
        /// </summary>
        private void RefillGrid()
        {
            try
            {
                dtQDanghocTheoHoc = Common.ExecuteDataSet(" select * from  pmis.vw_qdanghoc_getDSach v join Common.get_ma_donvi('" + SqlQuote(ma_donvi) + "' ) f ON (v.ma_donvi = f.ma_donvi) order by v.ma_donvi,hoten", 3600);
                dgv.DataSource = dtQDanghocTheoHoc;
                FillOtherCols();
                RefreshRowCountOfDGV();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "RefillGrid");
            }


        }

        #endregion

        #region Event functions
        /// <summary>
        /// Checks the current tab's panel before setData runs. It requires a chosen employee, a
        /// filled and valid start date, an existing employee record and a date that passes the
        /// birthday comparison. On Insert the employee must not already be listed, and on the first
        /// tab a degree must be chosen. The first failing check shows its message and returns
        /// false, and an exception also returns false.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                if (tabDangHoc.SelectedIndex == 0)
                {
                    if (txtSHCC.Text == string.Empty)
                    {
                        Common.NewAlert("Chưa chọn cán bộ công chức ");
                        return false;
                    }
                    Common.clearError(mskngaybd);
                    // With the "00/00/0000" mask, a box whose digits are all unfilled reads "  /
                    // /", which trims to "/  /". A partly filled date fails this test and goes on
                    // to checkDate.
                    if (mskngaybd.Text.Trim() == "/  /")
                    {
                        Common.setError(mskngaybd, "Chưa nhập ngày bắt đầu");
                        return false;
                    }

                    if (!Common.checkDate(mskngaybd.Text))
                    {
                        Common.setError(mskngaybd, "Nhập ngày không hợp lệ");
                        return false;
                    }
                    TList<Soyeu> tlSoyeu = new TList<Soyeu>();
                    tlSoyeu = DataRepository.SoyeuProvider.GetDataSQL(" shcc=N'" + SqlQuote(txtSHCC.Text) + "'");
                    if (tlSoyeu.Count == 0)
                    {
                        Common.NewAlert("Không tồn tại hồ sơ của công chức số hiệu :" + txtSHCC_ht.Text);
                        return false;
                    }
                    Soyeu pSoyeu = new Soyeu();
                    pSoyeu = tlSoyeu[0];
                    // Common.compareWithBithday decides the result and reports its own message,
                    // since no alert follows here.
                    if (!Common.compareWithBithday(pSoyeu, mskngaybd))
                        return false;
                    // Only a new record is checked against the list. Editing keeps the same
                    // employee, whose row is already in the grid.
                    if (status == STATUS.Insert)
                    {
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            if (txtSHCC.Text == dgv.Rows[i].Cells[ColOfGrid.colSHCC].Value.ToString())
                            {
                                Common.NewAlert("Công chức này đã tồn tại trong danh sách đang theo học . Không thể thêm mới");
                                return false;
                            }
                        }
                    }

                    // Index 0 is the blank item inserted by fillCombo or fillCbotdcmon.
                    if (cbomatdcmon.SelectedIndex == 0)
                    {
                        Common.setError(cbomatdcmon, "Chưa chọn loại bằng !");
                        return false;
                    }
                    else
                        Common.clearError(cbomatdcmon);
                }
                else
                {
                    if (txtSHCC_BD.Text == string.Empty)
                    {
                        Common.NewAlert("Chưa chọn cán bộ công chức ");
                        return false;
                    }
                    Common.clearError(mskngaybd_BD);
                    if (mskngaybd_BD.Text.Trim() == "/  /")
                    {
                        Common.setError(mskngaybd_BD, "Chưa nhập ngày bắt đầu");
                        return false;
                    }

                    if (!Common.checkDate(mskngaybd_BD.Text))
                    {
                        Common.setError(mskngaybd_BD, "Nhập ngày không hợp lệ");
                        return false;
                    }
                    TList<Soyeu> tlSoyeu = new TList<Soyeu>();
                    tlSoyeu = DataRepository.SoyeuProvider.GetDataSQL(" shcc=N'" + SqlQuote(txtSHCC_BD.Text) + "'");
                    if (tlSoyeu.Count == 0)
                    {
                        Common.NewAlert("Không tồn tại hồ sơ của công chức số hiệu :" + txtSHCC_ht_BD.Text);
                        return false;
                    }
                    Soyeu pSoyeu = new Soyeu();
                    pSoyeu = tlSoyeu[0];
                    if (!Common.compareWithBithday(pSoyeu, mskngaybd_BD))
                        return false;

                    if (status == STATUS.Insert)
                    {
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            if (txtSHCC_BD.Text == dgv.Rows[i].Cells[ColOfGrid.colSHCC].Value.ToString())
                            {
                                Common.NewAlert("Công chức này đã tồn tại trogn danh sách đang đi học . Không thể thêm mới");
                                return false;
                            }
                        }
                    }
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

        /// <summary>
        /// Copies a record into the current tab's panel. Name and shcc_ht come from the employee
        /// table. Each coded combo is restored in two steps: first the group that owns the code is
        /// found and selected, then the code itself is selected.
        /// </summary>
        private void viewData(Qdanghoc obj)
        {
            try
            {
                if (tabDangHoc.SelectedIndex == 0)
                {

                    mskngaybd.Text = obj.Ngaybd.ToString();
                    string hoten;
                    string shcc_ht;
                    // The record holds only shcc, so the name and shcc_ht are looked up. Both come
                    // back empty when no employee matches.
                    GetHoten_SHCC_HTFromSHCC(obj.Shcc, out hoten, out shcc_ht);
                    txtSHCC_ht.Text = shcc_ht;
                    txtSHCC.Text = obj.Shcc;

                    txtHoten.Text = hoten;

                    txtnoidung.Text = obj.Noidung;

                    // A null code selects the blank item at index 0.
                    if (obj.Mahtdtao == null)
                        cbomahtdtao.SelectedIndex = 0;
                    else
                        cbomahtdtao.SelectedValue = obj.Mahtdtao;
                    if (obj.Matdcmon != null)
                    {
                        // Finds which group the record's degree belongs to. The degree list is
                        // reloaded for that group, and the group combo is then set.
                        TList<Tdcmon> tl = DataRepository.TdcmonProvider.GetDataSQL("matdcmon = '" + SqlQuote(obj.Matdcmon) + "'");
                        if (tl.Count > 0)
                        {
                            fillCbotdcmon(tl[0].Manhomtdcm);
                            // Setting the group raises cboNcmon_SelectedIndexChanged, which can
                            // reload the degree list once more and reset it to index 0. That is
                            // why the degree is selected only on the next line, after both
                            // reloads.
                            cboNcmon.SelectedValue = Common.dB2String(tl[0].Manhomtdcm);
                        }
                        else
                        {
                            cboNcmon.SelectedIndex = 0;
                        }
                        cbomatdcmon.SelectedValue = Common.dB2String(obj.Matdcmon);
                    }
                    else
                    {
                        cboNcmon.SelectedIndex = 0;
                        cbomatdcmon.SelectedIndex = 0;
                    }
                    if (obj.Mandtao != null)
                    {
                        TList<Ndtao> tlNDT = DataRepository.NdtaoProvider.GetDataSQL("mandtao = '" + SqlQuote(obj.Mandtao) + "'");
                        if (tlNDT.Count > 0)
                        {
                            // Selecting the group raises filCboNoiDaoTao, which reloads both place
                            // lists and resets them to index 0. The place is therefore set
                            // afterwards, once the list contains it.
                            cboNhom_ndtao.SelectedValue = Common.dB2String(tlNDT[0].Manhom_ndtao);
                        }
                        else
                        {
                            cboNhom_ndtao.SelectedIndex = 0;
                            
                        }
                        cbomandtao.SelectedValue = Common.dB2String(obj.Mandtao);
                    }
                    else
                    {
                        cboNhom_ndtao.SelectedIndex = 0;
                        cbomandtao.SelectedIndex = 0;
                    }

                }
                else
                {
                    mskngaybd_BD.Text = obj.Ngaybd.ToString();
                    string hoten;
                    string shcc_ht;
                    GetHoten_SHCC_HTFromSHCC(obj.Shcc, out hoten, out shcc_ht);
                    txtSHCC_ht_BD.Text = shcc_ht;
                    txtSHCC_BD.Text = obj.Shcc;

                    txtHoten_BD.Text = hoten;

                    txtnoidung_BD.Text = obj.Noidung;

                    if (obj.Mahtdtao == null)
                        cbomahtBD.SelectedIndex = 0;
                    else
                        cbomahtBD.SelectedValue = obj.Mahtdtao;
                    // The degree combos sit on the first tab, but they are filled here too,
                    // because setData reads cbomatdcmon on both tabs.
                    if (obj.Matdcmon != null)
                    {
                        TList<Tdcmon> tl = DataRepository.TdcmonProvider.GetDataSQL("matdcmon = '" + SqlQuote(obj.Matdcmon) + "'");
                        if (tl.Count > 0)
                        {
                            fillCbotdcmon(tl[0].Manhomtdcm);
                            cboNcmon.SelectedValue = Common.dB2String(tl[0].Manhomtdcm);
                        }
                        else
                        {
                            cboNcmon.SelectedIndex = 0;
                        }
                        cbomatdcmon.SelectedValue = Common.dB2String(obj.Matdcmon);
                    }
                    else
                    {
                        cboNcmon.SelectedIndex = 0;
                        cbomatdcmon.SelectedIndex = 0;
                    }

                    if (obj.Mandtao != null)
                    {
                        TList<Ndtao> tlNDT = DataRepository.NdtaoProvider.GetDataSQL("mandtao = '" + SqlQuote(obj.Mandtao) + "'");
                        if (tlNDT.Count > 0)
                        {
                            cboNhom_nBD.SelectedValue = Common.dB2String(tlNDT[0].Manhom_ndtao);
                        }
                        else
                        {
                            cboNhom_nBD.SelectedIndex = 0;
                        }
                        cbomandtao_BD.SelectedValue = Common.dB2String(obj.Mandtao);
                    }
                    else
                    {
                        cboNhom_nBD.SelectedIndex = 0;
                        cbomandtao_BD.SelectedIndex = 0;
                    }

                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }

        }
        private void SetSelectedIndexForComboBox(string ComboName)
        {

        }
        /// <summary>
        /// Returns the name and shcc_ht of the first employee with this shcc, or two empty strings
        /// when there is none. Each call runs one query.
        /// </summary>
        private void GetHoten_SHCC_HTFromSHCC(string shcc, out string Hoten, out string shcc_ht)
        {
            TList<Soyeu> tlSoyeu = new TList<Soyeu>();
            tlSoyeu = DataRepository.SoyeuProvider.GetDataSQL(" shcc=N'" + SqlQuote(shcc) + "' ");
            Hoten = "";
            shcc_ht = "";
            if (tlSoyeu.Count > 0)
            {
                Soyeu p = new Soyeu();
                p = tlSoyeu[0];
                Hoten = p.Hoten;
                shcc_ht = p.Shcc_ht;
            }

        }

        /// <summary>
        /// Turns a place code into its display name. Null, or a code with no row, gives an empty
        /// string.
        /// </summary>
        private string GetNameNoiBDuong(object obj)
        {
            if (obj == null)
                return string.Empty;
            TList<Ndtao> tlnoidaotao = new TList<Ndtao>();
            tlnoidaotao = DataRepository.NdtaoProvider.GetDataSQL(" mandtao=N'" + SqlQuote(obj.ToString()) + "' ");
            if (tlnoidaotao.Count > 0)
            {
                Ndtao p = new Ndtao();
                p = tlnoidaotao[0];
                return p.T_ndtao;
            }
            return string.Empty;
        }

        /// <summary>
        /// Turns a form code into its display name, the same way as GetNameNoiBDuong.
        /// </summary>
        private string GetNameHinhThuc(object obj)
        {
            if (obj == null)
                return string.Empty;
            TList<Htdtao> tlhinhthuc = new TList<Htdtao>();
            tlhinhthuc = DataRepository.HtdtaoProvider.GetDataSQL(" Mahtdtao=N'" + SqlQuote(obj.ToString()) + "' ");
            if (tlhinhthuc.Count > 0)
            {
                Htdtao p = new Htdtao();
                p = tlhinhthuc[0];
                return p.T_htdtao;
            }
            return string.Empty;
        }

        /// <summary>
        /// Copies the current tab's panel into objQdanghoc before onSave writes it. Insert starts a
        /// new object. Update keeps the object loaded by dgv_RowEnter, so it keeps its QdanghocID.
        /// </summary>
        public override void setData()
        {
            try
            {
                if (status == STATUS.Insert)
                    objQdanghoc = new Qdanghoc();
                // Cleared on every save, which marks the record as in progress.
                objQdanghoc.Dahocxong = null;
                if (tabDangHoc.SelectedIndex == 0)
                {
                    objQdanghoc.Shcc = txtSHCC.Text;
                    objQdanghoc.Ngaybd = Common.string2Date(mskngaybd.Text);
                    objQdanghoc.Noidung = txtnoidung.Text;
                    objQdanghoc.Matdcmon = Common.obj2StringDB(cbomatdcmon.SelectedValue);
                    objQdanghoc.Mandtao = Common.obj2StringDB(cbomandtao.SelectedValue);
                    objQdanghoc.Mahtdtao = Common.obj2StringDB(cbomahtdtao.SelectedValue);
                    // Loai 0 matches the first tab's fillGrid filter, so a saved record reappears
                    // on the tab it was entered on.
                    objQdanghoc.Loai = 0;
                }
                else
                {
                    objQdanghoc.Shcc = txtSHCC_BD.Text;
                    objQdanghoc.Ngaybd = Common.string2Date(mskngaybd_BD.Text);
                    objQdanghoc.Noidung = txtnoidung_BD.Text;
                    // The degree is read from the first tab's combo on both tabs, and viewData
                    // fills that combo for either tab.
                    objQdanghoc.Matdcmon = Common.obj2StringDB(cbomatdcmon.SelectedValue);
                    objQdanghoc.Mandtao = Common.obj2StringDB(cbomandtao_BD.SelectedValue);
                    objQdanghoc.Mahtdtao = Common.obj2StringDB(cbomahtBD.SelectedValue);
                    objQdanghoc.Loai = 1;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
            }

        }

        /// <summary>
        /// Looks up the unit name in DON_VI first, then in TRUONG. If neither table has the code,
        /// it shows an alert and returns an empty string. The code is trimmed before the lookup.
        /// </summary>
        private string GetTenDonVi(string sMadonvi)
        {
            TList<DON_VI> tldv = DataRepository.DON_VIProvider.GetDataSQL(" ma_donvi=N'" + SqlQuote(sMadonvi.Trim()) + "' ");
            if (tldv.Count == 0)
            {
                TList<TRUONG> tltr = DataRepository.TRUONGProvider.GetDataSQL("ma_truong = '" + SqlQuote(sMadonvi.Trim()) + "'");
                if (tltr.Count > 0)
                {
                    return tltr[0].Ten_truong;
                }
                else
                {
                    Common.NewAlert("Không tồn tại đơn vị đã chọn trong CSDL ");
                    return string.Empty;
                }
            }
            else
            {
                DON_VI objdonvi = new DON_VI();
                objdonvi = tldv[0];
                return objdonvi.Ten_donvi.ToString();
            }
        }
        /// <summary>
        /// Refused until the list for the current unit is built. It then opens the staff picker for
        /// the unit, limited by the extra condition to staff whose dangtgiadtao is null or 0. A
        /// chosen employee who is not yet listed is put into the current tab's panel, and the form
        /// enters edit state. Cancelling the picker calls onCancel.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                if (DaLapDanhSach == false)
                {
                    Common.NewMessage("Chưa lập danh sách");
                    return;
                }
                base.onAddNew();
                // The condition begins with " and" because the picker appends it to its own
                // filter. onSave sets the flag to 1 and onDelete clears it, which keeps listed
                // staff out of the picker.
                frmDSCB_DonVi frm = new frmDSCB_DonVi(ma_donvi, " and (([dangtgiadtao] is null ) or (  [dangtgiadtao] = 0))");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(frm.SHCC))
                    {
                        string newSHCC = frm.SHCC;
                        bool result = false;
                        // The loop does not stop early. result ends true if any row's hidden shcc
                        // equals the chosen one.
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            if (newSHCC == dgv.Rows[i].Cells[ColOfGrid.colSHCC].Value.ToString())
                            {
                                result = true;
                            }
                        }
                        if (result)
                        {
                            Common.NewWarning("Công chức đó đã tồn tại trong danh sách ");
                            return;
                        }
                        string hoten;
                        string shcc_ht;
                        GetHoten_SHCC_HTFromSHCC(newSHCC, out hoten, out shcc_ht);
                        grb.Enabled = true;
                        // Both panels are unlocked here, while onEdit unlocks only the current
                        // tab's panel.
                        Common.setReadonly(grb_BD, false);
                        Common.setReadonly(grb_DT, false);
                        // Disabling the grid blocks row changes and also the Activated reload
                        // until onSave or onCancel.
                        dgv.Enabled = false;
                        if (tabDangHoc.SelectedIndex == 0)
                        {
                            txtHoten.Text = hoten;
                            txtSHCC_ht.Text = shcc_ht;
                            txtSHCC.Text = newSHCC;
                            mskngaybd.Focus();
                        }
                        else
                        {
                            txtHoten_BD.Text = hoten;
                            txtSHCC_ht_BD.Text = shcc_ht;
                            txtSHCC_BD.Text = newSHCC;
                            mskngaybd_BD.Focus();
                        }
                    }
                }
                else
                {
                    onCancel();
                }

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onAddNew");
            }
        }


        /// <summary>
        /// Fills the cells that have no DataPropertyName: name and shcc_ht from the employee table,
        /// and the button text and tooltip. It runs one query per row, so 50 rows mean 50 queries.
        /// Every rebind clears these cells, so each reload must call it again.
        /// </summary>
        private void FillOtherCols()
        {
            for (int un = 0; un < dgv.Rows.Count; un++)
            {
                System.Windows.Forms.DataGridViewRow dgvrow = new DataGridViewRow();
                dgvrow = dgv.Rows[un];
                string hoten;
                string shcc_ht;
                GetHoten_SHCC_HTFromSHCC(dgvrow.Cells[ColOfGrid.colSHCC].Value.ToString().Trim(), out hoten, out shcc_ht);
                dgvrow.Cells["colHoten"].Value = hoten;
                dgvrow.Cells[ColOfGrid.colSHCC_HT].Value = shcc_ht;
                // Setting the cell value is what shows the text on each button cell, since the
                // column's Text property is not used for the cells.
                dgvrow.Cells[ColOfGrid.colUpdateHocXong].Value = "Cập nhật";
                DataGridViewButtonCell myButtonCell = new DataGridViewButtonCell();
                myButtonCell = (DataGridViewButtonCell)dgvrow.Cells[ColOfGrid.colUpdateHocXong];
                myButtonCell.ToolTipText = "Cập nhật khi đã học xong";
            }
        }

        /// <summary>
        /// Unlocks only the current tab's panel and disables the grid, so the shown record cannot
        /// change while it is edited. Focus goes to the start date.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                 base.onEdit();
                 dgv.Enabled = false;
                 grb.Enabled = true;
                if (tabDangHoc.SelectedIndex == 0)
                {
                    
                    Common.setReadonly(grb_DT, false);
                    mskngaybd.Focus();
                }
                else
                {
                    Common.setReadonly(grb_BD, false);
                    mskngaybd_BD.Focus();
                }

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onEdit");
            }
        }

        /// <summary>
        /// Public wrapper for the base record recount, called after each reload.
        /// </summary>
        public void RefreshRowCountOfDGV()
        {
            base.RecountNumberRecordOfDGV();
        }
        /// <summary>
        /// Deletes the record last loaded by dgv_RowEnter. On success it rebuilds the list, writes
        /// the change log, and clears the employee's dangtgiadtao flag so the staff picker in
        /// onAddNew offers that employee again.
        /// </summary>
        public override void onDelete()
        {
            try
            {
                // Copied first, because the grid reload inside updateGrid can re-enter a row and
                // overwrite crrSHCC.
                string deletedSHCC = crrSHCC;
                if (DataRepository.QdanghocProvider.Delete(objQdanghoc))
                {
                    // tao track change
                    updateGrid(objQdanghoc);
                    TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Delete,
                    new string[] { deletedSHCC },
                    new string[] { deletedSHCC },
                    1);
                    // The shcc goes into an N'...' literal after SqlQuote doubles its quotes.
                    DataRepository.Provider.ExecuteNonQuery(CommandType.Text, @"update  [PMIS].[Soyeu]  set [dangtgiadtao]= null  where  shcc=N'" + SqlQuote(deletedSHCC) + "'");
                    //tao track change
                    TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update,
                        new string[] { deletedSHCC },
                        new string[] { deletedSHCC },
                        1);
                }
                // Runs whether or not the delete succeeded.
                base.onDelete();

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL Server error 547 is a constraint conflict. Here it is reported as data still
                // referenced elsewhere.
                if (ex.Number == 547)
                {
                    Common.NewWarning("Dữ liệu hiện tại đang được tham chiếu! Không xóa được!");
                }
                else
                {
                    Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                    Common.writeLog(ex, this.Name, "onDelete");
                }

            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onDelete");
            }

        }

        /// <summary>
        /// Writes objQdanghoc as an insert or an update according to status. After either succeeds,
        /// it rebuilds the list, logs both tables, and sets dangtgiadtao = 1 for the employee. It
        /// then leaves edit state: the grid is enabled and both panels are locked.
        /// </summary>
        public override void onSave()
        {
            try
            {
                // Taken before the write, because updateGrid reloads the grid and rows entered
                // during the reload replace objQdanghoc.
                string savedSHCC = objQdanghoc.Shcc;
                if (status == STATUS.Insert)
                {
                    if (DataRepository.QdanghocProvider.Insert(objQdanghoc))
                    {
                        // tao track change
                        updateGrid(objQdanghoc);
                        TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Insert
                            , new string[] { savedSHCC }, new string[] { savedSHCC }, 1);
                        // Setting the flag removes the employee from the picker's candidates in
                        // onAddNew.
                        string sSQL = @"UPDATE  PMIS.SOYEU SET dangtgiadtao=1  where shcc=N'" + SqlQuote(savedSHCC) + "'";
                        DataRepository.Provider.ExecuteNonQuery(CommandType.Text, sSQL);
                        //tao track change
                        TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update,
                        new string[] { savedSHCC },
                        new string[] { savedSHCC },
                        1);
                    }
                }
                else
                    if (DataRepository.QdanghocProvider.Update(objQdanghoc))
                    {
                        // tao track change
                        updateGrid(objQdanghoc);
                        TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Update,
                            new string[] { savedSHCC }, new string[] { savedSHCC }, 1);
                        // An update writes the flag again, so it is 1 even when the record was
                        // created some other way.
                        string sSQL = @"UPDATE  PMIS.SOYEU SET dangtgiadtao=1  where shcc=N'" + SqlQuote(savedSHCC) + "'";
                        DataRepository.Provider.ExecuteNonQuery(CommandType.Text, sSQL);
                        //tao track change
                        TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Update,
                        new string[] { savedSHCC },
                        new string[] { savedSHCC },
                        1);
                    }
                base.onSave();
                dgv.Enabled = true;
                Common.setReadonly(grb_BD, true);
                Common.setReadonly(grb_DT, true);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onSave");
            }
        }

        /// <summary>
        /// Leaves edit state without saving. If a row is selected, the panel shows objQdanghoc
        /// again; otherwise it is cleared. The grid is then enabled, the panels are locked, and
        /// error marks under grb are removed.
        /// </summary>
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                if (dgv.SelectedRows.Count > 0)
                    viewData(objQdanghoc);
                else
                    clearControls();
                dgv.Enabled = true;
               Common.setReadonly(grb_BD, true);
                Common.setReadonly(grb_DT, true);
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onCancel");
            }
        }

        private void updateGrid_bkup(Qdanghoc obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        ((TList<Qdanghoc>)dgv.DataSource).Add(obj);
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        rowCount = dgv.Rows.Count;
                        dgv.Enabled = true;
                        FillOtherCols();
                        break;
                    case STATUS.Update:
                        ((TList<Qdanghoc>)dgv.DataSource)[this.currRowIndex] = obj;
                        dgv.Enabled = true;
                        FillOtherCols();
                        break;
                    case STATUS.Delete:
                        ((TList<Qdanghoc>)dgv.DataSource).Remove(obj);
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        }
                        if (dgv.Rows.Count == 0)
                            this.clearControls();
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

        /// <summary>
        /// Every status rebuilds the whole list from the database rather than patching rows. Insert
        /// and Update then reselect the row whose hidden id equals obj.QdanghocID. Delete selects
        /// the last row if nothing is selected and clears the panel when the list is empty.
        /// </summary>
        private void updateGrid(Qdanghoc obj)
        {
            try
            {
                switch (this.status)
                {
                    case STATUS.Insert:
                        fillGrid();
                        // The grid is enabled here, before onSave does so again, so the
                        // reselection below reaches an enabled grid.
                        dgv.Enabled = true;
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            if (dgv.Rows[i].Cells[ColOfGrid.colQdanghocID].Value.ToString() == obj.QdanghocID.ToString())
                            {
                                dgv.Rows[i].Selected = true;
                                break;
                            }
                        }
                        break;
                    case STATUS.Update:
                        fillGrid();
                        dgv.Enabled = true;
                        for (int i = 0; i < dgv.Rows.Count; i++)
                        {
                            if (dgv.Rows[i].Cells[ColOfGrid.colQdanghocID].Value.ToString() == obj.QdanghocID.ToString())
                            {
                                dgv.Rows[i].Selected = true;
                                break;
                            }
                        }
                        break;
                    case STATUS.Delete:
                        fillGrid();
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        }
                        if (dgv.Rows.Count == 0)
                            this.clearControls();
                        break;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "updateGrid");
            }
        }



        /// <summary>
        /// Blanks only the current tab's panel. Combos go back to index 0, their blank item. The
        /// second-tab branch leaves the degree combos on the first tab as they are.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                if (tabDangHoc.SelectedIndex == 0)
                {
                    txtHoten.Text = "";
                    txtSHCC_ht.Text = "";
                    txtSHCC.Text = "";
                    mskngaybd.Text = String.Empty;
                    txtnoidung.Text = String.Empty;
                    cbomandtao.SelectedIndex = 0;
                    cbomahtdtao.SelectedIndex = 0;
                    cbomatdcmon.SelectedIndex = 0;
                    cboNhom_ndtao.SelectedIndex = 0;
                     cboNcmon.SelectedIndex = 0;
                    
                }
                else
                {
                    txtHoten_BD.Text = "";
                    txtSHCC_ht_BD.Text = "";
                    txtSHCC_BD.Text = "";
                    mskngaybd_BD.Text = String.Empty;
                    txtnoidung_BD.Text = String.Empty;
                    cbomandtao_BD.SelectedIndex = 0;
                    cbomahtBD.SelectedIndex = 0;
                    cboNhom_nBD.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "clearControls");
            }
        }
        #endregion

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// onCancel runs while the new tab is already selected, so viewData may first fill the new
        /// tab's panel with the old record. clearControls then blanks that panel, fillGrid loads
        /// the new tab's Loai, and the base check-all state is reset.
        /// </summary>
        private void tabDangHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            onCancel();
            clearControls();
            fillGrid();
            SetCheckOrUncheck(false);
        }

        /// <summary>
        /// Prints the ticked rows. Unset tick cells are first stored as "False". The tick state is
        /// checked, a one-column table of the ticked rows' shcc values is built, and the table is
        /// handed to the report viewer together with the unit's code and names.
        /// </summary>
        public override void onPrint()
        {
            try
            {
                bool isChecked = false;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // Writing "False" into a cell that has never been ticked gives Common.obj2Bool
                    // a value to read instead of null.
                    if (dgv.Rows[i].Cells["colChon"].Value == null)
                        dgv.Rows[i].Cells["colChon"].Value = "False";
                    if (Common.obj2Bool(dgv.Rows[i].Cells["colChon"].Value))
                    {
                        isChecked = true;
                    }
                }
                // With nothing ticked it stops, showing the message for the current tab.
                if (!isChecked)
                {
                    if (tabDangHoc.SelectedIndex == 0)
                    {
                        Common.NewMessage("Không chọn CBCC nào trong danh sách đào tạo để in");
                        return;
                    }
                    else
                    {
                        Common.NewMessage("Không chọn CBCC nào trong danh sách bồi dưỡng để in");
                        return;
                    }

                }
                DataTable dtShcc = new DataTable();
                DataColumn colShcc = new DataColumn();
                colShcc.DataType = System.Type.GetType("System.String");
                // Rows with a null shcc are rejected, so each printed row must have a value in the
                // hidden shcc cell.
                colShcc.AllowDBNull = false;
                colShcc.ColumnName = "shcc";
                dtShcc.Columns.Add(colShcc);

                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (Common.obj2Bool(dgv.Rows[i].Cells["colChon"].Value))
                    {
                        DataRow dr = dtShcc.NewRow();
                        dr.BeginEdit();
                        dr["shcc"] = dgv.Rows[i].Cells[ColOfGrid.colSHCC].Value.ToString();
                        dr.EndEdit();
                        dtShcc.Rows.Add(dr);
                    }
                }
                base.onPrint();
                PMIS.Reports.frmHienthibaocao frmview = new PMIS.Reports.frmHienthibaocao();
                frmview.ma_donvi_chon = ma_donvi;
                frmview.ten_donvi_gui = lblDonVi.Text;
                // Falls back to the global parent-unit name until a unit has been chosen through
                // btnDonVi_Click.
                if (ten_donvi_cq == null || ten_donvi_cq == "" || ten_donvi_cq == String.Empty)
                {
                    frmview.ten_donvi_chuquan = Common.glbDonViChuQuan;
                }
                else
                {
                    frmview.ten_donvi_chuquan = ten_donvi_cq;
                }
                // The report variant follows the Loai of objQdanghoc. Because the grid lists only
                // one Loai, this matches the current tab whenever a row has been entered.
                frmview.ShowReport15((int)objQdanghoc.Loai, dtShcc);
                frmview.ShowDialog();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "onPrint");
            }
        }
        /// <summary>
        /// Ticks or unticks every row, then records the state for the current tab: slot 0 for the
        /// first tab, slot 1 for the second.
        /// </summary>
        public override void onCheclAll(Boolean isChecked)
        {
            // Any edit is ended before the loop, so that Mono's EndEdit does not write the current
            // cell's old tick back over the new value.
            dgv.EndEdit();
            if (isChecked)
            {
                for (int g = 0; g < dgv.Rows.Count; g++)
                {

                    dgv.Rows[g].Cells["colChon"].Value = true;
                }
            }
            else
            {
                for (int h = 0; h < dgv.Rows.Count; h++)
                {

                    // Unticking stores the string "False", the same value onPrint writes into
                    // cells that have never been ticked.
                    dgv.Rows[h].Cells["colChon"].Value = "False";
                }
            }
            // Commits the last written cell so the grid shows the new tick states.
            dgv.EndEdit();
            if (tabDangHoc.SelectedIndex == 0)
            {
                arrCheckBoxChecked[0] = isChecked;
            }
            else
            {
                arrCheckBoxChecked[1] = isChecked;
            }
        }

        /// <summary>
        /// Changing the second tab's place group reloads both place combos and keeps the two group
        /// combos in step.
        /// </summary>
        private void cboNhom_nBD_SelectedIndexChanged(object sender, EventArgs e)
        {
            filCboNoiDaoTao();
        }
        private void cboNhom_nBD_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cboNhom_nBD.Name);
                    break;
            }
        }
        /// <summary>
        /// Changing the degree group reloads the degree combo.
        /// </summary>
        private void cboNcmon_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillCbotdcmon();
        }
        private void cboNcmon_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cboNcmon.Name);
                    break;
            }
        }
        private void cboNhom_ndtao_KeyDown(object sender, KeyEventArgs e)
        {
            Keys k = e.KeyCode;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    SetFocus(this.cboNhom_ndtao.Name);
                    break;
            }
        }
        /// <summary>
        /// Changing the first tab's place group reloads both place combos and keeps the two group
        /// combos in step.
        /// </summary>
        private void cboNhom_ndtao_SelectedIndexChanged(object sender, EventArgs e)
        {
            filCboNoiDaoTao();
        }
    }
}
