/*
 * Responds to a tree selection: a non-root node takes its table name from its Tag and its
 * description from its Text, fills or expands the grid, shows a row count and checks rights, while
 * the root node clears the view and disables editing. Exceptions are logged and reported in the
 * status bar instead of being thrown.
 */
using System;
using System.Windows.Forms;

namespace PMIS
{
    public partial class frmDanhMuc : Form
    {
        private void trvDanhMuc_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                grdDanhMuc.Rows.Clear();
                // Kept in form fields so the selection outlives this handler.
                curNode = e.Node;
                if (curNode.Name.ToString() != "RootNode")
                {
                    grdDanhMuc.ColumnHeadersVisible = true;
                    strTableName = curNode.Tag.ToString().Trim();
                    strTableDescription = curNode.Text.ToString().Trim();
                    if (curNode.GetNodeCount(true) > 0)
                    {
                        expandNode(curNode);
                    }
                    else
                    {
                        grdDanhMuc.Rows.Clear();
                        // Only a leaf tagged "TRUONG" gets InitGrid2, and the test below excludes
                        // that tag, so it never also gets InitGrid.
                        if (Common.obj2StringDB(curNode.Tag) == "TRUONG")
                        {
                            InitGrid2(strTableName.ToUpper());
                        }
                    }
                    grdDanhMuc.Dock = DockStyle.Fill;

                    // InitGrid runs only for level-1 nodes whose Tag is none of these six; a
                    // level-1 node tagged "TINH" loads nothing here.
                    if (curNode.Tag.ToString() != "TINH" & curNode.Tag.ToString() != "DON_VI"
                        & curNode.Tag.ToString() != "TRINHDO_CHUAN" & curNode.Tag.ToString() != "LOAI_NHANVIEN"
                        & curNode.Tag.ToString() != "LOAI_BCHD" & curNode.Tag.ToString() != "TRUONG" & curNode.Level == 1)
                    {
                        InitGrid(strTableName.ToUpper());
                    }
                    // Counts the grid after the loading steps above, so it shows zero if none of
                    // them added rows.
                    Common.displayRowcount(lblRowcount, strTableDescription, grdDanhMuc.Rows.Count);
                    checkPermission(strTableName);
                    curNode.Expand();
                }
                else
                {
                    btnSua.Enabled = false;
                    btnThem.Enabled = false;
                    btnXoa.Enabled = false;
                    btnSearch.Enabled = false;
                    lblRowcount.Text = "";
                    grdDanhMuc.ColumnHeadersVisible = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "trvDanhMuc_AfterSelect");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "trvDanhMuc_AfterSelect");
            }
        }
    }
}
