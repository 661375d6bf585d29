/*
 * Drives a Windows Forms screen for browsing and editing staff records: a tree lists the records
 * of one unit, four tabs hold the fields of the chosen record, and the buttons switch the form
 * between refresh, insert and update modes through flgStatus and initButton. Tree nodes are added
 * from dt in batches when a node is selected or the mouse moves over the tree, and
 * FillRemainNodeToTreeView adds the rest at once. Grouped combo boxes record their index on
 * DropDown and refill their dependent list only when SelectedIndexChanged sees a different index.
 * Picking a civil-service grade sets the top pay step, clamps the typed step to it and recomputes
 * the pay coefficient. Most handlers catch exceptions, log them and show a status message instead
 * of rethrowing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using CtrlLib;

namespace PMIS
{
    /// <summary>
    /// Danh sách hồ sơ
    /// </summary>
    public partial class frmSoYeu : Form
    {
        // Implement quyền xem và sửa theo hồ sơ cán bộ, đơn vị
        bool isCreate = true;
        bool isUpdate = true;
        bool isDelete = true;
        /// <summary>
        /// Tot khung
        /// </summary>
        private short iTotKhung = 16;
        /// <summary>
        /// One slot per tab; it is reset to zeros when a record is added or a tree node is
        /// selected, and btnThem_Click sets the slot of tab 0 to 1.
        /// </summary>
        int[] arrTab = new int[4];

        /// <summary>
        /// Both values are reset to zero whenever a new record is started.
        /// </summary>
        decimal? iHspctnhiem = 0;
        int? iHspcudai = 0;

        #region khai bao
        private VList<V_DON_VI> vl = new VList<V_DON_VI>();
        private Soyeu objSoYeu = new Soyeu();
        private TList<Soyeu> tlSoYeu = new TList<Soyeu>();
        
        /// <summary>
        /// Both lists are read from the database when the form object is built, before
        /// InitializeComponent runs in either constructor.
        /// </summary>
        private TList<Pccvu> tlPccvu = DataRepository.PccvuProvider.GetAll();
        private TList<LOAI_DACBIET> tlLOAI_DACBIET = DataRepository.LOAI_DACBIETProvider.GetAll();
        private TList<Qnngu> tlQnngu = new TList<Qnngu>();

        /// <summary>
        /// Current mode: btnThem_Click sets Insert, btnSua_Click sets Update and changing unit
        /// outside insert mode sets Refresh, each followed by initButton.
        /// </summary>
        STATUS flgStatus = STATUS.Refresh;
        private Images objImg = new Images();
        #endregion

        /// <summary>
        /// SQL condition appended to the record lookup in btnSua_Click; by default only records
        /// with no value in malidonghiviec are matched.
        /// </summary>
        string strlidonghiviec = " malidonghiviec IS NULL ";

        #region Contructors & Destructors
        public frmSoYeu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opened with rows from a search: they are merged into the shared Common.dsSoYeuTimKiem
        /// and the first row decides the filter, so the array needs at least one element. If that
        /// row has a malidonghiviec column with a value, later lookups match records where the
        /// column is set; otherwise they match records where it is null.
        /// </summary>
        public frmSoYeu(DataRow[] _dtsoyeu)
        {
            drSoyeu = _dtsoyeu;
            Common.dsSoYeuTimKiem.Merge(drSoyeu);

            if (drSoyeu[0].Table.Columns.Contains("malidonghiviec") && Common.obj2StringDB(drSoyeu[0]["malidonghiviec"]) != null)
            {
                strlidonghiviec = " malidonghiviec IS NOT NULL ";
            }
            else
            {
                strlidonghiviec = " malidonghiviec IS  NULL ";
            }
            InitializeComponent();
        }
        #endregion

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            try
            {
                // State left from the previous record is cleared before the form switches to
                // insert mode.
                tlQnngu.Clear();
                tabSoYeu.SelectedIndex = 0;
                arrTab = new int[4];
                arrTab[tabSoYeu.SelectedIndex] = 1;
                clearControl();
                iHspctnhiem = 0;
                iHspcudai = 0;
                txtshcc1.Tag = null;
                lblshcc_ht.Text = txtMaDVI.Text + ".";
                // The generated code is expected to start with the unit code and one separator,
                // which Substring drops; for example, if unit "AB" produced "AB.123", the label
                // shows "AB." and the box gets "123".
                txtshcc_ht.Text = createCode(txtMaDVI.Text).Substring(txtMaDVI.Text.Length + 1);
                flgStatus = STATUS.Insert;
                objSoYeu = new Soyeu();
                initButton(flgStatus);
                chkdangtgiadtao.Enabled = false;
                chkTruBHTN.Checked = true;
                txthoten.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "btnThem_Click");
            }
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            try
            {
                // The displayed code is kept before the record is reloaded.
                strOldCode = txtshcc_ht.Text;
                // Single quotes are doubled so the code can sit inside the SQL string literal; a
                // null code becomes an empty string.
                string strShcc = (objSoYeu.Shcc ?? string.Empty).Replace("'", "''");
                // The record is read again from the database instead of editing the cached object,
                // so a change or deletion made on another machine is seen.
                TList<Soyeu> tlTimSoYeu = DataRepository.SoyeuProvider.GetDataSQL("shcc = '" + strShcc + "' AND " + strlidonghiviec, "");
                objSoYeu = tlTimSoYeu.Count > 0 ? tlTimSoYeu[0] : null;
                // No match means the record is gone; the tree is refilled and buttons return to
                // refresh mode, leaving objSoYeu null.
                if (objSoYeu == null)
                {
                    MessageBox.Show("Hồ sơ vừa bị xoá ở một máy khác!");
                    fillTrvDanhSach(txtMaDVI.Text);
                    initButton(STATUS.Refresh);
                }
                else
                {
                    // Only the currently selected tab is filled from the reloaded record.
                    viewData(objSoYeu, tabSoYeu.SelectedIndex);
                    flgStatus = STATUS.Update;
                    initButton(flgStatus);
                    // The record code cannot be edited while updating.
                    txtshcc_ht.ReadOnly = true;
                    if (tabSoYeu.SelectedIndex == 0)
                    {
                        txthoten.Focus();
                    }
                    else
                    {
                        cbomatdllctri.Focus();
                    }
                }
                txtNgNguKhac.ReadOnly = true;
                // Setting ReadOnly on a TextBox greys its background, so it is set back to white
                // here.
                txtNgNguKhac.BackColor = Color.White;
                chkdangtgiadtao.Enabled = false;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "btnSua_Click");
            }
        }

        private void frmSoYeu_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control as Tab would, and F1 opens help.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    ProcessTabKey(true);
                    break;
                // xu ly tro giup
                case Keys.F1:
                    if (e.KeyCode == Keys.F1)
                    {
                        HelpCls.ShowHelp(this);
                    }
                    break;
            }
            // Ctrl+1 to Ctrl+4 select tabs 0 to 3.
            if ((e.KeyCode == Keys.D1) && (e.Control == true))
            {
                tabSoYeu.SelectedIndex = 0;
            }
            if ((e.KeyCode == Keys.D2) && (e.Control == true))
            {
                tabSoYeu.SelectedIndex = 1;
            }
            if ((e.KeyCode == Keys.D3) && (e.Control == true))
            {
                tabSoYeu.SelectedIndex = 2;
            }
            if ((e.KeyCode == Keys.D4) && (e.Control == true))
            {
                tabSoYeu.SelectedIndex = 3;
            }
        }

        //--------------------------- tab 1 -----------------------------
        private void mskNgaycapCMND_Leave(object sender, EventArgs e)
        {
            // When this field loses focus the first tab stays selected and focus goes to
            // txttenxeptkb; the three handlers below do the same for tabs 1 to 3 with their own
            // target fields.
            tabSoYeu.SelectedIndex = 0;
            txttenxeptkb.Focus();
        }

        //--------------------------- tab 2 -----------------------------
        private void txtsobhxh_Leave(object sender, EventArgs e)
        {
            tabSoYeu.SelectedIndex = 1;
            msknhopdong.Focus();
        }

        //--------------------------- tab 3 -----------------------------
        private void cbomacvdang_Leave(object sender, EventArgs e)
        {
            tabSoYeu.SelectedIndex = 2;
            cbomatdvhoa.Focus();
        }

        //--------------------------- tab 4 -----------------------------
        private void txttocmon_Leave(object sender, EventArgs e)
        {
            tabSoYeu.SelectedIndex = 3;
            txtmangcchuc.Focus();
        }

        /// <summary>
        /// Khi nhóm tự động công tác thay đổi thì hiển thị lại mã tự động CT
        /// </summary>
        private void cbonhomtdcm_SelectedIndexChanged(object sender, EventArgs e)
        {
            Event_cbonhomtdcm_SelectedIndexChanged();
        }

        private void Event_cbonhomtdcm_SelectedIndexChanged()
        {
            try
            {
                // idxNhomtdcm holds the index recorded when the list was opened; the dependent
                // list is refilled only if the group really changed, so picking the same group
                // again leaves it untouched.
                if (idxNhomtdcm != cbonhomtdcm.SelectedIndex)
                {
                    FillCboMatdcm();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cbonhomtdcm_SelectedIndexChanged");
            }
        } 

        private void cbomanhom_cmdtao_SelectedIndexChanged(object sender, EventArgs e)
        {
            Event_cbomanhom_cmdtao_SelectedIndexChanged();
        }

        private void Event_cbomanhom_cmdtao_SelectedIndexChanged()
        {
            try
            {
                // Same check as above, against the index recorded in cbomanhom_cmdtao_DropDown.
                if (idxNhom_cmdtao != cbomanhom_cmdtao.SelectedIndex)
                {
                    FillCboMaCmdtao();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cbomanhom_cmdtao_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Khi nhập mã ngạch công chức thì tìm trong combobox để chon
        /// </summary>
        private void txtmangcchuc_Leave(object sender, EventArgs e)
        {
            try
            {
                Common.clearAllError();
                // Empty input leaves the grade combo as it is.
                if (this.txtmangcchuc.Text.Length == 0)
                { return; }

                // Selecting by value raises SelectedIndexChanged when the index changes, which
                // fills the grade details; if the combo then has no value, the typed code is
                // cleared.
                this.cbomangcchuc.SelectedValue = txtmangcchuc.Text;
                if (Common.obj2StringDB(cbomangcchuc.SelectedValue) == null)
                {
                    this.txtmangcchuc.Text = String.Empty;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "txtmangcchuc_Leave");
            }
        }

        private void txthspccvu_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Any key pressed here while no position is chosen selects the first item of
                // cbomacvcquyen.
                if (Common.obj2StringDB(cbomacvcquyen.SelectedValue) == null) this.cbomacvcquyen.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "txthspccvu_KeyDown");
            }
        }

        /// <summary>
        /// Khi chọn combobox Ngạch công chức thì fill ra cbo công chức
        /// </summary>
        private void cbomangcchuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            Event_cbomangcchuc_SelectedIndexChanged();
        }

        private void Event_cbomangcchuc_SelectedIndexChanged()
        {
            try
            {
                // Index 0 counts as no grade: the type combo goes to its first item and code, step
                // and coefficient are cleared.
                if (cbomangcchuc.SelectedIndex > 0)
                {
                    txtmangcchuc.Text = cbomangcchuc.SelectedValue.ToString();
                    // tlNgcchuc is read by the combo index, so its order must match the combo
                    // items.
                    if (!tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung.HasValue)
                    {
                        this.iTotKhung = 16;
                    }
                    else
                    {
                        this.iTotKhung = (short)tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung;
                    }
                    // Example: with a top step of 12 and "15" typed, the step becomes "12" and the
                    // coefficient for step 12 is shown. Text that is not a number makes
                    // Convert.ToInt16 throw, which is logged below.
                    if (txtbacluong.Text != string.Empty)
                    {
                        if (Convert.ToInt16(txtbacluong.Text) > this.iTotKhung)
                        {
                            this.txtbacluong.Text = this.iTotKhung.ToString();
                        }
                        txthsluong.Text = getHeSoLuong(cbomangcchuc.SelectedIndex, Convert.ToInt16(txtbacluong.Text));
                    }
                    if (tlNgcchuc[cbomangcchuc.SelectedIndex].MaloaiCVCHUC != null)
                    {
                        cboMaloaiCVCHUC.SelectedValue = tlNgcchuc[cbomangcchuc.SelectedIndex].MaloaiCVCHUC;
                    }
                    else
                    {
                        // A grade with no type sets the type combo's value to 0.
                        cboMaloaiCVCHUC.SelectedValue = 0;
                    }
                }
                else
                {
                    cboMaloaiCVCHUC.SelectedIndex = 0;
                    txtmangcchuc.Text = String.Empty;
                    txtbacluong.Text = String.Empty;
                    txthsluong.Text = String.Empty;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cbomangcchuc_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Khi nhập trực tiếp số bậc thì tự động tính hệ số lương
        /// </summary>
        private void txtbacluong_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtbacluong.Text == string.Empty)
                return;
            // A typed step above the top step is replaced by the top step, whose coefficient is
            // then looked up below. Text that is not a number reads as step 0, which has no
            // coefficient.
            if (Common.string2int16(txtbacluong.Text) > this.iTotKhung)
            {
                txtbacluong.Text = this.iTotKhung.ToString();
            }
            // The coefficient depends on the grade, so without one the field is emptied and an
            // error is shown on the grade combo.
            if (cbomangcchuc.SelectedIndex > 0)
            {
                txthsluong.Text = getHeSoLuong(cbomangcchuc.SelectedIndex, Common.string2int16(txtbacluong.Text));
                Common.clearAllError();
            }
            else
            {
                txthsluong.Text = String.Empty;
                Common.setError(cbomangcchuc, "Phải chọn trước ngạch công chức!");
            }
        }

        private void cbonhomtdcm_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Recorded before the list opens so Event_cbonhomtdcm_SelectedIndexChanged can
                // tell whether a different group was picked.
                this.idxNhomtdcm = cbonhomtdcm.SelectedIndex;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cbonhomtdcm_DropDown");
            }
        }

        private void cbomanhom_cmdtao_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Recorded for the comparison in Event_cbomanhom_cmdtao_SelectedIndexChanged.
                this.idxNhom_cmdtao = cbomanhom_cmdtao.SelectedIndex;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cbomanhom_cmdtao_DropDown");
            }
        }

        private void cbonhomndtao_SelectedIndexChanged(object sender, EventArgs e)
        {
            Event_cbonhomndtao_SelectedIndexChanged();
        }

        private void Event_cbonhomndtao_SelectedIndexChanged()
        {
            try
            {
                if (idxNhomndtao != cbonhomndtao.SelectedIndex)
                {
                    FillCboMandtao();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cbonhomndtao_SelectedIndexChanged");
            }
        }

        private void cbonhomndtao_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Recorded for the comparison in Event_cbonhomndtao_SelectedIndexChanged.
                this.idxNhomndtao = cbonhomndtao.SelectedIndex;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cbonhomndtao_DropDown");
            }
        }

        /// <summary>
        /// Sự kiện thay đổi khi nhấn và treeview
        /// </summary>
        private void trvDanhSach_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                arrTab = new int[4];
                // The node's position is used as the record index and passed with the node name to
                // selectNode.
                indSoYeu = e.Node.Index;
                selectNode(e.Node.Name, indSoYeu);
                if (dt == null)
                    return;

                // Filling continues from the row after iCount and stops after adding a row whose
                // index is a non-zero multiple of 50. Example: with iCount at 50, rows 51 to 100
                // are added and iCount stays 100, so the next call starts at 101.
                if (indSoYeu < dt.Rows.Count)
                {
                    iCount++;
                    while (iCount < dt.Rows.Count)
                    {
                        addTreeNode(dt.Rows[iCount]);
                        if (iCount % 50 == 0 && iCount != 0)
                        {
                            break;
                        }
                        iCount++;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "trvDanhSach_AfterSelect");
            }
        }

        private void trvDanhSach_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (dt == null)
                    return;
                // Each mouse move over the tree adds the next batch the same way, so the list
                // grows without any node being selected.
                iCount++;
                while (iCount < dt.Rows.Count)
                {
                    addTreeNode(dt.Rows[iCount]);
                    if (iCount % 50 == 0 && iCount != 0)
                    {
                        break;
                    }
                    iCount++;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "trvDanhSach_MouseMove");
            }
        }

        /// <summary>
        /// Unlike the two handlers above, every remaining row is added without stopping at batch
        /// boundaries; once all rows are shown, a call adds nothing.
        /// </summary>
        public void FillRemainNodeToTreeView()
        {
            try
            {
                if (dt == null)
                    return;
                iCount++;
                while (iCount < dt.Rows.Count)
                {
                    addTreeNode(dt.Rows[iCount]);
                    iCount++;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "FillRemainNodeToTreeView");
            }
        }

        /// <summary>
        /// Chọn danh sách đơn vị
        /// </summary>
        private void btnDonVi_Click(object sender, EventArgs e)
        {
            try
            {
                frmDSDonVi frm;
                // In insert mode the unit picker starts from the form's own unit in Tag, which
                // must be set; otherwise it starts from the global unit.
                if (flgStatus == STATUS.Insert)
                    frm = new frmDSDonVi(this.Tag.ToString());
                else
                    frm = new frmDSDonVi(Common.glbMaDonVi);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Picking the unit that is already shown changes nothing.
                    if (Common.obj2StringDB(this.Tag) != frm.MaDonVi)
                    {
                        // Outside insert mode, switching unit discards the loaded rows and
                        // rebuilds the tree and title for the new unit.
                        if (flgStatus != STATUS.Insert)
                        {
                            if (dt == null)
                                dt = new DataTable();
                            // Reset clears columns and rows, and iCount returns to 0 so batch
                            // loading starts again from the top.
                            dt.Reset();
                            iCount = 0;
                            txtMaDVI.Text = frm.MaDonVi;
                            lblDonVi.Text = frm.TenDonVi;
                            this.Text = "Danh sách CBCCVC - " + txtMaDVI.Text + " : " + lblDonVi.Text;
                            this.Tag = txtMaDVI.Text;
                            fillTrvDanhSach(txtMaDVI.Text);
                            // A unit with no records shows its position as 0/0.
                            if (iTongSoHoSo == 0)
                            {
                                lblTongSo.Text = "Hồ sơ thứ: " + 0.ToString() + "/" + iTongSoHoSo.ToString();
                            }
                            tlSoYeu.Clear();
                            flgStatus = STATUS.Refresh;
                            initButton(flgStatus);
                            // The shared Common fields are pointed at this tree and unit, with no
                            // node selected.
                            Common.treeView = trvDanhSach;
                            Common.treeSelectedNode = null;
                            Common.ma_donvi = frm.MaDonVi;
                        }
                        else
                        {
                            // In insert mode only the new record's unit and generated code change;
                            // the tree and mode stay as they are.
                            txtMaDVI.Text = frm.MaDonVi;
                            lblDonVi.Text = frm.TenDonVi;
                            lblshcc_ht.Text = txtMaDVI.Text + ".";
                            txtshcc_ht.Text = createCode(txtMaDVI.Text).Substring(txtMaDVI.Text.Length + 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "btnDonVi_Click");
            }
        }

        /// <summary>
        /// Khi nhóm cv đương nhiệm thay đổi thì hiển thị lại mã cv 
        /// </summary>
        private void cbonhomcvdgiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            Event_cbonhomcvdgiao_SelectedIndexChanged();
        }

        private void Event_cbonhomcvdgiao_SelectedIndexChanged()
        {
            try
            {
                // The position list is refilled only when the group differs from the index
                // recorded in cbonhomcvdgiao_DropDown.
                if (idxNhomcvdgiao != cbonhomcvdgiao.SelectedIndex)
                {
                    FillCbomacvdgiao();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cbonhomcvdgiao_SelectedIndexChanged");
            }
        }

        private void cboTinh_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Keeps the province index as it was before the list opened.
                this.iIncboTinh = cboTinh.SelectedIndex;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cboTinh_DropDown");
            }
        }

        private void cbonhomcvdgiao_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Recorded for the comparison in Event_cbonhomcvdgiao_SelectedIndexChanged.
                this.idxNhomcvdgiao = cbonhomcvdgiao.SelectedIndex;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cbonhomcvdgiao_DropDown");
            }
        }
    }
}
