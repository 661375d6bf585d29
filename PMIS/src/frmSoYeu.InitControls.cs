/*
 * Sets up the frmSoYeu form's controls before use. The form goes to Common.initForm first, and its
 * background colour is then copied onto four tab pages. The login level in Common.glbCap decides
 * whether btnDonVi is enabled, and the tree view gets its display settings. After that, each
 * button, text box, combo box, date box and the check box is passed to the matching Common.init
 * helper with its caption text. All steps share one try block, so an exception stops the rest of
 * the setup and is reported through the status bar and the log instead of reaching the caller.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS
{
    public partial class frmSoYeu : System.Windows.Forms.Form
    {
		#region Ham khoi tao mau

		//Khởi tạo màu
		private void initControls()
		{
			// One try covers every step, so if any helper call throws, all calls after it are
			// skipped and those controls keep whatever state they had before.
			try
			{
				// This runs before the tab pages copy this.BackColor, so the pages take the form's
				// colour as it stands after this call.
				Common.initForm(this);

				//Khởi tạo màu
				tabPage1.BackColor = this.BackColor;
				// The four tab pages are set one by one; a page added later would need its own
				// line here to match the form colour.
				tabPage2.BackColor = this.BackColor;
				tabPage3.BackColor = this.BackColor;
				tabPage4.BackColor = this.BackColor;

                //Nếu login là trg thì disable nut bo sung doi tuong
                if (Common.glbCap == CAP.Truong)
                {
                    // At the Truong level the unit button is turned off so that this login cannot
                    // use it.
                    btnDonVi.Enabled = false;
                }
                else
                {
                    // Every other level explicitly sets the button back to enabled, so its state
                    // never depends on a value left from an earlier run.
                    btnDonVi.Enabled = true;
                }

                // This second Truong check only sets false again, so it leaves the result of the
                // if/else above unchanged at every level.
                if (Common.glbCap == CAP.Truong)
                {
                    btnDonVi.Enabled = false;
                }


                // With HideSelection false, the selected node stays highlighted even after the
                // tree loses focus, for example while the user edits fields on the tabs.
                trvDanhSach.HideSelection = false;
				// An indent of 0 draws child nodes with no extra left offset, and each row is 18
				// pixels high.
				trvDanhSach.Indent = 0;
				trvDanhSach.ItemHeight = 18;

				//Khởi tạo Button
				Common.initButton(btnThem, "&Thêm", "Thêm (Alt + T)");
				// The ampersand in each caption marks the next letter as the Alt access key, and
				// the tooltip text repeats that letter. For example, "I&n" makes N the key, which
				// matches "In (Alt + N)". Two buttons must not share a letter, or Alt would reach
				// only one of them.
				Common.initButton(btnSua, "&Sửa", "Sửa (Alt + S)");
				Common.initButton(btnXoa, "&Xoá", "Xoá (Alt + X)");
				Common.initButton(btnGhi, "&Ghi", "Ghi (Alt + G)");
				Common.initButton(btnIn, "I&n", "In (Alt + N)");
				Common.initButton(btnHuy, "&Huỷ", "Huỷ (Alt + H)");
				Common.initButton(btnThoat, "Th&oát", "Thoát (Alt + O)");
				Common.initButton(btnHelp, "Trợ g&iúp", "Trợ giúp(Alt + I)");

				//Khởi tạo TextBox
				Common.initTextBox(txtdthoaiDD, "Điện thoại di động", 15);
				// Each text box gets a display caption and an integer. The values differ by field,
				// from 2 for txtLanbonhiem up to 254 for txtghichu and txtnganhang.
				Common.initTextBox(txtbidanh, "Tên gọi khác", 50);

				Common.initTextBox(txtcaclopday, "Các lớp dạy", 60);
				Common.initTextBox(txtcannang, "Cân nặng", 5);
				Common.initTextBox(txtchieucao, "Chiều cao", 3);
				Common.initTextBox(txtclblluong, "Chênh lệch bảo lưu lương", 4);
				Common.initTextBox(txtcqtdung, "Cơ quan tuyển dụng", 60);
				Common.initTextBox(txtcvcndaqua, "Chức vụ chính quyền đã qua", 60);
				Common.initTextBox(txtdctt, "Địa chỉ thường trú", 100);
				Common.initTextBox(txtdthoaicq, "Điện thoại cơ quan", 25);
				Common.initTextBox(txtdthoainr, "Điện thoai nhà riêng", 25);
				Common.initTextBox(txtemail, "Email", 50);
				Common.initTextBox(txtghichu, "Ghi chú", 254);
				Common.initTextBox(txthoten, "Họ tên", 30);
				// All the coefficient and allowance boxes from txthsluong through numTNNN receive
				// the same integer, 6.
				Common.initTextBox(txthsluong, "Hệ số lương", 6);
                Common.initTextBox(txthspccvu, "Hệ số phụ cấp chức vụ", 6);
				Common.initTextBox(txthspcdbiet, "Hệ số phụ cấp đặc biệt", 6);
				Common.initTextBox(txthspcdhai, "Hệ số phụ cấp độc hại", 6);
				Common.initTextBox(txthspcdthu, "Hệ số phụ cấp đặc thù", 6);
				Common.initTextBox(txthspckhac, "Hệ số phụ cấp khác", 6);
				Common.initTextBox(txthspcknhiem, "Hệ số phụ cấp kiêm nhiệm", 6);
				Common.initTextBox(txthspckvuc, "Hệ số phụ cấp khu vực", 6);
				Common.initTextBox(txthspcldong, "Hệ số phụ cấp lưu động", 6);
				Common.initTextBox(txthspcthut, "Hệ số phụ cấp thu hút", 6);
				Common.initTextBox(txthspctnhiem, "Hệ số phụ cấp trách nhiệm", 6);
				Common.initTextBox(txthspcudai, "Hệ số phụ cấp ưu đãi", 6);
                Common.initTextBox(txtPccongvu, "Phụ cấp công vụ", 6);
				// numTNNN is set up here with initTextBox like the text boxes around it.
				Common.initTextBox(numTNNN, "Phụ cấp thâm niên nghề nghiệp", 6);
				Common.initTextBox(txtkhuyettat, "Khuyết tật", 30);
				Common.initTextBox(txtLanbonhiem, "Lần bổ nhiệm", 2);
				Common.initTextBox(txtnamtn, "Năm tốt nghiệp", 4);
				Common.initTextBox(txtnangkhieu, "Năng khiếu", 150);
				Common.initTextBox(txtnganhang, "Ngân hàng", 254);
				Common.initTextBox(txtnohn, "Nơi ở hiện nay", 100);
				Common.initTextBox(txtNoicapCMND, "Nơi cấp chứng minh nhân dân", 50);
				Common.initTextBox(txtnoisinh, "Nơi sinh", 100);
				Common.initTextBox(txtnphong, "Năm phong học hàm", 4);
				Common.initTextBox(txtqqxa, "Quê quán xã", 100);
				Common.initTextBox(txtscmnd, "Số chứng mình nhân dân", 12);
                Common.initTextBox(txtshcc_ht, "Số hồ sơ", 6);
                Common.initTextBox(txtshcc1, "Số hiệu công chức", 15);
				Common.initTextBox(txtsobhxh, "Số bảo hiểm xã hội", 10);
				Common.initTextBox(txttaikhoan, "Tài khoản", 20);
				Common.initTextBox(txttenxeptkb, "Tên xếp thời khoá biểu", 10);
				Common.initTextBox(txttocmon, "Tổ chuyên môn", 20);
				Common.initTextBox(txtvuotkhung, "Vượt khung", 3);

				//Khởi tạo Combo
				Common.initCombo(cboMaloaiCVCHUC, true, "Nhóm ngạch");
				Common.initCombo(cboma_gioitinh, true, "Giới tính");
				Common.initCombo(cbodatotnghiep, true, "Đã tốt nghiệp");
				Common.initCombo(cbomahttdung, true, "Hình thức tuyển dụng");
				Common.initCombo(cboQuanhuyen, true, "Quê quán quận huyện");
				Common.initCombo(cboTinh, true, "Quê quán sinh tỉnh");
				Common.initCombo(cbomatdchuan, true, "Trình độ chuẩn");
				Common.initCombo(cbomabtdutien, true, "Diện ưu tiên bản thân");
				Common.initCombo(cbomacmdtao, true, "Chuyên ngành đào tạo");
				Common.initCombo(cbomacvcquyen, true, "Chức vụ chính quyền (hiện tại)");
				Common.initCombo(cbomacvdang, true, "Chức vụ đảng");
				Common.initCombo(cbomacvdgiao, true, "Công việc được giao");
				Common.initCombo(cbomacvdthe, true, "Chức vụ đoàn thể");
				Common.initCombo(cbonhomcvhnay, true, "Nhóm công việc hiện nay");
				Common.initCombo(cbomacvhnay, true, "Công việc hiện nay");
				Common.initCombo(cbomadantoc, true, "Dân tộc");
				Common.initCombo(cbomaDhieu, true, "Danh hiệu");
				Common.initCombo(cbonhomcvdgiao, true, "Nhóm công việc được giao");
				Common.initCombo(cbonhomtdcm, true, "Nhóm trình độ chuyên môn");
				Common.initCombo(cbonhomndtao, true, "Nhóm nơi đào tạo");
				Common.initCombo(cbomadutien, true, "Diện ưu tiên gia đình");
				Common.initCombo(cbomahham, true, "Học hàm");
				Common.initCombo(cbomahtdtao, true, "Hình thức đào tạo");
				Common.initCombo(cbomalcbo, true, "Loại cán bộ");
				Common.initCombo(cbomalidonghiviec, true, "Lý do nghỉ việc");
				// txtmamonphu is set up with initTextBox even though it sits among the combo
				// calls.
				Common.initTextBox(txtmamonphu, "Nhiệm vụ / môn phụ", 100);
				Common.initCombo(cbomandtao, true, "Nơi đào tạo");
				Common.initCombo(cbomangbhxh, true, "Nghỉ bảo hiểm xã hội");
				Common.initCombo(cbomangcchuc, true, "Tên ngạch");
				// txtmangcchuc goes through initTextBox with 8, next to the combo cbomangcchuc
				// that shares its field name.
				Common.initTextBox(txtmangcchuc, "Mã ngạch", 8);
				Common.initCombo(cbomangdtao, true, "Ngành đào tạo");
				Common.initCombo(cbomanvu, true, "Nhiệm vụ (môn dạy)");
				Common.initCombo(cbomatdcmon, true, "Trình độ chuyên môn");
				Common.initCombo(cbomatdllctri, true, "Trình độ lý luận chính trị");
				Common.initCombo(cbomatdqlgd, true, "Trình độ quản lý giáo dục");
				Common.initCombo(cbomatdqlnn, true, "Trình độ quản lý nhà nước");
				Common.initCombo(cbomatdthoc, true, "Trình độ tin học");
				Common.initCombo(cbomatdvhoa, true, "Trình độ học vấn phổ thông");
				Common.initCombo(cbomatgiao, true, "Tôn giáo");
				Common.initCombo(cbomatpxthan, true, "Thành phần xuất thân");
				Common.initCombo(cbomatthnhan, true, "Tình trạng hôn nhân");
				Common.initCombo(cbomattsk, true, "Tình trạng sức khoẻ");
				Common.initCombo(cbonhommau, true, "Nhóm máu");
				Common.initCombo(cboquoctich, true, "Quốc tịch");
				Common.initCombo(cboNNguChinh, true, "Ngoại ngữ chính");
				Common.initCombo(cboTDNngu, true, "Trình độ ngoại ngữ chính");
				Common.initCombo(cbomacvknhiem, true, "Chức vụ kiêm nhiệm");
				Common.initCombo(cbomanhom_cmdtao, true, "Nhóm chuyên ngành đào tạo");

				//Khởi tạo MaskedTextBox
				Common.initMaskedText(mskhtu, "00/00/0000", "Hưởng lương từ ngày");
				// All fifteen date boxes use the same pattern string, "00/00/0000", for day, month
				// and year. Only their captions differ.
				Common.initMaskedText(mskngaybdBHXH, "00/00/0000", "Ngày bắt đầu đóng BHXH");
				Common.initMaskedText(msknbnhiem, "00/00/0000", "Ngày bổ nhiệm");
				Common.initMaskedText(mskncthuc, "00/00/0000", "Ngày vào đảng chính thức");
				Common.initMaskedText(mskNgaycapCMND, "00/00/0000", "Ngày cấp chứng minh");
				Common.initMaskedText(mskngaysinh, "00/00/0000", "Ngày sinh");
				Common.initMaskedText(mskngtnluong, "00/00/0000", "Ngày tính nâng lương lần sau");
				Common.initMaskedText(msknhopdong, "00/00/0000", "Ngày hợp đồng");
				Common.initMaskedText(msknvaongach, "00/00/0000", "Ngày bổ nhiệm vào ngạch");
				Common.initMaskedText(mskNgaynghiviec, "00/00/0000", "Ngày nghỉ việc");
				Common.initMaskedText(msknvbche, "00/00/0000", "Ngày tuyển dụng");
				Common.initMaskedText(msknvcqhnay, "00/00/0000", "Ngày vào cơ quan hiện nay");
				Common.initMaskedText(msknvdang, "00/00/0000", "Ngày vào đảng");
				Common.initMaskedText(msknvnganh, "00/00/0000", "Ngày vào ngành giáo dục");
				// This is the last date box, and it is followed only by the check-box setup.
				Common.initMaskedText(msnhpctnnn, "00/00/0000", "Ngày hưởng phụ cấp thâm niên nghề nghiệp");
				//Khởi tạo CheckBox
				Common.initCheckBox(chkbdnvspham, "Đã bồi dưỡng nghiệp vụ sư phạm");
			}
			catch (Exception ex)
			{
				// The exception is not rethrown, so the caller carries on with a form that may be
				// only partly set up. The user sees just a generic status message.
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				// The log entry records the form's Name and the literal method name, so failures
				// can be traced back to this setup step.
				Common.writeLog(ex, this.Name, "initControls");
			}
		}
		#endregion

	}
}
