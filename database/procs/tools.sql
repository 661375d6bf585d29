-- The Tools menu (Công cụ): look-up of records (Search/frmSearch, frmResultSearch, frmListSoyeu), extraction of a
-- unit's information (NghiepVu/frmTrichChonThongTin).

-- PMIS.sp_soyeu_GetPaged(strCondition, "", pageIndex, pageSize) (frmListSoyeu, positional; pageIndex from 0):
-- the count of the records meeting the condition, then that page of them, in record order.
CREATE FUNCTION pmis.sp_soyeu_getpaged(whereclause text DEFAULT NULL, orderby text DEFAULT NULL, pageindex integer DEFAULT 0,
    pagesize integer DEFAULT 0) RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT common.crud_get_paged('pmis.soyeu', 'shcc', $3, $4, $1, $2)
$$;

-- Session rows of the units being extracted (Common.CreateDonViTrichChon / DeleteDonViTrichChon: ma_donvi, @@SPID).
-- The program creates the table when it is missing; here it exists from the start, so the first delete finds it.
CREATE TABLE IF NOT EXISTS pmis.donvitrichchon (
    ma_donvi varchar(8),
    sessionid integer
);

-- The fields "Tra cứu thông tin" searches by (frmSearch): table, column, caption, data type (string, number, date,
-- bool), whether the values are picked from those the column holds (lookup), order. Another table than PMIS.soyeu
-- is searched through its shcc.
INSERT INTO pmis.searchtask (tablesearch, colname, coldesc, datatype, allnull, lookup, foreinkey, stt, khongsd, colnameview) VALUES
    ('PMIS.soyeu', 'shcc_ht', 'Số hồ sơ', 'string', true, false, false, 1, false, NULL),
    ('PMIS.soyeu', 'hoten', 'Họ và tên', 'string', false, false, false, 2, false, NULL),
    ('PMIS.soyeu', 'ten', 'Tên', 'string', true, false, false, 3, false, NULL),
    ('PMIS.soyeu', 'ma_gioitinh', 'Giới tính (mã)', 'number', true, true, true, 4, false, NULL),
    ('PMIS.soyeu', 'namsinh', 'Năm sinh', 'number', true, false, false, 5, false, NULL),
    ('PMIS.soyeu', 'noisinh', 'Nơi sinh', 'string', true, false, false, 6, false, NULL),
    ('PMIS.soyeu', 'qqxa', 'Quê quán', 'string', true, false, false, 7, false, NULL),
    ('PMIS.soyeu', 'dctt', 'Địa chỉ thường trú', 'string', true, false, false, 8, false, NULL),
    ('PMIS.soyeu', 'madantoc', 'Dân tộc (mã)', 'string', true, true, true, 9, false, NULL),
    ('PMIS.soyeu', 'matgiao', 'Tôn giáo (mã)', 'string', true, true, true, 10, false, NULL),
    ('PMIS.soyeu', 'macvhnay', 'Chức vụ hiện nay (mã)', 'string', true, true, true, 11, false, NULL),
    ('PMIS.soyeu', 'manvu', 'Nhiệm vụ (mã)', 'string', true, true, true, 12, false, NULL),
    ('PMIS.soyeu', 'mangcchuc', 'Ngạch công chức (mã)', 'string', true, true, true, 13, false, NULL),
    ('PMIS.soyeu', 'hsluong', 'Hệ số lương', 'number', true, false, false, 14, false, NULL),
    ('PMIS.soyeu', 'bacluong', 'Bậc lương', 'number', true, false, false, 15, false, NULL),
    ('PMIS.soyeu', 'nvnganh', 'Ngày vào ngành', 'date', true, false, false, 16, false, NULL),
    ('PMIS.soyeu', 'nvbche', 'Ngày vào biên chế', 'date', true, false, false, 17, false, NULL),
    ('PMIS.soyeu', 'dvien', 'Đảng viên', 'bool', true, false, false, 18, false, NULL),
    ('PMIS.soyeu', 'matdcmon', 'Trình độ chuyên môn (mã)', 'string', true, true, true, 19, false, NULL),
    ('PMIS.soyeu', 'malidonghiviec', 'Lý do nghỉ việc (mã)', 'string', true, true, true, 20, false, NULL),
    ('PMIS.qdtao', 'namtn', 'Năm tốt nghiệp (quá trình đào tạo)', 'number', true, false, false, 21, false, NULL),
    ('PMIS.qkthuong', 'namkt', 'Năm khen thưởng', 'number', true, false, false, 22, false, NULL),
    ('PMIS.qkluat', 'namkl', 'Năm kỷ luật', 'number', true, false, false, 23, false, NULL);
