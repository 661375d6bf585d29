#!/usr/bin/env python3
"""Writes database/crud.sql: one PostgreSQL function per generated CRUD procedure that the
Sql providers (solletix.Renromex.DataAccessLayer.SqlClient) call, shaped as the providers and the EnterpriseLibrary stand-in expect.

Facts are read from the repository itself:
  * solletix.Renromex.DataAccessLayer.SqlClient/src/*.cs: every "<Schema>.<table>_<Kind>" given to StoredProcedureProvider.GetCommandWrapper
    and the AddInParameter/AddOutParameter calls that follow it (names, order, output = identity);
  * database/tables.sql: the column types, keys and identities of each table.

Run: python3 database/gen_crud.py   (from anywhere; rewrites database/crud.sql)
"""
import glob
import os
import re

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.dirname(HERE)

KINDS = r'Insert|Update|Delete|Get_List|Get_SQL|GetPaged|GetBy\w+|Get'
PROC_RE = re.compile(r'(?:,|=)\s*"(?:\[?RENROMEX\]?\.)?\[?(common|pmis|emis)\]?\.\[?(\w+?)_(' + KINDS + r')\]?"', re.I)
PARAM_RE = re.compile(r'Add(In|Out)Parameter\(\s*\w+\s*,\s*"@?(\w+)"\s*,\s*(?:System\.Data\.)?DbType\.\w+')
TABLE_RE = re.compile(r'CREATE TABLE (\w+)\.(\w+) \((.*?)\n\);', re.S)
VIEW_RE = re.compile(r'CREATE VIEW (\w+)\.(\w+)\b', re.I)


def read_tables():
    """{schema.table: (columns [(name, type)], pk [names], identity name or None)}"""
    tables = {}
    text = open(os.path.join(HERE, 'tables.sql'), encoding='utf-8').read()
    for schema, table, body in TABLE_RE.findall(text):
        cols, pk, ident = [], [], None
        for line in body.strip().split('\n'):
            line = line.strip().rstrip(',')
            m = re.match(r'PRIMARY KEY \((.*)\)$', line)
            if m:
                pk = [c.strip() for c in m.group(1).split(',')]
                continue
            name, rest = line.split(' ', 1)
            typ = re.split(r' GENERATED| DEFAULT| PRIMARY KEY', rest)[0]
            if 'GENERATED' in rest or 'nextval' in rest:
                ident = name
            if 'PRIMARY KEY' in rest:
                pk = [name]
            cols.append((name, typ))
        tables[schema + '.' + table] = (cols, pk, ident)
    return tables


def read_views():
    text = open(os.path.join(HERE, 'views.sql'), encoding='utf-8').read()
    return {(s + '.' + v).lower() for s, v in VIEW_RE.findall(text)}


def read_procs():
    """[(schema.table, kind, [(direction, param)])] in file order, one entry per procedure."""
    procs, seen = [], set()
    for path in sorted(glob.glob(os.path.join(ROOT, 'solletix.Renromex.DataAccessLayer.SqlClient', 'src', '*.cs'))):
        src = open(path, encoding='utf-8-sig').read()
        src = re.sub(r'(?m)^\s*//.*$', '', src)
        found = list(PROC_RE.finditer(src))
        for i, m in enumerate(found):
            seg = src[m.end():found[i + 1].start() if i + 1 < len(found) else len(src)]
            e = re.search(r'Execute(NonQuery|Reader|Scalar|DataSet)', seg)
            if e:
                seg = seg[:e.start()]
            params = []
            for d, p in PARAM_RE.findall(seg):
                if p.lower() not in [q for _, q in params]:
                    params.append((d, p.lower()))
            name = (m.group(1) + '.' + m.group(2) + '_' + m.group(3)).lower()
            if name in seen:
                continue
            seen.add(name)
            procs.append(((m.group(1) + '.' + m.group(2)).lower(), m.group(3), params))
    return procs


# Column and argument names that PostgreSQL accepts only quoted (non-reserved keywords that
# cannot be function arguments or plain expressions).
KEYWORDS = {'row', 'position'}


def q(name):
    return '"%s"' % name if name in KEYWORDS else name


def argtype(typ):
    """Function arguments carry no length: varchar(10) -> varchar, char(8) -> bpchar."""
    t = re.sub(r'\(.*\)', '', typ)
    return 'bpchar' if t == 'char' else t


def fn_name(table, kind):
    return '%s_%s' % (table, kind.lower())


# PostgreSQL takes at most 100 function arguments. A procedure sending more (soyeu: 118 columns)
# becomes a function of (names text[], vals text[]): the stand-in sends the argument names and
# their values as text; the row is read with jsonb_populate_record, i.e. by the column types.
MAX_ARGS = 100
ARRAY_ARGS = 'names text[] DEFAULT NULL, vals text[] DEFAULT NULL'


def gen_insert_array(table, params):
    cols = ', '.join(q(p) for d, p in params if d == 'In')
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\n'
            'WITH r AS (INSERT INTO %s (%s)\n    SELECT %s FROM jsonb_populate_record(NULL::%s, jsonb_object($1, $2))\n    RETURNING 1)\n'
            'SELECT count(*)::integer FROM r\n$$;\n' % (fn_name(table, 'insert'), ARRAY_ARGS, table, cols, cols, table))


def gen_update_array(table, cols, pk, params):
    types = dict(cols)
    names = [p for _, p in params]
    sets = ', '.join('%s = n.%s' % (q(p), q(p)) for p in names if p in types and not (p in pk and 'original' + p not in names))
    where = ' AND '.join("t.%s = (j ->> '%s')::%s" % (q(k), 'original' + k if 'original' + k in names else k, argtype(types[k])) for k in pk)
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\n'
            'WITH r AS (UPDATE %s t SET %s\n    FROM jsonb_populate_record(NULL::%s, jsonb_object($1, $2)) n, jsonb_object($1, $2) j\n'
            '    WHERE %s RETURNING 1)\nSELECT count(*)::integer FROM r\n$$;\n'
            % (fn_name(table, 'update'), ARRAY_ARGS, table, sets, table, where))


def gen_insert(table, cols, ident, params):
    if len(params) > MAX_ARGS:
        return gen_insert_array(table, params)
    types = dict(cols)
    ins = [p for d, p in params if d == 'In']
    outs = [p for d, p in params if d == 'Out']
    args = ', '.join('%s %s DEFAULT NULL' % (q(p), argtype(types[p])) for p in ins)
    values = ', '.join('$%d' % (i + 1) for i in range(len(ins)))
    insert = 'INSERT INTO %s (%s) VALUES (%s)' % (table, ', '.join(q(p) for p in ins), values)
    if outs:
        # the identity comes back as a column named like the output parameter
        out = outs[0]
        return ('CREATE FUNCTION %s(%s)\nRETURNS TABLE (%s %s) LANGUAGE sql AS $$\n%s RETURNING %s\n$$;\n'
                % (fn_name(table, 'insert'), args, q(out), argtype(types[out]), insert, q(out)))
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\nWITH r AS (%s RETURNING 1) SELECT count(*)::integer FROM r\n$$;\n'
            % (fn_name(table, 'insert'), args, insert))


def arglist(params, types):
    def coltype(p):
        return types[p] if p in types else types[p[len('original'):]]
    return ', '.join('%s %s DEFAULT NULL' % (q(p), argtype(coltype(p))) for _, p in params)


def gen_update(table, cols, pk, ident, params):
    if len(params) > MAX_ARGS:
        return gen_update_array(table, cols, pk, params)
    types = dict(cols)
    pos = {p: i + 1 for i, (_, p) in enumerate(params)}
    sets = ['%s = $%d' % (q(p), pos[p]) for _, p in params
            if p in types and p != ident and not (p in pk and 'original' + p not in pos)]
    where = ' AND '.join('%s = $%d' % (q(k), pos.get('original' + k, pos[k])) for k in pk)
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\n'
            'WITH r AS (UPDATE %s SET %s WHERE %s RETURNING 1) SELECT count(*)::integer FROM r\n$$;\n'
            % (fn_name(table, 'update'), arglist(params, types), table, ', '.join(sets), where))


def key_where(params):
    return ' AND '.join('%s = $%d' % (q(p), i + 1) for i, (_, p) in enumerate(params))


def gen_delete(table, cols, params):
    return ('CREATE FUNCTION %s(%s)\nRETURNS integer LANGUAGE sql AS $$\n'
            'WITH r AS (DELETE FROM %s WHERE %s RETURNING 1) SELECT count(*)::integer FROM r\n$$;\n'
            % (fn_name(table, 'delete'), arglist(params, dict(cols)), table, key_where(params)))


def gen_getby(table, cols, kind, params):
    return ('CREATE FUNCTION %s(%s)\nRETURNS SETOF %s STABLE LANGUAGE sql AS $$\nSELECT * FROM %s WHERE %s\n$$;\n'
            % (fn_name(table, kind), arglist(params, dict(cols)), table, table, key_where(params)))


def gen_list(table, kind, pk):
    if kind == 'Get_List':
        return ("CREATE FUNCTION %s()\nRETURNS SETOF refcursor LANGUAGE sql AS $$\n"
                "SELECT common.crud_get_sql('%s', NULL, NULL)\n$$;\n" % (fn_name(table, kind), table))
    if kind == 'Get_SQL':
        return ("CREATE FUNCTION %s(whereclause text DEFAULT NULL, orderby text DEFAULT NULL)\n"
                "RETURNS SETOF refcursor LANGUAGE sql AS $$\nSELECT common.crud_get_sql('%s', $1, $2)\n$$;\n"
                % (fn_name(table, kind), table))
    return ("CREATE FUNCTION %s(pageindex integer DEFAULT 0, pagesize integer DEFAULT 0, whereclause text DEFAULT NULL, orderby text DEFAULT NULL)\n"
            "RETURNS SETOF refcursor LANGUAGE sql AS $$\nSELECT common.crud_get_paged('%s', '%s', $1, $2, $3, $4)\n$$;\n"
            % (fn_name(table, kind), table, ', '.join(q(k) for k in pk)))


def gen_view(view, kind):
    if kind == 'Get_List':
        return ('CREATE FUNCTION %s()\nRETURNS SETOF %s STABLE LANGUAGE sql AS $$\nSELECT * FROM %s\n$$;\n'
                % (fn_name(view, kind), view, view))
    return ("CREATE FUNCTION %s(whereclause text DEFAULT NULL, orderby text DEFAULT NULL)\n"
            "RETURNS SETOF %s LANGUAGE plpgsql AS $$\nBEGIN\n"
            "    RETURN QUERY EXECUTE 'SELECT * FROM %s' || common.crud_where(whereclause) || common.crud_order(orderby);\n"
            "END $$;\n" % (fn_name(view, kind), view, view))


HELPERS = r"""-- Shared pieces of the generated functions. Where and order-by texts are SQL fragments
-- written by the callers (already passed through the stand-in's T-SQL rewriter); empty means none.
CREATE FUNCTION common.crud_where(whereclause text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN coalesce(btrim(whereclause), '') = '' THEN '' ELSE ' WHERE ' || whereclause END
$$;

CREATE FUNCTION common.crud_order(orderby text) RETURNS text IMMUTABLE LANGUAGE sql AS $$
SELECT CASE WHEN coalesce(btrim(orderby), '') = '' THEN '' ELSE ' ORDER BY ' || orderby END
$$;

-- Get_List / Get_SQL: the rows, then one row holding the integer count.
CREATE FUNCTION common.crud_get_sql(tbl text, whereclause text, orderby text)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    found_rows refcursor;
    total refcursor;
BEGIN
    OPEN found_rows FOR EXECUTE 'SELECT * FROM ' || tbl || common.crud_where(whereclause) || common.crud_order(orderby);
    RETURN NEXT found_rows;
    OPEN total FOR EXECUTE 'SELECT count(*)::integer AS totalrowcount FROM ' || tbl || common.crud_where(whereclause);
    RETURN NEXT total;
END $$;

-- GetPaged: one row holding the integer count, then page number pageindex of pagesize rows
-- (no page set when pagesize is 0: callers ask only for the count that way).
CREATE FUNCTION common.crud_get_paged(tbl text, pk text, pageindex integer, pagesize integer, whereclause text, orderby text)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    total refcursor;
    page refcursor;
BEGIN
    OPEN total FOR EXECUTE 'SELECT count(*)::integer AS totalrowcount FROM ' || tbl || common.crud_where(whereclause);
    RETURN NEXT total;
    IF pagesize > 0 THEN
        OPEN page FOR EXECUTE 'SELECT * FROM ' || tbl || common.crud_where(whereclause)
            || CASE WHEN coalesce(btrim(orderby), '') = '' THEN ' ORDER BY ' || pk ELSE common.crud_order(orderby) END
            || format(' LIMIT %s OFFSET %s', pagesize, coalesce(pageindex, 0) * pagesize);
        RETURN NEXT page;
    END IF;
END $$;
"""


def main():
    tables = read_tables()
    views = read_views()
    out = ['-- GENERATED by database/gen_crud.py from the Sql providers and database/tables.sql; do not edit.\n',
           HELPERS]
    count = 0
    for table, kind, params in read_procs():
        if table in views:
            out.append(gen_view(table, kind))
        else:
            cols, pk, ident = tables[table]
            if kind == 'Insert':
                out.append(gen_insert(table, cols, ident, params))
            elif kind == 'Update':
                out.append(gen_update(table, cols, pk, ident, params))
            elif kind == 'Delete':
                out.append(gen_delete(table, cols, params))
            elif kind.startswith('GetBy'):
                out.append(gen_getby(table, cols, kind, params))
            else:
                out.append(gen_list(table, kind, pk))
        count += 1
    with open(os.path.join(HERE, 'crud.sql'), 'w', encoding='utf-8') as f:
        f.write('\n'.join(out))
    print('crud.sql: %d functions' % count)


if __name__ == '__main__':
    main()
