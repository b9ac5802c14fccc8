#!/usr/bin/env bash
# Makes sure PostgreSQL holds the DotNetNuke5 database: installs postgresql if it is missing,
# starts it, creates the role and the database, and loads DNNData/DotNetNuke5.sql.
# Run as root. Safe to run twice.
set -euo pipefail
cd "$(dirname "$0")"
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql/*/bin/postgres | sort -V | tail -n 1 | cut -d/ -f5)
[ -d "/etc/postgresql/$version/main" ] || pg_createcluster "$version" main >/dev/null
pg_ctlcluster "$version" main start >/dev/null 2>&1 || true
for _ in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
pg_isready -q -h 127.0.0.1
psql_as_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_as_postgres "-tc \"SELECT 1 FROM pg_roles WHERE rolname = 'dnn'\"" | grep -q 1 \
    || psql_as_postgres "-c \"CREATE ROLE dnn LOGIN PASSWORD 'dnn'\""
psql_as_postgres "-tc \"SELECT 1 FROM pg_database WHERE datname = 'DotNetNuke5'\"" | grep -q 1 \
    || psql_as_postgres "-c 'CREATE DATABASE \"DotNetNuke5\" OWNER dnn'"
PGPASSWORD=dnn PGOPTIONS="-c client_min_messages=warning" psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U dnn -d DotNetNuke5 -f DNNData/DotNetNuke5.sql
