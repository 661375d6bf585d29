/*
 * "Thông tin đơn vị sử dụng": the working unit (Common.glbMaDonVi) as the unit list holds it — code, name,
 * address, telephone, fax, e-mail, the unit above it, province and district — and, below, its yearly
 * figures (Common.Thongtin_donvi: classes and pupils per school year and term), the same data that
 * NghiepVu.frmThongtin_donvi edits.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PMIS.HeThong
{
    public partial class frmThongTinDonvi : Form
    {
        public frmThongTinDonvi()
        {
            InitializeComponent();
        }

        private static DataTable GetTable(string sql, string maDonVi)
        {
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "ma_donvi", DbType.String, maDonVi);
            return db.ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// One row: the unit's record with the names of its parent unit, province and district.
        /// </summary>
        public static DataTable GetDonVi(string maDonVi)
        {
            return GetTable("select d.ma_donvi, d.ten_donvi, d.diachi, d.dienthoai, d.fax, d.email, c.ten_donvi as ten_cha, " +
                "t.ten_tinh, q.ten_qh from Common.DON_VI d " +
                "left join Common.DON_VI c on c.ma_donvi = d.ma_cha " +
                "left join Common.TINH t on t.ma_tinh = d.ma_tinh " +
                "left join Common.QUAN_HUYEN q on q.ma_tinh = d.ma_tinh and q.ma_qh = d.ma_qh " +
                "where d.ma_donvi = @ma_donvi", maDonVi);
        }

        /// <summary>
        /// The unit's figures per school year and term.
        /// </summary>
        public static DataTable GetThongTin(string maDonVi)
        {
            return GetTable("select ma_nam, ma_ky, nhomtre, shsntre, slmgiao, shsmgiao, slthoc, shsthoc, " +
                "slthcso, shsthcso, slthpt, shsthpt from Common.THONGTIN_DONVI where ma_donvi = @ma_donvi " +
                "order by ma_nam desc, ma_ky", maDonVi);
        }

        private void AddLine(string caption, object value)
        {
            ListViewItem lvi = new ListViewItem(caption);
            lvi.SubItems.Add(value == null || value == DBNull.Value ? string.Empty : value.ToString());
            lsvDonVi.Items.Add(lvi);
        }

        private void frmThongTinDonvi_Load(object sender, EventArgs e)
        {
            try
            {
                lsvDonVi.Items.Clear();
                DataTable tbl = GetDonVi(Common.glbMaDonVi);
                if (tbl.Rows.Count == 0)
                {
                    AddLine("Mã đơn vị", Common.glbMaDonVi);
                    AddLine("Tên đơn vị", Common.glbTenDonVi);
                }
                else
                {
                    DataRow dr = tbl.Rows[0];
                    AddLine("Mã đơn vị", dr["ma_donvi"]);
                    AddLine("Tên đơn vị", dr["ten_donvi"]);
                    AddLine("Địa chỉ", dr["diachi"]);
                    AddLine("Điện thoại", dr["dienthoai"]);
                    AddLine("Fax", dr["fax"]);
                    AddLine("Email", dr["email"]);
                    AddLine("Đơn vị cấp trên", dr["ten_cha"]);
                    AddLine("Tỉnh/Thành phố", dr["ten_tinh"]);
                    AddLine("Quận/Huyện", dr["ten_qh"]);
                }
                AddLine("Đơn vị chủ quản", Common.glbDonViChuQuan);
                Common.initDataGridView(dgvThongTin);
                dgvThongTin.AutoGenerateColumns = false;
                dgvThongTin.DataSource = GetThongTin(Common.glbMaDonVi);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmThongTinDonvi_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
