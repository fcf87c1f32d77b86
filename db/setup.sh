#!/usr/bin/env bash
# Starts the local PostgreSQL if it is down, creates role and database kanban if missing and loads
# the schema. Runs again without harm. Run as root (or as a user that may sudo to postgres).
set -euo pipefail
cd "$(dirname "$0")"
pg_lsclusters -h | grep -q online || service postgresql start
psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -tAc "$1"; }
until psql_admin "SELECT 1" >/dev/null 2>&1; do sleep 1; done
[ "$(psql_admin "SELECT 1 FROM pg_roles WHERE rolname = 'kanban'")" = 1 ] ||
    psql_admin "CREATE ROLE kanban LOGIN PASSWORD 'kanban'"
[ "$(psql_admin "SELECT 1 FROM pg_database WHERE datname = 'kanban'")" = 1 ] ||
    psql_admin "CREATE DATABASE kanban OWNER kanban"
PGPASSWORD=kanban PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h localhost -U kanban -d kanban -f schema.sql
