-- Report procedures of PMIS outside frmHienthibaocao: the staffing plan (Reports/frmReportViewer.ShowReport_KHBC),
-- the statistical yearbook (Reports/frmBC_NiengiamTK) and one person's record print (Reports/frmBC_SoYeu). Each returns
-- the columns of the DataSet2 table its ReportDataSource names (names and types as declared there).
-- The yearbook counts the staff of the unit and every unit under it who are still working (pmis.rpt_canbo and the
-- classes of pmis.v_rpt_canbo, reports.sql); the year gives the ages (nam - namsinh) and the year of the awards.
-- The record print reads SOYEU and its history tables (Q*) of one shcc, with the names from the catalogues.

-- Kế hoạch biên chế ----------------------------------------------------------------------------------------------

-- The row of the plan report (a type, as the column "nam" has the name of the argument).
CREATE TYPE pmis.rpt_khbc_dong AS (stt integer, tieude text, madvi text, tendvi text, madvcq text, matthuoc numeric,
    ma_caphoc integer, ten_caphoc text, manvu text, loai smallint, macv text, loaicv boolean, mahetruong text,
    bccnt integer, bcdgnbc integer, shckbc integer, bckhns integer, bcduyet integer, nam integer, sohs integer,
    solop integer);

-- PMIS.sp_srem_GetKHBC_ForReport(@smadvi, @nam): the KHBC rows of the unit and the units under it for the year.
CREATE FUNCTION pmis.sp_srem_getkhbc_forreport(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS SETOF pmis.rpt_khbc_dong STABLE LANGUAGE sql AS $$
SELECT row_number() OVER (ORDER BY k.madvi, k.ma_caphoc, k.loai, k.manvu, k.khbcid)::integer, k.tieude, k.madvi,
    k.tendvi, k.madvcq, k.matthuoc, k.ma_caphoc, k.ten_caphoc, k.manvu, k.loai, k.macv, k.loaicv, k.mahetruong,
    k.bccnt, k.bcdgnbc, k.shckbc, k.bckhns, k.bcduyet, k.nam, k.sohs, k.solop
FROM pmis.khbc k
WHERE k.nam = $2 AND k.madvi IN (SELECT g.ma_donvi FROM common.get_ma_donvi($1) g)
ORDER BY 1
$$;

-- Niên giám thống kê ------------------------------------------------------------------------------------------------

-- Biểu 1: the leaders, those holding a post (CVCQUYEN) in the offices (not the schools) of the tree.
CREATE FUNCTION pmis.sp_srem_ngiam_bieu1_ldao(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (shcc text, hoten text, t_cvcquyen text, t_cvhnay text, ten text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.t_cvcquyen, c.t_cvhnay, c.ten
FROM pmis.rpt_canbo($1) c LEFT JOIN pmis.cvcquyen q ON q.macvcquyen = c.macvcquyen
WHERE c.loai = 'ql' AND NOT coalesce(c.la_truong, false)
ORDER BY c.ma_donvi, q.stt, c.ten, c.hoten
$$;

-- Whether the person holds a title (DHIEU) or an award of the year (QKTHUONG) whose name matches the pattern.
CREATE FUNCTION pmis.rpt_ngiam_dh(shcc text, madhieu text, nam integer, mau text) RETURNS boolean STABLE LANGUAGE sql AS $$
SELECT EXISTS (SELECT 1 FROM pmis.dhieu d WHERE d.madhieu = $2 AND lower(d.t_dhieu) ~ $4)
    OR EXISTS (SELECT 1 FROM pmis.qkthuong q JOIN pmis.kthuong k ON k.makthuong = q.makthuong
               WHERE q.shcc = $1 AND q.namkt = $3 AND lower(k.t_kthuong) ~ $4)
$$;

-- Biểu 2: per unit of the tree (and a total row, IsSum '1'): staff, women, minorities; office staff (QLNN), school
-- heads and deputies, teachers and employees, each permanent / contract / other (LCBO.ma_loaibchd 1 / 2); training
-- levels; other qualifications; titles and awards.
CREATE FUNCTION pmis.sp_srem_niengiam_bieu2(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ma_donvi text, ccvcts integer, ccvcnu integer, dtthieuso integer, dtthieusonu integer, qlnnts integer,
    qlnnbc integer, qlnnhd integer, qlnnkhac integer, hthpts integer, gvts integer, gvbc integer, gvhd integer,
    gvkhac integer, nvts integer, nvbc integer, nvhd integer, nvkhac integer, tdcmcts integer, tdcmths integer,
    tdcmdh integer, tdcmcd integer, tdcmth integer, tdcmkhac integer, tdqlnn integer, tdqlgd integer, tdllct integer,
    tdtinhoc integer, tdnngu integer, nhgiaoutu integer, gvgioicapbo integer, cstdcaptinh integer, gvgioicaptinh integer,
    ten_donvi text, "IsSum" text) STABLE LANGUAGE sql AS $$
WITH c AS (
    SELECT c.*, CASE WHEN NOT coalesce(c.la_truong, false) THEN 'qlnn' WHEN c.cv IN ('ht', 'hp') THEN 'hthp'
                     WHEN c.loai = 'nv' THEN 'nv' ELSE 'gv' END AS nhom
    FROM pmis.rpt_canbo($1) c)
SELECT c.ma_donvi, count(*)::integer, count(*) FILTER (WHERE c.nu)::integer, count(*) FILTER (WHERE c.dtoc)::integer,
    count(*) FILTER (WHERE c.dtoc AND c.nu)::integer,
    count(*) FILTER (WHERE c.nhom = 'qlnn')::integer, count(*) FILTER (WHERE c.nhom = 'qlnn' AND c.bchd = 1)::integer,
    count(*) FILTER (WHERE c.nhom = 'qlnn' AND c.bchd = 2)::integer,
    count(*) FILTER (WHERE c.nhom = 'qlnn' AND c.bchd NOT IN (1, 2))::integer,
    count(*) FILTER (WHERE c.nhom = 'hthp')::integer,
    count(*) FILTER (WHERE c.nhom = 'gv')::integer, count(*) FILTER (WHERE c.nhom = 'gv' AND c.bchd = 1)::integer,
    count(*) FILTER (WHERE c.nhom = 'gv' AND c.bchd = 2)::integer,
    count(*) FILTER (WHERE c.nhom = 'gv' AND c.bchd NOT IN (1, 2))::integer,
    count(*) FILTER (WHERE c.nhom = 'nv')::integer, count(*) FILTER (WHERE c.nhom = 'nv' AND c.bchd = 1)::integer,
    count(*) FILTER (WHERE c.nhom = 'nv' AND c.bchd = 2)::integer,
    count(*) FILTER (WHERE c.nhom = 'nv' AND c.bchd NOT IN (1, 2))::integer,
    count(*) FILTER (WHERE c.cm = 'ts')::integer, count(*) FILTER (WHERE c.cm = 'ths')::integer,
    count(*) FILTER (WHERE c.cm = 'dh')::integer, count(*) FILTER (WHERE c.cm = 'cd')::integer,
    count(*) FILTER (WHERE c.cm = 'tc')::integer,
    count(*) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc'))::integer,
    count(*) FILTER (WHERE c.qlnn <> '')::integer, count(*) FILTER (WHERE coalesce(btrim(c.matdqlgd), '') <> '')::integer,
    count(*) FILTER (WHERE c.llct <> '')::integer, count(*) FILTER (WHERE c.tinhoc <> '')::integer,
    count(*) FILTER (WHERE c.anh <> '' OR c.nnk <> '')::integer,
    count(*) FILTER (WHERE pmis.rpt_ngiam_dh(c.shcc, c.madhieu, $2, 'ưu tú'))::integer,
    count(*) FILTER (WHERE pmis.rpt_ngiam_dh(c.shcc, c.madhieu, $2, 'giỏi.*bộ'))::integer,
    count(*) FILTER (WHERE pmis.rpt_ngiam_dh(c.shcc, c.madhieu, $2, 'chiến sĩ thi đua.*tỉnh'))::integer,
    count(*) FILTER (WHERE pmis.rpt_ngiam_dh(c.shcc, c.madhieu, $2, 'giỏi.*tỉnh'))::integer,
    CASE WHEN grouping(c.ma_donvi) = 1 THEN 'Tổng số' ELSE min(c.ten_donvi) END,
    grouping(c.ma_donvi)::text
FROM c GROUP BY GROUPING SETS ((c.ma_donvi), ()) ORDER BY grouping(c.ma_donvi), c.ma_donvi
$$;

-- Biểu 3 (managers) and 4 (teachers): one row per item of the table kind (kieu), counting everyone of the table
-- (tso, sl_nu, sl_dantoc) and each of its five groups (tsN, nuN, dtN).
--   kieu 'dhieudp': each title of DHIEU and the party members; 'dotuoi': the age groups of TK_DOTUOI (trongdo -1);
--   'tdcm': the training level (tiến sĩ .. trung cấp, khác); 'tdkhac': political theory, state management,
--   informatics and foreign-language levels.
--   Biểu 3 groups: 1 the Sở's directors, 2 heads of the Sở's departments, 3 other post holders of the Sở and
--   Phòng offices, 4 school heads and deputies, 5 directors of centres. Biểu 4: the teachers of the schools of
--   each level: 1 mầm non, 2 tiểu học, 3 THCS, 4 THPT, 5 trung cấp / cao đẳng.
CREATE FUNCTION pmis.rpt_ngiam(smadvi text, nam integer, bieu integer, kieu text)
RETURNS TABLE (ten_chitieu text, nhom_chitieu text, chitieuid text, tso integer, sl_nu integer, sl_dantoc integer,
    ts1 integer, nu1 integer, dt1 integer, ts2 integer, nu2 integer, dt2 integer, ts3 integer, nu3 integer,
    dt3 integer, ts4 integer, nu4 integer, dt4 integer, ts5 integer, nu5 integer, dt5 integer)
STABLE LANGUAGE sql AS $$
WITH c AS (
    SELECT c.shcc, c.nu, c.dtoc, CASE WHEN $3 = 3 THEN
        CASE WHEN c.cv IN ('ht', 'hp') THEN 4
             WHEN c.loai <> 'ql' THEN NULL
             WHEN lower(c.ten_donvi) LIKE '%trung tâm%' AND lower(c.t_cvcquyen) LIKE '%giám đốc%' THEN 5
             WHEN coalesce(c.la_truong, false) THEN NULL
             WHEN c.ma_donvi = c.ma_so AND lower(c.t_cvcquyen) LIKE '%giám đốc%' THEN 1
             WHEN c.ma_donvi <> c.ma_so AND c.ma_phong IS NULL AND lower(c.t_cvcquyen) LIKE '%phòng%' THEN 2
             ELSE 3 END
    WHEN c.loai = 'gv' THEN
        CASE pmis.rpt_loaitruong(c.ten_captruong) WHEN 'mn' THEN 1 WHEN 'th' THEN 2 WHEN 'thcs' THEN 3
             WHEN 'thpt' THEN 4 WHEN 'cdtc' THEN 5 ELSE 0 END END AS g,
    ARRAY['cm:' || CASE WHEN c.cm IN ('ts', 'ths', 'dh', 'cd', 'tc') THEN c.cm ELSE 'khac' END,
        'dh:' || c.madhieu, CASE WHEN c.dang THEN 'dv' END,
        'll:' || CASE WHEN c.llct IN ('ts', 'ths', 'dh', 'cc') THEN 'cc' ELSE c.llct END,
        'ql:' || CASE WHEN c.qlnn IN ('cvcc', 'cvc') THEN c.qlnn WHEN c.qlnn <> '' THEN 'khac' END,
        'th:' || c.tinhoc,
        'nn:' || CASE WHEN 'dh' IN (c.anh, c.nnk) THEN 'dh' WHEN 'cc' IN (c.anh, c.nnk) THEN 'cc' END]
    || ARRAY(SELECT 'dt:' || d.dotuoiid FROM pmis.tk_dotuoi d
             WHERE d.trongdo = -1 AND $2 - c.namsinh BETWEEN d.tuoi1 AND d.tuoi2) AS khoa
    FROM pmis.rpt_canbo($1) c
), r (kieu, id, khoa, ten, nhom, thutu) AS (
    SELECT 'dhieudp', d.madhieu::text, 'dh:' || d.madhieu, d.t_dhieu::text, 'Danh hiệu', 0 FROM pmis.dhieu d
    UNION ALL SELECT 'dhieudp', 'DV', 'dv', 'Đảng viên', 'Đảng viên', 1
    UNION ALL SELECT 'dotuoi', d.dotuoiid::text, 'dt:' || d.dotuoiid, d.ten_dotuoi::text, 'Độ tuổi', d.visibleorder
        FROM pmis.tk_dotuoi d WHERE d.trongdo = -1
    UNION ALL SELECT 'tdcm', x.id::text, 'cm:' || x.ma, x.ten, 'Trình độ chuyên môn', x.id FROM (VALUES
        (1, 'ts', 'Tiến sĩ'), (2, 'ths', 'Thạc sĩ'), (3, 'dh', 'Đại học'), (4, 'cd', 'Cao đẳng'),
        (5, 'tc', 'Trung cấp'), (6, 'khac', 'Khác')) x (id, ma, ten)
    UNION ALL SELECT 'tdkhac', x.id::text, x.ma, x.ten, x.nhom, x.id FROM (VALUES
        (1, 'll:cc', 'Cao cấp, cử nhân', 'Lý luận chính trị'), (2, 'll:tc', 'Trung cấp', 'Lý luận chính trị'),
        (3, 'll:sc', 'Sơ cấp', 'Lý luận chính trị'), (4, 'ql:cvcc', 'Chuyên viên cao cấp', 'Quản lý nhà nước'),
        (5, 'ql:cvc', 'Chuyên viên chính', 'Quản lý nhà nước'), (6, 'ql:khac', 'Chuyên viên, khác', 'Quản lý nhà nước'),
        (7, 'th:dh', 'Đại học trở lên', 'Tin học'), (8, 'th:cc', 'Chứng chỉ', 'Tin học'),
        (9, 'nn:dh', 'Đại học trở lên', 'Ngoại ngữ'), (10, 'nn:cc', 'Chứng chỉ', 'Ngoại ngữ')) x (id, ma, ten, nhom)
)
SELECT r.ten, r.nhom, r.id, count(c.shcc)::integer, count(c.shcc) FILTER (WHERE c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.g = 1)::integer, count(c.shcc) FILTER (WHERE c.g = 1 AND c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.g = 1 AND c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.g = 2)::integer, count(c.shcc) FILTER (WHERE c.g = 2 AND c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.g = 2 AND c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.g = 3)::integer, count(c.shcc) FILTER (WHERE c.g = 3 AND c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.g = 3 AND c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.g = 4)::integer, count(c.shcc) FILTER (WHERE c.g = 4 AND c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.g = 4 AND c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.g = 5)::integer, count(c.shcc) FILTER (WHERE c.g = 5 AND c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.g = 5 AND c.dtoc)::integer
FROM r LEFT JOIN c ON c.g IS NOT NULL AND r.khoa = ANY (c.khoa)
WHERE r.kieu = $4
GROUP BY r.ten, r.nhom, r.id, r.thutu ORDER BY r.thutu, r.id
$$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu3_dhieudp(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid text, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GDocso" integer, "sl_nu_GDocso" integer, "sl_dantoc_GDocso" integer, "ts_TPhongso" integer,
    "sl_nu_TPhongso" integer, "sl_dantoc_TPhongso" integer, "ts_CBQLNNso_phong" integer, "sl_nu_CBQLNNso_phong" integer,
    "sl_dantoc_CBQLNNso_phong" integer, "ts_HTruong" integer, "sl_nu_HTruong" integer, "sl_dantoc_HTruong" integer,
    "ts_GDocTT" integer, "sl_nu_GDocTT" integer, "sl_dantoc_GDocTT" integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngiam($1, $2, 3, 'dhieudp') $$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu3_dotuoi(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GDocso" integer, "sl_nu_GDocso" integer, "sl_dantoc_GDocso" integer, "ts_TPhongso" integer,
    "sl_nu_TPhongso" integer, "sl_dantoc_TPhongso" integer, "ts_CBQLNNso_phong" integer, "sl_nu_CBQLNNso_phong" integer,
    "sl_dantoc_CBQLNNso_phong" integer, "ts_HTruong" integer, "sl_nu_HTruong" integer, "sl_dantoc_HTruong" integer,
    "ts_GDocTT" integer, "sl_nu_GDocTT" integer, "sl_dantoc_GDocTT" integer)
STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1, g.dt1, g.ts2,
    g.nu2, g.dt2, g.ts3, g.nu3, g.dt3, g.ts4, g.nu4, g.dt4, g.ts5, g.nu5, g.dt5 FROM pmis.rpt_ngiam($1, $2, 3, 'dotuoi') g
$$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu3_tdcm(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GDocso" integer, "sl_nu_GDocso" integer, "sl_dantoc_GDocso" integer, "ts_TPhongso" integer,
    "sl_nu_TPhongso" integer, "sl_dantoc_TPhongso" integer, "ts_CBQLNNso_phong" integer, "sl_nu_CBQLNNso_phong" integer,
    "sl_dantoc_CBQLNNso_phong" integer, "ts_HTruong" integer, "sl_nu_HTruong" integer, "sl_dantoc_HTruong" integer,
    "ts_GDocTT" integer, "sl_nu_GDocTT" integer, "sl_dantoc_GDocTT" integer)
STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1, g.dt1, g.ts2,
    g.nu2, g.dt2, g.ts3, g.nu3, g.dt3, g.ts4, g.nu4, g.dt4, g.ts5, g.nu5, g.dt5 FROM pmis.rpt_ngiam($1, $2, 3, 'tdcm') g
$$;

-- tuoi1 / tuoi2 (declared by the table) have no value for these items.
CREATE FUNCTION pmis.sp_srem_ngiam_bieu3_tdkhac(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GDocso" integer, "sl_nu_GDocso" integer, "sl_dantoc_GDocso" integer, "ts_TPhongso" integer,
    "sl_nu_TPhongso" integer, "sl_dantoc_TPhongso" integer, "ts_CBQLNNso_phong" integer, "sl_nu_CBQLNNso_phong" integer,
    "sl_dantoc_CBQLNNso_phong" integer, "ts_HTruong" integer, "sl_nu_HTruong" integer, "sl_dantoc_HTruong" integer,
    "ts_GDocTT" integer, "sl_nu_GDocTT" integer, "sl_dantoc_GDocTT" integer, tuoi1 integer, tuoi2 integer)
STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1, g.dt1, g.ts2,
    g.nu2, g.dt2, g.ts3, g.nu3, g.dt3, g.ts4, g.nu4, g.dt4, g.ts5, g.nu5, g.dt5, NULL::integer, NULL::integer
FROM pmis.rpt_ngiam($1, $2, 3, 'tdkhac') g
$$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu4_dhieudp(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid text, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GVMN" integer, "sl_nu_GVMN" integer, "sl_dantoc_GVMN" integer, "ts_GVTieuhoc" integer,
    "sl_nu_GVTieuhoc" integer, "sl_dantoc_GVTieuhoc" integer, "ts_GVTHCS" integer, "sl_nu_GVTHCS" integer,
    "sl_dantoc_GVTHCS" integer, "ts_GVTHPT" integer, "sl_nu_GVTHPT" integer, "sl_dantoc_GVTHPT" integer,
    "ts_GVTHCC" integer, "sl_nu_GVTHCC" integer, "sl_dantoc_GVTHCC" integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngiam($1, $2, 4, 'dhieudp') $$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu4_dotuoi(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GVMN" integer, "sl_nu_GVMN" integer, "sl_dantoc_GVMN" integer, "ts_GVTieuhoc" integer,
    "sl_nu_GVTieuhoc" integer, "sl_dantoc_GVTieuhoc" integer, "ts_GVTHCS" integer, "sl_nu_GVTHCS" integer,
    "sl_dantoc_GVTHCS" integer, "ts_GVTHPT" integer, "sl_nu_GVTHPT" integer, "sl_dantoc_GVTHPT" integer,
    "ts_GVTHCC" integer, "sl_nu_GVTHCC" integer, "sl_dantoc_GVTHCC" integer)
STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1, g.dt1, g.ts2,
    g.nu2, g.dt2, g.ts3, g.nu3, g.dt3, g.ts4, g.nu4, g.dt4, g.ts5, g.nu5, g.dt5 FROM pmis.rpt_ngiam($1, $2, 4, 'dotuoi') g
$$;

CREATE FUNCTION pmis.sp_srem_ngiam_bieu4_tdcm(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GVMN" integer, "sl_nu_GVMN" integer, "sl_dantoc_GVMN" integer, "ts_GVTieuhoc" integer,
    "sl_nu_GVTieuhoc" integer, "sl_dantoc_GVTieuhoc" integer, "ts_GVTHCS" integer, "sl_nu_GVTHCS" integer,
    "sl_dantoc_GVTHCS" integer, "ts_GVTHPT" integer, "sl_nu_GVTHPT" integer, "sl_dantoc_GVTHPT" integer,
    "ts_GVTHCC" integer, "sl_nu_GVTHCC" integer, "sl_dantoc_GVTHCC" integer)
STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1, g.dt1, g.ts2,
    g.nu2, g.dt2, g.ts3, g.nu3, g.dt3, g.ts4, g.nu4, g.dt4, g.ts5, g.nu5, g.dt5 FROM pmis.rpt_ngiam($1, $2, 4, 'tdcm') g
$$;

-- The table declares the first group only.
CREATE FUNCTION pmis.sp_srem_ngiam_bieu4_tdkhac(smadvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ten_chitieu text, "Nhom_Chitieu" text, chitieuid integer, tso integer, sl_nu integer, sl_dantoc integer,
    "ts_GVMN" integer, "sl_nu_GVMN" integer) STABLE LANGUAGE sql AS $$
SELECT g.ten_chitieu, g.nhom_chitieu, g.chitieuid::integer, g.tso, g.sl_nu, g.sl_dantoc, g.ts1, g.nu1
FROM pmis.rpt_ngiam($1, $2, 4, 'tdkhac') g
$$;

-- Record print (frmBC_SoYeu) -----------------------------------------------------------------------------------------

-- A person's record with the catalogue names and the summaries the forms print (languages, awards, military service,
-- socio-political organisations, photo).
CREATE VIEW pmis.v_rpt_hoso AS
SELECT s.*, dv.ten_donvi, gt.ten_gioitinh, qh.ten_qh, tn.ten_tinh, dt.t_dantoc, tg.t_tgiao, cq.t_cvcquyen,
    cg.t_cvdgiao, ng.t_ngcchuc, vh.t_tdvhoa, cm.t_tdcmon, ll.t_tdllctri, ql.t_tdqlnn, qg.t_tdqlgd, th.t_tdthoc,
    dh.t_dhieu, sk.t_ttsk, bt.t_btdutien, du.t_dutien, cv.t_cvhnay, cd.t_cmdtao, hn.t_tthnhan, tp.t_tpxthan, lc.t_lcbo,
    dg.t_cvdang, dte.t_cvdthe, ngd.t_ngdtao, nd.t_ndtao, ht.t_htdtao, nv.t_nvu, hh.t_hham, bh.t_ngbhxh, quoc.ten_qg,
    kn.t_cvknhiem, im.img,
    (SELECT string_agg(concat_ws(' - ', n.t_nngu, t.t_tdnngu), ', ' ORDER BY n.t_nngu) FROM pmis.qnngu q
     LEFT JOIN pmis.nngu n ON n.manngu = q.manngu LEFT JOIN pmis.tdnngu t ON t.matdnngu = q.matdnngu
     WHERE q.shcc = s.shcc) AS nngu,
    (SELECT string_agg(concat_ws(' - ', n.t_nngu, t.t_tdnngu), ', ' ORDER BY n.t_nngu) FROM pmis.qnngu q
     LEFT JOIN pmis.nngu n ON n.manngu = q.manngu LEFT JOIN pmis.tdnngu t ON t.matdnngu = q.matdnngu
     WHERE q.shcc = s.shcc AND coalesce(q.chinh, false)) AS nngu_chinh,
    (SELECT string_agg(concat_ws(' - ', n.t_nngu, t.t_tdnngu), ', ' ORDER BY n.t_nngu) FROM pmis.qnngu q
     LEFT JOIN pmis.nngu n ON n.manngu = q.manngu LEFT JOIN pmis.tdnngu t ON t.matdnngu = q.matdnngu
     WHERE q.shcc = s.shcc AND NOT coalesce(q.chinh, false)) AS nngu_khac,
    (SELECT string_agg(concat_ws(' ', k.t_kthuong, q.namkt), '; ' ORDER BY q.namkt) FROM pmis.qkthuong q
     LEFT JOIN pmis.kthuong k ON k.makthuong = q.makthuong WHERE q.shcc = s.shcc) AS kthuong,
    (SELECT string_agg(concat_ws(' ', k.t_kluat, q.namkl), '; ' ORDER BY q.namkl) FROM pmis.qkluat q
     LEFT JOIN pmis.kluat k ON k.makluat = q.makluat WHERE q.shcc = s.shcc) AS kluat,
    lv.ngaynn, lv.ngayxn, lv.quanham,
    (SELECT string_agg(x.diengiai, '; ' ORDER BY x.ngaybd) FROM pmis.xahoi x WHERE x.shcc = s.shcc) AS xahoi,
    (SELECT min(x.ngaybd) FROM pmis.xahoi x WHERE x.shcc = s.shcc) AS ngayxhbd
FROM pmis.soyeu s
LEFT JOIN common.don_vi dv ON dv.ma_donvi = s.ma_donvi
LEFT JOIN common.gioitinh gt ON gt.ma_gioitinh = s.ma_gioitinh
LEFT JOIN common.quan_huyen qh ON qh.ma_tinh = s.ma_noisinh_tinh AND qh.ma_qh = s.ma_noisinh_qh
LEFT JOIN common.tinh tn ON tn.ma_tinh = s.ma_noisinh_tinh
LEFT JOIN pmis.dantoc dt ON dt.madantoc = s.madantoc
LEFT JOIN pmis.tgiao tg ON tg.matgiao = s.matgiao
LEFT JOIN pmis.cvcquyen cq ON cq.macvcquyen = s.macvcquyen
LEFT JOIN pmis.cvdgiao cg ON cg.macvdgiao = s.macvdgiao
LEFT JOIN pmis.ngcchuc ng ON ng.mangcchuc = s.mangcchuc
LEFT JOIN pmis.tdhvpt vh ON vh.matdvhoa = s.matdvhoa
LEFT JOIN pmis.tdcmon cm ON cm.matdcmon = s.matdcmon
LEFT JOIN pmis.tdllctri ll ON ll.matdllctri = s.matdllctri
LEFT JOIN pmis.tdqlnn ql ON ql.matdqlnn = s.matdqlnn
LEFT JOIN pmis.tdqlgd qg ON qg.matdqlgd = s.matdqlgd
LEFT JOIN pmis.tdthoc th ON th.matdthoc = s.matdthoc
LEFT JOIN pmis.dhieu dh ON dh.madhieu = s.madhieu
LEFT JOIN pmis.ttsk sk ON sk.mattsk = s.mattsk
LEFT JOIN pmis.btdutien bt ON bt.mabtdutien = s.mabtdutien
LEFT JOIN pmis.gddutien du ON du.madutien = s.madutien
LEFT JOIN pmis.cvhnay cv ON cv.macvhnay = s.macvhnay
LEFT JOIN pmis.cmdtao cd ON cd.macmdtao = s.macmdtao AND (cd.mangdtao = s.mangdtao OR s.mangdtao IS NULL)
LEFT JOIN pmis.tthnhan hn ON hn.matthnhan = s.matthnhan
LEFT JOIN pmis.tpxthan tp ON tp.matpxthan = s.matpxthan
LEFT JOIN pmis.lcbo lc ON lc.malcbo = s.malcbo
LEFT JOIN pmis.cvdang dg ON dg.macvdang = s.macvdang
LEFT JOIN pmis.cvdthe dte ON dte.macvdthe = s.macvdthe
LEFT JOIN pmis.ngdtao ngd ON ngd.mangdtao = s.mangdtao
LEFT JOIN pmis.ndtao nd ON nd.mandtao = s.mandtao
LEFT JOIN pmis.htdtao ht ON ht.mahtdtao = s.mahtdtao
LEFT JOIN pmis.nhiemvu nv ON nv.manvu = s.manvu
LEFT JOIN pmis.hham hh ON hh.mahham = s.mahham
LEFT JOIN pmis.ngbhxh bh ON bh.mangbhxh = s.mangbhxh
LEFT JOIN common.quoc_gia quoc ON quoc.ma_qg = s.quoctich
LEFT JOIN pmis.cvknhiem kn ON kn.macvknhiem = s.macvknhiem
LEFT JOIN LATERAL (SELECT i.img FROM pmis.images i WHERE i.shcc = s.shcc LIMIT 1) im ON true
LEFT JOIN LATERAL (SELECT q.ngaynn, q.ngayxn, q.quanham FROM pmis.qllvt q WHERE q.shcc = s.shcc
    ORDER BY coalesce(q.qhcaonhat, false) DESC, pmis.fn_convertdate(q.ngaynn) DESC LIMIT 1) lv ON true;

-- Family members (QGDINH) of one side: loaiqh 1 the person's own family, 2 the spouse's, 0 any other, NULL all.
CREATE FUNCTION pmis.rpt_qgdinh(shcc text, loaiqh integer)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT g.t_gdqhe, q.hoten, q.namsinh, q.diengiai
FROM pmis.qgdinh q LEFT JOIN pmis.gdqhe g ON g.magdqhe = q.magdqhe
WHERE q.shcc = $1 AND ($2 IS NULL OR coalesce(g.loaiqh, 0) = $2 OR $2 = 0 AND g.loaiqh NOT IN (1, 2))
ORDER BY q.magdqhe, q.namsinh, q.qgdinhid
$$;

-- Mẫu 2a-BNV/2007 (sơ yếu lý lịch).
CREATE FUNCTION pmis.sp_srem_mau2abnv(shcc text DEFAULT NULL)
RETURNS TABLE ("Masohs" text, shcc_ht text, "Donvictac" text, "Tenkhaisinh" text, "Tenkhac" text, ngaysinh smallint,
    thangsinh smallint, namsinh smallint, "Gioitinh" text, noisinh text, qqxa text, ten_qh text, ten_tinh text,
    "Dantoc" text, "Tongiao" text, dctt text, nohn text, "Ngaytuyendung" timestamp, cqtdung text, "Chucvu" text,
    t_cvdgiao text, cannang numeric, "NgachCC" text, mangcchuc text, bacluong integer, hsluong numeric,
    "Ngayhuongluong" timestamp, hspccvu numeric, hspckhac numeric, "Tdvanhoa" text, "TDChuyenmon" text,
    "Lyluanct" text, "QuanLyNN" text, "TDnngu" text, "TDtinhoc" text, "Nvaodang" timestamp, "Ngaychinhthuc" timestamp,
    "DanhHieu" text, "Kthuong" text, "Kyluat" text, "Sotruong" text, "TTsuckhoe" text, chieucao integer,
    nhommau integer, la_tbinh_hang text, la_concsach text, scmnd text, "ngaycapCMND" timestamp, sobhxh text,
    anh bytea, ngaynn text, ngayxn text, quanham text, t_cvhnay text, ngayxhbd timestamp, chuyennganhdtao text)
STABLE LANGUAGE sql AS $$
SELECT h.shcc, h.shcc_ht, h.ten_donvi, h.hoten, h.bidanh, h.ngaysinh, h.thangsinh, h.namsinh, h.ten_gioitinh,
    h.noisinh, h.qqxa, h.ten_qh, h.ten_tinh, h.t_dantoc, h.t_tgiao, h.dctt, h.nohn, coalesce(h.nhopdong, h.nvbche),
    h.cqtdung, h.t_cvcquyen, h.t_cvdgiao, h.cannang, h.t_ngcchuc, h.mangcchuc, h.bacluong, h.hsluong, h.htu,
    h.hspccvu, h.hspckhac, h.t_tdvhoa, h.t_tdcmon, h.t_tdllctri, h.t_tdqlnn, h.nngu, h.t_tdthoc, h.nvdang, h.ncthuc,
    h.t_dhieu, h.kthuong, h.kluat, h.nangkhieu, h.t_ttsk, h.chieucao, h.nhommau, h.t_btdutien, h.t_dutien, h.scmnd,
    h.ngaycapcmnd, h.sobhxh, h.img, h.ngaynn, h.ngayxn, h.quanham, h.t_cvhnay, h.ngayxhbd, h.t_cmdtao
FROM pmis.v_rpt_hoso h WHERE h.shcc = $1
$$;

-- 27: short courses (QBDUONG).
CREATE FUNCTION pmis.sp_srem_mau2abnv_27(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd text, noibduong text, noidbd text, loaihinh text, "ChungChi" text, ngaykt text)
STABLE LANGUAGE sql AS $$
SELECT q.ngaybd, q.noibduong, q.noidbd, q.loaihinh, c.t_chungchi, q.ngaykt
FROM pmis.qbduong q LEFT JOIN pmis.chungchi c ON c.machungchi = q.machungchi
WHERE q.shcc = $1 ORDER BY pmis.fn_convertdate(q.ngaybd), q.qbduongid
$$;

-- 27a: training (QDTAO).
CREATE FUNCTION pmis.sp_srem_mau2abnv_27a(shcc text DEFAULT NULL)
RETURNS TABLE (namnh integer, namtn integer, "NoiDaoTao" text, "HinhThucDT" text, "NgayCap" timestamp, sovbang text,
    "BangCap" text, t_cmdtao text) STABLE LANGUAGE sql AS $$
SELECT q.namnh, q.namtn, n.t_ndtao, h.t_htdtao, q.nvbang, q.sovbang, t.t_tdcmon, c.t_cmdtao
FROM pmis.qdtao q
LEFT JOIN pmis.ndtao n ON n.mandtao = q.mandtao
LEFT JOIN pmis.htdtao h ON h.mahtdtao = q.mahtdtao
LEFT JOIN pmis.tdcmon t ON t.matdcmon = q.matdcmon
LEFT JOIN pmis.cmdtao c ON c.macmdtao = q.macmdtao AND (c.mangdtao = q.mangdtao OR q.mangdtao IS NULL)
WHERE q.shcc = $1 ORDER BY q.namnh, q.namtn, q.qdtao
$$;

-- 28: work history (QCTAC).
CREATE FUNCTION pmis.sp_srem_mau2abnv_28(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd text, ngaykt text, diengiai text) STABLE LANGUAGE sql AS $$
SELECT q.ngaybd, q.ngaykt, q.diengiai FROM pmis.qctac q WHERE q.shcc = $1
ORDER BY pmis.fn_convertdate(q.ngaybd), q.qctacid
$$;

-- 29: personal history (QLICHSUBANTHAN).
CREATE FUNCTION pmis.sp_srem_mau2abnv_29(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd timestamp, ngaykt timestamp, noidung text) STABLE LANGUAGE sql AS $$
SELECT pmis.fn_convertdate(q.tungay), pmis.fn_convertdate(q.denngay), q.noidung FROM pmis.qlichsubanthan q
WHERE q.shcc = $1 ORDER BY 1, q.qlsbthanid
$$;

-- 30: the whole family; 30a the person's own; 30b the spouse's.
CREATE FUNCTION pmis.sp_srem_mau2abnv_30(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, NULL)
$$;

CREATE FUNCTION pmis.sp_srem_mau2abnv_30a(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, 1)
$$;

CREATE FUNCTION pmis.sp_srem_mau2abnv_30b(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, 2)
$$;

-- 31: salary history (QLUONG).
CREATE FUNCTION pmis.sp_srem_mau2abnv_31(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd timestamp, mangcchuc text, bacluong smallint, hsluong numeric, clblhsluong numeric, ptram boolean,
    vuotkhung integer, hspcknhiem integer, hspckvuc numeric, hspcdthu integer, hspcthut integer, hspcldong numeric,
    hspcdhai numeric, hspcdbiet integer, hspcudai integer, hspctnhiem numeric, hspckhac numeric, lydoxl text,
    ngaykt timestamp) STABLE LANGUAGE sql AS $$
SELECT q.ngaybd, q.mangcchuc, q.bacluong, q.hsluong, q.clblhsluong, q.ptram, q.vuotkhung, q.hspcknhiem, q.hspckvuc,
    q.hspcdthu, q.hspcthut, q.hspcldong, q.hspcdhai, q.hspcdbiet, q.hspcudai, q.hspctnhiem, q.hspckhac, q.lydoxl, q.ngaykt
FROM pmis.qluong q WHERE q.shcc = $1 ORDER BY q.ngaybd, q.qluongid
$$;

-- Mẫu 3a-BNV/2007 (bổ sung lý lịch).
CREATE FUNCTION pmis.sp_srem_mau3abnv(shcc text DEFAULT NULL)
RETURNS TABLE (shcc_ht text, "Shcc" text, "Tenkhaisinh" text, "Ngaysinh" smallint, "Thangsinh" smallint,
    "Namsinh" smallint, "Gioitinh" text, "Noisinh" text, "Tinh" text, "Huyen" text, "Xa" text, "Dantoc" text,
    "Tongiao" text, "Noiohiennay" text, "Chucvu" text, "Donvictac" text, "Lyluanctri" text, "TDqlnn" text,
    "TDnngu" text, "TDtinhoc" text, "Nvaodang" timestamp, "Ngaychinhthuc" timestamp, "TTsuckhoe" text,
    "Tdvanhoa" text, "Cannang" numeric, "Chieucao" integer, "Nhommau" integer, "TDChuyenmon" text, "Anh" bytea,
    "Tenkhac" text) STABLE LANGUAGE sql AS $$
SELECT h.shcc_ht, h.shcc, h.hoten, h.ngaysinh, h.thangsinh, h.namsinh, h.ten_gioitinh, h.noisinh, h.ten_tinh,
    h.ten_qh, h.qqxa, h.t_dantoc, h.t_tgiao, h.dctt, h.t_cvcquyen, h.ten_donvi, h.t_tdllctri, h.t_tdqlnn, h.nngu,
    h.t_tdthoc, h.nvdang, h.ncthuc, h.t_ttsk, h.t_tdvhoa, h.cannang, h.chieucao, h.nhommau, h.t_tdcmon, h.img, h.bidanh
FROM pmis.v_rpt_hoso h WHERE h.shcc = $1
$$;

-- The sections that return a column shcc (the name of the argument) return the rows of a view of their columns
-- (pmis.v_rpt_<procedure>), taking the person's rows in the view's order.
CREATE VIEW pmis.v_rpt_mau3abnv_kthuong AS
SELECT q.shcc, k.t_kthuong, k.capdo FROM pmis.qkthuong q LEFT JOIN pmis.kthuong k ON k.makthuong = q.makthuong
ORDER BY q.shcc, q.namkt, q.qkthuongid;

CREATE FUNCTION pmis.sp_srem_mau3abnv_kthuong(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau3abnv_kthuong STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau3abnv_kthuong v WHERE v.shcc = $1
$$;

CREATE VIEW pmis.v_rpt_mau3abnv_kluat AS
SELECT q.shcc, k.t_kluat, k.capdo FROM pmis.qkluat q LEFT JOIN pmis.kluat k ON k.makluat = q.makluat
ORDER BY q.shcc, q.namkl, q.qkluatid;

CREATE FUNCTION pmis.sp_srem_mau3abnv_kluat(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau3abnv_kluat STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau3abnv_kluat v WHERE v.shcc = $1
$$;

-- Mẫu 4a-BNV/2007.
CREATE VIEW pmis.v_rpt_mau4abnv AS
SELECT h.shcc, h.shcc_ht, h.hoten, h.ngaysinh, h.thangsinh, h.namsinh, h.t_cvcquyen AS "Chucvu", h.ten_gioitinh,
    h.t_ngcchuc, h.mangcchuc, h.bacluong, h.hsluong, h.htu, h.hspccvu, h.hspckhac, h.nvdang, h.ncthuc, h.ten_donvi,
    h.ma_donvi
FROM pmis.v_rpt_hoso h;

CREATE FUNCTION pmis.sp_srem_mau4abnv(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau4abnv STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau4abnv v WHERE v.shcc = $1
$$;

-- I: work history; III: awards; IV: discipline; V: travel abroad (QDNNGOAI); VI: health.
CREATE VIEW pmis.v_rpt_mau4abnv_i AS
SELECT q.ngaybd, q.ngaykt, q.diengiai, q.shcc FROM pmis.qctac q ORDER BY q.shcc, pmis.fn_convertdate(q.ngaybd), q.qctacid;

CREATE FUNCTION pmis.sp_srem_mau4abnv_i(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau4abnv_i STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau4abnv_i v WHERE v.shcc = $1
$$;

CREATE VIEW pmis.v_rpt_mau4abnv_iii AS
SELECT q.shcc, q.namkt, k.t_kthuong FROM pmis.qkthuong q LEFT JOIN pmis.kthuong k ON k.makthuong = q.makthuong
ORDER BY q.shcc, q.namkt, q.qkthuongid;

CREATE FUNCTION pmis.sp_srem_mau4abnv_iii(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau4abnv_iii STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau4abnv_iii v WHERE v.shcc = $1
$$;

CREATE VIEW pmis.v_rpt_mau4abnv_iv AS
SELECT q.shcc, q.namkl, k.t_kluat FROM pmis.qkluat q LEFT JOIN pmis.kluat k ON k.makluat = q.makluat
ORDER BY q.shcc, q.namkl, q.qkluatid;

CREATE FUNCTION pmis.sp_srem_mau4abnv_iv(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau4abnv_iv STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau4abnv_iv v WHERE v.shcc = $1
$$;

CREATE FUNCTION pmis.sp_srem_mau4abnv_v(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd text, ngaykt text, nuocden text, lydo text) STABLE LANGUAGE sql AS $$
SELECT q.ngaybd, q.ngaykt, coalesce(g.ten_qg, q.diengiai), q.lydo
FROM pmis.qdnngoai q LEFT JOIN common.quoc_gia g ON g.ma_qg = q.ma_qg
WHERE q.shcc = $1 ORDER BY pmis.fn_convertdate(q.ngaybd), q.qdnngoaiid
$$;

CREATE VIEW pmis.v_rpt_mau4abnv_vi AS
SELECT h.shcc, h.t_ttsk FROM pmis.v_rpt_hoso h;

CREATE FUNCTION pmis.sp_srem_mau4abnv_vi(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_mau4abnv_vi STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_mau4abnv_vi v WHERE v.shcc = $1
$$;

-- Phiếu thông tin nhân sự.
CREATE VIEW pmis.v_rpt_phieu_tt_nhansu2 AS
SELECT h.shcc, h.shcc_ht, h.hoten AS "Tenkhaisinh", h.bidanh AS "Tenkhac", h.ngaysinh, h.thangsinh, h.namsinh,
    h.ten_gioitinh AS "Gioitinh", h.noisinh, h.t_tthnhan, h.scmnd, h.noicapcmnd AS "noicapCMND",
    h.ngaycapcmnd AS "ngaycapCMND", h.t_tgiao AS "Tongiao", h.t_dantoc AS "Dantoc", h.t_tpxthan, h.t_btdutien,
    h.t_dutien, h.nangkhieu, h.t_ttsk AS "TTsuckhoe", h.chieucao, h.nhommau, h.khuyettat, h.cannang, h.dthoaicq,
    h.dthoainr, h.email, h.taikhoan, h.nganhang, h.nhopdong, h.nvcqhnay, h.cqtdung, h.t_cvdgiao, h.nvnganh, h.t_lcbo,
    h.t_cvhnay, h.t_cvcquyen, h.hspccvu, h.lanbonhiem, h.nvdang AS "Nvaodang", h.cvcndaqua, h.t_cvdang,
    h.ncthuc AS "Ngaychinhthuc", h.xahoi AS "Xahoi", h.ngayxhbd, h.t_cvdthe,
    split_part(h.t_tdvhoa, '/', 1) AS "Tdvanhoa_lop", nullif(split_part(h.t_tdvhoa, '/', 2), '') AS "Tdvanhoa_he",
    h.t_tdcmon AS "TDChuyenmon", h.t_ngdtao, h.t_ndtao, h.t_htdtao, h.bdnvspham, h.namtn, h.t_nvu,
    h.mamonphu AS monhoc_khac, h.caclopday, h.tocmon, h.t_tdllctri AS "Lyluanct", h.t_tdqlgd AS "QuanLyGD",
    h.t_tdqlnn AS "QuanLyNN", h.t_tdthoc AS "TDtinhoc", h.nngu_chinh AS "NgoaiNguChinh", h.t_hham AS "HocHam",
    h.nphong, h.t_dhieu AS "DanhHieu", h.t_ngcchuc AS "NgachCC", h.mangcchuc, h.clblluong, h.hsluong, h.ptram, h.htu,
    h.ngtnluong AS "NgayTangLuongSau", h.vuotkhung, h.hspcthut, h.hspckvuc, h.hspcdbiet, h.hspcknhiem, h.hspcldong,
    h.hspctnhiem, h.hspcdthu, h.hspckhac, h.hspcudai, h.hspcdhai, h.nngu_khac AS "NgoaiNguKhac", h.img AS anh,
    h.ten_qh, h.ten_tinh, h.qqxa, h.sobhxh, h.gchu, h.dangtgiadtao, h.mangbhxh, h.t_ngbhxh, h.nbnhiem, h.nvaongach,
    h.mandtao, h.nohn, h.dctt, h.ten_qg, h.bacluong, h.t_cvknhiem, h.t_cmdtao AS chuyennganhdtao,
    h.dthoaidd AS "dthoaiDD", h.ngaybdbhxh AS "ngaybdBHXH", h.datotnghiep, h.nvbche
FROM pmis.v_rpt_hoso h;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2(shcc text DEFAULT NULL)
RETURNS SETOF pmis.v_rpt_phieu_tt_nhansu2 STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.v_rpt_phieu_tt_nhansu2 v WHERE v.shcc = $1
$$;

-- 41: salary history.
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_41(shcc text DEFAULT NULL)
RETURNS TABLE (hspcudai integer, hspctnhiem numeric, hspckhac numeric, lydoxl text, ngaybd1 text, ngaykt text,
    ngaybd timestamp, mangcchuc text, bacluong smallint, hsluong numeric, clblhsluong numeric, ptram boolean,
    vuotkhung integer, hspcknhiem integer, hspckvuc numeric, hspcdthu integer, hspcthut integer, hspcldong numeric,
    hspcdhai numeric, hspcdbiet integer) STABLE LANGUAGE sql AS $$
SELECT q.hspcudai, q.hspctnhiem, q.hspckhac, q.lydoxl, to_char(q.ngaybd, 'DD/MM/YYYY'), to_char(q.ngaykt, 'DD/MM/YYYY'),
    q.ngaybd, q.mangcchuc, q.bacluong, q.hsluong, q.clblhsluong, q.ptram, q.vuotkhung, q.hspcknhiem, q.hspckvuc,
    q.hspcdthu, q.hspcthut, q.hspcldong, q.hspcdhai, q.hspcdbiet
FROM pmis.qluong q WHERE q.shcc = $1 ORDER BY q.ngaybd, q.qluongid
$$;

-- 42: training; 43: short courses.
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_42(shcc text DEFAULT NULL)
RETURNS TABLE (namnh integer, namtn integer, "NoiDaoTao" text, "HinhThucDT" text, "NgayCap" timestamp, sovbang text,
    "BangCap" text, t_cmdtao text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.sp_srem_mau2abnv_27a($1)
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_43(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd text, noibduong text, noidbd text, loaihinh text, "ChungChi" text, ngaykt text)
STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.sp_srem_mau2abnv_27($1)
$$;

-- 44: personal history (the table declares its start dates only).
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_44(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd timestamp) STABLE LANGUAGE sql AS $$
SELECT m.ngaybd FROM pmis.sp_srem_mau2abnv_29($1) m
$$;

-- 45: work history; 46: socio-political organisations (XAHOI).
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_45(shcc text DEFAULT NULL)
RETURNS TABLE (diengiai text, ngaybd text, ngaykt text) STABLE LANGUAGE sql AS $$
SELECT m.diengiai, m.ngaybd, m.ngaykt FROM pmis.sp_srem_mau2abnv_28($1) m
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_46(shcc text DEFAULT NULL)
RETURNS TABLE (diengiai text, ngaybd timestamp, ngaykt timestamp) STABLE LANGUAGE sql AS $$
SELECT x.diengiai, x.ngaybd, x.ngaykt FROM pmis.xahoi x WHERE x.shcc = $1 ORDER BY x.ngaybd, x.xahoiid
$$;

-- 47: awards (Column1: the awarding body); 48: discipline; 49: military service (QLLVT); 50: travel abroad.
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_47(shcc text DEFAULT NULL)
RETURNS TABLE (namkt integer, "Column1" text, "Khenthuong" text) STABLE LANGUAGE sql AS $$
SELECT q.namkt, q.cqkthuong, k.t_kthuong FROM pmis.qkthuong q LEFT JOIN pmis.kthuong k ON k.makthuong = q.makthuong
WHERE q.shcc = $1 ORDER BY q.namkt, q.qkthuongid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_48(shcc text DEFAULT NULL)
RETURNS TABLE (ngaykluat timestamp, "HinhThuc" text, cqkluat text, lydokluat text) STABLE LANGUAGE sql AS $$
SELECT q.ngaykluat, k.t_kluat, q.cqkluat, q.lydokluat FROM pmis.qkluat q LEFT JOIN pmis.kluat k ON k.makluat = q.makluat
WHERE q.shcc = $1 ORDER BY q.ngaykluat, q.namkl, q.qkluatid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_49(shcc text DEFAULT NULL)
RETURNS TABLE (ngaynn text, ngayxn text, "Capbac" text, chucvu text) STABLE LANGUAGE sql AS $$
SELECT q.ngaynn, q.ngayxn, q.quanham, q.chucvu FROM pmis.qllvt q WHERE q.shcc = $1
ORDER BY pmis.fn_convertdate(q.ngaynn), q.qllvtid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_50(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd text, ngaykt text, nuocden text, lydo text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.sp_srem_mau4abnv_v($1)
$$;

-- 51a: the person's own family; 51b: the spouse's; 51c: the other relations.
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_51a(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, 1)
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_51b(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, 2)
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_51c(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, diengiai text) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_qgdinh($1, 0)
$$;

-- 52: relatives abroad (QNNGOAI); 53: studies and initiatives (QSKKN); 55: courses being taken (QDANGHOC);
-- 56: teaching (QGIANGDAY); 57: inspections (QTHANHTRA).
CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_52(shcc text DEFAULT NULL)
RETURNS TABLE ("QuanHe" text, hoten text, namsinh numeric, nghenghiep text, nuocdc text, quoctich text, namdc integer)
STABLE LANGUAGE sql AS $$
SELECT g.t_gdqhe, q.hoten, q.namsinh, q.nghenghiep, n.ten_qg, coalesce(t.ten_qg, q.quoctich::text), q.namdc
FROM pmis.qnngoai q
LEFT JOIN pmis.gdqhe g ON g.magdqhe = q.magdqhe
LEFT JOIN common.quoc_gia n ON n.ma_qg = q.ma_qg
LEFT JOIN common.quoc_gia t ON t.ma_qg = q.quoctich
WHERE q.shcc = $1 ORDER BY q.magdqhe, q.qnngoaiid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_53(shcc text DEFAULT NULL)
RETURNS TABLE (nambd integer, namdat integer, cqqlkqua text, cqchutri text, t_chucdanh text, tenskkn text,
    loai boolean, xeploai integer, cap text) STABLE LANGUAGE sql AS $$
SELECT q.nambd, q.namdat, q.cqqlkqua, q.cqchutri, c.t_chucdanh, q.tenskkn, q.loai, q.xeploai, q.cap
FROM pmis.qskkn q LEFT JOIN pmis.chucdanh c ON c.ma_chucdanh = q.ma_chucdanh
WHERE q.shcc = $1 ORDER BY q.nambd, q.qsknnid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_55(shcc text DEFAULT NULL)
RETURNS TABLE (ngaybd timestamp, t_tdcmon text, t_htdtao text, t_ndtao text, noidung text) STABLE LANGUAGE sql AS $$
SELECT q.ngaybd, t.t_tdcmon, h.t_htdtao, n.t_ndtao, q.noidung
FROM pmis.qdanghoc q
LEFT JOIN pmis.tdcmon t ON t.matdcmon = q.matdcmon
LEFT JOIN pmis.htdtao h ON h.mahtdtao = q.mahtdtao
LEFT JOIN pmis.ndtao n ON n.mandtao = q.mandtao
WHERE q.shcc = $1 ORDER BY q.ngaybd, q.qdanghocid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_56(shcc text DEFAULT NULL)
RETURNS TABLE (nam integer, lopday text, kqksdaunam text, kqcuoinam text) STABLE LANGUAGE sql AS $$
SELECT q.nam, q.lopday, q.kqksdaunam, q.kqcuoinam FROM pmis.qgiangday q WHERE q.shcc = $1 ORDER BY q.nam, q.qgiangdayid
$$;

CREATE FUNCTION pmis.sp_srem_phieu_tt_nhansu2_57(shcc text DEFAULT NULL)
RETURNS TABLE (noidung text, thtravien text, xeploai integer, ketluan text, nam integer) STABLE LANGUAGE sql AS $$
SELECT q.noidung, q.thtravien, q.xeploai, q.ketluan, q.nam FROM pmis.qthanhtra q WHERE q.shcc = $1
ORDER BY q.nam, q.qthanhtraid
$$;
