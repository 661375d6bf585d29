-- Procedures of the operations menu (Nghiệp vụ): salary raises, staffing plan, retirement list.

-- PMIS.SP_SREM_ChonSHCC_INSERT(shcc, formname) / _Delete(formname) (Common.InsertChonSHCC / DeleteChonSHCC,
-- ExecuteNonQuery, positional): the people a form has listed in this session (frmqluong), which the
-- early-raise picker frmnangluongsom leaves out (formname = ... and SessionID = @@SPID).
CREATE FUNCTION pmis.sp_srem_chonshcc_insert(shcc varchar DEFAULT NULL, formname varchar DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
    INSERT INTO pmis.chonshcc (shcc, formname, sessionid) VALUES ($1, $2, pg_backend_pid());
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

CREATE FUNCTION pmis.sp_srem_chonshcc_delete(formname varchar DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
    DELETE FROM pmis.chonshcc c WHERE c.formname = $1 AND c.sessionid = pg_backend_pid();
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- PMIS.SP_UpdateLuong (frmqluongInput.saveData, ExecuteScalar, positional): saves a raise. The pay record
-- qluongid (0: a new one) starting on htu takes the new pay, the person's working record takes it as its
-- current pay with the next-raise date; returns the pay record's id.
CREATE FUNCTION pmis.sp_updateluong(qluongid bigint DEFAULT 0, shcc varchar DEFAULT NULL, mangcchuc varchar DEFAULT NULL,
    hsluong numeric DEFAULT NULL, bacluong integer DEFAULT NULL, ngtnluong timestamp DEFAULT NULL, vuotkhung integer DEFAULT 0,
    totkhung boolean DEFAULT false, htu timestamp DEFAULT NULL, clblluong numeric DEFAULT 0, nangluongsom boolean DEFAULT false)
RETURNS bigint LANGUAGE plpgsql AS $$
DECLARE id bigint := $1;
BEGIN
    UPDATE pmis.qluong q SET mangcchuc = $3, hsluong = $4, bacluong = $5, vuotkhung = $7, totkhung = $8, ngaybd = $9,
        clblhsluong = $10, nangluongsom = $11
    WHERE q.qluongid = $1;
    IF NOT FOUND THEN
        INSERT INTO pmis.qluong (shcc, mangcchuc, hsluong, bacluong, vuotkhung, totkhung, ngaybd, clblhsluong, nangluongsom)
        VALUES ($2, $3, $4, $5, $7, $8, $9, $10, $11) RETURNING pmis.qluong.qluongid INTO id;
    END IF;
    UPDATE pmis.soyeu s SET mangcchuc = $3, hsluong = $4, bacluong = $5, ngtnluong = $6, vuotkhung = $7, totkhung = $8,
        htu = $9, clblluong = $10
    WHERE s.shcc = $2 AND s.malidonghiviec IS NULL;
    RETURN id;
END $$;

-- COMMON.sp_srem_GetKHBC(ma_donvi, nam) (Common.GetKHBC, ExecuteDataSet, positional): the staffing-plan rows
-- of a year of the unit and the units under it.
CREATE FUNCTION common.sp_srem_getkhbc(ma_donvi varchar DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS SETOF pmis.khbc STABLE LANGUAGE sql AS $$
SELECT k.* FROM pmis.khbc k JOIN common.get_ma_donvi($1) f ON (k.madvi = f.ma_donvi)
WHERE k.nam = $2 ORDER BY k.madvi, k.loai, k.manvu;
$$;

-- PMIS.sp_srem_LapKHBC(ma_donvi, nam) (frmkehoachBC, ExecuteScalar, positional): makes the missing plan
-- rows of the year, one per school of the unit tree and duty (loai 3, the duties its working staff hold
-- now or that its plan of the year before had): the staff present now (shckbc, also the default plan for
-- next year), and from the year before's plan the staffing approved (bccnt) and planned (bcdgnbc) and the
-- pupils and classes. Returns the number of rows made.
CREATE FUNCTION pmis.sp_srem_lapkhbc(ma_donvi varchar DEFAULT NULL, nam integer DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
    INSERT INTO pmis.khbc (tieude, madvi, tendvi, madvcq, manvu, loai, bccnt, bcdgnbc, shckbc, bckhns, bcduyet, nam, sohs, solop)
    WITH truong AS (
        SELECT d.ma_donvi, d.ten_donvi, d.ma_cha FROM common.don_vi d JOIN common.get_ma_donvi($1) f ON (d.ma_donvi = f.ma_donvi)
        WHERE EXISTS (SELECT 1 FROM common.truong t WHERE t.ma_truong = d.ma_donvi)),
    hienco AS (
        SELECT s.ma_donvi, s.manvu, count(*)::integer AS sl FROM pmis.soyeu s JOIN truong t ON (t.ma_donvi = s.ma_donvi)
        WHERE s.malidonghiviec IS NULL AND s.manvu IS NOT NULL GROUP BY s.ma_donvi, s.manvu),
    namtruoc AS (
        SELECT k.madvi, k.manvu, sum(k.bcduyet)::integer AS bcduyet, sum(k.bckhns)::integer AS bckhns,
            max(k.sohs) AS sohs, max(k.solop) AS solop
        FROM pmis.khbc k JOIN truong t ON (t.ma_donvi = k.madvi) WHERE k.nam = $2 - 1 AND k.loai = 3 GROUP BY k.madvi, k.manvu),
    dong AS (
        SELECT h.ma_donvi, h.manvu FROM hienco h UNION SELECT p.madvi, p.manvu FROM namtruoc p)
    SELECT nv.t_nvu, t.ma_donvi, t.ten_donvi, t.ma_cha, d.manvu, 3, coalesce(p.bcduyet, 0), coalesce(p.bckhns, 0),
        coalesce(h.sl, 0), coalesce(h.sl, 0), 0, $2, p.sohs, p.solop
    FROM dong d JOIN truong t ON (t.ma_donvi = d.ma_donvi)
    LEFT JOIN pmis.nhiemvu nv ON (nv.manvu = d.manvu)
    LEFT JOIN hienco h ON (h.ma_donvi = d.ma_donvi AND h.manvu = d.manvu)
    LEFT JOIN namtruoc p ON (p.madvi = d.ma_donvi AND p.manvu = d.manvu)
    WHERE NOT EXISTS (SELECT 1 FROM pmis.khbc k WHERE k.madvi = d.ma_donvi AND k.manvu = d.manvu AND k.nam = $2 AND k.loai = 3);
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- PMIS.GetDSNghiHuu(ma_donvi, tungay, denngay) (NghiepVu/frmLapDSNghiHuu, ExecuteDataSet, positional): the
-- retirement list in the columns of DataSet2.GetDSNghiHuu_2 (plus the keys). Working staff of the unit
-- tree reach retirement age at 60 (men) or 55 (women, ma_gioitinh 1) and retire on the first day of the
-- month after that birthday; those retiring between tungay and denngay are listed. The notice is due six
-- months before; an early raise is owed (nangluongsom) when the person is not at the top step and the
-- next raise falls within the twelve months after retirement.
CREATE FUNCTION pmis.getdsnghihuu(ma_donvi varchar DEFAULT NULL, tungay timestamp DEFAULT NULL, denngay timestamp DEFAULT NULL)
RETURNS TABLE (shcc varchar, shcc_ht varchar, ma_donvi varchar, hoten varchar, ngsinh timestamp, nvaongach timestamp,
    mangcchuc varchar, bacluong integer, hsluong numeric, vuotkhung integer, htu timestamp, ngaysenghihuu timestamp,
    ngay_thongbao_nghihuu timestamp, nangluongsom boolean, ten_donvi varchar)
STABLE LANGUAGE sql AS $$
WITH cb AS (
    SELECT s.*, d.ten_donvi AS tendv,
        make_date(s.namsinh, coalesce(nullif(s.thangsinh, 0), 1), coalesce(nullif(s.ngaysinh, 0), 1))::timestamp AS ngsinh
    FROM pmis.soyeu s JOIN common.get_ma_donvi($1) f ON (s.ma_donvi = f.ma_donvi)
    LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi)
    WHERE s.malidonghiviec IS NULL AND s.namsinh > 0),
nh AS (
    SELECT cb.*, date_trunc('month', cb.ngsinh + make_interval(years => CASE WHEN cb.ma_gioitinh = 1 THEN 55 ELSE 60 END))
        + interval '1 month' AS ngaynghi
    FROM cb)
SELECT nh.shcc, nh.shcc_ht, nh.ma_donvi, nh.hoten, nh.ngsinh, nh.nvaongach, nh.mangcchuc, nh.bacluong, nh.hsluong, nh.vuotkhung,
    nh.htu, nh.ngaynghi, nh.ngaynghi - interval '6 months',
    coalesce(NOT coalesce(nh.totkhung, false) AND nh.ngtnluong > nh.ngaynghi AND nh.ngtnluong <= nh.ngaynghi + interval '12 months', false),
    nh.tendv
FROM nh WHERE nh.ngaynghi BETWEEN $2 AND $3
ORDER BY nh.ngaynghi, nh.ma_donvi, nh.ten;
$$;

-- pmis.soyeu_get(ma_donvi) (frmDoiMaSoYeu.fillGrid, ExecuteDataSet, positional): the working staff of the unit
-- itself, whose record numbers can be changed (its check looks within that unit only).
CREATE FUNCTION pmis.soyeu_get(ma_donvi varchar DEFAULT NULL)
RETURNS SETOF pmis.soyeu STABLE LANGUAGE sql AS $$
SELECT s.* FROM pmis.soyeu s
WHERE s.ma_donvi = $1 AND s.malidonghiviec IS NULL ORDER BY s.ten, s.hoten;
$$;

-- PMIS.soyeu_Update_SHCC(shcc, shcc_ht, ma_donvi) (frmDoiMaSoYeu.onSave, ExecuteScalar, positional): gives the
-- record its new record number; returns the rows changed.
CREATE FUNCTION pmis.soyeu_update_shcc(shcc varchar DEFAULT NULL, shcc_ht varchar DEFAULT NULL, ma_donvi varchar DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
    UPDATE pmis.soyeu s SET shcc_ht = $2 WHERE s.shcc = $1 AND s.ma_donvi = $3;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- pmis.Soyeu_GetPhuCap(ma_donvi) (NghiepVu/frmCapnhatphucap.fillGrid, ExecuteDataSet, positional): the working
-- staff of the unit and the units under it with their allowances.
CREATE FUNCTION pmis.soyeu_getphucap(ma_donvi varchar DEFAULT NULL)
RETURNS SETOF pmis.soyeu STABLE LANGUAGE sql AS $$
SELECT s.* FROM pmis.soyeu s JOIN common.get_ma_donvi($1) f ON (s.ma_donvi = f.ma_donvi)
WHERE s.malidonghiviec IS NULL ORDER BY s.ma_donvi, s.ten, s.hoten;
$$;

-- PMIS.Soyeu_TinhPhuCap(shcc) (frmCapnhatphucap.btnLayPhuCap_Click, ExecuteScalar, positional): the allowances a
-- person is owed, as 'position|preferential|responsibility': the position allowance of the person's post
-- (macvcquyen) at a school of that level and rank (PCCVU), the preferential and responsibility allowances of
-- the school's special kind (LOAI_DACBIET); 0 where none applies.
CREATE FUNCTION pmis.soyeu_tinhphucap(shcc varchar DEFAULT NULL)
RETURNS varchar STABLE LANGUAGE sql AS $$
SELECT concat_ws('|',
    coalesce((SELECT max(p.hspccvu) FROM pmis.pccvu p WHERE p.macvcquyen = s.macvcquyen
              AND p.ma_captruong IS NOT DISTINCT FROM t.ma_captruong AND p.ma_hang IS NOT DISTINCT FROM t.ma_hang), 0),
    coalesce(l.hspcudai, 0), coalesce(l.hspctnhiem, 0))::varchar
FROM pmis.soyeu s
LEFT JOIN common.truong t ON (t.ma_truong = s.ma_donvi)
LEFT JOIN common.loai_dacbiet l ON (l.ma_ldacbiet = t.ma_ldacbiet)
WHERE s.shcc = $1 LIMIT 1;
$$;

-- PMIS.Soyeu_UpdatePhuCap(shcc, hspccvu, hspcudai, hspctnhiem) (frmCapnhatphucap.btnCapNhat_Click, ExecuteNonQuery,
-- positional): saves a person's three allowances; returns the rows changed.
CREATE FUNCTION pmis.soyeu_updatephucap(shcc varchar DEFAULT NULL, hspccvu numeric DEFAULT NULL, hspcudai integer DEFAULT NULL,
    hspctnhiem numeric DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
    UPDATE pmis.soyeu s SET hspccvu = $2, hspcudai = $3, hspctnhiem = $4 WHERE s.shcc = $1;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- pmis.sp_getGV_ChanNN_List(ma_donvi, loai) (NghiepVu/frmqdgnn.GetDS_GV, ExecuteDataSet, positional): the staff of a
-- school to rate against the professional standard: loai 0 the teachers (no post), 1 the managers (a post,
-- macvcquyen); those who have left are listed too (the form shows them on request).
CREATE FUNCTION pmis.sp_getgv_channn_list(ma_donvi varchar DEFAULT NULL, loai integer DEFAULT 0)
RETURNS TABLE (shcc varchar, shcc_ht varchar, hoten varchar, ngaysinh varchar, t_cvhnay varchar, malidonghiviec varchar,
    ghichu varchar)
STABLE LANGUAGE sql AS $$
SELECT s.shcc, s.shcc_ht, s.hoten,
    concat_ws('/', nullif(lpad(s.ngaysinh::text, 2, '0'), '00'), nullif(lpad(s.thangsinh::text, 2, '0'), '00'), s.namsinh::text)::varchar,
    h.t_cvhnay, s.malidonghiviec::varchar, NULL::varchar
FROM pmis.soyeu s LEFT JOIN pmis.cvhnay h ON (h.macvhnay = s.macvhnay)
WHERE s.ma_donvi = $1 AND (coalesce(btrim(s.macvcquyen), '') <> '') = ($2 = 1)
ORDER BY s.ten, s.hoten;
$$;

-- PMIS.sp_BoNhiemNgach_GetList(ma_donvi, ngaytinh) (NghiepVu/frmBoNhiemNgach.fillGrid, ExecuteDataSet, positional):
-- the working staff of the unit tree on probation in a grade whose group has a probation period (entered the
-- grade on nvaongach, and no pay period closed since, which an appointment does), in two sets of the same rows
-- in the same order: the keys (shcc first), then what the grid shows and the probation start and length the
-- form computes the due date from (the form keeps those due by ngaytinh).
CREATE FUNCTION pmis.sp_bonhiemngach_getlist(ma_donvi varchar DEFAULT NULL, ngaytinh timestamp DEFAULT NULL)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE c1 refcursor; c2 refcursor;
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS tmp_bonhiemngach (stt integer, shcc varchar, shcc_ht varchar, ma_donvi varchar, hoten varchar,
        ten_donvi varchar, ngsinh varchar, t_tdcmon varchar, mangcchuc varchar, t_loaicvchuc varchar, ngthuviec varchar,
        bacluong integer, hsluong numeric, thoigianthuviec integer, day_hdong integer, month_hdong integer, year_hdong integer)
        ON COMMIT DROP;
    DELETE FROM tmp_bonhiemngach;
    INSERT INTO tmp_bonhiemngach
    SELECT row_number() OVER (ORDER BY s.ma_donvi, s.ten, s.hoten)::integer, s.shcc, s.shcc_ht, s.ma_donvi, s.hoten, d.ten_donvi,
        concat_ws('/', nullif(lpad(s.ngaysinh::text, 2, '0'), '00'), nullif(lpad(s.thangsinh::text, 2, '0'), '00'), s.namsinh::text),
        cm.t_tdcmon, s.mangcchuc, l.t_loaicvchuc, to_char(s.nvaongach, 'DD/MM/YYYY'), s.bacluong, s.hsluong, l.thoigianthuviec,
        extract(day FROM s.nvaongach)::integer, extract(month FROM s.nvaongach)::integer, extract(year FROM s.nvaongach)::integer
    FROM pmis.soyeu s JOIN common.get_ma_donvi($1) f ON (s.ma_donvi = f.ma_donvi)
    JOIN pmis.ngcchuc g ON (g.mangcchuc = s.mangcchuc)
    JOIN pmis.loaicvchuc l ON (l.maloaicvchuc = g.maloaicvchuc)
    LEFT JOIN common.don_vi d ON (d.ma_donvi = s.ma_donvi)
    LEFT JOIN pmis.tdcmon cm ON (cm.matdcmon = s.matdcmon)
    WHERE s.malidonghiviec IS NULL AND s.nvaongach IS NOT NULL AND coalesce(l.thoigianthuviec, 0) > 0
      AND s.nvaongach <= coalesce($2, localtimestamp)
      AND NOT EXISTS (SELECT 1 FROM pmis.qluong q WHERE q.shcc = s.shcc AND q.ngaykt >= s.nvaongach - interval '1 day');
    OPEN c1 FOR SELECT t.shcc, t.shcc_ht, t.ma_donvi FROM tmp_bonhiemngach t ORDER BY t.stt;
    RETURN NEXT c1;
    OPEN c2 FOR SELECT t.shcc, t.hoten, t.ten_donvi, t.ngsinh, t.t_tdcmon, t.mangcchuc, t.t_loaicvchuc, t.ngthuviec, t.bacluong,
        t.hsluong, t.thoigianthuviec, t.day_hdong, t.month_hdong, t.year_hdong FROM tmp_bonhiemngach t ORDER BY t.stt;
    RETURN NEXT c2;
END $$;

-- Common.sp_srem_Thongtin_Donvi_GetData(ma_donvi) (NghiepVu/frmThongtin_donvi_sua export to Excel and XML,
-- ExecuteDataSet, positional): the yearly class and pupil figures of the unit and the units under it, with
-- the unit's name.
CREATE FUNCTION common.sp_srem_thongtin_donvi_getdata(ma_donvi varchar DEFAULT NULL)
RETURNS TABLE (ma_donvi varchar, ten_donvi varchar, ma_nam varchar, ma_ky integer, nhomtre integer, shsntre integer,
    maugiao_1 integer, maugiao_2 integer, slmgiao integer, shsmgiao integer, lop1_1 integer, lop1_2 integer, lop2_1 integer,
    lop2_2 integer, lop3_1 integer, lop3_2 integer, lop4_1 integer, lop4_2 integer, lop5_1 integer, lop5_2 integer,
    slthoc integer, shsthoc integer, lop6 integer, lop7 integer, lop8 integer, lop9 integer, slthcso integer, shsthcso integer,
    lop10 integer, lop11 integer, lop12 integer, slthpt integer, shsthpt integer)
STABLE LANGUAGE sql AS $$
SELECT t.ma_donvi, d.ten_donvi, t.ma_nam, t.ma_ky, t.nhomtre, t.shsntre, t.maugiao_1, t.maugiao_2, t.slmgiao, t.shsmgiao,
    t.lop1_1, t.lop1_2, t.lop2_1, t.lop2_2, t.lop3_1, t.lop3_2, t.lop4_1, t.lop4_2, t.lop5_1, t.lop5_2, t.slthoc, t.shsthoc,
    t.lop6, t.lop7, t.lop8, t.lop9, t.slthcso, t.shsthcso, t.lop10, t.lop11, t.lop12, t.slthpt, t.shsthpt
FROM common.thongtin_donvi t JOIN common.get_ma_donvi($1) f ON (t.ma_donvi = f.ma_donvi)
LEFT JOIN common.don_vi d ON (d.ma_donvi = t.ma_donvi)
ORDER BY t.ma_donvi, t.ma_nam, t.ma_ky;
$$;
