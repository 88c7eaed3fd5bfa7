#!/usr/bin/env bash
# Starts the back office: the database stand-in (when none answers), then the program under Mono.
set -euo pipefail
cd "$(dirname "$0")"
bash db/setup.sh
[ -f src/bin/Debug/Retail.Main.BackOffice.exe ] || dotnet build src/Retail.Main.BackOffice.csproj -v:q -nologo
cd src/bin/Debug
if [ -z "${DISPLAY:-}" ]; then run="xvfb-run -a"; else run=""; fi
MONO_IOMAP=all exec $run mono Retail.Main.BackOffice.exe "$@"
