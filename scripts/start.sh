#!/usr/bin/env bash
# Installs what is missing, starts the database, builds and starts the program (the MDI main window).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build src/ShareUI.csproj -c Debug -nologo -v q
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
    MONO_IOMAP=all exec mono ShareUI.exe
else
    MONO_IOMAP=all exec xvfb-run -a mono ShareUI.exe
fi
