#!/usr/bin/env bash
# Builds everything and runs every test. Tests that need PostgreSQL use a throwaway server this script
# starts (initdb in a temp folder, 127.0.0.1 on a free port) and always stops; under root it runs as
# the postgres user, since initdb and pg_ctl refuse root. Grid and window tests run under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build PgSqlTools.slnx -nologo -v q

PGBIN=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)
[ -n "$PGBIN" ] || PGBIN=$(dirname "$(command -v pg_ctl)")
tmp=$(mktemp -d)
chmod 755 "$tmp"
echo postgres > "$tmp/pw"
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
as_pg() { if [ "$(id -u)" = 0 ]; then su postgres -s /bin/sh -c "$*"; else sh -c "$*"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$tmp" "$tmp/pw"
stop() { as_pg "'$PGBIN/pg_ctl' -D '$tmp/data' -m immediate stop" >/dev/null 2>&1 || true; rm -rf "$tmp"; }
trap stop EXIT
as_pg "'$PGBIN/initdb' -D '$tmp/data' -U postgres --pwfile='$tmp/pw' --auth=scram-sha-256 -E UTF8 --locale=C.UTF-8" >/dev/null
as_pg "'$PGBIN/pg_ctl' -D '$tmp/data' -w -l '$tmp/log' -o \"-p $port -k '$tmp' -c listen_addresses=127.0.0.1\" start" >/dev/null

export PGHOST=127.0.0.1 PGPORT=$port PGUSER=postgres PGPASSWORD=postgres PGDATABASE=postgres
# One test assembly at a time: they share the server, and Mono does not take parallel Windows Forms hosts.
xvfb-run -a dotnet test PgSqlTools.slnx --no-build -nologo -m:1
