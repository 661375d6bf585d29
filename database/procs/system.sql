-- System menu (Hệ thống): backup and restore (HeThong/frmSaoLuuVaPhucHoi, frmsaoluudulieu, frmphuchoidulieu,
-- solletix.renromex.bu BUltility.DeleteBackupDevice/DeleteBackupSchedule) and the system parameters they keep.
-- A backup is a file the program writes itself: every table of the module's schemas (module P pmis, E emis,
-- C common, S all three) with its rows; Common.LichSuSaoluu keeps one row per backup (the "device").

-- The history keeps the backup file's full path (DeleteBackupDevice reads it back, up to 2000 characters).
ALTER TABLE common.lichsusaoluu ALTER COLUMN duongdan TYPE varchar(2000);

-- Common.sp_backup_GetTables(module): the tables a backup of that module holds, as schema.table; the backup
-- history and schedule themselves are not in it, so a restore keeps the list of backups.
CREATE FUNCTION common.sp_backup_gettables(module varchar DEFAULT NULL) RETURNS TABLE (tablename varchar)
STABLE LANGUAGE sql AS $$
SELECT (t.table_schema || '.' || t.table_name)::varchar FROM information_schema.tables t
WHERE t.table_type = 'BASE TABLE' AND t.table_schema || '.' || t.table_name NOT IN ('common.lichsusaoluu', 'common.nhatkylaplich')
  AND t.table_schema = ANY (CASE upper(btrim($1)) WHEN 'P' THEN ARRAY['pmis'] WHEN 'E' THEN ARRAY['emis']
                                                  WHEN 'C' THEN ARRAY['common'] ELSE ARRAY['common', 'pmis', 'emis'] END)
ORDER BY 1
$$;

-- Common.sp_backup_AddDevice: records a backup just written; id: its history row.
CREATE FUNCTION common.sp_backup_adddevice(tensaoluu varchar DEFAULT NULL, duongdan varchar DEFAULT NULL,
    module varchar DEFAULT NULL, ghichu varchar DEFAULT NULL, OUT id integer) LANGUAGE sql AS $$
INSERT INTO common.lichsusaoluu (tensaoluu, ngay, duongdan, module, ghichu)
VALUES ($1, localtimestamp(0), $2, $3, $4) RETURNING lichsusaoluu.id
$$;

-- Common.sp_backup_deleteDevice(ID, OUT pathFile): removes a backup from the history; pathFile: its file.
CREATE FUNCTION common.sp_backup_deletedevice(id integer DEFAULT NULL, OUT pathfile varchar) LANGUAGE sql AS $$
WITH gone AS (DELETE FROM common.lichsusaoluu l WHERE l.id = $1 RETURNING l.duongdan)
SELECT coalesce((SELECT duongdan FROM gone LIMIT 1), '')
$$;

-- Common.sp_backup_AddSchedule id, startTime, note, module: records the scheduled backup job of that id.
CREATE FUNCTION common.sp_backup_addschedule(id integer DEFAULT NULL, starttime varchar DEFAULT NULL,
    schedulenote varchar DEFAULT NULL, processtype varchar DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH added AS (INSERT INTO common.nhatkylaplich (id, starttime, schedulenote, processtype) VALUES ($1, $2, $3, $4)
               ON CONFLICT (id) DO UPDATE SET starttime = $2, schedulenote = $3, processtype = $4 RETURNING 1)
SELECT count(*)::integer FROM added
$$;

-- Common.sp_backup_deleteSchedule(ID): forgets the scheduled job.
CREATE FUNCTION common.sp_backup_deleteschedule(id integer DEFAULT NULL) RETURNS integer LANGUAGE sql AS $$
WITH gone AS (DELETE FROM common.nhatkylaplich n WHERE n.id = $1 RETURNING 1) SELECT count(*)::integer FROM gone
$$;

-- Common.sp_backup_ResetIdentity(tableName) after a table is restored: its identity numbering goes on after
-- the highest value restored.
CREATE FUNCTION common.sp_backup_resetidentity(tablename varchar DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    c record;
    n integer := 0;
BEGIN
    FOR c IN SELECT a.attname, pg_get_serial_sequence($1, a.attname) AS seq FROM pg_attribute a
             WHERE a.attrelid = $1::regclass AND a.attidentity <> '' LOOP
        EXECUTE format('SELECT setval(%L, coalesce((SELECT max(%I) FROM %s), 0) + 1, false)', c.seq, c.attname, $1::regclass);
        n := n + 1;
    END LOOP;
    RETURN n;
END $$;

-- common.sp_srem_thamsoht_update mathamso, giatri: sets a system parameter (adds it when missing).
CREATE FUNCTION common.sp_srem_thamsoht_update(mathamso varchar DEFAULT NULL, giatri varchar DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
BEGIN
    UPDATE common.thamsoht t SET giatri = $2 WHERE t.mathamso = $1;
    GET DIAGNOSTICS n = ROW_COUNT;
    IF n = 0 THEN
        INSERT INTO common.thamsoht (mathamso, giatri) VALUES ($1, $2);
        GET DIAGNOSTICS n = ROW_COUNT;
    END IF;
    RETURN n;
END $$;
