#!/usr/bin/env bash
# Builds the solution and runs the start program Ejemplo under Mono; arguments go to Ejemplo as key=value settings.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Enterprise.sln -v q -nologo
mono Ejemplo/bin/Debug/net48/Ejemplo.exe "$@"
