/*
 * The unit picker: a tree of the unit given to the constructor and every unit under it (COMMON.V_DON_VI
 * joined with Common.get_ma_donvi, linked by ma_cha). Choosing a node (button or double-click) closes
 * the dialog with OK and leaves the unit's code, name, parent's name and whether it is a school in the
 * public properties the callers read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS
{
    public partial class frmDSDonVi : Form
    {
        /// <summary>
        /// Root of the tree: the unit code the caller opened the picker on.
        /// </summary>
        private string maDonViGoc;

        public string MaDonVi { get; set; }
        public string TenDonVi { get; set; }
        public string TenDonVi_CapTren { get; set; }
        /// <summary>
        /// True when the chosen unit is a school (it has a COMMON.TRUONG row).
        /// </summary>
        public bool LaTruongHoc { get; set; }

        public frmDSDonVi(string maDonVi)
        {
            InitializeComponent();
            maDonViGoc = maDonVi;
        }

        private void frmDSDonVi_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initButton(btnChon, "&Chọn", "Chọn đơn vị (Alt + C)");
            Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
            fillTree();
        }

        /// <summary>
        /// Builds the tree from the units under maDonViGoc. A unit whose parent is not in the list is a
        /// top node; the node of maDonViGoc is selected and expanded.
        /// </summary>
        private void fillTree()
        {
            try
            {
                trvDonVi.Nodes.Clear();
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand cmd = db.GetSqlStringCommand(
                    "SELECT v.ma_donvi, v.ten_donvi, v.ma_cha, c.ten_donvi AS ten_donvi_captren, " +
                    "EXISTS (SELECT 1 FROM common.truong t WHERE t.ma_truong = v.ma_donvi) AS la_truong " +
                    "FROM common.v_don_vi v JOIN common.get_ma_donvi(@ma_donvi) f ON (v.ma_donvi = f.ma_donvi) " +
                    "LEFT JOIN common.don_vi c ON (c.ma_donvi = v.ma_cha) ORDER BY v.ma_donvi");
                db.AddInParameter(cmd, "@ma_donvi", DbType.String, maDonViGoc ?? string.Empty);
                DataTable dt = db.ExecuteDataSet(cmd).Tables[0];

                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
                foreach (DataRow dr in dt.Rows)
                {
                    TreeNode node = new TreeNode(Common.obj2String(dr["ma_donvi"]).Trim() + " - " + Common.obj2String(dr["ten_donvi"]).Trim());
                    node.Tag = dr;
                    nodes[Common.obj2String(dr["ma_donvi"]).Trim()] = node;
                }
                foreach (DataRow dr in dt.Rows)
                {
                    TreeNode node = nodes[Common.obj2String(dr["ma_donvi"]).Trim()];
                    TreeNode parent;
                    if (nodes.TryGetValue(Common.obj2String(dr["ma_cha"]).Trim(), out parent) && parent != node)
                        parent.Nodes.Add(node);
                    else
                        trvDonVi.Nodes.Add(node);
                }
                TreeNode root;
                if (nodes.TryGetValue((maDonViGoc ?? string.Empty).Trim(), out root))
                {
                    root.Expand();
                    trvDonVi.SelectedNode = root;
                }
                btnChon.Enabled = nodes.Count > 0;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "fillTree");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            if (trvDonVi.SelectedNode == null)
            {
                Common.NewAlert("Chưa chọn đơn vị!");
                return;
            }
            DataRow dr = (DataRow)trvDonVi.SelectedNode.Tag;
            MaDonVi = Common.obj2String(dr["ma_donvi"]).Trim();
            TenDonVi = Common.obj2String(dr["ten_donvi"]).Trim();
            TenDonVi_CapTren = Common.obj2String(dr["ten_donvi_captren"]).Trim();
            LaTruongHoc = Common.obj2Bool(dr["la_truong"]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void trvDonVi_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            trvDonVi.SelectedNode = e.Node;
            btnChon_Click(sender, e);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
