#!/usr/bin/env bash
# Starts the program: builds it when needed, prepares the database, and uses Xvfb when there is
# no display.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
[ -f "$here/src/bin/Debug/net48/SportHeaderUI.exe" ] || dotnet build "$here/src/SportHeaderUI.csproj"
"$here/db.sh"
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    pgrep -f "Xvfb :99" > /dev/null || { Xvfb :99 -screen 0 1280x800x24 & sleep 2; }
fi
cd "$here/src/bin/Debug/net48"
exec mono SportHeaderUI.exe
