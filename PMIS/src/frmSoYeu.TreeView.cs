/*
 * Builds and drives the staff-record navigator of the form: it loads a list of records still in
 * service for a unit and its sub-units into a tree view, resolves a selected entry to a Soyeu
 * object and shows it, and resets or locks the form's input controls. fillTrvDanhSach fills a
 * DataTable and adds nodes through addTreeNode, keyed by the shcc_ht value. selectNode turns such
 * a key into objSoYeu, first from the cached tlSoYeu list and then from the database, and hands it
 * to viewData for the active tab. Form-level fields such as dt, iCount, iTongSoHoSo, tlSoYeu and
 * objSoYeu carry state between these methods. Every method catches its own exceptions, posts a
 * status message and writes a log entry instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using CtrlLib;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.renromex.bu;

namespace PMIS
{
    public partial class frmSoYeu : Form
    {
        /// <summary>
        /// Enables each process link label from Common.getPermissionReadOnly, passing the form key
        /// that label corresponds to, so the links follow the current user's permissions.
        /// </summary>
        private void setPermissQuiTrinh()
        {
            lnkQBDuong.Enabled = Common.getPermissionReadOnly("frmqbduong");
            lnkqdtao.Enabled = Common.getPermissionReadOnly("frmqdtao");
            lnkqctac.Enabled = Common.getPermissionReadOnly("frmqctac");
            lnkqgiangday.Enabled = Common.getPermissionReadOnly("frmqgiangday");
            lnkqdnngoai.Enabled = Common.getPermissionReadOnly("frmqdnngoai");
            lnkqllvt.Enabled = Common.getPermissionReadOnly("frmqllvt");
            lnkqdanghoc.Enabled = Common.getPermissionReadOnly("frmqnngu");
            lnkqkthuong.Enabled = Common.getPermissionReadOnly("frmqkthuong");
            lnkqkluat.Enabled = Common.getPermissionReadOnly("frmqkluat");
            lnkqgdinh.Enabled = Common.getPermissionReadOnly("frmqhgdinh");
            lnkqnngoai.Enabled = Common.getPermissionReadOnly("frmqnngoai");
            lnkqluongSY.Enabled = Common.getPermissionReadOnly("frmqluongSY");
            lnkqdgcbccSY.Enabled = Common.getPermissionReadOnly("frmqdgcbccSY");
            lnkQSKKN.Enabled = Common.getPermissionReadOnly("frmQSKKN");
            lnkqthanhtra.Enabled = Common.getPermissionReadOnly("frmqthanhtra");
            lnkxahoi.Enabled = Common.getPermissionReadOnly("frmxahoi");
            lnkqhoach_dtao.Enabled = Common.getPermissionReadOnly("frmqhoach_dtao");
            lnklichsubanthan.Enabled = Common.getPermissionReadOnly("frmqlichsubanthan");
        }

        #region Các phương thức
        /// <summary>
        /// Applies the given read-only state to the main group boxes, but a few controls ignore the
        /// argument. grbNghiViec, txthsluong and cboMaloaiCVCHUC are forced read-only even when
        /// value is false.
        /// </summary>
        private void setReadonly(bool value)
        {
            try
            {
                Common.setReadonly(grbTop, value);
                Common.setReadonly(grbThongTinCaNhan, value);
                Common.setReadonly(grbTuyenDung, value);
                Common.setReadonly(grbTrinhDoChuyenMon, value);
                Common.setReadonly(grpLuong, value);
                Common.setReadonly(grbGhiChu, value);
                Common.setReadonly(grbNghiViec, true);
                Common.setReadonly(grbDangVien, value);
                Common.setReadonly(grbPhanCongGiangDay, value);
                Common.setReadonly(grbDoanVien, value);
                txthsluong.ReadOnly = true;
                cboMaloaiCVCHUC.IsReadOnly = true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setReadonly");
            }
        }

        /// <summary>
        /// Lists records whose malidonghiviec is null for the given unit and its sub-units. The
        /// temporary unit table must be built before the query because the SELECT joins against
        /// pmis.temp_DonViTimKiem.
        /// </summary>
        private void fillTrvDanhSach(string strMaDonVi)
        {
            try
            {
                trvDanhSach.Nodes.Clear();
                Common.CreatTableTmpStoreDSDonViConChau(strMaDonVi);
                // The ordering by unit, then by hspccvu, mangcchuc and hsluong descending fixes
                // the order of the tree nodes and the numbering shown in lblTongSo.
                dt = Common.ExecuteDataSet("Select shcc, shcc_ht, hoten from Pmis.soyeu s join pmis.temp_DonViTimKiem f  on (s.ma_donvi=f.ma_donvi) where malidonghiviec is null Order by s.ma_donvi, hspccvu desc,mangcchuc DESC ,hsluong DESC", PMISConstant.COMMANDTIMEOUT);
                // iTongSoHoSo holds the full row count, even when fewer nodes are added to the
                // tree by the loop below.
                iTongSoHoSo = dt.Rows.Count;
                // Adding starts at the current iCount and stops after a nonzero multiple of 50.
                // For example, from iCount 0 it adds rows 0 through 50 (51 nodes) and breaks with
                // iCount still at 50. Row 50 would be reached again if the loop resumed from
                // there, but addTreeNode ignores a key that is already present.
                while (iCount < dt.Rows.Count)
                {
                    addTreeNode(dt.Rows[iCount]);
                    if (iCount % 50 == 0 && iCount != 0)
                    {
                        break;
                    }
                    iCount++;
                }
                // When any record exists, the first node is selected and indSoYeu is reset to 0.
                // Otherwise the form is cleared so no data from an earlier unit remains on screen.
                if (iTongSoHoSo > 0)
                {
                    indSoYeu = 0;
                    trvDanhSach.SelectedNode = trvDanhSach.Nodes[0];
                }
                else
                {
                    clearControl();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillTrvDanhSach");
            }
        }

        /// <summary>
        /// Adds one top-level node per shcc_ht. The node Name is the key that Find checks, so a
        /// duplicate key is skipped. Find searches only root nodes because its second argument is
        /// false.
        /// </summary>
        private void addTreeNode(DataRow obj)
        {
            try
            {
                if (trvDanhSach.Nodes.Find(obj["Shcc_ht"].ToString(), false).Length == 0)
                {
                    TreeNode tnSoyeu = new TreeNode();
                    tnSoyeu.Name = obj["Shcc_ht"].ToString();
                    tnSoyeu.Text = obj["Hoten"].ToString();
                    // The tooltip reads "shcc_ht - hoten", while the node text shows only the
                    // name.
                    tnSoyeu.ToolTipText = obj["Shcc_ht"] + " - " + obj["Hoten"];
                    trvDanhSach.Nodes.Add(tnSoyeu);
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "addTreeNode");
            }
        }

        /// <summary>
        /// Resets every data-entry control to blank. Most combo boxes get index -1, meaning no
        /// selection.
        /// </summary>
        private void clearControl()
        {
            try
            {
                lblshcc_ht.Text = string.Empty;
                txtshcc1.Text = string.Empty;
                txthoten.Text = string.Empty;
                txtbidanh.Text = string.Empty;
                // Gender is set to index 0 rather than -1, as are ethnicity, religion and
                // nationality below, so these start on their first item. If such a list is empty,
                // the assignment throws, the rest of the reset is skipped, and the error is
                // logged.
                cboma_gioitinh.SelectedIndex = 0;
                cbomangcchuc.SelectedIndex = -1;
                cbomahham.SelectedIndex = -1;
                cbonhomcvhnay.SelectedIndex = -1;
                cbomacvhnay.SelectedIndex = -1;
                cbonhomcvdgiao.SelectedIndex = -1;
                cbomatdqlgd.SelectedIndex = -1;
                cbomatdqlnn.SelectedIndex = -1;
                cbomatdllctri.SelectedIndex = -1;
                cbomahtdtao.SelectedIndex = -1;
                cbonhomtdcm.SelectedIndex = -1;
                cbomanhom_cmdtao.SelectedIndex = -1;
                cbonhomndtao.SelectedIndex = -1;
                cbomandtao.SelectedIndex = -1;
                cbomacvdang.SelectedIndex = -1;
                cbomacmdtao.SelectedIndex = -1;
                cbomacvdthe.SelectedIndex = -1;
                cbomangdtao.SelectedIndex = -1;
                cbomatdcmon.SelectedIndex = -1;
                cbomatpxthan.SelectedIndex = -1;
                cbomadutien.SelectedIndex = -1;
                cbomacvdgiao.SelectedIndex = -1;
                cbomangbhxh.SelectedIndex = -1;
                cbomacvcquyen.SelectedIndex = -1;
                cbomatdvhoa.SelectedIndex = -1;
                cbomabtdutien.SelectedIndex = -1;
                cbomadantoc.SelectedIndex = 0;
                cbomatgiao.SelectedIndex = 0;
                cbomatthnhan.SelectedIndex = -1;
                cbomattsk.SelectedIndex = -1;
                cbomatthnhan.SelectedIndex = -1;
                cbomalcbo.SelectedIndex = -1;
                cbomanvu.SelectedIndex = -1;
                cbonhommau.SelectedIndex = -1;
                cboTinh.SelectedIndex = -1;
                cbomahttdung.SelectedIndex = -1;
                cboQuanhuyen.SelectedIndex = -1;
                cbomalidonghiviec.SelectedIndex = -1;
                cbomatdchuan.SelectedIndex = -1;
                cbomaDhieu.SelectedIndex = -1;
                cbomatdthoc.SelectedIndex = -1;
                cboNNguChinh.SelectedIndex = -1;
                cboTDNngu.SelectedIndex = -1;
                cbomacvknhiem.SelectedIndex = -1;
                cbodatotnghiep.SelectedIndex = -1;

                cboquoctich.SelectedIndex = 0;

                txtshcc_ht.Text = string.Empty;
                txtmamonphu.Text = string.Empty;
                txthoten.Text = string.Empty;
                txtsobhxh.Text = string.Empty;
                txtscmnd.Text = string.Empty;
                txtnoisinh.Text = string.Empty;
                txtdctt.Text = string.Empty;
                txtcqtdung.Text = string.Empty;
                txthspccvu.Text = string.Empty;
                txtcvcndaqua.Text = string.Empty;
                txtnamtn.Text = string.Empty;
                txthsluong.Text = string.Empty;
                txtclblluong.Text = string.Empty;
                txtvuotkhung.Text = string.Empty;
                txthspcudai.Text = string.Empty;
                txthspctnhiem.Text = string.Empty;
                txthspcthut.Text = string.Empty;
                txthspcdhai.Text = string.Empty;
                txthspckvuc.Text = string.Empty;
                txthspcdthu.Text = string.Empty;
                txthspcknhiem.Text = string.Empty;
                txthspcdbiet.Text = string.Empty;
                txthspcldong.Text = string.Empty;
                txthspckhac.Text = string.Empty;
                txtghichu.Text = string.Empty;
                txtbidanh.Text = string.Empty;
                txtnangkhieu.Text = string.Empty;
                txtemail.Text = string.Empty;
                txttenxeptkb.Text = string.Empty;
                txtnohn.Text = string.Empty;
                txtcannang.Text = string.Empty;
                txtchieucao.Text = string.Empty;
                txtdthoaicq.Text = string.Empty;
                txtdthoainr.Text = string.Empty;
                txttaikhoan.Text = string.Empty;
                txtnganhang.Text = string.Empty;
                txtNoicapCMND.Text = string.Empty;
                txtshcc1.Text = string.Empty;
                txtqqxa.Text = string.Empty;
                txtLanbonhiem.Text = string.Empty;
                txtbacluong.Text = string.Empty;
                txttocmon.Text = string.Empty;
                txtcaclopday.Text = string.Empty;
                txtkhuyettat.Text = string.Empty;
                txtmangcchuc.Text = string.Empty;
                txtnphong.Text = string.Empty;
                mskngaysinh.Text = string.Empty;
                msknvbche.Text = string.Empty;
                msknvcqhnay.Text = string.Empty;
                msknbnhiem.Text = string.Empty;
                msknvdang.Text = string.Empty;
                mskncthuc.Text = string.Empty;
                mskhtu.Text = string.Empty;
                mskngtnluong.Text = string.Empty;
                msknhopdong.Text = string.Empty;
                msknvaongach.Text = string.Empty;

                chkdangtgiadtao.Checked = false;
                chkbdnvspham.Checked = false;
                chkptram.Checked = false;

                msknvnganh.Text = string.Empty;
                mskNgaycapCMND.Text = string.Empty;
                mskNgaynghiviec.Text = string.Empty;
                txtdthoaiDD.Text = string.Empty;
                mskngaybdBHXH.Text = string.Empty;
                txtNgNguKhac.Text = string.Empty;
                pctanh.Image = null;

                // Focus returns to the record-number box so a new record can be typed straight
                // away.
                txtshcc_ht.Focus();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "clearControl");
            }
        }

        /// <summary>
        /// Loads the record with the given shcc_ht and shows it, with indx as its zero-based
        /// position. If neither the cache nor the database has a match, objSoYeu keeps its previous
        /// value and that object is displayed again.
        /// </summary>
        private void selectNode(string strSHCC, int indx)
        {
            try
            {
                // Single quotes are doubled so the key stays inside the filter literal, so O'Brien
                // becomes O''Brien. A null key is treated as an empty string.
                tlSoYeu.Filter = "shcc_ht = '" + (strSHCC ?? string.Empty).Replace("'", "''") + "'";
                if (tlSoYeu.Count > 0)
                {
                    objSoYeu = tlSoYeu[0];
                }
                else
                {
                    // On a cache miss, the database is queried with the same key plus the
                    // strlidonghiviec condition. The result is added to tlSoYeu so later
                    // selections of the same key are answered from the cache.
                    TList<Soyeu> tlTemp = DataRepository.SoyeuProvider.GetDataSQL("shcc_ht = '" + (strSHCC ?? string.Empty).Replace("'", "''") + "' AND " + strlidonghiviec, "");
                    if (tlTemp.Count > 0)
                    {
                        objSoYeu = tlTemp[0];
                        tlSoYeu.Add(objSoYeu);
                    }
                }
                // The filter must be removed before anything else reads tlSoYeu. Otherwise the
                // list would keep exposing only this one record.
                tlSoYeu.RemoveFilter();
                // Marks the active tab as loaded for this record before viewData fills it.
                arrTab[tabSoYeu.SelectedIndex] = 1;
                viewData(objSoYeu, tabSoYeu.SelectedIndex);

                // Shows a one-based position over the total from fillTrvDanhSach, so indx 0 of 120
                // records reads "Hồ sơ thứ: 1/120".
                lblTongSo.Text = "Hồ sơ thứ: " + (indx + 1).ToString() + "/" + iTongSoHoSo.ToString();
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "selectNode");
            }
        }

        /// <summary>
        /// Shows the stored photo bytes in pctanh, and a null array clears the picture. Bytes that
        /// do not decode as an image throw inside Image.FromStream. The exception is logged and the
        /// previously shown image stays in place.
        /// </summary>
        private void viewPicture(byte[] arrPicture)
        {
            try
            {
                if (arrPicture == null)
                {
                    pctanh.Image = null;
                }
                else
                {
                    MemoryStream ms = new MemoryStream(arrPicture);
                    pctanh.Image = Image.FromStream(ms);
                    ms.Close();
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewPicture");
            }
        }
        #endregion
    }
}
