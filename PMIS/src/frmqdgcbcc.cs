/*
 * Yearly evaluation of a unit's civil servants ("Đánh giá CBCC"), the whole staff at once where
 * frmqdgcbccSY keeps one person's history. For the chosen unit (and the units under it), year and
 * period, the working staff are listed with the grades already stored in PMIS.qdgcbcc; the health,
 * ethics, professional and overall grades and the note are edited in the grid, and saving inserts,
 * updates or (when every grade is cleared) deletes each changed person's record for that year and period.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmqdgcbcc : Form
    {
        /// <summary>
        /// Staff of the listed unit with their stored grades for the listed year and period; the grid
        /// edits it, and only its modified rows are saved.
        /// </summary>
        private DataTable dtDanhGia;
        /// <summary>
        /// Year and period of the list on screen, so that a change of the boxes after listing cannot
        /// save grades under another year.
        /// </summary>
        private int namDanhGia;
        private string kyDanhGia;
        private bool isCreate, isUpdate, isDelete;

        public frmqdgcbcc()
        {
            InitializeComponent();
        }

        private void frmqdgcbcc_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                dgv.ReadOnly = false;
                Common.initButton(btnLapDS, "&Lập danh sách", "Lập danh sách cán bộ (Alt + L)");
                Common.initButton(btnGhi, "&Ghi", "Ghi kết quả đánh giá (Alt + G)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                Common.initCombo(cboKy, true, "Kỳ đánh giá");
                fillCombo();
                txtMaDVI.Text = Common.glbMaDonVi;
                lblDonVi.Text = Common.glbTenDonVi;
                txtNam.Text = DateTime.Today.Year.ToString();
                cboKy.SelectedIndex = DateTime.Today.Month > 6 ? 1 : 0;
                btnGhi.Enabled = false;
                Common.getPermission(this.Name, out isCreate, out isUpdate, out isDelete);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqdgcbcc_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Each grade column offers its catalogue, headed by an empty choice meaning "not graded".
        /// </summary>
        private void fillCombo()
        {
            setCatalogue(colMattsk, "SELECT mattsk AS ma, t_ttsk AS ten FROM PMIS.ttsk ORDER BY mattsk");
            setCatalogue(colMaxldduc, "SELECT maxldduc AS ma, t_xldduc AS ten FROM PMIS.xldduc ORDER BY maxldduc");
            setCatalogue(colMaxlcmon, "SELECT maxlcmon AS ma, t_xlcmon AS ten FROM PMIS.xlcmon ORDER BY maxlcmon");
            setCatalogue(colMaxlchung, "SELECT maxlchung AS ma, t_xlchung AS ten FROM PMIS.xlchung ORDER BY maxlchung");
        }

        private void setCatalogue(DataGridViewComboBoxColumn col, string sql)
        {
            DataTable dt = Common.ExecuteDataSet(sql, 600);
            DataRow blank = dt.NewRow();
            blank["ma"] = DBNull.Value;
            blank["ten"] = string.Empty;
            dt.Rows.InsertAt(blank, 0);
            col.DataSource = dt;
            col.ValueMember = "ma";
            col.DisplayMember = "ten";
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK && txtMaDVI.Text != frm.MaDonVi)
            {
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                dgv.DataSource = null;
                dtDanhGia = null;
                btnGhi.Enabled = false;
                lblTongSo.Text = "Tổng số:";
            }
        }

        private bool validateData()
        {
            Common.clearAllError();
            if (txtMaDVI.Text.Trim() == string.Empty)
            {
                Common.setError(btnDonVi, "Chưa chọn đơn vị");
                return false;
            }
            if (txtNam.Text.Trim() == string.Empty)
            {
                Common.setError(txtNam, "Không nhập năm ");
                return false;
            }
            if (Convert.ToInt32(txtNam.Text) > Common.GetCurrYear() || Convert.ToInt32(txtNam.Text) < 1900)
            {
                Common.setError(txtNam, "Năm nhập không hợp lệ ");
                return false;
            }
            if (cboKy.SelectedIndex == -1)
            {
                Common.setError(cboKy, "Không chọn kỳ  ");
                return false;
            }
            return true;
        }

        private void btnLapDS_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                if (dtDanhGia != null && dtDanhGia.GetChanges() != null
                    && Common.MessageQuestion("Kết quả đánh giá chưa được ghi. Lập lại danh sách?") != DialogResult.Yes)
                    return;
                this.Cursor = Cursors.WaitCursor;
                fillGrid(txtMaDVI.Text, Convert.ToInt32(txtNam.Text), cboKy.Text);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnLapDS_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Lists the working staff of the unit and the units under it with their record for the year
        /// and period, if any.
        /// </summary>
        public void fillGrid(string maDonVi, int nam, string ky)
        {
            Database db = DatabaseFactory.CreateDatabase();
            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT s.shcc, s.shcc_ht, s.hoten, s.namsinh, d.ten_donvi, q.qdgcbccid, q.mattsk, q.maxldduc, q.maxlcmon, q.maxlchung, q.ghichu " +
                "FROM pmis.soyeu s JOIN common.get_ma_donvi(@ma_donvi) f ON (s.ma_donvi = f.ma_donvi) " +
                "LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi) " +
                "LEFT JOIN pmis.qdgcbcc q ON (q.shcc = s.shcc AND q.nam = @nam AND q.ky = @ky) " +
                "WHERE s.malidonghiviec IS NULL ORDER BY s.ma_donvi, s.ten, s.hoten");
            db.AddInParameter(cmd, "@ma_donvi", DbType.String, maDonVi);
            db.AddInParameter(cmd, "@nam", DbType.Int32, nam);
            db.AddInParameter(cmd, "@ky", DbType.String, ky);
            dtDanhGia = db.ExecuteDataSet(cmd).Tables[0];
            namDanhGia = nam;
            kyDanhGia = ky;
            dgv.DataSource = dtDanhGia;
            lblTongSo.Text = "Tổng số: " + dgv.Rows.Count + " cán bộ";
            btnGhi.Enabled = dgv.Rows.Count > 0 && (isCreate || isUpdate);
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                dgv.EndEdit();
                dgv.BindingContext[dtDanhGia].EndCurrentEdit();
                int count = saveData();
                Common.setStatus("Đã ghi kết quả đánh giá của " + count + " cán bộ");
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Writes every changed row: a new record when the person had none and has a grade now, an
        /// update of the stored record, or its deletion when all four grades were cleared. Returns the
        /// number of people written.
        /// </summary>
        public int saveData()
        {
            int count = 0;
            if (dtDanhGia == null)
                return count;
            foreach (DataRow dr in dtDanhGia.Rows)
            {
                if (dr.RowState != DataRowState.Modified)
                    continue;
                bool coXepLoai = dr["mattsk"] != DBNull.Value || dr["maxldduc"] != DBNull.Value
                    || dr["maxlcmon"] != DBNull.Value || dr["maxlchung"] != DBNull.Value;
                Qdgcbcc obj;
                if (dr["qdgcbccid"] == DBNull.Value)
                {
                    if (!coXepLoai)
                        continue;
                    obj = new Qdgcbcc();
                    obj.Shcc = dr["shcc"].ToString();
                    obj.Nam = namDanhGia;
                    obj.Ky = kyDanhGia;
                }
                else
                {
                    TList<Qdgcbcc> tl;
                    using (IDataReader reader = Common.ExecuteReader("select * from PMIS.qdgcbcc where qdgcbccid = @p0", dr["qdgcbccid"]))
                        tl = QdgcbccProviderBase.Fill(reader, new TList<Qdgcbcc>(), 0, int.MaxValue);
                    if (tl.Count == 0)
                        continue;
                    obj = tl[0];
                    if (!coXepLoai)
                    {
                        if (DataRepository.QdgcbccProvider.Delete(obj))
                        {
                            dr["qdgcbccid"] = DBNull.Value;
                            dr.AcceptChanges();
                            count++;
                        }
                        continue;
                    }
                }
                obj.Mattsk = Common.obj2StringDB(dr["mattsk"]);
                obj.Maxldduc = Common.obj2StringDB(dr["maxldduc"]);
                obj.Maxlcmon = Common.obj2StringDB(dr["maxlcmon"]);
                obj.Maxlchung = Common.obj2StringDB(dr["maxlchung"]);
                obj.Ghichu = Common.obj2StringDB(dr["ghichu"]);
                obj.Ngaydgia = DateTime.Now;
                bool ok = dr["qdgcbccid"] == DBNull.Value ? DataRepository.QdgcbccProvider.Insert(obj) : DataRepository.QdgcbccProvider.Update(obj);
                if (ok)
                {
                    dr["qdgcbccid"] = obj.QdgcbccID;
                    dr.AcceptChanges();
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// A stored code missing from its catalogue is shown empty instead of stopping the grid.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        private void frmqdgcbcc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
