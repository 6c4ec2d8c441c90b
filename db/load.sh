#!/bin/bash
# Starts PostgreSQL on this machine and (re)loads the BASR0151 database from schema.sql and data.sql.
set -e
cd "$(dirname "$0")"
version=$(ls /usr/lib/postgresql | sort -V | tail -1)
[ -d "/etc/postgresql/$version/main" ] || pg_createcluster "$version" main
if ! pg_lsclusters -h | grep -q "^$version main .* online"; then
    pg_ctlcluster "$version" main start
fi
until pg_isready -q -h localhost; do sleep 1; done
as_postgres() { runuser -u postgres -- "$@"; }
if ! as_postgres psql -tAc "select 1 from pg_roles where rolname = 'basr0151'" | grep -q 1; then
    as_postgres psql -qc "create role basr0151 login password 'basr0151'"
fi
if ! as_postgres psql -tAc "select 1 from pg_database where datname = 'basr0151'" | grep -q 1; then
    as_postgres createdb -O basr0151 -E UTF8 -T template0 -l C basr0151
fi
PGPASSWORD=basr0151 PGOPTIONS='-c client_min_messages=warning' psql -h localhost -U basr0151 -d basr0151 -v ON_ERROR_STOP=1 -q -f schema.sql -f data.sql
