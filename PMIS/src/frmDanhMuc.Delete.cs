/*
 * Deletes the selected row of whichever reference list the screen is showing, through one click
 * handler that switches on the current table name. Each case takes the grid's data-bound item at
 * curRow and asks the user to confirm. Some cases then count dependent or child rows through a
 * provider's GetDataSQL filter before calling that list's provider Delete; only if Delete returns
 * true is the item removed from the TList bound to the grid. A shared flag carries that success
 * past the switch, where the selection is moved, tree-backed lists re-expand their node, and the
 * row count and status line are refreshed. Database exceptions and all other exceptions are
 * handled separately, and EscapeSql doubles quotes in codes placed inside filter strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace PMIS
{
  public partial class frmDanhMuc : Form
  {
    /// <summary>
    /// Reads curRow, strTableName and curNode, and may change curRow after a delete. curRow must be
    /// a valid row index of grdDanhMuc when this runs; otherwise the Rows indexer throws and the
    /// generic handler at the end logs it.
    /// </summary>
    private void btnXoa_Click(object sender, EventArgs e)
    {
      // Becomes true only when a provider Delete reports success. A cancelled confirmation returns
      // early, and a refusal breaks with the flag still false, so the refresh block after the
      // switch runs for real deletions only.
      bool isDeleted = false;		
		// One try spans the switch and the refresh. An exception from a cast, a filter query, an
		// Update or a Delete skips every later step, including the Remove from the bound list.
		try
		{
		  // ToUpper lets the table name match the upper-case case labels whatever its casing; a
		  // name with no matching label reaches the default case.
		  switch (strTableName.ToUpper())
		  {
			#region PCCVU
    		// This is the plain pattern shared by most cases below: cast the bound item, confirm,
    		// Delete, then Remove from the grid's list. No dependent-row check runs first, so any
    		// refusal comes from the database and surfaces as the SqlException handled at the end.
    		case "PCCVU":
                // The cast type must match the element type of the list bound to the grid for this
                // table. A mismatch throws InvalidCastException, which the generic handler logs.
                Pccvu pccvu_r = (Pccvu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                // This list confirms with a fixed phrase rather than a field of the row. Returning
                // here instead of breaking leaves the method before the refresh block, so
                // answering No changes nothing on screen.
                if (Common.MessageDelete(" Dòng dữ liệu hiện tại ") != DialogResult.Yes)
                    return;
                // Delete returns a bool. A false result leaves the row in the grid, and because
                // the flag stays false no status message is shown.
                isDeleted = DataRepository.PccvuProvider.Delete(pccvu_r);
                // The item removed is the same instance read from the grid row. It is removed only
                // after the database delete succeeded, which keeps the grid matched to stored
                // data.
                if (isDeleted) { ((TList<Pccvu>)this.grdDanhMuc.DataSource).Remove(pccvu_r); }
    		    break;
			#endregion
			#region CVKNHIEM
    		// From here on, most cases show the row's own name field in the confirmation, so the
    		// user sees which entry is about to be deleted.
    		case "CVKNHIEM":
                // All sections of a C# switch share one declaration space, so every case declares
                // its local under a distinct name such as cvknhiem_t.
                Cvknhiem cvknhiem_t = (Cvknhiem)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvknhiem_t.T_cvknhiem) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvknhiemProvider.Delete(cvknhiem_t);
                if (isDeleted) { ((TList<Cvknhiem>)this.grdDanhMuc.DataSource).Remove(cvknhiem_t); }
    		    break;
			#endregion
			#region CAP_HOC
    		case "CAP_HOC":
                CAP_HOC cap_hoc_t = (CAP_HOC)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cap_hoc_t.Ten_caphoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CAP_HOCProvider.Delete(cap_hoc_t);
                if (isDeleted) { ((TList<CAP_HOC>)this.grdDanhMuc.DataSource).Remove(cap_hoc_t); }
    		    break;
			#endregion
			#region CAP_TRUONG
    		case "CAP_TRUONG":
                CAP_TRUONG cap_truong_t = (CAP_TRUONG)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cap_truong_t.Ten_captruong) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CAP_TRUONGProvider.Delete(cap_truong_t);
                if (isDeleted) { ((TList<CAP_TRUONG>)this.grdDanhMuc.DataSource).Remove(cap_truong_t); }
    		    break;
			#endregion
			#region CAP_GD
    		case "CAP_GD":
                CAP_GD cap_gd_t = (CAP_GD)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cap_gd_t.Ten_capgd) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CAP_GDProvider.Delete(cap_gd_t);
                if (isDeleted) { ((TList<CAP_GD>)this.grdDanhMuc.DataSource).Remove(cap_gd_t); }
    		    break;
			#endregion
			#region QUOC_GIA
    		case "QUOC_GIA":
                QUOC_GIA quoc_gia_t = (QUOC_GIA)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(quoc_gia_t.Ten_qg) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.QUOC_GIAProvider.Delete(quoc_gia_t);
                if (isDeleted) { ((TList<QUOC_GIA>)this.grdDanhMuc.DataSource).Remove(quoc_gia_t); }
    		    break;
			#endregion
			#region KTHUONG
    		case "KTHUONG":
                Kthuong kthuong_t = (Kthuong)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(kthuong_t.T_kthuong) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.KthuongProvider.Delete(kthuong_t);
                if (isDeleted) { ((TList<Kthuong>)this.grdDanhMuc.DataSource).Remove(kthuong_t); }
    		    break;
			#endregion
			#region HANG
    		case "HANG":
                HANG hang_t = (HANG)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(hang_t.Ten_hang) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.HANGProvider.Delete(hang_t);
                if (isDeleted) { ((TList<HANG>)this.grdDanhMuc.DataSource).Remove(hang_t); }
    		    break;
			#endregion
			#region CHUCDANH
    		case "CHUCDANH":
                Chucdanh chucdanh_t = (Chucdanh)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(chucdanh_t.T_chucdanh) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.ChucdanhProvider.Delete(chucdanh_t);
                if (isDeleted) { ((TList<Chucdanh>)this.grdDanhMuc.DataSource).Remove(chucdanh_t); }
    		    break;
			#endregion
			#region LOAI_BCHD
    		// LOAI_BCHD has no child check in this case, yet its tag is among those that re-expand
    		// the tree node after a successful delete.
    		case "LOAI_BCHD":
                LOAI_BCHD loai_bchd_t = (LOAI_BCHD)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_bchd_t.Ten_loaibchd) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_BCHDProvider.Delete(loai_bchd_t);
                if (isDeleted) { ((TList<LOAI_BCHD>)this.grdDanhMuc.DataSource).Remove(loai_bchd_t); }
    		    break;
			#endregion
			#region LOAI_CBQL
    		case "LOAI_CBQL":
                LOAI_CBQL loai_cbql_t = (LOAI_CBQL)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_cbql_t.Ten_loai_cbql) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_CBQLProvider.Delete(loai_cbql_t);
                if (isDeleted) { ((TList<LOAI_CBQL>)this.grdDanhMuc.DataSource).Remove(loai_cbql_t); }
    		    break;
			#endregion
			#region LOAI_DACBIET
    		case "LOAI_DACBIET":
                LOAI_DACBIET loai_dacbiet_t = (LOAI_DACBIET)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_dacbiet_t.Ten_ldacbiet) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_DACBIETProvider.Delete(loai_dacbiet_t);
                if (isDeleted) { ((TList<LOAI_DACBIET>)this.grdDanhMuc.DataSource).Remove(loai_dacbiet_t); }
    		    break;
			#endregion
			#region GIOITINH
    		case "GIOITINH":
                GIOITINH gioitinh_t = (GIOITINH)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(gioitinh_t.Ten_gioitinh) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.GIOITINHProvider.Delete(gioitinh_t);
                if (isDeleted) { ((TList<GIOITINH>)this.grdDanhMuc.DataSource).Remove(gioitinh_t); }
    		    break;
			#endregion
			#region LOAI_HINH
    		case "LOAI_HINH":
                LOAI_HINH loai_hinh_t = (LOAI_HINH)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_hinh_t.Ten_lhinh) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_HINHProvider.Delete(loai_hinh_t);
                if (isDeleted) { ((TList<LOAI_HINH>)this.grdDanhMuc.DataSource).Remove(loai_hinh_t); }
    		    break;
			#endregion
			#region LOAI_NHANSU
    		case "LOAI_NHANSU":
                LOAI_NHANSU loai_nhansu_t = (LOAI_NHANSU)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_nhansu_t.Ten_loainsu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_NHANSUProvider.Delete(loai_nhansu_t);
                if (isDeleted) { ((TList<LOAI_NHANSU>)this.grdDanhMuc.DataSource).Remove(loai_nhansu_t); }
    		    break;
			#endregion
			#region DANTOC
    		case "DANTOC":
                Dantoc dantoc_t = (Dantoc)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dantoc_t.T_dantoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DantocProvider.Delete(dantoc_t);
                if (isDeleted) { ((TList<Dantoc>)this.grdDanhMuc.DataSource).Remove(dantoc_t); }
    		    break;
			#endregion
			#region TRINHDO_CHUAN
    		case "TRINHDO_CHUAN":
        	    // Entries of this list can be parents of other TRINHDO_CHUAN entries through
        	    // ma_cha, so children are counted before anything is deleted.
        	    TRINHDO_CHUAN trinhdo_chuan_r = (TRINHDO_CHUAN)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(trinhdo_chuan_r.Ten_tdchuan) != DialogResult.Yes)
    		      return;
        		
                // Ma_tdchuan is appended to the filter without quotes or EscapeSql, so it is
                // compared as a bare value. For example, code 12 gives the filter "ma_cha = 12",
                // and any returned row blocks the delete.
                if (DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_cha = " + trinhdo_chuan_r.Ma_tdchuan, "").Count > 0)
                {
                    // The alert is the only feedback on refusal. Breaking with the flag still
                    // false skips the refresh and the success status, leaving the grid unchanged.
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các nút con trước!");
                    break;
                }

                isDeleted = DataRepository.TRINHDO_CHUANProvider.Delete(trinhdo_chuan_r);
                if (isDeleted) 
                { 
                    ((TList<TRINHDO_CHUAN>)this.grdDanhMuc.DataSource).Remove(trinhdo_chuan_r); 
                }
    		    break;
			#endregion
			#region TT_DANTOC
    		case "TT_DANTOC":
                TT_DANTOC tt_dantoc_t = (TT_DANTOC)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tt_dantoc_t.Ten_ttdtoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TT_DANTOCProvider.Delete(tt_dantoc_t);
                if (isDeleted) { ((TList<TT_DANTOC>)this.grdDanhMuc.DataSource).Remove(tt_dantoc_t); }
    		    break;
			#endregion
			#region NHOM_CHUCDANH
    		case "NHOM_CHUCDANH":
                Nhom_chucdanh nhom_chucdanh_t = (Nhom_chucdanh)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhom_chucdanh_t.T_nhom_chucdanh) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.Nhom_chucdanhProvider.Delete(nhom_chucdanh_t);
                if (isDeleted) { ((TList<Nhom_chucdanh>)this.grdDanhMuc.DataSource).Remove(nhom_chucdanh_t); }
    		    break;
			#endregion
			#region NHOM_CMDTAO
    		case "NHOM_CMDTAO":
                Nhom_cmdtao nhom_cmdtao_t = (Nhom_cmdtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhom_cmdtao_t.T_nhom_cmdtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.Nhom_cmdtaoProvider.Delete(nhom_cmdtao_t);
                if (isDeleted) { ((TList<Nhom_cmdtao>)this.grdDanhMuc.DataSource).Remove(nhom_cmdtao_t); }
    		    break;
			#endregion
			#region NHOM_CVHNAY
    		case "NHOM_CVHNAY":
                Nhom_cvhnay nhom_cvhnay_t = (Nhom_cvhnay)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhom_cvhnay_t.T_nhom_cvhnay) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.Nhom_cvhnayProvider.Delete(nhom_cvhnay_t);
                if (isDeleted) { ((TList<Nhom_cvhnay>)this.grdDanhMuc.DataSource).Remove(nhom_cvhnay_t); }
    		    break;
			#endregion
			#region NHOM_CVDGIAO
    		case "NHOM_CVDGIAO":
                Nhom_cvdgiao nhom_cvdgiao_t = (Nhom_cvdgiao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhom_cvdgiao_t.T_nhom_cvdgiao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.Nhom_cvdgiaoProvider.Delete(nhom_cvdgiao_t);
                if (isDeleted) { ((TList<Nhom_cvdgiao>)this.grdDanhMuc.DataSource).Remove(nhom_cvdgiao_t); }
    		    break;
			#endregion
			#region TDHVPT
    		case "TDHVPT":
                Tdhvpt tdhvpt_t = (Tdhvpt)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdhvpt_t.T_tdvhoa) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdhvptProvider.Delete(tdhvpt_t);
                if (isDeleted) { ((TList<Tdhvpt>)this.grdDanhMuc.DataSource).Remove(tdhvpt_t); }
    		    break;
			#endregion
			#region TDLLCTRI
    		case "TDLLCTRI":
                Tdllctri tdllctri_t = (Tdllctri)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdllctri_t.T_tdllctri) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdllctriProvider.Delete(tdllctri_t);
                if (isDeleted) { ((TList<Tdllctri>)this.grdDanhMuc.DataSource).Remove(tdllctri_t); }
    		    break;
			#endregion
			#region TDQLNN
    		case "TDQLNN":
                Tdqlnn tdqlnn_t = (Tdqlnn)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdqlnn_t.T_tdqlnn) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdqlnnProvider.Delete(tdqlnn_t);
                if (isDeleted) { ((TList<Tdqlnn>)this.grdDanhMuc.DataSource).Remove(tdqlnn_t); }
    		    break;
			#endregion
			#region TDQLGD
    		case "TDQLGD":
                Tdqlgd tdqlgd_t = (Tdqlgd)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdqlgd_t.T_tdqlgd) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdqlgdProvider.Delete(tdqlgd_t);
                if (isDeleted) { ((TList<Tdqlgd>)this.grdDanhMuc.DataSource).Remove(tdqlgd_t); }
    		    break;
			#endregion
			#region TDTHOC
    		case "TDTHOC":
                Tdthoc tdthoc_t = (Tdthoc)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdthoc_t.T_tdthoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdthocProvider.Delete(tdthoc_t);
                if (isDeleted) { ((TList<Tdthoc>)this.grdDanhMuc.DataSource).Remove(tdthoc_t); }
    		    break;
			#endregion
			#region TGIAO
    		case "TGIAO":
                Tgiao tgiao_t = (Tgiao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tgiao_t.T_tgiao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TgiaoProvider.Delete(tgiao_t);
                if (isDeleted) { ((TList<Tgiao>)this.grdDanhMuc.DataSource).Remove(tgiao_t); }
    		    break;
			#endregion
			#region TPXTHAN
    		case "TPXTHAN":
                Tpxthan tpxthan_t = (Tpxthan)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tpxthan_t.T_tpxthan) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TpxthanProvider.Delete(tpxthan_t);
                if (isDeleted) { ((TList<Tpxthan>)this.grdDanhMuc.DataSource).Remove(tpxthan_t); }
    		    break;
			#endregion
			#region KLUAT
    		case "KLUAT":
                Kluat kluat_t = (Kluat)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(kluat_t.T_kluat) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.KluatProvider.Delete(kluat_t);
                if (isDeleted) { ((TList<Kluat>)this.grdDanhMuc.DataSource).Remove(kluat_t); }
    		    break;
			#endregion
			#region GDQHE
    		case "GDQHE":
                Gdqhe gdqhe_t = (Gdqhe)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(gdqhe_t.T_gdqhe) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.GdqheProvider.Delete(gdqhe_t);
                if (isDeleted) { ((TList<Gdqhe>)this.grdDanhMuc.DataSource).Remove(gdqhe_t); }
    		    break;
			#endregion
			#region NGDTAO
    		case "NGDTAO":
                Ngdtao ngdtao_t = (Ngdtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(ngdtao_t.T_ngdtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NgdtaoProvider.Delete(ngdtao_t);
                if (isDeleted) { ((TList<Ngdtao>)this.grdDanhMuc.DataSource).Remove(ngdtao_t); }
    		    break;
			#endregion
			#region HHAM
    		case "HHAM":
                Hham hham_t = (Hham)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(hham_t.T_hham) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.HhamProvider.Delete(hham_t);
                if (isDeleted) { ((TList<Hham>)this.grdDanhMuc.DataSource).Remove(hham_t); }
    		    break;
			#endregion
			#region CHUNGCHI
    		case "CHUNGCHI":
                Chungchi chungchi_t = (Chungchi)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(chungchi_t.T_chungchi) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.ChungchiProvider.Delete(chungchi_t);
                if (isDeleted) { ((TList<Chungchi>)this.grdDanhMuc.DataSource).Remove(chungchi_t); }
    		    break;
			#endregion
			#region NHIEMVU
    		case "NHIEMVU":
                Nhiemvu nhiemvu_t = (Nhiemvu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhiemvu_t.T_nvu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NhiemvuProvider.Delete(nhiemvu_t);
                if (isDeleted) { ((TList<Nhiemvu>)this.grdDanhMuc.DataSource).Remove(nhiemvu_t); }
    		    break;
			#endregion
			#region VBDTAO
    		case "VBDTAO":
                Vbdtao vbdtao_t = (Vbdtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(vbdtao_t.T_vbdtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.VbdtaoProvider.Delete(vbdtao_t);
                if (isDeleted) { ((TList<Vbdtao>)this.grdDanhMuc.DataSource).Remove(vbdtao_t); }
    		    break;
			#endregion
			#region NNGU
    		case "NNGU":
                Nngu nngu_t = (Nngu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nngu_t.T_nngu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NnguProvider.Delete(nngu_t);
                if (isDeleted) { ((TList<Nngu>)this.grdDanhMuc.DataSource).Remove(nngu_t); }
    		    break;
			#endregion
			#region XLCMON
    		case "XLCMON":
                Xlcmon xlcmon_t = (Xlcmon)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(xlcmon_t.T_xlcmon) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.XlcmonProvider.Delete(xlcmon_t);
                if (isDeleted) { ((TList<Xlcmon>)this.grdDanhMuc.DataSource).Remove(xlcmon_t); }
    		    break;
			#endregion
			#region XLDDUC
    		case "XLDDUC":
                Xldduc xldduc_t = (Xldduc)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(xldduc_t.T_xldduc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.XldducProvider.Delete(xldduc_t);
                if (isDeleted) { ((TList<Xldduc>)this.grdDanhMuc.DataSource).Remove(xldduc_t); }
    		    break;
			#endregion
			#region BTDUTIEN
    		case "BTDUTIEN":
                Btdutien btdutien_t = (Btdutien)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(btdutien_t.T_btdutien) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.BtdutienProvider.Delete(btdutien_t);
                if (isDeleted) { ((TList<Btdutien>)this.grdDanhMuc.DataSource).Remove(btdutien_t); }
    		    break;
			#endregion
			#region TTSK
    		case "TTSK":
                Ttsk ttsk_t = (Ttsk)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(ttsk_t.T_ttsk) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TtskProvider.Delete(ttsk_t);
                if (isDeleted) { ((TList<Ttsk>)this.grdDanhMuc.DataSource).Remove(ttsk_t); }
    		    break;
			#endregion
			#region TTHNHAN
    		case "TTHNHAN":
                Tthnhan tthnhan_t = (Tthnhan)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tthnhan_t.T_tthnhan) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TthnhanProvider.Delete(tthnhan_t);
                if (isDeleted) { ((TList<Tthnhan>)this.grdDanhMuc.DataSource).Remove(tthnhan_t); }
    		    break;
			#endregion
			#region NHOMTDCM
    		case "NHOMTDCM":
                NhomTDCM nhomtdcm_t = (NhomTDCM)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhomtdcm_t.T_nhomtdcm) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NhomTDCMProvider.Delete(nhomtdcm_t);
                if (isDeleted) { ((TList<NhomTDCM>)this.grdDanhMuc.DataSource).Remove(nhomtdcm_t); }
    		    break;
			#endregion
			#region LVUCNGCCHUC
    		case "LVUCNGCCHUC":
                LVUCNGCCHUC lvucngcchuc_t = (LVUCNGCCHUC)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(lvucngcchuc_t.T_lvucngcchuc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LVUCNGCCHUCProvider.Delete(lvucngcchuc_t);
                if (isDeleted) { ((TList<LVUCNGCCHUC>)this.grdDanhMuc.DataSource).Remove(lvucngcchuc_t); }
    		    break;
			#endregion
			#region HTDTAO
    		case "HTDTAO":
                Htdtao htdtao_t = (Htdtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(htdtao_t.T_htdtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.HtdtaoProvider.Delete(htdtao_t);
                if (isDeleted) { ((TList<Htdtao>)this.grdDanhMuc.DataSource).Remove(htdtao_t); }
    		    break;
			#endregion
			#region DHIEU
    		case "DHIEU":
                Dhieu dhieu_t = (Dhieu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dhieu_t.T_dhieu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DhieuProvider.Delete(dhieu_t);
                if (isDeleted) { ((TList<Dhieu>)this.grdDanhMuc.DataSource).Remove(dhieu_t); }
    		    break;
			#endregion
			#region NHOM_NDTAO
    		case "NHOM_NDTAO":
                Nhom_ndtao nhom_ndtao_t = (Nhom_ndtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nhom_ndtao_t.T_nhom_ndtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.Nhom_ndtaoProvider.Delete(nhom_ndtao_t);
                if (isDeleted) { ((TList<Nhom_ndtao>)this.grdDanhMuc.DataSource).Remove(nhom_ndtao_t); }
    		    break;
			#endregion
			#region NGBHXH
    		case "NGBHXH":
                Ngbhxh ngbhxh_t = (Ngbhxh)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(ngbhxh_t.T_ngbhxh) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NgbhxhProvider.Delete(ngbhxh_t);
                if (isDeleted) { ((TList<Ngbhxh>)this.grdDanhMuc.DataSource).Remove(ngbhxh_t); }
    		    break;
			#endregion
			#region CVDANG
    		case "CVDANG":
                Cvdang cvdang_t = (Cvdang)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvdang_t.T_cvdang) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvdangProvider.Delete(cvdang_t);
                if (isDeleted) { ((TList<Cvdang>)this.grdDanhMuc.DataSource).Remove(cvdang_t); }
    		    break;
			#endregion
			#region CVDTHE
    		case "CVDTHE":
                Cvdthe cvdthe_t = (Cvdthe)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvdthe_t.T_cvdthe) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvdtheProvider.Delete(cvdthe_t);
                if (isDeleted) { ((TList<Cvdthe>)this.grdDanhMuc.DataSource).Remove(cvdthe_t); }
    		    break;
			#endregion
			#region GDDUTIEN
    		case "GDDUTIEN":
                Gddutien gddutien_t = (Gddutien)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(gddutien_t.T_dutien) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.GddutienProvider.Delete(gddutien_t);
                if (isDeleted) { ((TList<Gddutien>)this.grdDanhMuc.DataSource).Remove(gddutien_t); }
    		    break;
			#endregion
			#region NAM
    		case "NAM":
                NAM nam_t = (NAM)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(nam_t.Ten_nam) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NAMProvider.Delete(nam_t);
                if (isDeleted) { ((TList<NAM>)this.grdDanhMuc.DataSource).Remove(nam_t); }
    		    break;
			#endregion
			#region CAP_QLY
    		case "CAP_QLY":
                CAP_QLY cap_qly_t = (CAP_QLY)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cap_qly_t.Ten_capqly) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CAP_QLYProvider.Delete(cap_qly_t);
                if (isDeleted) { ((TList<CAP_QLY>)this.grdDanhMuc.DataSource).Remove(cap_qly_t); }
    		    break;
			#endregion
			#region TDNNGU
    		case "TDNNGU":
                Tdnngu tdnngu_t = (Tdnngu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdnngu_t.T_tdnngu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdnnguProvider.Delete(tdnngu_t);
                if (isDeleted) { ((TList<Tdnngu>)this.grdDanhMuc.DataSource).Remove(tdnngu_t); }
    		    break;
			#endregion
			#region LIDONGHIVIEC
    		case "LIDONGHIVIEC":
                Lidonghiviec lidonghiviec_t = (Lidonghiviec)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(lidonghiviec_t.T_lidonghiviec) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LidonghiviecProvider.Delete(lidonghiviec_t);
                if (isDeleted) { ((TList<Lidonghiviec>)this.grdDanhMuc.DataSource).Remove(lidonghiviec_t); }
    		    break;
			#endregion
			#region MON_HOC
    		case "MON_HOC":
                MON_HOC mon_hoc_t = (MON_HOC)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(mon_hoc_t.Ten_mhoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.MON_HOCProvider.Delete(mon_hoc_t);
                if (isDeleted) { ((TList<MON_HOC>)this.grdDanhMuc.DataSource).Remove(mon_hoc_t); }
    		    break;
			#endregion
			#region LOAI_NHO
    		case "LOAI_NHO":
                LOAI_NHO loai_nho_t = (LOAI_NHO)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_nho_t.Ten_loainho) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_NHOProvider.Delete(loai_nho_t);
                if (isDeleted) { ((TList<LOAI_NHO>)this.grdDanhMuc.DataSource).Remove(loai_nho_t); }
    		    break;
			#endregion
			#region LOAIDONVI
    		case "LOAIDONVI":
                LoaiDonVi loai_don_vi_t = (LoaiDonVi)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_don_vi_t.T_ldonvi) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LoaiDonViProvider.Delete(loai_don_vi_t);
                if (isDeleted) { ((TList<LoaiDonVi>)this.grdDanhMuc.DataSource).Remove(loai_don_vi_t); }
    		    break;
			#endregion
			#region TD_DAOTAO
    		case "TD_DAOTAO":
                TD_DAOTAO td_daotao_t = (TD_DAOTAO)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(td_daotao_t.Ten_tddaotao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TD_DAOTAOProvider.Delete(td_daotao_t);
                if (isDeleted) { ((TList<TD_DAOTAO>)this.grdDanhMuc.DataSource).Remove(td_daotao_t); }
    		    break;
			#endregion
			#region NDTAO
    		case "NDTAO":
                Ndtao ndtao_t = (Ndtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(ndtao_t.T_ndtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NdtaoProvider.Delete(ndtao_t);
                if (isDeleted) { ((TList<Ndtao>)this.grdDanhMuc.DataSource).Remove(ndtao_t); }
    		    break;
			#endregion
			#region HOICMHS
		    // HOICMHS, HDONGGD and DSMTQUAN confirm with the row's Hoten value instead of a
		    // list-specific name field.
		    case "HOICMHS":
                Hoicmhs hoicmhs_t = (Hoicmhs)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(hoicmhs_t.Hoten) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.HoicmhsProvider.Delete(hoicmhs_t);
                if (isDeleted) { ((TList<Hoicmhs>)this.grdDanhMuc.DataSource).Remove(hoicmhs_t); }
    		    break;
			#endregion
			#region HDONGGD
		    case "HDONGGD":
                Hdonggd hdonggd_t = (Hdonggd)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(hdonggd_t.Hoten) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.HdonggdProvider.Delete(hdonggd_t);
                if (isDeleted) { ((TList<Hdonggd>)this.grdDanhMuc.DataSource).Remove(hdonggd_t); }
    		    break;
			#endregion
			#region TDCMON
    		case "TDCMON":
                Tdcmon tdcmon_t = (Tdcmon)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(tdcmon_t.T_tdcmon) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TdcmonProvider.Delete(tdcmon_t);
                if (isDeleted) { ((TList<Tdcmon>)this.grdDanhMuc.DataSource).Remove(tdcmon_t); }
    		    break;
			#endregion
			#region CMDTAO
    		case "CMDTAO":
                Cmdtao cmdtao_t = (Cmdtao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cmdtao_t.T_cmdtao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CmdtaoProvider.Delete(cmdtao_t);
                if (isDeleted) { ((TList<Cmdtao>)this.grdDanhMuc.DataSource).Remove(cmdtao_t); }
    		    break;
			#endregion
			#region CVCQUYEN
    		case "CVCQUYEN":
                Cvcquyen cvcquyen_t = (Cvcquyen)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvcquyen_t.T_cvcquyen) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvcquyenProvider.Delete(cvcquyen_t);
                if (isDeleted) { ((TList<Cvcquyen>)this.grdDanhMuc.DataSource).Remove(cvcquyen_t); }
    		    break;
			#endregion
			#region CVHNAY
    		case "CVHNAY":
                Cvhnay cvhnay_t = (Cvhnay)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvhnay_t.T_cvhnay) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvhnayProvider.Delete(cvhnay_t);
                if (isDeleted) { ((TList<Cvhnay>)this.grdDanhMuc.DataSource).Remove(cvhnay_t); }
    		    break;
			#endregion
			#region CVDGIAO
    		case "CVDGIAO":
                Cvdgiao cvdgiao_t = (Cvdgiao)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(cvdgiao_t.T_cvdgiao) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.CvdgiaoProvider.Delete(cvdgiao_t);
                if (isDeleted) { ((TList<Cvdgiao>)this.grdDanhMuc.DataSource).Remove(cvdgiao_t); }
    		    break;
			#endregion
			#region DTHOC
    		case "DTHOC":
                Dthoc dthoc_t = (Dthoc)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dthoc_t.T_dthoc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DthocProvider.Delete(dthoc_t);
                if (isDeleted) { ((TList<Dthoc>)this.grdDanhMuc.DataSource).Remove(dthoc_t); }
    		    break;
			#endregion
			#region DSMTQUAN
    		case "DSMTQUAN":
                Dsmtquan dsmtquan_t = (Dsmtquan)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dsmtquan_t.Hoten) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DsmtquanProvider.Delete(dsmtquan_t);
                if (isDeleted) { ((TList<Dsmtquan>)this.grdDanhMuc.DataSource).Remove(dsmtquan_t); }
    		    break;
			#endregion
			#region LCBO
    		case "LCBO":
                Lcbo lcbo_t = (Lcbo)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(lcbo_t.T_lcbo) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LcboProvider.Delete(lcbo_t);
                if (isDeleted) { ((TList<Lcbo>)this.grdDanhMuc.DataSource).Remove(lcbo_t); }
    		    break;
			#endregion
			#region LOAICVCHUC
    		case "LOAICVCHUC":
                LoaiCVCHUC loaiCVCHUC_t = (LoaiCVCHUC)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loaiCVCHUC_t.T_loaiCVCHUC) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LoaiCVCHUCProvider.Delete(loaiCVCHUC_t);
                if (isDeleted) { ((TList<LoaiCVCHUC>)this.grdDanhMuc.DataSource).Remove(loaiCVCHUC_t); }
    		    break;
			#endregion
			#region TRUONG
    		case "TRUONG":
                TRUONG truong_t = (TRUONG)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(truong_t.Ten_truong) != DialogResult.Yes)
                    return;
                
                // A TRUONG is refused while Soyeu rows still carry its Ma_truong in ma_donvi. The
                // code is quote-escaped and written as an N'' Unicode literal, so codes with an
                // apostrophe or non-ASCII characters still form a valid comparison.
                if (DataRepository.SoyeuProvider.GetDataSQL("ma_donvi = N'" + EscapeSql(truong_t.Ma_truong) + "'", "").Count > 0)
                {
                    // This follows the same refusal path as the child-node checks: alert, break,
                    // flag false, nothing refreshed.
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các 'Sơ yếu' thuộc trường trước!");
                    break;
                }
                
                isDeleted = DataRepository.TRUONGProvider.Delete(truong_t);
                if (isDeleted) { ((TList<TRUONG>)this.grdDanhMuc.DataSource).Remove(truong_t); }
    		    break;
			#endregion
			#region NGCCHUC
    		case "NGCCHUC":
                Ngcchuc ngcchuc_t = (Ngcchuc)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(ngcchuc_t.T_ngcchuc) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.NgcchucProvider.Delete(ngcchuc_t);
                if (isDeleted) { ((TList<Ngcchuc>)this.grdDanhMuc.DataSource).Remove(ngcchuc_t); }
    		    break;
			#endregion
			#region DACTHU
    		case "DACTHU":
                Dacthu dacthu_t = (Dacthu)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dacthu_t.T_dthu) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DacthuProvider.Delete(dacthu_t);
                if (isDeleted) { ((TList<Dacthu>)this.grdDanhMuc.DataSource).Remove(dacthu_t); }
    		    break;
			#endregion
			#region LUONGCOBAN
    		// LUONGCOBAN reads rows from two places: the item to delete comes from the grid, while
    		// the neighbour whose end date is adjusted comes from T_Luongcoban at the same index.
    		// Both must therefore list the periods in the same order.
    		case "LUONGCOBAN":
                Luongcoban luongcoban_t = (Luongcoban)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                // No field of the row is shown; the confirmation names only the current record.
                if (Common.MessageDelete("Bản ghi hiện tại") != DialogResult.Yes)
                    return;
        		
                // The first row (curRow 0) has no earlier period, so it is deleted without
                // adjusting any other row.
                if (curRow > 0)
                {
                    // Chooses where the earlier period's end date comes from. With Count 5,
                    // deleting curRow 2 gives 3 >= 4 false, so row 1 ends the day before row 3
                    // starts. Deleting curRow 3 or 4 gives 4 >= 4 or 5 >= 4, both true, so row 2
                    // or row 3 takes over the deleted row's own Ngaykt.
                    if (curRow + 1 >= T_Luongcoban.Count - 1)
                    {
                        // The earlier period inherits the deleted period's end date, so the span
                        // the deleted row covered now belongs to its predecessor.
                        T_Luongcoban[curRow - 1].Ngaykt = T_Luongcoban[curRow].Ngaykt;
                    }
                    else
                    {
                        // Ends the earlier period one day before the following period starts, so
                        // the two stay adjacent once the middle period is gone. Ngaybd must have a
                        // value; an empty one makes .Value throw InvalidOperationException, which
                        // the generic handler logs before anything is saved.
                        T_Luongcoban[curRow - 1].Ngaykt = T_Luongcoban[curRow + 1].Ngaybd.Value.AddDays(-1);
                    }

                    // The adjusted neighbour is saved as its own call, only after the delete of
                    // the selected period below succeeds.
                }

                isDeleted = DataRepository.LuongcobanProvider.Delete(luongcoban_t);
                if (isDeleted && curRow > 0) { DataRepository.LuongcobanProvider.Update(T_Luongcoban[curRow - 1]); }
                if (isDeleted) { ((TList<Luongcoban>)this.grdDanhMuc.DataSource).Remove(luongcoban_t); }
    		    break;
			#endregion
			#region DOTUOI_GV
    		case "DOTUOI_GV":
                DOTUOI_GV dotuoi_gv_t = (DOTUOI_GV)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(dotuoi_gv_t.Ten_dotuoi) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.DOTUOI_GVProvider.Delete(dotuoi_gv_t);
                if (isDeleted) { ((TList<DOTUOI_GV>)this.grdDanhMuc.DataSource).Remove(dotuoi_gv_t); }
    		    break;
			#endregion
			#region XLCHUNG
    		case "XLCHUNG":
                Xlchung xlchung_t = (Xlchung)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(xlchung_t.T_xlchung) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.XlchungProvider.Delete(xlchung_t);
                if (isDeleted) { ((TList<Xlchung>)this.grdDanhMuc.DataSource).Remove(xlchung_t); }
    		    break;
			#endregion
			#region LOAI_DANHGIA
    		case "LOAI_DANHGIA":
                LOAI_DANHGIA loai_danhgia_t = (LOAI_DANHGIA)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_danhgia_t.Ten_loai_dg) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.LOAI_DANHGIAProvider.Delete(loai_danhgia_t);
                if (isDeleted) { ((TList<LOAI_DANHGIA>)this.grdDanhMuc.DataSource).Remove(loai_danhgia_t); }
    		    break;
			#endregion
			#region TRANGTHAI_TRUONG
    		case "TRANGTHAI_TRUONG":
                TRANGTHAI_TRUONG trangthai_truong_t = (TRANGTHAI_TRUONG)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(trangthai_truong_t.Ten_trangthai) != DialogResult.Yes)
                    return;

                isDeleted = DataRepository.TRANGTHAI_TRUONGProvider.Delete(trangthai_truong_t);
                if (isDeleted) { ((TList<TRANGTHAI_TRUONG>)this.grdDanhMuc.DataSource).Remove(trangthai_truong_t); }
    		    break;
			#endregion
			#region LOAI_NHANVIEN
    		case "LOAI_NHANVIEN":
        	    LOAI_NHANVIEN loai_nhanvien_t = (LOAI_NHANVIEN)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(loai_nhanvien_t.Ten_loainv) != DialogResult.Yes)
        		    return;

                // LOAI_NHANVIEN is also parent-linked through ma_cha. Ma_loainv is appended
                // unquoted, so a code of 7 gives the filter "ma_cha =7", and any match blocks the
                // delete.
                if (DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_cha =" + loai_nhanvien_t.Ma_loainv, "").Count > 0)
                {
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các nút con trước!");
                    break;
                }

                isDeleted = DataRepository.LOAI_NHANVIENProvider.Delete(loai_nhanvien_t);
                if (isDeleted) { ((TList<LOAI_NHANVIEN>)this.grdDanhMuc.DataSource).Remove(loai_nhanvien_t); }
    		    break;
			#endregion
			#region DON_VI
    		case "DON_VI":
        	    // A DON_VI is checked in this order: child units under ma_cha, then Soyeu rows
        	    // whose ma_donvi is this unit, then TRUONG rows belonging to it. The first hit
        	    // stops the delete with its own alert.
        	    DON_VI don_vi_r = (DON_VI)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                if (Common.MessageDelete(don_vi_r.Ten_donvi) != DialogResult.Yes)
    		      return;

                // The unit code is quoted and passed through EscapeSql, so a code containing an
                // apostrophe, such as A'B, becomes 'A''B' inside the filter.
                if (DataRepository.DON_VIProvider.GetDataSQL("ma_cha = '" + EscapeSql(don_vi_r.Ma_donvi) + "'", "").Count > 0)
                {
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các nút con trước!");
                    break;
                }

                // The same Soyeu column ma_donvi is filtered with Ma_truong in the TRUONG case, so
                // here it is compared with a unit code.
                if (DataRepository.SoyeuProvider.GetDataSQL("ma_donvi = N'" + EscapeSql(don_vi_r.Ma_donvi) + "'", "").Count > 0)
                {
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các 'Sơ yếu' thuộc đơn vị trước!!");
                    break;
                }

                // TRUONG rows point to a unit through ma_donvi, so a unit that still has schools
                // cannot be removed.
                if (DataRepository.TRUONGProvider.GetDataSQL("ma_donvi = N'" + EscapeSql(don_vi_r.Ma_donvi) + "'", "").Count > 0)
                {
                    Common.NewAlert("Xóa thất bại!. Xin hãy xóa các 'Trường' thuộc đơn vị trước!");
                    break;
                }

                isDeleted = DataRepository.DON_VIProvider.Delete(don_vi_r);
                if (isDeleted) 
                { 
                    ((TList<DON_VI>)this.grdDanhMuc.DataSource).Remove(don_vi_r);
                }
    		    break;
			#endregion
			#region TINH
    		// One TINH case covers three lists. The tree level of curNode decides whether the grid
    		// holds TINH, QUAN_HUYEN or PHUONG_XA rows, and each cast below must match that list.
    		case "TINH":
                // Level 1 deletes a TINH row, refused while QUAN_HUYEN rows carry its Ma_tinh.
                // Answering No here does not return; control falls through the level checks, and
                // the level != 3 test breaks with the flag still false.
                if (curNode.Level == 1)
                {
                    TINH tinh_r = (TINH)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                    if (Common.MessageDelete(tinh_r.Ten_tinh) == DialogResult.Yes)
                    {
                        if (DataRepository.QUAN_HUYENProvider.GetDataSQL("Ma_tinh = '" + EscapeSql(tinh_r.Ma_tinh) + "'", "").Count > 0)
                        {
                            Common.NewAlert("Xóa thất bại!. Xin hãy xóa các nút con trước!");
                            break;
                        }
                        else
                        {
                            isDeleted = DataRepository.TINHProvider.Delete(tinh_r);
                            if (isDeleted) { ((TList<TINH>)this.grdDanhMuc.DataSource).Remove(tinh_r); }
                        }
                    }
                }

                // Level 2 deletes a QUAN_HUYEN row, refused while PHUONG_XA rows exist under it.
                if (curNode.Level == 2)
                {
                    QUAN_HUYEN quan_huyen_r = (QUAN_HUYEN)this.grdDanhMuc.Rows[curRow].DataBoundItem;

                    if (Common.MessageDelete(quan_huyen_r.Ten_qh) == DialogResult.Yes)
                    {
                        // PHUONG_XA children are matched on both Ma_tinh and Ma_qh, and Ma_tinh is
                        // taken from the parent tree node's Name. That node's Name must therefore
                        // hold the TINH code for the check to find the children.
                        if (DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh = '" + EscapeSql(curNode.Parent.Name) 
                            +    "' And Ma_qh = '" + EscapeSql(quan_huyen_r.Ma_qh) + "'", "").Count > 0)
                        {
                            // There is no break here. Control reaches the level != 3 test, which
                            // breaks with the flag still false.
                            Common.NewAlert("Xóa thất bại!. Xin hãy xóa các nút con trước!");
                        }
                        else
                        {
                            isDeleted = DataRepository.QUAN_HUYENProvider.Delete(quan_huyen_r);
                            if (isDeleted) { ((TList<QUAN_HUYEN>)this.grdDanhMuc.DataSource).Remove(quan_huyen_r); }
                        }
                    }
                }

                // Levels 1 and 2 have done their work above. Only level 3 goes on to the PHUONG_XA
                // delete; any other level leaves the flag as it is now.
                if (curNode.Level != 3)
    		      break;
        		
        	    PHUONG_XA phuong_xa_r = (PHUONG_XA)this.grdDanhMuc.Rows[curRow].DataBoundItem;
                // Unlike most cases, answering No here breaks instead of returning. The flag is
                // still false, so the outcome is the same.
                if (Common.MessageDelete(phuong_xa_r.Ten_px) != DialogResult.Yes)
    		      break;
        	    
                // PHUONG_XA rows are deleted without any child check.
                isDeleted = DataRepository.PHUONG_XAProvider.Delete(phuong_xa_r);
                if (isDeleted) 
                { 
                    ((TList<PHUONG_XA>)this.grdDanhMuc.DataSource).Remove(phuong_xa_r);
                }
    		    break;
			#endregion
    		// Any table name without a case gets an alert that deletion is not available for this
    		// table, and nothing is removed.
    		default:
    		    Common.NewAlert("Chưa có chức năng xóa cho bảng này!");
    		    break;
			}
			// Runs only after a successful delete. The comparison below treats RowCount as already
			// reflecting the removal from the bound list.
			if (isDeleted)
			{
				// Deleting the last of 5 rows (curRow 4) leaves RowCount 4, so curRow equals
				// RowCount and steps back to 3. Deleting curRow 2 of 5 keeps curRow at 2, which
				// now holds the row that followed.
				if (grdDanhMuc.RowCount > 0&curRow==(grdDanhMuc.RowCount))
				{
				    curRow--;
					grdDanhMuc.Rows[curRow].Selected = true;
				}
				else if (grdDanhMuc.RowCount > 0)
					grdDanhMuc.Rows[curRow].Selected = true;
				else
				{
					// With no rows left there is nothing to edit or delete, so both buttons are
					// disabled; nothing in this method enables them again.
					btnSua.Enabled = false;
					btnXoa.Enabled = false;
				}
			    // After a delete under TINH, DON_VI, LOAI_NHANVIEN, TRINHDO_CHUAN or LOAI_BCHD,
			    // the tree node is expanded again through expandNode, and the row at curRow is
			    // reselected if the grid still has rows. This test reads curNode.Tag, not
			    // strTableName.
			    if (curNode.Tag.ToString() == "TINH" ||
                    curNode.Tag.ToString() == "DON_VI" || 
                    curNode.Tag.ToString() == "LOAI_NHANVIEN" ||
                    curNode.Tag.ToString() == "TRINHDO_CHUAN" ||
                    curNode.Tag.ToString() == "LOAI_NHANVIEN" ||
                    curNode.Tag.ToString() == "LOAI_BCHD")
				{
					expandNode(curNode);
                    if (grdDanhMuc.RowCount > 0) { grdDanhMuc.Rows[curRow].Selected = true; }
				}
				// The row-count label is recomputed from grdDanhMuc.Rows.Count after all the
				// selection changes above.
				Common.displayRowcount(lblRowcount, strTableDescription, grdDanhMuc.Rows.Count);
				// The success status is set only here, so a refused or cancelled delete never
				// reports success.
				Common.setStatus("Xóa dữ liệu thành công!");
			}
		}
		catch (System.Data.SqlClient.SqlException ex)
		{
			// Database errors raised by any provider call or filter query go to
			// Common.TranslateErrorOfConstraint. The grid list keeps the row because Remove never
			// ran.
			Common.TranslateErrorOfConstraint(ex);
		}
		catch (Exception ex)
		{
			// Any other exception, such as a failed cast or a null reference, is logged with the
			// form name and handler name, and the status line then points the user to the logs.
			Common.writeLog(ex,this.Name,"btnXoa_Click");
		    Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!",this.Name,"btnXoa_Click");
		}
    }

    /// <summary>
    /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe. For example,
    /// A'B becomes A''B, so the quote no longer ends the literal early.
    /// </summary>
    private static string EscapeSql(string value)
    {
        // A null value passes through as null instead of calling Replace on it.
        return value == null ? null : value.Replace("'", "''");
    }
  }
}
