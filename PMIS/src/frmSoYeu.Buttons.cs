/*
 * Partial form class that handles the buttons and form events for a personnel-record screen: it
 * deletes, cancels, saves and prints the current record, loads the record tree on open and fills
 * each tab's data the first time the tab is shown. The tree view trvDanhSach, the list tlSoYeu,
 * the current record objSoYeu with its index indSoYeu, and the counter iTongSoHoSo are shared
 * state and are kept in step on every insert and delete. flgStatus holds the current mode (Insert
 * or Refresh) and is passed to initButton after each action. arrTab records which tabs already
 * hold bound data, and each tab page's Tag records whether its combos are filled. Database access
 * goes through DataRepository providers, and changes are logged with TrackChange.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
namespace PMIS
{
    public partial class frmSoYeu : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal in the
        /// filter strings built below. For example, O'Hara becomes O''Hara. Null input returns
        /// null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region Event
        /// <summary>
        /// Deletes the current record after the user confirms with Yes. Rows in each related table
        /// that share the record's shcc are deleted first, then its image, and the main record
        /// last. Each related delete is written to the change log only when it removed at least one
        /// row.
        /// </summary>
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            // If any delete throws, the remaining steps are skipped. A SqlException goes to the
            // constraint-message handler, and any other exception is logged.
            try
            {
                if (Common.MessageDelete(txthoten.Text) != System.Windows.Forms.DialogResult.Yes)
                    return;
                //Tu dong xoa du lieu o cac bang co lien quan:
                //Cac Bang Ngoai Ngu, Qua Trinh Cong Tac, Qua Trinh Duong Bi,Qua Trinh Tao
                //Bang : Du buoc di nuoc ngoai, Kluat, Ho So Khen Thuong, Lich Su Ban Than
                //Bang : Luong, Nghi Viec, Nguoi Than

                string[] keyOld = { objSoYeu.Shcc};
                // keyOld and keyNew hold the same shcc value and are passed as the key pair to
                // every TrackChange entry for this delete.
                string[] keyNew = { objSoYeu.Shcc};

                // Each line follows the same pattern: GetDataSQL loads the rows matching the shcc
                // filter, and Delete removes them and returns a count that decides whether the
                // change is logged.
                if (DataRepository.QbduongProvider.Delete(DataRepository.QbduongProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qbduong", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QctacProvider.Delete(DataRepository.QctacProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qctac", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QdanghocProvider.Delete(DataRepository.QdanghocProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qdanghoc", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QdgcbccProvider.Delete(DataRepository.QdgcbccProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qdgcbcc", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QdnngoaiProvider.Delete(DataRepository.QdnngoaiProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qdnngoai", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QdtaoProvider.Delete(DataRepository.QdtaoProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qdtao", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QgdinhProvider.Delete(DataRepository.QgdinhProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qgdinh", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QgiangdayProvider.Delete(DataRepository.QgiangdayProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qgiangday", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.Qhoach_dtaoProvider.Delete(DataRepository.Qhoach_dtaoProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qhoach_dtao", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QkluatProvider.Delete(DataRepository.QkluatProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qkluat", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QkthuongProvider.Delete(DataRepository.QkthuongProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qkthuong", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QlichsubanthanProvider.Delete(DataRepository.QlichsubanthanProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qlichsubanthan", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QllvtProvider.Delete(DataRepository.QllvtProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qllvt", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QluongProvider.Delete(DataRepository.QluongProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qluong", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QnghiviecProvider.Delete(DataRepository.QnghiviecProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qnghiviec", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QnngoaiProvider.Delete(DataRepository.QnngoaiProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qnngoai", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QnnguProvider.Delete(DataRepository.QnnguProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qnngu", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QSKKNProvider.Delete(DataRepository.QSKKNProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.QSKKN", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                if (DataRepository.QthanhtraProvider.Delete(DataRepository.QthanhtraProvider.GetDataSQL(" shcc = '" + EscapeSql(objSoYeu.Shcc) + "'")) > 0)
                    TrackChange.WriteTrackChange("PMIS.qthanhtra", "PMIS", STATUS.Delete, keyOld, keyNew, 1); 
                // The image row is deleted by shcc with no count check and no change-log entry.
                DataRepository.ImagesProvider.Delete(objSoYeu.Shcc);
                // Screen state changes only if the main record's delete returns true. The total
                // goes down, the record leaves the list, and the tree node at indSoYeu is removed
                // before the buttons are reset.
                if (DataRepository.SoyeuProvider.Delete(objSoYeu))
                {

                    iTongSoHoSo--;
                    tlSoYeu.Remove(objSoYeu);
                    trvDanhSach.Nodes.Remove(trvDanhSach.Nodes[indSoYeu]);
                    initButton(STATUS.Refresh);

                    Common.setStatus("Dữ liệu đã được ghi thành công");
                    TrackChange.WriteTrackChange("PMIS.soyeu", "PMIS", STATUS.Delete, keyOld, keyNew, 1);
                }
            }
            catch (SqlException sqlex)
            {
                Common.TranslateErrorOfConstraint(sqlex);
            }
            catch (Exception exc)
            {
                Common.writeLog(exc, this.Name, "btnXoa_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        /// <summary>
        /// Cancels editing and returns to the saved state. arrTab is replaced with a zero array, so
        /// every tab counts as unbound. Reselecting the current tree node then reloads the record
        /// from the data, dropping any unsaved edits.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            try
            {
                Common.clearError(txtshcc_ht);
                arrTab = new int[4]; //0 tai: de bind du lieu chua vao
                // When the tree is empty there is no record to reload, so only the mode and
                // buttons are reset.
                if (trvDanhSach.Nodes.Count > 0)
                    selectNode(trvDanhSach.Nodes[indSoYeu].Name, indSoYeu);
                flgStatus = STATUS.Refresh;
                initButton(flgStatus);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "btnHuy_Click");
            }
        }

        /// <summary>
        /// Saves the form. It validates, copies the controls into objSoYeu with setData, and then
        /// inserts or updates depending on flgStatus. In both cases the salary data and the photo
        /// are saved after the main record.
        /// </summary>
        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                // When the masked date box has focus, the first tab is selected and focus moves to
                // a text box there before validation runs.
                if (mskNgaycapCMND.Focused == true)
                {
                    tabSoYeu.SelectedIndex = 0;
                    txttenxeptkb.Focus();
                }
                if (validateData() == false) return;
                setData(ref objSoYeu);
                if (flgStatus == STATUS.Insert)
                {
                    // On a successful insert, the new record is added to tlSoYeu and to the tree,
                    // and the total goes up by one. The new node, the last in the tree, is then
                    // selected.
                    if (DataRepository.SoyeuProvider.Insert(objSoYeu))
                    {
                        UpdateNgoaiNguChinh(objSoYeu);
                        tlSoYeu.Add(objSoYeu);
                        addTreeNode(objSoYeu);
                        iTongSoHoSo++;
                        // Selecting the new node reloads the form from the record, which would
                        // overwrite the other-languages text box and the photo. They are saved here
                        // and put back afterwards.
                        string txt = txtNgNguKhac.Text;
                        Images img = objImg;
                        Image anh = pctanh.Image;
                        trvDanhSach.SelectedNode = trvDanhSach.Nodes[trvDanhSach.Nodes.Count - 1];
                        txtNgNguKhac.Text = txt;
                        objImg = img;
                        pctanh.Image = anh;
                        // The language rows collected in tlQnngu are inserted under the new shcc
                        // only when there is at least one.
                        if (tlQnngu.Count > 0)
                            InsertQnngu(objSoYeu.Shcc);
                    }
                }
                else if (DataRepository.SoyeuProvider.Update(objSoYeu))
                {
                    // Narrows tlSoYeu to the entry with this shcc_ht so the first match can be
                    // replaced with the updated object. The filter is then removed so the full
                    // list is visible again.
                    tlSoYeu.Filter = "shcc_ht = " + objSoYeu.Shcc_ht;
                    if (tlSoYeu.Count > 0)
                    {
                        tlSoYeu[0] = objSoYeu;
                    }
                    tlSoYeu.RemoveFilter();
                    // The main language and the tree node text are refreshed only when arrTab[2]
                    // is 1, meaning tab 2's data was bound during this edit.
                    if (arrTab[2] == 1)
                    {
                        UpdateNgoaiNguChinh(objSoYeu);
                        updateTreeNode(objSoYeu, indSoYeu);
                        Common.setStatus("Dữ liệu đã được ghi thành công");
                    }

                }
                // Runs after both the insert and the update branches.
                InsertQluong();
                // No photo in the picture box means any stored image for this shcc is deleted.
                // Otherwise the existing image row is updated, or a new one is inserted.
                if (this.pctanh.Image == null)
                {
                    DataRepository.ImagesProvider.Delete(objSoYeu.Shcc);
                }
                else
                {
                    TList<Images> lstImages = DataRepository.ImagesProvider.GetDataSQL(" shcc=N'" + EscapeSql(objSoYeu.Shcc) + "'");
                    if (lstImages.Count > 0)
                    {
                        // Keeps the stored bytes when objImg has no image of its own, so the
                        // update never blanks an existing photo.
                        lstImages[0].Img = objImg.Img != null ? objImg.Img : lstImages[0].Img;
                        DataRepository.ImagesProvider.Update(lstImages[0]);
                    }
                    else
                    {
                        // The new image row takes the record's shcc before it is inserted.
                        objImg.Shcc = objSoYeu.Shcc;
                        DataRepository.ImagesProvider.Insert(objImg);
                    }
                }
                flgStatus = STATUS.Refresh;
                initButton(flgStatus);
                Common.setStatus("Dữ liệu đã được ghi thành công");
            }
            catch (SqlException sqlex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.TranslateErrorOfConstraint(sqlex);
                Common.writeLog(sqlex, this.Name, "btnGhi_Click");
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "btnGhi_Click");
            }
        }
        /// <summary>
        /// Opens the report for the current record as a modal dialog owned by this form, passing
        /// its shcc and name.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            Form frm = new Reports.frmBC_SoYeu(objSoYeu.Shcc, objSoYeu.Hoten);
            frm.Owner = this;
            frm.ShowDialog();
        }
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
        /// <summary>
        /// Sets up the form on open. It loads the unit list into vl, registers the tree with
        /// Common, reads the create, update and delete permissions, and shows the current unit code
        /// and name in the title.
        /// </summary>
        private void frmSoYeu_Load(object sender, System.EventArgs e)
        {
            try
            {
                vl = Common.GetDONVI();
                Common.treeView = this.trvDanhSach;
                Common.treeSelectedNode = null;
                Common.getPermission("frmSoYeu", out isCreate, out isUpdate, out isDelete);
                txtMaDVI.Text = Common.glbMaDonVi;
                lblDonVi.Text = Common.glbTenDonVi;
                this.Text = "Danh sách CBCCVC - " + this.txtMaDVI.Text + " : " + this.lblDonVi.Text;

                // The unit code stored in Tag and in Common.ma_donvi marks which unit's records
                // this form is searching.
                this.Tag = this.txtMaDVI.Text; //De bit dang search so yeu cua don vi nao
                Common.ma_donvi = this.txtMaDVI.Text;
                initControls();
                // Only tab 0's combos are filled here. The other tabs fill theirs the first time
                // they are selected.
                fillCombo(0);
                // With no preset rows in drSoyeu, the tree is filled from the database for the
                // unit. Otherwise the preset rows become the nodes, and the first node is selected
                // when there is at least one.
                if (drSoyeu == null)
                    fillTrvDanhSach(this.txtMaDVI.Text);
                else
                {
                    for (int i = 0; i < drSoyeu.Length; i++)
                    {
                        addTreeNode(drSoyeu[i]);
                    }
                    iTongSoHoSo = trvDanhSach.Nodes.Count;
                    if (iTongSoHoSo > 0)
                    {
                        indSoYeu = 0;
                        trvDanhSach.SelectedNode = trvDanhSach.Nodes[0];
                    }
                }
                initButton(STATUS.Refresh);
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "frmSoYeu_Load");
            }
        }

        #region Sự kiện chọn tab
        /// <summary>
        /// Fills a tab's combos and binds its data the first time the tab is selected. A Tag of "0"
        /// means the combos are not filled yet, and it is set to "1" once they are.
        /// </summary>
        private void tabSoYeu_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (tabSoYeu.TabPages[tabSoYeu.SelectedIndex].Tag.ToString() == "0")
                {
                    fillCombo(tabSoYeu.SelectedIndex);
                    tabSoYeu.TabPages[tabSoYeu.SelectedIndex].Tag = "1";
                }
                // Stops here when there are no records and the form is not inserting, because
                // there is no selected node to bind from.
                if (iTongSoHoSo == 0 && flgStatus != STATUS.Insert)
                    return;
                // An arrTab value of 0 means this tab has no bound data yet. Outside insert mode,
                // the selected node is reloaded to bind it. In insert mode the tab is simply
                // marked as bound, since the new record has nothing to load.
                if (arrTab[tabSoYeu.SelectedIndex] == 0)
                {
                    if (flgStatus != STATUS.Insert)
                        selectNode(trvDanhSach.SelectedNode.Name, trvDanhSach.SelectedNode.Index);
                    else
                        arrTab[tabSoYeu.SelectedIndex] = 1;
                }
                // On tab 3 during an insert, default allowance coefficients come from the unit's
                // data.
                if (tabSoYeu.SelectedIndex == 3 && flgStatus == STATUS.Insert)
                {
                    V_DON_VI obj = vl.Find("ma_donvi", this.txtMaDVI.Text);
                    // When the unit has a province, district and ward code, the first ward row
                    // matching the ward code is read. If its Khokhan flag is true, both
                    // coefficients are set from the global defaults.
                    if (obj.Ma_tinh != null && obj.Ma_qh != null && obj.Ma_px != null)
                    {
                        TList<PHUONG_XA> lst = DataRepository.PHUONG_XAProvider.GetDataSQL("ma_px = '" + EscapeSql(obj.Ma_px) + "'");
                        if (Common.obj2Bool(lst[0].Khokhan))
                        {
                            txthspctnhiem.Text = Common.glbHESOTRACHNHIEM.ToString();
                            txthspcudai.Text = Common.glbHESOUDAI.ToString();
                        }
                    }
                    // When the first coefficient is still zero and the unit has a Ma_ldacbiet
                    // code, both values are copied from the matching LOAI_DACBIET entry.
                    if (Common.Obj2Decimal(this.txthspctnhiem.Text) == 0)
                    {
                        if (obj.Ma_ldacbiet != null)
                        {
                            LOAI_DACBIET objDB = tlLOAI_DACBIET.Find("ma_ldacbiet", obj.Ma_ldacbiet);
                            this.txthspctnhiem.Text = Common.obj2StringDB(objDB.Hspctnhiem);
                            this.txthspcudai.Text = Common.obj2StringDB(objDB.Hspcudai);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "tabSoYeu_SelectedIndexChanged");
            }
        }
        #endregion
        #region Binding Data
        private void cboTinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Event_cboTinh_SelectedIndexChanged();
        }
        /// <summary>
        /// Refills the district combo only when the province index differs from the index stored in
        /// iIncboTinh.
        /// </summary>
        private void Event_cboTinh_SelectedIndexChanged()
        {
            try
            {
                if (iIncboTinh != cboTinh.SelectedIndex)
                {
                    this.FillCboHuyen();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "Event_cboTinh_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Also refills the district combo whenever the selected value is not the empty string.
        /// </summary>
        private void cboTinh_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboTinh.SelectedValue != string.Empty)
                {
                    this.FillCboHuyen();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cboTinh_SelectedValueChanged");
            }
        }
        #region Event when open form
        /// <summary>
        /// Shown and Activated enable the find button on the main form, and FormClosed disables it
        /// again.
        /// </summary>
        private void frmSoYeu_Shown(object sender, EventArgs e)
        {
            SetFindButtonOnMainPMIS_Form(true);
        }
        private void frmSoYeu_Activated(object sender, EventArgs e)
        {
            SetFindButtonOnMainPMIS_Form(true);
        }
        private void frmSoYeu_Deactivate(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns false when dt is null. Otherwise it first resets the mode to Refresh and updates
        /// the buttons, then returns true only when the tree's node count equals dt's row count.
        /// For example, 12 nodes and 12 rows gives true. Any exception is logged and returns false.
        /// </summary>
        public bool NumNodeEqualDtRowsCount()
        {
            try
            {
                if (dt == null)
                {
                    return false;
                }
                else
                {
                    flgStatus = STATUS.Refresh;
                    initButton(flgStatus);
                    if (trvDanhSach.Nodes.Count != dt.Rows.Count)
                    { return false; }
                    else
                    { return true; }
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "NumNodeEqualDtRowsCount");
                return false;
            }
        }
        #endregion

        private void frmSoYeu_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetFindButtonOnMainPMIS_Form(false);
        }
        /// <summary>
        /// Sets the Enabled state of the shared find tool in Common. A failure is logged and shown
        /// in the status bar rather than thrown.
        /// </summary>
        private void SetFindButtonOnMainPMIS_Form(bool enable)
        {
            try
            {
                Common.toolFindSoyeu.Enabled = enable;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "SetFindButtonOnMainPMIS_Form");
            }
        }
    }
}
