#!/bin/bash
# Serves the site at http://127.0.0.1:8080/Home/Index.aspx until stopped.
# RECREATE=1 drops the quasalia database first; DATA="-f file.sql" loads more after the schema.
cd "$(dirname "$0")"
trap 'kill $mono $web 2>/dev/null; [ "$pg" ] && service postgresql stop' EXIT
trap exit INT TERM
service postgresql status >/dev/null || { service postgresql start >/dev/null; pg=1; }
sql() { su postgres -c "psql -qAtc \"$1\""; }
[ "$(sql "select 1 from pg_roles where rolname='quasalia'")" ] || sql "create role quasalia login password 'quasalia'"
[ "$RECREATE" ] && sql "drop database if exists quasalia"
if [ -z "$(sql "select 1 from pg_database where datname='quasalia'")" ]; then
  sql "create database quasalia owner quasalia"
  PGPASSWORD=quasalia psql -q -h 127.0.0.1 -U quasalia -d quasalia -f db/schema.sql $DATA || exit 1
fi
dotnet build src/QuasaLia -nologo -v q || exit 1
fastcgi-mono-server4 /applications=/:src/QuasaLia/Web /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -c "$PWD/nginx.conf" & web=$!
wait
