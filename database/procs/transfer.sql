-- Transfer between levels (part 007 UpdateTransferData.UpdateX: COMMON.sp_srem_Trans_X once per changed row of table "transX").
-- Each row carries the table's columns, the old key values KO1..KOn (as text; empty when the row is new) and Status,
-- the change it stands for: 'D' deletes the row of the old key; any other status writes the row, under its old key
-- when one is given and found, else as a new row. Returns the rows written, so a row that changed nothing is reported.

CREATE FUNCTION common.sp_srem_trans_cap_gd(ko1 varchar DEFAULT NULL, status varchar DEFAULT NULL,
    ma_capgd integer DEFAULT NULL, ten_capgd varchar DEFAULT NULL,
    ten_vt varchar DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
    old_key integer := coalesce(nullif(btrim($1), '')::integer, $3);
BEGIN
    IF upper(left(btrim($2), 1)) = 'D' THEN
        DELETE FROM common.cap_gd t WHERE t.ma_capgd = old_key;
    ELSE
        UPDATE common.cap_gd t SET ma_capgd = $3, ten_capgd = $4, ten_vt = $5 WHERE t.ma_capgd = old_key;
        GET DIAGNOSTICS n = ROW_COUNT;
        IF n = 0 THEN
            INSERT INTO common.cap_gd (ma_capgd, ten_capgd, ten_vt) VALUES ($3, $4, $5);
        END IF;
    END IF;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
