/*
 * Lists the subjects of one school level that have no row in the transfer-task table. Load sets
 * the caption and styles the controls. Each scan-button click picks a level code from the radio
 * buttons, builds a SQL query with it and runs it through the data provider. It then copies each
 * row into a fresh MON_HOC list and binds that list to the grid beside a count label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmScanData : Form
    {
        private DataSet ds = new DataSet();
        /// <summary>
        /// Rebuilt on every scan, so the grid never mixes subjects from two levels.
        /// </summary>
        TList<MON_HOC> tlMON_HOC;

        public frmScanData()
        {
            InitializeComponent();
        }

        private void frmScanData_Load(object sender, EventArgs e)
        {
            this.Text = "Quét dữ liệu môn học";
            Common.initForm(this);
            Common.initButton(btnScan, "Tìm", "Tìm những môn học chưa map với nhiệm vụ theo cấp học");
            Common.initDataGridView(dgvMonhoc);
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            try
            {
                // Stays 0 if neither or both buttons are checked, and the query then filters on
                // level 0.
                int cap_hoc = 0;
                tlMON_HOC = new TList<MON_HOC>();
                if ((rbTHCS.Checked) && (!rbTHPT.Checked))
                {
                    cap_hoc = 4;
                    grbMonhoc.Text = "Danh sách các môn học cấp học THCS chưa map";

                }
                else if ((!rbTHCS.Checked) && (rbTHPT.Checked))
                {
                    cap_hoc = 5;
                    grbMonhoc.Text = "Danh sách các môn học cấp học THPT chưa map";
                }
                
                // The subquery filters on the same level code, so a subject counts as mapped only
                // for its own level.
                string strsql = "SELECT DISTINCT MA_MHOC,TEN_MHOC,MA_CAPHOC FROM COMMON.MON_HOC WHERE MA_CAPHOC = " + cap_hoc+" AND MA_MHOC NOT IN";
                strsql += " (SELECT MA_MONHOC FROM COMMON.NHIEMVU_TRANSFER WHERE MA_CAPHOC =" + cap_hoc +" )";
                strsql +=" ORDER BY TEN_MHOC";
                ds = DataRepository.Provider.ExecuteDataSet("COMMON.ExecuteSQL", new object[] { strsql });
                foreach (DataRow drsp in ds.Tables[0].Rows)
                {
                    MON_HOC monhoc = new MON_HOC();
                    // DataRow lookup by name falls back to a case-insensitive match, so
                    // "Ma_caphoc" finds MA_CAPHOC.
                    monhoc.Ma_caphoc = Common.Obj2Int(drsp["Ma_caphoc"]);
                    monhoc.Ten_mhoc = Common.obj2String(drsp["Ten_mhoc"]);
                    monhoc.Ma_mhoc = Common.obj2String(drsp["Ma_mhoc"]);
                    tlMON_HOC.Add(monhoc);
                }
                lblTongSo.Text = "Tổng số: " + tlMON_HOC.Count + " môn";
                // AutoGenerateColumns is off, so only the designer's visible Ma_mhoc and Ten_mhoc
                // columns show.
                dgvMonhoc.DataSource = tlMON_HOC;
                dgvMonhoc.Refresh();
            }
            catch (Exception ex)
            {
                // On failure the grid keeps its previous list and count.
                Common.writeLog(ex, this.Name, "btnScan_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "btnScan_Click");

            }
        }     
        
    }
}
