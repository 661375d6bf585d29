-- Procedures around the merge (frmGhepNoiThongTin, frmNhanCanBo, frmqdgnn) and the transfer between levels
-- (TransfferDataByLevel, solletix.renromex.UpdateTransferDataByLevel) that do not follow one pattern per table; the per-table ones are generated
-- into ghepnoi.sql and transfer.sql by database/gen_transfer.py.

-- Common.CHECKIDENT (before a merge / taking in staff): as DBCC CHECKIDENT, moves every identity past the
-- largest value its column holds, so rows inserted with their own ids don't make the next insert collide.
-- Returns the identities moved.
CREATE FUNCTION common.checkident() RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    r record;
    seq text;
    top bigint;
    cur bigint;
    n integer := 0;
BEGIN
    FOR r IN SELECT ns.nspname, c.relname, a.attname
             FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace ns ON ns.oid = c.relnamespace
             WHERE a.attidentity <> '' AND ns.nspname IN ('common', 'pmis', 'emis') LOOP
        seq := pg_get_serial_sequence(format('%I.%I', r.nspname, r.relname), r.attname);
        EXECUTE format('SELECT max(%I)::bigint FROM %I.%I', r.attname, r.nspname, r.relname) INTO top;
        EXECUTE format('SELECT CASE WHEN is_called THEN last_value ELSE last_value - 1 END FROM %s', seq) INTO cur;
        IF top > cur THEN
            PERFORM setval(seq, top);
            n := n + 1;
        END IF;
    END LOOP;
    RETURN n;
END $$;

-- Common.TruncateDatabase (Common.TruncateDatabase() after a merge): SQL Server shrinks its log here;
-- PostgreSQL reclaims space by itself (autovacuum), so there is nothing to do.
CREATE FUNCTION common.truncatedatabase() RETURNS integer LANGUAGE sql AS $$
SELECT 0
$$;

-- COMMON.sp_srem_CapNhatDanhMucCapPhongSo (after merging units, DON_VI and TRUONG): brings the units' level
-- DON_VI.cap (PMISConstant.CAP: Bo 1, So 2, Phong 3, Truong 5) in line with the unit tree: a school is
-- Truong, another unit one level under its parent (as frmDonviInput sets it), a top unit keeps its own.
CREATE FUNCTION common.sp_srem_capnhatdanhmuccapphongso() RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
BEGIN
    WITH RECURSIVE tree AS (
        SELECT d.ma_donvi, coalesce(d.cap, 1) AS cap FROM common.don_vi d
        WHERE d.ma_cha IS NULL OR NOT EXISTS (SELECT 1 FROM common.don_vi p WHERE p.ma_donvi = d.ma_cha)
        UNION ALL
        SELECT d.ma_donvi, CASE WHEN EXISTS (SELECT 1 FROM common.truong s WHERE s.ma_truong = d.ma_donvi) THEN 5
                                ELSE t.cap + 1 END
        FROM common.don_vi d JOIN tree t ON d.ma_cha = t.ma_donvi AND d.ma_donvi <> t.ma_donvi)
    UPDATE common.don_vi d SET cap = tree.cap FROM tree
    WHERE d.ma_donvi = tree.ma_donvi AND d.cap IS DISTINCT FROM tree.cap;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;

-- The histories of a person (shcc) that the transfer and the merge carry.
CREATE FUNCTION common.trans_history_tables() RETURNS text[] IMMUTABLE LANGUAGE sql AS $$
SELECT ARRAY['qbduong', 'qctac', 'qdanghoc', 'qdgcbcc', 'qdnngoai', 'qdtao', 'qgdinh', 'qgiangday', 'qhoach_dtao',
             'qkluat', 'qkthuong', 'qlichsubanthan', 'qllvt', 'qluong', 'qnghiviec', 'qnngoai', 'qnngu', 'qskkn',
             'qthanhtra', 'xahoi']
$$;

-- common.sp_srem_trans_GetTableChange(moduleType, trans_no) (GetTransferData.GetTableChange): the catalogue
-- tables of that module that are handed down to the lower levels (DM_BANG.truyenxuong).
CREATE FUNCTION common.sp_srem_trans_gettablechange(moduletype varchar DEFAULT NULL, trans_no integer DEFAULT NULL)
RETURNS TABLE (ten_bang varchar, dien_giai varchar) STABLE LANGUAGE sql AS $$
SELECT b.ten_bang, b.dien_giai FROM common.dm_bang b
WHERE upper(b.module_name) = upper($1) AND b.truyenxuong
ORDER BY b.ten_bang
$$;

-- common.sp_srem_trans_GetSoYeuQTrinhChange(transID) (TransfferDataByLevel.GetSoYeuQuaTrinhChange): the
-- histories (shcc, tableName) the lower level clears, through sp_srem_trans_DeleteSoYeuQTrinhChange, before it
-- takes the transferred rows of those tables. A transfer hands down the tables as they stand (see
-- transfer.sql), so that is every history of every person.
CREATE FUNCTION common.sp_srem_trans_getsoyeuqtrinhchange(transid integer DEFAULT NULL)
RETURNS TABLE (shcc varchar, tablename varchar) STABLE LANGUAGE sql AS $$
SELECT s.shcc, h.tablename::varchar
FROM (SELECT DISTINCT shcc FROM pmis.soyeu) s CROSS JOIN unnest(common.trans_history_tables()) h(tablename)
ORDER BY 1, 2
$$;

-- Common.sp_srem_trans_DeleteSoYeuQTrinhChange (UpdateTransferData.DeleteSoyeuQuatrinh, table "SoYeuQTrinh"):
-- deletes the person's rows of that history table ("qluong", "PMIS.qluong", ...; other names delete nothing).
CREATE FUNCTION common.sp_srem_trans_deletesoyeuqtrinhchange(shcc varchar DEFAULT NULL, tablename varchar DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    t text := lower(regexp_replace(replace(replace(btrim($2), '[', ''), ']', ''), '^.*\.', ''));
    n integer := 0;
BEGIN
    IF t = ANY (common.trans_history_tables()) THEN
        EXECUTE format('DELETE FROM pmis.%I WHERE shcc = $1', t) USING $1;
        GET DIAGNOSTICS n = ROW_COUNT;
    END IF;
    RETURN n;
END $$;

-- PMIS.GetQTrinhChangeOfSoYeu / Common.DeleteQTrinhChangeOfSoYeu (Updates.GetSoYeuQuaTrinhChange /
-- DeleteSoyeuQuatrinh, table "SHCC"): the older pair, by person only: the people, and all histories of one.
CREATE FUNCTION pmis.getqtrinhchangeofsoyeu() RETURNS TABLE (shcc varchar) STABLE LANGUAGE sql AS $$
SELECT DISTINCT s.shcc FROM pmis.soyeu s ORDER BY 1
$$;

CREATE FUNCTION common.deleteqtrinhchangeofsoyeu(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    t text;
    k integer;
    n integer := 0;
BEGIN
    FOREACH t IN ARRAY common.trans_history_tables() LOOP
        EXECUTE format('DELETE FROM pmis.%I WHERE shcc = $1', t) USING $1;
        GET DIAGNOSTICS k = ROW_COUNT;
        n := n + k;
    END LOOP;
    RETURN n;
END $$;

-- common.sp_srem_trans_deleteHistory(transid) (TransfferDataByLevel.DeleteTransHistory).
CREATE FUNCTION common.sp_srem_trans_deletehistory(transid integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM common.trans_history h WHERE h.transid = $1 RETURNING 1) SELECT count(*)::integer FROM d
$$;

-- Pmis.sp_srem_gdgnn_update (Updates.Updategdgnn: frmqdgnn, frmNhanCanBo): a person's rating of a year.
CREATE FUNCTION pmis.sp_srem_gdgnn_update(shcc varchar DEFAULT NULL, nam smallint DEFAULT NULL, maxldgia varchar DEFAULT NULL,
    ngaydgia timestamp DEFAULT NULL, ghichu varchar DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
BEGIN
    UPDATE pmis.gdgnn t SET maxldgia = $3, ngaydgia = $4, ghichu = $5 WHERE t.shcc = $1 AND t.nam = $2;
    GET DIAGNOSTICS n = ROW_COUNT;
    IF n = 0 THEN
        INSERT INTO pmis.gdgnn (shcc, nam, maxldgia, ngaydgia, ghichu) VALUES ($1, $2, $3, $4, $5);
        GET DIAGNOSTICS n = ROW_COUNT;
    END IF;
    RETURN n;
END $$;

-- COMMON.ExecuteSQL(sql) (frmNhanCanBo.ImportData; also Common.GetTenDonVI, createCodeHS, frmScanData,
-- frmnangluongsom): runs the caller's query (already through the stand-in's T-SQL rewriter) and hands back its rows.
CREATE FUNCTION common.executesql(sql text DEFAULT NULL) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR EXECUTE $1;
    RETURN NEXT c;
END $$;

-- [Common].fn_srem_GetDonvi_Details(ma_donvi) (frmNhanCanBo.ImportData: "select * from ... where ma_donvi = ..."
-- for the unit's name): the unit and the units under it, with their details.
CREATE FUNCTION common.fn_srem_getdonvi_details(ma_donvi text) RETURNS SETOF common.v_don_vi STABLE LANGUAGE sql AS $$
SELECT v.* FROM common.v_don_vi v WHERE v.ma_donvi IN (SELECT g.ma_donvi FROM common.get_ma_donvi($1) g)
$$;

-- [Common].[sp_srem_Delete_<history>](shcc) (frmNhanCanBo.Update<history>): the person's old rows before the
-- rows of the file are inserted.
CREATE FUNCTION common.sp_srem_delete_qbduong(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qbduong t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qctac(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qctac t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qdanghoc(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qdanghoc t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qdgcbcc(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qdgcbcc t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qdnngoai(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qdnngoai t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qdtao(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qdtao t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qgdinh(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qgdinh t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qgiangday(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qgiangday t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qhoach_dtao(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qhoach_dtao t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qkluat(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qkluat t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qkthuong(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qkthuong t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qlichsubanthan(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qlichsubanthan t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qllvt(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qllvt t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qluong(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qluong t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qnngoai(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qnngoai t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qnngu(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qnngu t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qskkn(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qskkn t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_qthanhtra(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.qthanhtra t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
CREATE FUNCTION common.sp_srem_delete_xahoi(shcc varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH d AS (DELETE FROM pmis.xahoi t WHERE t.shcc = $1 RETURNING 1) SELECT count(*)::integer FROM d $$;
