/*
 * Helpers for the frmSoYeu form that turn control values into fields of a Soyeu entity. setData
 * reads the form's text boxes, masked date boxes, check boxes and combo boxes and writes them into
 * the caller's object. It uses cutLastName to derive Ten, getNgayThangNam to split the birth date,
 * and Common converters for numbers, dates and codes. Shared form state controls what is written:
 * flgStatus decides the insert-only fields, and the arrTab flags select which tab groups are
 * copied. checkEmail and getHeSoLuong are not called from setData; getHeSoLuong reads the
 * tlNgcchuc list.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using CtrlLib;
using solletix.Renromex.Entities;

namespace PMIS
{
    public partial class frmSoYeu : Form
    {
        #region Processing
        /// <summary>
        /// Returns the text after the last occurrence of charFind in the trimmed input, or the
        /// whole trimmed input when there is no match. Example with " ": "ab cd" has its last space
        /// at 2, so iStr becomes 3 and Substring(3, 2) gives "cd".
        /// </summary>
        private string cutLastName(string strFullName, string charFind)
        {
            // A null strFullName makes Trim throw, so null input ends in the catch block and
            // yields an empty string rather than an exception.
            try
            {
                strFullName = strFullName.Trim();
                int iStr = strFullName.LastIndexOf(charFind);
                // A match at index 0 is treated like no match (-1), and the trimmed input is
                // returned unchanged. If the input ends with a non-space charFind, the result is
                // an empty string.
                if (iStr > 0)
                {
                    iStr++;
                    return strFullName.Substring(iStr, strFullName.Length - iStr);
                }
                return strFullName;                
            }
            catch (Exception ex)
            {
                // Failures are reported and logged here but not rethrown, so callers only see an
                // empty string.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "cutLastName");
                return string.Empty;
            }
        }
        /// <summary>
        /// Validity is decided entirely by the EmailAddress type's IsValid; this method adds no
        /// checks of its own.
        /// </summary>
        private bool checkEmail(string strEmail)
        {
            EmailAddress email = new EmailAddress(strEmail);
            return email.IsValid;
        }
        /// <summary>
        /// Maps iBac to the matching Bac field of the Ngcchuc entry at position indMaNgachCC and
        /// returns it as text.
        /// </summary>
        private string getHeSoLuong(int indMaNgachCC, int iBac)
        {
            Ngcchuc objNgcchuc = tlNgcchuc[indMaNgachCC];
            // When the entry is null the result is an empty string, which is the same result as an
            // unknown level.
            if (objNgcchuc != null)
            {
                // Only levels 1 through 16 have a field. Zero, negative or larger values fall to
                // the default case, so iBac 17 returns "".
                switch (iBac)
                {
                    case 1:
                        return objNgcchuc.Bac1.ToString();
                    case 2:
                        return objNgcchuc.Bac2.ToString();
                    case 3:
                        return objNgcchuc.Bac3.ToString();
                    case 4:
                        return objNgcchuc.Bac4.ToString();
                    case 5:
                        return objNgcchuc.Bac5.ToString();
                    case 6:
                        return objNgcchuc.Bac6.ToString();
                    case 7:
                        return objNgcchuc.Bac7.ToString();
                    case 8:
                        return objNgcchuc.Bac8.ToString();
                    case 9:
                        return objNgcchuc.Bac9.ToString();
                    case 10:
                        return objNgcchuc.Bac10.ToString();
                    case 11:
                        return objNgcchuc.Bac11.ToString();
                    case 12:
                        return objNgcchuc.Bac12.ToString();
                    case 13:
                        return objNgcchuc.Bac13.ToString();
                    case 14:
                        return objNgcchuc.Bac14.ToString();
                    case 15:
                        return objNgcchuc.Bac15.ToString();
                    case 16:
                        return objNgcchuc.Bac16.ToString();
                    default:
                        return string.Empty;
                }
            }
            // Reached only when the entry is null.
            return string.Empty;
        }
        /// <summary>
        /// Copies screen values into obj in place. Fields of each tab are written only when that
        /// tab's flag in arrTab equals 1, so fields of other tabs keep whatever obj already held.
        /// Any exception is logged and rethrown, leaving obj partly filled.
        /// </summary>
        private void setData(ref Soyeu obj)
        {
            try
            {
                // The record number and both Shcc fields are set only when inserting. On update
                // they keep the values already loaded into obj.
                if (flgStatus == STATUS.Insert)
                {
                    // The new record number is one past the current total, e.g. 41 when
                    // iTongSoHoSo is 40.
                    obj.Tt = iTongSoHoSo + 1;
                    // Shcc and Shcc_ht get the same value: the label's prefix followed by the
                    // typed part.
                    obj.Shcc = obj.Shcc_ht = lblshcc_ht.Text + txtshcc_ht.Text;
                }
                // Unboxing a null SelectedValue to int throws, which sends control to the catch
                // block and aborts the whole copy.
                obj.Ma_gioitinh = (int)cboma_gioitinh.SelectedValue;
                obj.Shcc1 = txtshcc1.Text;
                obj.Hoten = this.txthoten.Text.Trim();
                // Ten comes from the untrimmed text, but cutLastName trims it first, so
                // surrounding spaces do not affect the result.
                obj.Ten = this.cutLastName(this.txthoten.Text, " ");
                obj.Scmnd = txtscmnd.Text;
                obj.Noisinh = txtnoisinh.Text;
                obj.Bidanh = txtbidanh.Text;
                obj.NoicapCMND = txtNoicapCMND.Text;
                obj.NgaycapCMND = Common.isDate(mskNgaycapCMND.Text);
                // The update date is stamped with today's date on every call, for both insert and
                // update.
                obj.Ngaycn = DateTime.Today;
                obj.Ma_donvi = txtMaDVI.Text;


                // An untouched date mask clears all three birth-date parts so that no stale values
                // remain.
                if (mskngaysinh.Text == DATE_EMPTY)
                {
                    obj.Ngaysinh = null;
                    obj.Thangsinh = null;
                    obj.Namsinh = null;
                }
                else
                {
                    short iNgay, iThang, iNam;
                    getNgayThangNam(mskngaysinh.Text, out iNgay, out iThang, out iNam);
                    // A zero day or month from getNgayThangNam is stored as null. This lets a
                    // birth date hold only a month and year, or only a year.
                    if (iNgay == 0)
                        obj.Ngaysinh = null;
                    else
                        obj.Ngaysinh = iNgay;
                    if (iThang == 0)
                        obj.Thangsinh = null;
                    else
                        obj.Thangsinh = iThang;
                    // The year is stored as returned, with no zero check.
                    obj.Namsinh = iNam;
                }

                // Each tab block below runs only when its arrTab flag is exactly 1. Any other
                // value leaves that tab's fields in obj untouched.
                if (arrTab[0] == 1)
                {
                    obj.Sobhxh = txtsobhxh.Text;
                    obj.Nohn = txtnohn.Text;
                    obj.Qqxa = txtqqxa.Text;
                    obj.Dctt = txtdctt.Text;

                    obj.Nohn = txtnohn.Text;
                    obj.Quoctich = Common.obj2Int(cboquoctich.SelectedValue);
                    obj.Ma_noisinh_tinh = Common.obj2StringDB(cboTinh.SelectedValue);
                    obj.Ma_noisinh_qh = Common.obj2StringDB(cboQuanhuyen.SelectedValue);

                    obj.Email = this.txtemail.Text;
                    obj.Tenxeptkb = txttenxeptkb.Text;
                    obj.Dthoaicq = txtdthoaicq.Text;
                    obj.Dthoainr = txtdthoainr.Text;
                    obj.DthoaiDD = txtdthoaiDD.Text;
                    obj.Cannang = Common.obj2decimal(txtcannang.Text);
                    obj.Chieucao = Common.obj2Int(txtchieucao.Text);
                    obj.Nangkhieu = txtnangkhieu.Text;
                    obj.Khuyettat = txtkhuyettat.Text;
                    obj.Taikhoan = txttaikhoan.Text;
                    obj.Nganhang = txtnganhang.Text;
                    obj.Madantoc = Common.obj2StringDB(cbomadantoc.SelectedValue);
                    obj.Matgiao = Common.obj2StringDB(cbomatgiao.SelectedValue);
                    obj.Mattsk = Common.obj2StringDB(cbomattsk.SelectedValue);
                    obj.Matpxthan = Common.obj2StringDB(cbomatpxthan.SelectedValue);
                    obj.Madutien = Common.obj2StringDB(cbomadutien.SelectedValue);
                    obj.Mabtdutien = Common.obj2StringDB(cbomabtdutien.SelectedValue);
                    obj.Matthnhan = Common.obj2StringDB(cbomatthnhan.SelectedValue);
                    obj.NgaybdBHXH = Common.isDate(mskngaybdBHXH.Text);
                    // The first blood-group entry means none, so it stores null. Any other entry
                    // stores its list position, so the order of cbonhommau's items defines the
                    // saved values.
                    if (cbonhommau.SelectedIndex == 0)
                    {
                        obj.Nhommau = null;
                    }
                    else
                        obj.Nhommau = cbonhommau.SelectedIndex;
                }
                // Tab 2 holds employment dates and position codes. Every masked date goes through
                // Common.isDate, and the combo codes go through obj2StringDB.
                if (arrTab[1] == 1)
                {
                    // This stores the selected index rather than SelectedValue, so the stored code
                    // depends on the order of the list items.
                    obj.Mahttdung = cbomahttdung.SelectedIndex;
                    obj.Nhopdong = Common.isDate(msknhopdong.Text);
                    obj.Nvnganh = Common.isDate(msknvnganh.Text);
                    obj.Nvaongach = Common.isDate(msknvaongach.Text);
                    obj.Nvbche = Common.isDate(msknvbche.Text);
                    obj.Nvcqhnay = Common.isDate(msknvcqhnay.Text);
                    obj.Nbnhiem = Common.isDate(msknbnhiem.Text);
                    obj.Nvdang = Common.isDate(msknvdang.Text);
                    obj.Ncthuc = Common.isDate(mskncthuc.Text);
                    // The numeric text is converted with obj2Int and then cast to a nullable short
                    // before assignment.
                    obj.Lanbonhiem = (short?)Common.obj2Int(txtLanbonhiem.Text);
                    obj.Cvcndaqua = txtcvcndaqua.Text;
                    obj.Dvien = chkdvien.Checked;
                    obj.Macvknhiem = Common.obj2StringDB(cbomacvknhiem.SelectedValue);
                    obj.Mangbhxh = Common.obj2StringDB(cbomangbhxh.SelectedValue);
                    obj.Malcbo = Common.obj2StringDB(cbomalcbo.SelectedValue);
                    obj.Macvdgiao = Common.obj2StringDB(cbomacvdgiao.SelectedValue);
                    obj.Macvcquyen = Common.obj2StringDB(cbomacvcquyen.SelectedValue);
                    obj.Macvdang = Common.obj2StringDB(cbomacvdang.SelectedValue);
                    obj.Macvdthe = Common.obj2StringDB(cbomacvdthe.SelectedValue);
                    obj.Macvhnay = Common.obj2StringDB(cbomacvhnay.SelectedValue);
                    obj.Cqtdung = txtcqtdung.Text;
                    obj.Hspccvu = Common.obj2decimal(txthspccvu.Text);
                }
                // Tab 3 holds the education and training fields.
                if (arrTab[2] == 1)
                {
                    obj.Matdthoc = Common.obj2StringDB(cbomatdthoc.SelectedValue);
                    // Index 0 stores null and any later entry stores its index as a short. For
                    // example, the second entry stores 1.
                    if (cbodatotnghiep.SelectedIndex > 0)
                        obj.Datotnghiep = (short)cbodatotnghiep.SelectedIndex;
                    else
                        obj.Datotnghiep = null;
                    obj.Mahham = Common.obj2StringDB(cbomahham.SelectedValue);
                    obj.Bdnvspham = chkbdnvspham.Checked;
                    obj.Matdqlgd = Common.obj2StringDB(cbomatdqlgd.SelectedValue);
                    obj.Matdqlnn = Common.obj2StringDB(cbomatdqlnn.SelectedValue);
                    obj.Matdllctri = Common.obj2StringDB(cbomatdllctri.SelectedValue);
                    obj.Mahtdtao = Common.obj2StringDB(cbomahtdtao.SelectedValue);
                    obj.Mandtao = Common.obj2StringDB(cbomandtao.SelectedValue);
                    obj.Macmdtao = Common.obj2StringDB(cbomacmdtao.SelectedValue);
                    obj.Mangdtao = Common.obj2StringDB(cbomangdtao.SelectedValue);
                    obj.Matdcmon = Common.obj2StringDB(cbomatdcmon.SelectedValue);
                    obj.Matdvhoa = Common.obj2StringDB(cbomatdvhoa.SelectedValue);
                    obj.Manvu = Common.obj2StringDB(cbomanvu.SelectedValue);
                    obj.Madhieu = Common.obj2StringDB(cbomaDhieu.SelectedValue);
                    // This code is read from a text box, unlike the neighbouring codes, which come
                    // from combo SelectedValue.
                    obj.Mamonphu = Common.obj2StringDB(txtmamonphu.Text);
                    obj.Ma_tdchuan = Common.obj2Int(cbomatdchuan.SelectedValue);
                    obj.Nphong = Common.obj2Int(txtnphong.Text);
                    obj.Namtn = Common.obj2Int(txtnamtn.Text);
                    obj.Tocmon = txttocmon.Text;
                    obj.Caclopday = txtcaclopday.Text;
                    obj.Dangtgiadtao = chkdangtgiadtao.Checked;
                }
                // Tab 4 holds the salary and allowance fields. Text boxes are converted with
                // obj2decimal or obj2Int, depending on the target field.
                if (arrTab[3] == 1)
                {
                    obj.Mangcchuc = Common.obj2StringDB(cbomangcchuc.SelectedValue);
                    obj.Hsluong = Common.obj2decimal(txthsluong.Text);
                    obj.Bacluong = Common.obj2Int(txtbacluong.Text);
                    obj.Clblluong = Common.obj2decimal(txtclblluong.Text);
                    obj.Vuotkhung = Common.obj2Int(txtvuotkhung.Text);
                    obj.Ngtnluong = Common.isDate(mskngtnluong.Text);
                    obj.Hspcudai = Common.obj2Int(txthspcudai.Text);
                    obj.Hspctnhiem = Common.obj2decimal(txthspctnhiem.Text);
                    obj.Hspcthut = Common.obj2Int(txthspcthut.Text);
                    obj.Hspcdhai = Common.obj2decimal(txthspcdhai.Text);
                    obj.Hspckvuc = Common.obj2decimal(txthspckvuc.Text);
                    obj.Hspcdthu = Common.obj2Int(txthspcdthu.Text);
                    obj.Hspcknhiem = Common.obj2Int(txthspcknhiem.Text);
                    obj.Hspcdbiet = Common.obj2Int(txthspcdbiet.Text);
                    obj.Hspcldong = Common.obj2decimal(txthspcldong.Text);
                    obj.Hspckhac = Common.obj2decimal(txthspckhac.Text);
                    obj.Totkhung = chktotkhung.Checked;
                    obj.Ptram = chkptram.Checked;
                    obj.Htu = Common.isDate(mskhtu.Text);
                    obj.TruBHTN = chkTruBHTN.Checked;
                    obj.Pctnnn = Common.obj2Int(numTNNN.Text);
                    obj.Pccongvu = Common.obj2Int(txtPccongvu.Text);
                    // This date is converted with Common.obj2Date, while the other masked dates
                    // use Common.isDate.
                    obj.Nhpctnnn = Common.obj2Date(msnhpctnnn.Text);
                    obj.Gchu = txtghichu.Text; 
                }
            }
            catch (Exception ex)
            {
                // The status bar is set and the exception logged before it is rethrown.
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "setData");
                // A bare throw keeps the original stack trace for the caller. Fields assigned
                // before the failure stay in obj.
                throw;
            }            
        }
        #endregion
    }
}
