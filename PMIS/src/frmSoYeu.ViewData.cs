/*
 * Fills the personnel form's controls from one Soyeu record. viewData writes the header fields
 * only when the record or the refresh state has changed, reloads the picture on each call, and
 * then fills just the tab given by tabIndex. Before a dependent combo is set, its group combo is
 * chosen, often by looking up the group code from the item's code in the database. The other
 * methods answer lookups for viewData. Errors are caught in each method, written to the status bar
 * and the log, and not rethrown.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using solletix.renromex.bu;
namespace PMIS
{
    public partial class frmSoYeu : Form
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the filter
        /// strings below, e.g. O'Hara becomes O''Hara; null becomes an empty string, so the filter
        /// then matches an empty code.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Walks the header fields, the picture and then one tab's controls in a fixed order; any
        /// exception stops the fill at that point, so controls set before the failure keep the new
        /// record's values while later ones keep the old ones.
        /// </summary>
        private void viewData(Soyeu obj, Int32 tabIndex)
        {
            try
            {
                // The Tag holds the Shcc of the record last shown (it is written at the step
                // below), so refreshing the same record skips rewriting the header fields; a
                // different record, or any status other than Refresh, rewrites them.
                if (Common.obj2StringDB(txtshcc1.Tag) != obj.Shcc || flgStatus != STATUS.Refresh)
                {
                    txtMaDVI.Text = obj.Ma_donvi;
                    // With an empty vl the unit name is cleared rather than looked up.
                    if (vl.Count > 0)
                        lblDonVi.Text = vl.Find("ma_donvi", obj.Ma_donvi).Ten_donvi;
                    else
                        lblDonVi.Text = string.Empty;
                    // Stored here so the check at the top of the next call can tell whether the
                    // record changed.
                    txtshcc1.Tag = obj.Shcc;
                    txtshcc1.Text = obj.Shcc1;
                    txthoten.Text = obj.Hoten;
                    txtbidanh.Text = obj.Bidanh;
                    cboma_gioitinh.SelectedValue = obj.Ma_gioitinh;
                    // Builds a slash-separated date from three nullable parts: if they convert to
                    // "5", "3" and "1980" the text is "05/03/1980"; a missing first part gives "
                    // /03/1980", and a missing last part leaves the year empty, as in "05/03/".
                    string ngaysinh = string.Empty;
                    // Puts the bare mask text in first; it is replaced by the assembled string
                    // once the parts are read.
                    mskngaysinh.Text = "/  /";
                    if (obj.Ngaysinh.HasValue)
                        ngaysinh = Common.obj2StringDB(obj.Ngaysinh).PadLeft(2, '0') + "/";
                    else
                        ngaysinh = "  /";
                    if (obj.Thangsinh.HasValue)
                        ngaysinh = ngaysinh + Common.obj2StringDB(obj.Thangsinh).PadLeft(2, '0') + "/";
                    else
                        ngaysinh += "  /";
                    if (obj.Namsinh.HasValue)
                        ngaysinh += Common.obj2StringDB(obj.Namsinh);

                    mskngaysinh.Text = ngaysinh;
                    txtnoisinh.Text = obj.Noisinh;
                    // Splits at the first dot: "AB.123" puts "AB." in the label and "123" in the
                    // text box; with no dot IndexOf returns -1, so the label is empty and the
                    // whole value goes to the text box.
                    if (obj.Shcc_ht != null)
                    {
                        lblshcc_ht.Text = obj.Shcc_ht.Substring(0, (obj.Shcc_ht.IndexOf(".")) + 1);
                        txtshcc_ht.Text = obj.Shcc_ht.Substring(obj.Shcc_ht.IndexOf(".") + 1);
                    }
                    else
                    {
                        lblshcc_ht.Text = string.Empty;
                        txtshcc_ht.Text = string.Empty;
                    }
                    txtscmnd.Text = obj.Scmnd;
                    mskNgaycapCMND.Text = Common.obj2String(obj.NgaycapCMND);
                    txtNoicapCMND.Text = obj.NoicapCMND;
                }

                //load hinh cua nhan vien
                TList<Images> img = DataRepository.ImagesProvider.GetDataSQL(" shcc=N'" + sqlText(obj.Shcc) + "'", string.Empty);
                // The picture is queried on each call, outside the header check, and objImg is
                // replaced with a new Images before it is shown.
                objImg = new Images();
                if (img.Count > 0)
                {
                    // Only the first matching row is shown; with no row, viewPicture gets null.
                    viewPicture(img[0].Img);
                }
                else
                {
                    viewPicture(null);
                }
                // Only the controls of the requested tab are filled; any value other than 0 to 3
                // fills nothing beyond the header and picture.
                switch (tabIndex)
                {
                    case 0:
                        {
                            txttenxeptkb.Text = obj.Tenxeptkb;
                            cbomadantoc.SelectedValue = Common.dB2String(obj.Madantoc);
                            cbomatgiao.SelectedValue = Common.dB2String(obj.Matgiao);
                            // A null value selects 0 instead of leaving the previous selection.
                            if (!obj.Quoctich.HasValue)
                                cboquoctich.SelectedValue = 0;
                            else
                                cboquoctich.SelectedValue = obj.Quoctich;
                            // The province is selected and, when the combo is read-only, its
                            // change handler is run by hand before the district is set, so the
                            // district value is applied after that handler.
                            cboTinh.SelectedValue = Common.dB2String(obj.Ma_noisinh_tinh);
                            if (cboTinh.IsReadOnly)
                                Event_cboTinh_SelectedIndexChanged();
                            cboQuanhuyen.SelectedValue = Common.dB2String(obj.Ma_noisinh_qh);
                            txtqqxa.Text = obj.Qqxa;
                            txtdctt.Text = obj.Dctt;
                            txtnohn.Text = obj.Nohn;
                            txtdthoaicq.Text = Common.dB2String(obj.Dthoaicq);
                            txtdthoainr.Text = Common.dB2String(obj.Dthoainr);
                            txtdthoaiDD.Text = Common.dB2String(obj.DthoaiDD);
                            txtemail.Text = obj.Email;
                            cbomatthnhan.SelectedValue = Common.dB2String(obj.Matthnhan);
                            cbomatpxthan.SelectedValue = Common.dB2String(obj.Matpxthan);
                            cbomadutien.SelectedValue = Common.dB2String(obj.Madutien);
                            cbomabtdutien.SelectedValue = Common.dB2String(obj.Mabtdutien);
                            txtnangkhieu.Text = obj.Nangkhieu;
                            cbomattsk.SelectedValue = Common.dB2String(obj.Mattsk);
                            // These integer fields set SelectedIndex, not SelectedValue, so the
                            // stored number is used as a position in the list.
                            cbonhommau.SelectedIndex = Common.Obj2Int(obj.Nhommau);
                            txtchieucao.Text = Common.obj2StringDB(obj.Chieucao);
                            txtcannang.Text = Common.obj2StringDB(obj.Cannang);
                            txtkhuyettat.Text = Common.obj2StringDB(obj.Khuyettat);
                            txttaikhoan.Text = obj.Taikhoan;
                            txtnganhang.Text = obj.Nganhang;
                            mskngaybdBHXH.Text = Common.obj2String(obj.NgaybdBHXH);
                            txtsobhxh.Text = obj.Sobhxh;
                            break;
                        }
                    case 1:
                        {
                            // A null value clears the box instead of passing null on for
                            // conversion.
                            if (!obj.Nhopdong.HasValue)
                            {
                                msknhopdong.Text = string.Empty;
                            }
                            else
                            {
                                msknhopdong.Text = Common.obj2String(obj.Nhopdong);
                            }
                            txtcqtdung.Text = Common.dB2String(obj.Cqtdung);
                            // The group combo is chosen by reading the item's row to get its group
                            // code; when no row is found the group selection is left unchanged.
                            if (obj.Macvdgiao != null)
                            {
                                // Resets the shared group index before the group is set.
                                idxNhomcvdgiao = 0;
                                TList<Cvdgiao> cvdgiao = DataRepository.CvdgiaoProvider.GetDataSQL("macvdgiao = '" + sqlText(obj.Macvdgiao) + "'", "macvdgiao");
                                if (cvdgiao.Count > 0)
                                {
                                    cbonhomcvdgiao.SelectedValue = Common.obj2String(cvdgiao[0].Manhomcvdgiao);
                                }
                            }
                            else
                                cbonhomcvdgiao.SelectedIndex = 0;
                            // As with the province, the group handler runs by hand only for a
                            // read-only combo, and always before the item combo below is set.
                            if (cbonhomcvdgiao.IsReadOnly)
                                this.Event_cbonhomcvdgiao_SelectedIndexChanged();
                            cbomacvdgiao.SelectedValue = Common.dB2String(obj.Macvdgiao);

                            msknvbche.Text = Common.obj2String(obj.Nvbche);
                            msknvcqhnay.Text = Common.obj2String(obj.Nvcqhnay);
                            cbomalcbo.SelectedValue = Common.dB2String(obj.Malcbo);
                            // Same group-then-item order as above, for the Macvhnay code and its
                            // group.
                            if (obj.Macvhnay != null)
                            {
                                idxNhomcvhnay = 0;
                                TList<Cvhnay> cvhnay = DataRepository.CvhnayProvider.GetDataSQL("Macvhnay = '" + sqlText(obj.Macvhnay) + "'", "Macvhnay");
                                if (cvhnay.Count > 0)
                                {
                                    cbonhomcvhnay.SelectedValue = Common.obj2String(cvhnay[0].Ma_nhomcvhnay);
                                }
                            }
                            else
                                cbonhomcvhnay.SelectedIndex = 0;
                            if (cbonhomcvhnay.IsReadOnly)
                                this.Event_cbonhomcvhnay_SelectedIndexChanged();
                            cbomacvhnay.SelectedValue = Common.dB2String(obj.Macvhnay);
                            cbomangbhxh.SelectedValue = Common.dB2String(obj.Mangbhxh);
                            msknvnganh.Text = Common.obj2String(obj.Nvnganh);
                            cbomacvcquyen.SelectedValue = Common.dB2String(obj.Macvcquyen);
                            // Here the handler follows the item combo itself, since there is no
                            // group combo to set first.
                            if(cbomacvcquyen.IsReadOnly)
                                this.Event_cbomacvcquyen_SelectedIndexChanged();
                            txthspccvu.Text = Common.obj2StringDB(obj.Hspccvu);
                            msknbnhiem.Text = Common.obj2String(obj.Nbnhiem);
                            msknvaongach.Text = Common.obj2String(obj.Nvaongach);
                            txtLanbonhiem.Text = Common.obj2StringDB(obj.Lanbonhiem);
                            cbomacvknhiem.SelectedValue = Common.dB2String(obj.Macvknhiem);
                            txtcvcndaqua.Text = obj.Cvcndaqua;
                            chkdvien.Checked = Common.obj2Bool(obj.Dvien);
                            cbomacvdthe.SelectedValue = Common.dB2String(obj.Macvdthe);

                            msknvdang.Text = Common.obj2String(obj.Nvdang);
                            mskncthuc.Text = Common.obj2String(obj.Ncthuc);
                            cbomacvdang.SelectedValue = Common.dB2String(obj.Macvdang);
                            cbomahttdung.SelectedIndex = Common.Obj2Int(obj.Mahttdung);
                            break;
                        }
                    case 2:
                        {
                            cbomatdvhoa.SelectedValue = Common.dB2String(obj.Matdvhoa);
                            cbodatotnghiep.SelectedIndex = Common.Obj2Int(obj.Datotnghiep);
                            // Same group-then-item order; the group is set only if a row is found
                            // and its group code is not null.
                            if (obj.Matdcmon != null)
                            {
                                idxNhomtdcm = 0;
                                TList<Tdcmon> tdcmon = DataRepository.TdcmonProvider.GetDataSQL("Matdcmon = '" + sqlText(obj.Matdcmon) + "'", "Matdcmon");
                                if (tdcmon.Count > 0 && tdcmon[0].Manhomtdcm != null)
                                {
                                    cbonhomtdcm.SelectedValue = tdcmon[0].Manhomtdcm;
                                }
                                // The handler call sits in both branches, so it runs for null and
                                // non-null codes alike when the combo is read-only.
                                if (cbonhomtdcm.IsReadOnly)
                                    this.Event_cbonhomtdcm_SelectedIndexChanged();
                            }
                            else
                            {
                                cbonhomtdcm.SelectedIndex = 0;
                                if (cbonhomtdcm.IsReadOnly)
                                    this.Event_cbonhomtdcm_SelectedIndexChanged();
                            }
                            cbomatdcmon.SelectedValue = Common.dB2String(obj.Matdcmon);
                            cbomangdtao.SelectedValue = Common.dB2String(obj.Mangdtao);

                            // The Mandtao group is looked up here, but its item combo is set only
                            // after the Macmdtao group and item below.
                            if (obj.Mandtao != null)
                            {
                                idxNhomndtao = 0;
                                TList<Ndtao> ndtao = DataRepository.NdtaoProvider.GetDataSQL("Mandtao = '" + sqlText(obj.Mandtao) + "'", "Mandtao");
                                if (ndtao.Count > 0)
                                {
                                    cbonhomndtao.SelectedValue = ndtao[0].Manhom_ndtao;
                                }
                            }
                            else
                                cbonhomndtao.SelectedIndex = 0;
                            if (cbonhomndtao.IsReadOnly)
                                this.Event_cbonhomndtao_SelectedIndexChanged();
                            if (obj.Macmdtao != null)
                            {
                                idxNhom_cmdtao = 0;
                                TList<Cmdtao> cmdtao = DataRepository.CmdtaoProvider.GetDataSQL("Macmdtao = '" + sqlText(obj.Macmdtao) + "'", "Macmdtao");
                                if (cmdtao.Count > 0)
                                {
                                    cbomanhom_cmdtao.SelectedValue = cmdtao[0].Ma_nhomcmdtao;
                                }
                                if (cbomanhom_cmdtao.IsReadOnly)
                                    this.Event_cbomanhom_cmdtao_SelectedIndexChanged();
                            }
                            else
                            {
                                cbomanhom_cmdtao.SelectedIndex = 0;
                                if (cbomanhom_cmdtao.IsReadOnly)
                                    this.Event_cbomanhom_cmdtao_SelectedIndexChanged();
                            }
                            cbomacmdtao.SelectedValue = Common.dB2String(obj.Macmdtao);
                            cbomandtao.SelectedValue = Common.dB2String(obj.Mandtao);
                            cbomahtdtao.SelectedValue = Common.dB2String(obj.Mahtdtao);
                            // A stored value whose text is "0" is shown as an empty box; the same
                            // rule is used for Nphong further down.
                            txtnamtn.Text = (Common.obj2StringDB(obj.Namtn) != "0") ? Common.obj2StringDB(obj.Namtn) : string.Empty;
                            chkbdnvspham.Checked = Common.obj2Bool(obj.Bdnvspham);
                            // This combo is set with an integer value, unlike its neighbours,
                            // which are given strings.
                            cbomatdchuan.SelectedValue = Common.Obj2Int(obj.Ma_tdchuan);
                            cbomatdllctri.SelectedValue = Common.dB2String(obj.Matdllctri);
                            cbomatdqlnn.SelectedValue = Common.dB2String(obj.Matdqlnn);
                            cbomatdqlgd.SelectedValue = Common.dB2String(obj.Matdqlgd);
                            txtnphong.Text = (Common.obj2StringDB(obj.Nphong) != "0") ? Common.obj2StringDB(obj.Nphong) : string.Empty;
                            cbomatdthoc.SelectedValue = Common.dB2String(obj.Matdthoc);
                            cbomahham.SelectedValue = Common.dB2String(obj.Mahham);
                            cbomaDhieu.SelectedValue = Common.dB2String(obj.Madhieu);
                            // The checkbox takes whatever check_CBCC_La_Danghoc returns, so a
                            // failed call also leaves it unchecked.
                            if (check_CBCC_La_Danghoc(obj.Shcc))
                            {
                                chkdangtgiadtao.Checked = true;
                            }
                            else
                            {
                                chkdangtgiadtao.Checked = false;
                            }
                            LoadNNguChinh(obj);
                            // Rows whose chinh is 0 or null go to LoadNNguKhac; the row with
                            // chinh=1 is handled by LoadNNguChinh just above.
                            LoadNNguKhac(DataRepository.QnnguProvider.GetDataSQL(" shcc=N'" + sqlText(obj.Shcc) + "' and  ( chinh=0  or chinh is null ) ", string.Empty));
                            cbomanvu.SelectedValue = Common.dB2String(obj.Manvu);
                            txtmamonphu.Text = Common.dB2String(obj.Mamonphu);
                            txtcaclopday.Text = obj.Caclopday;
                            txttocmon.Text = obj.Tocmon;
                            break;
                        }
                    case 3:
                        {
                            cbomangcchuc.SelectedValue = Common.dB2String(obj.Mangcchuc);
                            if (cbomangcchuc.IsReadOnly)
                                this.Event_cbomangcchuc_SelectedIndexChanged();

                            // Skipped when no item is selected, leaving the type combo and
                            // iTotKhung unchanged.
                            if (cbomangcchuc.SelectedValue != null)
                            {
                                // Reads tlNgcchuc at the combo's SelectedIndex, so the list must
                                // be in the same order as the combo's items.
                                if (tlNgcchuc[cbomangcchuc.SelectedIndex].MaloaiCVCHUC == null)
                                    cboMaloaiCVCHUC.SelectedIndex = 0;
                                else
                                {
                                    cboMaloaiCVCHUC.SelectedValue = tlNgcchuc[cbomangcchuc.SelectedIndex].MaloaiCVCHUC;
                                    // iTotKhung is set only when the type code is present; a null
                                    // Totkhung then gives 16, otherwise the stored value cast to
                                    // short.
                                    if (tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung == null)
                                        iTotKhung = 16;
                                    else
                                        iTotKhung = (short)tlNgcchuc[cbomangcchuc.SelectedIndex].Totkhung;
                                }
                            }

                            txtbacluong.Text = Common.obj2StringDB(obj.Bacluong);
                            txthsluong.Text = Common.obj2StringDB(obj.Hsluong);
                            mskhtu.Text = Common.obj2String(obj.Htu);
                            txtclblluong.Text = Common.obj2StringDB(obj.Clblluong);
                            txthspcudai.Text = Common.obj2StringDB(obj.Hspcudai);
                            txthspckvuc.Text = Common.obj2StringDB(obj.Hspckvuc);
                            txthspcdbiet.Text = Common.obj2StringDB(obj.Hspcdbiet);
                            txthspcldong.Text = Common.obj2StringDB(obj.Hspcldong);
                            // This field is converted with ToString directly, not through the
                            // Common helpers used by the other boxes.
                            txthspcknhiem.Text = obj.Hspcknhiem.ToString();
                            txthspcthut.Text = Common.obj2StringDB(obj.Hspcthut);
                            txthspcdhai.Text = Common.obj2StringDB(obj.Hspcdhai);
                            txthspcdthu.Text = Common.obj2StringDB(obj.Hspcdthu);
                            txthspctnhiem.Text = Common.obj2StringDB(obj.Hspctnhiem);
                            txthspckhac.Text = Common.obj2StringDB(obj.Hspckhac);
                            txtvuotkhung.Text = Common.obj2StringDB(obj.Vuotkhung);
                            mskngtnluong.Text = Common.obj2String(obj.Ngtnluong);
                            chkptram.Checked = Common.obj2Bool(obj.Ptram);
                            chktotkhung.Checked = Common.obj2Bool(obj.Totkhung);
                            mskNgaynghiviec.Text = Common.obj2String(obj.Ngaynghiviec);
                            cbomalidonghiviec.SelectedValue = Common.dB2String(obj.Malidonghiviec);
                            chkTruBHTN.Checked = Common.obj2Bool(obj.TruBHTN);
                            numTNNN.Text = Common.obj2StringDB(obj.Pctnnn);
                            txtPccongvu.Text = Common.obj2StringDB(obj.Pccongvu);
                            msnhpctnnn.Text = Common.obj2String(obj.Nhpctnnn);
                            txtghichu.Text = obj.Gchu;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // The message goes to the status bar, and the details are written to the log under
                // the form name and method name.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "viewData");
            }
        }
        
        /// <summary>
        /// Asks a stored procedure about one Shcc; it returns true only when the scalar result
        /// converts to 1, so any other value, or an error, gives false.
        /// </summary>
        private bool check_CBCC_La_Danghoc(string shccIn)
        {
            try
            {
                object o = DataRepository.Provider.ExecuteScalar("pmis.SP_CBCC_La_Danghoc", shccIn);
                if (Common.Obj2Int(o)==1)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // An error is logged and reported, and false is returned so viewData can go on
                // filling the tab.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "check_CBCC_La_Danghoc");
                return false;
            }
        }


        /// <summary>
        /// Selects the language combo and its level combo from the first qnngu row for this Shcc
        /// with chinh=1; with no such row both are set to index 0.
        /// </summary>
        private void LoadNNguChinh(Soyeu obj)
        {
            try
            {
                // Only tb[0] is used, even if several rows carry chinh=1.
                TList<Qnngu> tb = DataRepository.QnnguProvider.GetDataSQL(" shcc=N'" + sqlText(obj.Shcc) + "' and  chinh=1 ", string.Empty);
                if (tb.Count > 0)
                {
                    Qnngu ql = new Qnngu();
                    ql = tb[0];
                    // The combos' DataSource must already be bound to these list types; any other
                    // type makes the cast throw, which the catch below logs.
                    TList<Nngu> tlnngu = (TList<Nngu>)cboNNguChinh.DataSource;
                    TList<Tdnngu> tdnngu = (TList<Tdnngu>)cboTDNngu.DataSource;
                    // Index 0 is selected first, so a code that is not found in the list leaves
                    // the first item selected.
                    cboNNguChinh.SelectedIndex = 0;
                    cboTDNngu.SelectedIndex = 0;

                    // A linear search on Manngu that stops at the first match; duplicate codes
                    // resolve to the earliest item.
                    for (int n = 0; n < tlnngu.Count; n++)
                    {
                        if (tlnngu[n].Manngu == ql.Manngu)
                        {
                            cboNNguChinh.SelectedIndex = n;
                            break;
                        }

                    }

                    // The same search over the level list, matching Matdnngu.
                    for (int t = 0; t < tdnngu.Count; t++)
                    {

                        if (tdnngu[t].Matdnngu == ql.Matdnngu)
                        {
                            cboTDNngu.SelectedIndex = t;
                            break;
                        }
                    }
                }
                else
                {
                    cboNNguChinh.SelectedIndex = 0;
                    cboTDNngu.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // An error leaves the combos as they were at the point it was thrown.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "LoadNNguChinh");
            }
        }
    }
}
