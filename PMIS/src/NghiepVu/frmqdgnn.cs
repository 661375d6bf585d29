/*
 * Lets a user rate a school's teachers or principals for one year against professional standards
 * and stores each rating with a note. Listing loads three tables in a fixed order: the rating
 * catalogue that feeds the grid's drop-down, the staff of the chosen unit, and the ratings already
 * stored for that unit and year. The grid is then filled from these tables. Each edit of a rating
 * or note either deletes the stored record at once, when the rating is "00", or queues a row in a
 * pending table. Saving sends the pending table in bulk.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;




namespace PMIS.NghiepVu
{
    public partial class frmqdgnn : Form
    {
        /// <summary>
        /// Rating catalogue for the current mode: one "00" row meaning not rated, plus the codes of
        /// type 0 (teachers) or 1 (principals).
        /// </summary>
        DataTable _nnxldgia;
        DataTable _dsGV;
        /// <summary>
        /// Ratings already stored for the chosen unit and year. It stays null if that query fails,
        /// and then every person is shown as "00".
        /// </summary>
        DataTable _dsGVXL;
        /// <summary>
        /// Pending ratings keyed by shcc. It is created on the first edit, and it is set to null
        /// after a save and on every relist.
        /// </summary>
        DataTable _dsGVXLUpdate;
        /// <summary>
        /// Set once a rating cleared to "00" has deleted a stored record, so that saving with
        /// nothing queued still reports success.
        /// </summary>
        bool isDel;
        public frmqdgnn()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the columns in a fixed order. dgv_CellEnter reads columns by position (1 =
        /// displayed record number, 5 = rating, 6 = note), so inserting or moving a column here
        /// changes what it reads. The combo column binds to _nnxldgia, so GetDanhMuc must run
        /// first.
        /// </summary>
        private void InitDgv()
        {
            dgv.ReadOnly = false;
            dgv.Columns.Clear();
            dgv.ColumnCount = 0;
            DataGridViewColumn _col = new DataGridViewTextBoxColumn();
            _col.Name = "colShcc"; _col.HeaderText = "shcc";
            _col.Width = _col.MinimumWidth;
            _col.DataPropertyName = "shcc";
            _col.Visible = false;
            dgv.Columns.Add(_col);
            _col = new DataGridViewTextBoxColumn();
            _col.Name = "colShcc_ht"; _col.HeaderText = "Số hồ sơ";
            _col.Width = 100;
            _col.DataPropertyName = "shcc_ht";
            _col.ReadOnly = true;
            dgv.Columns.Add(_col); 
            _col = new DataGridViewTextBoxColumn();
            _col.Name = "colHoten"; _col.HeaderText = "Họ và tên";
            _col.Width = 150;
            _col.DataPropertyName = "hoten";
            _col.ReadOnly = true;
            dgv.Columns.Add(_col);
            _col = new DataGridViewTextBoxColumn();
            _col.Name = "colNgaySinh"; _col.HeaderText = "Ngày sinh";
            _col.Width = 80;
            _col.DataPropertyName = "ngaysinh";
            _col.ReadOnly = true;
            dgv.Columns.Add(_col);
            _col = new DataGridViewTextBoxColumn();
             _col.Name = "colcvhnay"; _col.HeaderText = "Công việc hiện nay";
             _col.Width = 120;
             _col.DataPropertyName = "cvhnay";
             _col.ReadOnly = true;
             dgv.Columns.Add(_col);
            DataGridViewComboBoxColumn _colcb = new DataGridViewComboBoxColumn();
            _colcb.CellTemplate = new ComboBoxCodeCell();
            _colcb.Name = "colMaxldgia"; _colcb.HeaderText = "Xếp loại";
            _colcb.Width = 150;
            _colcb.DataSource = _nnxldgia;
            _colcb.MaxDropDownItems = 4;
            _colcb.DataPropertyName = "maxldgia";
            _colcb.DisplayMember = "t_xldgia";
            _colcb.ValueMember = "maxldgia";
            _colcb.ReadOnly = false;
            dgv.Columns.Add(_colcb);
            _col = new DataGridViewTextBoxColumn();
            _col.Name = "colGhiChu"; _col.HeaderText = "Ghi chú";
            _col.Width = 250;
            _col.DataPropertyName = "ghichu";
            _col.ReadOnly = false;
            dgv.Columns.Add(_col);
            _col = new DataGridViewTextBoxColumn();
            _col.Name = "colNghiViec"; _col.HeaderText = "";
            _col.Width = _col.MinimumWidth;
            _col.DataPropertyName = "malidonghiviec";
            _col.Visible = false;
            dgv.Columns.Add(_col);
        }
        private void frmqdgnn_Load(object sender, EventArgs e)
        {
            Common.initForm(this);
            Common.initDataGridView(dgv);
            // Made before the first edit: Mono makes it lazily inside the first drop-down edit, and the
            // grid's rebind then ends that edit with the text of the half-filled list.
            BindingContext = new BindingContext();
            // The catalogue must exist before InitDgv binds the rating drop-down to it.
            GetDanhMuc();
            txtNam.Text = DateTime.Now.Year.ToString();
            InitDgv();
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only a single school can be rated. Picking a higher-level unit is rejected and
                // the current list is left as it is.
                if (!frm.LaTruongHoc)
                {
                    Common.ShowError("Chọn trường cụ thể!");
                    return;
                }
                // The list is rebuilt only when the unit actually changes; picking the same school
                // again keeps any unsaved edits.
                if (txtMaDVI.Text != frm.MaDonVi)
                {
                    txtMaDVI.Text = frm.MaDonVi;
                    lblDonVi.Text = frm.TenDonVi;
                    btnLapDS_Click(sender, e);
                }
                

            }
        }

        /// <summary>
        /// The first SELECT yields '00' once for each catalogue row, but UNION removes duplicates,
        /// so a single "Chưa xếp loại" entry heads the list. If PMIS.nnxldgia is empty, no "00"
        /// entry appears at all.
        /// </summary>
        private void GetDanhMuc()
        {
            string _sql = " SELECT '00' maxldgia,N'Chưa xếp loại' t_xldgia FROM PMIS.nnxldgia UNION SELECT maxldgia,t_xldgia FROM PMIS.nnxldgia WHERE loaixl = {0}";
            if (opGV.Checked)
            {
                _sql = string.Format(_sql, 0);
            }
            else
                _sql = string.Format(_sql, 1);
            _nnxldgia = Common.ExecuteDataSet(_sql, 600);
        }
        /// <summary>
        /// Uses the same 0/1 flag as GetDanhMuc (0 = teachers, 1 = principals), so the staff list
        /// and the rating choices always follow the same radio button.
        /// </summary>
        private bool GetDS_GV()
        {
            if (opGV.Checked)
                _dsGV = Common.ExecuteDataSet("pmis.sp_getGV_ChanNN_List", txtMaDVI.Text, 0).Tables[0];
            else
                _dsGV = Common.ExecuteDataSet("pmis.sp_getGV_ChanNN_List", txtMaDVI.Text, 1).Tables[0];
            return true;
        }
        private bool GetDS_GVXL()
        {
            // Fetches ratings for everyone whose record belongs to the unit for the typed year. On
            // failure it logs the error and returns false, leaving _dsGVXL null.
            string _sql = "SELECT qdgnnID,PMIS.gdgnn.shcc,nam,maxldgia,PMIS.gdgnn.ghichu,ngaydgia FROM PMIS.gdgnn JOIN \r\nPMIS.soyeu ON PMIS.gdgnn.shcc = PMIS.soyeu.shcc WHERE ma_donvi = '{0}' AND nam = {1} ORDER BY ma_donvi,hspccvu desc,mangcchuc DESC ,hsluong DESC";
            int _nam;
            if (!int.TryParse(txtNam.Text, out _nam))
                return false;
            _sql = string.Format(_sql, txtMaDVI.Text.Replace("'", "''"), _nam);
            try
            {
                _dsGVXL = Common.ExecuteDataSet(_sql, 600);
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmqdgnn", "GetDS_GV");
                return false;
            }
        }
        /// <summary>
        /// Returns the stored rating code for one person and passes back its note. If there is no
        /// table or no match, the result is "00" with an empty note; if there are several matches,
        /// only the first row counts.
        /// </summary>
        private string GetXepLoai(string shcc, out string ghichu)
        {
            string _maxldgia = "00";
            ghichu = string.Empty;
            if (_dsGVXL == null)
                return _maxldgia;
            DataRow[] rows = _dsGVXL.Select("shcc = '" + shcc + "'");
            if (rows.Length > 0)
            {
                ghichu = Common.obj2String(rows[0]["ghichu"]);
                return Common.obj2String(rows[0]["maxldgia"]);
            }
            else return _maxldgia;
        }
        /// <summary>
        /// Clears the grid and refills it from _dsGV and _dsGVXL as they were loaded when the list
        /// was built. Values typed since then are not redrawn, although rows already queued in
        /// _dsGVXLUpdate are kept.
        /// </summary>
        private void DanhSachBinding()
        {
            int _index = 0;
            dgv.Rows.Clear();
            if (_dsGV == null)
                return;
            try
            {
                int i = 0;
                foreach (DataRow r in _dsGV.Rows)
                {
                    i = 0;
                    // A non-empty malidonghiviec marks someone who has left. Such rows appear only
                    // when ckAll is ticked: struck through in red, with a locked rating and a
                    // fixed note.
                    if (Common.obj2String(r["malidonghiviec"]).Trim() != string.Empty)
                    {
                        if (!ckAll.Checked)
                            continue;
                        i = dgv.Rows.Add();
                        Font _font = new Font(dgv.DefaultCellStyle.Font.FontFamily, 9.0F, FontStyle.Strikeout);
                        dgv.Rows[i].Cells["colShcc_ht"].Style.Font = _font;
                        dgv.Rows[i].Cells["colShcc_ht"].Style.ForeColor = Color.Red;
                        dgv.Rows[i].Cells["colGhiChu"].Value = "Đã nghỉ việc hoặc chuyển đi nơi khác!";
                        dgv.Rows[i].Cells["colMaxldgia"].ReadOnly = true;
                    }
                    else
                    {
                        i = dgv.Rows.Add();
                        dgv.Rows[i].Cells["colGhiChu"].Value = r["ghichu"];
                    }
                    dgv.Rows[i].Cells["colShcc"].Value = r["shcc"];
                    dgv.Rows[i].Cells["colShcc_ht"].Value = r["shcc_ht"];
                    dgv.Rows[i].Cells["colHoten"].Value = r["hoten"];
                    dgv.Rows[i].Cells["colNgaySinh"].Value = r["ngaysinh"];
                    dgv.Rows[i].Cells["colcvhnay"].Value = r["t_cvhnay"];
                    dgv.Rows[i].Cells["colNghiViec"].Value = r["malidonghiviec"];
                    string _ghichu = string.Empty;
                    string maxldgia = GetXepLoai(Common.obj2String(r["shcc"]), out  _ghichu);
                    dgv.Rows[i].Cells["colMaxldgia"].Value = maxldgia;
                    // A "00" rating shows the record number in red. For any other rating, the
                    // stored note replaces the note set above, even on a row for someone who has
                    // left.
                    if (maxldgia == "00")
                        dgv.Rows[i].Cells["colShcc_ht"].Style.ForeColor = Color.Red;
                    else
                        dgv.Rows[i].Cells["colGhiChu"].Value = _ghichu;
                    // Counts only the rows actually added, so lblCount changes when ckAll is
                    // toggled.
                    _index++;
                }
                lblCount.Text = _index.ToString();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "frmqdgnn", "DanhSachBinding");   
            }
        }
        /// <summary>
        /// The column names and types here form the table that btnGhi passes to Updategdgnn under
        /// the name "gdgnn".
        /// </summary>
        private void initUpdate()
        {
            _dsGVXLUpdate = new DataTable();
            _dsGVXLUpdate.Columns.Add("shcc", typeof(string));
            _dsGVXLUpdate.Columns.Add("nam", typeof(int));
            _dsGVXLUpdate.Columns.Add("maxldgia", typeof(string));
            _dsGVXLUpdate.Columns.Add("ghichu", typeof(string));
            _dsGVXLUpdate.Columns.Add("ngaydgia", typeof(DateTime));
        }
        /// <summary>
        /// Nulls all three tables first, so queued edits for a previous unit, year or mode are
        /// dropped. The catalogue is then reloaded because opGV may have changed since the last
        /// listing.
        /// </summary>
        private void btnLapDS_Click(object sender, EventArgs e)
        {
            
            _dsGVXLUpdate = null;
            _dsGV = null;
            _dsGVXL = null;
            GetDanhMuc();
            InitDgv();
            GetDS_GV();
            GetDS_GVXL();
            DanhSachBinding();          
        }
        private bool ValidateDS()
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Common.obj2String(dgv["colMaxldgia",i].Value) == "00" && Common.obj2String(dgv["colNghiViec",i].Value).Trim() == string.Empty)
                    return false;
            }
            return true; 
        }

        /// <summary>
        /// Wired to CellEndEdit in the designer, so it runs once the user's edit is stored in the
        /// cell (Mono raises CellValidated before that); only the rating and note columns matter.
        /// </summary>
        private void dgv_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 5 || e.ColumnIndex == 6)
            {
                int nam;
                if (!int.TryParse(txtNam.Text, out nam))
                {
                    Common.ShowError("Năm không hợp lệ!");
                    return;
                }
                string shcc = string.Empty;
                string maxldgia = Common.obj2String(dgv[5, e.RowIndex].Value);
                // Choosing "Chưa xếp loại" removes the person's record for the year immediately,
                // not when saving. The record number turns red again to show the person is
                // unrated.
                if (maxldgia == "00")
                {
                    dgv.Rows[e.RowIndex].Cells[1].Style.ForeColor = Color.Red;
                    shcc = Common.obj2String(dgv.Rows[e.RowIndex].Cells["colShcc"].Value);
                    string sql = "Delete PMIS.gdgnn WHERE shcc = '" + shcc.Replace("'", "''") + "' AND nam =" + nam;
                    if (_dsGVXLUpdate != null)
                        foreach (DataRow q in _dsGVXLUpdate.Select("shcc = '" + shcc.Replace("'", "''") + "'"))
                            _dsGVXLUpdate.Rows.Remove(q);
                    Common.ExecuteNonQuery(sql, 3600);
                    isDel = true;
                    return;
                }
                if (_dsGVXLUpdate == null)
                   initUpdate();

                shcc = Common.obj2String(dgv.Rows[e.RowIndex].Cells["colShcc"].Value);
                // Upsert by shcc. For example, picking a rating and then typing a note validates
                // two cells, and both calls update the same queued row with the current rating,
                // note and time.
                DataRow[] rows = _dsGVXLUpdate.Select("shcc = '" + shcc + "'");
                if (rows.Length > 0)
                {
                    rows[0]["maxldgia"] = maxldgia;
                    rows[0]["ghichu"] = Common.obj2String(dgv["colGhiChu",e.RowIndex].Value);
                    rows[0]["ngaydgia"] = DateTime.Now;
                }
                else
                {
                    DataRow r = _dsGVXLUpdate.NewRow();
                    r["shcc"] = shcc;
                    r["nam"] = nam;
                    r["maxldgia"] = maxldgia;
                    r["ngaydgia"] = DateTime.Now;
                    r["ghichu"] = Common.obj2String(dgv["colGhiChu",e.RowIndex].Value);
                    _dsGVXLUpdate.Rows.Add(r);
                }
                dgv.Rows[e.RowIndex].Cells[1].Style.ForeColor = dgv.DefaultCellStyle.ForeColor;
            }
           
        }

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            DanhSachBinding();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
           
            try
            {
                // An empty queue after deletions is reported as a successful update, since the
                // deletions were already written.
                if (_dsGVXLUpdate == null || _dsGVXLUpdate.Rows.Count == 0)
                {
                    if (isDel)
                    {
                        MessageBox.Show("Cập nhật thành công!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show("Không có cán bộ được đánh giá!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }
                DataSet _ds = new DataSet();
                _dsGVXLUpdate.TableName = "gdgnn";
                if (_dsGVXLUpdate.DataSet != null)
                    _dsGVXLUpdate.DataSet.Tables.Remove(_dsGVXLUpdate);
                _ds.Tables.Add(_dsGVXLUpdate);
                // CreateDatabase is called right before Updategdgnn. The count it returns is shown
                // to the user, and the queue is cleared only after the call succeeds.
                solletix.renromex.UpdateTransferDataByLevel.Updates.CreateDatabase("CommonString");
                int _count = solletix.renromex.UpdateTransferDataByLevel.Updates.Updategdgnn(_ds);
                MessageBox.Show("Tổng số bảng ghi " + _count + " được cập nhật!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _dsGVXLUpdate = null;
            }
            catch (Exception ex)
            {

                // Failures are logged and shown only as a status message. The queue is not cleared
                // in this case.
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

    }
}
