/*
 * Adds a new row to whichever lookup table is on screen. It picks the input dialog from the
 * table's upper-cased name and opens that dialog modally in insert mode. Every dialog gets the
 * same state from this form: the table object for its entity, the grid grdDanhMuc, the row-count
 * label and the table description, plus the selected tree node where the table is hierarchical.
 * Because ShowDialog blocks, the code after the switch runs only once the dialog has closed. So it
 * can compare the grid's row count with the value taken before the dialog opened. Any exception on
 * the way is logged and reported through Common.setStatus rather than thrown to the caller.
 */
#region [Using Namespace]
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using System.Data.SqlClient;
using PMIS.DanhMuc;


#endregion
namespace PMIS
{
    public partial class frmDanhMuc: System.Windows.Forms.Form 
    {
        /// <summary>
        /// Click handler for the Add button. It returns nothing, and all of its effects are side
        /// effects. The chosen dialog may add a row to grdDanhMuc and change the label. After that,
        /// curRow is moved to the last grid row and checkPermission is run again for the selected
        /// node. Every exception raised here or inside a dialog is caught below, so a failing
        /// dialog never reaches the Windows Forms message loop.
        /// </summary>
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            // The try block covers both the dispatch and the bookkeeping after the switch. One
            // exit skips that bookkeeping: the early return in the TINH branch leaves the method
            // from inside this block, so curRow and the permissions are then left exactly as they
            // were.
            try
            {
                // curRow is set to the index of the last grid row before any dialog opens, which
                // is the baseline for the comparison after the switch. Example: with 10 rows,
                // curRow becomes 9. With an empty grid it becomes -1.
                curRow = grdDanhMuc.RowCount - 1;
                // The labels below are all upper case, so a table name stored in any casing still
                // reaches its branch. A name that matches no label goes to default. If
                // strTableName is null, ToUpper throws, and the catch block handles it before any
                // dialog opens.
                switch (strTableName.ToUpper())
                {
                    // Every branch follows the same pattern. It creates the dialog and sets Owner
                    // to this form. Where the dialog takes one, it supplies a new empty entity in
                    // MyEntity. It then hands over this form's table object for that entity, sets
                    // insert mode, and passes the grid, the row-count label and the description.
                    // In this branch the property that receives the table object is named tlPccvu
                    // rather than the T_ names used elsewhere.
                    case "PCCVU":
                        frmpccvuInput fPccvu = new frmpccvuInput();
                        fPccvu.Owner = this;
                        // A new, unfilled Pccvu object is the record the dialog fills in. A new
                        // object is made on every click, so no values carry over from an earlier
                        // insert.
                        fPccvu.MyEntity = new Pccvu();
                        fPccvu.tlPccvu = T_Pccvu;
                        // STATUS.Insert is the only status this handler ever passes. Each dialog
                        // opened from here is therefore always in add mode, whatever table is
                        // selected.
                        fPccvu.formStatus = STATUS.Insert;
                        // The grid and the label are controls, which are reference types. So the
                        // dialog holds the very instances shown on this form, and any row it adds
                        // or text it sets appears here directly.
                        fPccvu.ObjGrid = grdDanhMuc;
                        fPccvu.lblRowcount = lblRowcount;
                        // tblName gets strTableDescription, the same value in every branch. It is
                        // not the raw table name used for the switch.
                        fPccvu.tblName = strTableDescription;
                        // ShowDialog does not return until the user closes the dialog. Its
                        // DialogResult is ignored here: whether a row was really added is judged
                        // afterwards, only from grdDanhMuc.RowCount.
                        fPccvu.ShowDialog();
                        break;

                    // Same pattern, with a new NAM entity. The field T_NAM and the dialog property
                    // share the same name.
                    case "NAM":
                        frmNAMInput fNam = new frmNAMInput();
                        fNam.Owner = this;
                        fNam.MyEntity = new NAM();
                        fNam.T_NAM = T_NAM;
                        fNam.formStatus = STATUS.Insert;
                        fNam.ObjGrid = grdDanhMuc;
                        fNam.lblRowCount = lblRowcount;
                        fNam.tblName = strTableDescription;
                        fNam.ShowDialog();
                        break;
                    // In this branch no MyEntity is assigned, so the dialog gets only the table
                    // object T_cvknhiem. The form type is written with its full namespace
                    // PMIS.DanhMuc, although that namespace is already imported at the top.
                    case "CVKNHIEM":
                        PMIS.DanhMuc.frmCvknhiemInput fCvknhiem = new PMIS.DanhMuc.frmCvknhiemInput();
                        fCvknhiem.Owner = this;
                        fCvknhiem.T_cvknhiem = T_cvknhiem;
                        fCvknhiem.formStatus = STATUS.Insert;
                        fCvknhiem.ObjGrid = grdDanhMuc;
                        fCvknhiem.lblRowCount = lblRowcount;
                        fCvknhiem.tblName = strTableDescription;
                        fCvknhiem.ShowDialog();
                        break;
                    // The field T_caphoc is passed to the property T_Cap_Hoc. Field and property
                    // names here differ in casing and spelling, so a rename must follow each
                    // assignment and not the pattern of the names.
                    case "CAP_HOC":
                        frmCap_HocInput fCapHoc = new frmCap_HocInput();
                        fCapHoc.Owner = this;
                        fCapHoc.MyEntity = new CAP_HOC();
                        fCapHoc.T_Cap_Hoc = T_caphoc;
                        fCapHoc.formStatus = STATUS.Insert;
                        fCapHoc.ObjGrid = grdDanhMuc;
                        fCapHoc.lblRowCount = lblRowcount;
                        fCapHoc.tblName = strTableDescription;
                        fCapHoc.ShowDialog();
                        break;
                    // Standard insert branch with a new CAP_GD entity. The field and the property
                    // have the same name, T_CAP_GD.
                    case "CAP_GD":
                        frmCAP_GDInput fCapGd = new frmCAP_GDInput();
                        fCapGd.Owner = this;
                        fCapGd.MyEntity = new CAP_GD();
                        fCapGd.T_CAP_GD = T_CAP_GD;
                        fCapGd.formStatus = STATUS.Insert;
                        fCapGd.ObjGrid = grdDanhMuc;
                        fCapGd.lblRowCount = lblRowcount;
                        fCapGd.tblName = strTableDescription;
                        fCapGd.ShowDialog();
                        break;
                    // Standard insert branch with a new QUOC_GIA entity, passed together with the
                    // T_QUOC_GIA table object.
                    case "QUOC_GIA":
                        frmQUOC_GIAInput fQuocGia = new frmQUOC_GIAInput();
                        fQuocGia.Owner = this;
                        fQuocGia.MyEntity = new QUOC_GIA();
                        fQuocGia.T_QUOC_GIA = T_QUOC_GIA;
                        fQuocGia.formStatus = STATUS.Insert;
                        fQuocGia.ObjGrid = grdDanhMuc;
                        fQuocGia.lblRowCount = lblRowcount;
                        fQuocGia.tblName = strTableDescription;
                        fQuocGia.ShowDialog();
                        break;
                    // Standard insert branch with a new CAP_TRUONG entity. It needs no tree-node
                    // state, even though other school-related branches further down do pass
                    // curNode.
                    case "CAP_TRUONG":
                        frmCAP_TRUONGInput fCapTruong = new frmCAP_TRUONGInput();
                        fCapTruong.Owner = this;
                        fCapTruong.MyEntity = new CAP_TRUONG();
                        fCapTruong.T_CAP_TRUONG = T_CAP_TRUONG;
                        fCapTruong.formStatus = STATUS.Insert;
                        fCapTruong.ObjGrid = grdDanhMuc;
                        fCapTruong.lblRowCount = lblRowcount;
                        fCapTruong.tblName = strTableDescription;
                        fCapTruong.ShowDialog();
                        break;
                    // Standard insert branch with a new Kthuong entity and the T_Kthuong table
                    // object.
                    case "KTHUONG":
                        frmKthuongInput fKthuong = new frmKthuongInput();
                        fKthuong.Owner = this;
                        fKthuong.MyEntity = new Kthuong();
                        fKthuong.T_Kthuong = T_Kthuong;
                        fKthuong.formStatus = STATUS.Insert;
                        fKthuong.ObjGrid = grdDanhMuc;
                        fKthuong.lblRowCount = lblRowcount;
                        fKthuong.tblName = strTableDescription;
                        fKthuong.ShowDialog();
                        break;
                    // The field T_hang, in lower case apart from its prefix, feeds the dialog
                    // property T_Hang, together with a new HANG entity.
                    case "HANG":
                        frmHangInput fHang = new frmHangInput();
                        fHang.Owner = this;
                        fHang.MyEntity = new HANG();
                        fHang.T_Hang = T_hang;
                        fHang.formStatus = STATUS.Insert;
                        fHang.ObjGrid = grdDanhMuc;
                        fHang.lblRowCount = lblRowcount;
                        fHang.tblName = strTableDescription;
                        fHang.ShowDialog();
                        break;
                    // The field t_chucdanh, with a lower-case prefix, is passed to the property
                    // T_CDanh. The entity type here is Chucdanh.
                    case "CHUCDANH":
                        frmCDanhInput fChucDanh = new frmCDanhInput();
                        fChucDanh.Owner = this;
                        fChucDanh.MyEntity = new Chucdanh();
                        fChucDanh.T_CDanh = t_chucdanh;
                        fChucDanh.formStatus = STATUS.Insert;
                        fChucDanh.ObjGrid = grdDanhMuc;
                        fChucDanh.lblRowCount = lblRowcount;
                        fChucDanh.tblName = strTableDescription;
                        fChucDanh.ShowDialog();
                        break;
                    // Standard insert branch. The field T_LOAI_NHO is passed to the differently
                    // cased property T_Loai_Nho.
                    case "LOAI_NHO":
                        frmLoai_NhoInput fLoaiNho = new frmLoai_NhoInput();
                        fLoaiNho.Owner = this;
                        fLoaiNho.MyEntity = new LOAI_NHO();
                        fLoaiNho.T_Loai_Nho = T_LOAI_NHO;
                        fLoaiNho.formStatus = STATUS.Insert;
                        fLoaiNho.ObjGrid = grdDanhMuc;
                        fLoaiNho.lblRowCount = lblRowcount;
                        fLoaiNho.tblName = strTableDescription;
                        fLoaiNho.ShowDialog();
                        break;
                    // Standard insert branch. The field T_LOAI_CBQL goes to T_Loai_CBQL, with a
                    // new LOAI_CBQL entity.
                    case "LOAI_CBQL":
                        frmLoai_CBQLInput fLoaiCbql = new frmLoai_CBQLInput();
                        fLoaiCbql.Owner = this;
                        fLoaiCbql.MyEntity = new LOAI_CBQL();
                        fLoaiCbql.T_Loai_CBQL = T_LOAI_CBQL;
                        fLoaiCbql.formStatus = STATUS.Insert;
                        fLoaiCbql.ObjGrid = grdDanhMuc;
                        fLoaiCbql.lblRowCount = lblRowcount;
                        fLoaiCbql.tblName = strTableDescription;
                        fLoaiCbql.ShowDialog();
                        break;
                    // Standard insert branch. The field T_LOAI_DACBIET goes to T_Loai_DacBiet,
                    // with a new LOAI_DACBIET entity.
                    case "LOAI_DACBIET":
                        frmLoai_DacBietInput fLoaiDacBiet = new frmLoai_DacBietInput();
                        fLoaiDacBiet.Owner = this;
                        fLoaiDacBiet.MyEntity = new LOAI_DACBIET();
                        fLoaiDacBiet.T_Loai_DacBiet = T_LOAI_DACBIET;
                        fLoaiDacBiet.formStatus = STATUS.Insert;
                        fLoaiDacBiet.ObjGrid = grdDanhMuc;
                        fLoaiDacBiet.lblRowCount = lblRowcount;
                        fLoaiDacBiet.tblName = strTableDescription;
                        fLoaiDacBiet.ShowDialog();
                        break;
                    // Standard insert branch. The field T_gioitinh goes to T_Gioitinh, with a new
                    // GIOITINH entity.
                    case "GIOITINH":
                        frmGioitinhInput fGioitinh = new frmGioitinhInput();
                        fGioitinh.Owner = this;
                        fGioitinh.MyEntity = new GIOITINH();
                        fGioitinh.T_Gioitinh = T_gioitinh;
                        fGioitinh.formStatus = STATUS.Insert;
                        fGioitinh.ObjGrid = grdDanhMuc;
                        fGioitinh.lblRowCount = lblRowcount;
                        fGioitinh.tblName = strTableDescription;
                        fGioitinh.ShowDialog();
                        break;
                    // Standard insert branch with a new LOAI_HINH entity. The table object is
                    // passed under its own name, T_LOAI_HINH.
                    case "LOAI_HINH":
                        frmLOAI_HINHInput fLoaiHinh = new frmLOAI_HINHInput();
                        fLoaiHinh.Owner = this;
                        fLoaiHinh.MyEntity = new LOAI_HINH();
                        fLoaiHinh.T_LOAI_HINH = T_LOAI_HINH;
                        fLoaiHinh.formStatus = STATUS.Insert;
                        fLoaiHinh.ObjGrid = grdDanhMuc;
                        fLoaiHinh.lblRowCount = lblRowcount;
                        fLoaiHinh.tblName = strTableDescription;
                        fLoaiHinh.ShowDialog();
                        break;
                    // Standard insert branch. The field T_LOAI_NHANSU goes to the property
                    // T_LoaiNhanSu.
                    case "LOAI_NHANSU":
                        frmLoaiNhanSuInput fLoaiNhanSu = new frmLoaiNhanSuInput();
                        fLoaiNhanSu.Owner = this;
                        fLoaiNhanSu.MyEntity = new LOAI_NHANSU();
                        fLoaiNhanSu.T_LoaiNhanSu = T_LOAI_NHANSU;
                        fLoaiNhanSu.formStatus = STATUS.Insert;
                        fLoaiNhanSu.ObjGrid = grdDanhMuc;
                        fLoaiNhanSu.lblRowCount = lblRowcount;
                        fLoaiNhanSu.tblName = strTableDescription;
                        fLoaiNhanSu.ShowDialog();
                        break;
                    // Standard insert branch with a new Dantoc entity and the T_Dantoc table
                    // object.
                    case "DANTOC":
                        frmDantocInput fDantoc = new frmDantocInput();
                        fDantoc.Owner = this;
                        fDantoc.MyEntity = new Dantoc();
                        fDantoc.T_Dantoc = T_Dantoc;
                        fDantoc.formStatus = STATUS.Insert;
                        fDantoc.ObjGrid = grdDanhMuc;
                        fDantoc.lblRowCount = lblRowcount;
                        fDantoc.tblName = strTableDescription;
                        fDantoc.ShowDialog();
                        break;
                    // This is the first hierarchical branch. Besides the usual values, the dialog
                    // gets Macha, taken from the selected tree node, and the node itself. curNode
                    // must therefore be non-null here; otherwise reading curNode.Name throws, and
                    // the catch block handles it.
                    case "LOAI_NHANVIEN":
                        frmLOAI_NHANVIENInput fLoaiNhanVien = new frmLOAI_NHANVIENInput();
                        fLoaiNhanVien.Owner = this;
                        fLoaiNhanVien.MyEntity = new LOAI_NHANVIEN();
                        fLoaiNhanVien.T_LOAI_NHANVIEN = T_LOAI_NHANVIEN;
                        // Common.obj2Int is called on the node's Name. If its result is not null,
                        // that result becomes Macha; otherwise Macha is set to null explicitly. So
                        // Macha always ends up holding what obj2Int returns for this node, and the
                        // method is called twice when the result is not null.
                        if (Common.obj2Int(curNode.Name) != null)
                            fLoaiNhanVien.Macha = Common.obj2Int(curNode.Name);
                        else fLoaiNhanVien.Macha = null;
                        fLoaiNhanVien.formStatus = STATUS.Insert;
                        fLoaiNhanVien.ObjGrid = grdDanhMuc;
                        fLoaiNhanVien.lblRowCount = lblRowcount;
                        fLoaiNhanVien.tblName = strTableDescription;
                        // The selected node is handed over as well as its converted Name. The
                        // dialog can then reach the node object directly, not only the number
                        // taken from it.
                        fLoaiNhanVien.curNode = curNode;
                        fLoaiNhanVien.ShowDialog();
                        break;
                    // Same hierarchical pattern as the branch above. Macha comes from the node's
                    // Name through Common.obj2Int, and curNode is passed along, so a selected node
                    // is required.
                    case "LOAI_BCHD":
                        frmLoai_BCHDInput fLoaiBchd = new frmLoai_BCHDInput();
                        fLoaiBchd.Owner = this;
                        fLoaiBchd.MyEntity = new LOAI_BCHD();
                        fLoaiBchd.T_Loai_BCHD = T_LOAI_BCHD;
                        if (Common.obj2Int(curNode.Name) != null)
                            fLoaiBchd.Macha = Common.obj2Int(curNode.Name);
                        else fLoaiBchd.Macha = null;
                        fLoaiBchd.formStatus = STATUS.Insert;
                        fLoaiBchd.ObjGrid = grdDanhMuc;
                        fLoaiBchd.lblRowCount = lblRowcount;
                        fLoaiBchd.tblName = strTableDescription;
                        fLoaiBchd.curNode = curNode;
                        fLoaiBchd.ShowDialog();
                        break;
                    // This branch is also hierarchical, but Macha is assigned straight from
                    // Common.obj2Int with no null test. So Macha is simply whatever that call
                    // returns, null included. As in the other node branches, curNode must not be
                    // null.
                    case "TRINHDO_CHUAN":
                        frmTRINHDO_CHUANInput fTrinhDoChuan = new frmTRINHDO_CHUANInput();
                        fTrinhDoChuan.Owner = this;
                        fTrinhDoChuan.MyEntity = new TRINHDO_CHUAN();
                        fTrinhDoChuan.T_TRINHDO_CHUAN = T_TRINHDO_CHUAN;
                        fTrinhDoChuan.formStatus = STATUS.Insert;
                        fTrinhDoChuan.Macha = Common.obj2Int(curNode.Name);
                        // Unlike the two branches above, Macha and curNode are set before the grid
                        // and the label. The order of these property assignments does not change
                        // what the dialog receives, because it is only shown after all of them.
                        fTrinhDoChuan.curNode = curNode;
                        fTrinhDoChuan.ObjGrid = grdDanhMuc;
                        fTrinhDoChuan.lblRowCount = lblRowcount;
                        fTrinhDoChuan.tblName = strTableDescription;
                        fTrinhDoChuan.ShowDialog();
                        break;
                    // Standard insert branch. The field T_ttdantoc goes to the property
                    // T_TT_DANTOC.
                    case "TT_DANTOC":
                        frmTT_DANTOCInput fTtDantoc = new frmTT_DANTOCInput();
                        fTtDantoc.Owner = this;
                        fTtDantoc.MyEntity = new TT_DANTOC();
                        fTtDantoc.T_TT_DANTOC = T_ttdantoc;
                        fTtDantoc.formStatus = STATUS.Insert;
                        fTtDantoc.ObjGrid = grdDanhMuc;
                        fTtDantoc.lblRowCount = lblRowcount;
                        fTtDantoc.tblName = strTableDescription;
                        fTtDantoc.ShowDialog();
                        break;
                    // Standard insert branch. The field T_NHOM_CHUCDANH goes to T_NChucDanh, and
                    // the entity type is Nhom_chucdanh.
                    case "NHOM_CHUCDANH":
                        frmNChucDanhInput fNhomChucDanh = new frmNChucDanhInput();
                        fNhomChucDanh.Owner = this;
                        fNhomChucDanh.MyEntity = new Nhom_chucdanh();
                        fNhomChucDanh.T_NChucDanh = T_NHOM_CHUCDANH;
                        fNhomChucDanh.formStatus = STATUS.Insert;
                        fNhomChucDanh.ObjGrid = grdDanhMuc;
                        fNhomChucDanh.lblRowCount = lblRowcount;
                        fNhomChucDanh.tblName = strTableDescription;
                        fNhomChucDanh.ShowDialog();
                        break;
                    // Standard insert branch. The field T_NHOM_CMDTAO goes to T_Nhom_CMDTao, with
                    // a new Nhom_cmdtao entity.
                    case "NHOM_CMDTAO":
                        frmNhom_CMDTaoInput fNhomCmdtao = new frmNhom_CMDTaoInput();
                        fNhomCmdtao.Owner = this;
                        fNhomCmdtao.MyEntity = new Nhom_cmdtao();
                        fNhomCmdtao.T_Nhom_CMDTao = T_NHOM_CMDTAO;
                        fNhomCmdtao.formStatus = STATUS.Insert;
                        fNhomCmdtao.ObjGrid = grdDanhMuc;
                        fNhomCmdtao.lblRowCount = lblRowcount;
                        fNhomCmdtao.tblName = strTableDescription;
                        fNhomCmdtao.ShowDialog();
                        break;
                    // Standard insert branch. The field T_nhom_cvhnay, fully lower case after its
                    // prefix, goes to T_NhomCVHNAY.
                    case "NHOM_CVHNAY":
                        frmNhomCVHNAYInput fNhomCvhnay = new frmNhomCVHNAYInput();
                        fNhomCvhnay.Owner = this;
                        fNhomCvhnay.MyEntity = new Nhom_cvhnay();
                        fNhomCvhnay.T_NhomCVHNAY = T_nhom_cvhnay;
                        fNhomCvhnay.formStatus = STATUS.Insert;
                        fNhomCvhnay.ObjGrid = grdDanhMuc;
                        fNhomCvhnay.lblRowCount = lblRowcount;
                        fNhomCvhnay.tblName = strTableDescription;
                        fNhomCvhnay.ShowDialog();
                        break;
                    // Standard insert branch. The field T_NHOM_CVDGIAO goes to T_NhomCVDGIAO, with
                    // a new Nhom_cvdgiao entity.
                    case "NHOM_CVDGIAO":
                        frmNhomCVDGIAOInput fNhomCvdgiao = new frmNhomCVDGIAOInput();
                        fNhomCvdgiao.Owner = this;
                        fNhomCvdgiao.MyEntity = new Nhom_cvdgiao();
                        fNhomCvdgiao.T_NhomCVDGIAO = T_NHOM_CVDGIAO;
                        fNhomCvdgiao.formStatus = STATUS.Insert;
                        fNhomCvdgiao.ObjGrid = grdDanhMuc;
                        fNhomCvdgiao.lblRowCount = lblRowcount;
                        fNhomCvdgiao.tblName = strTableDescription;
                        fNhomCvdgiao.ShowDialog();
                        break;
                    // Standard insert branch. The field T_TDHVPT goes to T_Tdhvpt, with a new
                    // Tdhvpt entity.
                    case "TDHVPT":
                        frmTdhvptInput fTdhvpt = new frmTdhvptInput();
                        fTdhvpt.Owner = this;
                        fTdhvpt.MyEntity = new Tdhvpt();
                        fTdhvpt.T_Tdhvpt = T_TDHVPT;
                        fTdhvpt.formStatus = STATUS.Insert;
                        fTdhvpt.ObjGrid = grdDanhMuc;
                        fTdhvpt.lblRowCount = lblRowcount;
                        fTdhvpt.tblName = strTableDescription;
                        fTdhvpt.ShowDialog();
                        break;
                    // The field is named T_TDLLCT, without the trailing letters of the case label.
                    // It is passed to the property T_Tdllctri.
                    case "TDLLCTRI":
                        frmTdllctriInput fTdllctri = new frmTdllctriInput();
                        fTdllctri.Owner = this;
                        fTdllctri.MyEntity = new Tdllctri();
                        fTdllctri.T_Tdllctri = T_TDLLCT;
                        fTdllctri.formStatus = STATUS.Insert;
                        fTdllctri.ObjGrid = grdDanhMuc;
                        fTdllctri.lblRowCount = lblRowcount;
                        fTdllctri.tblName = strTableDescription;
                        fTdllctri.ShowDialog();
                        break;
                    // Standard insert branch. The field T_TDQLNN goes to T_Tdqlnn, with a new
                    // Tdqlnn entity.
                    case "TDQLNN":
                        frmTdqlnnInput fTdqlnn = new frmTdqlnnInput();
                        fTdqlnn.Owner = this;
                        fTdqlnn.MyEntity = new Tdqlnn();
                        fTdqlnn.T_Tdqlnn = T_TDQLNN;
                        fTdqlnn.formStatus = STATUS.Insert;
                        fTdqlnn.ObjGrid = grdDanhMuc;
                        fTdqlnn.lblRowCount = lblRowcount;
                        fTdqlnn.tblName = strTableDescription;
                        fTdqlnn.ShowDialog();
                        break;
                    // Here the field has a lower-case prefix, t_TDQLGD. It is passed to the
                    // property T_Tdqlgd.
                    case "TDQLGD":
                        frmTdqlgdInput fTdqlgd = new frmTdqlgdInput();
                        fTdqlgd.Owner = this;
                        fTdqlgd.MyEntity = new Tdqlgd();
                        fTdqlgd.T_Tdqlgd = t_TDQLGD;
                        fTdqlgd.formStatus = STATUS.Insert;
                        fTdqlgd.ObjGrid = grdDanhMuc;
                        fTdqlgd.lblRowCount = lblRowcount;
                        fTdqlgd.tblName = strTableDescription;
                        fTdqlgd.ShowDialog();
                        break;
                    // Standard insert branch. The field T_TDTHOC goes to T_Tdthoc, with a new
                    // Tdthoc entity.
                    case "TDTHOC":
                        frmTdthocInput fTdthoc = new frmTdthocInput();
                        fTdthoc.Owner = this;
                        fTdthoc.MyEntity = new Tdthoc();
                        fTdthoc.T_Tdthoc = T_TDTHOC;
                        fTdthoc.formStatus = STATUS.Insert;
                        fTdthoc.ObjGrid = grdDanhMuc;
                        fTdthoc.lblRowCount = lblRowcount;
                        fTdthoc.tblName = strTableDescription;
                        fTdthoc.ShowDialog();
                        break;
                    // Standard insert branch. The field T_TGIAO goes to T_Tgiao, with a new Tgiao
                    // entity.
                    case "TGIAO":
                        frmTgiaoInput fTgiao = new frmTgiaoInput();
                        fTgiao.Owner = this;
                        fTgiao.MyEntity = new Tgiao();
                        fTgiao.T_Tgiao = T_TGIAO;
                        fTgiao.formStatus = STATUS.Insert;
                        fTgiao.ObjGrid = grdDanhMuc;
                        fTgiao.lblRowCount = lblRowcount;
                        fTgiao.tblName = strTableDescription;
                        fTgiao.ShowDialog();
                        break;
                    // Standard insert branch. The field T_TPXTHAN goes to T_Tpxthan, with a new
                    // Tpxthan entity.
                    case "TPXTHAN":
                        frmTpxthanInput fTpxthan = new frmTpxthanInput();
                        fTpxthan.Owner = this;
                        fTpxthan.MyEntity = new Tpxthan();
                        fTpxthan.T_Tpxthan = T_TPXTHAN;
                        fTpxthan.formStatus = STATUS.Insert;
                        fTpxthan.ObjGrid = grdDanhMuc;
                        fTpxthan.lblRowCount = lblRowcount;
                        fTpxthan.tblName = strTableDescription;
                        fTpxthan.ShowDialog();
                        break;
                    // Standard insert branch with a new Kluat entity and the T_Kluat table object.
                    case "KLUAT":
                        frmKluatInput fKluat = new frmKluatInput();
                        fKluat.Owner = this;
                        fKluat.MyEntity = new Kluat();
                        fKluat.T_Kluat = T_Kluat;
                        fKluat.formStatus = STATUS.Insert;
                        fKluat.ObjGrid = grdDanhMuc;
                        fKluat.lblRowCount = lblRowcount;
                        fKluat.tblName = strTableDescription;
                        fKluat.ShowDialog();
                        break;
                    // Standard insert branch with a new Gdqhe entity and the T_Gdqhe table object.
                    case "GDQHE":
                        frmGdqheInput fGdqhe = new frmGdqheInput();
                        fGdqhe.Owner = this;
                        fGdqhe.MyEntity = new Gdqhe();
                        fGdqhe.T_Gdqhe = T_Gdqhe;
                        fGdqhe.formStatus = STATUS.Insert;
                        fGdqhe.ObjGrid = grdDanhMuc;
                        fGdqhe.lblRowCount = lblRowcount;
                        fGdqhe.tblName = strTableDescription;
                        fGdqhe.ShowDialog();
                        break;
                    // From here on most branches assign no MyEntity: the dialog gets only the
                    // table object, and this handler creates no record object. The field t_NGDTAO
                    // goes to T_Ngdtao.
                    case "NGDTAO":
                        frmNgdtaoInput fNgdtao = new frmNgdtaoInput();
                        fNgdtao.Owner = this;
                        fNgdtao.T_Ngdtao = t_NGDTAO;
                        fNgdtao.formStatus = STATUS.Insert;
                        fNgdtao.ObjGrid = grdDanhMuc;
                        fNgdtao.lblRowCount = lblRowcount;
                        fNgdtao.tblName = strTableDescription;
                        fNgdtao.ShowDialog();
                        break;
                    // Table-only branch. The field T_HHAM goes to the property T_Hham.
                    case "HHAM":
                        frmHhamInput fHham = new frmHhamInput();
                        fHham.Owner = this;
                        fHham.T_Hham = T_HHAM;
                        fHham.formStatus = STATUS.Insert;
                        fHham.ObjGrid = grdDanhMuc;
                        fHham.lblRowCount = lblRowcount;
                        fHham.tblName = strTableDescription;
                        fHham.ShowDialog();
                        break;
                    // Table-only branch. The field T_chungchi goes to the property T_Chungchi.
                    case "CHUNGCHI":
                        frmChungchiInput fChungchi = new frmChungchiInput();
                        fChungchi.Owner = this;
                        fChungchi.T_Chungchi = T_chungchi;
                        fChungchi.formStatus = STATUS.Insert;
                        fChungchi.ObjGrid = grdDanhMuc;
                        fChungchi.lblRowCount = lblRowcount;
                        fChungchi.tblName = strTableDescription;
                        fChungchi.ShowDialog();
                        break;
                    // Table-only branch. The field T_NHIEMVU goes to the property T_Nhiemvu.
                    case "NHIEMVU":
                        frmNhiemvuInput fNhiemvu = new frmNhiemvuInput();
                        fNhiemvu.Owner = this;
                        fNhiemvu.T_Nhiemvu = T_NHIEMVU;
                        fNhiemvu.formStatus = STATUS.Insert;
                        fNhiemvu.ObjGrid = grdDanhMuc;
                        fNhiemvu.lblRowCount = lblRowcount;
                        fNhiemvu.tblName = strTableDescription;
                        fNhiemvu.ShowDialog();
                        break;
                    // Table-only branch. The field t_VBDTAO goes to the property T_Vbdtao.
                    case "VBDTAO":
                        frmVbdtaoInput fVbdtao = new frmVbdtaoInput();
                        fVbdtao.Owner = this;
                        fVbdtao.T_Vbdtao = t_VBDTAO;
                        fVbdtao.formStatus = STATUS.Insert;
                        fVbdtao.ObjGrid = grdDanhMuc;
                        fVbdtao.lblRowCount = lblRowcount;
                        fVbdtao.tblName = strTableDescription;
                        fVbdtao.ShowDialog();
                        break;
                    // Table-only branch. The field t_NNGU goes to the property T_Nngu.
                    case "NNGU":
                        frmNnguInput fNngu = new frmNnguInput();
                        fNngu.Owner = this;
                        fNngu.T_Nngu = t_NNGU;
                        fNngu.formStatus = STATUS.Insert;
                        fNngu.ObjGrid = grdDanhMuc;
                        fNngu.lblRowCount = lblRowcount;
                        fNngu.tblName = strTableDescription;
                        fNngu.ShowDialog();
                        break;
                    // Table-only branch. The field t_XLCMON goes to the property T_Xlcmon.
                    case "XLCMON":
                        frmXlcmonInput fXlcmon = new frmXlcmonInput();
                        fXlcmon.Owner = this;
                        fXlcmon.T_Xlcmon = t_XLCMON;
                        fXlcmon.formStatus = STATUS.Insert;
                        fXlcmon.ObjGrid = grdDanhMuc;
                        fXlcmon.lblRowCount = lblRowcount;
                        fXlcmon.tblName = strTableDescription;
                        fXlcmon.ShowDialog();
                        break;
                    // Table-only branch. The field T_XLDDUC goes to the property T_Xldduc.
                    case "XLDDUC":
                        frmXldducInput fXldduc = new frmXldducInput();
                        fXldduc.Owner = this;
                        fXldduc.T_Xldduc = T_XLDDUC;
                        fXldduc.formStatus = STATUS.Insert;
                        fXldduc.ObjGrid = grdDanhMuc;
                        fXldduc.lblRowCount = lblRowcount;
                        fXldduc.tblName = strTableDescription;
                        fXldduc.ShowDialog();
                        break;
                    // Table-only branch. The field T_BTDUTIEN goes to the property T_Btdutien.
                    case "BTDUTIEN":
                        frmBtdutienInput fBtdutien = new frmBtdutienInput();
                        fBtdutien.Owner = this;
                        fBtdutien.T_Btdutien = T_BTDUTIEN;
                        fBtdutien.formStatus = STATUS.Insert;
                        fBtdutien.ObjGrid = grdDanhMuc;
                        fBtdutien.lblRowCount = lblRowcount;
                        fBtdutien.tblName = strTableDescription;
                        fBtdutien.ShowDialog();
                        break;
                    // Table-only branch. The field T_TTSK goes to the property T_Ttsk.
                    case "TTSK":
                        frmTtskInput fTtsk = new frmTtskInput();
                        fTtsk.Owner = this;
                        fTtsk.T_Ttsk = T_TTSK;
                        fTtsk.formStatus = STATUS.Insert;
                        fTtsk.ObjGrid = grdDanhMuc;
                        fTtsk.lblRowCount = lblRowcount;
                        fTtsk.tblName = strTableDescription;
                        fTtsk.ShowDialog();
                        break;
                    // Table-only branch. The field T_TTHNHAN goes to the property T_Tthnhan.
                    case "TTHNHAN":
                        frmTthnhanInput fTthnhan = new frmTthnhanInput();
                        fTthnhan.Owner = this;
                        fTthnhan.T_Tthnhan = T_TTHNHAN;
                        fTthnhan.formStatus = STATUS.Insert;
                        fTthnhan.ObjGrid = grdDanhMuc;
                        fTthnhan.lblRowCount = lblRowcount;
                        fTthnhan.tblName = strTableDescription;
                        fTthnhan.ShowDialog();
                        break;
                    // The field is T_NHOM_TDCM, with an underscore the case label lacks. It is
                    // passed to T_NhomTDCM.
                    case "NHOMTDCM":
                        frmNhomTDCMInput fNhomTdcm = new frmNhomTDCMInput();
                        fNhomTdcm.Owner = this;
                        fNhomTdcm.T_NhomTDCM = T_NHOM_TDCM;
                        fNhomTdcm.formStatus = STATUS.Insert;
                        fNhomTdcm.ObjGrid = grdDanhMuc;
                        fNhomTdcm.lblRowCount = lblRowcount;
                        fNhomTdcm.tblName = strTableDescription;
                        fNhomTdcm.ShowDialog();
                        break;
                    // Table-only branch. The field T_LVUCNGCCHUC goes to the property
                    // T_Lvucngcchuc.
                    case "LVUCNGCCHUC":
                        frmLvucngcchucInput fLvucngcchuc = new frmLvucngcchucInput();
                        fLvucngcchuc.Owner = this;
                        fLvucngcchuc.T_Lvucngcchuc = T_LVUCNGCCHUC;
                        fLvucngcchuc.formStatus = STATUS.Insert;
                        fLvucngcchuc.ObjGrid = grdDanhMuc;
                        fLvucngcchuc.lblRowCount = lblRowcount;
                        fLvucngcchuc.tblName = strTableDescription;
                        fLvucngcchuc.ShowDialog();
                        break;
                    // Table-only branch. The field and the property both use the name T_Htdtao.
                    case "HTDTAO":
                        frmHtdtaoInput fHtdtao = new frmHtdtaoInput();
                        fHtdtao.Owner = this;
                        fHtdtao.T_Htdtao = T_Htdtao;
                        fHtdtao.formStatus = STATUS.Insert;
                        fHtdtao.ObjGrid = grdDanhMuc;
                        fHtdtao.lblRowCount = lblRowcount;
                        fHtdtao.tblName = strTableDescription;
                        fHtdtao.ShowDialog();
                        break;
                    // Table-only branch. The field and the property both use the name T_Dhieu.
                    case "DHIEU":
                        frmDhieuInput fDhieu = new frmDhieuInput();
                        fDhieu.Owner = this;
                        fDhieu.T_Dhieu = T_Dhieu;
                        fDhieu.formStatus = STATUS.Insert;
                        fDhieu.ObjGrid = grdDanhMuc;
                        fDhieu.lblRowCount = lblRowcount;
                        fDhieu.tblName = strTableDescription;
                        fDhieu.ShowDialog();
                        break;
                    // This branch passes the selected node through curNode but sets no Macha, so
                    // the dialog gets the node object alone. The field t_TRUONG goes to T_Truong.
                    case "TRUONG":
                        frmTruongInput fTruong = new frmTruongInput();
                        fTruong.Owner = this;
                        fTruong.T_Truong = t_TRUONG;
                        fTruong.formStatus = STATUS.Insert;
                        fTruong.ObjGrid = grdDanhMuc;
                        fTruong.lblRowCount = lblRowcount;
                        fTruong.tblName = strTableDescription;
                        fTruong.curNode = curNode;
                        fTruong.ShowDialog();
                        break;
                    // The field T_NHOM_NDTAO is passed to the property T_NNDtao.
                    case "NHOM_NDTAO":
                        frmNNDtaoInput fNhomNdtao = new frmNNDtaoInput();
                        fNhomNdtao.Owner = this;
                        fNhomNdtao.T_NNDtao = T_NHOM_NDTAO;
                        fNhomNdtao.formStatus = STATUS.Insert;
                        fNhomNdtao.ObjGrid = grdDanhMuc;
                        fNhomNdtao.lblRowCount = lblRowcount;
                        fNhomNdtao.tblName = strTableDescription;
                        fNhomNdtao.ShowDialog();
                        break;
                    // Table-only branch. The field T_NGBHXH goes to the property T_Ngbhxh.
                    case "NGBHXH":
                        frmNgbhxhInput fNgbhxh = new frmNgbhxhInput();
                        fNgbhxh.Owner = this;
                        fNgbhxh.T_Ngbhxh = T_NGBHXH;
                        fNgbhxh.formStatus = STATUS.Insert;
                        fNgbhxh.ObjGrid = grdDanhMuc;
                        fNgbhxh.lblRowCount = lblRowcount;
                        fNgbhxh.tblName = strTableDescription;
                        fNgbhxh.ShowDialog();
                        break;
                    // Table-only branch with the T_Cvdang table object.
                    case "CVDANG":
                        frmCvdangInput fCvdang = new frmCvdangInput();
                        fCvdang.Owner = this;
                        fCvdang.T_Cvdang = T_Cvdang;
                        fCvdang.formStatus = STATUS.Insert;
                        fCvdang.ObjGrid = grdDanhMuc;
                        fCvdang.lblRowCount = lblRowcount;
                        fCvdang.tblName = strTableDescription;
                        fCvdang.ShowDialog();
                        break;
                    // Table-only branch with the T_Cvdthe table object.
                    case "CVDTHE":
                        frmCvdtheInput fCvdthe = new frmCvdtheInput();
                        fCvdthe.Owner = this;
                        fCvdthe.T_Cvdthe = T_Cvdthe;
                        fCvdthe.formStatus = STATUS.Insert;
                        fCvdthe.ObjGrid = grdDanhMuc;
                        fCvdthe.lblRowCount = lblRowcount;
                        fCvdthe.tblName = strTableDescription;
                        fCvdthe.ShowDialog();
                        break;
                    // The case label differs from the dialog name. The field used is Tt_Truong,
                    // which has no T_ prefix, and it is passed to T_Tt_Truong.
                    case "TRANGTHAI_TRUONG":
                        frmTt_TruongInput fTtTruong = new frmTt_TruongInput();
                        fTtTruong.Owner = this;
                        fTtTruong.T_Tt_Truong = Tt_Truong;
                        fTtTruong.formStatus = STATUS.Insert;
                        fTtTruong.ObjGrid = grdDanhMuc;
                        fTtTruong.lblRowCount = lblRowcount;
                        fTtTruong.tblName = strTableDescription;
                        fTtTruong.ShowDialog();
                        break;
                    // The field T_Gddutien goes to the property T_GDUTien, and the dialog type is
                    // frmGDUTienInput. All three names are spelled differently from the case label
                    // GDDUTIEN.
                    case "GDDUTIEN":
                        frmGDUTienInput fGddutien = new frmGDUTienInput();
                        fGddutien.Owner = this;
                        fGddutien.T_GDUTien = T_Gddutien;
                        fGddutien.formStatus = STATUS.Insert;
                        fGddutien.ObjGrid = grdDanhMuc;
                        fGddutien.lblRowCount = lblRowcount;
                        fGddutien.tblName = strTableDescription;
                        fGddutien.ShowDialog();
                        break;
                    // Table-only branch with the T_CapQLy table object.
                    case "CAP_QLY":
                        frmCapQLyInput fCapQly = new frmCapQLyInput();
                        fCapQly.Owner = this;
                        fCapQly.T_CapQLy = T_CapQLy;
                        fCapQly.formStatus = STATUS.Insert;
                        fCapQly.ObjGrid = grdDanhMuc;
                        fCapQly.lblRowCount = lblRowcount;
                        fCapQly.tblName = strTableDescription;
                        fCapQly.ShowDialog();
                        break;
                    // Table-only branch. The field t_TDNNGU goes to the property T_Tdnngu.
                    case "TDNNGU":
                        frmTdnnguInput fTdnngu = new frmTdnnguInput();
                        fTdnngu.Owner = this;
                        fTdnngu.T_Tdnngu = t_TDNNGU;
                        fTdnngu.formStatus = STATUS.Insert;
                        fTdnngu.ObjGrid = grdDanhMuc;
                        fTdnngu.lblRowCount = lblRowcount;
                        fTdnngu.tblName = strTableDescription;
                        fTdnngu.ShowDialog();
                        break;
                    // Table-only branch. The field t_lidonghiviec goes to the property
                    // T_Lidonghiviec.
                    case "LIDONGHIVIEC":
                        frmLidonghiviecInput fLidonghiviec = new frmLidonghiviecInput();
                        fLidonghiviec.Owner = this;
                        fLidonghiviec.T_Lidonghiviec = t_lidonghiviec;
                        fLidonghiviec.formStatus = STATUS.Insert;
                        fLidonghiviec.ObjGrid = grdDanhMuc;
                        fLidonghiviec.lblRowCount = lblRowcount;
                        fLidonghiviec.tblName = strTableDescription;
                        fLidonghiviec.ShowDialog();
                        break;

                    // Table-only branch. The field T_MON_HOC goes to the property T_Mon_Hoc.
                    case "MON_HOC":
                        frmMon_HocInput fMonHoc = new frmMon_HocInput();
                        fMonHoc.Owner = this;
                        fMonHoc.T_Mon_Hoc = T_MON_HOC;
                        fMonHoc.formStatus = STATUS.Insert;
                        fMonHoc.ObjGrid = grdDanhMuc;
                        fMonHoc.lblRowCount = lblRowcount;
                        fMonHoc.tblName = strTableDescription;
                        fMonHoc.ShowDialog();
                        break;
                    // Table-only branch with the T_LoaiDonVi table object.
                    case "LOAIDONVI":
                        frmLoaiDonViInput fLoaiDonVi = new frmLoaiDonViInput();
                        fLoaiDonVi.Owner = this;
                        fLoaiDonVi.T_LoaiDonVi = T_LoaiDonVi;
                        fLoaiDonVi.formStatus = STATUS.Insert;
                        fLoaiDonVi.ObjGrid = grdDanhMuc;
                        fLoaiDonVi.lblRowCount = lblRowcount;
                        fLoaiDonVi.tblName = strTableDescription;
                        fLoaiDonVi.ShowDialog();
                        break;
                    // Table-only branch. The field T_TD_DAOTAO goes to the property T_TD_DaoTao.
                    case "TD_DAOTAO":
                        frmTD_DaoTaoInput fTdDaoTao = new frmTD_DaoTaoInput();
                        fTdDaoTao.Owner = this;
                        fTdDaoTao.T_TD_DaoTao = T_TD_DAOTAO;
                        fTdDaoTao.formStatus = STATUS.Insert;
                        fTdDaoTao.ObjGrid = grdDanhMuc;
                        fTdDaoTao.lblRowCount = lblRowcount;
                        fTdDaoTao.tblName = strTableDescription;
                        fTdDaoTao.ShowDialog();
                        break;

                    // Table-only branch. The field T_NDTAO goes to the property T_Ndtao.
                    case "NDTAO":
                        frmNdtaoInput fNdtao = new frmNdtaoInput();
                        fNdtao.Owner = this;
                        fNdtao.T_Ndtao = T_NDTAO;
                        fNdtao.formStatus = STATUS.Insert;
                        fNdtao.ObjGrid = grdDanhMuc;
                        fNdtao.lblRowCount = lblRowcount;
                        fNdtao.tblName = strTableDescription;
                        fNdtao.ShowDialog();
                        break;
                    // Table-only branch. The field t_Hoicmhs goes to the property T_Hoicmhs.
                    case "HOICMHS":
                        frmHoicmhsInput fHoicmhs = new frmHoicmhsInput();
                        fHoicmhs.Owner = this;
                        fHoicmhs.T_Hoicmhs = t_Hoicmhs;
                        fHoicmhs.formStatus = STATUS.Insert;
                        fHoicmhs.ObjGrid = grdDanhMuc;
                        fHoicmhs.lblRowCount = lblRowcount;
                        fHoicmhs.tblName = strTableDescription;
                        fHoicmhs.ShowDialog();
                        break;
                    // Owner is not assigned in this branch before ShowDialog, so the dialog's
                    // Owner property keeps its default. The field t_Hdonggd goes to the property
                    // T_Hdonggd.
                    case "HDONGGD":
                        frmHdonggdInput fHdonggd = new frmHdonggdInput();
                        fHdonggd.T_Hdonggd = t_Hdonggd;
                        fHdonggd.formStatus = STATUS.Insert;
                        fHdonggd.ObjGrid = grdDanhMuc;
                        fHdonggd.lblRowCount = lblRowcount;
                        fHdonggd.tblName = strTableDescription;
                        fHdonggd.ShowDialog();
                        break;
                    // Table-only branch. The field t_TDCMON goes to the property T_Tdcmon.
                    case "TDCMON":
                        frmTdcmonInput fTdcmon = new frmTdcmonInput();
                        fTdcmon.Owner = this;
                        fTdcmon.T_Tdcmon = t_TDCMON;
                        fTdcmon.formStatus = STATUS.Insert;
                        fTdcmon.ObjGrid = grdDanhMuc;
                        fTdcmon.lblRowCount = lblRowcount;
                        fTdcmon.tblName = strTableDescription;
                        fTdcmon.ShowDialog();
                        break;
                    // Table-only branch with the T_Cmdtao table object.
                    case "CMDTAO":
                        frmCmdtaoInput fCmdtao = new frmCmdtaoInput();
                        fCmdtao.Owner = this;
                        fCmdtao.T_Cmdtao = T_Cmdtao;
                        fCmdtao.formStatus = STATUS.Insert;
                        fCmdtao.ObjGrid = grdDanhMuc;
                        fCmdtao.lblRowCount = lblRowcount;
                        fCmdtao.tblName = strTableDescription;
                        fCmdtao.ShowDialog();
                        break;
                    // Table-only branch with the T_Cvcquyen table object.
                    case "CVCQUYEN":
                        frmCvcquyenInput fCvcquyen = new frmCvcquyenInput();
                        fCvcquyen.Owner = this;
                        fCvcquyen.T_Cvcquyen = T_Cvcquyen;
                        fCvcquyen.formStatus = STATUS.Insert;
                        fCvcquyen.ObjGrid = grdDanhMuc;
                        fCvcquyen.lblRowCount = lblRowcount;
                        fCvcquyen.tblName = strTableDescription;
                        fCvcquyen.ShowDialog();
                        break;
                    // Table-only branch with the T_Cvhnay table object.
                    case "CVHNAY":
                        frmCvhnayInput fCvhnay = new frmCvhnayInput();
                        fCvhnay.Owner = this;
                        fCvhnay.T_Cvhnay = T_Cvhnay;
                        fCvhnay.formStatus = STATUS.Insert;
                        fCvhnay.ObjGrid = grdDanhMuc;
                        fCvhnay.lblRowCount = lblRowcount;
                        fCvhnay.tblName = strTableDescription;
                        fCvhnay.ShowDialog();
                        break;
                    // Table-only branch with the T_Cvdgiao table object.
                    case "CVDGIAO":
                        frmCvdgiaoInput fCvdgiao = new frmCvdgiaoInput();
                        fCvdgiao.Owner = this;
                        fCvdgiao.T_Cvdgiao = T_Cvdgiao;
                        fCvdgiao.formStatus = STATUS.Insert;
                        fCvdgiao.ObjGrid = grdDanhMuc;
                        fCvdgiao.lblRowCount = lblRowcount;
                        fCvdgiao.tblName = strTableDescription;
                        fCvdgiao.ShowDialog();
                        break;
                    // Table-only branch with the T_Dthoc table object.
                    case "DTHOC":
                        frmDthocInput fDthoc = new frmDthocInput();
                        fDthoc.Owner = this;
                        fDthoc.T_Dthoc = T_Dthoc;
                        fDthoc.formStatus = STATUS.Insert;
                        fDthoc.ObjGrid = grdDanhMuc;
                        fDthoc.lblRowCount = lblRowcount;
                        fDthoc.tblName = strTableDescription;
                        fDthoc.ShowDialog();
                        break;
                    // Table-only branch with the T_Dsmtquan table object.
                    case "DSMTQUAN":
                        frmDsmtquanInput fDsmtquan = new frmDsmtquanInput();
                        fDsmtquan.Owner = this;
                        fDsmtquan.T_Dsmtquan = T_Dsmtquan;
                        fDsmtquan.formStatus = STATUS.Insert;
                        fDsmtquan.ObjGrid = grdDanhMuc;
                        fDsmtquan.lblRowCount = lblRowcount;
                        fDsmtquan.tblName = strTableDescription;
                        fDsmtquan.ShowDialog();
                        break;
                    // Table-only branch with the T_Lcbo table object.
                    case "LCBO":
                        frmLcboInput fLcbo = new frmLcboInput();
                        fLcbo.Owner = this;
                        fLcbo.T_Lcbo = T_Lcbo;
                        fLcbo.formStatus = STATUS.Insert;
                        fLcbo.ObjGrid = grdDanhMuc;
                        fLcbo.lblRowCount = lblRowcount;
                        fLcbo.tblName = strTableDescription;
                        fLcbo.ShowDialog();
                        break;
                    // Table-only branch. The field t_LOAICVCHUC goes to the property T_LoaiCVCHUC.
                    case "LOAICVCHUC":
                        frmLoaiCVCHUCInput fLoaiCvchuc = new frmLoaiCVCHUCInput();
                        fLoaiCvchuc.Owner = this;
                        fLoaiCvchuc.T_LoaiCVCHUC = t_LOAICVCHUC;
                        fLoaiCvchuc.formStatus = STATUS.Insert;
                        fLoaiCvchuc.ObjGrid = grdDanhMuc;
                        fLoaiCvchuc.lblRowCount = lblRowcount;
                        fLoaiCvchuc.tblName = strTableDescription;
                        fLoaiCvchuc.ShowDialog();
                        break;
                    // Table-only branch with the T_Ngcchuc table object.
                    case "NGCCHUC":
                        frmNgcchucInput fNgcchuc = new frmNgcchucInput();
                        fNgcchuc.Owner = this;
                        fNgcchuc.T_Ngcchuc = T_Ngcchuc;
                        fNgcchuc.formStatus = STATUS.Insert;
                        fNgcchuc.ObjGrid = grdDanhMuc;
                        fNgcchuc.lblRowCount = lblRowcount;
                        fNgcchuc.tblName = strTableDescription;
                        fNgcchuc.ShowDialog();
                        break;
                    // This is the only branch that also hands over the tree view itself, besides
                    // the selected node and a parent value. Its dialog can therefore reach both
                    // the node and the whole tree. curNode must be non-null, because its Level and
                    // Name are read.
                    case "DON_VI":
                        frmDonviInput fDonvi = new frmDonviInput();
                        fDonvi.Owner = this;
                        fDonvi.MyEntity = new DON_VI();

                        fDonvi.T_Donvi = T_DON_VI;
                        // The parent value depends on the node's depth. If Level minus 1 is not
                        // zero, the node's Name becomes Macha. Only at Level 1 is Macha set to
                        // null. Example: a node at Level 2 gives 1, which is not zero, so Macha is
                        // that node's Name. A node at Level 1 gives 0, so Macha is null. A node at
                        // Level 0 gives -1, which is also not zero, so Macha takes its Name.
                        if ((curNode.Level - 1) != 0)
                        {
                            // Here Macha gets the node's Name as it is, with no Common.obj2Int
                            // conversion, unlike the hierarchical branches above.
                            fDonvi.Macha = curNode.Name;
                        }
                        else
                        {
                            fDonvi.Macha = null;
                        }

                        fDonvi.formStatus = STATUS.Insert;
                        fDonvi.ObjGrid = grdDanhMuc;
                        fDonvi.curNode = curNode;
                        // trvDanhMuc is passed as a reference to the live tree control. Any change
                        // the dialog makes through trvList shows up in this form's tree.
                        fDonvi.trvList = trvDanhMuc;
                        fDonvi.lblRowCount = lblRowcount;
                        fDonvi.tblName = strTableDescription;
                        fDonvi.ShowDialog();
                        break;
                    // Here the node's depth picks both the dialog and the entity type: Level 1
                    // gives TINH, Level 2 gives QUAN_HUYEN and Level 3 gives PHUONG_XA. The level
                    // field then limits which of these depths may be added to. curNode must be
                    // non-null, because its Level is read first.
                    case "TINH":
                        // A node at Level 4 gives no dialog at all in this branch.
                        if (curNode.Level == 4)
                        {
                            // This return leaves the whole handler, not just the switch, so the
                            // curRow update and checkPermission after the switch are skipped.
                            // Other depths with no matching rule reach break instead and still run
                            // them.
                            return;
                        }

                        // level must be exactly 1 to add at node Level 1. The three tests are
                        // separate ifs, not else-ifs, but each needs a different curNode.Level, so
                        // at most one dialog opens per click.
                        if (level == 1 && curNode.Level == 1)
                        {
                            frmTinhInput fTinh = new frmTinhInput();
                            fTinh.Owner = this;
                            fTinh.MyEntity = new TINH();

                            // The field tlTinh, with a tl prefix, is passed to the property
                            // T_Tinh. The new TINH entity and curNode go to the same dialog.
                            fTinh.T_Tinh = tlTinh;
                            fTinh.formStatus = STATUS.Insert;
                            fTinh.ObjGrid = grdDanhMuc;
                            fTinh.curNode = curNode;
                            fTinh.lblRowCount = lblRowcount;
                            fTinh.tblName = strTableDescription;
                            fTinh.ShowDialog();
                        }
                        // Adding at node Level 2 is allowed when level is 1 or 2. Example: level 2
                        // with a Level 2 node opens this dialog. Level 2 with a Level 1 node fails
                        // every test, so no dialog opens, and control falls through to break.
                        if ((level == 1 || level == 2) && curNode.Level == 2)
                        {
                            frmHuyenInput fHuyen = new frmHuyenInput();
                            fHuyen.Owner = this;
                            fHuyen.MyEntity = new QUAN_HUYEN();

                            // The field tlHuyen goes to the property T_Huyen, with a new
                            // QUAN_HUYEN entity and the selected node.
                            fHuyen.T_Huyen = tlHuyen;
                            fHuyen.formStatus = STATUS.Insert;
                            fHuyen.ObjGrid = grdDanhMuc;
                            fHuyen.curNode = curNode;
                            fHuyen.lblRowCount = lblRowcount;
                            fHuyen.tblName = strTableDescription;
                            fHuyen.ShowDialog();
                        }
                        // Adding at node Level 3 is allowed when level is 1, 2 or 3. Put together:
                        // level 1 may add at depths 1 to 3, level 2 at depths 2 and 3, level 3
                        // only at depth 3. Any other level value never opens a dialog here.
                        if ((level == 1 || level == 2 || level == 3) && curNode.Level == 3)
                        {
                            frmPhuongXaInput fPhuongXa = new frmPhuongXaInput();
                            fPhuongXa.Owner = this;
                            fPhuongXa.MyEntity = new PHUONG_XA();

                            // The field tlxa goes to the property T_PhuongXa, with a new PHUONG_XA
                            // entity and the selected node.
                            fPhuongXa.T_PhuongXa = tlxa;
                            fPhuongXa.formStatus = STATUS.Insert;
                            fPhuongXa.ObjGrid = grdDanhMuc;
                            fPhuongXa.curNode = curNode;
                            fPhuongXa.lblRowCount = lblRowcount;
                            fPhuongXa.tblName = strTableDescription;
                            fPhuongXa.ShowDialog();
                        }
                        // This break is reached whether or not one of the three dialogs opened. So
                        // the bookkeeping after the switch runs even when the level rules rejected
                        // the click.
                        break;
                    // Table-only branch. As in the PCCVU branch, the dialog property uses the tl
                    // prefix, tlDacthu, and receives the field T_Dacthu.
                    case "DACTHU":
                        frmDacthuInput fDacthu = new frmDacthuInput();
                        fDacthu.Owner = this;
                        fDacthu.tlDacthu = T_Dacthu;
                        fDacthu.formStatus = STATUS.Insert;
                        fDacthu.ObjGrid = grdDanhMuc;
                        fDacthu.lblRowCount = lblRowcount;
                        fDacthu.tblName = strTableDescription;
                        fDacthu.ShowDialog();
                        break;
                    // Table-only branch. The field T_DOTUOI_GV goes to the property T_Dotuoi_GV.
                    case "DOTUOI_GV":
                        frmDotuoi_GVInput fDotuoiGv = new frmDotuoi_GVInput();
                        fDotuoiGv.Owner = this;
                        fDotuoiGv.T_Dotuoi_GV = T_DOTUOI_GV;
                        fDotuoiGv.formStatus = STATUS.Insert;
                        fDotuoiGv.ObjGrid = grdDanhMuc;
                        fDotuoiGv.lblRowCount = lblRowcount;
                        fDotuoiGv.tblName = strTableDescription;
                        fDotuoiGv.ShowDialog();
                        break;
                    // The field T_Xlchung goes to a property spelled T_xlchung, with a lower-case
                    // x.
                    case "XLCHUNG":
                        frmXlchungInput fXlchung = new frmXlchungInput();
                        fXlchung.Owner = this;
                        fXlchung.T_xlchung = T_Xlchung;
                        fXlchung.formStatus = STATUS.Insert;
                        fXlchung.ObjGrid = grdDanhMuc;
                        fXlchung.lblRowCount = lblRowcount;
                        fXlchung.tblName = strTableDescription;
                        fXlchung.ShowDialog();
                        break;
                    // This branch goes back to supplying a new entity, LOAI_DANHGIA, together with
                    // the field T_LOAI_DANHGIA passed to T_Loai_DanhGia.
                    case "LOAI_DANHGIA":
                        frmLoai_DanhGiaInput fLoaiDanhGia = new frmLoai_DanhGiaInput();
                        fLoaiDanhGia.Owner = this;
                        fLoaiDanhGia.MyEntity = new LOAI_DANHGIA();
                        fLoaiDanhGia.T_Loai_DanhGia = T_LOAI_DANHGIA;
                        fLoaiDanhGia.formStatus = STATUS.Insert;
                        fLoaiDanhGia.ObjGrid = grdDanhMuc;
                        fLoaiDanhGia.lblRowCount = lblRowcount;
                        fLoaiDanhGia.tblName = strTableDescription;
                        fLoaiDanhGia.ShowDialog();
                        break;
                    // Table-only branch. The dialog type is frmluongcobanInput, in lower case, and
                    // it receives T_Luongcoban.
                    case "LUONGCOBAN":
                        frmluongcobanInput fLuongcoban = new frmluongcobanInput();
                        fLuongcoban.Owner = this;
                        fLuongcoban.T_Luongcoban = T_Luongcoban;
                        fLuongcoban.formStatus = STATUS.Insert;
                        fLuongcoban.ObjGrid = grdDanhMuc;
                        fLuongcoban.lblRowCount = lblRowcount;
                        fLuongcoban.tblName = strTableDescription;
                        fLuongcoban.ShowDialog();
                        break;
                    // No dialog opens for an unmatched name, but control still reaches the code
                    // after the switch, so curRow and the permission check are processed as if
                    // nothing was added.
                    default:
                        System.Windows.Forms.MessageBox.Show("Chưa có form Input");
                        break;
                }

                // curRow only ever moves forward here. If the dialog added rows, curRow becomes
                // the index of the new last row. If nothing was added, it keeps the value taken
                // before the switch. Example: 10 rows before, so curRow is 9. After one insert
                // there are 11 rows, so the test 9 < 10 holds and curRow becomes 10. After a
                // cancel it stays 9.
                if (curRow < grdDanhMuc.RowCount - 1) curRow = grdDanhMuc.RowCount - 1;
                // The check runs only when the grid has at least one row, so an empty table skips
                // it. It uses the selected node's Tag as a string. A null curNode or Tag throws,
                // and the catch block below handles it.
                if (grdDanhMuc.RowCount > 0) checkPermission(curNode.Tag.ToString());
            }
            catch (Exception ex)
            {
                // The exception is logged with this form's Name and the handler's name as its
                // source. The user sees no exception dialog.
                Common.writeLog(ex, this.Name, "btnThem_Click");
                // After logging, the message 'Có lỗi xảy ra, xem chi tiết trong logs!' is passed
                // to Common.setStatus with the same form and handler names, pointing the user to
                // the log.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "btnThem_Click");
            }


        }
    }
}
