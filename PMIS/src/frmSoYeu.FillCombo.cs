/*
 * Loads lookup lists from the data layer and binds them to the form's combo boxes, one group of
 * boxes per tab index. fillCombo reads each list through a DataRepository provider, either as all
 * rows or as rows filtered and ordered by SQL fragments. It then sets the box's DataSource,
 * ValueMember and DisplayMember and usually selects index 0. Most lists first get a blank entity
 * inserted at the front, so index 0 means nothing is chosen. Apart from the combo boxes, the only
 * form state written is the tlNgcchuc list kept on the class in case 3. Any failure is logged and
 * reported in the status bar instead of being thrown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Resources;


namespace PMIS
{
    public partial class frmSoYeu : Form
    {
        #region Methods
        #region Fill cho các control
        /// <summary>
        /// Fills the combo boxes of one group: case 0 the personal fields, case 1 the title and
        /// position fields, case 2 the level and qualification fields, and case 3 the Ngcchuc,
        /// LoaiCVCHUC and Lidonghiviec boxes. Any other tabIndex matches no case, and the method
        /// returns without touching a control. Calling it again for the same group reloads every
        /// list from the database and rebinds it, so a selection made before the call is replaced
        /// by the default item.
        /// </summary>
        private void fillCombo(int tabIndex)
        {
            // One try covers every case, so an exception from a provider or from a binding step
            // stops the rest of that case. Boxes bound before the failure keep their new lists,
            // and the ones after it keep whatever they held before.
            try
            {
                // Only the values 0 to 3 are handled; with no default branch, any other value
                // leaves every box as it is.
                switch (tabIndex)
                {
                    // Nhóm 1: Cá nhân
                    case 0:
                    {
                        // The filter drops rows whose ma_gioitinh is -99 and orders the rest by
                        // ma_gioitinh. No blank entry is inserted and SelectedIndex is not set, so
                        // the box opens on whichever item the new binding selects.
                        TList<GIOITINH> tlGtinh = DataRepository.GIOITINHProvider.GetDataSQL("ma_gioitinh <> -99", "ma_gioitinh");
                        cboma_gioitinh.DataSource = tlGtinh;
                        cboma_gioitinh.DisplayMember = "ten_gioitinh";
                        cboma_gioitinh.ValueMember = "ma_gioitinh";

                        // An empty filter string is passed, so all Dantoc rows come back, ordered
                        // by madantoc. No blank entry is added here, so index 0 below is the first
                        // real row and the field cannot be left empty.
                        TList<Dantoc> tlDtoc = DataRepository.DantocProvider.GetDataSQL("", "madantoc");
                        cbomadantoc.DataSource = tlDtoc;
                        cbomadantoc.ValueMember = "madantoc";
                        cbomadantoc.DisplayMember = "t_dantoc";
                        // SelectedIndex 0 needs at least one item; on an empty list the setter
                        // throws ArgumentOutOfRangeException. The catch then ends the case before
                        // the Tgiao, QUOC_GIA and later boxes are bound.
                        cbomadantoc.SelectedIndex = 0;
                        
                        // GetAll takes no ordering argument, so the items appear in whatever order
                        // the provider returns them. Like the box above, this list has no blank
                        // entry.
                        TList<Tgiao> tlTgiao = DataRepository.TgiaoProvider.GetAll();
                        cbomatgiao.DataSource = tlTgiao;
                        cbomatgiao.ValueMember = "Matgiao";
                        cbomatgiao.DisplayMember = "t_Tgiao";
                        cbomatgiao.SelectedIndex = 0;
                        /// Quốc tịch
                        TList<QUOC_GIA> tlQGia = DataRepository.QUOC_GIAProvider.GetAll();
                        // Also bound without a blank entry, so index 0 preselects the first
                        // QUOC_GIA row returned by GetAll.
                        cboquoctich.DataSource = tlQGia;
                        cboquoctich.DisplayMember = "Ten_qg";
                        cboquoctich.ValueMember = "Ma_qg";
                        cboquoctich.SelectedIndex = 0;
                        /// Tình trạng hôn nhân
                        Tthnhan tthnhan = new Tthnhan(); 
                        // The blank entity gets empty strings for both key and text. Once it is
                        // inserted at position 0, selecting index 0 shows an empty box and
                        // SelectedValue returns string.Empty. Example: three Tthnhan rows become a
                        // four-item list whose first item is the blank.
                        tthnhan.Matthnhan = string.Empty;
                        tthnhan.T_tthnhan = string.Empty;
                        TList<Tthnhan> tlsThnhan = DataRepository.TthnhanProvider.GetAll();
                        // The insert happens before DataSource is assigned, so the box sees the
                        // blank item as soon as it is bound.
                        tlsThnhan.Insert(0, tthnhan);
                        cbomatthnhan.DataSource = tlsThnhan;
                        cbomatthnhan.DisplayMember = "T_tthnhan";
                        cbomatthnhan.ValueMember = "Matthnhan";
                        cbomatthnhan.SelectedIndex = 0;

                        // This is the same blank-first pattern used for Tpxthan: build the blank,
                        // load, insert at 0, bind, then select 0. Only the entity type and the two
                        // member names change from block to block.
                        Tpxthan tpxthan = new Tpxthan(); 
                        tpxthan.Matpxthan = string.Empty;
                        tpxthan.T_tpxthan = string.Empty;
                        TList<Tpxthan> tlsPxthan = DataRepository.TpxthanProvider.GetAll();
                        tlsPxthan.Insert(0, tpxthan);
                        cbomatpxthan.DataSource = tlsPxthan;
                        // ValueMember names the key property and DisplayMember the text property.
                        // A name that matches no property of the bound entity makes the assignment
                        // throw, which lands in the catch and stops the rest of the case.
                        cbomatpxthan.ValueMember = "Matpxthan";
                        cbomatpxthan.DisplayMember = "T_tpxthan";
                        cbomatpxthan.SelectedIndex = 0;

                        Gddutien gdd = new Gddutien();
                        gdd.Madutien = string.Empty;
                        gdd.T_dutien = string.Empty;
                        // All Gddutien rows follow the blank entity, so an unchanged box yields an
                        // empty Madutien.
                        TList<Gddutien> tlGddut = DataRepository.GddutienProvider.GetAll();
                        tlGddut.Insert(0, gdd);
                        cbomadutien.DataSource = tlGddut;
                        cbomadutien.ValueMember = "Madutien";
                        cbomadutien.DisplayMember = "T_dutien";
                        cbomadutien.SelectedIndex = 0;

                        Ttsk ttsk = new Ttsk();
                        ttsk.Mattsk = string.Empty;
                        ttsk.T_ttsk = string.Empty;
                        // Same pattern for Ttsk; here DisplayMember is set before ValueMember, and
                        // the order of these two assignments makes no difference to the items
                        // shown.
                        TList<Ttsk> tlTtsk = DataRepository.TtskProvider.GetAll();
                        tlTtsk.Insert(0, ttsk);
                        cbomattsk.DataSource = tlTtsk;
                        cbomattsk.DisplayMember = "T_ttsk";
                        cbomattsk.ValueMember = "Mattsk";
                        cbomattsk.SelectedIndex = 0;

                        TINH tinh = new TINH();
                        tinh.Ma_tinh = string.Empty;
                        tinh.Ten_tinh = string.Empty;
                        // The TINH list is loaded in full and the blank entity goes in front. The
                        // box therefore starts with no TINH chosen, and its value is the empty
                        // Ma_tinh.
                        TList<TINH> tlstinh = DataRepository.TINHProvider.GetAll();
                        tlstinh.Insert(0, tinh);
                        cboTinh.DataSource = tlstinh;
                        cboTinh.DisplayMember = "ten_tinh";
                        cboTinh.ValueMember = "ma_tinh";
                        cboTinh.SelectedIndex = 0;

                        Btdutien btdutien = new Btdutien();
                        btdutien.Mabtdutien = string.Empty;
                        btdutien.T_btdutien = string.Empty;
                        // Btdutien is the last box of case 0. A failure here leaves all the
                        // earlier boxes of this case already bound.
                        TList<Btdutien> tlsBtdutien = DataRepository.BtdutienProvider.GetAll();
                        tlsBtdutien.Insert(0, btdutien);
                        cbomabtdutien.DataSource = tlsBtdutien;
                        cbomabtdutien.ValueMember = "Mabtdutien";
                        cbomabtdutien.DisplayMember = "T_btdutien";
                        cbomabtdutien.SelectedIndex = 0;
                        
                        // Without this break, C# would not compile; every case block ends this
                        // way.
                        break;
                    }
                    // Nhóm 2: Nhóm Công việc
                    case 1:
                    {
                        // Nhóm chức danh giảng dạy
                        Nhom_cvdgiao nhcv = new Nhom_cvdgiao();
                        nhcv.Manhom_cvdgiao = string.Empty;
                        nhcv.T_nhom_cvdgiao = string.Empty;
                        // The filter keeps rows whose Manhom_cvdgiao is not -1 and orders them by
                        // that key. The blank goes in front afterwards, so the list reads blank
                        // first and then ascending keys.
                        TList<Nhom_cvdgiao> tlNhCvdGiao = DataRepository.Nhom_cvdgiaoProvider.GetDataSQL("Manhom_cvdgiao <> -1 ", "Manhom_cvdgiao");
                        tlNhCvdGiao.Insert(0, nhcv);
                        cbonhomcvdgiao.DataSource = tlNhCvdGiao;
                        cbonhomcvdgiao.ValueMember = "Manhom_cvdgiao";
                        cbonhomcvdgiao.DisplayMember = "T_nhom_cvdgiao";
                        cbonhomcvdgiao.SelectedIndex = 0;
                        
                        // Loại chức vụ Bổ nhiệm
                        Lcbo lcbo = new Lcbo();
                        lcbo.Malcbo = string.Empty;
                        lcbo.T_lcbo = string.Empty;
                        // All Lcbo rows are loaded unfiltered, behind an empty Malcbo entry.
                        TList<Lcbo> tlslcbo = DataRepository.LcboProvider.GetAll();
                        tlslcbo.Insert(0, lcbo);
                        cbomalcbo.DataSource = tlslcbo;
                        cbomalcbo.ValueMember = "Malcbo";
                        cbomalcbo.DisplayMember = "T_lcbo";
                        cbomalcbo.SelectedIndex = 0;

                        // Nhóm chức danh hành nghề
                        Nhom_cvhnay nhcvhn = new Nhom_cvhnay();
                        nhcvhn.Manhom_cvhnay = string.Empty;
                        nhcvhn.T_nhom_cvhnay = string.Empty;
                        // As with Nhom_cvdgiao, rows keyed -1 are left out and the rest are
                        // ordered by key before the blank is prepended.
                        TList<Nhom_cvhnay> tlNhCvhNay = DataRepository.Nhom_cvhnayProvider.GetDataSQL("Manhom_cvhnay <> -1",
                                                                                                      "Manhom_cvhnay");
                        tlNhCvhNay.Insert(0, nhcvhn);
                        cbonhomcvhnay.DataSource = tlNhCvhNay;
                        cbonhomcvhnay.ValueMember = "Manhom_cvhnay";
                        cbonhomcvhnay.DisplayMember = "T_nhom_cvhnay";
                        cbonhomcvhnay.SelectedIndex = 0;
                        
                        // Ngạch Bảo hiểm xã hội.
                        Ngbhxh ngbhxh = new Ngbhxh();
                        ngbhxh.Mangbhxh = string.Empty;
                        ngbhxh.T_ngbhxh = string.Empty;
                        // Ngbhxh uses GetAll, so unlike the neighbouring boxes its order is not
                        // set by an ORDER BY argument.
                        TList<Ngbhxh> tlNgBhXH = DataRepository.NgbhxhProvider.GetAll();
                        tlNgBhXH.Insert(0, ngbhxh);
                        cbomangbhxh.DataSource = tlNgBhXH;
                        cbomangbhxh.ValueMember = "Mangbhxh";
                        cbomangbhxh.DisplayMember = "T_ngbhxh";
                        cbomangbhxh.SelectedIndex = 0;

                        // Chức vụ công việc quyền

                        Cvcquyen cvquyen = new Cvcquyen();
                        cvquyen.Macvcquyen = string.Empty;
                        cvquyen.T_cvcquyen = string.Empty;
                        // Ordered by the text column T_cvcquyen rather than the key, so after the
                        // blank the user sees names in the database's sort order for that column.
                        TList<Cvcquyen> tlsCvquyen = DataRepository.CvcquyenProvider.GetDataSQL("", "T_cvcquyen");
                        tlsCvquyen.Insert(0, cvquyen);
                        cbomacvcquyen.DataSource = tlsCvquyen;
                        cbomacvcquyen.ValueMember = "Macvcquyen";
                        cbomacvcquyen.DisplayMember = "T_cvcquyen";
                        cbomacvcquyen.SelectedIndex = 0;

                        Cvdthe cvdThe = new Cvdthe();
                        cvdThe.Macvdthe = string.Empty;
                        cvdThe.T_cvdthe = string.Empty;
                        // Same text ordering for Cvdthe; the blank entry stays first because it is
                        // inserted after sorting.
                        TList<Cvdthe> tlCvdThe = DataRepository.CvdtheProvider.GetDataSQL("", "T_cvdthe");
                        tlCvdThe.Insert(0, cvdThe);
                        cbomacvdthe.DataSource = tlCvdThe;
                        cbomacvdthe.ValueMember = "Macvdthe";
                        cbomacvdthe.DisplayMember = "T_cvdthe";
                        cbomacvdthe.SelectedIndex = 0;

                        Cvdang cvdang = new Cvdang();
                        cvdang.Macvdang = string.Empty;
                        cvdang.T_cvdang = string.Empty;
                        // Cvdang follows the same text-ordered, blank-first sequence.
                        TList<Cvdang> tlsCvdang = DataRepository.CvdangProvider.GetDataSQL("", "T_cvdang");
                        tlsCvdang.Insert(0, cvdang);
                        cbomacvdang.DataSource = tlsCvdang;
                        cbomacvdang.ValueMember = "Macvdang";
                        cbomacvdang.DisplayMember = "T_cvdang";
                        cbomacvdang.SelectedIndex = 0;

                        // tlCvKNhiem holds the blank entity, while tlcvknhiem, which differs only
                        // in case, holds the loaded list. The two are distinct variables.
                        Cvknhiem tlCvKNhiem = new Cvknhiem();
                        tlCvKNhiem.Macvknhiem = string.Empty;
                        tlCvKNhiem.T_cvknhiem = string.Empty;
                        TList<Cvknhiem> tlcvknhiem = DataRepository.CvknhiemProvider.GetDataSQL("", "T_cvknhiem");
                        tlcvknhiem.Insert(0, tlCvKNhiem);
                        cbomacvknhiem.DataSource = tlcvknhiem;
                        cbomacvknhiem.ValueMember = "Macvknhiem";
                        cbomacvknhiem.DisplayMember = "T_cvknhiem";
                        cbomacvknhiem.SelectedIndex = 0;
                        // Ends case 1; the four Cv boxes above are the last ones bound for that
                        // group.
                        break;
                    }
                    // Nhóm 3: Nhóm Trình độ
                    case 2:
                    {
                        
                        // Trình độ văn hóa phổ thông
                        Tdhvpt tdhvpt = new Tdhvpt();
                        tdhvpt.Matdvhoa = string.Empty;
                        tdhvpt.T_tdvhoa = string.Empty;
                        // Case 2 starts with Tdhvpt; all its rows are loaded and the blank is
                        // inserted in front.
                        TList<Tdhvpt> tlsTdhvpt = DataRepository.TdhvptProvider.GetAll();
                        tlsTdhvpt.Insert(0, tdhvpt);
                        cbomatdvhoa.DataSource = tlsTdhvpt;
                        cbomatdvhoa.ValueMember = "Matdvhoa";
                        cbomatdvhoa.DisplayMember = "T_tdvhoa";
                        cbomatdvhoa.SelectedIndex = 0;
                        
                        // Nhóm trình độ chuyên môn
                        NhomTDCM nhomtdcm = new NhomTDCM();
                        nhomtdcm.Manhomtdcm = string.Empty;
                        nhomtdcm.T_nhomtdcm = string.Empty;
                        // All NhomTDCM rows are loaded with GetAll, so no ordering is requested
                        // here.
                        TList<NhomTDCM> tlNhomTDCM = DataRepository.NhomTDCMProvider.GetAll();
                        tlNhomTDCM.Insert(0, nhomtdcm);
                        cbonhomtdcm.DataSource = tlNhomTDCM;
                        cbonhomtdcm.ValueMember = "Manhomtdcm";
                        cbonhomtdcm.DisplayMember = "T_nhomtdcm";
                        cbonhomtdcm.SelectedIndex = 0;

                        Ngdtao ngdtao = new Ngdtao();
                        ngdtao.Mangdtao = string.Empty;
                        ngdtao.T_ngdtao = string.Empty;
                        // Ngdtao is ordered by its text column, and the empty-key blank is placed
                        // ahead of it.
                        TList<Ngdtao> tlNgdtao = DataRepository.NgdtaoProvider.GetDataSQL("", "T_ngdtao");
                        tlNgdtao.Insert(0, ngdtao);
                        cbomangdtao.DataSource = tlNgdtao;
                        cbomangdtao.ValueMember = "Mangdtao";
                        cbomangdtao.DisplayMember = "T_ngdtao";
                        cbomangdtao.SelectedIndex = 0;

                        Cmdtao cmdtao = new Cmdtao();
                        cmdtao.Macmdtao = string.Empty;
                        cmdtao.T_cmdtao = string.Empty;
                        // Cmdtao follows the same pattern of text ordering, blank first and index
                        // 0 selected.
                        TList<Cmdtao> tlCmdtao = DataRepository.CmdtaoProvider.GetDataSQL("", "T_cmdtao");
                        tlCmdtao.Insert(0, cmdtao);
                        cbomacmdtao.DataSource = tlCmdtao;
                        cbomacmdtao.ValueMember = "Macmdtao";
                        cbomacmdtao.DisplayMember = "T_cmdtao";
                        cbomacmdtao.SelectedIndex = 0;    

                        Nhom_ndtao nhom_ndtao = new Nhom_ndtao();
                        nhom_ndtao.Manhom_ndtao = string.Empty;
                        nhom_ndtao.T_nhom_ndtao = string.Empty;
                        // Nhom_ndtao rows are sorted by T_nhom_ndtao before the blank is
                        // prepended.
                        TList<Nhom_ndtao> tlNdtao = DataRepository.Nhom_ndtaoProvider.GetDataSQL("", "T_nhom_ndtao");
                        tlNdtao.Insert(0, nhom_ndtao);
                        cbonhomndtao.DataSource = tlNdtao;
                        cbonhomndtao.ValueMember = "Manhom_ndtao";
                        cbonhomndtao.DisplayMember = "T_nhom_ndtao";
                        cbonhomndtao.SelectedIndex = 0;

                        Htdtao htdtao = new Htdtao();
                        htdtao.Mahtdtao = string.Empty;
                        htdtao.T_htdtao = string.Empty;
                        // Htdtao rows come back unordered through GetAll.
                        TList<Htdtao> tlsHtdtao = DataRepository.HtdtaoProvider.GetAll();
                        tlsHtdtao.Insert(0, htdtao);
                        cbomahtdtao.DataSource = tlsHtdtao;
                        cbomahtdtao.ValueMember = "Mahtdtao";
                        cbomahtdtao.DisplayMember = "T_htdtao";
                        cbomahtdtao.SelectedIndex = 0;

                        // Bậc chung
                        TRINHDO_CHUAN tdcn = new TRINHDO_CHUAN();
                        // Ma_tdchuan is numeric, so the blank uses 0 instead of an empty string.
                        // The filter ma_tdchuan > 0 keeps any row with key 0 or below out of the
                        // list, so 0 can only mean the blank. Example: rows 1, 2 and 3 load as 0,
                        // 1, 2, 3, and leaving the blank selected gives SelectedValue 0.
                        tdcn.Ma_tdchuan = 0;
                        tdcn.Ten_tdchuan = string.Empty;
                        TList<TRINHDO_CHUAN> tlTDChuan = DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_tdchuan > 0", "ma_tdchuan");
                        tlTDChuan.Insert(0, tdcn);
                        cbomatdchuan.DataSource = tlTDChuan;
                        cbomatdchuan.ValueMember = "Ma_tdchuan";
                        cbomatdchuan.DisplayMember = "Ten_tdchuan";
                        cbomatdchuan.SelectedIndex = 0;

                        // Trình độ lý luận chính trị
                        Tdllctri tdllctr = new Tdllctri();
                        tdllctr.Matdllctri = string.Empty;
                        tdllctr.T_tdllctri = string.Empty;
                        // Tdllctri gets the usual empty-key blank ahead of all its rows.
                        TList<Tdllctri> tlTdLLCTri = DataRepository.TdllctriProvider.GetAll();
                        tlTdLLCTri.Insert(0, tdllctr);
                        cbomatdllctri.DataSource = tlTdLLCTri;
                        cbomatdllctri.ValueMember = "Matdllctri";
                        cbomatdllctri.DisplayMember = "T_tdllctri";
                        cbomatdllctri.SelectedIndex = 0;

                        Tdqlnn tdqlnn = new Tdqlnn();
                        tdqlnn.Matdqlnn = string.Empty;
                        tdqlnn.T_tdqlnn = string.Empty;
                        // Tdqlnn is loaded in full behind a blank with an empty Matdqlnn.
                        TList<Tdqlnn> tlTdqlnn = DataRepository.TdqlnnProvider.GetAll();
                        tlTdqlnn.Insert(0, tdqlnn);
                        cbomatdqlnn.DataSource = tlTdqlnn;
                        cbomatdqlnn.ValueMember = "MaTdqlnn";
                        cbomatdqlnn.DisplayMember = "T_tdqlnn";
                        cbomatdqlnn.SelectedIndex = 0;

                        // Trình độ quản lý giáo dục    
                        Tdqlgd tdqlgd = new Tdqlgd();
                        tdqlgd.Matdqlgd = string.Empty;
                        tdqlgd.T_tdqlgd = string.Empty;
                        // Same blank-first sequence for Tdqlgd.
                        TList<Tdqlgd> tlTdqlgd = DataRepository.TdqlgdProvider.GetAll();
                        tlTdqlgd.Insert(0, tdqlgd);
                        cbomatdqlgd.DataSource = tlTdqlgd;
                        cbomatdqlgd.ValueMember = "Matdqlgd";
                        cbomatdqlgd.DisplayMember = "T_tdqlgd";
                        cbomatdqlgd.SelectedIndex = 0;

                        // Here the list is fetched before the blank entity is built. The order
                        // makes no difference, because the entity only joins the list at the
                        // Insert call.
                        TList<Nngu> tlNngu = DataRepository.NnguProvider.GetAll();
                        Nngu ngu = new Nngu();
                        ngu.Manngu = string.Empty;
                        ngu.T_nngu = string.Empty;
                        tlNngu.Insert(0, ngu);
                        cboNNguChinh.DataSource = tlNngu;
                        cboNNguChinh.DisplayMember = "t_nngu";
                        cboNNguChinh.ValueMember = "manngu";
                        cboNNguChinh.SelectedIndex = 0;

                        // Same ordering as the Nngu block: load, build the blank, then insert it
                        // at 0.
                        TList<Tdnngu> tltdNgu = DataRepository.TdnnguProvider.GetAll();
                        Tdnngu tdNgu = new Tdnngu();
                        tdNgu.Matdnngu = string.Empty;
                        tdNgu.T_tdnngu = string.Empty;
                        tltdNgu.Insert(0, tdNgu);
                        cboTDNngu.DataSource = tltdNgu;
                        cboTDNngu.DisplayMember = "t_tdnngu";
                        cboTDNngu.ValueMember = "matdnngu";
                        cboTDNngu.SelectedIndex = 0;

                        // Trình độ tin học
                        Tdthoc tdthoc = new Tdthoc();
                        tdthoc.Matdthoc = string.Empty;
                        tdthoc.T_tdthoc = string.Empty;
                        // Tdthoc is loaded unordered behind an empty entry.
                        TList<Tdthoc> tlTdthoc = DataRepository.TdthocProvider.GetAll();
                        tlTdthoc.Insert(0, tdthoc);
                        cbomatdthoc.DataSource = tlTdthoc;
                        cbomatdthoc.ValueMember = "Matdthoc";
                        cbomatdthoc.DisplayMember = "T_tdthoc";
                        cbomatdthoc.SelectedIndex = 0;

                        // Học hàm
                        Hham hham = new Hham();
                        hham.Mahham = string.Empty;
                        hham.T_hham = string.Empty;
                        // Hham follows the same pattern.
                        TList<Hham> tlHham = DataRepository.HhamProvider.GetAll();
                        tlHham.Insert(0, hham);
                        cbomahham.DataSource = tlHham;
                        cbomahham.ValueMember = "Mahham";
                        cbomahham.DisplayMember = "T_hham";
                        cbomahham.SelectedIndex = 0;

                        // Danh hiệu
                        Dhieu dhieu = new Dhieu();
                        dhieu.Madhieu = string.Empty;
                        dhieu.T_dhieu = string.Empty;
                        // Dhieu follows the same pattern.
                        TList<Dhieu> tlDhieu = DataRepository.DhieuProvider.GetAll();
                        tlDhieu.Insert(0, dhieu);
                        cbomaDhieu.DataSource = tlDhieu;
                        cbomaDhieu.ValueMember = "Madhieu";
                        cbomaDhieu.DisplayMember = "T_dhieu";
                        cbomaDhieu.SelectedIndex = 0;

                        // Nhiệm vụ
                        Nhiemvu nhiemvu = new Nhiemvu();
                        nhiemvu.Manvu = string.Empty;
                        nhiemvu.T_nvu = string.Empty;
                        // Nhiemvu rows are loaded with GetAll behind an empty Manvu entry.
                        TList<Nhiemvu> tlNhiemvu = DataRepository.NhiemvuProvider.GetAll();
                        tlNhiemvu.Insert(0, nhiemvu);
                        cbomanvu.DataSource = tlNhiemvu;
                        cbomanvu.ValueMember = "Manvu";
                        cbomanvu.DisplayMember = "T_nvu";
                        cbomanvu.SelectedIndex = 0;

                        Nhom_cmdtao nhom_cmdtao = new Nhom_cmdtao();
                        nhom_cmdtao.Manhom_cmdtao = string.Empty;
                        nhom_cmdtao.T_nhom_cmdtao = string.Empty;
                        // Nhom_cmdtao is ordered by its text column, and it is the last box filled
                        // for case 2.
                        TList<Nhom_cmdtao> tlNhomCmdtao = DataRepository.Nhom_cmdtaoProvider.GetDataSQL("", "T_nhom_cmdtao");
                        tlNhomCmdtao.Insert(0, nhom_cmdtao);
                        cbomanhom_cmdtao.DataSource = tlNhomCmdtao;
                        cbomanhom_cmdtao.ValueMember = "Manhom_cmdtao";
                        cbomanhom_cmdtao.DisplayMember = "T_nhom_cmdtao";
                        cbomanhom_cmdtao.SelectedIndex = 0;
                        break;
                    }
                    // Nhóm công việc
                    case 3:
                    {
                        Ngcchuc ngcchuc = new Ngcchuc();
                        ngcchuc.Mangcchuc = string.Empty;
                        ngcchuc.T_ngcchuc = string.Empty;
                        // tlNgcchuc has no local declaration, so this assignment writes a member
                        // of frmSoYeu. Each run of case 3 replaces that list, and code elsewhere
                        // in the form that reads it gets the new list with the blank at position
                        // 0.
                        tlNgcchuc = DataRepository.NgcchucProvider.GetDataSQL("", "T_ngcchuc");
                        tlNgcchuc.Insert(0, ngcchuc);
                        cbomangcchuc.DataSource = tlNgcchuc;
                        cbomangcchuc.ValueMember = "Mangcchuc";
                        cbomangcchuc.DisplayMember = "T_ngcchuc";
                        cbomangcchuc.SelectedIndex = 0;
                        
                        // Loại chức vụ
                        LoaiCVCHUC loaiCVCHUC = new LoaiCVCHUC();
                        loaiCVCHUC.MaloaiCVCHUC = string.Empty;
                        loaiCVCHUC.T_loaiCVCHUC = string.Empty;
                        // LoaiCVCHUC rows are sorted by T_loaiCVCHUC; the box then starts on the
                        // blank entry.
                        TList<LoaiCVCHUC> tblLoaiCVCHUC = DataRepository.LoaiCVCHUCProvider.GetDataSQL("", "T_loaiCVCHUC");
                        tblLoaiCVCHUC.Insert(0, loaiCVCHUC);
                        cboMaloaiCVCHUC.DataSource = tblLoaiCVCHUC;
                        cboMaloaiCVCHUC.ValueMember = "MaloaiCVCHUC";
                        cboMaloaiCVCHUC.DisplayMember = "T_loaiCVCHUC";
                        cboMaloaiCVCHUC.SelectedIndex = 0;

                        // Loại do nghỉ việc
                        Lidonghiviec tlLidNViec = new Lidonghiviec();
                        tlLidNViec.Malidonghiviec = string.Empty;
                        tlLidNViec.T_lidonghiviec = string.Empty;
                        TList<Lidonghiviec> tblLdNViec = DataRepository.LidonghiviecProvider.GetAll();
                        tblLdNViec.Insert(0, tlLidNViec);
                        cbomalidonghiviec.DataSource = tblLdNViec;
                        cbomalidonghiviec.ValueMember = "Malidonghiviec";
                        cbomalidonghiviec.DisplayMember = "T_lidonghiviec";
                        cbomalidonghiviec.SelectedIndex = 0;
                        // Ends case 3; this is the last group the switch handles.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch shows a fixed status text through Common.setStatus and passes the
                // exception, the form's Name and the method name to Common.writeLog. The exception
                // is not rethrown, so the caller gets no sign that some boxes were left unbound.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "fillCombo");
            }
        }
        #endregion
        #endregion
    }
}
