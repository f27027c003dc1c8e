#!/bin/bash
# Starts the program: General Labels, or Serial Labels with the argument "serial". Under Xvfb
# where there is no display. Run scripts/test.sh once first: it installs, starts and builds.
set -e
cd "$(dirname "$0")/.."
bash scripts/database.sh
bash scripts/printer.sh
dotnet build ObdeVik.csproj -v q -nologo >/dev/null
if [ -n "$DISPLAY" ]; then
    exec mono bin/Debug/net48/ObdeVik.exe "$@"
else
    exec xvfb-run -a -s "-screen 0 1400x900x24" mono bin/Debug/net48/ObdeVik.exe "$@"
fi
