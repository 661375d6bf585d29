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
