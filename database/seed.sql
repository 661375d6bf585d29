-- Rows a first start needs: the database version, the system parameters MainPmis.getParameters reads,
-- one province / district / unit tree, the catalogue list DM_BANG (one row per catalogue that
-- frmDanhMuc's switches know) and one administrator (admin / admin) whose role holds every function.

-- Common.KiemtraPhienban looks for this version.
INSERT INTO common.databaseinfo (version) VALUES ('3.4.9');

-- MainPmis.getParameters: "Cấp sử dụng" is a PMIS.CAP value (3 = Phong, the district office below).
INSERT INTO common.thamsoht (mathamso, giatri) VALUES
    ('Cấp sử dụng', '3'),
    ('Đơn vị chủ quản', 'UBND Huyện Mẫu'),
    ('Phụ cấp ưu đãi xã khó khăn', '70'),
    ('Phụ cấp trách nhiệm xã khó khăn', '0.2');

INSERT INTO common.tinh (ma_tinh, ten_tinh, ten_tinh_vt) VALUES ('84', 'Tỉnh Mẫu', 'TM');
INSERT INTO common.quan_huyen (ma_tinh, ma_qh, ten_qh, ten_qh_vt) VALUES ('84', '844', 'Huyện Mẫu', 'HM');
INSERT INTO common.phuong_xa (ma_tinh, ma_qh, ma_px, ten_px, ten_px_vt, khokhan, biengioi)
    VALUES ('84', '844', '84401', 'Xã Mẫu', 'XM', false, false);
-- The geographic regions the province / district / commune / school dialogs require (no catalogue edits them).
INSERT INTO emis.vung (ma_vungdl, ten_vungdl, ten_vt) VALUES
    (1, 'Đồng bằng', 'ĐB'), (2, 'Trung du', 'TD'), (3, 'Miền núi', 'MN'), (4, 'Hải đảo', 'HĐ');

-- The unit tree (ma_cha); 84844000 is Common.glbMaDonVi's starting value. cap is a PMIS.CAP value.
INSERT INTO common.don_vi (ma_donvi, ma_tinh, ma_qh, ma_px, ten_donvi, ma_cha, cap) VALUES
    ('84000000', '84', NULL, NULL, 'Sở Giáo dục và Đào tạo Tỉnh Mẫu', NULL, 2),
    ('84844000', '84', '844', NULL, 'Phòng Giáo dục và Đào tạo Huyện Mẫu', '84000000', 3),
    ('84844001', '84', '844', '84401', 'Trường Tiểu học Xã Mẫu', '84844000', 5);
INSERT INTO common.truong (ma_truong, ma_donvi, ma_tinh, ma_qh, ma_px, ten_truong)
    VALUES ('84844001', '84844000', '84', '844', '84401', 'Trường Tiểu học Xã Mẫu');

-- frmDanhMuc lists DM_BANG rows with Capdanhmuc < 3 and hien_thi, by Module_name ('PMIS' / 'Common').
INSERT INTO common.dm_bang (ten_bang, dien_giai, module_name, capdanhmuc, hien_thi) VALUES
    ('PCCVU', 'Phụ cấp chức vụ', 'PMIS', 1, true),
    ('NAM', 'Năm', 'Common', 1, true),
    ('CVKNHIEM', 'Chức vụ kiêm nhiệm', 'PMIS', 1, true),
    ('CAP_HOC', 'Cấp học', 'Common', 1, true),
    ('CAP_GD', 'Cấp giáo dục', 'Common', 1, true),
    ('QUOC_GIA', 'Quốc gia', 'Common', 1, true),
    ('CAP_TRUONG', 'Cấp trường', 'Common', 1, true),
    ('KTHUONG', 'Hình thức khen thưởng', 'PMIS', 1, true),
    ('HANG', 'Hạng trường', 'Common', 1, true),
    ('CHUCDANH', 'Chức danh', 'PMIS', 1, true),
    ('LOAI_NHO', 'Loại nhô', 'Common', 1, true),
    ('LOAI_CBQL', 'Loại CBQL', 'Common', 1, true),
    ('LOAI_DACBIET', 'Loại đặc biệt', 'Common', 1, true),
    ('GIOITINH', 'Giới tính', 'Common', 1, true),
    ('LOAI_HINH', 'Loại hình trường', 'Common', 1, true),
    ('LOAI_NHANSU', 'Loại nhân sự', 'Common', 1, true),
    ('DANTOC', 'Dân tộc', 'PMIS', 1, true),
    ('LOAI_NHANVIEN', 'Loại nhân viên', 'Common', 1, true),
    ('LOAI_BCHD', 'Loại biên chế hợp đồng', 'Common', 1, true),
    ('TRINHDO_CHUAN', 'Trình độ chuẩn', 'Common', 1, true),
    ('TT_DANTOC', 'Trạng thái dân tộc', 'Common', 1, true),
    ('NHOM_CHUCDANH', 'Nhóm chức danh', 'PMIS', 1, true),
    ('NHOM_CMDTAO', 'Nhóm chuyên môn đào tạo', 'PMIS', 1, true),
    ('NHOM_CVHNAY', 'Nhóm công việc hiện nay', 'PMIS', 1, true),
    ('NHOM_CVDGIAO', 'Nhóm công việc được giao', 'PMIS', 1, true),
    ('TDHVPT', 'Trình độ văn hóa', 'PMIS', 1, true),
    ('TDLLCTRI', 'Trình độ lý luận chính trị', 'PMIS', 1, true),
    ('TDQLNN', 'Trình độ quản lý nhà nước', 'PMIS', 1, true),
    ('TDQLGD', 'Trình độ quản lý giáo dục', 'PMIS', 1, true),
    ('TDTHOC', 'Trình độ tin học', 'PMIS', 1, true),
    ('TGIAO', 'Tôn giáo', 'PMIS', 1, true),
    ('TPXTHAN', 'Thành phần xuất thân', 'PMIS', 1, true),
    ('KLUAT', 'Hình thức kỷ luật', 'PMIS', 1, true),
    ('GDQHE', 'Quan hệ gia đình', 'PMIS', 1, true),
    ('NGDTAO', 'Ngành đào tạo', 'PMIS', 1, true),
    ('HHAM', 'Học hàm', 'PMIS', 1, true),
    ('CHUNGCHI', 'Chứng chỉ', 'PMIS', 1, true),
    ('NHIEMVU', 'Nhiệm vụ', 'PMIS', 1, true),
    ('VBDTAO', 'Văn bằng', 'PMIS', 1, true),
    ('NNGU', 'Ngoại ngữ', 'PMIS', 1, true),
    ('XLCMON', 'Xếp loại chuyên môn', 'PMIS', 1, true),
    ('XLDDUC', 'Xếp loại đạo đức', 'PMIS', 1, true),
    ('BTDUTIEN', 'Diện ưu tiên bản thân', 'PMIS', 1, true),
    ('TTSK', 'Tình trạng sức khỏe', 'PMIS', 1, true),
    ('TTHNHAN', 'Tình trạng hôn nhân', 'PMIS', 1, true),
    ('NHOMTDCM', 'Nhóm trình độ chuyên môn', 'PMIS', 1, true),
    ('LVUCNGCCHUC', 'Lĩnh vực ngạch công chức', 'PMIS', 1, true),
    ('HTDTAO', 'Hình thức đào tạo', 'PMIS', 1, true),
    ('DHIEU', 'Danh hiệu', 'PMIS', 1, true),
    ('TRUONG', 'Trường', 'Common', 1, true),
    ('NHOM_NDTAO', 'Nhóm nơi đào tạo', 'PMIS', 1, true),
    ('NGBHXH', 'Nghỉ bảo hiểm xã hội', 'PMIS', 1, true),
    ('CVDANG', 'Chức vụ Đảng', 'PMIS', 1, true),
    ('CVDTHE', 'Chức vụ đoàn thể', 'PMIS', 1, true),
    ('TRANGTHAI_TRUONG', 'Trạng thái trường', 'Common', 1, true),
    ('GDDUTIEN', 'Diện ưu tiên gia đình', 'PMIS', 1, true),
    ('CAP_QLY', 'Cấp quản lý', 'Common', 1, true),
    ('TDNNGU', 'Trình độ ngoại ngữ', 'PMIS', 1, true),
    ('LIDONGHIVIEC', 'Lí do nghỉ việc', 'PMIS', 1, true),
    ('MON_HOC', 'Môn học', 'Common', 1, true),
    ('LOAIDONVI', 'Loại đơn vị', 'Common', 1, true),
    ('TD_DAOTAO', 'Trình độ đào tạo', 'Common', 1, true),
    ('NDTAO', 'Nơi đào tạo', 'PMIS', 1, true),
    ('HOICMHS', 'Hội cha mẹ học sinh', 'PMIS', 1, true),
    ('HDONGGD', 'Hội đồng giáo dục', 'PMIS', 1, true),
    ('TDCMON', 'Trình độ chuyên môn', 'PMIS', 1, true),
    ('CMDTAO', 'Chuyên môn đào tạo', 'PMIS', 1, true),
    ('CVCQUYEN', 'Chức vụ chính quyền', 'PMIS', 1, true),
    ('CVHNAY', 'Công việc hiện nay', 'PMIS', 1, true),
    ('CVDGIAO', 'Công việc được giao', 'PMIS', 1, true),
    ('DTHOC', 'Đang theo học', 'PMIS', 1, true),
    ('DSMTQUAN', 'Danh sách mặt trận, đoàn thể', 'PMIS', 1, true),
    ('LCBO', 'Loại cán bộ', 'PMIS', 1, true),
    ('LOAICVCHUC', 'Nhóm ngạch', 'PMIS', 1, true),
    ('NGCCHUC', 'Ngạch công chức', 'PMIS', 1, true),
    ('DON_VI', 'Đơn vị', 'Common', 1, true),
    ('DACTHU', 'Đặc thù', 'Common', 1, true),
    ('DOTUOI_GV', 'Độ tuổi giáo viên', 'Common', 1, true),
    ('XLCHUNG', 'Xếp loại chung', 'PMIS', 1, true),
    ('LOAI_DANHGIA', 'Loại đánh giá', 'Common', 1, true),
    ('LUONGCOBAN', 'Lương cơ bản', 'PMIS', 1, true),
    ('TINH', 'Tỉnh - Huyện - Xã', 'Common', 1, true);

-- Permissions: Users -> UserRole -> Role -> RoleFunction -> Function <- FunctionDetail.ObjectID, the
-- name a screen asks for (Users.CheckPermission, Common.sp_srem_user_getObjectRef).
-- Passwords are stored as Common.Encrypt gives them (Base64 of the UTF-8 text): 'admin' -> 'YWRtaW4='.
INSERT INTO common.users (username, password, fullname, ma_gioitinh) VALUES ('admin', 'YWRtaW4=', 'Quản trị hệ thống', 1);
INSERT INTO common.role (rolename, description, processtype) VALUES ('Quản trị', 'Toàn quyền sử dụng chương trình', 'P');
INSERT INTO common.userrole (userid, roleid)
    SELECT u.userid, r.roleid FROM common.users u, common.role r WHERE u.username = 'admin' AND r.rolename = 'Quản trị';

INSERT INTO common.function (functionname, description, functiontype, processtype) VALUES
    ('Chức năng', 'Các chức năng của chương trình', 'FRM', 'P'),
    ('Danh mục', 'Các bảng danh mục', 'DM', 'P');

-- The 38 items MainPmis.getMenu enables, the record-history links frmSoYeu checks and the screens that
-- check their own name.
INSERT INTO common.functiondetail (functiondetailname, description, objectid, functionid, processtype, functiontype)
SELECT d.name, d.name, d.objectid, f.functionid, 'P', 'FRM'
FROM common.function f, (VALUES
    ('frmdoimatkhau', 'Đổi mật khẩu'),
    ('frmQuanTriNSD', 'Quản trị người sử dụng'),
    ('frmSaoLuuVaPhucHoi', 'Sao lưu và phục hồi dữ liệu'),
    ('frmthamsoht', 'Tham số hệ thống'),
    ('frmcauhinhhethong', 'Cấu hình hệ thống'),
    ('mnuThoat', 'Thoát'),
    ('frmDanhMuc', 'Danh mục chung'),
    ('frmDinhMucTietDay', 'Định mức tiết dạy'),
    ('frmSoYeu', 'Nhập thông tin hồ sơ'),
    ('frmdanhgiaCBCC', 'Đánh giá CBCC'),
    ('frmqluong', 'Quản lý nâng lương'),
    ('frmthuyenchuyenCB', 'Thuyên chuyển cán bộ'),
    ('frmkehoachBC', 'Lập kế hoạch biên chế'),
    ('frmtracuuthongtin', 'Tra cứu thông tin'),
    ('frmtrichchonHS', 'Trích chọn hồ sơ'),
    ('frmGhepNoiDuLieu', 'Ghép nối hồ sơ'),
    ('frmBC_NiengiamTK', 'Niên giám thống kê'),
    ('frmBC_Luong', 'Báo cáo về lương'),
    ('frmNhanCanBo', 'Nhận cán bộ'),
    ('frmLapDSNghiHuu', 'Lập danh sách nghỉ hưu'),
    ('TruyenDuLieu', 'Quản lý truyền dữ liệu'),
    ('frmDonDepDB', 'Dọn dẹp dữ liệu'),
    ('frmdanghoc', 'Quản lý đào tạo bồi dưỡng'),
    ('frmBoNhiemNgach', 'Bổ nhiệm ngạch'),
    ('frmCapnhatphucap', 'Cập nhật hệ số phụ cấp'),
    ('frmXoaThongTin', 'Xóa thông tin đơn vị'),
    ('mnuChangeDonVi', 'Chọn đơn vị làm việc'),
    ('toolStripMenuItem6', 'Thông tin đơn vị sử dụng'),
    ('frmDoiMaSoYeu', 'Đổi số hồ sơ'),
    ('frmReport', 'Báo cáo tổng hợp'),
    ('laydulieutuEMISSangToolStripMenuItem', 'Lấy dữ liệu từ EMIS sang'),
    ('frmNhiemvuTransfer', 'Bảng tham chiếu Nhiệm vụ - Môn học - Cấp học'),
    ('tlsTrichChon', 'Trích chọn thông tin đơn vị'),
    ('tGhepNoiThongTin', 'Ghép nối thông tin đơn vị'),
    ('tNhatKyGhepNoi', 'Nhật ký ghép nối'),
    ('frmBCChuanNNGV', 'Báo cáo chuẩn nghề nghiệp GV'),
    ('mnuXL_GVNN', 'Xếp loại Giáo viên theo chuẩn nghề nghiệp'),
    ('mnuNGTKBo', 'Niên giám thống kê cấp Bộ'),
    ('frmqbduong', 'Bồi dưỡng'),
    ('frmqdtao', 'Đào tạo'),
    ('frmqctac', 'Quá trình công tác'),
    ('frmqgiangday', 'Giảng dạy'),
    ('frmqdnngoai', 'Đi nước ngoài'),
    ('frmqllvt', 'Lực lượng vũ trang'),
    ('frmqnngu', 'Ngoại ngữ'),
    ('frmqkthuong', 'Khen thưởng'),
    ('frmqkluat', 'Kỷ luật'),
    ('frmqhgdinh', 'Quan hệ gia đình'),
    ('frmqnngoai', 'Thân nhân ở nước ngoài'),
    ('frmqluongSY', 'Quá trình lương'),
    ('frmqdgcbccSY', 'Đánh giá CBCC'),
    ('frmQSKKN', 'Sáng kiến kinh nghiệm'),
    ('frmqthanhtra', 'Thanh tra'),
    ('frmxahoi', 'Tổ chức CT - XH'),
    ('frmqhoach_dtao', 'Quy hoạch đào tạo'),
    ('frmqlichsubanthan', 'Lịch sử bản thân'),
    ('frmqdanghoc', 'Đang đi học'),
    ('frmqnghiviec', 'Nghỉ việc'),
    ('frmqdgcbcc', 'Đánh giá CBCC của đơn vị'),
    ('frmkehoachBCKetqua', 'Kết quả kế hoạch biên chế')
) AS d (objectid, name)
WHERE f.functionname = 'Chức năng';

-- Every catalogue table (frmDanhMuc checks the permission of DM_BANG.Ten_bang).
INSERT INTO common.functiondetail (functiondetailname, description, objectid, functionid, processtype, functiontype)
SELECT b.dien_giai, b.dien_giai, b.ten_bang, f.functionid, 'P', 'DM'
FROM common.dm_bang b, common.function f
WHERE f.functionname = 'Danh mục';

UPDATE common.dm_bang b SET functiondetailid = d.functiondetailid
FROM common.functiondetail d WHERE d.objectid = b.ten_bang;

INSERT INTO common.rolefunction (roleid, functionid, iscreate, isread, isupdate, isdelete, isexecute, processtype)
SELECT r.roleid, f.functionid, true, true, true, true, true, 'P'
FROM common.role r, common.function f
WHERE r.rolename = 'Quản trị';
