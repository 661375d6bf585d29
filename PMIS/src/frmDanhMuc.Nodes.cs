/*
 * Fills a catalogue tree on demand and sets the Thêm, Sửa and Xóa buttons to match what the user
 * may do at the selected node. Each expansion goes through expandNode, which clears the node,
 * queries the rows for its Tag (DON_VI, TRINHDO_CHUAN, LOAI_NHANVIEN, LOAI_BCHD, TINH or TRUONG),
 * adds one child per row, and calls InitGrid2 with that Tag. A child that has rows under it gets
 * an empty placeholder child, so the tree shows an expand sign before anything is loaded. The
 * DON_VI branch walks vlreturn, the chain of units from the top ancestor down to
 * Common.glbMaDonVi, which GetDonVi builds once. checkPermission reads the rights into isCreate,
 * isUpdate and isDelete, then narrows the buttons through checkLevel, using curNode, level and
 * vlDonVi.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace PMIS
{
    public partial class frmDanhMuc : Form
    {
        /// <summary>
        /// Each of these lists holds only the rows from the latest expansion of its kind, because
        /// every expansion replaces it with a new query result.
        /// </summary>
        public TList<TINH> tlTinh { get; set; }
        public TList<QUAN_HUYEN> tlHuyen { get; set; }
        public TList<PHUONG_XA> tlxa { get; set; }
        public TList<DON_VI> T_DON_VI { get; set; }
        public TList<LOAI_BCHD> T_LOAI_BCHD { get; set; }
        public TList<LOAI_NHANVIEN> T_LOAI_NHANVIEN { get; set; }
        public TList<TRINHDO_CHUAN> T_TRINHDO_CHUAN { get; set; }
        /// <summary>
        /// Compared with 1, 2, 3 and 5 below to decide which rows are loaded and which buttons stay
        /// enabled.
        /// </summary>
        int level;
        /// <summary>
        /// Set by the TINH branch to the depth it loaded: 1, 2 or 3, or 0 when the node's level
        /// matched none of these.
        /// </summary>
        int flaglevel;
        /// <summary>
        /// Written by checkPermission from Common.getPermission and read again by checkLevel, so
        /// checkPermission must run first.
        /// </summary>
        bool isCreate,
            isUpdate,
            isDelete;
        /// <summary>
        /// Only read in checkLevel, where a null value together with an empty grid leads to the
        /// Bộ-only rule for Thêm.
        /// </summary>
        long? macha;

        /// <summary>
        /// Always read as vlDonVi[0] (Ma_captruong) or searched by ma_donvi, so it must hold at
        /// least one row before the tree is expanded or the buttons are checked.
        /// </summary>
        VList<V_DON_VI> vlDonVi;

        /// <summary>
        /// expandNode clears the children of curNode but adds the new ones to its node argument, so
        /// callers must set curNode to the node being expanded. checkPermission and checkLevel read
        /// its Tag and Level.
        /// </summary>
        TreeNode curNode;
        /// <summary>
        /// Root ancestor first, the unit of Common.glbMaDonVi last. Entry i is shown as the only
        /// child of a DON_VI node at tree level i + 1, so the tree follows the user's own chain
        /// downward.
        /// </summary>
        VList<V_DON_VI> vlreturn = new VList<V_DON_VI>();

        /// <summary>
        /// Tải các nút con tương đương với nút đang click
        /// </summary>
        /// <param name="node"></param>

        private void expandNode(TreeNode node)
        {
            // Any exception is logged and shown in the status bar and is not passed on. Because
            // the children were cleared first, the node keeps only the children added before the
            // failure.
            try
            {
                // Removes the placeholder and any earlier children, so a repeated expansion
                // rebuilds the list and does not duplicate it.
                curNode.Nodes.Clear();
                //Nạp đơn vị
                if (node.Tag.ToString() == "DON_VI")
                {
                    // GetDonVi inserts into the existing list, so it is called only while the list
                    // is empty. Otherwise each expansion would add the whole chain again.
                    if (vlreturn.Count == 0)
                    {
                        GetDonVi(Common.glbMaDonVi);
                    }
                    //Nếu không phải là đơn vị Sở GD
                    if (vlDonVi[0].Ma_captruong == null)
                    {
                        if (node.Name == "DON_VI")
                        {
                            // The category node itself gets the top of the chain as its single
                            // child.
                            T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = '" + escapeSql(vlreturn[0].Ma_donvi) + "'", "");
                        }
                        else
                        {
                            // The user's own DON_VI row. lst[0] is read below, so the query must
                            // return it.
                            TList<DON_VI> lst = DataRepository.DON_VIProvider.GetDataSQL("Ma_donvi = '" + escapeSql(Common.glbMaDonVi) + "'", "");
                            // Neu la cap phong thi lay theo cap cua minh
                            if (node.Level == 2)
                            {
                                switch (level)
                                {
                                    case 1:
                                        T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_cha= '" + escapeSql(node.Name) + "'", "");
                                        break;
                                    case 2:
                                        T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi= '" + escapeSql(lst[0].Ma_donvi) + "'", "");
                                        break;
                                    default:
                                        T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + escapeSql(vlreturn[node.Level - 1].Ma_donvi) + "'", "");
                                        break;
                                }
                            }
                            if (node.Level == 3)
                            {
                                // Below level 3 all children of the clicked unit are listed.
                                // Otherwise the chain entry for this depth is shown if the chain
                                // reaches it. Past the end of the chain, a user whose own row has
                                // Cap equal to level sees the clicked unit's children, and any
                                // other user sees their own unit only.
                                if (level < 3)
                                    T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_cha= '" + escapeSql(node.Name) + "'", "");
                                else
                                    if (vlreturn.Count > node.Level - 1)
                                        T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + escapeSql(vlreturn[node.Level - 1].Ma_donvi) + "'", "");
                                    else
                                    {
                                        if (lst[0].Cap == level)
                                            T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_cha= '" + escapeSql(node.Name) + "'", "");
                                        else
                                            T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + escapeSql(lst[0].Ma_donvi) + "'", "");
                                    }
                            }
                            else
                            {
                                // For a chain of 3 entries, a node at Level 2 passes 3 > 1 and
                                // shows vlreturn[1]. A node at Level 4 fails 3 > 3, meets 3 <= 4,
                                // and lists the units whose ma_cha is the clicked node.
                                if (vlreturn.Count > node.Level - 1)
                                    T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + escapeSql(vlreturn[node.Level - 1].Ma_donvi) + "'", "");
                                else if (vlreturn.Count <= node.Level)
                                {
                                    T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_cha= '" + escapeSql(node.Name) + "'", "");
                                }
                                else
                                    T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi = N'" + escapeSql(vlreturn[node.Level - 1].Ma_donvi) + "'", "");
                            }
                        }
                    }
                    else
                    {
                        if (node.Name == "DON_VI")
                        {
                            // Drops the user's own unit, the deepest entry of vlreturn, on the
                            // first expansion of the category node. This shortens how far the
                            // placeholder test at the end of the loop lets the chain open.
                            if (vlreturn.Count > 1 && vlreturn[vlreturn.Count - 1].Ma_donvi == Common.glbMaDonVi)
                                vlreturn.RemoveAt(vlreturn.Count - 1);
                            T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi= '" + escapeSql(vlreturn[0].Ma_donvi) + "'", "");
                        }
                        else
                        {
                            // Each deeper node shows only the chain entry for its depth, so the
                            // user can open nothing but their own ancestors.
                            T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_donvi= '" + escapeSql(vlreturn[node.Level - 1].Ma_donvi) + "'", "");
                        }
                    }
                    // Each row adds one query: with a null Ma_captruong, the placeholder depends
                    // on whether the unit has children. Otherwise it depends on whether vlreturn
                    // has an entry deeper than this node.
                    for (int i = 0; i < T_DON_VI.Count; i++)
                    {
                        TreeNode tn = new TreeNode();
                        // The node's Name is the unit code. It is the key for the
                        // node.Nodes[tn.Name] lookup and the ma_cha value for the next expansion.
                        tn = addNode(T_DON_VI[i].Ma_donvi, T_DON_VI[i].Ten_donvi);
                        tn.Tag = "DON_VI";
                        node.Nodes.Add(tn);
                        if (vlDonVi[0].Ma_captruong == null)
                        {
                            TList<DON_VI> ds = DataRepository.DON_VIProvider.GetDataSQL("ma_cha = N'" + escapeSql(tn.Name) + "'", "");
                            if (ds.Count > 0)
                                node.Nodes[tn.Name].Nodes.Add("");
                        }
                        else
                            if (vlreturn.Count > node.Level)
                            node.Nodes[tn.Name].Nodes.Add("");
                    }
                    // Called only after the children are in place, with the branch Tag as
                    // argument.
                    InitGrid2("DON_VI");
                }
                //Nạp trình độ chuẩn
                if (node.Tag.ToString() == "TRINHDO_CHUAN")
                {
                    // A node whose Name equals the Tag is the category node and gets the top rows
                    // (ma_cha is null, code above -99). Any other node gets the rows whose ma_cha
                    // is its Name.
                    if (node.Name == "TRINHDO_CHUAN")
                    {
                        T_TRINHDO_CHUAN = DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_cha is null and Ma_tdchuan >-99", "");
                    }
                    else
                    {
                        T_TRINHDO_CHUAN = DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_cha = '" + escapeSql(node.Name) + "'", "");
                    }
                    for (int i = 0; i < T_TRINHDO_CHUAN.Count; i++)
                    {
                        TreeNode tn = new TreeNode();
                        tn = addNode(T_TRINHDO_CHUAN[i].Ma_tdchuan.ToString(), T_TRINHDO_CHUAN[i].Ten_tdchuan);
                        tn.Tag = "TRINHDO_CHUAN";
                        node.Nodes.Add(tn);
                        // One extra query per row decides whether the new node gets an expand
                        // placeholder.
                        if (DataRepository.TRINHDO_CHUANProvider.GetDataSQL("ma_cha = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                            node.Nodes[tn.Name].Nodes.Add("");
                    }
                    //load datagirdview
                    InitGrid2("TRINHDO_CHUAN");
                }
                //Nạp loại nhân viên
                if (node.Tag.ToString() == "LOAI_NHANVIEN")
                {
                    // Same pattern as TRINHDO_CHUAN: top rows for the category node, children by
                    // ma_cha otherwise, with a placeholder for rows that have children.
                    if (node.Name == "LOAI_NHANVIEN")
                    {
                        T_LOAI_NHANVIEN = DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_cha is null and Ma_loainv>-99", "");
                    }
                    else
                    {
                        T_LOAI_NHANVIEN = DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_cha = '" + escapeSql(node.Name) + "'", "");
                    }
                    for (int i = 0; i < T_LOAI_NHANVIEN.Count; i++)
                    {
                        TreeNode tn = new TreeNode();
                        tn = addNode(T_LOAI_NHANVIEN[i].Ma_loainv.ToString(), T_LOAI_NHANVIEN[i].Ten_loainv);
                        tn.Tag = "LOAI_NHANVIEN";
                        node.Nodes.Add(tn);
                        if (DataRepository.LOAI_NHANVIENProvider.GetDataSQL("ma_cha = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                            node.Nodes[tn.Name].Nodes.Add("");
                    }
                    //load
                    InitGrid2("LOAI_NHANVIEN");
                }

                //Nạp loại BCHD
                if (node.Tag.ToString() == "LOAI_BCHD")
                {
                    // Same pattern again for LOAI_BCHD, keyed on Ma_loaibchd.
                    if (node.Name == "LOAI_BCHD")
                    {
                        T_LOAI_BCHD = DataRepository.LOAI_BCHDProvider.GetDataSQL("ma_cha is null and Ma_loaibchd>-99", "");
                    }
                    else
                    {
                        T_LOAI_BCHD = DataRepository.LOAI_BCHDProvider.GetDataSQL("ma_cha = '" + escapeSql(node.Name) + "'", "");
                    }
                    for (int i = 0; i < T_LOAI_BCHD.Count; i++)
                    {
                        TreeNode tn = new TreeNode();
                        tn = addNode(T_LOAI_BCHD[i].Ma_loaibchd.ToString(), T_LOAI_BCHD[i].Ten_loaibchd);
                        tn.Tag = "LOAI_BCHD";
                        node.Nodes.Add(tn);
                        if (DataRepository.LOAI_BCHDProvider.GetDataSQL("ma_cha = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                            node.Nodes[tn.Name].Nodes.Add("");
                    }
                    //load
                    InitGrid2("LOAI_BCHD");
                }
                //Nạp Tỉnh
                if (node.Tag.ToString() == "TINH")
                {
                    flaglevel = 0;
                    // The user's own V_DON_VI row. Its Ma_tinh and Ma_qh limit what users above
                    // level 1 or 2 can see.
                    V_DON_VI dv = vlDonVi.Find("ma_donvi", Common.glbMaDonVi);
                    // Every node in this branch has Tag "TINH", so the node's Level alone chooses
                    // between TINH, QUAN_HUYEN and PHUONG_XA rows.
                    if (node.Level == 1)
                    {
                        flaglevel = 1;
                        if (level == 1)
                        {
                            // Level-1 users see every TINH with ma_tinh above -99, sorted by
                            // ten_tinh. Other users see only their own unit's TINH.
                            tlTinh = DataRepository.TINHProvider.GetDataSQL("ma_tinh is not null and ma_tinh > -99", "ten_tinh");
                        }
                        else 
                            tlTinh = DataRepository.TINHProvider.GetDataSQL("ma_tinh = '" + escapeSql(dv.Ma_tinh) + "'", "");
                        for (int i = 0; i < tlTinh.Count; i++)
                        {
                            TreeNode tn = new TreeNode();
                            tn = addNode(tlTinh[i].Ma_tinh, tlTinh[i].Ten_tinh);
                            tn.Tag = "TINH";
                            node.Nodes.Add(tn);
                            if (DataRepository.QUAN_HUYENProvider.GetDataSQL("Ma_tinh = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                                node.Nodes[tn.Name].Nodes.Add("");
                        }
                    }
                    if (node.Level == 2)
                    {
                        flaglevel = 2;
                        // Below level 3, every QUAN_HUYEN of the clicked TINH is listed. From
                        // level 3 on, only the user's own QUAN_HUYEN is listed when the unit has a
                        // Ma_qh, and all QUAN_HUYEN of the unit's TINH when it has none.
                        if (level < 3)
                            tlHuyen = DataRepository.QUAN_HUYENProvider.GetDataSQL("Ma_tinh = '" + escapeSql(node.Name) + "'", "ten_qh");
                        else if (dv.Ma_qh!=null)
                            tlHuyen = DataRepository.QUAN_HUYENProvider.GetDataSQL("ma_qh = '" + escapeSql(dv.Ma_qh) + "'", "");
                        else
                            tlHuyen = DataRepository.QUAN_HUYENProvider.GetDataSQL("ma_tinh ='" + escapeSql(dv.Ma_tinh) + "'", "");
                        for (int i = 0; i < tlHuyen.Count; i++)
                        {
                            TreeNode tn = new TreeNode();
                            tn = addNode(tlHuyen[i].Ma_qh, tlHuyen[i].Ten_qh);
                            tn.Tag = "TINH";
                            node.Nodes.Add(tn);
                            // The placeholder check filters PHUONG_XA by both codes, because a
                            // QUAN_HUYEN code alone is used here only together with its TINH.
                            if (DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh = '" + escapeSql(node.Name) + "'" + " And Ma_qh = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                                node.Nodes[tn.Name].Nodes.Add("");
                        }
                    }
                    if (node.Level == 3)
                    {
                        flaglevel = 3;
                        // The parent node's Name is the TINH code and this node's Name the
                        // QUAN_HUYEN code. These nodes get no placeholder, so they are leaves.
                        tlxa = DataRepository.PHUONG_XAProvider.GetDataSQL("Ma_tinh = '" + escapeSql(node.Parent.Name) + "'" + " And Ma_qh = '" + escapeSql(node.Name) + "'", "ten_px");
                        for (int i = 0; i < tlxa.Count; i++)
                        {
                            TreeNode tn = new TreeNode();
                            tn = addNode(tlxa[i].Ma_px, tlxa[i].Ten_px);
                            tn.Tag = "TINH";
                            node.Nodes.Add(tn);
                        }
                    }
                    InitGrid2("TINH");
                }
                //Nạp trường
                if (node.Tag.ToString() == "TRUONG")
                {
                    // A level-5 user whose unit has a Ma_captruong loses Thêm as soon as this
                    // branch is expanded.
                    if (level == 5)
                    {
                        if (vlDonVi[0].Ma_captruong != null)
                            btnThem.Enabled = false;
                    }
                    // The category node holds only the user's own unit. Below level 5 it gets a
                    // placeholder when that unit has children.
                    if (node.Name == "TRUONG")
                    {
                        TreeNode tn = new TreeNode();
                        tn = addNode(Common.glbMaDonVi,Common.glbTenDonVi);
                        tn.Tag = "TRUONG";
                        node.Nodes.Add(tn);
                        if (level < 5 &&  DataRepository.DON_VIProvider.GetDataSQL("ma_cha = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                            node.Nodes[tn.Name].Nodes.Add("");
                    }
                    else
                    {
                        // Deeper TRUONG nodes list the units whose ma_cha is the clicked node,
                        // with the same one-query-per-row placeholder test.
                        T_DON_VI = DataRepository.DON_VIProvider.GetDataSQL("ma_cha = '" + escapeSql(node.Name) + "'", "");
                        for (int i = 0; i < T_DON_VI.Count; i++)
                        {
                            TreeNode tn = new TreeNode();
                            tn = addNode(T_DON_VI[i].Ma_donvi, T_DON_VI[i].Ten_donvi);
                            tn.Tag = "TRUONG";
                            node.Nodes.Add(tn);
                            if (DataRepository.DON_VIProvider.GetDataSQL("ma_cha = '" + escapeSql(tn.Name) + "'", "").Count > 0)
                                node.Nodes[tn.Name].Nodes.Add("");
                        }
                    }
                    InitGrid2("TRUONG");
                }
            }
            catch (Exception er)
            {
                Common.writeLog(er, this.Name, "expandNode");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "expandNode");
            }
        }

        /// <summary>
        /// Hàm thêm nút mới
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Text"></param>
        /// <returns></returns>
        private TreeNode addNode(string Name, string Text)
        {
            try
            {
                // ImageIndex 1 is used for every loaded node. A node that shares its Name with a
                // sibling is reached through the Nodes[Name] lookups used above for placeholders.
                TreeNode tn = new TreeNode();
                tn.Name = Name;
                tn.Text = Text;
                tn.ImageIndex = 1;
                return tn;
            }
            catch (Exception er)
            {
                Common.writeLog(er, this.Name, "addNode");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "addNode");
                // Returns null after logging, so the caller's next line fails inside its own try
                // block and is logged as well.
                return null;
            }
        }

        /// <summary>
        /// Hàm kiểm tra cấp
        /// </summary>
        /// <param name="iLevel"></param>
        private void checkLevel(int iLevel)
        {
            try
            {
                // The first two rules below apply only while the grid has rows. The Bộ-only Thêm
                // rule after them applies at an empty category node (Level 1, where a new row has
                // no parent), the Ma_captruong rule in every case.
                if (grdDanhMuc.RowCount > 0)
                {
                    // With checkPermission passing level + 1 for DON_VI: level 2 at a node of
                    // Level 2 gives 3 > 2, which disables all three buttons. Then 3 == 2 + 1 turns
                    // Sửa back on if isUpdate is set.
                    if (iLevel > curNode.Level)
                    {
                        btnThem.Enabled = false;
                        btnSua.Enabled = false;
                        btnXoa.Enabled = false;
                    }
                    if (iLevel == (curNode.Level + 1))
                    {
                        btnSua.Enabled = isUpdate;
                    }
                }
                if ((macha == null) && curNode.Level == 1 && (grdDanhMuc.Rows.Count == 0))
                {
                    if (Common.glbCap==CAP.Bo)
                    {
                        btnThem.Enabled = isCreate;
                    }
                    else { btnThem.Enabled = false; }
                    
                    btnSua.Enabled = false;
                    btnXoa.Enabled = false;
                }
                // Whenever vlDonVi[0].Ma_captruong has a value, all three buttons end up disabled,
                // whatever the earlier steps set.
                if (vlDonVi[0].Ma_captruong != null || vlDonVi[0].Ma_captruong == PMISConstant.NA_VALUE)
                {
                    btnThem.Enabled = false;
                    btnSua.Enabled = false;
                    btnXoa.Enabled = false;
                }
            }
            catch (Exception er)
            {
                Common.writeLog(er, this.Name, "checkLevel");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkLevel");
            }
        }

        /// <summary>
        /// Hàm kiểm tra quyền
        /// </summary>
        /// <param name="tblName"></param>
        private void checkPermission(string tblName)
        {
            // The order matters: the rights are applied first, then grid contents, then
            // branch-specific limits. Each later step can only override the buttons that an
            // earlier step enabled.
            try
            {
                //Cot nay dung cho ban mac dinh, chua sinh tu he thong
                Common.getPermission(tblName, out isCreate, out isUpdate, out isDelete);

                btnThem.Enabled = isCreate;

                // With an empty grid there is no row to edit, delete or search, so those buttons
                // are off whatever the rights say.
                if (grdDanhMuc.RowCount > 0)
                {
                    btnSua.Enabled = isUpdate;
                    btnXoa.Enabled = isDelete;
                    btnSearch.Enabled = true;
                }
                else
                {
                    btnSua.Enabled = false;
                    btnXoa.Enabled = false;
                    btnSearch.Enabled = false;
                }
                // Tag is read with ToString, so a node without a Tag throws here, and the
                // exception is logged by the catch below.
                if (curNode.Tag.ToString() == "TINH")
                {
                    checkLevel(level);
                    // A TINH-branch node at Level 4 is a PHUONG_XA entry, the deepest level, so
                    // nothing can be added under it.
                    if (curNode.Level == 4)
                    {
                        btnThem.Enabled = false;
                    }
                }
                // DON_VI checks against one level deeper than the user's own level.
                if (curNode.Tag.ToString()=="DON_VI")
                    checkLevel(level+1);
                
                if ((Common.obj2StringDB(curNode.Tag)=="TRUONG"))
                {
                    if ((level == 5 && (vlDonVi[0].Ma_captruong != null
                        && vlDonVi[0].Ma_captruong != PMISConstant.NA_VALUE)) || curNode.Level == 1)
                    {
                        btnThem.Enabled = false;
                        btnXoa.Enabled = false;
                    }
                    else 
                    {
                        // Xóa is not touched here and keeps the value set from isDelete and the
                        // grid check.
                        btnThem.Enabled = isCreate;
                        btnSua.Enabled = isUpdate;
                    }
                }
            }
            catch (Exception er)
            {
                Common.writeLog(er, this.Name, "checkPermission");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "checkPermission");
            }
        }

        /// <summary>
        /// Lấy chuỗi đơn vị từ đơn vị gốc đến đơn vị đang xét
        /// </summary>
        /// <param name="sMaDonVi"></param>
        private void GetDonVi(string sMaDonVi)
        {
            // Recurses upward through Ma_cha and inserts each unit at index 0. For C under B under
            // A, the list grows C, then B C, then A B C. It stops only when a unit has no Ma_cha
            // or its row is not found.
            try
            {
                VList<V_DON_VI> v_donvi = DataRepository.V_DON_VIProvider.Get("ma_donvi = '" + escapeSql(sMaDonVi) + "'", "");
                if (v_donvi.Count == 0)
                    return;
                vlreturn.Insert(0, v_donvi[0]);
                if (v_donvi[0].Ma_cha!=null)
                {
                    GetDonVi(v_donvi[0].Ma_cha);
                } 
            }
            catch (Exception er)
            {
                Common.writeLog(er, this.Name, "GetDonVi");
                // This status call has no form or method name, unlike the other handlers.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        /// <summary>
        /// Chuyển giá trị thành chuỗi dùng trong hằng chuỗi SQL (nhân đôi dấu nháy đơn)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string escapeSql(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. A'B
            // becomes A''B, and the caller adds the surrounding quotes or the N prefix.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// The Help button and the F1 key open the same help for this form.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpCls.ShowHelp(this);
        }
        private void frmDanhMuc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                HelpCls.ShowHelp(this);
            }
        }
    }
}
