#!/usr/bin/env bash
# Creates the database named by $1 (default clubheader) in the local PostgreSQL, or brings it
# up to date, from src/Database/schema.sql and seed.sql. Starts PostgreSQL when it is not running.
set -euo pipefail
db=${1:-clubheader}
here=$(cd "$(dirname "$0")" && pwd)
if ! pg_isready -q -h localhost; then
    pg_ctlcluster "$(ls /etc/postgresql | sort -V | tail -n 1)" main start
    for _ in $(seq 30); do pg_isready -q -h localhost && break; sleep 1; done
fi
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtA $*"; }
[ "$(psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'clubheader'\"")" = 1 ] ||
    psql_admin "-c \"CREATE ROLE clubheader LOGIN PASSWORD 'clubheader'\""
[ "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname = '$db'\"")" = 1 ] ||
    psql_admin "-c \"CREATE DATABASE $db OWNER clubheader\""
for f in schema seed; do
    PGPASSWORD=clubheader psql -v ON_ERROR_STOP=1 -q -h localhost -U clubheader -d "$db" -f "$here/src/Database/$f.sql"
done
