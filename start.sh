#!/usr/bin/env bash
# Builds the program if needed and starts it under Mono. It prints the parts, registrations and modules it
# loaded, then opens the main window (on a machine without a screen: xvfb-run -a ./start.sh).
set -euo pipefail
cd "$(dirname "$0")"
exe=shell/bin/Debug/net48/PgSqlTools.exe
[ -f "$exe" ] || dotnet build shell/shell.csproj -nologo -v q
export MONO_IOMAP=all
exec mono "$exe" "$@"
