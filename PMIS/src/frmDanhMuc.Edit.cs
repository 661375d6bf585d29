/*
 * Opens the edit dialog that matches the reference list currently shown, then puts the grid
 * selection back where it was. The upper-cased strTableName picks one switch case. Each case takes
 * the selected grid row's bound object and passes it to a dialog along with the form's list field,
 * the grid, the row index, the list description and the update status, then shows that dialog
 * modally. A few cases also pass curNode and call expandNode on it when the dialog returns OK.
 * After the switch, the saved row index is restored, reselected and scrolled into view, and any
 * exception is logged and reported in the status bar instead.
 */
#region

using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using Label = System.Windows.Forms.Label;

#endregion

namespace PMIS
{
    /// <summary>
    ///     Summary description for frmDanhMuc.
    /// </summary>
    public partial class frmDanhMuc : Form
    {
        /// <summary>
        /// Click handler for btnSua. It reads curRow, curNode, strTableName, strTableDescription
        /// and this form's per-list fields. Outside the dialog it opens, its only effects are
        /// expandNode calls, the selected row and scroll position of grdDanhMuc, a message for
        /// unknown lists, and log and status entries on failure.
        /// </summary>
        private void btnSua_Click(object sender, EventArgs e)
        {
            // The whole body, including the final reselection, is in one try block. An exception
            // in any case therefore skips the reselection lines and goes straight to the catch,
            // and no exception from this handler reaches the Windows Forms event loop.
            try
            {
                // Returns first when the button is disabled. A direct call of this handler at such
                // a time then opens no dialog and leaves the grid selection untouched.
                if (!btnSua.Enabled) return;
                // Copies the selected row index before any dialog opens. Restoring it after the
                // switch reselects the same index even if curRow changes while the modal dialog or
                // expandNode runs. For example, with curRow 7 here, row 7 is reselected and
                // scrolled to afterwards, whatever value curRow holds by then.
                int c_row = curRow;
            // ToUpper makes the match ignore the case of strTableName, so "cap_hoc" becomes
            // "CAP_HOC" and reaches that label. This is why every label must be written fully in
            // upper case: a label with a lowercase letter could never match. A null strTableName
            // throws here and ends in the catch.
            switch (strTableName.ToUpper())
                {
                    // Each case follows the same order. It creates the list's dialog, sets Owner,
                    // and casts the selected row's DataBoundItem to the list's entity type. It
                    // then passes the entity, list field, grid, description, row index and
                    // STATUS.Update, and shows the dialog modally. For PCCVU the list goes in
                    // through tlPccvu.
                    case "PCCVU":
                        // A new dialog is created on every click, so no edit state carries over
                        // from an earlier edit of this list.
                        DanhMuc.frmpccvuInput frm = new DanhMuc.frmpccvuInput();
                        // Setting Owner makes the dialog an owned form of this one, so it stays
                        // above this form and can reach it through its Owner property.
                        frm.Owner = this;
                        // The cast needs grdDanhMuc to be bound to Pccvu items at this moment. A
                        // row bound to another type throws InvalidCastException, and a curRow
                        // outside the row range throws ArgumentOutOfRangeException. The catch logs
                        // both.
                        Pccvu curPccvu = (Pccvu)grdDanhMuc.Rows[curRow].DataBoundItem;
                        // MyEntity receives the item that the data source holds for this row. A
                        // row with no bound item gives null here, because casting null to a
                        // reference type succeeds.
                        frm.MyEntity = curPccvu;
                        // tlPccvu receives this form's T_Pccvu field. Every case pairs its dialog
                        // with the field for the same list, though the property names differ from
                        // dialog to dialog.
                        frm.tlPccvu = T_Pccvu;
                        // ObjGrid and Rowindex together tell the dialog which row of grdDanhMuc it
                        // is editing. Rowindex gets curRow, which still equals c_row at this
                        // point.
                        frm.ObjGrid = grdDanhMuc;
                        // Every case passes the same strTableDescription, so each dialog gets the
                        // description of whichever list is currently loaded.
                        frm.tblName = strTableDescription;
                        frm.Rowindex = curRow;
                        // Every case in this handler passes STATUS.Update, because the button
                        // edits an existing row rather than adding one.
                        frm.formStatus = STATUS.Update;
                        // ShowDialog blocks until the dialog closes. Its result is discarded here,
                        // so no tree refresh follows and the reselection below runs whether the
                        // user saved or cancelled.
                        frm.ShowDialog();
                        frm.Dispose();
                        break;
                // The NAM case uses frmNAMInput without the DanhMuc qualifier. Its rows must be
                // NAM objects, and the list goes in through T_NAM.
                case "NAM":
                        frmNAMInput nam = new frmNAMInput();
                        nam.Owner = this;
                        // C# switch sections without braces share one declaration space. Locals
                        // such as cur_NAM must therefore have names that no other unbraced case
                        // uses.
                        NAM cur_NAM = (NAM)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nam.MyEntity = cur_NAM;
                        nam.T_NAM = T_NAM;
                        nam.ObjGrid = grdDanhMuc;
                        nam.tblName = strTableDescription;
                        nam.Rowindex = curRow;
                        nam.formStatus = STATUS.Update;
                        nam.ShowDialog();
                    break;
                // CVKNHIEM rows must be bound to Cvknhiem objects. The list is handed over from
                // the field T_cvknhiem, and the dialog result is not checked.
                case "CVKNHIEM":
                        DanhMuc.frmCvknhiemInput cvknhiem = new DanhMuc.frmCvknhiemInput();
                        cvknhiem.Owner = this;
                        Cvknhiem curCvknhiem = (Cvknhiem)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvknhiem.MyEntity = curCvknhiem;
                        cvknhiem.T_cvknhiem = T_cvknhiem;
                        cvknhiem.ObjGrid = grdDanhMuc;
                        cvknhiem.tblName = strTableDescription;
                        cvknhiem.Rowindex = curRow;
                        cvknhiem.formStatus = STATUS.Update;
                        cvknhiem.ShowDialog();
                    break;
                // A strTableName of "Cap_Hoc" or "cap_hoc" reaches this case after ToUpper. The
                // dialog's T_Cap_Hoc property is filled from the field T_caphoc, whose name
                // differs from the property's.
                case "CAP_HOC":
                        DanhMuc.frmCap_HocInput cap_hoc = new DanhMuc.frmCap_HocInput();
                        cap_hoc.Owner = this;
                        CAP_HOC curCap_hoc = (CAP_HOC)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cap_hoc.MyEntity = curCap_hoc;
                        cap_hoc.T_Cap_Hoc = T_caphoc;
                        cap_hoc.ObjGrid = grdDanhMuc;
                        cap_hoc.tblName = strTableDescription;
                        cap_hoc.Rowindex = curRow;
                        cap_hoc.formStatus = STATUS.Update;
                        cap_hoc.ShowDialog();
                    break;
                // CAP_GD rows must be CAP_GD objects, and the dialog gets T_CAP_GD. The locals
                // cap_gdao and cur_cap_gdao need names unique across the unbraced cases.
                case "CAP_GD":
                        DanhMuc.frmCAP_GDInput cap_gdao = new DanhMuc.frmCAP_GDInput();
                        cap_gdao.Owner = this;
                        CAP_GD cur_cap_gdao = (CAP_GD)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cap_gdao.MyEntity = cur_cap_gdao;
                        cap_gdao.T_CAP_GD = T_CAP_GD;
                        cap_gdao.ObjGrid = grdDanhMuc;
                        cap_gdao.tblName = strTableDescription;
                        cap_gdao.Rowindex = curRow;
                        cap_gdao.formStatus = STATUS.Update;
                        cap_gdao.ShowDialog();
                    break;
                // QUOC_GIA rows are cast to QUOC_GIA and the dialog gets T_QUOC_GIA. The result is
                // discarded, so saving here triggers no expandNode.
                case "QUOC_GIA":
                        DanhMuc.frmQUOC_GIAInput quoc_gia = new DanhMuc.frmQUOC_GIAInput();
                        quoc_gia.Owner = this;
                        QUOC_GIA cur_quoc_gia = (QUOC_GIA)grdDanhMuc.Rows[curRow].DataBoundItem;
                        quoc_gia.MyEntity = cur_quoc_gia;
                        quoc_gia.T_QUOC_GIA = T_QUOC_GIA;
                        quoc_gia.ObjGrid = grdDanhMuc;
                        quoc_gia.tblName = strTableDescription;
                        quoc_gia.Rowindex = curRow;
                        quoc_gia.formStatus = STATUS.Update;
                        quoc_gia.ShowDialog();
                    break;
                // CAP_TRUONG rows are cast to CAP_TRUONG and the list comes from T_CAP_TRUONG.
                // This case follows the same plain pattern as PCCVU.
                case "CAP_TRUONG":
                        DanhMuc.frmCAP_TRUONGInput cap_truong = new DanhMuc.frmCAP_TRUONGInput();
                        cap_truong.Owner = this;
                        CAP_TRUONG cur_cap_truong = (CAP_TRUONG)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cap_truong.MyEntity = cur_cap_truong;
                        cap_truong.T_CAP_TRUONG = T_CAP_TRUONG;
                        cap_truong.ObjGrid = grdDanhMuc;
                        cap_truong.tblName = strTableDescription;
                        cap_truong.Rowindex = curRow;
                        cap_truong.formStatus = STATUS.Update;
                        cap_truong.ShowDialog();
                    break;
                // KTHUONG rows must hold Kthuong objects, and the dialog's T_Kthuong property is
                // filled from the field of the same name.
                case "KTHUONG":
                        DanhMuc.frmKthuongInput kthuong = new DanhMuc.frmKthuongInput();
                        kthuong.Owner = this;
                        Kthuong curKthuong = (Kthuong)grdDanhMuc.Rows[curRow].DataBoundItem;
                        kthuong.MyEntity = curKthuong;
                        kthuong.T_Kthuong = T_Kthuong;
                        kthuong.ObjGrid = grdDanhMuc;
                        kthuong.tblName = strTableDescription;
                        kthuong.Rowindex = curRow;
                        kthuong.formStatus = STATUS.Update;
                        kthuong.ShowDialog();
                    break;
                // HANG rows are cast to the HANG entity type. The dialog's T_Hang property
                // receives the field T_hang, whose name differs only in letter case.
                case "HANG":
                        DanhMuc.frmHangInput hang = new DanhMuc.frmHangInput();
                        hang.Owner = this;
                        HANG curHang = (HANG)grdDanhMuc.Rows[curRow].DataBoundItem;
                        hang.MyEntity = curHang;
                        hang.T_Hang = T_hang;
                        hang.ObjGrid = grdDanhMuc;
                        hang.tblName = strTableDescription;
                        hang.Rowindex = curRow;
                        hang.formStatus = STATUS.Update;
                        hang.ShowDialog();
                    break;
                // The CHUCDANH label opens frmCDanhInput, not a dialog named after the label. The
                // rows must be Chucdanh objects, and T_CDanh receives the field T_chucdanh.
                case "CHUCDANH":
                        DanhMuc.frmCDanhInput chucdanh = new DanhMuc.frmCDanhInput();
                        chucdanh.Owner = this;
                        Chucdanh curChucdanh = (Chucdanh)grdDanhMuc.Rows[curRow].DataBoundItem;
                        chucdanh.MyEntity = curChucdanh;
                        chucdanh.T_CDanh = T_chucdanh;
                        chucdanh.ObjGrid = grdDanhMuc;
                        chucdanh.tblName = strTableDescription;
                        chucdanh.Rowindex = curRow;
                        chucdanh.formStatus = STATUS.Update;
                        chucdanh.ShowDialog();
                    break;
                // This is the first case that checks the dialog result. Only DialogResult.OK leads
                // to expandNode(curNode). Unlike LOAI_NHANVIEN, DON_VI and TINH, this dialog is
                // not given curNode.
                case "LOAI_BCHD":
                        DanhMuc.frmLoai_BCHDInput loai_bchd = new DanhMuc.frmLoai_BCHDInput();
                        loai_bchd.Owner = this;
                        LOAI_BCHD curLoai_bchd = (LOAI_BCHD)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loai_bchd.MyEntity = curLoai_bchd;
                        loai_bchd.T_Loai_BCHD = T_LOAI_BCHD;
                        loai_bchd.ObjGrid = grdDanhMuc;
                        loai_bchd.tblName = strTableDescription;
                        loai_bchd.Rowindex = curRow;
                        loai_bchd.formStatus = STATUS.Update;
                        // Comparing with DialogResult.OK means that closing by Cancel or by the
                        // window's close box, which gives DialogResult.Cancel, skips expandNode.
                        if (loai_bchd.ShowDialog() == DialogResult.OK)
                        {
                            // expandNode gets the form's curNode as it stands after the dialog has
                            // closed. The reselection after the switch runs only once this call
                            // returns.
                            expandNode(curNode);
                        }
                    break;
                // LOAI_NHO rows must be LOAI_NHO objects, and T_Loai_Nho receives T_LOAI_NHO. The
                // dialog result is discarded.
                case "LOAI_NHO":
                        DanhMuc.frmLoai_NhoInput loai_nho = new DanhMuc.frmLoai_NhoInput();
                        loai_nho.Owner = this;
                        LOAI_NHO curLoai_nho = (LOAI_NHO)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loai_nho.MyEntity = curLoai_nho;
                        loai_nho.T_Loai_Nho = T_LOAI_NHO;
                        loai_nho.ObjGrid = grdDanhMuc;
                        loai_nho.tblName = strTableDescription;
                        loai_nho.Rowindex = curRow;
                        loai_nho.formStatus = STATUS.Update;
                        loai_nho.ShowDialog();
                    break;
                // The LOAI_CBQL case names its dialog loai_cb. Rows are cast to LOAI_CBQL, and the
                // list comes from T_LOAI_CBQL through T_Loai_CBQL.
                case "LOAI_CBQL":
                        DanhMuc.frmLoai_CBQLInput loai_cb = new DanhMuc.frmLoai_CBQLInput();
                        loai_cb.Owner = this;
                        LOAI_CBQL curLoai_cb = (LOAI_CBQL)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loai_cb.MyEntity = curLoai_cb;
                        loai_cb.T_Loai_CBQL = T_LOAI_CBQL;
                        loai_cb.ObjGrid = grdDanhMuc;
                        loai_cb.tblName = strTableDescription;
                        loai_cb.Rowindex = curRow;
                        loai_cb.formStatus = STATUS.Update;
                        loai_cb.ShowDialog();
                    break;
                // LOAI_DACBIET rows are cast to LOAI_DACBIET, and the dialog property
                // T_Loai_DacBiet receives the field T_LOAI_DACBIET.
                case "LOAI_DACBIET":
                        DanhMuc.frmLoai_DacBietInput loai_db = new DanhMuc.frmLoai_DacBietInput();
                        loai_db.Owner = this;
                        LOAI_DACBIET curLoai_db = (LOAI_DACBIET)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loai_db.MyEntity = curLoai_db;
                        loai_db.T_Loai_DacBiet = T_LOAI_DACBIET;
                        loai_db.ObjGrid = grdDanhMuc;
                        loai_db.tblName = strTableDescription;
                        loai_db.Rowindex = curRow;
                        loai_db.formStatus = STATUS.Update;
                        loai_db.ShowDialog();
                    break;
                // GIOITINH rows must hold GIOITINH objects. T_Gioitinh receives the field
                // T_gioitinh, whose name differs only in letter case.
                case "GIOITINH":
                        DanhMuc.frmGioitinhInput gioitinh = new DanhMuc.frmGioitinhInput();
                        gioitinh.Owner = this;
                        GIOITINH curGioitinh = (GIOITINH)grdDanhMuc.Rows[curRow].DataBoundItem;
                        gioitinh.MyEntity = curGioitinh;
                        gioitinh.T_Gioitinh = T_gioitinh;
                        gioitinh.ObjGrid = grdDanhMuc;
                        gioitinh.tblName = strTableDescription;
                        gioitinh.Rowindex = curRow;
                        gioitinh.formStatus = STATUS.Update;
                        gioitinh.ShowDialog();
                    break;
                // LOAI_HINH sets tblName before ObjGrid. All of these properties are still set
                // before ShowDialog, which is where the dialog opens.
                case "LOAI_HINH":
                        DanhMuc.frmLOAI_HINHInput loaihinh = new DanhMuc.frmLOAI_HINHInput();
                        loaihinh.Owner = this;
                        LOAI_HINH curLoaihinh = (LOAI_HINH)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loaihinh.MyEntity = curLoaihinh;
                        loaihinh.T_LOAI_HINH = T_LOAI_HINH;
                        loaihinh.tblName = strTableDescription;
                        loaihinh.ObjGrid = grdDanhMuc;
                        loaihinh.Rowindex = curRow;
                        loaihinh.formStatus = STATUS.Update;
                        loaihinh.ShowDialog();
                    break;
                // The LOAI_NHANSU label opens frmLoaiNhanSuInput, with rows cast to LOAI_NHANSU
                // and the list passed as T_LoaiNhanSu from T_LOAI_NHANSU.
                case "LOAI_NHANSU":
                        DanhMuc.frmLoaiNhanSuInput nhansu = new DanhMuc.frmLoaiNhanSuInput();
                        nhansu.Owner = this;
                        LOAI_NHANSU curLoainhansu = (LOAI_NHANSU)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhansu.MyEntity = curLoainhansu;
                        nhansu.T_LoaiNhanSu = T_LOAI_NHANSU;
                        nhansu.ObjGrid = grdDanhMuc;
                        nhansu.tblName = strTableDescription;
                        nhansu.Rowindex = curRow;
                        nhansu.formStatus = STATUS.Update;
                        nhansu.ShowDialog();
                    break;
                // DANTOC rows must be Dantoc objects, and the list field T_Dantoc goes into the
                // dialog property of the same name.
                case "DANTOC":
                        DanhMuc.frmDantocInput dantoc = new DanhMuc.frmDantocInput();
                        dantoc.Owner = this;
                        Dantoc curDantoc = (Dantoc)grdDanhMuc.Rows[curRow].DataBoundItem;
                        dantoc.MyEntity = curDantoc;
                        dantoc.T_Dantoc = T_Dantoc;
                        dantoc.ObjGrid = grdDanhMuc;
                        dantoc.tblName = strTableDescription;
                        dantoc.Rowindex = curRow;
                        dantoc.formStatus = STATUS.Update;
                        dantoc.ShowDialog();
                    break;
                // TRINHDO_CHUAN is the second case that calls expandNode after OK. It also sets
                // tblName last, after formStatus, and does not pass curNode to its dialog.
                case "TRINHDO_CHUAN":
                        DanhMuc.frmTRINHDO_CHUANInput trc = new DanhMuc.frmTRINHDO_CHUANInput();
                        trc.Owner = this;
                        TRINHDO_CHUAN curtrinhdochuan = (TRINHDO_CHUAN)grdDanhMuc.Rows[curRow].DataBoundItem;
                        trc.MyEntity = curtrinhdochuan;
                        trc.T_TRINHDO_CHUAN = T_TRINHDO_CHUAN;
                        trc.ObjGrid = grdDanhMuc;

                        trc.Rowindex = curRow;
                        trc.formStatus = STATUS.Update;
                        trc.tblName = strTableDescription;
                        if (trc.ShowDialog() == DialogResult.OK)
                        {
                            expandNode(curNode);
                        }
                    break;
                // TT_DANTOC rows are cast to TT_DANTOC. The dialog's T_TT_DANTOC property receives
                // the field T_ttdantoc.
                case "TT_DANTOC":
                        DanhMuc.frmTT_DANTOCInput ttdt = new DanhMuc.frmTT_DANTOCInput();
                        ttdt.Owner = this;
                        TT_DANTOC cur_ttdt = (TT_DANTOC)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ttdt.MyEntity = cur_ttdt;
                        ttdt.T_TT_DANTOC = T_ttdantoc;
                        ttdt.ObjGrid = grdDanhMuc;
                        ttdt.tblName = strTableDescription;
                        ttdt.Rowindex = curRow;
                        ttdt.formStatus = STATUS.Update;
                        ttdt.ShowDialog();
                    break;
                // NHOM_CHUCDANH opens frmNChucDanhInput, casts rows to Nhom_chucdanh and passes
                // T_NHOM_CHUCDANH through the property T_NChucDanh.
                case "NHOM_CHUCDANH":
                        DanhMuc.frmNChucDanhInput nChucdanh = new DanhMuc.frmNChucDanhInput();
                        nChucdanh.Owner = this;
                        Nhom_chucdanh curNhom_chucdanh = (Nhom_chucdanh)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nChucdanh.MyEntity = curNhom_chucdanh;
                        nChucdanh.T_NChucDanh = T_NHOM_CHUCDANH;
                        nChucdanh.ObjGrid = grdDanhMuc;
                        nChucdanh.tblName = strTableDescription;
                        nChucdanh.Rowindex = curRow;
                        nChucdanh.formStatus = STATUS.Update;
                        nChucdanh.ShowDialog();
                    break;
                // NHOM_CMDTAO rows must be Nhom_cmdtao objects, and the list goes through
                // T_Nhom_CMDTao from T_NHOM_CMDTAO.
                case "NHOM_CMDTAO":
                        DanhMuc.frmNhom_CMDTaoInput nhom_cmdtao = new DanhMuc.frmNhom_CMDTaoInput();
                        nhom_cmdtao.Owner = this;
                        Nhom_cmdtao cur_nhom_cmdtao = (Nhom_cmdtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhom_cmdtao.MyEntity = cur_nhom_cmdtao;
                        nhom_cmdtao.T_Nhom_CMDTao = T_NHOM_CMDTAO;
                        nhom_cmdtao.ObjGrid = grdDanhMuc;
                        nhom_cmdtao.tblName = strTableDescription;
                        nhom_cmdtao.Rowindex = curRow;
                        nhom_cmdtao.formStatus = STATUS.Update;
                        nhom_cmdtao.ShowDialog();
                    break;
                // NHOM_CVHNAY opens frmNhomCVHNAYInput with rows cast to Nhom_cvhnay. The list
                // field used is T_nhom_cvhnay, with lowercase letters unlike its neighbours.
                case "NHOM_CVHNAY":
                        DanhMuc.frmNhomCVHNAYInput nhomCVHNAY = new DanhMuc.frmNhomCVHNAYInput();
                        nhomCVHNAY.Owner = this;
                        Nhom_cvhnay cur_nhom_cvhnay = (Nhom_cvhnay)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhomCVHNAY.MyEntity = cur_nhom_cvhnay;
                        nhomCVHNAY.T_NhomCVHNAY = T_nhom_cvhnay;
                        nhomCVHNAY.ObjGrid = grdDanhMuc;
                        nhomCVHNAY.tblName = strTableDescription;
                        nhomCVHNAY.Rowindex = curRow;
                        nhomCVHNAY.formStatus = STATUS.Update;
                        nhomCVHNAY.ShowDialog();
                    break;
                // NHOM_CVDGIAO rows are cast to Nhom_cvdgiao, and T_NhomCVDGIAO receives
                // T_NHOM_CVDGIAO.
                case "NHOM_CVDGIAO":
                        DanhMuc.frmNhomCVDGIAOInput nhom_CVDGIAO = new DanhMuc.frmNhomCVDGIAOInput();
                        nhom_CVDGIAO.Owner = this;
                        Nhom_cvdgiao curNhom_cvdgiao = (Nhom_cvdgiao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhom_CVDGIAO.MyEntity = curNhom_cvdgiao;
                        nhom_CVDGIAO.T_NhomCVDGIAO = T_NHOM_CVDGIAO;
                        nhom_CVDGIAO.ObjGrid = grdDanhMuc;
                        nhom_CVDGIAO.tblName = strTableDescription;
                        nhom_CVDGIAO.Rowindex = curRow;
                        nhom_CVDGIAO.formStatus = STATUS.Update;
                        nhom_CVDGIAO.ShowDialog();
                    break;
                // TDHVPT rows must hold Tdhvpt objects, and the dialog property T_Tdhvpt receives
                // the field T_TDHVPT.
                case "TDHVPT":
                        DanhMuc.frmTdhvptInput tdhvpt = new DanhMuc.frmTdhvptInput();
                        tdhvpt.Owner = this;
                        Tdhvpt curTdhvpt = (Tdhvpt)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdhvpt.MyEntity = curTdhvpt;
                        tdhvpt.T_Tdhvpt = T_TDHVPT;
                        tdhvpt.ObjGrid = grdDanhMuc;
                        tdhvpt.tblName = strTableDescription;
                        tdhvpt.Rowindex = curRow;
                        tdhvpt.formStatus = STATUS.Update;
                        tdhvpt.ShowDialog();
                    break;
                // TDLLCTRI rows are cast to Tdllctri. The list field is T_TDLLCT, a shorter name
                // than the label, passed into T_Tdllctri.
                case "TDLLCTRI":
                        DanhMuc.frmTdllctriInput tdllctri = new DanhMuc.frmTdllctriInput();
                        tdllctri.Owner = this;
                        Tdllctri curTdllctri = (Tdllctri)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdllctri.MyEntity = curTdllctri;
                        tdllctri.T_Tdllctri = T_TDLLCT;
                        tdllctri.ObjGrid = grdDanhMuc;
                        tdllctri.tblName = strTableDescription;
                        tdllctri.Rowindex = curRow;
                        tdllctri.formStatus = STATUS.Update;
                        tdllctri.ShowDialog();
                    break;
                // TDQLNN rows must be Tdqlnn objects, with the list handed over from T_TDQLNN.
                case "TDQLNN":
                        DanhMuc.frmTdqlnnInput tdqlnn = new DanhMuc.frmTdqlnnInput();
                        tdqlnn.Owner = this;
                        Tdqlnn curTdqlnn = (Tdqlnn)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdqlnn.MyEntity = curTdqlnn;
                        tdqlnn.T_Tdqlnn = T_TDQLNN;
                        tdqlnn.ObjGrid = grdDanhMuc;
                        tdqlnn.tblName = strTableDescription;
                        tdqlnn.Rowindex = curRow;
                        tdqlnn.formStatus = STATUS.Update;
                        tdqlnn.ShowDialog();
                    break;
                // TDQLGD rows are cast to Tdqlgd. The list comes from t_TDQLGD, which starts with
                // a lowercase t, unlike T_TDQLNN just above.
                case "TDQLGD":
                        DanhMuc.frmTdqlgdInput tdqlgd = new DanhMuc.frmTdqlgdInput();
                        tdqlgd.Owner = this;
                        Tdqlgd curTdqlgd = (Tdqlgd)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdqlgd.MyEntity = curTdqlgd;
                        tdqlgd.T_Tdqlgd = t_TDQLGD;
                        tdqlgd.ObjGrid = grdDanhMuc;
                        tdqlgd.tblName = strTableDescription;
                        tdqlgd.Rowindex = curRow;
                        tdqlgd.formStatus = STATUS.Update;
                        tdqlgd.ShowDialog();
                    break;
                // TDTHOC rows must be Tdthoc objects, and T_Tdthoc receives T_TDTHOC.
                case "TDTHOC":
                        DanhMuc.frmTdthocInput tdthoc = new DanhMuc.frmTdthocInput();
                        tdthoc.Owner = this;
                        Tdthoc curTdthoc = (Tdthoc)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdthoc.MyEntity = curTdthoc;
                        tdthoc.T_Tdthoc = T_TDTHOC;
                        tdthoc.ObjGrid = grdDanhMuc;
                        tdthoc.tblName = strTableDescription;
                        tdthoc.Rowindex = curRow;
                        tdthoc.formStatus = STATUS.Update;
                        tdthoc.ShowDialog();
                    break;
                // TGIAO rows are cast to Tgiao, and the list field T_TGIAO goes into T_Tgiao.
                case "TGIAO":
                        DanhMuc.frmTgiaoInput tgiao = new DanhMuc.frmTgiaoInput();
                        tgiao.Owner = this;
                        Tgiao curTgiao = (Tgiao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tgiao.MyEntity = curTgiao;
                        tgiao.T_Tgiao = T_TGIAO;
                        tgiao.ObjGrid = grdDanhMuc;
                        tgiao.tblName = strTableDescription;
                        tgiao.Rowindex = curRow;
                        tgiao.formStatus = STATUS.Update;
                        tgiao.ShowDialog();
                    break;
                // TPXTHAN rows must hold Tpxthan objects, and the dialog gets T_TPXTHAN through
                // T_Tpxthan.
                case "TPXTHAN":
                        DanhMuc.frmTpxthanInput tpxthan = new DanhMuc.frmTpxthanInput();
                        tpxthan.Owner = this;
                        Tpxthan curTpxthan = (Tpxthan)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tpxthan.MyEntity = curTpxthan;
                        tpxthan.T_Tpxthan = T_TPXTHAN;
                        tpxthan.ObjGrid = grdDanhMuc;
                        tpxthan.tblName = strTableDescription;
                        tpxthan.Rowindex = curRow;
                        tpxthan.formStatus = STATUS.Update;
                        tpxthan.ShowDialog();
                    break;
                // KLUAT rows are cast to Kluat, and the field T_Kluat goes into the property of
                // the same name.
                case "KLUAT":
                        DanhMuc.frmKluatInput kluat = new DanhMuc.frmKluatInput();
                        kluat.Owner = this;
                        Kluat curKluat = (Kluat)grdDanhMuc.Rows[curRow].DataBoundItem;
                        kluat.MyEntity = curKluat;
                        kluat.T_Kluat = T_Kluat;
                        kluat.ObjGrid = grdDanhMuc;
                        kluat.tblName = strTableDescription;
                        kluat.Rowindex = curRow;
                        kluat.formStatus = STATUS.Update;
                        kluat.ShowDialog();
                    break;
                // GDQHE rows must be Gdqhe objects, and the list field T_Gdqhe goes into the
                // dialog's T_Gdqhe.
                case "GDQHE":
                        DanhMuc.frmGdqheInput gdqhe = new DanhMuc.frmGdqheInput();
                        gdqhe.Owner = this;
                        Gdqhe curGdqhe = (Gdqhe)grdDanhMuc.Rows[curRow].DataBoundItem;
                        gdqhe.MyEntity = curGdqhe;
                        gdqhe.T_Gdqhe = T_Gdqhe;
                        gdqhe.ObjGrid = grdDanhMuc;
                        gdqhe.tblName = strTableDescription;
                        gdqhe.Rowindex = curRow;
                        gdqhe.formStatus = STATUS.Update;
                        gdqhe.ShowDialog();
                    break;
                // From NGDTAO onward, most cases set Rowindex and formStatus before tblName. The
                // rows here must be Ngdtao objects, and the list comes from T_NGDTAO.
                case "NGDTAO":
                        DanhMuc.frmNgdtaoInput ngdtao = new DanhMuc.frmNgdtaoInput();
                        ngdtao.Owner = this;
                        Ngdtao curNgdtao = (Ngdtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ngdtao.MyEntity = curNgdtao;
                        ngdtao.T_Ngdtao = T_NGDTAO;
                        ngdtao.ObjGrid = grdDanhMuc;
                        ngdtao.Rowindex = curRow;
                        ngdtao.formStatus = STATUS.Update;
                        ngdtao.tblName = strTableDescription;
                        ngdtao.ShowDialog();
                    break;
                // HHAM rows are cast to Hham, with the list passed from T_HHAM into T_Hham.
                case "HHAM":
                        DanhMuc.frmHhamInput hham = new DanhMuc.frmHhamInput();
                        hham.Owner = this;
                        Hham curHham = (Hham)grdDanhMuc.Rows[curRow].DataBoundItem;
                        hham.MyEntity = curHham;
                        hham.T_Hham = T_HHAM;
                        hham.ObjGrid = grdDanhMuc;
                        hham.Rowindex = curRow;
                        hham.formStatus = STATUS.Update;
                        hham.tblName = strTableDescription;
                        hham.ShowDialog();
                    break;
                // CHUNGCHI rows must hold Chungchi objects. The dialog's T_Chungchi receives the
                // field T_chungchi.
                case "CHUNGCHI":
                        DanhMuc.frmChungchiInput chungchi = new DanhMuc.frmChungchiInput();
                        chungchi.Owner = this;
                        Chungchi curChungchi = (Chungchi)grdDanhMuc.Rows[curRow].DataBoundItem;
                        chungchi.MyEntity = curChungchi;
                        chungchi.T_Chungchi = T_chungchi;
                        chungchi.ObjGrid = grdDanhMuc;
                        chungchi.Rowindex = curRow;
                        chungchi.formStatus = STATUS.Update;
                        chungchi.tblName = strTableDescription;
                        chungchi.ShowDialog();
                    break;
                // NHIEMVU rows are cast to Nhiemvu, and T_Nhiemvu receives T_NHIEMVU.
                case "NHIEMVU":
                        DanhMuc.frmNhiemvuInput nhiemvu = new DanhMuc.frmNhiemvuInput();
                        nhiemvu.Owner = this;
                        Nhiemvu curNhiemvu = (Nhiemvu)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhiemvu.MyEntity = curNhiemvu;
                        nhiemvu.T_Nhiemvu = T_NHIEMVU;
                        nhiemvu.ObjGrid = grdDanhMuc;
                        nhiemvu.Rowindex = curRow;
                        nhiemvu.formStatus = STATUS.Update;
                        nhiemvu.tblName = strTableDescription;
                        nhiemvu.ShowDialog();
                    break;
                // VBDTAO rows must be Vbdtao objects. The list comes from t_VBDTAO, written with a
                // lowercase t.
                case "VBDTAO":
                        DanhMuc.frmVbdtaoInput vbdtao = new DanhMuc.frmVbdtaoInput();
                        vbdtao.Owner = this;
                        Vbdtao curVbdtao = (Vbdtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        vbdtao.MyEntity = curVbdtao;
                        vbdtao.T_Vbdtao = t_VBDTAO;
                        vbdtao.ObjGrid = grdDanhMuc;
                        vbdtao.Rowindex = curRow;
                        vbdtao.formStatus = STATUS.Update;
                        vbdtao.tblName = strTableDescription;
                        vbdtao.ShowDialog();
                    break;
                // NNGU rows are cast to Nngu, and the dialog gets the field t_NNGU through T_Nngu.
                case "NNGU":
                        DanhMuc.frmNnguInput nngu = new DanhMuc.frmNnguInput();
                        nngu.Owner = this;
                        Nngu curNngu = (Nngu)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nngu.MyEntity = curNngu;
                        nngu.T_Nngu = t_NNGU;
                        nngu.ObjGrid = grdDanhMuc;
                        nngu.Rowindex = curRow;
                        nngu.formStatus = STATUS.Update;
                        nngu.tblName = strTableDescription;
                        nngu.ShowDialog();
                    break;
                // XLCMON rows must hold Xlcmon objects, with the list taken from t_XLCMON.
                case "XLCMON":
                        DanhMuc.frmXlcmonInput xlcmon = new DanhMuc.frmXlcmonInput();
                        xlcmon.Owner = this;
                        Xlcmon curXlcmon = (Xlcmon)grdDanhMuc.Rows[curRow].DataBoundItem;
                        xlcmon.MyEntity = curXlcmon;
                        xlcmon.T_Xlcmon = t_XLCMON;
                        xlcmon.ObjGrid = grdDanhMuc;
                        xlcmon.Rowindex = curRow;
                        xlcmon.formStatus = STATUS.Update;
                        xlcmon.tblName = strTableDescription;
                        xlcmon.ShowDialog();
                    break;
                // XLDDUC uses the local names xlducQS and curxlducQS. Rows are cast to Xldduc, and
                // T_Xldduc receives T_XLDDUC.
                case "XLDDUC":
                        DanhMuc.frmXldducInput xlducQS = new DanhMuc.frmXldducInput();
                        xlducQS.Owner = this;
                        Xldduc curxlducQS = (Xldduc)grdDanhMuc.Rows[curRow].DataBoundItem;
                        xlducQS.MyEntity = curxlducQS;
                        xlducQS.T_Xldduc = T_XLDDUC;
                        xlducQS.ObjGrid = grdDanhMuc;
                        xlducQS.Rowindex = curRow;
                        xlducQS.formStatus = STATUS.Update;
                        xlducQS.tblName = strTableDescription;
                        xlducQS.ShowDialog();
                    break;
                // BTDUTIEN rows must be Btdutien objects, and T_Btdutien receives T_BTDUTIEN.
                case "BTDUTIEN":
                        DanhMuc.frmBtdutienInput btdutien = new DanhMuc.frmBtdutienInput();
                        btdutien.Owner = this;
                        Btdutien curBtdutien = (Btdutien)grdDanhMuc.Rows[curRow].DataBoundItem;
                        btdutien.MyEntity = curBtdutien;
                        btdutien.T_Btdutien = T_BTDUTIEN;
                        btdutien.ObjGrid = grdDanhMuc;
                        btdutien.Rowindex = curRow;
                        btdutien.formStatus = STATUS.Update;
                        btdutien.tblName = strTableDescription;
                        btdutien.ShowDialog();
                    break;
                // TTSK rows are cast to Ttsk, and the list field T_TTSK goes into T_Ttsk.
                case "TTSK":
                        DanhMuc.frmTtskInput ttsk = new DanhMuc.frmTtskInput();
                        ttsk.Owner = this;
                        Ttsk curTtsk = (Ttsk)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ttsk.MyEntity = curTtsk;
                        ttsk.T_Ttsk = T_TTSK;
                        ttsk.ObjGrid = grdDanhMuc;
                        ttsk.Rowindex = curRow;
                        ttsk.formStatus = STATUS.Update;
                        ttsk.tblName = strTableDescription;
                        ttsk.ShowDialog();
                    break;
                // TTHNHAN rows must hold Tthnhan objects, and the dialog gets T_TTHNHAN.
                case "TTHNHAN":
                        DanhMuc.frmTthnhanInput tthnhan = new DanhMuc.frmTthnhanInput();
                        tthnhan.Owner = this;
                        Tthnhan curTthnhan = (Tthnhan)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tthnhan.MyEntity = curTthnhan;
                        tthnhan.T_Tthnhan = T_TTHNHAN;
                        tthnhan.ObjGrid = grdDanhMuc;
                        tthnhan.Rowindex = curRow;
                        tthnhan.formStatus = STATUS.Update;
                        tthnhan.tblName = strTableDescription;
                        tthnhan.ShowDialog();
                    break;
                // The NHOMTDCM label has no underscore, while its list field T_NHOM_TDCM has one.
                // Rows are cast to NhomTDCM.
                case "NHOMTDCM":
                        DanhMuc.frmNhomTDCMInput nhomTDCM = new DanhMuc.frmNhomTDCMInput();
                        nhomTDCM.Owner = this;
                        NhomTDCM curnhomTDCM = (NhomTDCM)grdDanhMuc.Rows[curRow].DataBoundItem;
                        nhomTDCM.MyEntity = curnhomTDCM;
                        nhomTDCM.T_NhomTDCM = T_NHOM_TDCM;
                        nhomTDCM.ObjGrid = grdDanhMuc;
                        nhomTDCM.Rowindex = curRow;
                        nhomTDCM.formStatus = STATUS.Update;
                        nhomTDCM.tblName = strTableDescription;
                        nhomTDCM.ShowDialog();
                    break;
                // LVUCNGCCHUC rows must be LVUCNGCCHUC objects, and T_Lvucngcchuc receives
                // T_LVUCNGCCHUC.
                case "LVUCNGCCHUC":
                        DanhMuc.frmLvucngcchucInput lvucngccchuc = new DanhMuc.frmLvucngcchucInput();
                        lvucngccchuc.Owner = this;
                        LVUCNGCCHUC curlvucngccchuc = (LVUCNGCCHUC)grdDanhMuc.Rows[curRow].DataBoundItem;
                        lvucngccchuc.MyEntity = curlvucngccchuc;
                        lvucngccchuc.T_Lvucngcchuc = T_LVUCNGCCHUC;
                        lvucngccchuc.ObjGrid = grdDanhMuc;
                        lvucngccchuc.Rowindex = curRow;
                        lvucngccchuc.formStatus = STATUS.Update;
                        lvucngccchuc.tblName = strTableDescription;
                        lvucngccchuc.ShowDialog();
                    break;
                // HTDTAO rows are cast to Htdtao, and the field T_Htdtao goes into the dialog
                // property of the same name.
                case "HTDTAO":
                        DanhMuc.frmHtdtaoInput htdtao = new DanhMuc.frmHtdtaoInput();
                        htdtao.Owner = this;
                        Htdtao curhtdtao = (Htdtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        htdtao.MyEntity = curhtdtao;
                        htdtao.T_Htdtao = T_Htdtao;
                        htdtao.ObjGrid = grdDanhMuc;
                        htdtao.Rowindex = curRow;
                        htdtao.formStatus = STATUS.Update;
                        htdtao.tblName = strTableDescription;
                        htdtao.ShowDialog();
                    break;
                // DHIEU rows must hold Dhieu objects, with T_Dhieu passed straight through.
                case "DHIEU":
                        DanhMuc.frmDhieuInput dhieu = new DanhMuc.frmDhieuInput();
                        dhieu.Owner = this;
                        Dhieu curdhieu = (Dhieu)grdDanhMuc.Rows[curRow].DataBoundItem;
                        dhieu.MyEntity = curdhieu;
                        dhieu.T_Dhieu = T_Dhieu;
                        dhieu.ObjGrid = grdDanhMuc;
                        dhieu.Rowindex = curRow;
                        dhieu.formStatus = STATUS.Update;
                        dhieu.tblName = strTableDescription;
                        dhieu.ShowDialog();
                    break;
                // NHOM_NDTAO opens frmNNDtaoInput, casts rows to Nhom_ndtao and passes
                // T_NHOM_NDTAO through T_NNDtao.
                case "NHOM_NDTAO":
                        DanhMuc.frmNNDtaoInput NNDtao = new DanhMuc.frmNNDtaoInput();
                        NNDtao.Owner = this;
                        Nhom_ndtao curnnDtao = (Nhom_ndtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        NNDtao.MyEntity = curnnDtao;
                        NNDtao.T_NNDtao = T_NHOM_NDTAO;
                        NNDtao.ObjGrid = grdDanhMuc;
                        NNDtao.Rowindex = curRow;
                        NNDtao.formStatus = STATUS.Update;
                        NNDtao.tblName = strTableDescription;
                        NNDtao.ShowDialog();
                    break;
                // NGBHXH rows are cast to Ngbhxh, and T_Ngbhxh receives T_NGBHXH.
                case "NGBHXH":
                        DanhMuc.frmNgbhxhInput ngbhxh = new DanhMuc.frmNgbhxhInput();
                        ngbhxh.Owner = this;
                        Ngbhxh curngbhxh = (Ngbhxh)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ngbhxh.MyEntity = curngbhxh;
                        ngbhxh.T_Ngbhxh = T_NGBHXH;
                        ngbhxh.ObjGrid = grdDanhMuc;
                        ngbhxh.Rowindex = curRow;
                        ngbhxh.formStatus = STATUS.Update;
                        ngbhxh.tblName = strTableDescription;
                        ngbhxh.ShowDialog();
                    break;
                // CVDANG rows must be Cvdang objects, and the field T_Cvdang goes into the
                // property of the same name.
                case "CVDANG":
                        DanhMuc.frmCvdangInput cvdang = new DanhMuc.frmCvdangInput();
                        cvdang.Owner = this;
                        Cvdang curcvdang = (Cvdang)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvdang.MyEntity = curcvdang;
                        cvdang.T_Cvdang = T_Cvdang;
                        cvdang.ObjGrid = grdDanhMuc;
                        cvdang.Rowindex = curRow;
                        cvdang.formStatus = STATUS.Update;
                        cvdang.tblName = strTableDescription;
                        cvdang.ShowDialog();
                    break;
                // CVDTHE rows are cast to Cvdthe, with T_Cvdthe passed through unchanged.
                case "CVDTHE":
                        DanhMuc.frmCvdtheInput cvdthe = new DanhMuc.frmCvdtheInput();
                        cvdthe.Owner = this;
                        Cvdthe curcvdthe = (Cvdthe)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvdthe.MyEntity = curcvdthe;
                        cvdthe.T_Cvdthe = T_Cvdthe;
                        cvdthe.ObjGrid = grdDanhMuc;
                        cvdthe.Rowindex = curRow;
                        cvdthe.formStatus = STATUS.Update;
                        cvdthe.tblName = strTableDescription;
                        cvdthe.ShowDialog();
                    break;
                // TRANGTHAI_TRUONG opens frmTt_TruongInput with rows cast to TRANGTHAI_TRUONG. Its
                // list field is Tt_Truong, which has no T_ prefix.
                case "TRANGTHAI_TRUONG":
                        DanhMuc.frmTt_TruongInput tttr = new DanhMuc.frmTt_TruongInput();
                        tttr.Owner = this;
                        TRANGTHAI_TRUONG curtttruong = (TRANGTHAI_TRUONG)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tttr.MyEntity = curtttruong;
                        tttr.T_Tt_Truong = Tt_Truong;
                        tttr.ObjGrid = grdDanhMuc;
                        tttr.Rowindex = curRow;
                        tttr.formStatus = STATUS.Update;
                        tttr.tblName = strTableDescription;
                        tttr.ShowDialog();
                    break;
                // GDDUTIEN opens frmGDUTienInput, casts rows to Gddutien and passes T_Gddutien
                // through T_GDUTien.
                case "GDDUTIEN":
                        DanhMuc.frmGDUTienInput gddutien = new DanhMuc.frmGDUTienInput();
                        gddutien.Owner = this;
                        Gddutien curgddutien = (Gddutien)grdDanhMuc.Rows[curRow].DataBoundItem;
                        gddutien.MyEntity = curgddutien;
                        gddutien.T_GDUTien = T_Gddutien;
                        gddutien.ObjGrid = grdDanhMuc;
                        gddutien.Rowindex = curRow;
                        gddutien.formStatus = STATUS.Update;
                        gddutien.tblName = strTableDescription;
                        gddutien.ShowDialog();
                    break;
                // CAP_QLY opens frmCapQLyInput with rows cast to CAP_QLY, and T_CapQLy goes into
                // the property of the same name.
                case "CAP_QLY":
                        DanhMuc.frmCapQLyInput capquanly = new DanhMuc.frmCapQLyInput();
                        capquanly.Owner = this;
                        CAP_QLY curcapquanly = (CAP_QLY)grdDanhMuc.Rows[curRow].DataBoundItem;
                        capquanly.MyEntity = curcapquanly;
                        capquanly.T_CapQLy = T_CapQLy;
                        capquanly.ObjGrid = grdDanhMuc;
                        capquanly.Rowindex = curRow;
                        capquanly.formStatus = STATUS.Update;
                        capquanly.tblName = strTableDescription;
                        capquanly.ShowDialog();
                    break;
                // TDNNGU rows must be Tdnngu objects. The list comes from t_TDNNGU, which starts
                // with a lowercase t.
                case "TDNNGU":
                        DanhMuc.frmTdnnguInput tdnngu = new DanhMuc.frmTdnnguInput();
                        tdnngu.Owner = this;
                        Tdnngu curtdnngu = (Tdnngu)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdnngu.MyEntity = curtdnngu;
                        tdnngu.T_Tdnngu = t_TDNNGU;
                        tdnngu.ObjGrid = grdDanhMuc;
                        tdnngu.Rowindex = curRow;
                        tdnngu.formStatus = STATUS.Update;
                        tdnngu.tblName = strTableDescription;
                        tdnngu.ShowDialog();
                    break;
                // LIDONGHIVIEC names its dialog ldonghiviec and casts rows to Lidonghiviec. The
                // list field is t_lidonghiviec.
                case "LIDONGHIVIEC":
                        DanhMuc.frmLidonghiviecInput ldonghiviec = new DanhMuc.frmLidonghiviecInput();
                        ldonghiviec.Owner = this;
                        Lidonghiviec cur_lidonghiviec = (Lidonghiviec)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ldonghiviec.MyEntity = cur_lidonghiviec;
                        ldonghiviec.T_Lidonghiviec = t_lidonghiviec;
                        ldonghiviec.ObjGrid = grdDanhMuc;
                        ldonghiviec.Rowindex = curRow;
                        ldonghiviec.formStatus = STATUS.Update;
                        ldonghiviec.tblName = strTableDescription;
                        ldonghiviec.ShowDialog();
                    break;
                // MON_HOC rows are cast to MON_HOC, and T_Mon_Hoc receives T_MON_HOC.
                case "MON_HOC":
                        DanhMuc.frmMon_HocInput mon_hoc = new DanhMuc.frmMon_HocInput();
                        mon_hoc.Owner = this;
                        MON_HOC cur_mon_hoc = (MON_HOC)grdDanhMuc.Rows[curRow].DataBoundItem;
                        mon_hoc.MyEntity = cur_mon_hoc;
                        mon_hoc.T_Mon_Hoc = T_MON_HOC;
                        mon_hoc.ObjGrid = grdDanhMuc;
                        mon_hoc.Rowindex = curRow;
                        mon_hoc.formStatus = STATUS.Update;
                        mon_hoc.tblName = strTableDescription;
                        mon_hoc.ShowDialog();
                    break;
                // LOAIDONVI rows must be LoaiDonVi objects, and T_LoaiDonVi is passed straight
                // through.
                case "LOAIDONVI":
                        DanhMuc.frmLoaiDonViInput loaidonvi = new DanhMuc.frmLoaiDonViInput();
                        loaidonvi.Owner = this;
                        LoaiDonVi cur_loaidonvi = (LoaiDonVi)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loaidonvi.MyEntity = cur_loaidonvi;
                        loaidonvi.T_LoaiDonVi = T_LoaiDonVi;
                        loaidonvi.ObjGrid = grdDanhMuc;
                        loaidonvi.Rowindex = curRow;
                        loaidonvi.formStatus = STATUS.Update;
                        loaidonvi.tblName = strTableDescription;
                        loaidonvi.ShowDialog();
                    break;
                // TD_DAOTAO rows are cast to TD_DAOTAO, and the dialog property T_TD_DaoTao
                // receives T_TD_DAOTAO.
                case "TD_DAOTAO":
                        DanhMuc.frmTD_DaoTaoInput td_Daotao = new DanhMuc.frmTD_DaoTaoInput();
                        td_Daotao.Owner = this;
                        TD_DAOTAO cur_tdDaotao = (TD_DAOTAO)grdDanhMuc.Rows[curRow].DataBoundItem;
                        td_Daotao.MyEntity = cur_tdDaotao;
                        td_Daotao.T_TD_DaoTao = T_TD_DAOTAO;
                        td_Daotao.ObjGrid = grdDanhMuc;
                        td_Daotao.Rowindex = curRow;
                        td_Daotao.formStatus = STATUS.Update;
                        td_Daotao.tblName = strTableDescription;
                        td_Daotao.ShowDialog();
                    break;
                // NDTAO rows must hold Ndtao objects, and T_Ndtao receives T_NDTAO.
                case "NDTAO":
                        DanhMuc.frmNdtaoInput ndtao = new DanhMuc.frmNdtaoInput();
                        ndtao.Owner = this;
                        Ndtao curNdtao = (Ndtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ndtao.MyEntity = curNdtao;
                        ndtao.T_Ndtao = T_NDTAO;
                        ndtao.ObjGrid = grdDanhMuc;
                        ndtao.Rowindex = curRow;
                        ndtao.formStatus = STATUS.Update;
                        ndtao.tblName = strTableDescription;
                        ndtao.ShowDialog();
                    break;
                // HOICMHS rows are cast to Hoicmhs, with T_Hoicmhs passed into the property of the
                // same name.
                case "HOICMHS":
                        DanhMuc.frmHoicmhsInput hoicmhs = new DanhMuc.frmHoicmhsInput();
                        hoicmhs.Owner = this;
                        Hoicmhs curHoicmhs = (Hoicmhs)grdDanhMuc.Rows[curRow].DataBoundItem;
                        hoicmhs.MyEntity = curHoicmhs;
                        hoicmhs.T_Hoicmhs = T_Hoicmhs;
                        hoicmhs.ObjGrid = grdDanhMuc;
                        hoicmhs.Rowindex = curRow;
                        hoicmhs.formStatus = STATUS.Update;
                        hoicmhs.tblName = strTableDescription;
                        hoicmhs.ShowDialog();
                    break;
                // HDONGGD names its dialog hdgvnn. Rows must be Hdonggd objects, and T_Hdonggd is
                // passed through.
                case "HDONGGD":
                        DanhMuc.frmHdonggdInput hdgvnn = new DanhMuc.frmHdonggdInput();
                        hdgvnn.Owner = this;
                        Hdonggd curhdonggd = (Hdonggd)grdDanhMuc.Rows[curRow].DataBoundItem;
                        hdgvnn.MyEntity = curhdonggd;
                        hdgvnn.T_Hdonggd = T_Hdonggd;
                        hdgvnn.ObjGrid = grdDanhMuc;
                        hdgvnn.Rowindex = curRow;
                        hdgvnn.formStatus = STATUS.Update;
                        hdgvnn.tblName = strTableDescription;
                        hdgvnn.ShowDialog();
                    break;
                // TDCMON names its dialog tdanhhieuCM. Rows are cast to Tdcmon, and the list goes
                // in from T_TDCMON.
                case "TDCMON":
                        DanhMuc.frmTdcmonInput tdanhhieuCM = new DanhMuc.frmTdcmonInput();
                        tdanhhieuCM.Owner = this;
                        Tdcmon curtdanhhieuCM = (Tdcmon)grdDanhMuc.Rows[curRow].DataBoundItem;
                        tdanhhieuCM.MyEntity = curtdanhhieuCM;
                        tdanhhieuCM.T_Tdcmon = T_TDCMON;
                        tdanhhieuCM.ObjGrid = grdDanhMuc;
                        tdanhhieuCM.Rowindex = curRow;
                        tdanhhieuCM.formStatus = STATUS.Update;
                        tdanhhieuCM.tblName = strTableDescription;
                        tdanhhieuCM.ShowDialog();
                    break;
                // CMDTAO rows must be Cmdtao objects, and T_Cmdtao is passed straight through.
                case "CMDTAO":
                        DanhMuc.frmCmdtaoInput cmdtao = new DanhMuc.frmCmdtaoInput();
                        cmdtao.Owner = this;
                        Cmdtao curcmdtao = (Cmdtao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cmdtao.MyEntity = curcmdtao;
                        cmdtao.T_Cmdtao = T_Cmdtao;
                        cmdtao.ObjGrid = grdDanhMuc;
                        cmdtao.Rowindex = curRow;
                        cmdtao.formStatus = STATUS.Update;
                        cmdtao.tblName = strTableDescription;
                        cmdtao.ShowDialog();
                    break;
                // CVCQUYEN rows are cast to Cvcquyen, and the dialog gets T_Cvcquyen.
                case "CVCQUYEN":
                        DanhMuc.frmCvcquyenInput cvcquyen = new DanhMuc.frmCvcquyenInput();
                        cvcquyen.Owner = this;
                        Cvcquyen curcvcquyen = (Cvcquyen)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvcquyen.MyEntity = curcvcquyen;
                        cvcquyen.T_Cvcquyen = T_Cvcquyen;
                        cvcquyen.ObjGrid = grdDanhMuc;
                        cvcquyen.Rowindex = curRow;
                        cvcquyen.formStatus = STATUS.Update;
                        cvcquyen.tblName = strTableDescription;
                        cvcquyen.ShowDialog();
                    break;
                // CVHNAY rows must hold Cvhnay objects, with the field T_Cvhnay passed through.
                case "CVHNAY":
                        DanhMuc.frmCvhnayInput cvhnay = new DanhMuc.frmCvhnayInput();
                        cvhnay.Owner = this;
                        Cvhnay curcvhnay = (Cvhnay)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvhnay.MyEntity = curcvhnay;
                        cvhnay.T_Cvhnay = T_Cvhnay;
                        cvhnay.ObjGrid = grdDanhMuc;
                        cvhnay.Rowindex = curRow;
                        cvhnay.formStatus = STATUS.Update;
                        cvhnay.tblName = strTableDescription;
                        cvhnay.ShowDialog();
                    break;
                // CVDGIAO rows are cast to Cvdgiao, and T_Cvdgiao goes into the property of the
                // same name.
                case "CVDGIAO":
                        DanhMuc.frmCvdgiaoInput cvdgiao = new DanhMuc.frmCvdgiaoInput();
                        cvdgiao.Owner = this;
                        Cvdgiao curcvdgiao = (Cvdgiao)grdDanhMuc.Rows[curRow].DataBoundItem;
                        cvdgiao.MyEntity = curcvdgiao;
                        cvdgiao.T_Cvdgiao = T_Cvdgiao;
                        cvdgiao.ObjGrid = grdDanhMuc;
                        cvdgiao.Rowindex = curRow;
                        cvdgiao.formStatus = STATUS.Update;
                        cvdgiao.tblName = strTableDescription;
                        cvdgiao.ShowDialog();
                    break;
                // DTHOC rows must be Dthoc objects, and the dialog receives T_Dthoc.
                case "DTHOC":
                        DanhMuc.frmDthocInput dthoc = new DanhMuc.frmDthocInput();
                        dthoc.Owner = this;
                        Dthoc curdthoc = (Dthoc)grdDanhMuc.Rows[curRow].DataBoundItem;
                        dthoc.MyEntity = curdthoc;
                        dthoc.T_Dthoc = T_Dthoc;
                        dthoc.ObjGrid = grdDanhMuc;
                        dthoc.Rowindex = curRow;
                        dthoc.formStatus = STATUS.Update;
                        dthoc.tblName = strTableDescription;
                        dthoc.ShowDialog();
                    break;
                // DSMTQUAN rows are cast to Dsmtquan, and T_Dsmtquan is passed straight through.
                case "DSMTQUAN":
                        DanhMuc.frmDsmtquanInput dsmtquan = new DanhMuc.frmDsmtquanInput();
                        dsmtquan.Owner = this;
                        Dsmtquan curdsmtquan = (Dsmtquan)grdDanhMuc.Rows[curRow].DataBoundItem;
                        dsmtquan.MyEntity = curdsmtquan;
                        dsmtquan.T_Dsmtquan = T_Dsmtquan;
                        dsmtquan.ObjGrid = grdDanhMuc;
                        dsmtquan.Rowindex = curRow;
                        dsmtquan.formStatus = STATUS.Update;
                        dsmtquan.tblName = strTableDescription;
                        dsmtquan.ShowDialog();
                    break;
                // LCBO rows must hold Lcbo objects, and the list field T_Lcbo goes into the
                // property of the same name.
                case "LCBO":
                        DanhMuc.frmLcboInput lcbo=new DanhMuc.frmLcboInput();
                        lcbo.Owner=this;
                        Lcbo curlcbo=(Lcbo)grdDanhMuc.Rows[curRow].DataBoundItem;
                        lcbo.MyEntity=curlcbo;
                        lcbo.T_Lcbo=T_Lcbo;
                        lcbo.ObjGrid=grdDanhMuc;
                        lcbo.Rowindex=curRow;
                        lcbo.formStatus=STATUS.Update;
                        lcbo.tblName=strTableDescription;
                        lcbo.ShowDialog();
                    break;
                // LOAICVCHUC rows are cast to LoaiCVCHUC. The list comes from t_LOAICVCHUC, which
                // starts with a lowercase t.
                case "LOAICVCHUC":
                        DanhMuc.frmLoaiCVCHUCInput loaicvchuc = new DanhMuc.frmLoaiCVCHUCInput();
                        loaicvchuc.Owner=this;
                        LoaiCVCHUC curLoaicvchuc=(LoaiCVCHUC)grdDanhMuc.Rows[curRow].DataBoundItem;
                        loaicvchuc.MyEntity=curLoaicvchuc;
                        loaicvchuc.T_LoaiCVCHUC=t_LOAICVCHUC;
                        loaicvchuc.ObjGrid=grdDanhMuc;
                        loaicvchuc.Rowindex=curRow;
                        loaicvchuc.formStatus=STATUS.Update;
                        loaicvchuc.tblName=strTableDescription;
                        loaicvchuc.ShowDialog();
                    break;
                // NGCCHUC rows must be Ngcchuc objects, and T_Ngcchuc is passed straight through.
                case "NGCCHUC":
                        DanhMuc.frmNgcchucInput ngcchuc = new DanhMuc.frmNgcchucInput();
                        ngcchuc.Owner=this;
                        Ngcchuc curngcchuc=(Ngcchuc)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ngcchuc.MyEntity=curngcchuc;
                        ngcchuc.T_Ngcchuc=T_Ngcchuc;
                        ngcchuc.ObjGrid=grdDanhMuc;
                        ngcchuc.Rowindex=curRow;
                        ngcchuc.formStatus=STATUS.Update;
                        ngcchuc.tblName=strTableDescription;
                        ngcchuc.ShowDialog();
                    break;
                // In LOAI_NHANVIEN, the dialog receives curNode as well as the row, and expandNode
                // runs only when it returns OK.
                case "LOAI_NHANVIEN":
                        DanhMuc.frmLOAI_NHANVIENInput ln = new DanhMuc.frmLOAI_NHANVIENInput();
                        ln.Owner = this;
                        LOAI_NHANVIEN curLoai_nhanvien = (LOAI_NHANVIEN)grdDanhMuc.Rows[curRow].DataBoundItem;
                        ln.MyEntity = curLoai_nhanvien;
                         ln.T_LOAI_NHANVIEN = T_LOAI_NHANVIEN;
                        ln.ObjGrid = grdDanhMuc;
                       // This dialog receives the form's current tree node. Only LOAI_NHANVIEN,
                       // DON_VI, TRUONG and the three TINH dialogs are given curNode.
                       ln.curNode = curNode;
                        ln.Rowindex = curRow;
                        ln.formStatus = STATUS.Update;
                        ln.tblName = strTableDescription;
                        // Opening the dialog and testing its result happen in one expression. A
                        // Cancel result goes straight to break without touching the tree.
                        if (ln.ShowDialog() == DialogResult.OK)
                        {
                            expandNode(curNode);
                        }
                            break;
                // DON_VI rows must be DON_VI objects, and the list field T_DON_VI goes into
                // T_Donvi. Like LOAI_NHANVIEN, this case passes curNode and calls expandNode only
                // on OK.
                case "DON_VI":
                        DanhMuc.frmDonviInput don_vi = new DanhMuc.frmDonviInput();
                        don_vi.Owner=this;
                        DON_VI cur_donvi = (DON_VI)grdDanhMuc.Rows[curRow].DataBoundItem;
                        don_vi.MyEntity=cur_donvi;
                        don_vi.T_Donvi = T_DON_VI;
                        don_vi.ObjGrid=grdDanhMuc;
                        don_vi.Rowindex=curRow;
                        don_vi.curNode=curNode;
                        don_vi.formStatus=STATUS.Update;
                        don_vi.tblName=strTableDescription;
                      // Only DialogResult.OK leads to expandNode. Other results go straight to the
                      // reselection after the switch.
                      if ( don_vi.ShowDialog() == DialogResult.OK)
                        {
                            expandNode(curNode);
                        }
                    break;
                case "TINH":
                        // TINH serves three tree depths, and curNode.Level picks the dialog and
                        // the type the grid rows must have. Level 1 edits TINH with tlTinh, level
                        // 2 edits QUAN_HUYEN with tlHuyen, and level 3 edits PHUONG_XA with tlxa.
                        // Any other level opens nothing but still reaches the reselection. A null
                        // curNode throws here and ends in the catch.
                        if(curNode.Level==1)
                            {
                            DanhMuc.frmTinhInput tinh = new DanhMuc.frmTinhInput();
                            tinh.Owner=this;
                            // At level 1 the grid must be showing TINH rows, or the cast throws
                            // InvalidCastException and the catch logs it.
                            TINH curTinh=(TINH)grdDanhMuc.Rows[curRow].DataBoundItem;
                            tinh.MyEntity=curTinh;
                            tinh.T_Tinh=tlTinh;
                            tinh.ObjGrid=grdDanhMuc;
                            tinh.Rowindex=curRow;
                            tinh.curNode=curNode;
                            tinh.formStatus=STATUS.Update;
                            tinh.tblName=strTableDescription;
                            // After OK, expandNode runs with the current curNode before the level
                            // checks below are read.
                            if (tinh.ShowDialog() == DialogResult.OK)
                            {
                                expandNode(curNode);
                            }
                        }
                        // This is a separate if rather than an else-if, so curNode.Level is read
                        // again after the level-1 branch has run.
                        if(curNode.Level==2)
                            {
                            DanhMuc.frmHuyenInput quan_huyen = new DanhMuc.frmHuyenInput();
                            quan_huyen.Owner=this;
                            // At level 2 the selected row must hold a QUAN_HUYEN object, and the
                            // list passed in is tlHuyen.
                            QUAN_HUYEN curQuan_huyen=(QUAN_HUYEN)grdDanhMuc.Rows[curRow].DataBoundItem;
                            quan_huyen.MyEntity=curQuan_huyen;
                            quan_huyen.T_Huyen=tlHuyen;
                            quan_huyen.ObjGrid=grdDanhMuc;
                            quan_huyen.Rowindex=curRow;
                            quan_huyen.curNode=curNode;
                            quan_huyen.formStatus=STATUS.Update;
                            quan_huyen.tblName=strTableDescription;
                            if (quan_huyen.ShowDialog() == DialogResult.OK)
                            {
                                expandNode(curNode);
                            }
                        }
                        // Level 3 is the deepest level handled. A node at level 4 or below, like
                        // one at level 0, matches none of the three checks.
                        if(curNode.Level==3)
                            {
                            DanhMuc.frmPhuongXaInput xa = new DanhMuc.frmPhuongXaInput();
                            xa.Owner=this;
                            // At this level the rows must be PHUONG_XA objects, and the dialog
                            // gets tlxa through its T_PhuongXa property.
                            PHUONG_XA cur_xa=(PHUONG_XA)grdDanhMuc.Rows[curRow].DataBoundItem;
                            xa.MyEntity=cur_xa;
                            xa.T_PhuongXa=tlxa;
                            xa.ObjGrid=grdDanhMuc;
                            xa.Rowindex=curRow;
                            xa.curNode=curNode;
                            xa.formStatus=STATUS.Update;
                            xa.tblName=strTableDescription;
                            if (xa.ShowDialog() == DialogResult.OK)
                            {
                                expandNode(curNode);
                            }
                        }
                        // A single break ends all three level branches, so exactly one of them, or
                        // none, has shown a dialog by this point.
                        break;
                // TRUONG passes curNode to its dialog but discards the result, so editing a school
                // row triggers no expandNode. The braces give this section its own scope, so its
                // locals cannot clash with other cases' names.
                case "TRUONG":
                        {
                            DanhMuc.frmTruongInput truong = new DanhMuc.frmTruongInput();
                            truong.Owner = this;
                            // The selected row must hold a TRUONG object. The list comes from
                            // T_TRUONG through T_Truong.
                            TRUONG curTruong = (TRUONG)grdDanhMuc.Rows[curRow].DataBoundItem;
                            truong.MyEntity = curTruong;
                            truong.T_Truong = T_TRUONG;
                            truong.ObjGrid = grdDanhMuc;
                            truong.Rowindex = curRow;
                            truong.curNode = curNode;
                            truong.formStatus = STATUS.Update;
                            truong.tblName = strTableDescription;
                            truong.ShowDialog();
                        }
                        break;
                // DACTHU passes its list through tlDacthu rather than a T_ property. The rows must
                // be Dacthu objects, and the result is discarded.
                case "DACTHU":
                        {
                            DanhMuc.frmDacthuInput dtb = new DanhMuc.frmDacthuInput();
                            dtb.Owner = this;
                            Dacthu curdtb = (Dacthu)grdDanhMuc.Rows[curRow].DataBoundItem;
                            dtb.MyEntity = curdtb;
                            dtb.tlDacthu = T_Dacthu;
                            dtb.ObjGrid = grdDanhMuc;
                            dtb.Rowindex = curRow;
                            dtb.formStatus = STATUS.Update;
                            dtb.tblName = strTableDescription;
                            dtb.ShowDialog();
                        }
                        break;
                // DOTUOI_GV rows are cast to DOTUOI_GV, and T_Dotuoi_GV receives T_DOTUOI_GV. The
                // braced section keeps the locals dtuoi_DGV and cur_dtuoi_DGV to this case.
                case "DOTUOI_GV":
                        {
                            DanhMuc.frmDotuoi_GVInput dtuoi_DGV = new DanhMuc.frmDotuoi_GVInput();
                            dtuoi_DGV.Owner = this;
                            DOTUOI_GV cur_dtuoi_DGV = (DOTUOI_GV)grdDanhMuc.Rows[curRow].DataBoundItem;
                            dtuoi_DGV.MyEntity = cur_dtuoi_DGV;
                            dtuoi_DGV.T_Dotuoi_GV = T_DOTUOI_GV;
                            dtuoi_DGV.ObjGrid = grdDanhMuc;
                            dtuoi_DGV.Rowindex = curRow;
                            dtuoi_DGV.formStatus = STATUS.Update;
                            dtuoi_DGV.tblName = strTableDescription;
                            dtuoi_DGV.ShowDialog();
                        }
                        break;
                    // XLCHUNG rows must be Xlchung objects. The dialog property is T_xlchung, with
                    // a lowercase x, and it receives the field T_Xlchung.
                    case "XLCHUNG":
                        {
                            DanhMuc.frmXlchungInput xlChung = new DanhMuc.frmXlchungInput();
                            xlChung.Owner = this;
                            Xlchung curXlChung = (Xlchung)grdDanhMuc.Rows[curRow].DataBoundItem;
                            xlChung.MyEntity = curXlChung;
                            xlChung.T_xlchung = T_Xlchung;
                            xlChung.ObjGrid = grdDanhMuc;
                            xlChung.Rowindex = curRow;
                            xlChung.formStatus = STATUS.Update;
                            xlChung.tblName = strTableDescription;
                            xlChung.ShowDialog();
                        }
                        break;
                    // LOAI_DANHGIA rows are cast to LOAI_DANHGIA, and T_Loai_DanhGia receives
                    // T_LOAI_DANHGIA.
                    case "LOAI_DANHGIA":
                        {
                            DanhMuc.frmLoai_DanhGiaInput loaidanhgia = new DanhMuc.frmLoai_DanhGiaInput();
                            loaidanhgia.Owner = this;
                            LOAI_DANHGIA curLoaidanhgia = (LOAI_DANHGIA)grdDanhMuc.Rows[curRow].DataBoundItem;
                            loaidanhgia.MyEntity = curLoaidanhgia;
                            loaidanhgia.T_Loai_DanhGia = T_LOAI_DANHGIA;
                            loaidanhgia.ObjGrid = grdDanhMuc;
                            loaidanhgia.Rowindex = curRow;
                            loaidanhgia.formStatus = STATUS.Update;
                            loaidanhgia.tblName = strTableDescription;
                            loaidanhgia.ShowDialog();
                        }
                        break;
                    // LUONGCOBAN opens frmluongcobanInput with rows cast to Luongcoban, and
                    // T_Luongcoban is passed straight through. This is the last label, so a new
                    // list needs its own unique upper-case label added before default.
                    case "LUONGCOBAN":
                        {
                            DanhMuc.frmluongcobanInput luongcb = new DanhMuc.frmluongcobanInput();
                            luongcb.Owner = this;
                            Luongcoban curluongcb = (Luongcoban)grdDanhMuc.Rows[curRow].DataBoundItem;
                            luongcb.MyEntity = curluongcb;
                            luongcb.T_Luongcoban = T_Luongcoban;
                            luongcb.ObjGrid = grdDanhMuc;
                            luongcb.Rowindex = curRow;
                            luongcb.formStatus = STATUS.Update;
                            luongcb.tblName = strTableDescription;
                            luongcb.ShowDialog();
                        }
                        break;
                    // Reached for any upper-cased name without a label, including an empty string.
                    // It only shows a message through Common.NewMessage and then falls through to
                    // the reselection below, so the grid selection is still restored.
                    default:
                        Common.NewMessage("Chưa có hàm gọi");
                        break;
                }

                // Restores the index saved before the switch. The next two lines use it to index
                // grdDanhMuc, so if the grid now has fewer rows, Rows throws and the catch logs it
                // instead.
                curRow = c_row;
                // Setting Selected on the row highlights it without moving the grid's CurrentCell.
                grdDanhMuc.Rows[curRow].Selected = true;
                // Scrolls so the restored row becomes the first displayed row when enough rows
                // follow it. For example, with c_row 40 and fifteen rows fitting in the grid, rows
                // 40 to 54 become visible.
                grdDanhMuc.FirstDisplayedScrollingRowIndex = this.curRow;
            }
            catch (Exception Err)
            {
                // Logs the exception with this form's Name and the handler name, so entries from
                // this handler can be told apart from other Common.writeLog callers.
                Common.writeLog(Err, this.Name, "btnSua_Click");
                // The status text points the user to the logs instead of showing the exception.
                // Nothing is rethrown, so the form stays usable, and the grid keeps whatever
                // selection it had when the error occurred.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "btnSua_Click");
            }
        }
    }
}
