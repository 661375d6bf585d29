#!/usr/bin/env python3
"""Writes the merge and level-transfer procedures that solletix.renromex.UpdateTransferDataByLevel calls, and the
tables only they name:

  * database/tables_transfer.sql: the tables these procedures name that tables.sql lacks (mostly EMIS
    statistics tables), columns and types from the procedures' AddInParameter lists;
  * database/procs/transfer.sql: COMMON.sp_srem_Trans_<T> (UpdateTransferData*.cs) and the fetch
    COMMON.sp_srem_Trans_<T>_GET that GetTransferData.GetProcedureName builds for the same tables;
  * database/procs/ghepnoi.sql: <Schema>.<T>_Insert_Ghepnoi and Common.sp_srem_soyeu_ghepnoi (Updates*.cs).

Facts are read from the repository itself:
  * solletix.renromex.UpdateTransferDataByLevel/src/*.cs: per method, the procedure name, the AddInParameter(cmd, "name", DbType.X, "name", ...) calls
    and the DataSet table given to UpdateDataSet;
  * database/tables.sql: the columns, keys and identities of the tables that exist.

A table's key: its primary key (tables.sql); for a new table the first data columns, one per old-key
parameter KO1..KOn of its transfer procedure, or its code columns (ma_*, loai*) where there is no
transfer procedure or it sends more old keys than columns. A new column takes the widest DbType it is
sent as.

Run: python3 database/gen_transfer.py   (from anywhere; rewrites the three files)
"""
import glob
import os
import re

from gen_crud import MAX_ARGS, argtype, q, read_tables

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.dirname(HERE)

METHOD_RE = re.compile(r'public\s+static\s+int\s+(\w+)\s*\(\s*(?:System\.Data\.)?DataSet\s+\w+\s*\)')
PROC_RE = re.compile(r'"((?:common|pmis|emis)\.\w*)"\s*(?:\+\s*"(\w+)")?', re.I)
PARAM_RE = re.compile(r'AddInParameter\s*\(\s*\w+\s*,\s*"@?(\w+)"\s*,\s*(?:System\.Data\.)?DbType\.(\w+)')
TABLE_RE = re.compile(r'UpdateDataSet\(\s*\w+\s*,\s*"(\w+)"')
OLD_KEY_RE = re.compile(r'ko?(\d+)$')

# Written by hand in procs/transfer_helpers.sql (not one pattern per table); qhoach_dtao_Insert is the CRUD insert.
HAND_WRITTEN = {'common.sp_srem_trans_deletesoyeuqtrinhchange', 'common.deleteqtrinhchangeofsoyeu',
                'pmis.sp_srem_gdgnn_update', 'pmis.qhoach_dtao_insert'}
# Updates.THONGTIN_TRUONG: "Same shape as HOSO_TRUONG, plus a ma_ky column, so these rows are keyed by period
# as well as by year" (HOSO_TRUONG's key, from its transfer procedure, is ma_truong, ma_nam).
KEY_FROM_COMMENT = {'thongtin_truong': ['ma_truong', 'ma_nam', 'ma_ky']}

PG_TYPES = {'Int16': 'smallint', 'Int32': 'integer', 'Int64': 'bigint', 'Boolean': 'boolean', 'String': 'varchar',
            'AnsiString': 'varchar', 'Double': 'double precision', 'Decimal': 'numeric', 'DateTime': 'timestamp',
            'Byte': 'common.tinyint'}
WIDER = ['common.tinyint', 'smallint', 'integer', 'bigint']


def read_update_methods():
    """[(procedure name as written, DataSet table, [(param, DbType)])], one per method, in file order."""
    found = []
    for path in sorted(glob.glob(os.path.join(ROOT, 'solletix.renromex.UpdateTransferDataByLevel', 'src', '*.cs'))):
        src = re.sub(r'(?m)//.*$', '', open(path, encoding='utf-8-sig').read())
        methods = list(METHOD_RE.finditer(src))
        for i, m in enumerate(methods):
            body = src[m.end():methods[i + 1].start() if i + 1 < len(methods) else len(src)]
            proc, table = PROC_RE.search(body), TABLE_RE.search(body)
            if not proc or not table:
                continue
            params = []
            for p, dbtype in PARAM_RE.findall(body):
                if p.lower() not in [x for x, _ in params]:
                    params.append((p.lower(), dbtype))
            found.append((proc.group(1) + (proc.group(2) or ''), table.group(1), params))
    return found


def is_old_key(p):
    return OLD_KEY_RE.match(p) is not None


def data_params(params):
    return [p for p, _ in params if not is_old_key(p) and p != 'status']


def old_keys(params):
    return sorted((p for p, _ in params if is_old_key(p)), key=lambda p: int(OLD_KEY_RE.match(p).group(1)))


class Table:
    def __init__(self, name, cols, key, ident, new):
        self.name, self.cols, self.key, self.ident, self.new = name, cols, key, ident, new
        self.types = dict(cols)


def plan():
    """The procedures (kind, function name, table, params) and the tables they write, new ones made up."""
    existing = read_tables()
    by_name = {}
    for full in existing:
        by_name.setdefault(full.split('.')[1], []).append(full)
    procs, uses = [], {}
    for proc, _, params in read_update_methods():
        schema, name = proc.lower().split('.')
        if proc.lower() in HAND_WRITTEN:
            continue
        m = re.match(r'sp_srem_trans_(\w+)$', name)
        g = re.match(r'(\w+?)_insert_ghepnoi$', name)
        if m:
            kind, table = 'trans', m.group(1)
        elif g:
            kind, table = 'merge', g.group(1)
        elif name == 'sp_srem_soyeu_ghepnoi':
            kind, table = 'merge', 'soyeu'
        else:
            raise SystemExit('gen_transfer: no pattern for %s' % proc)
        procs.append((kind, schema + '.' + name, table, params))
        uses.setdefault(table, []).append((kind, schema, params))

    tables = {}
    for table, used in uses.items():
        if table in by_name:
            full = by_name[table][0]
            cols, pk, ident = existing[full]
            tables[table] = Table(full, cols, pk, ident, False)
            continue
        merge_schema = [s for k, s, _ in used if k == 'merge']
        # Common holds the views V_CAPTRUONG_<X> (views.sql); the other new tables are EMIS's.
        schema = merge_schema[0] if merge_schema else 'common' if table.startswith('captruong_') else 'emis'
        order, types = [], {}
        for _, _, params in sorted(used, key=lambda u: u[0] != 'trans'):
            for p, dbtype in params:
                if is_old_key(p) or p == 'status':
                    continue
                t = PG_TYPES[dbtype]
                if p not in types:
                    order.append(p)
                    types[p] = t
                elif t in WIDER and types[p] in WIDER and WIDER.index(t) > WIDER.index(types[p]):
                    types[p] = t
        trans = [params for k, _, params in used if k == 'trans']
        data = data_params(trans[0]) if trans else []
        if trans and len(old_keys(trans[0])) <= len(data):
            key = data[:len(old_keys(trans[0]))]
        else:
            key = KEY_FROM_COMMENT.get(table) or [c for c in order if c.startswith('ma_') or c.startswith('loai')]
        tables[table] = Table('%s.%s' % (schema, table), [(c, types[c]) for c in order], key, None, True)
    return procs, tables


def keyed(table, params):
    """True when the rows sent carry the table's whole key; else (an identity key) a row is known by its content."""
    sent = data_params(params)
    return all(k in sent for k in table.key)


class Values:
    """How a function reads what it was sent: typed arguments $n, or (over 100 of them) the names/vals arrays."""

    def __init__(self, table, params):
        self.wide = len(params) > MAX_ARGS
        self.index = {p: i + 1 for i, (p, _) in enumerate(params)}
        self.table = table

    def args(self, params):
        if self.wide:
            return 'names text[] DEFAULT NULL, vals text[] DEFAULT NULL'
        return ', '.join('%s %s DEFAULT NULL' % (q(p), 'varchar' if is_old_key(p) or p == 'status'
                                                  else argtype(self.table.types[p])) for p, _ in params)

    def __call__(self, p):
        if not self.wide:
            return '$%d' % self.index[p]
        return "(j ->> '%s')" % p if is_old_key(p) or p == 'status' else 'r.%s' % q(p)

    def declare(self):
        if not self.wide:
            return ''
        return ('    j jsonb := jsonb_object(names, vals);\n    r %s := jsonb_populate_record(NULL::%s, j);\n'
                % (self.table.name, self.table.name))


def old_key_match(table, params, v, alias='t'):
    """The key columns = the old key KO1..KOn (KOi for the i-th key column; empty = the row's own value)."""
    kos = old_keys(params)
    terms = []
    for i, k in enumerate(table.key):
        old = v(k)
        if i < len(kos):
            old = "coalesce(nullif(btrim(%s), '')::%s, %s)" % (v(kos[i]), argtype(table.types[k]), old)
        terms.append('%s.%s = %s' % (alias, q(k), old))
    return ' AND '.join(terms)


def same_row(sent, v, alias):
    return ' AND '.join('%s.%s IS NOT DISTINCT FROM %s' % (alias, q(c), v(c)) for c in sent)


def gen_trans(fn, table, params):
    v = Values(table, params)
    sent = data_params(params)
    cols = ', '.join(q(c) for c in sent)
    vals = ', '.join(v(c) for c in sent)
    if keyed(table, params):
        where = old_key_match(table, params, v)
        write = ('UPDATE %s t SET %s\n    WHERE %s;\nGET DIAGNOSTICS n = ROW_COUNT;\n'
                 'IF n = 0 THEN\n    INSERT INTO %s (%s) VALUES (%s);\n    GET DIAGNOSTICS n = ROW_COUNT;\nEND IF;\n'
                 % (table.name, ', '.join('%s = %s' % (q(c), v(c)) for c in sent), where, table.name, cols, vals))
    else:
        where = same_row(sent, v, 't')
        write = ('INSERT INTO %s (%s) SELECT %s\n    WHERE NOT EXISTS (SELECT 1 FROM %s t WHERE %s);\n'
                 'GET DIAGNOSTICS n = ROW_COUNT;\n' % (table.name, cols, vals, table.name, where))
    if 'status' in v.index:
        write = ("IF upper(left(btrim(%s), 1)) = 'D' THEN\n    DELETE FROM %s t WHERE %s;\n    GET DIAGNOSTICS n = ROW_COUNT;\n"
                 'ELSE\n%sEND IF;\n' % (v('status'), table.name, where, indent(write)))
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE plpgsql AS $$\nDECLARE\n%s    n integer;\nBEGIN\n'
            '%s    RETURN n;\nEND $$;\n' % (fn, v.args(params), v.declare(), indent(write)))


def indent(block):
    return ''.join('    ' + line + '\n' for line in block.splitlines())


def gen_get(fn, table, params):
    kos = old_keys(params)
    carried = keyed(table, params)
    columns = []
    for p, _ in params:
        if is_old_key(p):
            i = kos.index(p)
            if carried and i < len(table.key):
                columns.append('t.%s::varchar AS %s' % (q(table.key[i]), p))
            elif not carried and i == 0 and table.ident:
                columns.append('t.%s::varchar AS %s' % (q(table.ident), p))
            else:
                columns.append('NULL::varchar AS %s' % p)
        elif p == 'status':
            columns.append("'U'::varchar AS status")
        else:
            columns.append('t.%s' % q(p))
    return ('CREATE FUNCTION %s_get(trans_no integer DEFAULT NULL, transfered boolean DEFAULT NULL)\n'
            'RETURNS SETOF refcursor LANGUAGE plpgsql AS $$\nDECLARE\n    c refcursor;\nBEGIN\n'
            '    OPEN c FOR SELECT %s\n        FROM %s t;\n    RETURN NEXT c;\nEND $$;\n'
            % (fn, ', '.join(columns), table.name))


def gen_merge(fn, table, params):
    v = Values(table, params)
    sent = data_params(params)
    cols = ', '.join(q(c) for c in sent)
    source = ' FROM jsonb_populate_record(NULL::%s, jsonb_object($1, $2)) r' % table.name if v.wide else ''
    vals = ', '.join(v(c) for c in sent)
    if keyed(table, params):
        sets = [c for c in sent if c not in table.key] or table.key[:1]
        tail = '\n    ON CONFLICT (%s) DO UPDATE SET %s' % (
            ', '.join(q(k) for k in table.key), ', '.join('%s = EXCLUDED.%s' % (q(c), q(c)) for c in sets))
    else:
        tail = '\n    WHERE NOT EXISTS (SELECT 1 FROM %s t WHERE %s)' % (table.name, same_row(sent, v, 't'))
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\n'
            'WITH w AS (INSERT INTO %s (%s)\n    SELECT %s%s%s\n    RETURNING 1)\nSELECT count(*)::integer FROM w\n$$;\n'
            % (fn, v.args(params), table.name, cols, vals, source, tail))


def gen_table(table):
    lines = ['    %s %s,' % (q(c), t) for c, t in table.cols]
    lines.append('    PRIMARY KEY (%s)' % ', '.join(q(k) for k in table.key))
    return 'CREATE TABLE %s (\n%s\n);\n' % (table.name, '\n'.join(lines))


TRANSFER_HEAD = '''-- GENERATED by database/gen_transfer.py from solletix.renromex.UpdateTransferDataByLevel and database/tables.sql; do not edit.
-- Transfer between levels (UpdateTransferData.UpdateX: COMMON.sp_srem_Trans_X once per changed row of DataSet
-- table "transX"). Each row carries the table's columns, the old key KO1..KOn (as text; KOi stands for the i-th
-- key column, empty = unchanged) and Status: 'D' deletes the row of the old key; any other status writes the
-- row, under its old key when one is found, else as a new row. A table whose key is an identity the rows do not
-- carry (the histories q*, xahoi) knows a row by its content: 'D' deletes that row, else it is added unless
-- already there. Each returns the rows it wrote or deleted; 0 (no row of that old key to delete, or the row
-- already there) leaves the DataRow marked by UpdateDataSet.
--
-- COMMON.sp_srem_Trans_X_GET(Trans_no, Transfered) (GetTransferData.GetDataChange) hands back the rows of "transX"
-- for such a transfer: no change log is kept in this database, so it is the table as it stands, each row with
-- its key as KO1..KOn (an identity for the histories) and Status 'U'; Trans_no and Transfered select nothing.
'''

MERGE_HEAD = '''-- GENERATED by database/gen_transfer.py from solletix.renromex.UpdateTransferDataByLevel and database/tables.sql; do not edit.
-- Merge ("ghép nối", Updates.X: <Schema>.X_Insert_Ghepnoi once per row of DataSet table "X", the rows read from
-- a unit's file): the row is inserted, or updated where its key already exists (only the columns sent change).
-- A table whose key is an identity the rows do not carry (the histories q*, xahoi) adds the row unless the same
-- row is already there (frmGhepNoiThongTin / Common.DeleteSoyeuQuatrinh first clear the unit's histories).
'''

TABLES_HEAD = '''-- GENERATED by database/gen_transfer.py from solletix.renromex.UpdateTransferDataByLevel and database/tables.sql; do not edit.
-- Tables named only by the merge and transfer procedures of solletix.renromex.UpdateTransferDataByLevel (Updates*.cs,
-- UpdateTransferData*.cs): columns and types as those procedures send them, key as their old-key parameters KO1..KOn
-- show it.
'''


def main():
    procs, tables = plan()
    transfer, merge = [TRANSFER_HEAD], [MERGE_HEAD]
    for kind, fn, table, params in procs:
        t = tables[table]
        if kind == 'trans':
            transfer.append(gen_trans(fn, t, params))
            transfer.append(gen_get(fn, t, params))
        else:
            merge.append(gen_merge(fn, t, params))
    new = [t for t in tables.values() if t.new]
    outputs = {'tables_transfer.sql': [TABLES_HEAD] + [gen_table(t) for t in sorted(new, key=lambda t: t.name)],
               'procs/transfer.sql': transfer, 'procs/ghepnoi.sql': merge}
    for path, parts in outputs.items():
        with open(os.path.join(HERE, path), 'w', encoding='utf-8') as f:
            f.write('\n'.join(parts))
    print('tables_transfer.sql: %d tables; transfer.sql: %d functions; ghepnoi.sql: %d functions'
          % (len(new), len(transfer) - 1, len(merge) - 1))


if __name__ == '__main__':
    main()
