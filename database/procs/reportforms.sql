-- The lists the report forms of PMIS choose from (Reports/frmReport, Reports/frmBCChuanNNGV).
-- Loaded before seed.sql: the 'Báo cáo' function made here is granted to the administrator role there,
-- like the other functions.

-- frmReport.ShowListReport lists Common.FunctionDetail rows with FunctionType 'RB%' (BC Bộ nội vụ) or
-- 'RN%' (BC ngành) and ProcessType 'P' that the user may read; btnExecute_Click dispatches on the
-- Description, so each Description is one of its case labels.
INSERT INTO common.function (functionname, description, functiontype, processtype)
VALUES ('Báo cáo', 'Các báo cáo tổng hợp', 'R', 'P');

INSERT INTO common.functiondetail (functiondetailname, description, objectid, functionid, processtype, functiontype)
SELECT d.name, d.description, d.objectid, f.functionid, 'P', d.functiontype
FROM common.function f, (VALUES
    ('Phụ lục 01', 'PL01', 'RN', 'Số lượng cán bộ, công chức theo nhiệm vụ'),
    ('Phụ lục 02', 'PL02', 'RN', 'Cán bộ hiện có so với biên chế được duyệt'),
    ('Phụ lục 03', 'PL03', 'RN', 'Kết quả đánh giá, xếp loại cán bộ, công chức'),
    ('Phụ lục 04', 'PL04', 'RN', 'Cán bộ, công chức tuyển dụng trong năm'),
    ('Phụ lục 05', 'PL05', 'RN', 'Danh sách trình độ cán bộ, công chức'),
    ('Phụ lục 06', 'PL06', 'RN', 'Cán bộ, công chức theo độ tuổi'),
    ('Phụ lục 07', 'PL07', 'RN', 'Danh sách nâng lương trong năm'),
    ('Phụ lục 08', 'PL08', 'RN', 'Danh sách hưởng phụ cấp vượt khung'),
    ('Phụ lục 09', 'PL09', 'RB', 'Số lượng, chất lượng đảng viên'),
    ('Phụ lục 10', 'PL10', 'RB', 'Số lượng, chất lượng cán bộ nữ, dân tộc'),
    ('Phụ lục 12', 'PL12', 'RN', 'Biên chế và kinh phí của trường'),
    ('Phụ lục 14', 'PL14', 'RN', 'Đào tạo, bồi dưỡng cán bộ của trường'),
    ('Phụ lục 15a', 'PL15A', 'RN', 'Danh sách cán bộ đang đi học'),
    ('Phụ lục 15b', 'PL15B', 'RN', 'Danh sách cán bộ đang đi bồi dưỡng'),
    ('Phụ lục 17', 'PL17', 'RN', 'Danh sách sáng kiến kinh nghiệm'),
    ('Phụ lục 18', 'PL18', 'RN', 'Kế hoạch biên chế trong năm'),
    ('Phụ lục 27', 'PL27', 'RB', 'Cán bộ, công chức nghỉ việc trong kỳ'),
    ('Phụ lục 28', 'PL28', 'RB', 'Danh sách cán bộ đến tuổi nghỉ hưu'),
    ('Phụ lục 29', 'PL29', 'RB', 'Danh sách cán bộ thôi việc trong kỳ'),
    ('Phụ lục 30', 'PL30', 'RN', 'Hồ sơ còn thiếu thông tin'),
    ('Phụ lục 31', 'PL31', 'RB', 'Số lượng, chất lượng cán bộ, công chức, viên chức')
) AS d (description, objectid, functiontype, name)
WHERE f.functionname = 'Báo cáo';

-- frmBCChuanNNGV offers the teacher-standard tables of the level of the chosen unit
-- (frmDSDonViCapTruong.CapDonVi: 0 Bộ, 1 Sở, 2 Phòng, 3 Trường): the school tables take the school
-- (@ma_truong), the Phòng tables the Phòng (@ma_phong), the Sở tables the Sở (@ma_so), the Bộ tables
-- the whole country.
INSERT INTO pmis.reportgvnnlist (ma_report, ten_report, cap) VALUES
    ('BIEU_1A', 'Xếp loại giáo viên của trường', 3),
    ('BIEU_1B', 'Tổng hợp xếp loại giáo viên của trường', 3),
    ('BIEU_1C', 'Xếp loại giáo viên của trường theo môn học', 3),
    ('BIEU_2A', 'Xếp loại giáo viên các trường theo cấp học', 2),
    ('BIEU_2B', 'Tổng hợp xếp loại giáo viên theo cấp học', 2),
    ('BIEU_2C', 'Xếp loại giáo viên theo trường', 2),
    ('BIEU_3A', 'Xếp loại giáo viên theo trường', 1),
    ('BIEU_3A_x', 'Xếp loại giáo viên theo trường và môn học', 1),
    ('BIEU_3B', 'Xếp loại giáo viên theo môn học', 1),
    ('BIEU_3C', 'Xếp loại giáo viên theo cấp học và loại trường', 1),
    ('BIEU_3D', 'Xếp loại giáo viên theo phòng giáo dục', 1),
    ('BIEU_4A', 'Xếp loại giáo viên theo cấp học và loại trường', 0),
    ('BIEU_4B', 'Xếp loại giáo viên theo sở và loại trường', 0),
    ('BIEU_4C', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4D', 'Xếp loại giáo viên theo sở, một cấp trường và loại đặc biệt', 0),
    ('BIEU_4E', 'Xếp loại giáo viên theo sở, một loại đặc biệt', 0),
    ('BIEU_4F', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4G', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4H', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4I', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4L', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4M', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4N', 'Xếp loại giáo viên theo sở, một cấp trường', 0),
    ('BIEU_4P', 'Xếp loại giáo viên theo sở, một cấp trường', 0);

-- The age groups of Phụ lục 06 (frmHienthibaocao.ShowReport06 runs one procedure per row, in visibleorder):
-- trongdo -2 the total (sp_srem_pl06_Tong), -1 the people aged tuoi1..tuoi2 (sp_srem_pl06), 0 the "Trong đó"
-- subtitle, 1 the people of one sex aged tuoi1..tuoi2 (sp_srem_pl06_A1: men when tuoi1 is 54, else women).
INSERT INTO pmis.tk_dotuoi (dotuoiid, ten_dotuoi, tentat, loaitk, tuoi1, tuoi2, trongdo, visibleorder) VALUES
    (1, 'Tổng số', 'Tổng số', 'PL06', NULL, NULL, -2, 1),
    (2, 'Dưới 30 tuổi', '<30', 'PL06', 0, 29, -1, 2),
    (3, 'Từ 30 đến 39 tuổi', '30-39', 'PL06', 30, 39, -1, 3),
    (4, 'Từ 40 đến 49 tuổi', '40-49', 'PL06', 40, 49, -1, 4),
    (5, 'Từ 50 đến 59 tuổi', '50-59', 'PL06', 50, 59, -1, 5),
    (6, 'Từ 60 tuổi trở lên', '>=60', 'PL06', 60, 200, -1, 6),
    (7, 'Trong đó', 'Trong đó', 'PL06', NULL, NULL, 0, 7),
    (8, 'Nữ từ 50 tuổi trở lên', 'Nữ >=50', 'PL06', 50, 200, 1, 8),
    (9, 'Nam từ 54 tuổi trở lên', 'Nam >=54', 'PL06', 54, 200, 1, 9);
