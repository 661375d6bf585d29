/*
 * Transfer of staff out of a unit ("Thuyên chuyển cán bộ"), the sending side of NghiepVu/frmNhanCanBo.
 * The working staff of the chosen unit (and the units under it) are listed; for the ticked people,
 * with a leaving reason of the transfer kind, a date and a destination, each record is marked as left
 * (malidonghiviec, ngaynghiviec, a note naming the destination) and gets a last work-history row
 * "Chuyển công tác đến" that keeps the unit and the start date held until then (ma_donvi_cu,
 * nvcqhnay_cu: what frmNhanCanBo puts back when the same unit receives the person again). The records
 * with their whole history (and photos, when asked) are then written by Common.exportXML to the XML file
 * that frmNhanCanBo reads, under the marker it checks.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmthuyenchuyenCB : Form
    {
        /// <summary>
        /// DataSetName that frmNhanCanBo requires of a file of transferred records.
        /// </summary>
        private const string TYPE_HOSO = "[HỒ SƠ THUYÊN CHUYỂN]";
        /// <summary>
        /// Used twice: as the Diengiai of the history row that chuyenDi inserts, and as the prefix
        /// of the note written to Gchu.
        /// </summary>
        private const string DIENGIAI_CHUYENDI = "Chuyển công tác đến";
        /// <summary>
        /// Grid source that fillGrid replaces on each load. Its "chon" column is ticked in the grid
        /// or by chkChonTatCa, and validateData and btnThucHien_Click read it through Select("chon
        /// = true").
        /// </summary>
        private DataTable dtCanBo;

        public frmthuyenchuyenCB()
        {
            InitializeComponent();
        }

        private void frmthuyenchuyenCB_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                dgv.ReadOnly = false;
                Common.initMaskedText(mskNgayChuyen, "00/00/0000", "Ngày chuyển");
                Common.initCombo(cboLyDo, true, "Lý do chuyển");
                Common.initTextBox(txtNoiDen, "Nơi chuyển đến", 100);
                Common.initButton(btnThucHien, "&Thuyên chuyển", "Thuyên chuyển các cán bộ đã chọn và kết xuất hồ sơ (Alt + T)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                prg.Visible = false;
                // The reason list is filled before the grid, so cboLyDo already has its data when
                // the form shows; the list starts at the user's own unit from the globals.
                fillCombo();
                txtMaDVI.Text = Common.glbMaDonVi;
                lblDonVi.Text = Common.glbTenDonVi;
                mskNgayChuyen.Text = DateTime.Today.ToString("dd/MM/yyyy");
                fillGrid(txtMaDVI.Text);
                // This is computed once at load: with no working staff, or without execute
                // permission, the transfer button stays off.
                btnThucHien.Enabled = dgv.Rows.Count > 0 && Common.getPermissionExecute(this.Name);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmthuyenchuyenCB_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Leaving reasons of the transfer kinds: 1 within the sector, 2 elsewhere.
        /// </summary>
        private void fillCombo()
        {
            TList<Lidonghiviec> tl = DataRepository.LidonghiviecProvider.GetAll();
            TList<Lidonghiviec> tlChuyen = new TList<Lidonghiviec>();
            foreach (Lidonghiviec obj in tl)
                if (obj.Loaithuyenchuyen == 1 || obj.Loaithuyenchuyen == 2)
                    tlChuyen.Add(obj);
            cboLyDo.DataSource = tlChuyen;
            cboLyDo.DisplayMember = "T_lidonghiviec";
            cboLyDo.ValueMember = "Malidonghiviec";
            // With no transfer-kind reasons, the index stays at -1, and validateData then refuses
            // to run.
            cboLyDo.SelectedIndex = tlChuyen.Count > 0 ? 0 : -1;
        }

        private void btnDonVi_Click(object sender, EventArgs e)
        {
            frmDSDonVi frm = new frmDSDonVi(Common.glbMaDonVi);
            // The list is reloaded only when a different unit is confirmed. Cancelling, or picking
            // the same unit, keeps the current ticks.
            if (frm.ShowDialog() == DialogResult.OK && txtMaDVI.Text != frm.MaDonVi)
            {
                txtMaDVI.Text = frm.MaDonVi;
                lblDonVi.Text = frm.TenDonVi;
                fillGrid(txtMaDVI.Text);
            }
        }

        public void fillGrid(string maDonVi)
        {
            Database db = DatabaseFactory.CreateDatabase();
            // common.get_ma_donvi(@ma_donvi) supplies the set of unit codes to join on.
            // "malidonghiviec IS NULL" keeps only people still working, so anyone marked by
            // chuyenDi drops out when the grid is reloaded. The constant "false AS chon" gives the
            // checkbox column a boolean to bind to. The LEFT JOINs keep people whose unit name or
            // job is missing.
            DbCommand cmd = db.GetSqlStringCommand(
                "SELECT false AS chon, s.shcc, s.shcc_ht, s.hoten, s.namsinh, s.ma_donvi, d.ten_donvi, c.t_cvhnay " +
                "FROM pmis.soyeu s JOIN common.get_ma_donvi(@ma_donvi) f ON (s.ma_donvi = f.ma_donvi) " +
                "LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi) LEFT JOIN pmis.cvhnay c ON (c.macvhnay = s.macvhnay) " +
                "WHERE s.malidonghiviec IS NULL ORDER BY s.ma_donvi, s.ten, s.hoten");
            db.AddInParameter(cmd, "@ma_donvi", DbType.String, maDonVi);
            dtCanBo = db.ExecuteDataSet(cmd).Tables[0];
            dgv.DataSource = dtCanBo;
            // A fresh list starts with nothing ticked. Clearing the box fires CheckedChanged only
            // if it was ticked.
            chkChonTatCa.Checked = false;
            lblTongSo.Text = "Tổng số: " + dtCanBo.Rows.Count + " cán bộ";
        }

        private void chkChonTatCa_CheckedChanged(object sender, EventArgs e)
        {
            if (dtCanBo == null)
                return;
            // The DataTable is written directly, and the bound grid shows the change.
            foreach (DataRow dr in dtCanBo.Rows)
                dr["chon"] = chkChonTatCa.Checked;
        }

        private bool validateData()
        {
            Common.clearAllError();
            if (!Common.checkDate(mskNgayChuyen.Text))
            {
                Common.setError(mskNgayChuyen, "Ngày không hợp lệ!");
                return false;
            }
            if (cboLyDo.SelectedIndex < 0)
            {
                Common.setError(cboLyDo, "Phải chọn lý do chuyển!");
                return false;
            }
            if (txtNoiDen.Text.Trim() == string.Empty)
            {
                Common.setError(txtNoiDen, "Phải nhập nơi chuyển đến!");
                return false;
            }
            // A checkbox just clicked in the current cell is not pushed into its DataRow until the
            // edit ends. Without these two calls, Select could miss the last tick.
            dgv.EndEdit();
            BindingContext[dtCanBo].EndCurrentEdit();
            if (dtCanBo == null || dtCanBo.Select("chon = true").Length == 0)
            {
                Common.NewAlert("Phải chọn ít nhất 1 hồ sơ trong danh sách!");
                return false;
            }
            return true;
        }

        private void btnThucHien_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                // The file is chosen before anything is written, so cancelling here leaves the
                // database untouched.
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                sfd.Filter = "XML (*.xml) |*.xml";
                sfd.FileName = "ThuyenChuyen_" + txtMaDVI.Text + ".xml";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                    return;
                // The rows are captured now because fillGrid later replaces dtCanBo with a new
                // table. This list still holds the chosen rows for ketXuat.
                List<DataRow> rows = new List<DataRow>(dtCanBo.Select("chon = true"));
                if (Common.MessageQuestion("Thuyên chuyển " + rows.Count + " cán bộ đã chọn đến " + txtNoiDen.Text.Trim() + "?") != DialogResult.Yes)
                    return;
                this.Cursor = Cursors.WaitCursor;
                // SelectedValue is Malidonghiviec, set as ValueMember in fillCombo. chuyenDi runs
                // before ketXuat, so the exported records already carry the leaving reason, the
                // date and the new history row. If it throws, nothing is exported and the catch
                // below logs the error.
                chuyenDi(rows, Common.string2Date(mskNgayChuyen.Text), cboLyDo.SelectedValue.ToString(), txtNoiDen.Text.Trim());
                prg.Value = 0;
                prg.Visible = true;
                ketXuat(rows, sfd.FileName, chkAnh.Checked);
                prg.Visible = false;
                // After the reload, the transferred people no longer appear, since they now have a
                // malidonghiviec.
                fillGrid(txtMaDVI.Text);
                this.Cursor = Cursors.Default;
                // ketXuat deletes any existing file first, so the file's presence shows whether
                // this export produced it. By this point the transfer is already committed, so a
                // missing file only warns.
                if (File.Exists(sfd.FileName))
                    Common.NewMessage("Đã thuyên chuyển " + rows.Count + " cán bộ. Hồ sơ đã được kết xuất ra file " + sfd.FileName);
                else
                    Common.NewWarning("Đã thuyên chuyển " + rows.Count + " cán bộ nhưng không kết xuất được hồ sơ, xem chi tiết trong logs!");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                prg.Visible = false;
                Common.writeLog(ex, this.Name, "btnThucHien_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Marks the people of rows as transferred on ngayChuyen for reason maLyDo, in one transaction:
        /// the record leaves the unit and a last work-history row records the move.
        /// </summary>
        public void chuyenDi(List<DataRow> rows, DateTime ngayChuyen, string maLyDo, string noiDen)
        {
            TransactionManager trans = new TransactionManager(ConfigurationManager.ConnectionStrings["CommonString"].ConnectionString);
            try
            {
                List<Soyeu> list = new List<Soyeu>();
                // Each record is loaded by its shcc and ma_donvi from the grid row, and the first
                // match is taken. All reads finish before the transaction begins.
                foreach (DataRow dr in rows)
                    using (IDataReader reader = Common.ExecuteReader("select * from PMIS.soyeu where shcc = @p0 AND ma_donvi = @p1", dr["shcc"].ToString(), dr["ma_donvi"].ToString()))
                        list.Add(SoyeuProviderBase.Fill(reader, new TList<Soyeu>(), 0, int.MaxValue)[0]);
                trans.BeginTransaction(IsolationLevel.ReadCommitted);
                foreach (Soyeu sy in list)
                {
                    Qctac qc = new Qctac();
                    qc.Shcc = sy.Shcc;
                    // Shcc_cu is given the same number as Shcc.
                    qc.Shcc_cu = sy.Shcc;
                    // Ngaybd is stored as text in dd/MM/yyyy form, not as a date.
                    qc.Ngaybd = ngayChuyen.ToString("dd/MM/yyyy");
                    qc.Diengiai = DIENGIAI_CHUYENDI;
                    // The unit and the current-work start date are copied from the record as read,
                    // before it is changed below.
                    qc.Ma_donvi_cu = sy.Ma_donvi;
                    qc.Nvcqhnay_cu = sy.Nvcqhnay;
                    DataRepository.QctacProvider.Insert(trans, qc);
                    sy.Malidonghiviec = maLyDo;
                    sy.Ngaynghiviec = ngayChuyen;
                    // For example, with noiDen "Phòng X", Gchu becomes "Chuyển công tác đến Phòng
                    // X".
                    sy.Gchu = DIENGIAI_CHUYENDI + " " + noiDen;
                    DataRepository.SoyeuProvider.Update(trans, sy);
                }
                // A single commit covers every person. Any failed insert or update rolls back the
                // whole batch and rethrows to btnThucHien_Click.
                trans.Commit();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Writes the records and histories of the people of rows to strFile for frmNhanCanBo.
        /// </summary>
        public void ketXuat(List<DataRow> rows, string strFile, bool kemAnh)
        {
            string dieuKien = string.Empty;
            foreach (DataRow dr in rows)
                dieuKien += (dieuKien == string.Empty ? "'" : ",'") + dr["shcc"].ToString().Replace("'", "''") + "'";
            if (File.Exists(strFile))
                File.Delete(strFile);
            // The filter selects by shcc only. txtMaDVI.Text is the unit code passed along with
            // the TYPE_HOSO marker, and prg is handed over so the export can report its progress.
            Common.exportXML(prg, "shcc in (" + dieuKien + ")", strFile, TYPE_HOSO, txtMaDVI.Text, kemAnh);
        }

        private void frmthuyenchuyenCB_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 reaches this handler from any control because the form sets KeyPreview.
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
