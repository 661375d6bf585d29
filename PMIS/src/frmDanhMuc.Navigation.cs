/*
 * Drives the list-maintenance form: picking an entry in cboModuleName rebuilds trvDanhMuc through
 * InitTreeView, and entering a grid row records its index in curRow. The search button passes
 * curRow to a modal search form and keeps the row index it returns. initControl styles the grid,
 * form and buttons, then selects the first combo entry, which starts the first tree load. Each
 * handler catches its own exceptions and logs them through Common.writeLog.
 */
using System;
using System.Windows.Forms;

namespace PMIS
{
	public partial class frmDanhMuc : Form
	{
		/// <summary>
		/// dong form danh muc
		/// </summary>
		private void btnThoat_Click(object sender, EventArgs e)
		{
            trvDanhMuc.Nodes.Clear();
			this.Close();
		}//ketthucham
		/// <summary>
		/// luu dong hien tai
		/// </summary>
		private void grdDanhMuc_RowEnter(object sender, DataGridViewCellEventArgs e)
		{						
			try
			{
				// curRow is the starting row that btnSearch_Click hands to the search form, so
				// every row entry overwrites it.
				curRow = e.RowIndex;
			}//ketthuctry
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "grdDanhMuc_RowEnter");
			}//ketthuccatch
		}//ketthucham
        private void trvDanhMuc_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                // Makes the expanding node the selected one even when the user only clicked its
                // expand glyph without selecting it.
                trvDanhMuc.SelectedNode = e.Node;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "grdDanhMuc_RowEnter");
                Common.writeLog(ex, this.Name, "grdDanhMuc_RowEnter");
            }
        }
		private void btnSearch_Click(object sender, EventArgs e)
		{			
			try
			{
                // bat bien return de tra ve rowindex cua datagridview
                using (DanhMuc.frmSearchOnGrid objSearch = new DanhMuc.frmSearchOnGrid(curRow, grdDanhMuc, strTableDescription))
                {
				    // ShowDialog blocks until the search form closes, so Rowindex is read only after
				    // the user has finished searching.
				    objSearch.ShowDialog();
                    curRow = objSearch.Rowindex;
                }
			}//ketthuctry
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "btnSearch_Click");			
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "btnSearch_Click");
			}//ketthuccatch
		}//ketthucham	
		
		#region cac ham tu tao			
        private void cboModuleName_SelectedIndexChanged(object sender, EventArgs e)
        { 
            try
            {
               InitTreeView(cboModuleName.SelectedIndex);               
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cboModuleName_SelectedIndexChanged");
            }
        }
       
		/// <summary>
		/// hàm khởi tạo
		/// </summary>
		private void initControl()
		{
			try
			{
				Common.initDataGridView(grdDanhMuc);
				Common.initForm(this);
				Common.initButton(btnSearch, "Tìm &kiếm", "Tìm kiếm (Alt + K)");
				Common.initButton(btnXoa, "&Xóa", "Xóa Alt + X)");
				Common.initButton(btnSua, "&Sửa", "Sửa (Alt + S)");
				Common.initButton(btnThem, "&Thêm", "Thêm (Alt + T)");
				Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");				
				Common.initButtonHelp(btnHelp);
                Common.initCombo(cboModuleName, true, "Loại danh mục cần hiển thị");
                // Set last, after initCombo, because a change of index raises
                // cboModuleName_SelectedIndexChanged, which loads the tree for the first list
                // type.
                cboModuleName.SelectedIndex = 0;
            }
			catch(Exception ex)
			{
				Common.writeLog(ex, this.Name, "initControl");
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "initControl");
			}				
		}//ketthuchamm	
        #endregion cac ham tu tao
	}//ketthuclop
}//ketthuc namespace
