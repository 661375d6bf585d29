/*
 * Unit picker that also tells the level of the picked unit, for the teacher-standard reports
 * (Reports/frmBCChuanNNGV): the tree holds the working unit and every unit under it; OK hands back
 * MaDonVi, TenDonVi and CapDonVi (0 Bộ, 1 Sở, 2 Phòng, 3 Trường; -1 any other unit).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.NghiepVu
{
    public partial class frmDSDonViCapTruong : Form
    {
        private string _maDonVi = string.Empty;
        private string _tenDonVi = string.Empty;
        private int _capDonVi = -1;

        public string MaDonVi
        {
            get { return _maDonVi; }
        }

        public string TenDonVi
        {
            get { return _tenDonVi; }
        }

        /// <summary>
        /// cap 0-Bo, 1-So, 2-Phong, 3-Truong
        /// </summary>
        public int CapDonVi
        {
            get { return _capDonVi; }
        }

        public frmDSDonViCapTruong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The working unit and the units under it, with DON_VI.cap (a PMIS.CAP value) and, for a
        /// school, its TRUONG row.
        /// </summary>
        private DataTable GetDonVi()
        {
            string strSql = "SELECT d.ma_donvi, d.ten_donvi, d.ma_cha, d.cap, t.ma_truong FROM Common.DON_VI d"
                + " JOIN Common.get_ma_donvi(@ma_donvi) f ON d.ma_donvi = f.ma_donvi"
                + " LEFT JOIN Common.TRUONG t ON t.ma_truong = d.ma_donvi ORDER BY d.ma_donvi";
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            cmd.Parameters.Add(new SqlParameter("@ma_donvi", Common.glbMaDonVi));
            return db.ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// DON_VI.cap to the report level: Bộ 0, Sở 1, Phòng 2, Trường 3 (a unit with a TRUONG row is
        /// a school whatever its cap).
        /// </summary>
        private static int CapBaoCao(DataRow dr)
        {
            if (dr["ma_truong"] != DBNull.Value)
                return 3;
            switch (Common.Obj2Int(dr["cap"]))
            {
                case (int)CAP.Bo: return 0;
                case (int)CAP.So: return 1;
                case (int)CAP.Phong: return 2;
                case (int)CAP.Truong: return 3;
                default: return -1;
            }
        }

        private void FillTree()
        {
            tvDonVi.Nodes.Clear();
            DataTable dt = GetDonVi();
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode node = new TreeNode(Common.obj2String(dr["ten_donvi"]));
                node.Tag = dr;
                nodes[Common.obj2String(dr["ma_donvi"])] = node;
            }
            // A unit whose parent is not in the list (the working unit) is a root.
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode node = nodes[Common.obj2String(dr["ma_donvi"])];
                TreeNode parent;
                if (nodes.TryGetValue(Common.obj2String(dr["ma_cha"]), out parent) && parent != node)
                    parent.Nodes.Add(node);
                else
                    tvDonVi.Nodes.Add(node);
            }
            tvDonVi.ExpandAll();
            if (tvDonVi.Nodes.Count > 0)
                tvDonVi.SelectedNode = tvDonVi.Nodes[0];
        }

        private void frmDSDonViCapTruong_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            try
            {
                FillTree();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmDSDonViCapTruong_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            if (tvDonVi.SelectedNode == null)
            {
                Common.NewAlert("Chưa chọn đơn vị");
                return;
            }
            DataRow dr = (DataRow)tvDonVi.SelectedNode.Tag;
            _maDonVi = Common.obj2String(dr["ma_donvi"]);
            _tenDonVi = Common.obj2String(dr["ten_donvi"]);
            _capDonVi = CapBaoCao(dr);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void tvDonVi_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btnChon_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
