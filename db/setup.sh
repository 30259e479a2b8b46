#!/usr/bin/env bash
# Installs what is missing (Mono, PostgreSQL 15), starts PostgreSQL and creates the role, the site's
# database (correoavisos, with db/schema.sql) and the tests' database (correoavisos_test).
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
   apt-get update -qq
   DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete postgresql >/dev/null
fi
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
psql_() { su postgres -c "psql -qtAX $*"; }
[ "$(psql_ "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'correoavisos'\"")" = 1 ] || psql_ "-c \"CREATE ROLE correoavisos LOGIN PASSWORD 'correoavisos'\""
for db in correoavisos correoavisos_test; do
   if [ "$(psql_ "-c \"SELECT 1 FROM pg_database WHERE datname = '$db'\"")" != 1 ]; then
      psql_ "-c \"CREATE DATABASE $db OWNER correoavisos\""
      [ $db = correoavisos ] && PGPASSWORD=correoavisos psql -q -h localhost -U correoavisos -d $db -f schema.sql
   fi
done
exit 0
