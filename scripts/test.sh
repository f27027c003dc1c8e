#!/bin/bash
# Installs what the machine lacks (Debian packages), starts MariaDB and CUPS with the cups-pdf
# queue "Label", loads db/, builds the program and its tests, and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."

Packages="mono-complete mariadb-server cups printer-driver-cups-pdf xvfb xauth poppler-utils"
if ! dpkg -s $Packages >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $Packages >/dev/null
fi

bash scripts/database.sh
bash scripts/printer.sh

dotnet build tests/ObdeVik.Tests.csproj -v q -nologo
Runner="$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$Runner" tests/bin/Debug/net48/ObdeVik.Tests.dll -parallel none -noshadow | tee /tmp/obdevik-tests.log
Status=${PIPESTATUS[0]}
# The runner's summary, as one plain line.
grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" /tmp/obdevik-tests.log | tail -1 |
    awk -F'[:,] *' '{ print $2 - $4 - $6 " passed, " $4 + $6 " failed" }'
exit $Status
