/*
 * Builds the catalogue browser: a tree of catalogue tables and a two-column code/name grid for the
 * chosen one. InitTreeView clears both controls and reads DM_BANG rows for the chosen module
 * filter, sorted by Dien_giai. It adds a node under a single root for each table that
 * Common.getPermissionReadOnly accepts, then selects the first table node. InitGrid2 rebuilds the
 * grid's two columns for a table name and binds a list held in form fields: flaglevel picks the
 * province, district or ward list for TINH, and curNode's name filters schools for TRUONG. Both
 * methods catch every exception, log it and set a status message instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.renromex.bu;
namespace PMIS 
{
    public partial class frmDanhMuc : Form
    {
        /// <summary>
        /// Khởi tạo Grid
        /// </summary>
        /// <param name="strTableName">Tên bảng danh mục</param>
        private void InitGrid2(string strTableName)
        {
            try
            {
                // Drops the old binding before the columns are rebuilt, so the grid starts empty
                // for every table name.
                grdDanhMuc.DataSource = null;
                grdDanhMuc.Columns.Clear();
                DataGridViewTextBoxColumn col1 = new DataGridViewTextBoxColumn();
                DataGridViewTextBoxColumn col2 = new DataGridViewTextBoxColumn();
                // The code column keeps its default width and the name column takes the rest. This
                // line runs for every case, so the same setting in later cases changes nothing.
                col2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // The match ignores case because of ToUpper. A name that matches no case leaves
                // the grid with no columns and no data source.
                switch (strTableName.ToUpper())
                {
                    case "DON_VI":
                        col1.DataPropertyName = DON_VIColumn.Ma_donvi.ToString();
                        col1.HeaderText ="Mã đơn vị";
                        col2.DataPropertyName = DON_VIColumn.Ten_donvi.ToString();
                        col2.HeaderText = "Tên đơn vị";
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[]{ col1, col2});
                        // Set before DataSource so binding adds no column for every property of
                        // the entity. Only the two columns above show.
                        grdDanhMuc.AutoGenerateColumns =false;
                        grdDanhMuc.DataSource = T_DON_VI;
                        break;
                    case "TRINHDO_CHUAN":
                        col1.DataPropertyName = TRINHDO_CHUANColumn.Ma_tdchuan.ToString();
                        col1.HeaderText = "Mã trình độ";
                        col2.DataPropertyName = TRINHDO_CHUANColumn.Ten_tdchuan.ToString();
                        col2.HeaderText = "Tên trình độ chuẩn";
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[] { col1, col2 });
                        grdDanhMuc.AutoGenerateColumns = false;
                        grdDanhMuc.DataSource = T_TRINHDO_CHUAN;
                        break;
                    case "LOAI_NHANVIEN":
                        col1.DataPropertyName = LOAI_NHANVIENColumn.Ma_loainv.ToString();
                        col1.HeaderText = "Mã loại nhân viên";
                        col2.DataPropertyName = LOAI_NHANVIENColumn.Ten_loainv.ToString();
                        col2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        col2.HeaderText = "Tên loại nhân viên";
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[] { col1, col2 });
                        grdDanhMuc.AutoGenerateColumns = false;
                        grdDanhMuc.DataSource = T_LOAI_NHANVIEN;
                        break;
                    case "LOAI_BCHD":
                        col1.DataPropertyName = LOAI_BCHDColumn.Ma_loaibchd.ToString();
                        col1.HeaderText = "Mã loại biên chế hợp đồng";
                        col2.DataPropertyName = LOAI_BCHDColumn.Ten_loaibchd.ToString();
                        col2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        col2.HeaderText = "Tên loại biên chế hợp đồng";
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[] { col1, col2 });
                        grdDanhMuc.AutoGenerateColumns = false;
                        grdDanhMuc.DataSource = T_LOAI_BCHD;
                        break;
                    case "TINH":
                        // Columns are added before their DataPropertyName is set, which still
                        // works because binding reads it when DataSource is assigned. If flaglevel
                        // is not 1, 2 or 3, the grid keeps two unlabeled, unbound columns and no
                        // data.
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[] { col1, col2 });
                        grdDanhMuc.AutoGenerateColumns = false;
                        if (flaglevel == 1)
                        {
                            col1.DataPropertyName = TINHColumn.Ma_tinh.ToString();
                            col1.HeaderText = "Mã Tỉnh - TP";
                            col2.DataPropertyName = TINHColumn.Ten_tinh.ToString();
                            col2.HeaderText = "Tên Tỉnh - TP";
                            grdDanhMuc.DataSource = tlTinh;
                        }
                        if (flaglevel== 2)
                        {
                            col1.DataPropertyName = QUAN_HUYENColumn.Ma_qh.ToString();
                            col1.HeaderText = "Mã Quận - Huyện";
                            col2.DataPropertyName = QUAN_HUYENColumn.Ten_qh.ToString();
                            col2.HeaderText = "Tên Quận - Huyện";
                            grdDanhMuc.DataSource = tlHuyen ;
                        }
                        if (flaglevel== 3)
                        {
                            col1.DataPropertyName = PHUONG_XAColumn.Ma_px.ToString();
                            col1.HeaderText = "Mã Phường - Xã";
                            col2.DataPropertyName = PHUONG_XAColumn.Ten_px.ToString();
                            col2.HeaderText = "Tên Phường - Xã";
                            grdDanhMuc.DataSource = tlxa;
                        }
                        break;
                    case "TRUONG":
                        // The catalogue's own node is named TRUONG and has no unit code to filter
                        // on, so the grid stays cleared with no columns.
                        if (curNode.Name == "TRUONG")
                            return;
                        // Single quotes are doubled because the name is placed inside a SQL string
                        // literal. For example, A'B becomes A''B.
                        string maNode = curNode.Name.Replace("'", "''");
                        // At school level, the node name is first tried as a school code. If no
                        // school matches, it is tried as a unit code.
                        if (Common.glbCap == CAP.Truong)
                        {
                            // t_TRUONG is a form field, so the fetched schools stay held after
                            // this method returns.
                            t_TRUONG = DataRepository.TRUONGProvider.GetDataSQL("ma_truong = N'" + maNode + "'","");
                            if (t_TRUONG.Count == 0)
                                t_TRUONG = DataRepository.TRUONGProvider.GetDataSQL("ma_donvi = N'" + maNode + "'", "");
                        }
                        else
                        {
                            t_TRUONG = DataRepository.TRUONGProvider.GetDataSQL("ma_donvi = N'" + maNode + "'","");

                        }
                        col1.HeaderText = "Mã Trường";
                        col1.DataPropertyName = TRUONGColumn.Ma_truong.ToString();
                        col2.DataPropertyName = TRUONGColumn.Ten_truong.ToString();
                        col2.HeaderText = "Tên Trường";
                        grdDanhMuc.Columns.AddRange(new DataGridViewColumn[] { col1, col2 });
                        grdDanhMuc.AutoGenerateColumns = false;
                        grdDanhMuc.DataSource = t_TRUONG;
                        break;
                }
            }
            catch (Exception ex)
            {
                // The grid may be left partly built, with columns cleared or added but no data
                // source.
                Common.writeLog(ex, this.Name, "InitGrid2");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "InitGrid2");
            }

        }

        /// <summary>
        /// View cây thư mục 
        /// </summary>
        /// <param name="iType">Tùy chọn danh mục</param>
        private void InitTreeView(int iType)
        {
            try
            {
                // Clears the grid's source too, so nothing from a previously chosen table stays on
                // screen while the tree is rebuilt.
                trvDanhMuc.Nodes.Clear();
                grdDanhMuc.DataSource = null;
                // Every table node hangs under this root, which the code later reaches as
                // Nodes[0].
                trvDanhMuc.Nodes.Add("RootNode", "DANH SÁCH CÁC BẢNG DANH MỤC");
                // Stores the current level from Common.glbCap as an int. This method does not use
                // it.
                level = (int)Common.glbCap; 
                TList<DM_BANG> t_DM_BANG = new TList<DM_BANG>();
                switch (iType)
                {
                    // All three filters keep rows with Capdanhmuc below 3 and hien_thi equal to 1.
                    // An iType other than 0, 1 or 2 leaves the list empty, so only the root
                    // appears.
                    case 0:// Tat ca cac bang danh muc
                        t_DM_BANG = DataRepository.DM_BANGProvider.GetDataSQL("Capdanhmuc<3 and hien_thi=1 And Module_name IN('PMIS','Common')", "Dien_giai");
                        break;
                    case 1:// PMIS
                        t_DM_BANG = DataRepository.DM_BANGProvider.GetDataSQL("Capdanhmuc<3 and hien_thi=1 and Module_name='PMIS'", "Dien_giai");
                        break;
                    case 2:// Common
                        t_DM_BANG = DataRepository.DM_BANGProvider.GetDataSQL("Capdanhmuc<3 and hien_thi=1 and Module_name='Common'", "Dien_giai");
                        break;
                }
                foreach (DM_BANG dr in t_DM_BANG)
                {
                    // Tables that fail this check get no node at all.
                    if (Common.getPermissionReadOnly(dr.Ten_bang))
                    {
                        TreeNode node = new TreeNode();
                        // The node created just above is discarded and replaced by the one addNode
                        // returns. The lookup below finds it by its Name, so it relies on the name
                        // addNode gives.
                        node = addNode(dr.Ten_bang, dr.Dien_giai);
                        node.Tag = dr.Ten_bang;
                        trvDanhMuc.Nodes[0].Nodes.Add(node);
                        // For these six tables the node gets a child with no text and the same
                        // Tag, which gives it an expand marker.
                        if (dr.Ten_bang == "TINH" || dr.Ten_bang == "DON_VI" || dr.Ten_bang == "TRINHDO_CHUAN" || dr.Ten_bang=="LOAI_NHANVIEN" || dr.Ten_bang=="LOAI_BCHD" || dr.Ten_bang=="TRUONG")
                        {
                            TreeNode placeholder = new TreeNode();
                            placeholder.Tag = dr.Ten_bang;
                            // Looks up the table node by its key under the root. If several nodes
                            // share that name, the first one found is used.
                            trvDanhMuc.Nodes[0].Nodes[node.Name].Nodes.Add(placeholder);
                        }
                    }
                }
                trvDanhMuc.Nodes[0].Expand();
                // GetNodeCount(true) counts all descendants of the root. A count above zero means
                // at least one table node exists, so Nodes[0].Nodes[0] is valid.
                if (trvDanhMuc.Nodes[0].GetNodeCount(true) > 0)
                {
                    trvDanhMuc.SelectedNode = trvDanhMuc.Nodes[0].Nodes[0];
                }
            }
            catch (Exception ex)
            {
                // Logged under the name initControl, not InitTreeView.
                Common.writeLog(ex, this.Name, "initControl");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "initControl");
            }
        }


    }
}
