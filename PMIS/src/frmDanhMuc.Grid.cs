/*
 * Rebuilds the form's one grid, grdDanhMuc, so that it shows whichever reference list is named.
 * The method takes the list name, upper-cases it and picks a switch case. That case sets the
 * columns, the header captions and the entity properties each column binds to, loads the records
 * from that list's DataRepository provider and binds them. Columns are text boxes for codes and
 * names, drop-down combo columns whose choices are a second list fetched in the same call, a
 * checkbox, and one text column that is not bound but filled in by hand. Each loaded list is kept
 * in a form field. The grid is always unbound and emptied first, so each call replaces the
 * previous one, and any exception is logged and shown on the status line instead of being thrown.
 */
#region using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace PMIS
{
    public partial class frmDanhMuc : Form
    {
        /// <summary>
        /// Rebuilds grdDanhMuc for the list named by strTableName. The name is compared after
        /// ToUpper, so "pccvu" and "PCCVU" reach the same case. A name that matches no case leaves
        /// the grid with no columns and no data, and does not raise an error. A null name throws
        /// inside the try and ends in the catch at the bottom. Each case loads its records, stores
        /// them in a form field and assigns that field as the grid's DataSource.
        /// </summary>
        private void InitGrid(string strTableName)
        {
            // The whole build sits in one try, so a failed database read or a bad binding is
            // logged rather than propagated to the caller. The grid is emptied before anything can
            // fail, so an error leaves it either blank or holding only the columns added before
            // the failure.
            try
            {
                // Unbinding before clearing the columns detaches the previous list, so the columns
                // removed next are no longer tied to old rows and the new list starts from an
                // empty grid. Calling this again for another list therefore replaces what was
                // shown and never adds to it.
                grdDanhMuc.DataSource = null;
                grdDanhMuc.Columns.Clear();
                // Three text columns are created up front and shared by most cases: a code column
                // sized to its cells, a name column and a short-name column. A case adds only the
                // ones it needs. Columns it never adds are simply not shown.
                DataGridViewTextBoxColumn col_id = new DataGridViewTextBoxColumn();
                col_id.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                col_id.HeaderText = "Mã";
                DataGridViewTextBoxColumn col_name = new DataGridViewTextBoxColumn();
                // Fill makes the name column take whatever width the other columns leave, so long
                // names stay readable when the form is resized. LUONGCOBAN below turns this off
                // because it reuses the column for a date.
                col_name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                col_name.HeaderText = "Tên";
                DataGridViewTextBoxColumn col_abbreviated_name = new DataGridViewTextBoxColumn();
                // The short-name column sizes itself to its longest cell, like the code column. It
                // is only added by lists that have a short-name field, such as CAP_HOC, CAP_GD,
                // QUOC_GIA, CAP_TRUONG and LOAI_DACBIET.
                col_abbreviated_name.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                // ToUpper is what makes the match case-insensitive, and every label below is
                // written in upper case. A new list needs its own case that sets DataPropertyName
                // on the columns it uses, adds them with AddRange, turns off AutoGenerateColumns
                // and then assigns the DataSource, in that order.
                switch (strTableName.ToUpper())
                {
                    case "PCCVU":
                        {
                            // PCCVU has no name column. It shows its code, three drop-downs
                            // holding keys into other lists, and a coefficient, so col_name is
                            // never added in this case.
                            col_id.DataPropertyName = PccvuColumn.Ma_pc.ToString();

                            // Cấp trường
                            TList<CAP_TRUONG> CAP_TRUONG = DataRepository.CAP_TRUONGProvider.GetAll();
                            // The CAP_TRUONG lookup list is fetched from its provider on every
                            // call. The drop-down writes and reads the row's Ma_captruong value and
                            // shows the Ten_captruong of the item whose Ma_captruong matches. If a
                            // row holds a key that is not in the lookup list, the grid raises its
                            // DataError event when it paints that cell.
                            DataGridViewComboBoxColumn col_Cap_Truong = new DataGridViewComboBoxColumn();
                            col_Cap_Truong.DataSource = CAP_TRUONG;
                            col_Cap_Truong.DataPropertyName = PccvuColumn.Ma_captruong.ToString();
                            col_Cap_Truong.DisplayMember = CAP_TRUONGColumn.Ten_captruong.ToString();
                            col_Cap_Truong.ValueMember = CAP_TRUONGColumn.Ma_captruong.ToString();
                            // DisplayStyle Nothing hides the drop-down arrow, so the cell looks
                            // like plain text until it is edited. Every combo column in this
                            // method uses the same setting, so lookups all read as ordinary text
                            // in the grid.
                            col_Cap_Truong.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_Cap_Truong.HeaderText = "Cấp trường";

                            // Hạng trường
                            TList<HANG> HANG = DataRepository.HANGProvider.GetAll();
                            // Same pattern as the column above. The full HANG list supplies the
                            // choices, the row's Ma_hang is the stored key and Ten_hang is the text
                            // shown for it.
                            DataGridViewComboBoxColumn col_HANG = new DataGridViewComboBoxColumn();
                            col_HANG.DataSource = HANG;
                            col_HANG.DataPropertyName = PccvuColumn.Ma_hang.ToString();
                            col_HANG.DisplayMember = HANGColumn.Ten_hang.ToString();
                            col_HANG.ValueMember = HANGColumn.Ma_hang.ToString();
                            col_HANG.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_HANG.HeaderText = "Hạng trường";

                            // Chức vụ
                            TList<Cvcquyen> Cvcquyen = DataRepository.CvcquyenProvider.GetAll();
                            // Choices come from the full Cvcquyen list, the same records the
                            // CVCQUYEN case below shows as a list of its own. The row's MaCvu
                            // selects the item whose T_cvcquyen is displayed.
                            DataGridViewComboBoxColumn col_Cvcquyen = new DataGridViewComboBoxColumn();
                            col_Cvcquyen.DataSource = Cvcquyen;
                            col_Cvcquyen.DataPropertyName = PccvuColumn.Macvcquyen.ToString();
                            col_Cvcquyen.DisplayMember = CvcquyenColumn.T_cvcquyen.ToString();
                            col_Cvcquyen.ValueMember = CvcquyenColumn.Macvcquyen.ToString();
                            col_Cvcquyen.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_Cvcquyen.HeaderText = "Chức vụ";

                            // Hệ số
                            DataGridViewTextBoxColumn col_He_So = new DataGridViewTextBoxColumn();
                            col_He_So.DataPropertyName = PccvuColumn.Hspccvu.ToString();
                            col_He_So.HeaderText = "Hệ số phụ cấp";

                            // The order of the AddRange arguments is the left-to-right order the
                            // columns appear in. The code comes first, then school level, rank,
                            // position and coefficient.
                            grdDanhMuc.Columns.AddRange(col_id, col_Cap_Truong, col_HANG, col_Cvcquyen, col_He_So);

                            // AutoGenerateColumns must be false before DataSource is assigned.
                            // Otherwise the grid would add a column of its own for every public
                            // property of the entity, next to the columns built here. Every case
                            // repeats this step just before it binds.
                            grdDanhMuc.AutoGenerateColumns = false;
                            // The loaded list goes into a form field, not a local, so the object
                            // the grid is bound to stays reachable by the form after this method
                            // returns. Every other case follows the same rule with its own field.
                            t_Pccvu = DataRepository.PccvuProvider.GetAll();
                            grdDanhMuc.DataSource = t_Pccvu;
                            // Here the break is inside the case braces, while most later cases put
                            // it after them. Both end the case in the same way.
                            break;
                        }
                    case "CVKNHIEM":
                        {
                            // A two-column list holding only a code and a name. Most of the cases
                            // below have this same shape and differ only in the entity columns and
                            // the name caption.
                            col_id.DataPropertyName = CvknhiemColumn.Macvknhiem.ToString();
                            col_name.DataPropertyName = CvknhiemColumn.T_cvknhiem.ToString();
                            col_name.HeaderText = "Tên chức vụ kiêm nhiệm";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            t_cvknhiem = DataRepository.CvknhiemProvider.GetAll();
                            grdDanhMuc.DataSource = t_cvknhiem;
                        }
                        break;
                    case "NAM":
                        {
                            // The records are fetched before the columns are set up. The order
                            // does not matter, because nothing is bound until DataSource is
                            // assigned at the end of the case.
                            t_NAM = DataRepository.NAMProvider.GetAll();
                            col_id.HeaderText = "Mã";
                            col_id.DataPropertyName = NAMColumn.Ma_nam.ToString();
                            col_name.DataPropertyName = NAMColumn.Ten_nam.ToString();
                            col_name.HeaderText = "Tên năm";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NAM;
                        }
                        break;
                    case "CHUCDANH":
                        {
                            // Besides code and name, position titles get a drop-down that links
                            // each one, through Manhomchucdanh, to a group in the Nhom_chucdanh list.
                            // That group list is edited in the NHOM_CHUCDANH case.
                            t_chucdanh = DataRepository.ChucdanhProvider.GetAll();
                            col_id.DataPropertyName = ChucdanhColumn.Ma_chucdanh.ToString();
                            col_name.DataPropertyName = ChucdanhColumn.T_chucdanh.ToString();
                            col_name.HeaderText = "Tên chức danh";
                            TList<Nhom_chucdanh> NHOM_CHUCDANH = DataRepository.Nhom_chucdanhProvider.GetAll();
                            // The group list is fetched fresh on this call. The combo shows
                            // T_nhom_chucdanh for the item whose Manhom_chucdanh equals the row's Manhomchucdanh.
                            DataGridViewComboBoxColumn col_infor = new DataGridViewComboBoxColumn();
                            col_infor.DataSource = NHOM_CHUCDANH;
                            col_infor.DataPropertyName = ChucdanhColumn.Manhomchucdanh.ToString();
                            col_infor.DisplayMember = Nhom_chucdanhColumn.T_nhom_chucdanh.ToString();
                            col_infor.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_infor.ValueMember = Nhom_chucdanhColumn.Manhom_chucdanh.ToString();
                            col_infor.HeaderText = "Nhóm chức danh";
                            // The display order is code, title name, then group. Because the group
                            // column is a combo, picking a different group while editing writes
                            // that group's Manhom_chucdanh back into the bound row.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_infor);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_chucdanh;
                        }
                        break;
                    case "CAP_HOC":
                        {
                            // Unlike most cases, this one loads through GetDataSQL with a filter
                            // text and a sort column instead of GetAll. The concatenation turns
                            // NA_VALUE (-99) into text, so the filter reads "ma_caphoc > -99" and the rows
                            // are requested in ma_caphoc order.
                            t_caphoc = DataRepository.CAP_HOCProvider.GetDataSQL("ma_caphoc > " + PMISConstant.NA_VALUE, "ma_caphoc");
                            col_id.DataPropertyName = CAP_HOCColumn.Ma_caphoc.ToString();
                            col_name.DataPropertyName = CAP_HOCColumn.Ten_caphoc.ToString();
                            col_name.HeaderText = "Tên cấp học";
                            // The short-name column is bound to Ten_vt and keeps its
                            // cell-sized width, so the wide name column sits between two narrow
                            // ones.
                            col_abbreviated_name.DataPropertyName = CAP_HOCColumn.Ten_vt.ToString();
                            col_abbreviated_name.HeaderText = "Tên viết tắt";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_abbreviated_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_caphoc;
                        }
                        break;
                    case "CAP_GD":
                        {
                            // Same three columns as CAP_HOC (code, name and short name), but the
                            // records come from GetAll with no filter or sort text.
                            t_CAP_GD = DataRepository.CAP_GDProvider.GetAll();
                            col_id.DataPropertyName = CAP_GDColumn.Ma_capgd.ToString();
                            col_name.DataPropertyName = CAP_GDColumn.Ten_capgd.ToString();
                            col_name.HeaderText = "Tên cấp giáo dục";
                            col_abbreviated_name.DataPropertyName = CAP_GDColumn.Ten_vt.ToString();
                            col_abbreviated_name.HeaderText = "Tên viết tắt";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_abbreviated_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_CAP_GD;
                            break;
                        }
                    case "QUOC_GIA":
                        {
                            // Countries use the same three-column layout, bound to Ma, Ten and
                            // Ten_vt of the QUOC_GIA entity.
                            t_QUOC_GIA = DataRepository.QUOC_GIAProvider.GetAll();
                            col_id.DataPropertyName = QUOC_GIAColumn.Ma_qg.ToString();
                            col_name.DataPropertyName = QUOC_GIAColumn.Ten_qg.ToString();
                            col_name.HeaderText = "Tên Quốc gia";
                            col_abbreviated_name.DataPropertyName = QUOC_GIAColumn.Ten_vt.ToString();
                            col_abbreviated_name.HeaderText = "Tên viết tắt";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_abbreviated_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_QUOC_GIA;
                        }
                        break;
                    case "CAP_TRUONG":
                        {
                            // The records go into the field T_CAP_TRUONG. It is a different
                            // variable from the CAP_TRUONG local that the PCCVU case uses as its
                            // lookup list.
                            T_CAP_TRUONG = DataRepository.CAP_TRUONGProvider.GetAll();
                            col_id.DataPropertyName = CAP_TRUONGColumn.Ma_captruong.ToString();
                            col_name.DataPropertyName = CAP_TRUONGColumn.Ten_captruong.ToString();
                            col_name.HeaderText = "Tên cấp trường";
                            col_abbreviated_name.DataPropertyName = CAP_TRUONGColumn.Ten_vt.ToString();
                            col_abbreviated_name.HeaderText = "Tên viết tắt";
                            // An extra drop-down shows the education level of each school level.
                            // Its choices are the full CAP_GD list, the row's Ma_capgd is the bound
                            // value and Ten_capgd is the text shown.
                            TList<CAP_GD> CAP_GD = DataRepository.CAP_GDProvider.GetAll();
                            DataGridViewComboBoxColumn col_cap_gd = new DataGridViewComboBoxColumn();
                            col_cap_gd.DataSource = CAP_GD;
                            col_cap_gd.DataPropertyName = CAP_TRUONGColumn.Ma_capgd.ToString();
                            col_cap_gd.DisplayMember = CAP_GDColumn.Ten_capgd.ToString();
                            col_cap_gd.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_cap_gd.ValueMember = CAP_TRUONGColumn.Ma_capgd.ToString();
                            col_cap_gd.HeaderText = "Cấp giáo dục";
                            // Four columns in display order: code, name, short name, then the
                            // education-level drop-down.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_abbreviated_name, col_cap_gd);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_CAP_TRUONG;
                        }
                        break;
                    case "CAP_QLY":
                        {
                            // A plain code and name list for management levels, bound to Ma_capqly
                            // and Ten_capqly.
                            t_CapQLy = DataRepository.CAP_QLYProvider.GetAll();
                            col_id.DataPropertyName = CAP_QLYColumn.Ma_capqly.ToString();
                            col_name.DataPropertyName = CAP_QLYColumn.Ten_capqly.ToString();
                            col_name.HeaderText = "Tên cấp quản lý";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_CapQLy;
                        }
                        break;
                    case "TT_DANTOC":
                        {
                            // These TT_DANTOC records are the same kind of list that the DANTOC
                            // case below loads to feed one of its combo columns.
                            t_ttdantoc = DataRepository.TT_DANTOCProvider.GetAll();
                            col_id.DataPropertyName = TT_DANTOCColumn.Ma_ttdtoc.ToString();
                            col_name.DataPropertyName = TT_DANTOCColumn.Ten_ttdtoc.ToString();
                            col_name.HeaderText = "Tên trạng thái dân tộc";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_ttdantoc;
                        }
                        break;
                    case "GIOITINH":
                        {
                            // A code and name list bound to Ma_gioitinh and Ten_gioitinh.
                            t_gioitinh = DataRepository.GIOITINHProvider.GetAll();
                            col_id.DataPropertyName = GIOITINHColumn.Ma_gioitinh.ToString();
                            col_name.DataPropertyName = GIOITINHColumn.Ten_gioitinh.ToString();
                            col_name.HeaderText = "Tên giới tính";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_gioitinh;
                        }
                        break;
                    case "HANG":
                        {
                            // HANG records shown on their own. The same provider also feeds the
                            // rank drop-down in the PCCVU case.
                            t_hang = DataRepository.HANGProvider.GetAll();
                            col_id.DataPropertyName = HANGColumn.Ma_hang.ToString();
                            col_name.DataPropertyName = HANGColumn.Ten_hang.ToString();
                            col_name.HeaderText = "Tên hạng trường";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_hang;
                        }
                        break;
                    case "LOAI_BCHD":
                        {
                            // LOAI_BCHD shown on its own. The LCBO case below loads the same list
                            // as the choices for its drop-down.
                            t_LOAI_BCHD = DataRepository.LOAI_BCHDProvider.GetAll();
                            col_id.DataPropertyName = LOAI_BCHDColumn.Ma_loaibchd.ToString();
                            col_name.DataPropertyName = LOAI_BCHDColumn.Ten_loaibchd.ToString();
                            col_name.HeaderText = "Tên loại biên chế HĐ";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_BCHD;
                        }
                        break;
                    case "LOAI_CBQL":
                        {
                            // Same filter shape as CAP_HOC. The text becomes "ma_loai_cbql > -99"
                            // and the rows are ordered by ma_loai_cbql. The CVCQUYEN case below
                            // filters this table differently when it loads it as drop-down
                            // choices.
                            t_LOAI_CBQL = DataRepository.LOAI_CBQLProvider.GetDataSQL("ma_loai_cbql > " + PMISConstant.NA_VALUE, "ma_loai_cbql");
                            col_id.DataPropertyName = LOAI_CBQLColumn.Ma_loai_cbql.ToString();
                            col_name.DataPropertyName = LOAI_CBQLColumn.Ten_loai_cbql.ToString();
                            col_name.HeaderText = "Tên loại cán bộ quản lý";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_CBQL;
                        }
                        break;
                    case "LOAI_NHO":
                        {
                            // A code and name list bound to Ma_loainho and Ten_loainho.
                            t_LOAI_NHO = DataRepository.LOAI_NHOProvider.GetAll();
                            col_id.DataPropertyName = LOAI_NHOColumn.Ma_loainho.ToString();
                            col_name.DataPropertyName = LOAI_NHOColumn.Ten_loainho.ToString();
                            col_name.HeaderText = "Tên loại nhô";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_NHO;
                        }
                        break;
                    case "LOAI_DACBIET":
                        {
                            // Another list that has a short-name field, so the shared short-name
                            // column is bound to Ten_vt and added third.
                            t_LOAI_DACBIET = DataRepository.LOAI_DACBIETProvider.GetAll();
                            col_id.DataPropertyName = LOAI_DACBIETColumn.Ma_ldacbiet.ToString();
                            col_name.DataPropertyName = LOAI_DACBIETColumn.Ten_ldacbiet.ToString();
                            col_name.HeaderText = "Tên loại đặc biệt";
                            col_abbreviated_name.DataPropertyName = LOAI_DACBIETColumn.Ten_vt.ToString();
                            col_abbreviated_name.HeaderText = "Tên viết tắt";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_abbreviated_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_DACBIET;
                        }
                        break;
                    case "LOAI_HINH":
                        {
                            // The code column here is bound to the Matruong property of the
                            // LOAI_HINH entity.
                            t_LOAI_HINH = DataRepository.LOAI_HINHProvider.GetAll();
                            col_id.DataPropertyName = LOAI_HINHColumn.Ma_lhinh.ToString();
                            // This case builds its own short-name column instead of reusing
                            // col_abbreviated_name. That column keeps the default sizing rather
                            // than fitting its cells, and it is added after the name.
                            DataGridViewTextBoxColumn col_viettat = new DataGridViewTextBoxColumn();
                            col_viettat.DataPropertyName = LOAI_HINHColumn.Ten_vt.ToString();
                            col_viettat.HeaderText = "Tên viết tắt";
                            col_name.DataPropertyName = LOAI_HINHColumn.Ten_lhinh.ToString();
                            col_name.HeaderText = "Tên loại hình";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_viettat);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_HINH;
                        }
                        break;
                    case "LOAI_NHANSU":
                        {
                            // Same filter form again. The text becomes "ma_loainsu > -99" and the
                            // rows are ordered by ma_loainsu.
                            t_LOAI_NHANSU = DataRepository.LOAI_NHANSUProvider.GetDataSQL("ma_loainsu > " + PMISConstant.NA_VALUE, "ma_loainsu");
                            col_id.DataPropertyName = LOAI_NHANSUColumn.Ma_loainsu.ToString();
                            col_name.DataPropertyName = LOAI_NHANSUColumn.Ten_loainsu.ToString();
                            col_name.HeaderText = "Tên loại nhân sự";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAI_NHANSU;
                        }
                        break;
                    case "MON_HOC":
                        {
                            // Subjects get two drop-downs, for school level and evaluation type.
                            // Each is fed by its own list fetched on this call, so opening this
                            // list makes three provider reads.
                            T_MON_HOC = DataRepository.MON_HOCProvider.GetAll();
                            col_id.DataPropertyName = MON_HOCColumn.Ma_mhoc.ToString();
                            col_name.DataPropertyName = MON_HOCColumn.Ten_mhoc.ToString();
                            col_name.HeaderText = "Tên môn học";
                            // This CAP_HOC lookup is loaded with GetAll, so it is not limited by
                            // the filter the CAP_HOC case above applies when it shows that table.
                            TList<CAP_HOC> CAP_HOC = DataRepository.CAP_HOCProvider.GetAll();
                            DataGridViewComboBoxColumn col_cap_hoc = new DataGridViewComboBoxColumn();
                            col_cap_hoc.DataSource = CAP_HOC;
                            col_cap_hoc.DataPropertyName = MON_HOCColumn.Ma_caphoc.ToString();
                            col_cap_hoc.DisplayMember = CAP_HOCColumn.Ten_caphoc.ToString();
                            col_cap_hoc.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_cap_hoc.ValueMember = CAP_HOCColumn.Ma_caphoc.ToString();
                            col_cap_hoc.HeaderText = "Cấp học";
                            // The full LOAI_DANHGIA list, the same records the LOAI_DANHGIA case
                            // shows, supplies the choices. The combo displays Ten_loai_dg and
                            // matches on Ma_loai_dg.
                            TList<LOAI_DANHGIA> LOAI_DANHGIA = DataRepository.LOAI_DANHGIAProvider.GetAll();
                            DataGridViewComboBoxColumn col_loai_danh_gia = new DataGridViewComboBoxColumn();
                            col_loai_danh_gia.DataSource = LOAI_DANHGIA;
                            col_loai_danh_gia.DataPropertyName = LOAI_DANHGIAColumn.Ma_loai_dg.ToString();
                            col_loai_danh_gia.DisplayMember = LOAI_DANHGIAColumn.Ten_loai_dg.ToString();
                            col_loai_danh_gia.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_loai_danh_gia.ValueMember = LOAI_DANHGIAColumn.Ma_loai_dg.ToString();
                            col_loai_danh_gia.HeaderText = "Loại đánh giá";
                            // The display order is code, subject name, level, then evaluation
                            // type.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_cap_hoc, col_loai_danh_gia);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_MON_HOC;
                        }
                        break;
                    case "NGCCHUC":
                        {
                            // Ranks get two drop-downs: the group type from LoaiCVCHUC through
                            // MaloaiCVCHUC, and the field from LVUCNGCCHUC through Malvucngcchuc.
                            T_Ngcchuc = DataRepository.NgcchucProvider.GetAll();
                            col_id.DataPropertyName = NgcchucColumn.Mangcchuc.ToString();
                            col_name.DataPropertyName = NgcchucColumn.T_ngcchuc.ToString();
                            col_name.HeaderText = "Tên ngạch công chức";

                            TList<LoaiCVCHUC> LoaiCVCHUC = DataRepository.LoaiCVCHUCProvider.GetAll();
                            DataGridViewComboBoxColumn col_loaicvchuc = new DataGridViewComboBoxColumn();
                            // Here DisplayStyle is set before DataSource. On a column that is not
                            // yet in a grid, the order of these property settings does not change
                            // the result.
                            col_loaicvchuc.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_loaicvchuc.DataSource = LoaiCVCHUC;
                            col_loaicvchuc.DataPropertyName = NgcchucColumn.MaloaiCVCHUC.ToString();
                            col_loaicvchuc.DisplayMember = LoaiCVCHUCColumn.T_loaiCVCHUC.ToString();
                            col_loaicvchuc.ValueMember = LoaiCVCHUCColumn.MaloaiCVCHUC.ToString();
                            col_loaicvchuc.HeaderText = "Loại nhóm ngạch";
                            // The LVUCNGCCHUC choices are the same records the LVUCNGCCHUC case
                            // shows on its own. They are matched on Malvucngcchuc and displayed as
                            // T_lvucngcchuc.
                            TList<LVUCNGCCHUC> LVUCNGCCHUC = DataRepository.LVUCNGCCHUCProvider.GetAll();
                            DataGridViewComboBoxColumn col_lvucngcchuc = new DataGridViewComboBoxColumn();
                            col_lvucngcchuc.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_lvucngcchuc.DataSource = LVUCNGCCHUC;
                            col_lvucngcchuc.DataPropertyName = NgcchucColumn.Malvucngcchuc.ToString();
                            col_lvucngcchuc.DisplayMember = LVUCNGCCHUCColumn.T_lvucngcchuc.ToString();
                            col_lvucngcchuc.ValueMember = LVUCNGCCHUCColumn.Malvucngcchuc.ToString();
                            col_lvucngcchuc.HeaderText = "Lĩnh vực ngạch công chức";

                            // The display order is code, rank name, group type, then field.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_loaicvchuc, col_lvucngcchuc);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_Ngcchuc;
                        }
                        break;
                    case "TD_DAOTAO":
                        {
                            // Training levels are linked to an education level through MaCap, with
                            // the full CAP_GD list as the choices and Ten_capgd as the text shown.
                            t_TD_DAOTAO = DataRepository.TD_DAOTAOProvider.GetAll();
                            col_id.DataPropertyName = TD_DAOTAOColumn.Ma_tddaotao.ToString();
                            col_name.DataPropertyName = TD_DAOTAOColumn.Ten_tddaotao.ToString();
                            col_name.HeaderText = "Tên trình độ đào tạo";
                            TList<CAP_GD> CAP_GD = DataRepository.CAP_GDProvider.GetAll();
                            DataGridViewComboBoxColumn col_capgd = new DataGridViewComboBoxColumn();
                            col_capgd.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_capgd.DataSource = CAP_GD;
                            col_capgd.DataPropertyName = TD_DAOTAOColumn.Ma_capgd.ToString();
                            col_capgd.DisplayMember = CAP_GDColumn.Ten_capgd.ToString();
                            col_capgd.ValueMember = CAP_GDColumn.Ma_capgd.ToString();
                            col_capgd.HeaderText = "Cấp giáo dục";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_capgd);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TD_DAOTAO;
                        }
                        break;
                    case "LOAICVCHUC":
                        {
                            // Loaded with GetDataSQL, with the name field T_loaiCVCHUC passed as
                            // the sort column, so the list is requested in name order rather than
                            // in code order.
                            t_LOAICVCHUC = DataRepository.LoaiCVCHUCProvider.GetDataSQL(String.Empty, LoaiCVCHUCColumn.T_loaiCVCHUC.ToString());
                            col_id.DataPropertyName = LoaiCVCHUCColumn.MaloaiCVCHUC.ToString();
                            col_name.DataPropertyName = LoaiCVCHUCColumn.T_loaiCVCHUC.ToString();
                            col_name.HeaderText = "Tên viên chức - công chức";

                            // Three extra text columns show the Bangluong, Thoigiantoithieu and
                            // Thoigianthuviec fields. No format is set on them, so their values
                            // appear in their default text form.
                            DataGridViewTextBoxColumn col_heso = new DataGridViewTextBoxColumn();
                            col_heso.DataPropertyName = LoaiCVCHUCColumn.Bangluong.ToString();
                            col_heso.HeaderText = "Bảng lương";
                            DataGridViewTextBoxColumn col_thoigian = new DataGridViewTextBoxColumn();
                            col_thoigian.DataPropertyName = LoaiCVCHUCColumn.Thoigiantoithieu.ToString();
                            col_thoigian.HeaderText = "Thời gian tối thiểu";
                            DataGridViewTextBoxColumn col_thoigianthuviec = new DataGridViewTextBoxColumn();
                            col_thoigianthuviec.DataPropertyName = LoaiCVCHUCColumn.Thoigianthuviec.ToString();
                            col_thoigianthuviec.HeaderText = "Thời gian thử việc";
                            // Five columns in display order: code, name, then the three value
                            // columns in the order they were built.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_heso,col_thoigian,col_thoigianthuviec);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LOAICVCHUC;
                        }
                        break;
                    case "LVUCNGCCHUC":
                        {
                            // The field list shown on its own. The NGCCHUC case loads the same
                            // provider's records as the choices for its field drop-down.
                            t_LVUCNGCCHUC = DataRepository.LVUCNGCCHUCProvider.GetAll();
                            col_id.DataPropertyName = LVUCNGCCHUCColumn.Malvucngcchuc.ToString();
                            col_name.DataPropertyName = LVUCNGCCHUCColumn.T_lvucngcchuc.ToString();
                            col_name.HeaderText = "Tên lĩnh vực ngạch công chức";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_LVUCNGCCHUC;
                        }
                        break;
                    case "NHOM_CHUCDANH":
                        {
                            // Title groups shown on their own. These records are also the choices
                            // of the group drop-down in the CHUCDANH case.
                            t_NHOM_CHUCDANH = DataRepository.Nhom_chucdanhProvider.GetAll();
                            col_id.DataPropertyName = Nhom_chucdanhColumn.Manhom_chucdanh.ToString();
                            col_name.DataPropertyName = Nhom_chucdanhColumn.T_nhom_chucdanh.ToString();
                            col_name.HeaderText = "Tên nhóm chức danh";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHOM_CHUCDANH;
                        }
                        break;
                    case "NHOM_CMDTAO":
                        {
                            // Nhom_cmdtao records, which also fill the group drop-down of the
                            // CMDTAO case.
                            t_NHOM_CMDTAO = DataRepository.Nhom_cmdtaoProvider.GetAll();
                            col_id.DataPropertyName = Nhom_cmdtaoColumn.Manhom_cmdtao.ToString();
                            col_name.DataPropertyName = Nhom_cmdtaoColumn.T_nhom_cmdtao.ToString();
                            col_name.HeaderText = "Tên nhóm chuyên môn đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHOM_CMDTAO;
                        }
                        break;
                    case "NHOM_CVDGIAO":
                        {
                            // Nhom_cvdgiao records, also used as the group choices in the CVDGIAO
                            // case.
                            t_NHOM_CVDGIAO = DataRepository.Nhom_cvdgiaoProvider.GetAll();
                            col_id.DataPropertyName = Nhom_cvdgiaoColumn.Manhom_cvdgiao.ToString();
                            col_name.DataPropertyName = Nhom_cvdgiaoColumn.T_nhom_cvdgiao.ToString();
                            col_name.HeaderText = "Tên nhóm công việc được giao";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHOM_CVDGIAO;
                        }
                        break;
                    case "NHOM_CVHNAY":
                        {
                            // Nhom_cvhnay records, also used as the group choices in the CVHNAY
                            // case.
                            t_nhom_cvhnay = DataRepository.Nhom_cvhnayProvider.GetAll();
                            col_id.DataPropertyName = Nhom_cvhnayColumn.Manhom_cvhnay.ToString();
                            col_name.DataPropertyName = Nhom_cvhnayColumn.T_nhom_cvhnay.ToString();
                            col_name.HeaderText = "Tên nhóm công việc hiện nay";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_nhom_cvhnay;
                        }
                        break;
                    case "NHOM_NDTAO":
                        {
                            // Nhom_ndtao records, also used as the group choices in the NDTAO
                            // case.
                            t_NHOM_NDTAO = DataRepository.Nhom_ndtaoProvider.GetAll();
                            col_id.DataPropertyName = Nhom_ndtaoColumn.Manhom_ndtao.ToString();
                            col_name.DataPropertyName = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();
                            col_name.HeaderText = "Tên nhóm nơi đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHOM_NDTAO;
                        }
                        break;
                    case "NHOMTDCM":
                        {
                            // NhomTDCM records, also used as the group choices in the TDCMON case.
                            t_NHOM_TDCM = DataRepository.NhomTDCMProvider.GetAll();
                            col_id.DataPropertyName = NhomTDCMColumn.Manhomtdcm.ToString();
                            col_name.DataPropertyName = NhomTDCMColumn.T_nhomtdcm.ToString();
                            col_name.HeaderText = "Tên nhóm chuyên môn đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHOM_TDCM;
                        }
                        break;
                    case "TDHVPT":
                        {
                            // A code and name list bound to Matdvhoa and T_tdvhoa.
                            t_TDHVPT = DataRepository.TdhvptProvider.GetAll();
                            col_id.DataPropertyName = TdhvptColumn.Matdvhoa.ToString();
                            col_name.DataPropertyName = TdhvptColumn.T_tdvhoa.ToString();
                            col_name.HeaderText = "Tên trình độ văn hóa";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDHVPT;
                        }
                        break;
                    case "TDLLCTRI":
                        {
                            // A code and name list bound to Matdllctri and Ten.
                            t_TDLLCT = DataRepository.TdllctriProvider.GetAll();
                            col_id.DataPropertyName = TdllctriColumn.Matdllctri.ToString();
                            col_name.DataPropertyName = TdllctriColumn.T_tdllctri.ToString();
                            col_name.HeaderText = "Tên trình độ lý luận chính trị";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDLLCT;
                        }
                        break;
                    case "TDNNGU":
                        {
                            t_TDNNGU = DataRepository.TdnnguProvider.GetAll();
                            // The caption is set before the bindings. The order does not matter,
                            // because none of it takes effect until the columns are added and the
                            // data is bound.
                            col_name.HeaderText = "Trình độ ngoại ngữ";
                            col_id.DataPropertyName = TdnnguColumn.Matdnngu.ToString();
                            col_name.DataPropertyName = TdnnguColumn.T_tdnngu.ToString();
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDNNGU;
                        }
                        break;
                    case "TDQLGD":
                        {
                            // TDQLGD and TDQLNN both bind the code column to Ma and the name
                            // column to Ten and differ only in provider and caption.
                            t_TDQLGD = DataRepository.TdqlgdProvider.GetAll();
                            col_id.DataPropertyName = TdqlgdColumn.Matdqlgd.ToString();
                            col_name.DataPropertyName = TdqlgdColumn.T_tdqlgd.ToString();
                            col_name.HeaderText = "Tên trình độ quản lý giáo dục";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDQLGD;
                        }
                        break;
                    case "TDQLNN":
                        {
                            t_TDQLNN = DataRepository.TdqlnnProvider.GetAll();
                            col_id.DataPropertyName = TdqlnnColumn.Matdqlnn.ToString();
                            col_name.DataPropertyName = TdqlnnColumn.T_tdqlnn.ToString();
                            col_name.HeaderText = "Tên trình độ quản lý nhà nước";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDQLNN;
                        }
                        break;
                    case "TDTHOC":
                        {
                            // A code and name list bound to Matdthoc and Ten.
                            t_TDTHOC = DataRepository.TdthocProvider.GetAll();
                            col_id.DataPropertyName = TdthocColumn.Matdthoc.ToString();
                            col_name.DataPropertyName = TdthocColumn.T_tdthoc.ToString();
                            col_name.HeaderText = "Tên trình độ tin học";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDTHOC;
                        }
                        break;
                    case "DTHOC":
                        {
                            // No name caption is set here, so the column keeps the default caption
                            // given to col_name at the top of the method.
                            t_Dthoc = DataRepository.DthocProvider.GetAll();
                            col_id.DataPropertyName = DthocColumn.Madthoc.ToString();
                            col_name.DataPropertyName = DthocColumn.T_dthoc.ToString();
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Dthoc;
                        }
                        break;
                    case "TGIAO":
                        {
                            // A code and name list bound to Matgiao and T_tgiao.
                            t_TGIAO = DataRepository.TgiaoProvider.GetAll();
                            col_id.DataPropertyName = TgiaoColumn.Matgiao.ToString();
                            col_name.DataPropertyName = TgiaoColumn.T_tgiao.ToString();
                            col_name.HeaderText = "Tên tôn giáo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TGIAO;
                        }
                        break;
                    case "TPXTHAN":
                        {
                            // A code and name list bound to Matpxthan and T_tpxthan.
                            t_TPXTHAN = DataRepository.TpxthanProvider.GetAll();
                            col_id.DataPropertyName = TpxthanColumn.Matpxthan.ToString();
                            col_name.DataPropertyName = TpxthanColumn.T_tpxthan.ToString();
                            col_name.HeaderText = "Tên thành phần xuất thân";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TPXTHAN;
                        }
                        break;
                    case "TTHNHAN":
                        {
                            // A code and name list bound to Matthnhan and T_tthnhan.
                            t_TTHNHAN = DataRepository.TthnhanProvider.GetAll();
                            col_id.DataPropertyName = TthnhanColumn.Matthnhan.ToString();
                            col_name.DataPropertyName = TthnhanColumn.T_tthnhan.ToString();
                            col_name.HeaderText = "Tên tình trạng hôn nhân";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TTHNHAN;
                        }
                        break;
                    case "TTSK":
                        {
                            // A code and name list bound to Mattsk and T_ttsk.
                            t_TTSK = DataRepository.TtskProvider.GetAll();
                            col_id.DataPropertyName = TtskColumn.Mattsk.ToString();
                            col_name.DataPropertyName = TtskColumn.T_ttsk.ToString();
                            col_name.HeaderText = "Tên xếp loại sức khỏe";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TTSK;
                        }
                        break;
                    case "VBDTAO":
                        {
                            // A code and name list bound to Mavbdtao and T_vbdtao.
                            t_VBDTAO = DataRepository.VbdtaoProvider.GetAll();
                            col_id.DataPropertyName = VbdtaoColumn.Mavbdtao.ToString();
                            col_name.DataPropertyName = VbdtaoColumn.T_vbdtao.ToString();
                            col_name.HeaderText = "Tên văn bằng đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_VBDTAO;
                        }
                        break;
                    case "XLCMON":
                        {
                            // XLCMON and XLDDUC are both two-column grading lists; they differ
                            // only in provider and property names.
                            t_XLCMON = DataRepository.XlcmonProvider.GetAll();
                            col_id.DataPropertyName = XlcmonColumn.Maxlcmon.ToString();
                            col_name.DataPropertyName = XlcmonColumn.T_xlcmon.ToString();
                            col_name.HeaderText = "Tên xếp loại chuyên môn";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_XLCMON;
                        }
                        break;
                    case "XLDDUC":
                        {
                            t_XLDDUC = DataRepository.XldducProvider.GetAll();
                            col_id.DataPropertyName = XldducColumn.Maxldduc.ToString();
                            col_name.DataPropertyName = XldducColumn.T_xldduc.ToString();
                            col_name.HeaderText = "Tên xếp loại đạo đức";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_XLDDUC;
                        }
                        break;
                    case "BTDUTIEN":
                        {
                            // A code and name list bound to Mabtdutien and T_btdutien.
                            t_BTDUTIEN = DataRepository.BtdutienProvider.GetAll();
                            col_id.DataPropertyName = BtdutienColumn.Mabtdutien.ToString();
                            col_name.DataPropertyName = BtdutienColumn.T_btdutien.ToString();
                            col_name.HeaderText = "Tên diện ưu tiên bản thân";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_BTDUTIEN;
                        }
                        break;
                    case "NNGU":
                        {
                            // A code and name list bound to Manngu and T_nngu.
                            t_NNGU = DataRepository.NnguProvider.GetAll();
                            col_id.DataPropertyName = NnguColumn.Manngu.ToString();
                            col_name.DataPropertyName = NnguColumn.T_nngu.ToString();
                            col_name.HeaderText = "Tên ngoại ngữ";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NNGU;
                        }
                        break;
                    case "TDCMON":
                        {
                            // Qualifications are linked to a qualification group through
                            // Manhomtdcm. The choices are the full NhomTDCM list, shown by
                            // T_nhomtdcm.
                            t_TDCMON = DataRepository.TdcmonProvider.GetAll();
                            col_id.DataPropertyName = TdcmonColumn.Matdcmon.ToString();
                            col_name.DataPropertyName = TdcmonColumn.T_tdcmon.ToString();
                            col_name.HeaderText = "Tên trình độ chuyên môn";
                            TList<NhomTDCM> NhomTDCM = DataRepository.NhomTDCMProvider.GetAll();
                            DataGridViewComboBoxColumn col_nhomtdcm = new DataGridViewComboBoxColumn();
                            col_nhomtdcm.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_nhomtdcm.DataSource = NhomTDCM;
                            col_nhomtdcm.DataPropertyName = TdcmonColumn.Manhomtdcm.ToString();
                            col_nhomtdcm.DisplayMember = NhomTDCMColumn.T_nhomtdcm.ToString();
                            col_nhomtdcm.ValueMember = NhomTDCMColumn.Manhomtdcm.ToString();
                            col_nhomtdcm.HeaderText = "Nhóm trình độ chuyên môn";
                            // The display order is code, qualification name, then group.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_nhomtdcm);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_TDCMON;
                        }
                        break;
                    case "NDTAO":
                        {
                            // Training places are linked to a group through Manhom_ndtao. The
                            // choices come from Nhom_ndtao and are matched on Manhom_ndtao.
                            t_NDTAO = DataRepository.NdtaoProvider.GetAll();
                            col_id.DataPropertyName = NdtaoColumn.Mandtao.ToString();
                            col_name.DataPropertyName = NdtaoColumn.T_ndtao.ToString();
                            col_name.HeaderText = "Tên nơi đào tạo";

                            TList<Nhom_ndtao> Nhom_ndtao = DataRepository.Nhom_ndtaoProvider.GetAll();
                            DataGridViewComboBoxColumn col_nhom_ndtao = new DataGridViewComboBoxColumn();
                            col_nhom_ndtao.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_nhom_ndtao.DataSource = Nhom_ndtao;
                            col_nhom_ndtao.DataPropertyName = NdtaoColumn.Manhom_ndtao.ToString();
                            col_nhom_ndtao.DisplayMember = Nhom_ndtaoColumn.T_nhom_ndtao.ToString();
                            col_nhom_ndtao.ValueMember = Nhom_ndtaoColumn.Manhom_ndtao.ToString();
                            col_nhom_ndtao.HeaderText = "Nhóm nơi đào tạo";

                            // The display order is code, place name, then group.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_nhom_ndtao);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NDTAO;
                        }
                        break;
                    case "NGBHXH":
                        {
                            // A code and name list bound to Mangbhxh and T_ngbhxh.
                            t_NGBHXH = DataRepository.NgbhxhProvider.GetAll();
                            col_id.DataPropertyName = NgbhxhColumn.Mangbhxh.ToString();
                            col_name.DataPropertyName = NgbhxhColumn.T_ngbhxh.ToString();
                            col_name.HeaderText = "Tên nghỉ bảo hiểm xã hội";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NGBHXH;
                        }
                        break;
                    case "NGDTAO":
                        {
                            // Fields of training shown on their own. The same records are the
                            // choices of the first drop-down in the CMDTAO case.
                            t_NGDTAO = DataRepository.NgdtaoProvider.GetAll();
                            col_id.DataPropertyName = NgdtaoColumn.Mangdtao.ToString();
                            col_name.DataPropertyName = NgdtaoColumn.T_ngdtao.ToString();
                            col_name.HeaderText = "Tên ngành đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NGDTAO;
                        }
                        break;
                    case "NHIEMVU":
                        {
                            // The code caption is reassigned to the same text it was given when
                            // the column was created, so the result is unchanged.
                            t_NHIEMVU = DataRepository.NhiemvuProvider.GetAll();
                            col_id.DataPropertyName = NhiemvuColumn.Manvu.ToString();
                            col_id.HeaderText = "Mã";
                            col_name.DataPropertyName = NhiemvuColumn.T_nvu.ToString();
                            col_name.HeaderText = "Tên nhiệm vụ";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_NHIEMVU;
                        }
                        break;
                    case "DSMTQUAN":
                        {
                            // A list of people rather than codes. The name column shows Hoten
                            // and is followed by a title drop-down, an organisation column and a
                            // notes column.
                            t_Dsmtquan = DataRepository.DsmtquanProvider.GetAll();
                            col_id.DataPropertyName = DsmtquanColumn.Madsmtquan.ToString();
                            col_name.DataPropertyName = DsmtquanColumn.Hoten.ToString();
                            col_name.HeaderText = "Họ tên";

                            // Title choices come from the full Chucdanh list. The row's MaCvu is
                            // matched against Ma_chucdanh and shown as T_chucdanh.
                            TList<Chucdanh> cvdang = DataRepository.ChucdanhProvider.GetAll();
                            DataGridViewComboBoxColumn col_cvdang = new DataGridViewComboBoxColumn();
                            col_cvdang.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_cvdang.DataSource = cvdang;
                            col_cvdang.DataPropertyName = DsmtquanColumn.Ma_chucdanh.ToString();
                            col_cvdang.DisplayMember = ChucdanhColumn.T_chucdanh.ToString();
                            col_cvdang.ValueMember = ChucdanhColumn.Ma_chucdanh.ToString();
                            col_cvdang.HeaderText = "Chức danh";

                            // The organisation column is a plain text column bound to Coquan
                            // with default sizing.
                            DataGridViewTextBoxColumn col_co_quan = new DataGridViewTextBoxColumn();
                            col_co_quan.DataPropertyName = DsmtquanColumn.Coquan.ToString();
                            col_co_quan.HeaderText = "Cơ quan";

                            DataGridViewTextBoxColumn col_ghi_chu = new DataGridViewTextBoxColumn();
                            col_ghi_chu.DataPropertyName = DsmtquanColumn.Ghichu.ToString();
                            col_ghi_chu.HeaderText = "Ghi chú";

                            // Five columns in display order: code, name, title, organisation,
                            // notes.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_cvdang, col_co_quan, col_ghi_chu);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Dsmtquan;
                        }
                        break;
                    case "GDDUTIEN":
                        {
                            t_Gddutien = DataRepository.GddutienProvider.GetAll();
                            col_id.DataPropertyName = GddutienColumn.Madutien.ToString();
                            col_name.DataPropertyName = GddutienColumn.T_dutien.ToString();
                            col_name.HeaderText = "Tên diện ưu tiên gia đình";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Gddutien;
                        }
                        break;
                    case "HDONGGD":
                        {
                            // The hidden code column is bound to Chucdanh, the same field that
                            // backs the visible title drop-down. The grid therefore carries the
                            // raw key in one column and shows its title text in the other.
                            t_Hdonggd = DataRepository.HdonggdProvider.GetAll();
                            col_id.DataPropertyName = HdonggdColumn.Ma_chucdanh.ToString();
                            col_id.Visible = false;
                            col_name.DataPropertyName = HdonggdColumn.Hoten.ToString();
                            // The name column shows Hoten and keeps the shared Fill sizing, so
                            // it takes the spare width.
                            col_name.HeaderText = "Họ tên";

                            DataGridViewTextBoxColumn col_co_quan = new DataGridViewTextBoxColumn();
                            col_co_quan.DataPropertyName = HdonggdColumn.Coquan.ToString();
                            col_co_quan.HeaderText = "Cơ quan";

                            // This local t_chucdanh hides the form field of the same name that the
                            // CHUCDANH case fills. Only the local receives this lookup list here,
                            // and the field keeps whatever it held before.
                            TList<Chucdanh> t_chucdanh = DataRepository.ChucdanhProvider.GetAll();
                            DataGridViewComboBoxColumn col_chucdanh = new DataGridViewComboBoxColumn();
                            col_chucdanh.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            // The combo matches the row's Chucdanh value against Ma_chucdanh and
                            // shows T_chucdanh. It is the same lookup shape used by the DSMTQUAN
                            // case.
                            col_chucdanh.DataSource = t_chucdanh;
                            col_chucdanh.DataPropertyName = HdonggdColumn.Ma_chucdanh.ToString();
                            col_chucdanh.DisplayMember = ChucdanhColumn.T_chucdanh.ToString();
                            col_chucdanh.ValueMember = ChucdanhColumn.Ma_chucdanh.ToString();
                            col_chucdanh.HeaderText = "Chức danh";

                            DataGridViewTextBoxColumn col_ghi_chu = new DataGridViewTextBoxColumn();
                            col_ghi_chu.DataPropertyName = DsmtquanColumn.Ghichu.ToString();
                            col_ghi_chu.HeaderText = "Ghi chú";

                            // Unlike most cases, the name comes first and the hidden code column
                            // is added last. Each row still carries that value even though no
                            // column shows it.
                            grdDanhMuc.Columns.AddRange(col_name, col_chucdanh, col_co_quan, col_ghi_chu, col_id);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Hdonggd;
                        }
                        break;
                    case "HOICMHS":
                        {

                            // The code column is bound to Id and hidden. Each row keeps its Id
                            // without showing it, while the people's details are what the user
                            // sees.
                            t_Hoicmhs = DataRepository.HoicmhsProvider.GetAll();
                            col_id.DataPropertyName = HoicmhsColumn.HoicmhsID.ToString();
                            col_id.Visible = false;
                            col_name.DataPropertyName = HoicmhsColumn.Hoten.ToString();
                            col_name.HeaderText = "Họ tên";

                            DataGridViewTextBoxColumn col_co_quan = new DataGridViewTextBoxColumn();
                            col_co_quan.DataPropertyName = HoicmhsColumn.Coquan.ToString();
                            col_co_quan.HeaderText = "Cơ quan";

                            TList<Chucdanh> cvdang = DataRepository.ChucdanhProvider.GetAll();
                            DataGridViewComboBoxColumn col_cvdang = new DataGridViewComboBoxColumn();
                            col_cvdang.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_cvdang.DataSource = cvdang;
                            // The row's Chucdanh value selects the item whose Ma_chucdanh matches,
                            // and that item's T_chucdanh is shown.
                            col_cvdang.DataPropertyName = HoicmhsColumn.Chucdanh.ToString();
                            col_cvdang.DisplayMember = ChucdanhColumn.T_chucdanh.ToString();
                            col_cvdang.ValueMember = ChucdanhColumn.Ma_chucdanh.ToString();
                            col_cvdang.HeaderText = "Chức danh";

                            DataGridViewTextBoxColumn col_ghi_chu = new DataGridViewTextBoxColumn();
                            col_ghi_chu.DataPropertyName = HoicmhsColumn.Ghichu.ToString();
                            // Fill is also set on the notes column, so the notes and the name
                            // column share the spare width between them.
                            col_ghi_chu.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                            col_ghi_chu.HeaderText = "Ghi chú";

                            // The display order is name, title, organisation, notes, then the
                            // hidden Id column at the end.
                            grdDanhMuc.Columns.AddRange(col_name, col_cvdang, col_co_quan, col_ghi_chu, col_id);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Hoicmhs;
                        }
                        break;
                    case "HHAM":
                        {
                            // A code and name list bound to Mahham and T_hham.
                            t_HHAM = DataRepository.HhamProvider.GetAll();
                            col_id.DataPropertyName = HhamColumn.Mahham.ToString();
                            col_name.DataPropertyName = HhamColumn.T_hham.ToString();
                            col_name.HeaderText = "Tên học hàm";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_HHAM;
                        }
                        break;
                    case "HTDTAO":
                        {
                            // A code and name list bound to Mahtdtao and T_htdtao.
                            t_Htdtao = DataRepository.HtdtaoProvider.GetAll();
                            col_id.DataPropertyName = HtdtaoColumn.Mahtdtao.ToString();
                            col_name.DataPropertyName = HtdtaoColumn.T_htdtao.ToString();
                            col_name.HeaderText = "Tên hình thức đào tạo";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Htdtao;
                        }
                        break;
                    case "KTHUONG":
                        {
                            // KTHUONG and GDQHE both bind the code column to Mat and the name
                            // column to Ten, each through its own Column enum.
                            t_Kthuong = DataRepository.KthuongProvider.GetAll();
                            col_id.DataPropertyName = KthuongColumn.Makthuong.ToString();
                            col_name.DataPropertyName = KthuongColumn.T_kthuong.ToString();
                            col_name.HeaderText = "Tên khen thưởng";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Kthuong;
                        }
                        break;
                    case "KLUAT":
                        {
                            // A code and name list bound to Makluat and T_kluat.
                            t_Kluat = DataRepository.KluatProvider.GetAll();
                            col_id.DataPropertyName = KluatColumn.Makluat.ToString();
                            col_name.DataPropertyName = KluatColumn.T_kluat.ToString();
                            col_name.HeaderText = "Tên kỷ luật";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Kluat;
                        }
                        break;
                    case "GDQHE":
                        {
                            t_Gdqhe = DataRepository.GdqheProvider.GetAll();
                            col_id.DataPropertyName = GdqheColumn.Magdqhe.ToString();
                            col_name.DataPropertyName = GdqheColumn.T_gdqhe.ToString();
                            col_name.HeaderText = "Tên quan hệ gia đình";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Gdqhe;
                        }
                        break;
                    case "LCBO":
                        {
                            // Staff types get a drop-down whose choices are the full LOAI_BCHD
                            // list, shown by Ten_loaibchd and matched on Ma_loaibchd.
                            t_Lcbo = DataRepository.LcboProvider.GetAll();
                            col_id.DataPropertyName = LcboColumn.Malcbo.ToString();
                            col_name.DataPropertyName = LcboColumn.T_lcbo.ToString();
                            col_name.HeaderText = "Tên loại cán bộ";
                            TList<LOAI_BCHD> l_bchd = DataRepository.LOAI_BCHDProvider.GetAll();
                            DataGridViewComboBoxColumn cmb_bchd = new DataGridViewComboBoxColumn();
                            cmb_bchd.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            cmb_bchd.DataSource = l_bchd;
                            cmb_bchd.DataPropertyName = LcboColumn.Ma_loaibchd.ToString();
                            cmb_bchd.DisplayMember = LOAI_BCHDColumn.Ten_loaibchd.ToString();
                            cmb_bchd.ValueMember = LOAI_BCHDColumn.Ma_loaibchd.ToString();
                            cmb_bchd.HeaderText = "Loại biên chế hợp đồng";
                            // The display order is code, type name, then the drop-down.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, cmb_bchd);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Lcbo;
                        }
                        break;
                    case "LIDONGHIVIEC":
                        {
                            // This column has no DataPropertyName, so the grid never reads it from
                            // the entity. Its cells stay empty until the loop below writes text
                            // into them.
                            DataGridViewTextBoxColumn col_LoaiThuyenChuyen = new DataGridViewTextBoxColumn();

                            t_lidonghiviec = DataRepository.LidonghiviecProvider.GetAll();
                            // The code and the name are bound as usual. Only the transfer-type
                            // text is filled in by hand.
                            col_id.DataPropertyName = LidonghiviecColumn.Malidonghiviec.ToString();
                            col_name.DataPropertyName = LidonghiviecColumn.T_lidonghiviec.ToString();
                            col_LoaiThuyenChuyen.HeaderText = "Loại thuyên chuyển";
                            col_name.HeaderText = "Tên lí do nghỉ việc";
                            // The column's Name is what Cells["Loaithuyenchuyen"] looks up below.
                            // The two strings must stay identical, or the lookup by name throws.
                            col_LoaiThuyenChuyen.Name = "Loaithuyenchuyen";
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_LoaiThuyenChuyen);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_lidonghiviec;

                            // Skipped when the grid has no rows, so that Rows[0] is never read on
                            // an empty grid.
                            if (grdDanhMuc.Rows.Count > 0)
                            {
                                // Selects the first row once the data is bound.
                                grdDanhMuc.Rows[0].Selected = true;
                                // The loop runs over the list, not over the grid rows, and uses i
                                // as a row index. Just after binding, grid row i shows list item i
                                // because nothing has sorted the grid yet. Any sort applied before
                                // this point would put the text on the wrong rows.
                                for (int i = 0; i < t_lidonghiviec.Count; i++)
                                {
                                    // The four checks turn transfer codes 1 to 4 into fixed
                                    // captions, and any other value, including null, leaves the
                                    // cell blank. For example, an item whose Loaithuyenchuyen is 3
                                    // gets "Nghỉ hưu" in its row. The text lives only in the grid
                                    // cell and is not written back to the entity.
                                    if (t_lidonghiviec[i].Loaithuyenchuyen == 1 && t_lidonghiviec[i].Loaithuyenchuyen != null)
                                    {
                                        grdDanhMuc.Rows[i].Cells["Loaithuyenchuyen"].Value = "Thuyên chuyển nội bộ";
                                    }
                                    // Each code is tested on its own, and since a value can equal
                                    // only one of 1 to 4, at most one caption is written per row.
                                    if (t_lidonghiviec[i].Loaithuyenchuyen == 2 && t_lidonghiviec[i].Loaithuyenchuyen != null)
                                    {
                                        grdDanhMuc.Rows[i].Cells["Loaithuyenchuyen"].Value = "Chuyển đi nơi khác";
                                    }
                                    if (t_lidonghiviec[i].Loaithuyenchuyen == 3 && t_lidonghiviec[i].Loaithuyenchuyen != null)
                                    {
                                        grdDanhMuc.Rows[i].Cells["Loaithuyenchuyen"].Value = "Nghỉ hưu";
                                    }
                                    if (t_lidonghiviec[i].Loaithuyenchuyen == 4 && t_lidonghiviec[i].Loaithuyenchuyen != null)
                                    {
                                        grdDanhMuc.Rows[i].Cells["Loaithuyenchuyen"].Value = "Thôi việc";
                                    }
                                }
                            }
                        }
                        break;
                    case "CHUNGCHI":
                        {
                            // A code and name list bound to Machungchi and T_chungchi.
                            t_chungchi = DataRepository.ChungchiProvider.GetAll();
                            col_id.DataPropertyName = ChungchiColumn.Machungchi.ToString();
                            col_name.DataPropertyName = ChungchiColumn.T_chungchi.ToString();
                            col_name.HeaderText = "Tên chứng chỉ";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_chungchi;
                        }
                        break;
                    case "CMDTAO":
                        {
                            // Specialities get two drop-downs: field of training from Ngdtao
                            // through Mangdtao, and group from Nhom_cmdtao through Nhom.
                            t_Cmdtao = DataRepository.CmdtaoProvider.GetAll();
                            col_id.DataPropertyName = CmdtaoColumn.Macmdtao.ToString();
                            col_name.DataPropertyName = CmdtaoColumn.T_cmdtao.ToString();
                            col_name.HeaderText = "Tên chuyên môn đào tạo";

                            TList<Ngdtao> Ngdtao = DataRepository.NgdtaoProvider.GetAll();
                            DataGridViewComboBoxColumn col_nganhdaotao = new DataGridViewComboBoxColumn();
                            col_nganhdaotao.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            // Choices are the full Ngdtao list. The row's Mangdtao selects the item
                            // whose Mangdtao matches, and its T_ngdtao is shown.
                            col_nganhdaotao.DataSource = Ngdtao;
                            col_nganhdaotao.DataPropertyName = CmdtaoColumn.Mangdtao.ToString();
                            col_nganhdaotao.DisplayMember = NgdtaoColumn.T_ngdtao.ToString();
                            col_nganhdaotao.ValueMember = NgdtaoColumn.Mangdtao.ToString();
                            col_nganhdaotao.HeaderText = "Ngành đào tạo";

                            TList<Nhom_cmdtao> Nhom_cmdtao = DataRepository.Nhom_cmdtaoProvider.GetAll();
                            DataGridViewComboBoxColumn col_nhom_cmdtao = new DataGridViewComboBoxColumn();
                            col_nhom_cmdtao.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            // Choices are the full Nhom_cmdtao list, matched on Manhom_cmdtao and
                            // shown by T_nhom_cmdtao.
                            col_nhom_cmdtao.DataSource = Nhom_cmdtao;
                            col_nhom_cmdtao.DataPropertyName = CmdtaoColumn.Ma_nhomcmdtao.ToString();
                            col_nhom_cmdtao.DisplayMember = Nhom_cmdtaoColumn.T_nhom_cmdtao.ToString();
                            col_nhom_cmdtao.ValueMember = Nhom_cmdtaoColumn.Manhom_cmdtao.ToString();
                            col_nhom_cmdtao.HeaderText = "Nhóm chuyên môn đào tạo";

                            // The display order is code, speciality name, field, then group.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_nganhdaotao, col_nhom_cmdtao);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cmdtao;
                        }
                        break;
                    case "CVCQUYEN":
                        {
                            // Positions are linked to a manager type through Ma_loai_cbql.
                            t_Cvcquyen = DataRepository.CvcquyenProvider.GetAll();
                            col_id.DataPropertyName = CvcquyenColumn.Macvcquyen.ToString();
                            col_name.DataPropertyName = CvcquyenColumn.T_cvcquyen.ToString();
                            col_name.HeaderText = "Tên chức vụ";

                            // This lookup uses the filter text "ma_loai_cbql <> -99", which
                            // removes only rows with exactly that code. The LOAI_CBQL case above
                            // uses "> -99" instead, which also removes every code below it.
                            TList<LOAI_CBQL> LOAI_CBQL = DataRepository.LOAI_CBQLProvider.GetDataSQL("ma_loai_cbql <> -99","");
                            DataGridViewComboBoxColumn col_loai_cbql = new DataGridViewComboBoxColumn();
                            col_loai_cbql.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            // The combo shows Ten_loai_cbql for the item whose Ma_loai_cbql equals the
                            // row's Ma_loai_cbql.
                            col_loai_cbql.DataSource = LOAI_CBQL;
                            col_loai_cbql.DataPropertyName = CvcquyenColumn.Ma_loai_cbql.ToString();
                            col_loai_cbql.DisplayMember = LOAI_CBQLColumn.Ten_loai_cbql.ToString();
                            col_loai_cbql.ValueMember = LOAI_CBQLColumn.Ma_loai_cbql.ToString();
                            col_loai_cbql.HeaderText = "Loại cán bộ quản lý";

                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_loai_cbql);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cvcquyen;
                        }
                        break;
                    case "CVDANG":
                        {
                            // A code and name list bound to Macvdang and T_cvdang.
                            t_Cvdang = DataRepository.CvdangProvider.GetAll();
                            col_id.DataPropertyName = CvdangColumn.Macvdang.ToString();
                            col_name.DataPropertyName = CvdangColumn.T_cvdang.ToString();
                            col_name.HeaderText = "Tên chức vụ Đảng";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cvdang;
                        }
                        break;
                    case "CVDGIAO":
                        {
                            // Assigned tasks get two drop-downs: the group from Nhom_cvdgiao
                            // through Nhom, and the staff type from LOAI_NHANVIEN through Loai.
                            t_Cvdgiao = DataRepository.CvdgiaoProvider.GetAll();
                            col_id.DataPropertyName = CvdgiaoColumn.Macvdgiao.ToString();
                            col_name.DataPropertyName = CvdgiaoColumn.T_cvdgiao.ToString();
                            col_name.HeaderText = "Tên công việc được giao";

                            TList<Nhom_cvdgiao> Nhom_cvdgiao = DataRepository.Nhom_cvdgiaoProvider.GetAll();
                            DataGridViewComboBoxColumn col_nhom_cvdgiao = new DataGridViewComboBoxColumn();
                            col_nhom_cvdgiao.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_nhom_cvdgiao.DataSource = Nhom_cvdgiao;
                            col_nhom_cvdgiao.DataPropertyName = CvdgiaoColumn.Manhomcvdgiao.ToString();
                            col_nhom_cvdgiao.DisplayMember = Nhom_cvdgiaoColumn.T_nhom_cvdgiao.ToString();
                            col_nhom_cvdgiao.ValueMember = Nhom_cvdgiaoColumn.Manhom_cvdgiao.ToString();
                            col_nhom_cvdgiao.HeaderText = "Nhóm công việc được giao";

                            // The staff-type choices are the full LOAI_NHANVIEN list, matched on
                            // Ma_loainv and shown as Ten_loainv. The CVHNAY case builds the same
                            // drop-down.
                            TList<LOAI_NHANVIEN> LOAI_NHANVIEN = DataRepository.LOAI_NHANVIENProvider.GetAll();
                            DataGridViewComboBoxColumn col_lnvien = new DataGridViewComboBoxColumn();
                            col_lnvien.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_lnvien.DataSource = LOAI_NHANVIEN;
                            col_lnvien.DataPropertyName = CvdgiaoColumn.Ma_loainv.ToString();
                            col_lnvien.DisplayMember = LOAI_NHANVIENColumn.Ten_loainv.ToString();
                            col_lnvien.ValueMember = LOAI_NHANVIENColumn.Ma_loainv.ToString();
                            col_lnvien.HeaderText = "Loại nhân viên";

                            // The display order is code, task name, group, then staff type.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_nhom_cvdgiao, col_lnvien);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cvdgiao;
                        }
                        break;
                    case "CVHNAY":
                        {
                            // Same structure as CVDGIAO, but the group choices come from
                            // Nhom_cvhnay.
                            t_Cvhnay = DataRepository.CvhnayProvider.GetAll();
                            col_id.DataPropertyName = CvhnayColumn.Macvhnay.ToString();
                            col_name.DataPropertyName = CvhnayColumn.T_cvhnay.ToString();
                            col_name.HeaderText = "Tên công việc";

                            TList<Nhom_cvhnay> Nhom_cvhnay = DataRepository.Nhom_cvhnayProvider.GetAll();
                            DataGridViewComboBoxColumn col_nhom_cvhnay = new DataGridViewComboBoxColumn();
                            col_nhom_cvhnay.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_nhom_cvhnay.DataSource = Nhom_cvhnay;
                            col_nhom_cvhnay.DataPropertyName = CvhnayColumn.Ma_nhomcvhnay.ToString();
                            col_nhom_cvhnay.DisplayMember = Nhom_cvhnayColumn.T_nhom_cvhnay.ToString();
                            col_nhom_cvhnay.ValueMember = Nhom_cvhnayColumn.Manhom_cvhnay.ToString();
                            col_nhom_cvhnay.HeaderText = "Nhóm công việc hiện nay";

                            TList<LOAI_NHANVIEN> LOAI_NHANVIEN = DataRepository.LOAI_NHANVIENProvider.GetAll();
                            DataGridViewComboBoxColumn col_lnvien = new DataGridViewComboBoxColumn();
                            col_lnvien.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_lnvien.DataSource = LOAI_NHANVIEN;
                            col_lnvien.DataPropertyName = CvhnayColumn.Ma_loainv.ToString();
                            col_lnvien.DisplayMember = LOAI_NHANVIENColumn.Ten_loainv.ToString();
                            col_lnvien.ValueMember = LOAI_NHANVIENColumn.Ma_loainv.ToString();
                            col_lnvien.HeaderText = "Loại nhân viên";

                            // The display order is code, job name, group, then staff type.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_nhom_cvhnay, col_lnvien);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cvhnay;
                        }
                        break;
                    case "CVDTHE":
                        {
                            // A code and name list bound to Macvdthe and T_cvdthe.
                            t_Cvdthe = DataRepository.CvdtheProvider.GetAll();
                            col_id.DataPropertyName = CvdtheColumn.Macvdthe.ToString();
                            col_name.DataPropertyName = CvdtheColumn.T_cvdthe.ToString();
                            col_name.HeaderText = "Tên chức vụ đoàn thể";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Cvdthe;
                        }
                        break;
                    case "DANTOC":
                        {
                            // The code column is bound to Madantoc, the name column to T_dantoc, and
                            // the name caption is reset to the default text.
                            t_Dantoc = DataRepository.DantocProvider.GetAll();
                            col_id.DataPropertyName = DantocColumn.Madantoc.ToString();
                            col_name.DataPropertyName = DantocColumn.T_dantoc.ToString();
                            col_name.HeaderText = "Tên";

                            TList<TT_DANTOC> TT_DANTOC = DataRepository.TT_DANTOCProvider.GetAll();
                            DataGridViewComboBoxColumn col_loai = new DataGridViewComboBoxColumn();
                            col_loai.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                            col_loai.DataSource = TT_DANTOC;
                            col_loai.DataPropertyName = DantocColumn.Ma_ttdantoc.ToString();
                            col_loai.DisplayMember = TT_DANTOCColumn.Ten_ttdtoc.ToString();
                            col_loai.ValueMember = TT_DANTOCColumn.Ma_ttdtoc.ToString();
                            col_loai.HeaderText = "Tình trạng";

                            DataGridViewCheckBoxColumn chk_thuonggap = new DataGridViewCheckBoxColumn();
                            chk_thuonggap.DataPropertyName = DantocColumn.Thuonggap.ToString();
                            chk_thuonggap.HeaderText = "Thường gặp";

                            // A plain text column for Tengoikhac with default sizing.
                            DataGridViewTextBoxColumn col_tenkhac = new DataGridViewTextBoxColumn();
                            col_tenkhac.DataPropertyName = DantocColumn.Tengoikhac.ToString();
                            col_tenkhac.HeaderText = "Tên gọi khác";

                            // The display order is code, name, then the other-name column.
                            grdDanhMuc.Columns.AddRange(col_id, col_name, col_tenkhac);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Dantoc;
                            col_id.Width = col_loai.Width = chk_thuonggap.Width = 30;
                            col_name.Width = 90;
                        }
                        break;
                    case "DHIEU":
                        {
                            // A code and name list bound to Madhieu and T_dhieu.
                            t_Dhieu = DataRepository.DhieuProvider.GetAll();
                            col_id.DataPropertyName = DhieuColumn.Madhieu.ToString();
                            col_name.DataPropertyName = DhieuColumn.T_dhieu.ToString();
                            col_name.HeaderText = "Tên danh hiệu";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = t_Dhieu;
                        }
                        break;
                    case "TRANGTHAI_TRUONG":
                        {
                            // School states shown as a code and name list. The records go into the
                            // field tt_Truong.
                            tt_Truong = DataRepository.TRANGTHAI_TRUONGProvider.GetAll();
                            col_id.DataPropertyName = TRANGTHAI_TRUONGColumn.Ma_trangthai.ToString();
                            col_name.DataPropertyName = TRANGTHAI_TRUONGColumn.Ten_trangthai.ToString();
                            col_name.HeaderText = "Tên trạng thái trường";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = tt_Truong;
                        }
                        break;
                    case "DACTHU":
                        {
                            // A code and name list bound to Ma_dthu and T_dthu.
                            T_Dacthu = DataRepository.DacthuProvider.GetAll();
                            col_id.DataPropertyName = DacthuColumn.Ma_dthu.ToString();
                            col_name.DataPropertyName = DacthuColumn.T_dthu.ToString();
                            col_name.HeaderText = "Tên đặc thù";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_Dacthu;
                        }
                        break;

                    case "DOTUOI_GV":
                        {
                            // In this and the next three cases the break is inside the braces,
                            // which ends each case in the same way as a break after them.
                            T_DOTUOI_GV = DataRepository.DOTUOI_GVProvider.GetAll();
                            col_id.DataPropertyName = DOTUOI_GVColumn.Ma_dotuoi.ToString();
                            col_name.DataPropertyName = DOTUOI_GVColumn.Ten_dotuoi.ToString();
                            col_name.HeaderText = "Tên độ tuổi giáo viên";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_DOTUOI_GV;
                            break;
                        }
                    case "XLCHUNG":
                        {
                            // A code and name list bound to Maxlchung and T_xlchung.
                            T_Xlchung = DataRepository.XlchungProvider.GetAll();
                            col_id.DataPropertyName = XlchungColumn.Maxlchung.ToString();
                            col_name.DataPropertyName = XlchungColumn.T_xlchung.ToString();
                            col_name.HeaderText = "Tên xếp loại chung";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_Xlchung;
                            break;
                        }
                    case "LOAIDONVI":
                        {
                            // A code and name list bound to Ma_ldonvi and T_ldonvi.
                            T_LoaiDonVi = DataRepository.LoaiDonViProvider.GetAll();
                            col_id.DataPropertyName = LoaiDonViColumn.Ma_ldonvi.ToString();
                            col_name.DataPropertyName = LoaiDonViColumn.T_ldonvi.ToString();
                            col_name.HeaderText = "Tên loại đơn vị";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_LoaiDonVi;
                            break;
                        }
                    case "LOAI_DANHGIA":
                        {
                            // Evaluation types shown on their own. The MON_HOC case loads the same
                            // provider's records as the choices for its evaluation drop-down.
                            T_LOAI_DANHGIA = DataRepository.LOAI_DANHGIAProvider.GetAll();
                            col_id.DataPropertyName = LOAI_DANHGIAColumn.Ma_loai_dg.ToString();
                            col_name.DataPropertyName = LOAI_DANHGIAColumn.Ten_loai_dg.ToString();
                            col_name.HeaderText = "Tên loại đánh giá";
                            grdDanhMuc.Columns.AddRange(col_id, col_name);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_LOAI_DANHGIA;
                            break;
                        }
                    case "LUONGCOBAN":
                        {
                            // Loaded with GetDataSQL, with luongcobanID as the sort column, so the
                            // periods are requested in that column's order.
                            T_Luongcoban = DataRepository.LuongcobanProvider.GetDataSQL("", "luongcobanID");
                            // The wage column is a plain text column bound to Luong and
                            // added last.
                            DataGridViewTextBoxColumn col_mucminchung = new DataGridViewTextBoxColumn();
                            col_mucminchung.DataPropertyName = LuongcobanColumn.Luong.ToString();
                            col_mucminchung.HeaderText = "Mức lương tối thiểu chung";
                            // The shared name column is reused for the start date, so Fill is
                            // turned off and MinimumWidth 120 becomes its floor. The shared code
                            // column is reused for the end date with the same minimum.
                            col_name.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                            col_id.DataPropertyName = LuongcobanColumn.Ngaykt.ToString();
                            col_name.DataPropertyName = LuongcobanColumn.Ngaybd.ToString();
                            col_name.HeaderText = "Ngày bắt đầu";
                            col_name.MinimumWidth = 120;
                            col_id.HeaderText = "Ngày kết thúc";
                            col_id.MinimumWidth = 120;
                            // The start date comes first and the end date second, so here the
                            // column that was col_name precedes col_id, with the wage column after
                            // both.
                            grdDanhMuc.Columns.AddRange(col_name, col_id, col_mucminchung);
                            grdDanhMuc.AutoGenerateColumns = false;
                            grdDanhMuc.DataSource = T_Luongcoban;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // Only a short status message is shown to the user. The details go to the log
                // together with the form's Name and the method name "InitGrid", so the entry can
                // be traced back to this method.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "InitGrid");
            }
        }
    }
}
