/*
 * Appointment to a civil-service grade at the end of probation ("Bổ nhiệm ngạch"), opened by
 * frmBoNhiemNgach for one person (from the grid's button) or for the ticked people, who share the grade
 * and the due date. The grade, step (with the grade's coefficient), appointment date and next-raise
 * date are chosen; saving writes them into each record (the appointment date as the grade entry date
 * nvaongach and as the pay start htu), ends the open pay period the day before and adds the new one
 * to the pay history (qluong), then hands the result back to frmBoNhiemNgach.
 */
using System;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace PMIS.NghiepVu
{
    public partial class frmChuyenNgach : Form
    {
        private TList<Soyeu> tlSoyeu = new TList<Soyeu>();
        private TList<Ngcchuc> tlNgcchuc;
        private string ngachMacDinh;
        private string ngayBoNhiem;
        private string ngayThuViec;
        /// <summary>
        /// True when opened for the ticked people: frmBoNhiemNgach then moves its ticked rows to the
        /// appointed list; for one person it rebuilds its due list.
        /// </summary>
        private bool theoDanhSach;
        private frmBoNhiemNgach frmBoNhiem;

        public frmBoNhiemNgach FrmBoNhiemNgach
        {
            get { return frmBoNhiem; }
            set { frmBoNhiem = value; }
        }

        public frmChuyenNgach(string shcc, string hoTen, string ngayHan, string strNgayThuViec)
        {
            InitializeComponent();
            using (IDataReader dr = Common.ExecuteReader("SELECT * FROM pmis.soyeu WHERE shcc = @p0 AND malidonghiviec IS NULL", shcc))
                tlSoyeu = SoyeuProviderBaseCore.Fill(dr, new TList<Soyeu>(), 0, int.MaxValue);
            ngachMacDinh = tlSoyeu.Count > 0 ? tlSoyeu[0].Mangcchuc : null;
            ngayBoNhiem = ngayHan;
            ngayThuViec = strNgayThuViec;
            this.Text = "Bổ nhiệm ngạch [" + hoTen + "]";
        }

        public frmChuyenNgach(TList<Soyeu> dsSoyeu, string ngachvc, string ngaybonhiem)
        {
            InitializeComponent();
            tlSoyeu = dsSoyeu;
            ngachMacDinh = ngachvc;
            ngayBoNhiem = ngaybonhiem;
            theoDanhSach = true;
        }

        private void frmChuyenNgach_Load(object sender, EventArgs e)
        {
            try
            {
                Common.initForm(this);
                Common.initDataGridView(dgv);
                Common.initCombo(cboNgach, true, "Ngạch bổ nhiệm");
                Common.initMaskedText(mskNgayBoNhiem, "00/00/0000", "Ngày bổ nhiệm");
                Common.initMaskedText(mskNgtnluong, "00/00/0000", "Mốc tính lương lần sau");
                Common.initButton(btnGhi, "&Bổ nhiệm", "Bổ nhiệm ngạch (Alt + B)");
                Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
                dgv.DataSource = tlSoyeu;
                tlNgcchuc = DataRepository.NgcchucProvider.GetAll();
                cboNgach.DataSource = tlNgcchuc;
                cboNgach.DisplayMember = "T_ngcchuc";
                cboNgach.ValueMember = "Mangcchuc";
                mskNgayBoNhiem.Text = Common.checkDate(ngayBoNhiem) ? Common.string2Date(ngayBoNhiem).ToString("dd/MM/yyyy") : DateTime.Today.ToString("dd/MM/yyyy");
                txtBac.Text = tlSoyeu.Count > 0 && tlSoyeu[0].Bacluong.HasValue ? tlSoyeu[0].Bacluong.Value.ToString() : "1";
                if (ngachMacDinh != null)
                    cboNgach.SelectedValue = ngachMacDinh;
                tinhHeSo();
                tinhMocNangLuong();
                btnGhi.Enabled = tlSoyeu.Count > 0;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmChuyenNgach_Load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        private Ngcchuc ngachChon()
        {
            return cboNgach.SelectedIndex < 0 ? null : tlNgcchuc[cboNgach.SelectedIndex];
        }

        /// <summary>
        /// The grade's coefficient for the step typed; empty when the grade has none for it.
        /// </summary>
        private void tinhHeSo()
        {
            Ngcchuc ngach = ngachChon();
            int bac = Common.string2int(txtBac.Text);
            System.Reflection.PropertyInfo p = typeof(Ngcchuc).GetProperty("Bac" + bac);
            txtHeSo.Text = ngach == null || p == null ? string.Empty : Common.obj2String(p.GetValue(ngach, null));
        }

        /// <summary>
        /// Next raise: the grade's raise interval (3 years when not set) counted from the start of
        /// probation when known, otherwise from the appointment date.
        /// </summary>
        private void tinhMocNangLuong()
        {
            Ngcchuc ngach = ngachChon();
            int nam = ngach != null && ngach.Namnangluong.HasValue && ngach.Namnangluong.Value > 0 ? ngach.Namnangluong.Value : 3;
            string tuNgay = Common.checkDate(ngayThuViec) ? ngayThuViec : mskNgayBoNhiem.Text;
            if (Common.checkDate(tuNgay))
                mskNgtnluong.Text = Common.string2Date(tuNgay).AddYears(nam).ToString("dd/MM/yyyy");
        }

        private void cboNgach_SelectedIndexChanged(object sender, EventArgs e)
        {
            tinhHeSo();
            tinhMocNangLuong();
        }

        private void txtBac_TextChanged(object sender, EventArgs e)
        {
            tinhHeSo();
        }

        private bool validateData()
        {
            Common.clearAllError();
            if (cboNgach.SelectedIndex < 0)
            {
                Common.setError(cboNgach, "Phải chọn ngạch công chức !");
                return false;
            }
            if (txtHeSo.Text == string.Empty || Common.string2Dec(txtHeSo.Text) == 0)
            {
                Common.setError(txtBac, "Bậc lương không hợp lệ với ngạch đã chọn !");
                return false;
            }
            if (!Common.checkDate(mskNgayBoNhiem.Text))
            {
                Common.setError(mskNgayBoNhiem, "Ngày bổ nhiệm không hợp lệ !");
                return false;
            }
            if (!Common.checkDate(mskNgtnluong.Text) || Common.string2Date(mskNgtnluong.Text) <= Common.string2Date(mskNgayBoNhiem.Text))
            {
                Common.setError(mskNgtnluong, "Mốc tính lương lần sau phải sau ngày bổ nhiệm !");
                return false;
            }
            return true;
        }

        private void btnGhi_Click(object sender, EventArgs e)
        {
            try
            {
                if (!validateData())
                    return;
                this.Cursor = Cursors.WaitCursor;
                int count = boNhiem(ngachChon().Mangcchuc, Common.string2int(txtBac.Text), Common.string2Dec(txtHeSo.Text),
                    Common.string2Date(mskNgayBoNhiem.Text), Common.string2Date(mskNgtnluong.Text));
                this.Cursor = Cursors.Default;
                Common.setStatus("Đã bổ nhiệm ngạch cho " + count + " cán bộ");
                if (frmBoNhiem != null)
                {
                    frmBoNhiem.CoCBCC_BoNhiem = true;
                    if (theoDanhSach)
                        frmBoNhiem.UpdateDGV_DanhSachDaBoNhiem(ngachChon().Mangcchuc, mskNgtnluong.Text);
                    else
                        frmBoNhiem.fillGrid();
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Common.writeLog(ex, this.Name, "btnGhi_Click");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }

        /// <summary>
        /// Writes the appointment into every record of the list; returns the number of records written.
        /// </summary>
        public int boNhiem(string mangcchuc, int bac, decimal heSo, DateTime ngay, DateTime ngtnluong)
        {
            int count = 0;
            foreach (Soyeu sy in tlSoyeu)
            {
                sy.Mangcchuc = mangcchuc;
                sy.Bacluong = bac;
                sy.Hsluong = heSo;
                sy.Vuotkhung = 0;
                sy.Totkhung = false;
                sy.Nvaongach = ngay;
                sy.Htu = ngay;
                sy.Ngtnluong = ngtnluong;
                if (!DataRepository.SoyeuProvider.Update(sy))
                    continue;
                TList<Qluong> dangHuong;
                using (IDataReader dr = Common.ExecuteReader("SELECT * FROM pmis.qluong WHERE shcc = @p0 AND ngaykt IS NULL", sy.Shcc))
                    dangHuong = QluongProviderBaseCore.Fill(dr, new TList<Qluong>(), 0, int.MaxValue);
                foreach (Qluong cu in dangHuong)
                {
                    if (cu.Ngaybd.HasValue && cu.Ngaybd.Value < ngay)
                    {
                        cu.Ngaykt = ngay.AddDays(-1);
                        DataRepository.QluongProvider.Update(cu);
                    }
                }
                Qluong moi = new Qluong();
                moi.Shcc = sy.Shcc;
                moi.Ngaybd = ngay;
                moi.Mangcchuc = mangcchuc;
                moi.Bacluong = (short)bac;
                moi.Hsluong = heSo;
                moi.Vuotkhung = 0;
                moi.Totkhung = false;
                moi.Nangluongsom = false;
                DataRepository.QluongProvider.Insert(moi);
                count++;
            }
            return count;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
