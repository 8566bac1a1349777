#!/bin/bash
# Builds everything, starts the stand-ins and the admin site, runs every test assembly
# under mono (inside Xvfb for the WinForms tests), stops what it started and prints
# "N passed, N failed".
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build -nologo -v q Backend.sln || exit 1
bash stubs/start.sh || exit 1
bash 008_LiveWebServiceAdmin/start.sh || { bash stubs/stop.sh; exit 1; }
packages=$(dotnet nuget locals global-packages -l | sed "s/^global-packages: //")
runner=$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
xvfb-run -a mono "$runner" tests/*.Tests/bin/Debug/net48/*.Tests.dll -noshadow 2>&1 | tee /tmp/backend-tests.log
rc=${PIPESTATUS[0]}
bash 008_LiveWebServiceAdmin/stop.sh
bash stubs/stop.sh
awk '/Total: +[0-9]+, Errors/ && !/GRAND/ { gsub(/,/, ""); for (i = 1; i <= NF; i++) v[$i] = $(i + 1);
       t += v["Total:"]; f += v["Failed:"] + v["Errors:"]; s += v["Skipped:"]; n++ }
     END { if (n == 0) { print "0 passed, 1 failed"; exit 1 }
           printf "%d passed, %d failed\n", t - f - s, f; exit (f > 0) }' /tmp/backend-tests.log || exit 1
exit $rc
