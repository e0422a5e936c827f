#!/usr/bin/env bash
# Builds the solution and runs the start program Ejemplo under Mono; arguments go to Ejemplo as key=value settings.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Enterprise.sln -v q -nologo
# The SQL Server stand-in (stubs/SqlServer) runs while Ejemplo does: port from the setting SqlServer
# (App.config or a SqlServer=127.0.0.1,PORT argument), data in <CarpetaDatos>/sqlserver.
SQLSERVER=$(sed -n 's/.*key="SqlServer" value="\([^"]*\)".*/\1/p' Ejemplo/App.config)
DATOS=$(sed -n 's/.*key="CarpetaDatos" value="\([^"]*\)".*/\1/p' Ejemplo/App.config)
for arg in "$@"; do
  case "$arg" in SqlServer=*) SQLSERVER=${arg#SqlServer=} ;; CarpetaDatos=*) DATOS=${arg#CarpetaDatos=} ;; esac
done
mkdir -p "$DATOS/sqlserver"
exec 3< <(python3 stubs/SqlServer/servidor_sql.py "${SQLSERVER##*,}" "$DATOS/sqlserver")
SQL_PID=$!
trap 'kill $SQL_PID' EXIT
read -r listo <&3
echo "SQL Server stand-in: $listo (datos en $DATOS/sqlserver)"
mono Ejemplo/bin/Debug/net48/Ejemplo.exe "$@"
