#!/bin/bash
# Creates the PMIS database on the local PostgreSQL (role pmis, password pmis) when missing and
# (re)loads all of it: the three schemas are dropped and made again, then, as role pmis over
# 127.0.0.1: stubs/EnterpriseLibrary/sqlserver_functions.sql (if present), tables.sql, tables_transfer.sql, views.sql,
# crud.sql, procs/*.sql in name order, seed.sql. Idempotent; starts nothing (PostgreSQL must run).
# Run as root (or as postgres).  Usage: database/setup.sh [database name, default pmis]
set -euo pipefail

DB="${1:-pmis}"
HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(dirname "$HERE")"

as_postgres() {
    if [ "$(id -un)" = postgres ]; then psql -X -q -v ON_ERROR_STOP=1 "$@"; else runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; fi
}

if [ -z "$(as_postgres -Atc "SELECT 1 FROM pg_roles WHERE rolname = 'pmis'")" ]; then
    as_postgres -c "CREATE ROLE pmis LOGIN PASSWORD 'pmis'"
fi
if [ -z "$(as_postgres -Atc "SELECT 1 FROM pg_database WHERE datname = '$DB'")" ]; then
    as_postgres -c "CREATE DATABASE \"$DB\" OWNER pmis ENCODING 'UTF8' LC_COLLATE 'C.UTF-8' LC_CTYPE 'C.UTF-8' TEMPLATE template0"
fi

files=()
[ -f "$ROOT/stubs/EnterpriseLibrary/sqlserver_functions.sql" ] && files+=(-f "$ROOT/stubs/EnterpriseLibrary/sqlserver_functions.sql")
files+=(-f "$HERE/tables.sql" -f "$HERE/tables_transfer.sql" -f "$HERE/views.sql" -f "$HERE/crud.sql")
for f in "$HERE"/procs/*.sql; do
    [ -f "$f" ] && files+=(-f "$f")
done
files+=(-f "$HERE/seed.sql")

PGPASSWORD=pmis psql -X -q -v ON_ERROR_STOP=1 --single-transaction -h 127.0.0.1 -p 5432 -U pmis -d "$DB" \
    -c "SET client_min_messages = warning" \
    -c "DROP SCHEMA IF EXISTS common, pmis, emis CASCADE" \
    -c "CREATE SCHEMA common; CREATE SCHEMA pmis; CREATE SCHEMA emis" \
    "${files[@]}"
echo "database $DB loaded"
