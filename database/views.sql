-- Views and the unit-tree table function of the PMIS database (PostgreSQL stand-in for SQL Server).
-- Column names and types follow the readers in solletix.Renromex.DataAccessLayer (V_*ProviderBaseCore.Fill).

-- A unit and every unit under it (by ma_cha), as used in SQL text:
-- "ma_donvi in (Select ma_donvi from Common.get_ma_donvi('…'))".
CREATE FUNCTION common.get_ma_donvi(p_ma_donvi text)
RETURNS TABLE (ma_donvi varchar) STABLE LANGUAGE sql AS $$
WITH RECURSIVE tree AS (
    SELECT d.ma_donvi FROM common.don_vi d WHERE d.ma_donvi = p_ma_donvi
    UNION
    SELECT d.ma_donvi FROM common.don_vi d JOIN tree t ON d.ma_cha = t.ma_donvi
)
SELECT tree.ma_donvi FROM tree
$$;

-- Units with the school details of those that are schools (TRUONG.ma_truong = DON_VI.ma_donvi).
CREATE VIEW common.v_don_vi AS
SELECT d.ma_donvi, d.ten_donvi, t.ma_hang, t.ma_captruong, t.ma_ldacbiet, d.ma_tinh, d.ma_qh, d.ma_px, d.ma_cha
FROM common.don_vi d
LEFT JOIN common.truong t ON t.ma_truong = d.ma_donvi;

-- frmHienthibaocao.GetHangTruong reads Common.dvi.ma_hang by ma_donvi.
CREATE VIEW common.dvi AS
SELECT * FROM common.v_don_vi;

-- What each school level offers (frmTruongInput filters them by ma_captruong). No table in the
-- code links a school level to these catalogues, so every level offers every entry.
CREATE VIEW common.v_captruong_caphoc AS
SELECT ct.ma_captruong, ch.ma_caphoc, ch.ten_caphoc
FROM common.cap_truong ct CROSS JOIN common.cap_hoc ch;

CREATE VIEW common.v_captruong_ldacbiet AS
SELECT ct.ma_captruong, l.ma_ldacbiet, l.ten_ldacbiet
FROM common.cap_truong ct CROSS JOIN common.loai_dacbiet l;

CREATE VIEW common.v_captruong_loainho AS
SELECT ct.ma_captruong, l.ma_loainho, l.ten_loainho
FROM common.cap_truong ct CROSS JOIN common.loai_nho l;

-- LOAI_HINH.loaihinh_truong marks the school types; the others are pupil types.
CREATE VIEW common.v_captruong_loaihinhtruong AS
SELECT ct.ma_captruong, ct.ten_captruong, ct.ma_capgd, l.ma_lhinh, l.ten_lhinh
FROM common.cap_truong ct CROSS JOIN common.loai_hinh l
WHERE l.loaihinh_truong;

CREATE VIEW common.v_captruong_loaihinhhs AS
SELECT ct.ma_captruong, lt.ma_lhinh, hs.ma_lhinh AS ma_lhhs, hs.ten_lhinh AS ten_lhinhhs
FROM common.cap_truong ct
CROSS JOIN common.loai_hinh lt
CROSS JOIN common.loai_hinh hs
WHERE lt.loaihinh_truong AND NOT coalesce(hs.loaihinh_truong, false);

-- Staff kinds: 1 = managers (LOAI_CBQL), 2 = employees (LOAI_NHANVIEN).
CREATE VIEW pmis.v_loaicanbo AS
SELECT 1 AS loai, ma_loai_cbql::bigint AS ma, ten_loai_cbql::varchar AS ten FROM common.loai_cbql
UNION ALL
SELECT 2, ma_loainv::bigint, ten_loainv::varchar FROM common.loai_nhanvien;

-- Years in which a salary step started.
CREATE VIEW pmis.v_namnangluong AS
SELECT DISTINCT extract(year FROM ngaybd)::smallint AS ma, extract(year FROM ngaybd)::integer::varchar AS ten
FROM pmis.qluong
WHERE ngaybd IS NOT NULL;

-- frmdanghoc: the people in training or on a course (QDANGHOC, loai 0 training, 1 course) with their name and unit;
-- the form joins it with Common.get_ma_donvi on ma_donvi and orders by ma_donvi, hoten.
CREATE VIEW pmis.vw_qdanghoc_getdsach AS
SELECT q.qdanghocid, q.shcc, q.ngaybd, q.noidung, q.mahtdtao, q.mandtao, q.matdcmon, q.loai, q.dahocxong,
    s.hoten, s.shcc1, s.ma_donvi, d.ten_donvi, h.t_htdtao, n.t_ndtao, c.t_tdcmon
FROM pmis.qdanghoc q
JOIN pmis.soyeu s ON s.shcc = q.shcc
LEFT JOIN common.don_vi d ON d.ma_donvi = s.ma_donvi
LEFT JOIN pmis.htdtao h ON h.mahtdtao = q.mahtdtao
LEFT JOIN pmis.ndtao n ON n.mandtao = q.mandtao
LEFT JOIN pmis.tdcmon c ON c.matdcmon = q.matdcmon;

-- frmBoNhiemNgach: the mail-merge fields of the decision appointing a person into the grade (NangNgach.doc), by shcc.
-- Printed after the appointment, which sets nvaongach to the appointment date (frmChuyenNgach.boNhiem): probation ran
-- the grade class's thoigianthuviec months up to it, and the appointment takes effect on it.
CREATE VIEW pmis.vw_srem_soyeu_quyetdinh_bonhiem_ngvchuc AS
SELECT s.shcc, t.ten_tinh::varchar AS tinhnormal, upper(t.ten_tinh)::varchar AS tinhupcase,
    to_char(current_date, 'DD')::varchar AS ngaybcao, to_char(current_date, 'MM')::varchar AS thangbcao,
    to_char(current_date, 'YYYY')::varchar AS nambcao, d.ten_donvi AS donvi, s.hoten,
    concat_ws('/', lpad(s.ngaysinh::text, 2, '0'), lpad(s.thangsinh::text, 2, '0'), s.namsinh::text)::varchar AS sinhngay,
    to_char(s.nvaongach - make_interval(months => coalesce(l.thoigianthuviec, 0)), 'DD/MM/YYYY')::varchar AS thuviectu,
    to_char(s.nvaongach, 'DD/MM/YYYY')::varchar AS thuviecden,
    coalesce(nullif(s.cqtdung, ''), d.ten_donvi)::varchar AS thuviectai, s.mangcchuc AS mangach, g.t_ngcchuc AS tenngach,
    l.t_loaicvchuc AS nhomngach,
    to_char(s.nvaongach, 'DD/MM/YYYY')::varchar AS ngaybonhiem,
    s.bacluong, s.hsluong AS heso, n.t_ndtao AS noidaotao, coalesce(c.t_cmdtao, nd.t_ngdtao)::varchar AS nganhdaotao
FROM pmis.soyeu s
LEFT JOIN common.don_vi d ON d.ma_donvi = s.ma_donvi
LEFT JOIN common.tinh t ON t.ma_tinh = d.ma_tinh
LEFT JOIN pmis.ngcchuc g ON g.mangcchuc = s.mangcchuc
LEFT JOIN pmis.loaicvchuc l ON l.maloaicvchuc = g.maloaicvchuc
LEFT JOIN pmis.ndtao n ON n.mandtao = s.mandtao
LEFT JOIN pmis.cmdtao c ON c.macmdtao = s.macmdtao
LEFT JOIN pmis.ngdtao nd ON nd.mangdtao = s.mangdtao;
