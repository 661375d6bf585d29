-- Report procedures (PMIS Reports/frmHienthibaocao*.cs, frmBCChuanNNGV, frmNGTKBo, frmReport, Reports/Utilities.cs)
-- and the SQL functions the report code calls inside its SQL text. Each procedure returns the columns of the typed
-- DataSet2 table its ReportDataSource names (names and types as declared there); the few whose DataSet2 table declares
-- no columns return the columns their callers read.
--
-- How the reports read the data:
-- * Units: smadvi is the chosen unit; the report covers it and every unit under it (common.get_ma_donvi), narrowed by
--   the group the caller picked in frmReport (-1 = not applied): iloaitk_donvi 1 schools directly under a Sở,
--   2 the Phòng GD and everything under them, 3 the offices and departments of a Sở, 4 the offices of the Phòng GD;
--   ima_captruong the school level (TRUONG.ma_captruong); ima_ldacbiet the special type (TRUONG.ma_ldacbiet).
--   A Sở is a DON_VI with cap 2, a Phòng one with cap 3, a school one with cap 5 or a TRUONG row (PMIS.CAP).
-- * Staff: SOYEU rows of those units still working (malidonghiviec empty, as the report code's own SQL counts them).
-- * Classes, taken from the catalogues the codes point to: women ma_gioitinh = 1 (0 men: sp_srem_pl06_A1's caller);
--   ethnic minority a DANTOC other than Kinh; party member dvien or a party date; the level of TDCMON / TDLLCTRI /
--   TDQLNN / TDTHOC / TDNNGU from the catalogue name (tiến sĩ, thạc sĩ, đại học, cao đẳng, trung cấp, cao cấp,
--   chuyên viên chính, chứng chỉ...); grade class from LOAICVCHUC (A3 ~ chuyên viên cao cấp, A2 ~ chính, A1 ~ chuyên
--   viên, A0/B ~ cán sự); permanent / contract from LCBO.ma_loaibchd 1 / 2 (as frmHienthibaocao.SalaryListAndReports26To28.cs counts them);
--   managers hold a CVCQUYEN post, teachers work as "giáo viên" or on a duty that teaches a subject
--   (NHIEMVU_TRANSFER), the rest are employees; ratings tốt / khá / trung bình / yếu-kém from the rating names
--   (xuất sắc and giỏi count as tốt); standard levels TRINHDO_CHUAN 1 above, 2 meeting, 3 below (sp_srem_pl14_02).
-- * Salary: the QLUONG row in force at the report date (else the SOYEU values); the base salary is the caller's
--   iluongcoban, else LUONGCOBAN at that date; percentage allowances apply to (hsluong + hspccvu + vượt khung).

-- Helpers ---------------------------------------------------------------------------------------------------------

-- A date sent as text: dd/MM/yyyy (Utilities/form DateToString, as sp_srem_pl28 and soluong_cluong_cvc get it) or ISO.
CREATE FUNCTION pmis.rpt_ngay(ngay text) RETURNS timestamp STABLE LANGUAGE sql AS $$
SELECT CASE WHEN $1 ~ '^\s*\d{1,2}/\d{1,2}/\d{4}'
            THEN to_timestamp(substring($1 FROM '\d{1,2}/\d{1,2}/\d{4}'), 'DD/MM/YYYY')::timestamp
            ELSE nullif(btrim($1), '')::timestamp END
$$;

-- The level a catalogue name states.
CREATE FUNCTION pmis.rpt_muc(ten text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE
    WHEN t LIKE '%tiến s%' THEN 'ts'
    WHEN t LIKE '%thạc s%' THEN 'ths'
    WHEN t LIKE '%chuyên viên cao cấp%' THEN 'cvcc'
    WHEN t LIKE '%chuyên viên chính%' THEN 'cvc'
    WHEN t LIKE '%chuyên viên%' THEN 'cv'
    WHEN t LIKE '%cán sự%' THEN 'cs'
    WHEN t LIKE '%đại học%' OR t LIKE '%cử nhân%' OR t LIKE '%kỹ sư%' OR t LIKE '%kĩ sư%' THEN 'dh'
    WHEN t LIKE '%cao đẳng%' THEN 'cd'
    WHEN t LIKE '%cao cấp%' THEN 'cc'
    WHEN t LIKE '%trung cấp%' OR t LIKE '%trung học%' THEN 'tc'
    WHEN t LIKE '%sơ cấp%' THEN 'sc'
    WHEN t LIKE '%chứng chỉ%' THEN 'chch'
END FROM lower(normalize(coalesce($1, ''), NFC)) t
$$;

-- A rating name: 'tot', 'kha', 'tb' or 'yk'.
CREATE FUNCTION pmis.rpt_xl(ten text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE
    WHEN t LIKE '%không hoàn thành%' OR t LIKE '%yếu%' OR t LIKE '%kém%' THEN 'yk'
    WHEN t LIKE '%xuất sắc%' OR t LIKE '%tốt%' OR t LIKE '%giỏi%' THEN 'tot'
    WHEN t LIKE '%khá%' THEN 'kha'
    WHEN t LIKE '%trung bình%' OR t LIKE '%hoàn thành%' THEN 'tb'
END FROM lower(normalize(coalesce($1, ''), NFC)) t
$$;

-- The school kind of a school-level name.
CREATE FUNCTION pmis.rpt_loaitruong(ten text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE
    WHEN t ~ '(mầm non|mẫu giáo|nhà trẻ)' THEN 'mn'
    WHEN t ~ '(cao đẳng|trung cấp|chuyên nghiệp|đại học)' THEN 'cdtc'
    WHEN t ~ '(phổ thông|thpt)' THEN 'thpt'
    WHEN t ~ '(cơ sở|thcs)' THEN 'thcs'
    WHEN t ~ 'tiểu học' THEN 'th'
    ELSE 'khac'
END FROM lower(normalize(coalesce($1, ''), NFC)) t
$$;

-- Reason of leaving, as the column of sp_srem_pl27 it counts in: TK_LOAINGHIVIEC.tentat when mapped, else the name.
CREATE FUNCTION pmis.rpt_lydonghi(tentat text, ten text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT coalesce(nullif(lower(btrim($1)), ''), CASE
    WHEN t LIKE '%buộc thôi việc%' THEN 'buocthoiviec'
    WHEN t LIKE '%hưu%' THEN 'huutri'
    WHEN t LIKE '%chờ%' THEN 'chonghi'
    WHEN t LIKE '%chuyển%' THEN 'chuyendi'
    WHEN t LIKE '%xuất cảnh%' OR t LIKE '%nước ngoài%' THEN 'xuatcanh'
    WHEN t LIKE '%bỏ việc%' THEN 'boviec'
    WHEN t LIKE '%hợp đồng%' OR t LIKE '%thôi việc%' THEN 'thoihd'
    WHEN t LIKE '%chết%' OR t LIKE '%từ trần%' OR t LIKE '%qua đời%' THEN 'chet'
    WHEN t LIKE '%tinh giản%' THEN 'tinhgian'
END) FROM lower(normalize(coalesce($2, ''), NFC)) t
$$;

-- Birth date as the reports print it: dd/mm/yyyy, mm/yyyy or yyyy.
CREATE FUNCTION pmis.rpt_ngsinh(ngay integer, thang integer, nam integer) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN $3 IS NULL THEN NULL
            WHEN coalesce($1, 0) = 0 OR coalesce($2, 0) = 0
                THEN concat(CASE WHEN coalesce($2, 0) > 0 THEN lpad($2::text, 2, '0') || '/' END, $3)
            ELSE lpad($1::text, 2, '0') || '/' || lpad($2::text, 2, '0') || '/' || $3 END
$$;

-- Percentage a of b.
CREATE FUNCTION pmis.rpt_tl(a bigint, b bigint) RETURNS numeric IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN $2 > 0 THEN round(100.0 * $1 / $2, 2) ELSE 0 END
$$;

-- A code as integer when it is one (TRUONG.ma_truong, MON_HOC.ma_mhoc are text).
CREATE FUNCTION pmis.rpt_int(ma text) RETURNS integer IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN btrim($1) ~ '^\d{1,9}$' THEN btrim($1)::integer END
$$;

CREATE FUNCTION pmis.rpt_x(co boolean) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN $1 THEN 'x' ELSE '' END
$$;

-- Base salary in force at a date.
CREATE FUNCTION pmis.rpt_lcb(ngay timestamp) RETURNS integer STABLE LANGUAGE sql AS $$
SELECT luong FROM pmis.luongcoban WHERE ngaybd <= coalesce($1, localtimestamp) ORDER BY ngaybd DESC LIMIT 1
$$;

-- Every unit with the Sở and Phòng it lies under and, for schools, the school's details.
CREATE VIEW pmis.v_rpt_donvi AS
WITH RECURSIVE cay AS (
    SELECT d.ma_donvi, CASE WHEN d.cap = 2 THEN d.ma_donvi END AS ma_so, CASE WHEN d.cap = 3 THEN d.ma_donvi END AS ma_phong
    FROM common.don_vi d
    WHERE NOT EXISTS (SELECT 1 FROM common.don_vi p WHERE p.ma_donvi = d.ma_cha)
    UNION ALL
    SELECT d.ma_donvi, CASE WHEN d.cap = 2 THEN d.ma_donvi ELSE c.ma_so END, CASE WHEN d.cap = 3 THEN d.ma_donvi ELSE c.ma_phong END
    FROM common.don_vi d JOIN cay c ON d.ma_cha = c.ma_donvi
)
SELECT d.ma_donvi, d.ten_donvi, d.ma_cha, d.cap, d.ma_capqly, d.ma_tinh, d.ma_qh, d.ma_px, c.ma_so, c.ma_phong,
       (t.ma_truong IS NOT NULL OR d.cap = 5) AS la_truong, t.ma_captruong, ct.ten_captruong, t.ma_ldacbiet,
       ldb.ten_ldacbiet, t.ma_hang, t.thanh_thi, tn.ma_vungdl, tn.ma_vungkt
FROM cay c
JOIN common.don_vi d ON d.ma_donvi = c.ma_donvi
LEFT JOIN common.truong t ON t.ma_truong = d.ma_donvi
LEFT JOIN common.cap_truong ct ON ct.ma_captruong = t.ma_captruong
LEFT JOIN common.loai_dacbiet ldb ON ldb.ma_ldacbiet = t.ma_ldacbiet
LEFT JOIN common.tinh tn ON tn.ma_tinh = d.ma_tinh;

-- The units a report covers (see the top of this file).
CREATE FUNCTION pmis.rpt_donvi(smadvi text, iloaitk_donvi integer, ima_captruong integer, ima_ldacbiet integer)
RETURNS SETOF varchar STABLE LANGUAGE sql AS $$
SELECT v.ma_donvi
FROM common.get_ma_donvi($1) g JOIN pmis.v_rpt_donvi v ON v.ma_donvi = g.ma_donvi
WHERE CASE coalesce($2, -1)
        WHEN 1 THEN v.la_truong AND v.ma_phong IS NULL AND v.ma_so IS NOT NULL
        WHEN 2 THEN v.ma_phong IS NOT NULL
        WHEN 3 THEN NOT v.la_truong AND v.ma_phong IS NULL AND v.ma_so IS NOT NULL
        WHEN 4 THEN NOT v.la_truong AND v.ma_phong IS NOT NULL
        ELSE true END
  AND (coalesce($3, -1) < 0 OR v.ma_captruong = $3)
  AND (coalesce($4, -1) < 0 OR v.ma_ldacbiet = $4)
$$;

-- Best foreign-language level of a person: 'dh' (degree) or 'cc' (certificate); English only, or every other language.
CREATE FUNCTION pmis.rpt_nngu(shcc text, tienganh boolean) RETURNS text STABLE LANGUAGE sql AS $$
SELECT CASE WHEN bool_or(pmis.rpt_muc(t.t_tdnngu) IN ('ts', 'ths', 'dh')) THEN 'dh' WHEN count(*) > 0 THEN 'cc' END
FROM pmis.qnngu q LEFT JOIN pmis.nngu n ON n.manngu = q.manngu LEFT JOIN pmis.tdnngu t ON t.matdnngu = q.matdnngu
WHERE q.shcc = $1 AND (lower(coalesce(n.t_nngu, '')) LIKE '%anh%') = $2
$$;

-- Every SOYEU row with its unit and the classes the reports count by.
CREATE VIEW pmis.v_rpt_canbo AS
SELECT s.*,
    v.ten_donvi, v.ma_so, v.ma_phong, v.la_truong, v.ma_captruong, v.ten_captruong, v.ma_ldacbiet, v.thanh_thi,
    coalesce(btrim(s.malidonghiviec), '') = '' AS danglam,
    coalesce(s.ma_gioitinh = 1, false) AS nu,
    coalesce(lower(btrim(dt.t_dantoc)) <> 'kinh', false) AS dtoc,
    coalesce(s.dvien, false) OR s.nvdang IS NOT NULL AS dang,
    coalesce(pmis.rpt_muc(cm.t_tdcmon), '') AS cm,
    coalesce(pmis.rpt_muc(ll.t_tdllctri), '') AS llct,
    CASE WHEN coalesce(btrim(s.matdqlnn), '') <> '' THEN coalesce(pmis.rpt_muc(ql.t_tdqlnn), 'co') ELSE '' END AS qlnn,
    CASE WHEN coalesce(btrim(s.matdthoc), '') = '' THEN ''
         WHEN pmis.rpt_muc(th.t_tdthoc) IN ('ts', 'ths', 'dh') THEN 'dh' ELSE 'cc' END AS tinhoc,
    coalesce(pmis.rpt_nngu(s.shcc, true), '') AS anh,
    coalesce(pmis.rpt_nngu(s.shcc, false), '') AS nnk,
    coalesce(CASE WHEN lc.x ~ '\mA3\M' THEN 'cvcc' WHEN lc.x ~ '\mA2' THEN 'cvc' WHEN lc.x ~ '\mA1\M' THEN 'cv'
                  WHEN lc.x ~ '\m(A0|B)\M' THEN 'cs' END,
             CASE WHEN pmis.rpt_muc(ng.t_ngcchuc) IN ('cvcc', 'cvc', 'cv', 'cs') THEN pmis.rpt_muc(ng.t_ngcchuc) END, '') AS ngach,
    coalesce(lcb.ma_loaibchd, 0) AS bchd,
    CASE WHEN coalesce(btrim(s.macvcquyen), '') <> '' THEN 'ql'
         WHEN lower(concat(cvh.t_cvhnay, ' ', nvu.t_nvu)) LIKE '%giáo viên%'
              OR EXISTS (SELECT 1 FROM common.nhiemvu_transfer x WHERE x.manvu = s.manvu) THEN 'gv'
         ELSE 'nv' END AS loai,
    CASE WHEN lower(cq.t_cvcquyen) LIKE '%phó hiệu trưởng%' OR lower(cq.t_cvcquyen) LIKE '%hiệu phó%' THEN 'hp'
         WHEN lower(cq.t_cvcquyen) LIKE '%hiệu trưởng%' THEN 'ht' ELSE '' END AS cv,
    CASE WHEN s.ma_tdchuan IN (1, 2, 3) THEN s.ma_tdchuan ELSE tc.ma_cha END AS chuan,
    lower(coalesce(dh.t_dhieu, '')) LIKE '%giỏi%' AS gvg,
    pmis.rpt_ngsinh(s.ngaysinh, s.thangsinh, s.namsinh) AS ngsinh,
    gt.ten_gioitinh, dt.t_dantoc, nvu.t_nvu, cvh.t_cvhnay, ng.t_ngcchuc, ng.maloaicvchuc, lcv.t_loaicvchuc,
    cm.t_tdcmon, ll.t_tdllctri, ql.t_tdqlnn, qg.t_tdqlgd, th.t_tdthoc, cq.t_cvcquyen, lcb.t_lcbo, ldn.t_lidonghiviec
FROM pmis.soyeu s
LEFT JOIN pmis.v_rpt_donvi v ON v.ma_donvi = s.ma_donvi
LEFT JOIN common.gioitinh gt ON gt.ma_gioitinh = s.ma_gioitinh
LEFT JOIN pmis.dantoc dt ON dt.madantoc = s.madantoc
LEFT JOIN pmis.tdcmon cm ON cm.matdcmon = s.matdcmon
LEFT JOIN pmis.tdllctri ll ON ll.matdllctri = s.matdllctri
LEFT JOIN pmis.tdqlnn ql ON ql.matdqlnn = s.matdqlnn
LEFT JOIN pmis.tdqlgd qg ON qg.matdqlgd = s.matdqlgd
LEFT JOIN pmis.tdthoc th ON th.matdthoc = s.matdthoc
LEFT JOIN pmis.ngcchuc ng ON ng.mangcchuc = s.mangcchuc
LEFT JOIN pmis.loaicvchuc lcv ON lcv.maloaicvchuc = ng.maloaicvchuc
LEFT JOIN LATERAL (SELECT upper(concat_ws(' ', lcv.maloaicvchuc, lcv.t_loaicvchuc)) AS x) lc ON true
LEFT JOIN pmis.lcbo lcb ON lcb.malcbo = s.malcbo
LEFT JOIN pmis.nhiemvu nvu ON nvu.manvu = s.manvu
LEFT JOIN pmis.cvhnay cvh ON cvh.macvhnay = s.macvhnay
LEFT JOIN pmis.cvcquyen cq ON cq.macvcquyen = s.macvcquyen
LEFT JOIN common.trinhdo_chuan tc ON tc.ma_tdchuan = s.ma_tdchuan
LEFT JOIN pmis.dhieu dh ON dh.madhieu = s.madhieu
LEFT JOIN pmis.lidonghiviec ldn ON ldn.malidonghiviec = s.malidonghiviec;

-- Staff working in the units a report covers.
CREATE FUNCTION pmis.rpt_canbo(smadvi text, iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1,
    ima_ldacbiet integer DEFAULT -1) RETURNS SETOF pmis.v_rpt_canbo STABLE LANGUAGE sql AS $$
SELECT c.* FROM pmis.v_rpt_canbo c
WHERE c.danglam AND c.ma_donvi IN (SELECT pmis.rpt_donvi($1, $2, $3, $4))
$$;

-- The code of a person that a statistics item (CHITIEU_TK.reftable) lists in CHITIEU_TK_MAP.madanhmuc.
CREATE FUNCTION pmis.rpt_khop(reftable text, c pmis.v_rpt_canbo) RETURNS varchar IMMUTABLE LANGUAGE sql AS $$
SELECT CASE regexp_replace(upper(btrim($1)), '^.*\.', '')
    WHEN 'CVHNAY' THEN $2.macvhnay WHEN 'NHIEMVU' THEN $2.manvu WHEN 'NGCCHUC' THEN $2.mangcchuc
    WHEN 'LOAICVCHUC' THEN $2.maloaicvchuc WHEN 'LCBO' THEN $2.malcbo WHEN 'CVCQUYEN' THEN $2.macvcquyen
    WHEN 'CVDGIAO' THEN $2.macvdgiao WHEN 'TDCMON' THEN $2.matdcmon WHEN 'DANTOC' THEN $2.madantoc END
$$;

-- The salary of each working person in scope at a date, with allowances and insurance worked out.
CREATE FUNCTION pmis.rpt_luong(smadvi text, ngay timestamp, iluongcoban bigint, iloaitk_donvi integer,
    ima_captruong integer, ima_ldacbiet integer, slistlcbo text)
RETURNS TABLE (shcc varchar, shcc1 varchar, hoten varchar, ma_gioitinh integer, ngsinh text, t_cvhnay varchar,
    ma_donvi varchar, ten_donvi varchar, mangcchuc varchar, nvaongach timestamp, ngaysenghihuu timestamp,
    ngaybatdau timestamp, ngaykt timestamp, bacluong integer, hsluong numeric, clblhsluong numeric, ptram boolean,
    vuotkhung integer, hspcvk numeric, hspccvu numeric, hspctnhiem numeric, hspckvuc numeric, hspcdhai numeric,
    hspcldong numeric, hspckhac numeric, ptudai integer, ptthut integer, ptdthu integer, ptknhiem integer,
    ptdbiet integer, pctnnn integer, pccongvu integer, nhpctnnn timestamp, lydoxl varchar, nangluongsom boolean,
    totkhung boolean, luongcoban bigint, hsudai numeric, hsthut numeric, hsdthu numeric, hsknhiem numeric,
    hsdbiet numeric, hstnnn numeric, hscongvu numeric, tienluong numeric, tongphucap numeric, bhyt numeric,
    bhxh numeric, bhtn numeric) STABLE LANGUAGE sql AS $$
WITH q AS (
    SELECT DISTINCT ON (shcc) * FROM pmis.qluong WHERE ngaybd <= coalesce($2, localtimestamp) ORDER BY shcc, ngaybd DESC
), l AS (
    SELECT c.shcc, c.shcc1, c.hoten, c.ten, c.ma_gioitinh, c.ngsinh, c.t_cvhnay, c.ma_donvi, c.ten_donvi,
        coalesce(q.mangcchuc, c.mangcchuc) AS mangcchuc, c.nvaongach, c.ngaysenghihuu, q.ngaybd, q.ngaykt,
        coalesce(q.bacluong::integer, c.bacluong) AS bacluong, coalesce(q.hsluong, c.hsluong, 0) AS hsluong,
        coalesce(q.clblhsluong, c.clblluong, 0) AS clbl, coalesce(q.ptram, c.ptram) AS ptram,
        coalesce(q.vuotkhung, c.vuotkhung, 0) AS vk, coalesce(q.hspccvu, c.hspccvu, 0) AS cvu,
        coalesce(q.hspctnhiem, c.hspctnhiem, 0) AS tnhiem, coalesce(q.hspckvuc, c.hspckvuc, 0) AS kvuc,
        coalesce(q.hspcdhai, c.hspcdhai, 0) AS dhai, coalesce(q.hspcldong, c.hspcldong, 0) AS ldong,
        coalesce(q.hspckhac, c.hspckhac, 0) AS khac, coalesce(q.hspcudai, c.hspcudai, 0) AS udai,
        coalesce(q.hspcthut, c.hspcthut, 0) AS thut, coalesce(q.hspcdthu, c.hspcdthu, 0) AS dthu,
        coalesce(q.hspcknhiem, c.hspcknhiem, 0) AS knhiem, coalesce(q.hspcdbiet, c.hspcdbiet, 0) AS dbiet,
        coalesce(q.pctnnn, c.pctnnn, 0) AS tnnn, coalesce(q.pccongvu, c.pccongvu, 0) AS congvu,
        coalesce(q.nhpctnnn, c.nhpctnnn) AS nhpctnnn, q.lydoxl, coalesce(q.nangluongsom, false) AS nangluongsom,
        coalesce(q.totkhung, c.totkhung, false) AS totkhung, coalesce(c.trubhtn, false) AS trubhtn,
        coalesce(nullif($3, 0), pmis.rpt_lcb($2), 0)::bigint AS lcb
    FROM pmis.rpt_canbo($1, $4, $5, $6) c
    LEFT JOIN q ON q.shcc = c.shcc
    WHERE coalesce(btrim($7), '') = ''
       OR c.malcbo = ANY (string_to_array(regexp_replace($7, '[''\s]', '', 'g'), ','))
), h AS (
    SELECT l.*, round(l.hsluong * l.vk / 100, 3) AS hsvk FROM l
), p AS (
    SELECT h.*, h.hsluong + h.cvu + h.hsvk AS goc,
        round((h.hsluong + h.cvu + h.hsvk) * h.udai / 100, 3) AS hsudai,
        round((h.hsluong + h.cvu + h.hsvk) * h.thut / 100, 3) AS hsthut,
        round((h.hsluong + h.cvu + h.hsvk) * h.dthu / 100, 3) AS hsdthu,
        round((h.hsluong + h.cvu + h.hsvk) * h.knhiem / 100, 3) AS hsknhiem,
        round((h.hsluong + h.cvu + h.hsvk) * h.dbiet / 100, 3) AS hsdbiet,
        round((h.hsluong + h.cvu + h.hsvk) * h.tnnn / 100, 3) AS hstnnn,
        round((h.hsluong + h.cvu + h.hsvk) * h.congvu / 100, 3) AS hscongvu
    FROM h
)
SELECT p.shcc, p.shcc1, p.hoten, p.ma_gioitinh, p.ngsinh, p.t_cvhnay, p.ma_donvi, p.ten_donvi, p.mangcchuc,
    p.nvaongach, p.ngaysenghihuu, p.ngaybd, p.ngaykt, p.bacluong, p.hsluong, p.clbl, p.ptram, p.vk, p.hsvk, p.cvu,
    p.tnhiem, p.kvuc, p.dhai, p.ldong, p.khac, p.udai, p.thut, p.dthu, p.knhiem, p.dbiet, p.tnnn, p.congvu,
    p.nhpctnnn, p.lydoxl, p.nangluongsom, p.totkhung, p.lcb, p.hsudai, p.hsthut, p.hsdthu, p.hsknhiem, p.hsdbiet,
    p.hstnnn, p.hscongvu,
    round((p.hsluong + p.clbl) * p.lcb),
    round((p.cvu + p.tnhiem + p.kvuc + p.dhai + p.ldong + p.khac + p.hsvk + p.hsudai + p.hsthut + p.hsdthu + p.hsknhiem
        + p.hsdbiet + p.hstnnn + p.hscongvu) * p.lcb),
    round((p.goc + p.clbl + p.hstnnn) * p.lcb * 0.015),
    round((p.goc + p.clbl + p.hstnnn) * p.lcb * 0.08),
    CASE WHEN p.trubhtn THEN round((p.goc + p.clbl + p.hstnnn) * p.lcb * 0.01) ELSE 0 END
FROM p ORDER BY p.ma_donvi, p.ten, p.hoten
$$;

-- Teachers rated against the professional standard (GDGNN) in a year, with subject, school and rating class.
CREATE FUNCTION pmis.rpt_gvnn(nam integer)
RETURNS TABLE (shcc varchar, ma_donvi varchar, hoten varchar, ten varchar, ten_gioitinh varchar, ngsinh text,
    nu boolean, xl text, ma_mhoc integer, t_mon text, ngoai_ngu integer, ma_captruong integer, ten_captruong varchar,
    ma_ldacbiet integer, ma_tt integer, chuyen integer, ma_phong varchar, ma_so varchar) STABLE LANGUAGE sql AS $$
SELECT DISTINCT ON (g.shcc) c.shcc, c.ma_donvi, c.hoten, c.ten, c.ten_gioitinh, c.ngsinh, c.nu, pmis.rpt_xl(x.t_xldgia),
    mon.ma_mhoc, mon.t_mon, mon.ngoai_ngu, c.ma_captruong, c.ten_captruong, c.ma_ldacbiet,
    CASE WHEN c.thanh_thi THEN 1 WHEN NOT c.thanh_thi THEN 2 END,
    CASE WHEN lower(ldb.ten_ldacbiet) LIKE '%chuyên%' THEN 1 ELSE 0 END, c.ma_phong, c.ma_so
FROM pmis.gdgnn g
JOIN pmis.v_rpt_canbo c ON c.shcc = g.shcc
LEFT JOIN pmis.nnxldgia x ON x.maxldgia = g.maxldgia AND x.loaixl = 0
LEFT JOIN common.loai_dacbiet ldb ON ldb.ma_ldacbiet = c.ma_ldacbiet
LEFT JOIN LATERAL (
    SELECT pmis.rpt_int(nt.ma_monhoc) AS ma_mhoc, coalesce(m.t_mhoc, mh.ten_mhoc, c.t_nvu)::text AS t_mon,
           CASE WHEN mh.ngoai_ngu THEN 1 ELSE 0 END AS ngoai_ngu
    FROM common.nhiemvu_transfer nt
    LEFT JOIN pmis.monhocc m ON m.ma_mhoc = nt.ma_monhoc
    LEFT JOIN common.mon_hoc mh ON mh.ma_mhoc = nt.ma_monhoc AND mh.ma_caphoc = nt.ma_caphoc
    WHERE nt.manvu = c.manvu ORDER BY nt.ma_caphoc, nt.ma_monhoc LIMIT 1) mon ON true
WHERE g.nam = $1
ORDER BY g.shcc, c.danglam DESC
$$;

-- Counts of rated teachers of a unit (and all under it; all units when null) grouped by nhom: 'mon' subject,
-- 'cap' school level, 'truong' school, 'phong' Phòng, 'so' Sở, '' all; '+tt' also splits by area and specialised school.
CREATE FUNCTION pmis.rpt_gvnn_dem(nam integer, ma_donvi text, nhom text, ma_captruong integer DEFAULT NULL,
    ma_mhoc integer DEFAULT NULL, ma_ldbiet integer DEFAULT NULL)
RETURNS TABLE (khoa text, ten text, ngoai_ngu integer, ma_tt integer, chuyen integer, ts integer, ts_nu integer,
    gioi integer, gioi_tl numeric, kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric)
STABLE LANGUAGE sql AS $$
SELECT k.khoa, min(k.ten), max(k.ngoai_ngu), k.ma_tt, k.chuyen, count(*)::integer, count(*) FILTER (WHERE k.nu)::integer,
    count(*) FILTER (WHERE k.xl = 'tot')::integer, pmis.rpt_tl(count(*) FILTER (WHERE k.xl = 'tot'), count(*)),
    count(*) FILTER (WHERE k.xl = 'kha')::integer, pmis.rpt_tl(count(*) FILTER (WHERE k.xl = 'kha'), count(*)),
    count(*) FILTER (WHERE k.xl = 'tb')::integer, pmis.rpt_tl(count(*) FILTER (WHERE k.xl = 'tb'), count(*)),
    count(*) FILTER (WHERE k.xl = 'yk')::integer, pmis.rpt_tl(count(*) FILTER (WHERE k.xl = 'yk'), count(*))
FROM (
    SELECT CASE split_part($3, '+', 1) WHEN 'mon' THEN g.ma_mhoc::text WHEN 'cap' THEN g.ma_captruong::text
               WHEN 'truong' THEN g.ma_donvi WHEN 'phong' THEN g.ma_phong WHEN 'so' THEN g.ma_so ELSE '' END AS khoa,
           CASE split_part($3, '+', 1) WHEN 'mon' THEN g.t_mon WHEN 'cap' THEN g.ten_captruong END AS ten,
           g.ngoai_ngu, g.nu, g.xl,
           CASE WHEN $3 LIKE '%+tt' THEN g.ma_tt END AS ma_tt, CASE WHEN $3 LIKE '%+tt' THEN g.chuyen END AS chuyen
    FROM pmis.rpt_gvnn($1) g
    WHERE ($2 IS NULL OR g.ma_donvi IN (SELECT u.ma_donvi FROM common.get_ma_donvi($2) u))
      AND (coalesce($4, -1) < 0 OR g.ma_captruong = $4)
      AND (coalesce($5, -1) < 0 OR g.ma_mhoc = $5)
      AND (coalesce($6, -1) < 0 OR g.ma_ldacbiet = $6)) k
GROUP BY k.khoa, k.ma_tt, k.chuyen
$$;

-- Appendices (frmReport -> frmHienthibaocao.ShowReportNN) ------------------------------------------------------

-- Phụ lục 01: staff by duty.
CREATE FUNCTION pmis.sp_srem_pl01(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (manvu text, t_nvu text, tongso integer, sl_nu integer, sl_dantoc integer, sl_dangvien integer,
    sl_bienche integer, sl_hopdong integer, sl_tren_dh integer, sl_daihoc integer, sl_caodang integer,
    sl_trungcap integer, sl_duoi_trungcap integer) STABLE LANGUAGE sql AS $$
SELECT c.manvu, min(c.t_nvu), count(*)::integer, count(*) FILTER (WHERE c.nu)::integer,
    count(*) FILTER (WHERE c.dtoc)::integer, count(*) FILTER (WHERE c.dang)::integer,
    count(*) FILTER (WHERE c.bchd = 1)::integer, count(*) FILTER (WHERE c.bchd = 2)::integer,
    count(*) FILTER (WHERE c.cm IN ('ts', 'ths'))::integer, count(*) FILTER (WHERE c.cm = 'dh')::integer,
    count(*) FILTER (WHERE c.cm = 'cd')::integer, count(*) FILTER (WHERE c.cm = 'tc')::integer,
    count(*) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc'))::integer
FROM pmis.rpt_canbo($1, $2, $3, $4) c GROUP BY c.manvu ORDER BY c.manvu
$$;

-- Approved staffing (KHBC.bcduyet) of the units' plans for a year, by duty.
CREATE FUNCTION pmis.rpt_khbc(smadvi text, nam integer, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (manvu text, t_nvu text, bccnt integer, bcdgnbc integer, shckbc integer, bckhns integer, bcduyet integer)
STABLE LANGUAGE sql AS $$
SELECT k.manvu, coalesce(min(n.t_nvu), min(k.tieude)), sum(k.bccnt)::integer, sum(k.bcdgnbc)::integer,
    sum(k.shckbc)::integer, sum(k.bckhns)::integer, sum(k.bcduyet)::integer
FROM pmis.khbc k LEFT JOIN pmis.nhiemvu n ON n.manvu = k.manvu
WHERE k.nam = $2 AND k.madvi IN (SELECT pmis.rpt_donvi($1, $3, $4, $5))
GROUP BY k.manvu
$$;

-- Phụ lục 02: staff present against the approved staffing of the year, by duty. ma_dvicq and isexecute are not used.
CREATE FUNCTION pmis.sp_srem_pl02(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL, ma_dvicq text DEFAULT NULL,
    isexecute integer DEFAULT NULL, iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1,
    ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (sl_hienco numeric, manvu text, t_nvu text, sl_nhucau numeric, sl_thua numeric, sl_thieu numeric)
STABLE LANGUAGE sql AS $$
WITH c AS (SELECT manvu, min(t_nvu) AS t_nvu, count(*) AS n FROM pmis.rpt_canbo($1, $5, $6, $7) GROUP BY manvu),
     k AS (SELECT * FROM pmis.rpt_khbc($1, extract(year FROM coalesce($2, localtimestamp))::integer, $5, $6, $7))
SELECT coalesce(c.n, 0)::numeric, coalesce(c.manvu, k.manvu), coalesce(c.t_nvu, k.t_nvu), coalesce(k.bcduyet, 0)::numeric,
    greatest(coalesce(c.n, 0) - coalesce(k.bcduyet, 0), 0)::numeric, greatest(coalesce(k.bcduyet, 0) - coalesce(c.n, 0), 0)::numeric
FROM c FULL JOIN k ON k.manvu = c.manvu ORDER BY 2
$$;

-- Phụ lục 03: the year's ratings (QDGCBCC) by duty: ethics, skill, health, overall.
CREATE FUNCTION pmis.sp_srem_pl03(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (manvu text, t_nvu text, tongso integer, dduc_tot numeric, dduc_kha numeric, dduc_tb numeric,
    dduc_yeukem numeric, cmnv_tot numeric, cmnv_kha numeric, cmnv_tb numeric, cmnv_yeukem numeric, suckhoe_tot numeric,
    suckhoe_kha numeric, suckhoe_tb numeric, suckhoe_yeukem numeric, xlchung_tot numeric, xlchung_kha numeric,
    xlchung_tb numeric, xlchung_yeukem numeric) STABLE LANGUAGE sql AS $$
SELECT c.manvu, min(c.t_nvu), count(*)::integer,
    count(*) FILTER (WHERE pmis.rpt_xl(dd.t_xldduc) = 'tot'), count(*) FILTER (WHERE pmis.rpt_xl(dd.t_xldduc) = 'kha'),
    count(*) FILTER (WHERE pmis.rpt_xl(dd.t_xldduc) = 'tb'), count(*) FILTER (WHERE pmis.rpt_xl(dd.t_xldduc) = 'yk'),
    count(*) FILTER (WHERE pmis.rpt_xl(cm.t_xlcmon) = 'tot'), count(*) FILTER (WHERE pmis.rpt_xl(cm.t_xlcmon) = 'kha'),
    count(*) FILTER (WHERE pmis.rpt_xl(cm.t_xlcmon) = 'tb'), count(*) FILTER (WHERE pmis.rpt_xl(cm.t_xlcmon) = 'yk'),
    count(*) FILTER (WHERE pmis.rpt_xl(sk.t_ttsk) = 'tot'), count(*) FILTER (WHERE pmis.rpt_xl(sk.t_ttsk) = 'kha'),
    count(*) FILTER (WHERE pmis.rpt_xl(sk.t_ttsk) = 'tb'), count(*) FILTER (WHERE pmis.rpt_xl(sk.t_ttsk) = 'yk'),
    count(*) FILTER (WHERE pmis.rpt_xl(xc.t_xlchung) = 'tot'), count(*) FILTER (WHERE pmis.rpt_xl(xc.t_xlchung) = 'kha'),
    count(*) FILTER (WHERE pmis.rpt_xl(xc.t_xlchung) = 'tb'), count(*) FILTER (WHERE pmis.rpt_xl(xc.t_xlchung) = 'yk')
FROM pmis.rpt_canbo($1, $3, $4, $5) c
JOIN pmis.qdgcbcc d ON d.shcc = c.shcc AND d.nam = extract(year FROM coalesce($2, localtimestamp))
LEFT JOIN pmis.xldduc dd ON dd.maxldduc = d.maxldduc
LEFT JOIN pmis.xlcmon cm ON cm.maxlcmon = d.maxlcmon
LEFT JOIN pmis.ttsk sk ON sk.mattsk = d.mattsk
LEFT JOIN pmis.xlchung xc ON xc.maxlchung = d.maxlchung
GROUP BY c.manvu ORDER BY c.manvu
$$;

-- Phụ lục 04: staff recruited in the year (contract or permanent-staff date in inambc).
CREATE FUNCTION pmis.sp_srem_pl04(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (mangcchuc text, shcc text, hoten text, namsinh smallint, t_tdcmon text, cqtdung text, hsluong numeric,
    gchu text, ma_donvi text, mahttdung integer, nhopdong timestamp, ma_gioitinh integer, ten_donvi text)
STABLE LANGUAGE sql AS $$
SELECT c.mangcchuc, c.shcc, c.hoten, c.namsinh, c.t_tdcmon, c.cqtdung, c.hsluong, c.gchu, c.ma_donvi, c.mahttdung,
    c.nhopdong, c.ma_gioitinh, c.ten_donvi
FROM pmis.rpt_canbo($1, $3, $4, $5) c
WHERE extract(year FROM coalesce(c.nhopdong, c.nvbche)) = $2
ORDER BY c.ma_donvi, c.ten, c.hoten
$$;

-- Phụ lục 05: every person with an 'x' under each qualification held.
CREATE FUNCTION pmis.sp_srem_pl05(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE ("sShcc" text, "sHoten" text, "dNgaysinh" text, "sQuequan" text, "sChucvu" text, "sMangach" text,
    "iHSL" numeric, "dTghuong" timestamp, "sTiensi" text, "sThacsi" text, "sDaihoc" text, "sCaodang" text,
    "sTrunghoc" text, "sConlai" text, "sCaocap" text, "sTrungcap" text, "sTinDH" text, "sTinChungchi" text,
    "sAnhvanDH" text, "sAnhvanChungchi" text, "sNngukhacDH" text, "sNngkhacChungchi" text, "sDangvien" text,
    "sPhunu" text, "sDtocthieuso" text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.ngsinh, c.qqxa, coalesce(c.t_cvcquyen, c.t_cvhnay), c.mangcchuc, c.hsluong, c.htu,
    pmis.rpt_x(c.cm = 'ts'), pmis.rpt_x(c.cm = 'ths'), pmis.rpt_x(c.cm = 'dh'), pmis.rpt_x(c.cm = 'cd'),
    pmis.rpt_x(c.cm = 'tc'), pmis.rpt_x(c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc')),
    pmis.rpt_x(c.llct IN ('cc', 'dh')), pmis.rpt_x(c.llct = 'tc'), pmis.rpt_x(c.tinhoc = 'dh'), pmis.rpt_x(c.tinhoc = 'cc'),
    pmis.rpt_x(c.anh = 'dh'), pmis.rpt_x(c.anh = 'cc'), pmis.rpt_x(c.nnk = 'dh'), pmis.rpt_x(c.nnk = 'cc'),
    pmis.rpt_x(c.dang), pmis.rpt_x(c.nu), pmis.rpt_x(c.dtoc)
FROM pmis.rpt_canbo($1, $3, $4, $5) c ORDER BY c.ma_donvi, c.ten, c.hoten
$$;

-- Phụ lục 06: one row of one age group (frmHienthibaocao.ShowReport06 calls it once per TK_DOTUOI row and stacks them).
CREATE TYPE pmis.t_pl06 AS (tso integer, sl_gtinh integer, sl_td_cvcc integer, sl_td_cvc integer, sl_td_cv integer,
    sl_td_cs integer, sl_ngach_conlai integer, sl_cm_tiensy integer, sl_cm_thacsi integer, sl_cm_daihoc integer,
    sl_cm_conlai integer, sl_ct_caocap integer, sl_ct_trungcap integer, sl_th_daihoc integer, sl_th_chungchi integer,
    sl_anh_daihoc integer, sl_anh_chungchi integer, sl_nngukhac_daihoc integer, sl_nngukhac_chungchi integer,
    sl_dangvien integer, sl_nu_dangvien integer, sl_tt_dtoc integer, dotuoi text, sl_ttdtoc integer, groupid integer);

-- kieu -1: ages ituoi1..ituoi2 in icurrentyear (sp_srem_pl06); -2: everyone (pl06_Tong);
-- 1: that age and gender ima_gioitinh (pl06_A1). sl_gtinh counts the women, for kieu 1 that gender.
CREATE FUNCTION pmis.rpt_pl06(kieu integer, smadvi text, stendotuoi text, ituoi1 integer, ituoi2 integer,
    ima_gioitinh integer, icurrentyear integer, iloaitk_donvi integer, ima_captruong integer, ima_ldacbiet integer)
RETURNS SETOF pmis.t_pl06 STABLE LANGUAGE sql AS $$
SELECT count(*)::integer,
    count(*) FILTER (WHERE CASE WHEN $1 = 1 THEN c.ma_gioitinh = $6 ELSE c.nu END)::integer,
    count(*) FILTER (WHERE c.ngach = 'cvcc')::integer, count(*) FILTER (WHERE c.ngach = 'cvc')::integer,
    count(*) FILTER (WHERE c.ngach = 'cv')::integer, count(*) FILTER (WHERE c.ngach = 'cs')::integer,
    count(*) FILTER (WHERE c.ngach = '')::integer,
    count(*) FILTER (WHERE c.cm = 'ts')::integer, count(*) FILTER (WHERE c.cm = 'ths')::integer,
    count(*) FILTER (WHERE c.cm = 'dh')::integer, count(*) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh'))::integer,
    count(*) FILTER (WHERE c.llct IN ('cc', 'dh'))::integer, count(*) FILTER (WHERE c.llct = 'tc')::integer,
    count(*) FILTER (WHERE c.tinhoc = 'dh')::integer, count(*) FILTER (WHERE c.tinhoc = 'cc')::integer,
    count(*) FILTER (WHERE c.anh = 'dh')::integer, count(*) FILTER (WHERE c.anh = 'cc')::integer,
    count(*) FILTER (WHERE c.nnk = 'dh')::integer, count(*) FILTER (WHERE c.nnk = 'cc')::integer,
    count(*) FILTER (WHERE c.dang)::integer, count(*) FILTER (WHERE c.dang AND c.nu)::integer,
    count(*) FILTER (WHERE c.dtoc)::integer, $3, count(*) FILTER (WHERE c.dtoc)::integer, 1
FROM pmis.rpt_canbo($2, $8, $9, $10) c
WHERE $1 = -2
   OR (c.namsinh IS NOT NULL AND coalesce($7, extract(year FROM localtimestamp)::integer) - c.namsinh
           BETWEEN coalesce($4, 0) AND coalesce($5, 200)
       AND ($1 <> 1 OR c.ma_gioitinh = $6))
$$;

CREATE FUNCTION pmis.sp_srem_pl06(smadvi text DEFAULT NULL, stendotuoi text DEFAULT NULL, ituoi1 integer DEFAULT NULL,
    ituoi2 integer DEFAULT NULL, ima_gioitinh integer DEFAULT NULL, icurrentyear integer DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS SETOF pmis.t_pl06 STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_pl06(-1, $1, $2, $3, $4, $5, $6, $7, $8, $9) $$;

CREATE FUNCTION pmis.sp_srem_pl06_tong(smadvi text DEFAULT NULL, stendotuoi text DEFAULT NULL, ituoi1 integer DEFAULT NULL,
    ituoi2 integer DEFAULT NULL, ima_gioitinh integer DEFAULT NULL, icurrentyear integer DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS SETOF pmis.t_pl06 STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_pl06(-2, $1, $2, $3, $4, $5, $6, $7, $8, $9) $$;

CREATE FUNCTION pmis.sp_srem_pl06_a1(smadvi text DEFAULT NULL, stendotuoi text DEFAULT NULL, ituoi1 integer DEFAULT NULL,
    ituoi2 integer DEFAULT NULL, ima_gioitinh integer DEFAULT NULL, icurrentyear integer DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS SETOF pmis.t_pl06 STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_pl06(1, $1, $2, $3, $4, $5, $6, $7, $8, $9) $$;

-- Phụ lục 07: salary raises of the report year up to the report date; loainangluong 0 on time, 1 early (ngaysenghihuu
-- set when the early raise comes in the 12 months before retirement). Its DataSet2 table declares no columns: the
-- columns ShowReport07 reads.
CREATE FUNCTION pmis.sp_srem_pl07(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL, iluongcoban bigint DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, hoten text, ngsinh text, ten_donvi text, t_cvhnay text, mangcchuc text, bacluong integer,
    hsluong numeric, ngaybd timestamp, vuotkhung integer, loainangluong integer, ngaysenghihuu timestamp,
    luongcoban bigint, tienluong numeric) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.ngsinh, c.ten_donvi, c.t_cvhnay, q.mangcchuc, q.bacluong, q.hsluong, q.ngaybd, q.vuotkhung,
    CASE WHEN q.nangluongsom THEN 1 ELSE 0 END,
    CASE WHEN q.nangluongsom AND c.ngaysenghihuu > q.ngaybd AND c.ngaysenghihuu <= q.ngaybd + interval '12 months'
         THEN c.ngaysenghihuu END,
    l.lcb, round(q.hsluong * l.lcb)
FROM pmis.rpt_canbo($1, $4, $5, $6) c
JOIN pmis.qluong q ON q.shcc = c.shcc
CROSS JOIN (SELECT coalesce(nullif($3, 0), pmis.rpt_lcb($2), 0)::bigint AS lcb, coalesce($2, localtimestamp) AS ngay) l
WHERE q.ngaybd >= date_trunc('year', l.ngay) AND q.ngaybd <= l.ngay
ORDER BY c.ma_donvi, q.ngaybd, c.ten
$$;

-- Phụ lục 08: staff drawing the over-the-top allowance (vượt khung) at the report date, with the step before it (_A1).
CREATE FUNCTION pmis.sp_srem_pl08(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL, iluongcoban bigint DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, hoten text, ma_gioitinh bigint, ngaysinh text, t_tdcmon text, mangcchuc text, bacluong integer,
    hsluong numeric, ngaybatdau timestamp, vuotkhung integer, ngaykt timestamp, clblhsluong numeric,
    "vuotkhung_A1" integer, "ngaybd_A1" timestamp, "ngaykt_A1" timestamp, "clblhsluong_A1" numeric, luongcoban bigint)
STABLE LANGUAGE sql AS $$
WITH q AS (
    SELECT q.*, lag(q.vuotkhung) OVER w AS vk1, lag(q.ngaybd) OVER w AS bd1, lag(q.ngaykt) OVER w AS kt1,
        lag(q.clblhsluong) OVER w AS cl1, row_number() OVER (PARTITION BY q.shcc ORDER BY q.ngaybd DESC) AS moi
    FROM pmis.qluong q WHERE q.ngaybd <= coalesce($2, localtimestamp)
    WINDOW w AS (PARTITION BY q.shcc ORDER BY q.ngaybd))
SELECT c.shcc, c.hoten, c.ma_gioitinh, c.ngsinh, c.t_tdcmon, q.mangcchuc, q.bacluong, q.hsluong, q.ngaybd, q.vuotkhung,
    q.ngaykt, q.clblhsluong, q.vk1, q.bd1, q.kt1, q.cl1, coalesce(nullif($3, 0), pmis.rpt_lcb($2), 0)::bigint
FROM pmis.rpt_canbo($1, $4, $5, $6) c JOIN q ON q.shcc = c.shcc AND q.moi = 1
WHERE coalesce(q.vuotkhung, 0) > 0
ORDER BY c.ma_donvi, c.ten, c.hoten
$$;

-- Staff working in the units (ShowReport08's "tong_cb_hienco").
CREATE FUNCTION pmis.sp_srem_count_cbcc(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1) RETURNS TABLE (tongso integer) STABLE LANGUAGE sql AS $$
SELECT count(*)::integer FROM pmis.rpt_canbo($1, $2, $3, $4)
$$;

-- The statistics items of CHITIEU_TK in display order, after a "Tổng số" row (chitieuid 0) that covers everyone.
CREATE FUNCTION pmis.rpt_chitieu() RETURNS TABLE (chitieuid integer, ten_chitieu text, reftable text, thutu integer)
STABLE LANGUAGE sql AS $$
SELECT 0, 'Tổng số', NULL, -1
UNION ALL
SELECT t.chitieuid, t.ten_chitieu, t.reftable, coalesce(t.visibleorder, 0) FROM pmis.chitieu_tk t
$$;

-- Phụ lục 09: party members, education, age and party age, per statistics item.
CREATE FUNCTION pmis.sp_srem_pl09(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE ("TongSo" integer, sl_dangvien integer, sl_dangvien_dtoc integer, sl_tren_dh integer, sl_daihoc integer,
    sl_caodang integer, sl_trungcap integer, sl_duoi_trungcap integer, sl_dtuoi_030 integer, sl_dtuoi_3140 integer,
    sl_dtuoi_4150 integer, sl_dtuoi_5155 integer, sl_dtuoi_hon55 integer, sl_tuoidang04 integer, sl_tuoidang510 integer,
    sl_tuoidang1120 integer, sl_tuoidang2130 integer, sl_tuoidanghon30 integer, chitieuid integer, ten_chitieu text)
STABLE LANGUAGE sql AS $$
SELECT count(c.shcc)::integer, count(c.shcc) FILTER (WHERE c.dang)::integer,
    count(c.shcc) FILTER (WHERE c.dang AND c.dtoc)::integer, count(c.shcc) FILTER (WHERE c.cm IN ('ts', 'ths'))::integer,
    count(c.shcc) FILTER (WHERE c.cm = 'dh')::integer, count(c.shcc) FILTER (WHERE c.cm = 'cd')::integer,
    count(c.shcc) FILTER (WHERE c.cm = 'tc')::integer,
    count(c.shcc) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc'))::integer,
    count(c.shcc) FILTER (WHERE y.nam - c.namsinh <= 30)::integer,
    count(c.shcc) FILTER (WHERE y.nam - c.namsinh BETWEEN 31 AND 40)::integer,
    count(c.shcc) FILTER (WHERE y.nam - c.namsinh BETWEEN 41 AND 50)::integer,
    count(c.shcc) FILTER (WHERE y.nam - c.namsinh BETWEEN 51 AND 55)::integer,
    count(c.shcc) FILTER (WHERE y.nam - c.namsinh > 55)::integer,
    count(c.shcc) FILTER (WHERE y.nam - extract(year FROM c.nvdang) BETWEEN 0 AND 4)::integer,
    count(c.shcc) FILTER (WHERE y.nam - extract(year FROM c.nvdang) BETWEEN 5 AND 10)::integer,
    count(c.shcc) FILTER (WHERE y.nam - extract(year FROM c.nvdang) BETWEEN 11 AND 20)::integer,
    count(c.shcc) FILTER (WHERE y.nam - extract(year FROM c.nvdang) BETWEEN 21 AND 30)::integer,
    count(c.shcc) FILTER (WHERE y.nam - extract(year FROM c.nvdang) > 30)::integer,
    t.chitieuid, t.ten_chitieu
FROM pmis.rpt_chitieu() t
CROSS JOIN (SELECT coalesce($2, extract(year FROM localtimestamp)::integer) AS nam) y
LEFT JOIN pmis.rpt_canbo($1, $3, $4, $5) c ON t.chitieuid = 0 OR EXISTS (SELECT 1 FROM pmis.chitieu_tk_map m
    WHERE m.chitieuid = t.chitieuid AND m.madanhmuc = pmis.rpt_khop(t.reftable, c))
GROUP BY t.chitieuid, t.ten_chitieu, t.thutu ORDER BY t.thutu, t.chitieuid
$$;

-- Phụ lục 10: women, minorities, education and party members, per statistics item.
CREATE FUNCTION pmis.sp_srem_pl10(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (chitieuid integer, ten_chitieu text, "TongSo" integer, sl_nu integer, sl_dantoc integer, sl_tren_dh integer,
    sl_daihoc integer, sl_caodang integer, sl_trungcap integer, sl_duoi_trungcap integer, sl_dangvien integer,
    sl_dangvien_nu integer) STABLE LANGUAGE sql AS $$
SELECT t.chitieuid, t.ten_chitieu, count(c.shcc)::integer, count(c.shcc) FILTER (WHERE c.nu)::integer,
    count(c.shcc) FILTER (WHERE c.dtoc)::integer, count(c.shcc) FILTER (WHERE c.cm IN ('ts', 'ths'))::integer,
    count(c.shcc) FILTER (WHERE c.cm = 'dh')::integer, count(c.shcc) FILTER (WHERE c.cm = 'cd')::integer,
    count(c.shcc) FILTER (WHERE c.cm = 'tc')::integer,
    count(c.shcc) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc'))::integer,
    count(c.shcc) FILTER (WHERE c.dang)::integer, count(c.shcc) FILTER (WHERE c.dang AND c.nu)::integer
FROM pmis.rpt_chitieu() t
LEFT JOIN pmis.rpt_canbo($1, $2, $3, $4) c ON t.chitieuid = 0 OR EXISTS (SELECT 1 FROM pmis.chitieu_tk_map m
    WHERE m.chitieuid = t.chitieuid AND m.madanhmuc = pmis.rpt_khop(t.reftable, c))
GROUP BY t.chitieuid, t.ten_chitieu, t.thutu ORDER BY t.thutu, t.chitieuid
$$;

-- Phụ lục 11: civil servants with grade, education and salary.
CREATE FUNCTION pmis.sp_srem_pl11(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, hoten text, ngsinh text, t_ngcchuc text, "t_loaiCVCHUC" text, t_tdcmon text, nbnhiem timestamp,
    hsluong numeric, nvaongach timestamp, nhopdong timestamp, mangcchuc text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.ngsinh, c.t_ngcchuc, c.t_loaicvchuc, c.t_tdcmon, c.nbnhiem, c.hsluong, c.nvaongach, c.nhopdong,
    c.mangcchuc
FROM pmis.rpt_canbo($1, $2, $3, $4) c ORDER BY c.ma_donvi, c.mangcchuc, c.ten, c.hoten
$$;

-- Phụ lục 12 (one school, one year): per duty the staff present and the approved staffing (KHBC.bcduyet) ...
CREATE FUNCTION pmis.sp_srem_pl12_01(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL)
RETURNS TABLE (manvu text, t_nvu text, sl_hienco integer, sl_dinhmuc numeric) STABLE LANGUAGE sql AS $$
SELECT p.manvu, p.t_nvu, p.sl_hienco::integer, p.sl_nhucau
FROM pmis.sp_srem_pl02($1, make_timestamp(coalesce($2, extract(year FROM localtimestamp)::integer), 12, 31, 0, 0, 0)) p
$$;

-- ... and the monthly cost of that staffing: staffing x average (salary + position allowance) x base salary.
CREATE FUNCTION pmis.sp_srem_pl12_04(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL, iluongcoban numeric DEFAULT NULL)
RETURNS TABLE (manvu text, t_nvu text, sl_dinhmuc numeric, hsluong_bq numeric, tongtien numeric) STABLE LANGUAGE sql AS $$
WITH y AS (SELECT make_timestamp(coalesce($2, extract(year FROM localtimestamp)::integer), 12, 31, 0, 0, 0) AS ngay),
     k AS (SELECT * FROM pmis.rpt_khbc($1, extract(year FROM (SELECT ngay FROM y))::integer)),
     c AS (SELECT manvu, avg(coalesce(hsluong, 0) + coalesce(hspccvu, 0)) AS hs FROM pmis.rpt_canbo($1) GROUP BY manvu)
SELECT k.manvu, k.t_nvu, coalesce(k.bcduyet, 0)::numeric, round(coalesce(c.hs, 0), 3),
    round(coalesce(k.bcduyet, 0) * coalesce(c.hs, 0) * coalesce(nullif($3, 0), pmis.rpt_lcb((SELECT ngay FROM y)), 0))
FROM k LEFT JOIN c ON c.manvu = k.manvu ORDER BY k.manvu
$$;

-- ... and the same cost per duty in the order of display (tt_hienthi).
CREATE FUNCTION pmis.sp_srem_pl12_05(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL, iluongcoban numeric DEFAULT NULL)
RETURNS TABLE (tt_hienthi integer, manvu text, t_nvu text, sl_dinhmuc numeric, tongtien numeric) STABLE LANGUAGE sql AS $$
SELECT (row_number() OVER (ORDER BY p.manvu))::integer, p.manvu, p.t_nvu, p.sl_dinhmuc, p.tongtien
FROM pmis.sp_srem_pl12_04($1, $2, $3) p ORDER BY p.manvu
$$;

-- Average monthly salary cost of one person of the unit in a year (ShowReport12's "luong_binhquan").
CREATE FUNCTION pmis.fn_srem_pl12_2(ma_donvi text DEFAULT NULL, nam integer DEFAULT NULL) RETURNS numeric STABLE LANGUAGE sql AS $$
SELECT coalesce(round(avg(l.tienluong + l.tongphucap)), 0)
FROM pmis.rpt_luong($1, make_timestamp(coalesce($2, extract(year FROM localtimestamp)::integer), 12, 31, 0, 0, 0),
    NULL, -1, -1, -1, NULL) l
$$;

-- Average preferential allowance (ưu đãi, percent) of the unit's staff in a year.
CREATE FUNCTION pmis.fn_srem_pl12_get_pcudai(ma_donvi text DEFAULT NULL, nam integer DEFAULT NULL) RETURNS integer STABLE LANGUAGE sql AS $$
SELECT coalesce(round(avg(l.ptudai)), 0)::integer
FROM pmis.rpt_luong($1, make_timestamp(coalesce($2, extract(year FROM localtimestamp)::integer), 12, 31, 0, 0, 0),
    NULL, -1, -1, -1, NULL) l
$$;

-- Classes of a school in a school year (THONGTIN_DONVI, the latest term): all, and those taught two sessions a day
-- (the *_2 counts).
CREATE FUNCTION emis.gettsolop_lop2buoi1ngay(ma_donvi text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (tso_lop integer, tso_lop2buoi integer) STABLE LANGUAGE sql AS $$
SELECT coalesce(sum(coalesce(t.nhomtre, 0) + coalesce(t.maugiao_1, 0) + coalesce(t.maugiao_2, 0) + coalesce(t.lop1_1, 0)
        + coalesce(t.lop1_2, 0) + coalesce(t.lop2_1, 0) + coalesce(t.lop2_2, 0) + coalesce(t.lop3_1, 0) + coalesce(t.lop3_2, 0)
        + coalesce(t.lop4_1, 0) + coalesce(t.lop4_2, 0) + coalesce(t.lop5_1, 0) + coalesce(t.lop5_2, 0) + coalesce(t.lop6, 0)
        + coalesce(t.lop7, 0) + coalesce(t.lop8, 0) + coalesce(t.lop9, 0) + coalesce(t.lop10, 0) + coalesce(t.lop11, 0)
        + coalesce(t.lop12, 0)), 0)::integer,
    coalesce(sum(coalesce(t.maugiao_2, 0) + coalesce(t.lop1_2, 0) + coalesce(t.lop2_2, 0) + coalesce(t.lop3_2, 0)
        + coalesce(t.lop4_2, 0) + coalesce(t.lop5_2, 0)), 0)::integer
FROM (SELECT DISTINCT ON (d.ma_donvi) d.* FROM common.thongtin_donvi d
      WHERE d.ma_donvi = $1 AND left(d.ma_nam, 4) = $2::text ORDER BY d.ma_donvi, d.ma_ky DESC) t
$$;

-- Copies the EMIS pupil and class counts of the unit and the units under it for a year and term (THONGTIN_DONVI)
-- into SOLIEUTUEMIS (frmHienthibaocao.LayDlieuTuEMIS). Returns the rows written.
CREATE FUNCTION pmis.inserttosolieutuemis(madvi text DEFAULT NULL, madvcq text DEFAULT NULL, nam integer DEFAULT NULL,
    hocky integer DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
BEGIN
    DELETE FROM pmis.solieutuemis s
    WHERE left(s.ma_nam, 4) = $3::text AND s.madvi IN (SELECT g.ma_donvi FROM common.get_ma_donvi($1) g);
    INSERT INTO pmis.solieutuemis (ma_nam, madvi, madvcq, shsntre, shsmgiao, slmgiao, shsthoc, slthoc, shsthcso, slthcso,
        shsthpt, slthpt, ten_donvi)
    SELECT t.ma_nam, t.ma_donvi, $2, t.shsntre, t.shsmgiao, t.slmgiao, t.shsthoc, t.slthoc, t.shsthcso, t.slthcso,
        t.shsthpt, t.slthpt, d.ten_donvi
    FROM common.thongtin_donvi t JOIN common.don_vi d ON d.ma_donvi = t.ma_donvi
    WHERE left(t.ma_nam, 4) = $3::text AND t.ma_ky = $4
      AND t.ma_donvi IN (SELECT g.ma_donvi FROM common.get_ma_donvi($1) g);
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- Phụ lục 14 (one school): its managers' training ...
CREATE FUNCTION pmis.sp_srem_pl14_01(smadvi text DEFAULT NULL)
RETURNS TABLE (hoten text, chucvu text, liluanctri text, nghiepvuqly text, chuyenmon text, hanhchinh text)
STABLE LANGUAGE sql AS $$
SELECT c.hoten, c.t_cvcquyen, c.t_tdllctri, c.t_tdqlgd, c.t_tdcmon, c.t_tdqlnn
FROM pmis.rpt_canbo($1) c WHERE c.loai = 'ql' ORDER BY c.macvcquyen, c.ten, c.hoten
$$;

-- ... staff per duty against the training standard (TRINHDO_CHUAN codes ichuan / ichuachuan / itrenchuan, or their
-- parent) and against the approved staffing of the year ...
CREATE FUNCTION pmis.sp_srem_pl14_02(smadvi text DEFAULT NULL, ichuan bigint DEFAULT 2, ichuachuan bigint DEFAULT 3,
    itrenchuan bigint DEFAULT 1, inambc integer DEFAULT NULL)
RETURNS TABLE (manvu text, t_nvu text, tongso integer, datchuan integer, chuachuan integer, trenchuan integer,
    thuathieu_dinhmuc integer) STABLE LANGUAGE sql AS $$
WITH c AS (SELECT c.manvu, min(c.t_nvu) AS t_nvu, count(*) AS n, count(*) FILTER (WHERE c.chuan = $2) AS dat,
               count(*) FILTER (WHERE c.chuan = $3) AS chua, count(*) FILTER (WHERE c.chuan = $4) AS tren
           FROM pmis.rpt_canbo($1) c GROUP BY c.manvu),
     k AS (SELECT * FROM pmis.rpt_khbc($1, coalesce($5, extract(year FROM localtimestamp)::integer)))
SELECT c.manvu, coalesce(c.t_nvu, k.t_nvu), c.n::integer, c.dat::integer, c.chua::integer, c.tren::integer,
    (c.n - coalesce(k.bcduyet, 0))::integer
FROM c LEFT JOIN k ON k.manvu = c.manvu ORDER BY c.manvu
$$;

-- ... and its employees (the staff kind inhanvien of LOAI_NHANVIEN, or its sub-kinds; else those neither managing nor
-- teaching): trained (QDTAO), refresher-trained (QBDUONG), against the approved staffing.
CREATE FUNCTION pmis.sp_srem_pl14_03(smadvi text DEFAULT NULL, inhanvien integer DEFAULT NULL, inambc integer DEFAULT NULL)
RETURNS TABLE (manvu text, t_nvu text, soluong integer, duoc_dtao integer, duoc_bd_cmnv integer, thuathieu_dinhmuc integer)
STABLE LANGUAGE sql AS $$
WITH c AS (SELECT c.manvu, min(c.t_nvu) AS t_nvu, count(*) AS n,
               count(*) FILTER (WHERE EXISTS (SELECT 1 FROM pmis.qdtao d WHERE d.shcc = c.shcc)) AS dtao,
               count(*) FILTER (WHERE EXISTS (SELECT 1 FROM pmis.qbduong b WHERE b.shcc = c.shcc)) AS bd
           FROM pmis.rpt_canbo($1) c
           LEFT JOIN pmis.cvhnay h ON h.macvhnay = c.macvhnay
           LEFT JOIN common.loai_nhanvien lnv ON lnv.ma_loainv = h.ma_loainv
           WHERE CASE WHEN h.ma_loainv IS NOT NULL THEN $2 IN (lnv.ma_loainv, lnv.ma_cha) ELSE c.loai = 'nv' END
           GROUP BY c.manvu),
     k AS (SELECT * FROM pmis.rpt_khbc($1, coalesce($3, extract(year FROM localtimestamp)::integer)))
SELECT c.manvu, coalesce(c.t_nvu, k.t_nvu), c.n::integer, c.dtao::integer, c.bd::integer, (c.n - coalesce(k.bcduyet, 0))::integer
FROM c LEFT JOIN k ON k.manvu = c.manvu ORDER BY c.manvu
$$;

-- Phụ lục 15: staff in training (QDANGHOC) of kind loai (0 degree training, 1 courses); one person when shcc is given.
CREATE FUNCTION pmis.sp_srem_pl15_shcc(shcc text DEFAULT NULL, smadvi text DEFAULT NULL, loai integer DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (ten_donvi text, hoten text, ngaysinh smallint, thangsinh smallint, namsinh smallint, ngaybd timestamp,
    noidung text, loai smallint, t_ndtao text, trinhdodtao text, t_htdtao text, dahocxong boolean) STABLE LANGUAGE sql AS $$
SELECT c.ten_donvi, c.hoten, c.ngaysinh, c.thangsinh, c.namsinh, d.ngaybd, d.noidung, d.loai, n.t_ndtao, t.t_tdcmon,
    h.t_htdtao, d.dahocxong
FROM pmis.rpt_canbo($2, $4, $5, $6) c
JOIN pmis.qdanghoc d ON d.shcc = c.shcc
LEFT JOIN pmis.ndtao n ON n.mandtao = d.mandtao
LEFT JOIN pmis.tdcmon t ON t.matdcmon = d.matdcmon
LEFT JOIN pmis.htdtao h ON h.mahtdtao = d.mahtdtao
WHERE ($1 IS NULL OR c.shcc = $1) AND ($3 IS NULL OR d.loai = $3)
ORDER BY c.ma_donvi, c.ten, c.hoten, d.ngaybd
$$;

CREATE FUNCTION pmis.sp_srem_pl15(smadvi text DEFAULT NULL, loai integer DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (ten_donvi text, hoten text, ngaysinh smallint, thangsinh smallint, namsinh smallint, ngaybd timestamp,
    noidung text, loai smallint, t_ndtao text, trinhdodtao text, t_htdtao text, dahocxong boolean) STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.sp_srem_pl15_shcc(NULL, $1, $2, $3, $4, $5)
$$;

-- Phụ lục 16: training plans (QHOACH_DTAO) towards the level smatdcmon (the caller sends 60, "Tiến sĩ").
CREATE FUNCTION pmis.sp_srem_pl16(smadvi text DEFAULT NULL, smatdcmon text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, hoten text, ten text, ngsinh text, namquyhoach integer, namtrungtuyen integer, t_ndtao text,
    t_tdcmon text, ten_donvi text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.ten, c.ngsinh, q.namquyhoach, q.namtrungtuyen, n.t_ndtao, t.t_tdcmon, c.ten_donvi
FROM pmis.rpt_canbo($1, $3, $4, $5) c
JOIN pmis.qhoach_dtao q ON q.shcc = c.shcc
LEFT JOIN pmis.ndtao n ON n.mandtao = q.mandtao
LEFT JOIN pmis.tdcmon t ON t.matdcmon = q.matdcmon
WHERE coalesce(btrim($2), '') = '' OR q.matdcmon = btrim($2)
ORDER BY c.ma_donvi, q.namquyhoach, c.ten, c.hoten
$$;

-- Phụ lục 17: staff with their innovation initiatives (QSKKN).
CREATE FUNCTION pmis.sp_srem_pl17(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, shcc1 text, mangcchuc text, hoten text, ma_gioitinh bigint, ngsinh text, hsluong numeric,
    bacluong integer, htu timestamp, nvaongach timestamp, vuotkhung integer, ngaysenghihuu timestamp, ten_donvi text,
    tenskkn text, loai boolean, nambd integer, namdat integer, ma_chucdanh text, cqchutri text, xeploai integer, cap text,
    cqqlkqua text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.shcc1, c.mangcchuc, c.hoten, c.ma_gioitinh, c.ngsinh, c.hsluong, c.bacluong, c.htu, c.nvaongach,
    c.vuotkhung, c.ngaysenghihuu, c.ten_donvi, k.tenskkn, k.loai, k.nambd, k.namdat, k.ma_chucdanh, k.cqchutri,
    k.xeploai, k.cap, k.cqqlkqua
FROM pmis.rpt_canbo($1, $2, $3, $4) c JOIN pmis.qskkn k ON k.shcc = c.shcc
ORDER BY c.ma_donvi, c.ten, c.hoten, k.namdat
$$;

-- Phụ lục 18: the staffing plans (KHBC) of the year by duty.
CREATE FUNCTION pmis.sp_srem_pl18(smadvi text DEFAULT NULL, inambc integer DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (manvu text, t_nvu text, bccnt integer, bcdgnbc integer, shckbc integer, bckhns integer, bcduyet integer)
STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.rpt_khbc($1, coalesce($2, extract(year FROM localtimestamp)::integer), $3, $4, $5) ORDER BY 1
$$;

-- Phụ lục 25: the salary list at ngaybc (today when not given) of the staff kinds listed in slistlcbo (LCBO codes,
-- comma separated; all when empty).
CREATE FUNCTION pmis.sp_srem_pl25(smadvi text DEFAULT NULL, iluongcoban bigint DEFAULT NULL, ngaybc timestamp DEFAULT NULL,
    slistlcbo text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1,
    ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, shcc1 text, mangcchuc text, hoten text, t_cvhnay text, ma_gioitinh integer, ngsinh text,
    nvaongach timestamp, ngaysenghihuu timestamp, ngaybatdau timestamp, ngaykt timestamp, bacluong smallint,
    hsluong numeric, clblhsluong numeric, ptram boolean, hspccvu numeric, hspcudai numeric, hspctnhiem numeric,
    hspcthut numeric, hspcdhai numeric, hspckvuc numeric, hspcdthu numeric, hspcknhiem numeric, hspcdbiet numeric,
    hspcldong numeric, hspckhac numeric, vuotkhung integer, lydoxl text, nangluongsom boolean, totkhung boolean,
    luongcoban bigint, "TienLuongcoban" numeric, "TongPhucap" numeric, "BHYT" numeric, "BHXH" numeric, "BHTN" numeric,
    hspccongvu numeric, hspctnnn numeric, nhpctnnn timestamp, pccongvu integer, pctnnn integer, pcudai integer,
    ptpcdbiet integer, ptpcdthu integer, ptpcknhiem integer, ptpcthut integer, hspcvk numeric) STABLE LANGUAGE sql AS $$
SELECT l.shcc, l.shcc1, l.mangcchuc, l.hoten, l.t_cvhnay, l.ma_gioitinh, l.ngsinh, l.nvaongach, l.ngaysenghihuu,
    l.ngaybatdau, l.ngaykt, l.bacluong::smallint, l.hsluong, l.clblhsluong, l.ptram, l.hspccvu, l.hsudai, l.hspctnhiem,
    l.hsthut, l.hspcdhai, l.hspckvuc, l.hsdthu, l.hsknhiem, l.hsdbiet, l.hspcldong, l.hspckhac, l.vuotkhung, l.lydoxl,
    l.nangluongsom, l.totkhung, l.luongcoban, l.tienluong, l.tongphucap, l.bhyt, l.bhxh, l.bhtn, l.hscongvu, l.hstnnn,
    l.nhpctnnn, l.pccongvu, l.pctnnn, l.ptudai, l.ptdbiet, l.ptdthu, l.ptknhiem, l.ptthut, l.hspcvk
FROM pmis.rpt_luong($1, $3, $2, $5, $6, $7, $4) l
$$;

-- ShowReport25 calls this after the salary list. The staff kinds come with each call (slistlcbo) and nothing is kept
-- between calls, so there is nothing to clear: no row is affected.
CREATE FUNCTION common.sp_srem_khbc_delete_tmploaicanbo() RETURNS integer LANGUAGE sql AS $$ SELECT 0 $$;

-- Phụ lục 26: salary fund per unit at ngaybc, the totals of the Phụ lục 25 list: the people (sl), the coefficients of
-- salary, position, area and other allowances, the over-the-top percentages (vuotkhung), the salary (MucLuong), all
-- allowances (TongPhucap), the position allowance in money (hspccvu1) and the insurance.
CREATE FUNCTION pmis.sp_srem_pl26(smadvi text DEFAULT NULL, iluongcoban bigint DEFAULT NULL, ngaybc timestamp DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (sl integer, ten_donvi text, hsluong numeric, hspccvu numeric, hspckvuc numeric, hspckhac numeric,
    vuotkhung integer, "MucLuong" numeric, "TongPhucap" numeric, hspccvu1 numeric, "BHYT" numeric, "BHXH" numeric,
    "BHTN" numeric) STABLE LANGUAGE sql AS $$
SELECT count(*)::integer, min(l.ten_donvi), sum(l.hsluong), sum(l.hspccvu), sum(l.hspckvuc), sum(l.hspckhac),
    sum(l.vuotkhung)::integer, sum(l.tienluong), sum(l.tongphucap), sum(round(l.hspccvu * l.luongcoban)), sum(l.bhyt),
    sum(l.bhxh), sum(l.bhtn)
FROM pmis.rpt_luong($1, $3, $2, $4, $5, $6, NULL) l GROUP BY l.ma_donvi ORDER BY l.ma_donvi
$$;

-- The salary list of civil servants (ds_tienluong_cvc), as Phụ lục 25.
CREATE FUNCTION pmis.sp_srem_pl_luongccvc(smadvi text DEFAULT NULL, dngaybc timestamp DEFAULT NULL,
    iluongcoban bigint DEFAULT NULL, iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1,
    ima_ldacbiet integer DEFAULT -1, slistlcbo text DEFAULT NULL)
RETURNS TABLE (shcc text, shcc1 text, t_cvhnay text, hoten text, ma_gioitinh integer, ngaysinh text, nvaongach timestamp,
    ngaysenghihuu timestamp, ngaybatdau timestamp, ngaykt timestamp, bacluong integer, hsluong numeric,
    clblhsluong numeric, ptram integer, hspccvu numeric, hspcudai integer, hspctnhiem numeric, hspcthut numeric,
    hspcdhai numeric, hspckvuc numeric, hspcdthu numeric, hspcknhiem integer, hspcdbiet integer, hspcldong numeric,
    hspckhac numeric, vuotkhung integer, lydoxl text, mangcchuc text, totkhung boolean, nangluongsom boolean,
    luongcoban bigint, "TienLuongcoban" numeric, "TongPhucap" numeric, "BHYT" numeric, "BHXH" numeric, ptpcudai integer,
    ptpcthut integer, ptpcdthu integer, ptpcknhiem integer, pctnnn integer, pccongvu integer, hspctnnn text,
    hspccongvu text, hspcvk text, nhpctnnn timestamp, ptpcdbiet integer) STABLE LANGUAGE sql AS $$
SELECT l.shcc, l.shcc1, l.t_cvhnay, l.hoten, l.ma_gioitinh, l.ngsinh, l.nvaongach, l.ngaysenghihuu, l.ngaybatdau, l.ngaykt,
    l.bacluong, l.hsluong, l.clblhsluong, CASE WHEN l.ptram THEN 1 ELSE 0 END, l.hspccvu, l.ptudai, l.hspctnhiem, l.hsthut,
    l.hspcdhai, l.hspckvuc, l.hsdthu, l.ptknhiem, l.ptdbiet, l.hspcldong, l.hspckhac, l.vuotkhung, l.lydoxl, l.mangcchuc,
    l.totkhung, l.nangluongsom, l.luongcoban, l.tienluong, l.tongphucap, l.bhyt, l.bhxh, l.ptudai, l.ptthut, l.ptdthu,
    l.ptknhiem, l.pctnnn, l.pccongvu, l.hstnnn::text, l.hscongvu::text, l.hspcvk::text, l.nhpctnnn, l.ptdbiet
FROM pmis.rpt_luong($1, $2, $3, $4, $5, $6, $7) l
$$;

-- Staff of the units who left (malidonghiviec set) with ngaynghiviec between two dates.
CREATE FUNCTION pmis.rpt_nghiviec(smadvi text, tungay timestamp, denngay timestamp, iloaitk_donvi integer,
    ima_captruong integer, ima_ldacbiet integer) RETURNS SETOF pmis.v_rpt_canbo STABLE LANGUAGE sql AS $$
SELECT c.* FROM pmis.v_rpt_canbo c
WHERE NOT c.danglam AND c.ma_donvi IN (SELECT pmis.rpt_donvi($1, $4, $5, $6))
  AND c.ngaynghiviec >= coalesce($2, '-infinity') AND c.ngaynghiviec < coalesce($3, 'infinity')::date + 1
$$;

-- Phụ lục 27: people who left in the period, per unit and reason.
CREATE FUNCTION pmis.sp_srem_pl27(smadvi text DEFAULT NULL, dngaybd timestamp DEFAULT NULL, dngaykt timestamp DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE ("Chuyendi" integer, "Huutri" integer, "Chonghi" integer, "Xuatcanh" integer, "Thoihd" integer,
    "Boviec" integer, "Chet" integer, "Tinhgian" integer, "Nghikhac" integer, "Tongcong" integer, ten_donvi text,
    "Buocthoiviec" integer) STABLE LANGUAGE sql AS $$
SELECT count(*) FILTER (WHERE n.lydo = 'chuyendi')::integer, count(*) FILTER (WHERE n.lydo = 'huutri')::integer,
    count(*) FILTER (WHERE n.lydo = 'chonghi')::integer, count(*) FILTER (WHERE n.lydo = 'xuatcanh')::integer,
    count(*) FILTER (WHERE n.lydo = 'thoihd')::integer, count(*) FILTER (WHERE n.lydo = 'boviec')::integer,
    count(*) FILTER (WHERE n.lydo = 'chet')::integer, count(*) FILTER (WHERE n.lydo = 'tinhgian')::integer,
    count(*) FILTER (WHERE n.lydo IS NULL OR n.lydo NOT IN ('chuyendi', 'huutri', 'chonghi', 'xuatcanh', 'thoihd',
        'boviec', 'chet', 'tinhgian', 'buocthoiviec'))::integer,
    count(*)::integer, min(n.ten_donvi), count(*) FILTER (WHERE n.lydo = 'buocthoiviec')::integer
FROM (SELECT c.ma_donvi, c.ten_donvi, pmis.rpt_lydonghi(
          (SELECT k.tentat FROM pmis.tk_loainghiviec_map m JOIN pmis.tk_loainghiviec k USING (tk_loainghiviecid)
           WHERE m.malidonghiviec = c.malidonghiviec ORDER BY k.visibleorder LIMIT 1), c.t_lidonghiviec) AS lydo
      FROM pmis.rpt_nghiviec($1, $2, $3, $4, $5, $6) c) n
GROUP BY n.ma_donvi ORDER BY n.ma_donvi
$$;

-- Phụ lục 28: staff reaching retirement (ngaysenghihuu) in the year of the report date (sent as dd/MM/yyyy text).
CREATE FUNCTION pmis.sp_srem_pl28(smadvi text DEFAULT NULL, dngaybc text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, shcc1 text, mangcchuc text, hoten text, ngaysinh integer, ngsinh text, hsluong numeric,
    bacluong integer, htu timestamp, nvaongach timestamp, vuotkhung numeric, ngaysenghihuu timestamp, nangluongsom boolean)
STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.shcc1, c.mangcchuc, c.hoten, c.ngaysinh, c.ngsinh, c.hsluong, c.bacluong, c.htu, c.nvaongach, c.vuotkhung,
    c.ngaysenghihuu, coalesce((SELECT q.nangluongsom FROM pmis.qluong q WHERE q.shcc = c.shcc ORDER BY q.ngaybd DESC LIMIT 1), false)
FROM pmis.rpt_canbo($1, $3, $4, $5) c
WHERE extract(year FROM c.ngaysenghihuu) = extract(year FROM coalesce(pmis.rpt_ngay($2), localtimestamp))
ORDER BY c.ngaysenghihuu, c.ten, c.hoten
$$;

-- Phụ lục 29: people who left in the period. The end date comes as @dNgayKT or as @NgayKT (the two callers).
CREATE FUNCTION pmis.sp_srem_pl29(smadvi text DEFAULT NULL, dngaybd timestamp DEFAULT NULL, dngaykt timestamp DEFAULT NULL,
    ngaykt timestamp DEFAULT NULL, iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1,
    ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (hoten text, t_lidonghiviec text, ma_donvi text, ten_donvi text, ma_capqly bigint, ma_cha text, cap integer,
    ma_tinh text, ma_px text, ma_qh text, ngaynghiviec timestamp) STABLE LANGUAGE sql AS $$
SELECT c.hoten, c.t_lidonghiviec, c.ma_donvi, c.ten_donvi, d.ma_capqly, d.ma_cha, d.cap, d.ma_tinh, d.ma_px, d.ma_qh,
    c.ngaynghiviec
FROM pmis.rpt_nghiviec($1, $2, coalesce($3, $4), $5, $6, $7) c JOIN common.don_vi d ON d.ma_donvi = c.ma_donvi
ORDER BY c.ma_donvi, c.ngaynghiviec, c.ten
$$;

-- Phụ lục 30: records missing what the reports count by, one row per gap.
CREATE FUNCTION pmis.sp_srem_pl30(smadvi text DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (shcc text, hoten text, ten_donvi text, loi text) STABLE LANGUAGE sql AS $$
SELECT c.shcc, c.hoten, c.ten_donvi, e.loi
FROM pmis.rpt_canbo($1, $2, $3, $4) c
CROSS JOIN LATERAL (VALUES
    (c.namsinh IS NULL, 'Chưa có năm sinh'),
    (c.ten_gioitinh IS NULL, 'Chưa có giới tính'),
    (coalesce(btrim(c.madantoc), '') = '', 'Chưa có dân tộc'),
    (coalesce(btrim(c.mangcchuc), '') = '', 'Chưa có ngạch công chức'),
    (coalesce(btrim(c.mangcchuc), '') <> '' AND c.t_ngcchuc IS NULL, 'Mã ngạch không có trong danh mục'),
    (coalesce(c.hsluong, 0) = 0, 'Chưa có hệ số lương'),
    (coalesce(btrim(c.manvu), '') = '', 'Chưa có nhiệm vụ'),
    (coalesce(btrim(c.matdcmon), '') = '', 'Chưa có trình độ chuyên môn'),
    (coalesce(btrim(c.malcbo), '') = '', 'Chưa có loại cán bộ')) e (sai, loi)
WHERE e.sai
ORDER BY c.ma_donvi, c.ten, c.hoten
$$;

-- Quantity and quality of civil servants per unit at the report date (sent as dd/MM/yyyy text).
CREATE FUNCTION pmis.sp_srem_soluong_cluong_cvc(smadvi text DEFAULT NULL, dngaybc text DEFAULT NULL,
    iloaitk_donvi integer DEFAULT -1, ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1)
RETURNS TABLE (ma_donvi text, ten_donvi text, tongso integer, baucu integer, cvcc_td integer, cvc_td integer, cv_td integer,
    cs_td integer, conlai integer, "iTiensi" integer, "iThacsi" integer, "iDaihoc" integer, "iCaodang" integer,
    "iTrunghoc" integer, "iConlai" integer, "iCaocap" integer, "iTrungcap" integer, "iTinDH" integer,
    "iTinChungchi" integer, "iAnhvanDH" integer, "iAnhvanChungchi" integer, "iNngukhacDH" integer,
    "iNngkhacChungchi" integer, duoi30 integer, tu30_50 integer, tu50_60_ts integer, tu50_60_tdo integer,
    trentuoi_nghuu integer, "iDangvien" integer, "iPhunu" integer, "iDtocthieuso" text) STABLE LANGUAGE sql AS $$
SELECT c.ma_donvi, min(c.ten_donvi), count(*)::integer, count(*) FILTER (WHERE lower(c.t_lcbo) LIKE '%bầu cử%')::integer,
    count(*) FILTER (WHERE c.ngach = 'cvcc')::integer, count(*) FILTER (WHERE c.ngach = 'cvc')::integer,
    count(*) FILTER (WHERE c.ngach = 'cv')::integer, count(*) FILTER (WHERE c.ngach = 'cs')::integer,
    count(*) FILTER (WHERE c.ngach = '')::integer,
    count(*) FILTER (WHERE c.cm = 'ts')::integer, count(*) FILTER (WHERE c.cm = 'ths')::integer,
    count(*) FILTER (WHERE c.cm = 'dh')::integer, count(*) FILTER (WHERE c.cm = 'cd')::integer,
    count(*) FILTER (WHERE c.cm = 'tc')::integer, count(*) FILTER (WHERE c.cm NOT IN ('ts', 'ths', 'dh', 'cd', 'tc'))::integer,
    count(*) FILTER (WHERE c.llct IN ('cc', 'dh'))::integer, count(*) FILTER (WHERE c.llct = 'tc')::integer,
    count(*) FILTER (WHERE c.tinhoc = 'dh')::integer, count(*) FILTER (WHERE c.tinhoc = 'cc')::integer,
    count(*) FILTER (WHERE c.anh = 'dh')::integer, count(*) FILTER (WHERE c.anh = 'cc')::integer,
    count(*) FILTER (WHERE c.nnk = 'dh')::integer, count(*) FILTER (WHERE c.nnk = 'cc')::integer,
    count(*) FILTER (WHERE y.nam - c.namsinh < 30)::integer,
    count(*) FILTER (WHERE y.nam - c.namsinh BETWEEN 30 AND 50)::integer,
    count(*) FILTER (WHERE y.nam - c.namsinh BETWEEN 51 AND 60)::integer,
    count(*) FILTER (WHERE y.nam - c.namsinh BETWEEN 51 AND 60 AND c.nu)::integer,
    count(*) FILTER (WHERE y.nam - c.namsinh > CASE WHEN c.nu THEN 55 ELSE 60 END)::integer,
    count(*) FILTER (WHERE c.dang)::integer, count(*) FILTER (WHERE c.nu)::integer,
    (count(*) FILTER (WHERE c.dtoc))::text
FROM pmis.rpt_canbo($1, $3, $4, $5) c
CROSS JOIN (SELECT extract(year FROM coalesce(pmis.rpt_ngay($2), localtimestamp))::integer AS nam) y
GROUP BY c.ma_donvi ORDER BY c.ma_donvi
$$;

-- Functions the report code calls inside its SQL text ---------------------------------------------------------------

-- Staff working in the units in a year (ShowReport07's "tong_cb_hienco"): those who joined by the end of it.
CREATE FUNCTION pmis.fn_srem_sl_cbvc(smadvi text DEFAULT NULL, nam integer DEFAULT NULL, iloaitk_donvi integer DEFAULT -1,
    ima_captruong integer DEFAULT -1, ima_ldacbiet integer DEFAULT -1) RETURNS integer STABLE LANGUAGE sql AS $$
SELECT count(*)::integer FROM pmis.rpt_canbo($1, $3, $4, $5) c
WHERE $2 IS NULL OR coalesce(extract(year FROM coalesce(c.nvcqhnay, c.nvnganh, c.nhopdong, c.nvbche)), $2) <= $2
$$;

-- Base salary in force at the end of a year.
CREATE FUNCTION pmis.fn_srem_getluongcoban(nam integer DEFAULT NULL) RETURNS integer STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_lcb(make_timestamp(coalesce($1, extract(year FROM localtimestamp)::integer), 12, 31, 0, 0, 0))
$$;

-- The start date of the base salary in force at a date given as MM/dd/yyyy text (Utilities.GetLuongCB).
CREATE FUNCTION pmis.fn_srem_max_ngaybd_luongcb_ngay(ngay text DEFAULT NULL) RETURNS TABLE (ngaybd timestamp)
STABLE LANGUAGE sql AS $$
SELECT max(l.ngaybd) FROM pmis.luongcoban l WHERE l.ngaybd <= coalesce(to_timestamp($1, 'MM/DD/YYYY')::timestamp, localtimestamp)
$$;

-- Teachers against the professional standard (frmBCChuanNNGV -> ShowGVNN_*) ---------------------------------------
-- Ratings of GDGNN for the year nam, named by NNXLDGIA (teacher scale, loaixl 0): xuất sắc counts as giỏi, kém as yếu.
-- Biểu 1x cover a school (ma_truong), 2x a Phòng (ma_phong), 3x a Sở (ma_so), 4x every Sở; each unit with those
-- under it. ma_tt / ten_tt: 1 Thành thị, 2 Nông thôn (TRUONG.thanh_thi); chuyen 1: a school whose special type
-- (LOAI_DACBIET) is a "chuyên" school.

-- The units of one kind (kieu 'truong' school, 'phong', 'so'; '+tt' split by area) under ma_donvi (all when null),
-- each with the counts of its rated teachers (zero when none).
CREATE FUNCTION pmis.rpt_gvnn_donvi(nam integer, ma_donvi text, kieu text, ma_captruong integer DEFAULT NULL,
    ma_mhoc integer DEFAULT NULL, ma_ldbiet integer DEFAULT NULL)
RETURNS TABLE (ma_donvi varchar, ten_donvi varchar, ma_vungkt integer, ma_tt integer, ten_tt text, ts integer,
    ts_nu integer, gioi integer, gioi_tl numeric, kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer,
    yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT v.ma_donvi, v.ten_donvi, v.ma_vungkt, d.ma_tt, CASE d.ma_tt WHEN 1 THEN 'Thành thị' WHEN 2 THEN 'Nông thôn' END,
    coalesce(d.ts, 0), coalesce(d.ts_nu, 0), coalesce(d.gioi, 0), coalesce(d.gioi_tl, 0), coalesce(d.kha, 0),
    coalesce(d.kha_tl, 0), coalesce(d.tb, 0), coalesce(d.tb_tl, 0), coalesce(d.yeu, 0), coalesce(d.yeu_tl, 0)
FROM pmis.v_rpt_donvi v
LEFT JOIN pmis.rpt_gvnn_dem($1, $2, $3, $4, $5, $6) d ON d.khoa = v.ma_donvi
WHERE ($2 IS NULL OR v.ma_donvi IN (SELECT g.ma_donvi FROM common.get_ma_donvi($2) g))
  AND CASE split_part($3, '+', 1)
        WHEN 'truong' THEN v.la_truong AND (coalesce($4, -1) < 0 OR v.ma_captruong = $4)
        WHEN 'phong' THEN v.cap = 3 WHEN 'so' THEN v.cap = 2 ELSE false END
ORDER BY v.ma_donvi, d.ma_tt
$$;

-- Biểu 1A: the school's rated teachers, 1 under the rating each has.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu1a(ma_truong text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (shcc text, hoten text, ten_gioitinh text, ten text, t_mhoc text, ngaysinh text, gioi integer, kha integer,
    "TB" integer, yeu integer) STABLE LANGUAGE sql AS $$
SELECT g.shcc, g.hoten, g.ten_gioitinh, g.ten, g.t_mon, g.ngsinh, coalesce((g.xl = 'tot')::integer, 0),
    coalesce((g.xl = 'kha')::integer, 0), coalesce((g.xl = 'tb')::integer, 0), coalesce((g.xl = 'yk')::integer, 0)
FROM pmis.rpt_gvnn($2) g
WHERE g.ma_donvi IN (SELECT u.ma_donvi FROM common.get_ma_donvi($1) u)
ORDER BY g.ten, g.hoten
$$;

-- Biểu 1B: the school's totals.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu1b(ma_truong text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ts integer, so_nu integer, gioi integer, kha integer, tb integer, yeu integer) STABLE LANGUAGE sql AS $$
SELECT coalesce(d.ts, 0), coalesce(d.ts_nu, 0), coalesce(d.gioi, 0), coalesce(d.kha, 0), coalesce(d.tb, 0), coalesce(d.yeu, 0)
FROM (SELECT 1) x LEFT JOIN pmis.rpt_gvnn_dem($2, $1, '') d ON true
$$;

-- Biểu 1C: the school's teachers by subject.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu1c(ma_truong text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ma_mhoc integer, t_mon text, ts integer, ts_nu integer, ngoai_ngu integer, gioi integer, gioi_tl numeric,
    kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.khoa), d.ten, d.ts, d.ts_nu, d.ngoai_ngu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_dem($2, $1, 'mon') d ORDER BY pmis.rpt_int(d.khoa)
$$;

-- Biểu 2A: the Phòng's teachers of one school level by subject.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu2a(ma_phong text DEFAULT NULL, nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_mhoc integer, t_mon text, ts integer, ts_nu integer, ngoai_ngu integer, gioi integer, gioi_tl numeric,
    kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.khoa), d.ten, d.ts, d.ts_nu, d.ngoai_ngu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_dem($2, $1, 'mon', $3) d ORDER BY pmis.rpt_int(d.khoa)
$$;

-- Biểu 2B: the Phòng's teachers by school level.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu2b(ma_phong text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ma_captruong integer, ten_captruong text, ts integer, ts_nu integer, gioi integer, gioi_tl numeric,
    kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.khoa), d.ten, d.ts, d.ts_nu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_dem($2, $1, 'cap') d ORDER BY pmis.rpt_int(d.khoa)
$$;

-- Biểu 2C: the Phòng's schools of one level.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu2c(ma_phong text DEFAULT NULL, nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_truong integer, ten_truong text, ts integer, ts_nu integer, gioi integer, gioi_tl numeric, kha integer,
    kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.ma_donvi), d.ten_donvi, d.ts, d.ts_nu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($2, $1, 'truong', $3) d
$$;

-- Biểu 3A: the Sở's schools of one level.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu3a(ma_so text DEFAULT NULL, nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_truong integer, ten_truong text, ts integer, ts_nu integer, gioi integer, gioi_tl numeric, kha integer,
    kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.ma_donvi), d.ten_donvi, d.ts, d.ts_nu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($2, $1, 'truong', $3) d
$$;

-- Biểu 3A_x: the Sở's Phòng, teachers of one school level and one subject.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu3a_x(ma_so text DEFAULT NULL, nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL,
    ma_mhoc integer DEFAULT NULL)
RETURNS TABLE (ma_phong text, ten_phong text, ts integer, gioi integer, gioi_tl numeric, kha integer, kha_tl numeric,
    tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT d.ma_donvi, d.ten_donvi, d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($2, $1, 'phong', $3, $4) d
$$;

-- Biểu 3B: the Sở's teachers of one school level by subject.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu3b(ma_so text DEFAULT NULL, nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_mhoc integer, t_mon text, ngoai_ngu integer, ts integer, ts_nu integer, gioi integer, gioi_tl numeric,
    kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.khoa), d.ten, d.ngoai_ngu, d.ts, d.ts_nu, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_dem($2, $1, 'mon', $3) d ORDER BY pmis.rpt_int(d.khoa)
$$;

-- Biểu 3C: the Sở's teachers by school level, area and specialised school.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu3c(ma_so text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ma_captruong integer, ten_captruong text, ma_tt integer, ten_tt text, chuyen integer, ts integer,
    gioi integer, gioi_tl numeric, kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric)
STABLE LANGUAGE sql AS $$
SELECT pmis.rpt_int(d.khoa), d.ten, d.ma_tt, CASE d.ma_tt WHEN 1 THEN 'Thành thị' WHEN 2 THEN 'Nông thôn' END, d.chuyen,
    d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_dem($2, $1, 'cap+tt') d ORDER BY 1, 3, 5
$$;

-- Biểu 3D: the Sở's Phòng.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu3d(ma_so text DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS TABLE (ma_phong text, ten_phong text, ts integer, gioi integer, gioi_tl numeric, kha integer, kha_tl numeric,
    tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT d.ma_donvi, d.ten_donvi, d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($2, $1, 'phong') d
$$;

-- Biểu 4A: all teachers by school level, area and specialised school.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu4a(nam integer DEFAULT NULL)
RETURNS TABLE (ma_captruong integer, ten_captruong text, ma_tt integer, ten_tt text, chuyen integer, ts integer,
    gioi integer, gioi_tl numeric, kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric)
STABLE LANGUAGE sql AS $$
SELECT * FROM pmis.sp_srem_gvnn_bieu3c(NULL, $1)
$$;

-- Biểu 4B: every Sở by area.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu4b(nam integer DEFAULT NULL)
RETURNS TABLE (ma_vungkt integer, ma_so text, ten_donvi text, ma_tt integer, ten_tt text, ts integer, gioi integer,
    gioi_tl numeric, kha integer, kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT d.ma_vungkt, d.ma_donvi, d.ten_donvi, d.ma_tt, d.ten_tt, d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl,
    d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($1, NULL, 'so+tt') d
$$;

-- Biểu 4C (and 4F..4P, one school level each): every Sở, teachers of that level.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu4c(nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_vungkt integer, ma_so text, ten_donvi text, ts integer, gioi integer, gioi_tl numeric, kha integer,
    kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT d.ma_vungkt, d.ma_donvi, d.ten_donvi, d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($1, NULL, 'so', $2) d
$$;

-- Biểu 4D: every Sở, teachers of one school level and special type.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu4d(nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL,
    ma_ldbiet integer DEFAULT NULL)
RETURNS TABLE (ma_vungkt integer, ma_so text, ten_donvi text, ts integer, gioi integer, gioi_tl numeric, kha integer,
    kha_tl numeric, tb integer, tb_tl numeric, yeu integer, yeu_tl numeric) STABLE LANGUAGE sql AS $$
SELECT d.ma_vungkt, d.ma_donvi, d.ten_donvi, d.ts, d.gioi, d.gioi_tl, d.kha, d.kha_tl, d.tb, d.tb_tl, d.yeu, d.yeu_tl
FROM pmis.rpt_gvnn_donvi($1, NULL, 'so', $2, NULL, $3) d
$$;

-- Biểu 4E: every Sở, teachers of schools of one special type.
CREATE FUNCTION pmis.sp_srem_gvnn_bieu4e(nam integer DEFAULT NULL, ma_ldbiet integer DEFAULT NULL)
RETURNS TABLE (ma_vungkt integer, ma_so text, ten_donvi text, ts integer, gioi integer, gioi_tl numeric, kha integer)
STABLE LANGUAGE sql AS $$
SELECT d.ma_vungkt, d.ma_donvi, d.ten_donvi, d.ts, d.gioi, d.gioi_tl, d.kha
FROM pmis.rpt_gvnn_donvi($1, NULL, 'so', NULL, NULL, $2) d
$$;

-- Yearbook for the Ministry (frmNGTKBo -> ShowNGTK_*): one row per Sở (DON_VI cap 2) with its region -----------------
-- Staff are those working now; the year (nam) names the yearbook. In the column names "tso"/"cc_ts" mean units
-- directly under the Sở, "tp" units under a Phòng, "tt" teachers, "cc" staff of the offices (not schools).

-- Biểu 01: staff of the Sở's schools of one kind (loai: 'mn', 'th', 'thcs', 'thpt', 'cdtc',
-- 'khac' by the school level's name), or of one school level when ma_captruong is given.
CREATE FUNCTION pmis.rpt_ngtk01(loai text, ma_captruong integer)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$
SELECT so.ma_vungdl, vg.ten_vungdl, so.ma_donvi, so.ten_donvi, count(c.shcc)::integer,
    count(c.shcc) FILTER (WHERE c.nu)::integer, count(c.shcc) FILTER (WHERE c.dtoc)::integer,
    count(c.shcc) FILTER (WHERE c.dtoc AND c.nu)::integer, count(c.shcc) FILTER (WHERE c.loai = 'ql')::integer,
    count(c.shcc) FILTER (WHERE c.loai = 'ql' AND c.nu)::integer, count(c.shcc) FILTER (WHERE c.loai = 'gv')::integer,
    count(c.shcc) FILTER (WHERE c.loai = 'gv' AND c.nu)::integer, count(c.shcc) FILTER (WHERE c.loai = 'nv')::integer,
    count(c.shcc) FILTER (WHERE c.loai = 'nv' AND c.nu)::integer
FROM pmis.v_rpt_donvi so
LEFT JOIN emis.vung vg ON vg.ma_vungdl = so.ma_vungdl
LEFT JOIN pmis.v_rpt_canbo c ON c.ma_so = so.ma_donvi AND c.danglam AND c.la_truong
    AND CASE WHEN coalesce($2, -1) > 0 THEN c.ma_captruong = $2 ELSE pmis.rpt_loaitruong(c.ten_captruong) = $1 END
WHERE so.cap = 2
GROUP BY so.ma_vungdl, vg.ten_vungdl, so.ma_donvi, so.ten_donvi ORDER BY 1, 3
$$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_mn(nam integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('mn', NULL) $$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_tieuhoc(nam integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('th', NULL) $$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_thcs(nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('thcs', $2) $$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_thpt(nam integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('thpt', NULL) $$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_khac(nam integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('khac', NULL) $$;

CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu01_cdtc(nam integer DEFAULT NULL, ma_captruong integer DEFAULT NULL)
RETURNS TABLE (ma_vung integer, ten_vung text, ma_so text, ten_so text, ts integer, ts_nu integer, ts_dt integer,
    ts_dt_nu integer, ql_ts integer, ql_nu integer, gv_ts integer, gv_nu integer, nv_ts integer, nv_nu integer)
STABLE LANGUAGE sql AS $$ SELECT * FROM pmis.rpt_ngtk01('cdtc', $2) $$;

-- Biểu 02 tables have up to 109 count columns, four per group (all, women, minority, minority women), so they are
-- built from their groups: pmis.rpt_c4 writes the four counts of one condition over the staff row c, pmis.rpt_ngtk
-- runs them per Sở and hands the rows back as one result set (a cursor).
CREATE FUNCTION pmis.rpt_c4(dk text, ten text, ten_nu text DEFAULT NULL, ten_dt text DEFAULT NULL,
    ten_dt_nu text DEFAULT NULL) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT format('count(c.shcc) FILTER (WHERE %1$s)::integer AS %2$I, count(c.shcc) FILTER (WHERE (%1$s) AND c.nu)::integer AS %3$I, '
    'count(c.shcc) FILTER (WHERE (%1$s) AND c.dtoc)::integer AS %4$I, '
    'count(c.shcc) FILTER (WHERE (%1$s) AND c.dtoc AND c.nu)::integer AS %5$I',
    $1, $2, coalesce($3, $2 || '_nu'), coalesce($4, $2 || '_dt'), coalesce($5, $2 || '_dt_nu'))
$$;

CREATE FUNCTION pmis.rpt_ngtk(cot text) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    r refcursor;
BEGIN
    OPEN r FOR EXECUTE 'SELECT so.ma_vungdl AS ma_vung, vg.ten_vungdl::text AS ten_vung, so.ma_donvi::text AS ma_so, '
        'so.ten_donvi::text AS ten_so, ' || pmis.rpt_c4('true', 'ts') || ', ' || cot
        || ' FROM pmis.v_rpt_donvi so LEFT JOIN emis.vung vg ON vg.ma_vungdl = so.ma_vungdl'
        || ' LEFT JOIN pmis.v_rpt_canbo c ON c.ma_so = so.ma_donvi AND c.danglam'
        || ' WHERE so.cap = 2 GROUP BY 1, 2, 3, 4 ORDER BY 1, 3';
    RETURN NEXT r;
END $$;

-- Biểu 02 GV: teachers; permanent (meeting / below the training standard), contract, other.
CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu02_gv() RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT pmis.rpt_ngtk(concat_ws(', ',
    pmis.rpt_c4('c.loai = ''gv''', 'gv_ts'),
    pmis.rpt_c4('c.loai = ''gv'' AND c.bchd = 1', 'bc_ts', 'bc_nu', 'bc_dt', 'bc_dt_nu'),
    pmis.rpt_c4('c.loai = ''gv'' AND c.bchd = 1 AND c.chuan IN (1, 2)', 'bc_dc_ts', 'bc_dc_nu', 'bc_dc_dt', 'bc_dc_dt_nu'),
    pmis.rpt_c4('c.loai = ''gv'' AND c.bchd = 1 AND c.chuan = 3', 'bc_cc_ts', 'bc_cc_nu', 'bc_cc_dt', 'bc_cc_dt_nu'),
    pmis.rpt_c4('c.loai = ''gv'' AND c.bchd = 2', 'hd_ts', 'hd_nu', 'hd_dt', 'hd_dt_nu'),
    'count(c.shcc) FILTER (WHERE c.loai = ''gv'' AND c.bchd NOT IN (1, 2))::integer AS khac'))
$$;

-- Biểu 02 GV giỏi: teachers with a "giỏi" title (DHIEU) or a "giỏi" award (KTHUONG) in the year.
CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu02_gvgioi(nam integer DEFAULT NULL) RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT pmis.rpt_ngtk(concat_ws(', ',
    pmis.rpt_c4(g.dk, 'gvg_ts', 'gvg_nu', 'gvg_dt', 'gvg_dt_nu'),
    pmis.rpt_c4(g.dk || ' AND c.ma_phong IS NULL', 'gvg_tso'),
    pmis.rpt_c4(g.dk || ' AND c.ma_phong IS NOT NULL', 'gvg_tp')))
FROM (SELECT format('c.loai = ''gv'' AND (c.gvg OR EXISTS (SELECT 1 FROM pmis.qkthuong q JOIN pmis.kthuong k ON '
    'k.makthuong = q.makthuong WHERE q.shcc = c.shcc AND q.namkt = %s AND lower(k.t_kthuong) LIKE ''%%giỏi%%''))',
    coalesce($1, extract(year FROM localtimestamp)::integer)) AS dk) g
$$;

-- Biểu 02 QLNN: staff of the offices (permanent, contract, other) and school heads and deputies.
CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu02_qlnn() RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT pmis.rpt_ngtk(concat_ws(', ',
    pmis.rpt_c4('NOT c.la_truong', 'qlnn_ts', 'qlnn_nu', 'qlnn_dt', 'qlnn_dt_nu'),
    pmis.rpt_c4('NOT c.la_truong AND c.bchd = 1', 'qlnnbc'),
    pmis.rpt_c4('NOT c.la_truong AND c.bchd = 2', 'qlnnhd'),
    'count(c.shcc) FILTER (WHERE NOT c.la_truong AND c.bchd NOT IN (1, 2))::integer AS qlnnkhac',
    'count(c.shcc) FILTER (WHERE NOT c.la_truong AND c.bchd NOT IN (1, 2) AND c.nu)::integer AS qlnnkhac_nu',
    pmis.rpt_c4('c.cv = ''ht''', 'ht_ts', 'ht_nu', 'ht_dt', 'ht_dt_nu'),
    pmis.rpt_c4('c.cv = ''hp''', 'hp_ts', 'hp_nu', 'hp_dt', 'hp_dt_nu')))
$$;

-- Biểu 02 TDĐT: staff by training level (tiến sĩ, thạc sĩ, đại học, cao đẳng, trung cấp): all, teachers, office staff
-- (all, of the Sở, of the Phòng); khac: below trung cấp.
CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu02_tddt() RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT pmis.rpt_ngtk(string_agg(pmis.rpt_c4(format('c.cm = %L AND %s', m.cm, g.dk), m.ten || '_' || g.ten), ', '
        ORDER BY m.o, g.o) || ', count(c.shcc) FILTER (WHERE c.cm NOT IN (''ts'', ''ths'', ''dh'', ''cd'', ''tc''))::integer AS khac')
FROM (VALUES (1, 'tsy', 'ts'), (2, 'thsy', 'ths'), (3, 'dh', 'dh'), (4, 'cd', 'cd'), (5, 'tc', 'tc')) m (o, ten, cm),
     (VALUES (1, 'ts', 'true'), (2, 'tt', 'c.loai = ''gv'''), (3, 'cc', 'NOT c.la_truong'),
             (4, 'cc_ts', 'NOT c.la_truong AND c.ma_phong IS NULL'), (5, 'cc_tp', 'NOT c.la_truong AND c.ma_phong IS NOT NULL')) g (o, ten, dk)
$$;

-- Biểu 02 TDQL: state management training (any, chuyên viên cao cấp), senior political theory, informatics; each for
-- everyone, the units directly under the Sở and those under a Phòng.
CREATE FUNCTION pmis.sp_srem_ngtkbo_bieu02_tdql() RETURNS SETOF refcursor LANGUAGE sql AS $$
SELECT pmis.rpt_ngtk(string_agg(pmis.rpt_c4(m.dk || g.dk, CASE g.o WHEN 1 THEN m.ten_ts ELSE m.ten || g.ten END), ', '
        ORDER BY m.o, g.o))
FROM (VALUES (1, 'qlnn', 'qlnn_ts', 'c.qlnn <> '''''), (2, 'qlnn_cvcc', 'qlnn_cvcc', 'c.qlnn = ''cvcc'''),
             (3, 'llct', 'llct', 'c.llct IN (''cc'', ''dh'')'), (4, 'thoc', 'thoc', 'c.tinhoc <> ''''')) m (o, ten, ten_ts, dk),
     (VALUES (1, '', ''), (2, '_tso', ' AND c.ma_phong IS NULL'), (3, '_tp', ' AND c.ma_phong IS NOT NULL')) g (o, ten, dk)
$$;
