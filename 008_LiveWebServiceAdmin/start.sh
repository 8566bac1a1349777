#!/bin/bash
# Builds the admin site, lays its runtime data (accounts, per-user config folder) from seed/ and serves it at http://localhost:8080/
set -e
cd "$(dirname "$0")/.."
dotnet build -nologo -v q 008_LiveWebServiceAdmin/src/LiveWebServiceAdmin.csproj
rm -rf 008_LiveWebServiceAdmin/src/App_Data
cp -r 008_LiveWebServiceAdmin/seed 008_LiveWebServiceAdmin/src/App_Data
# the PowerShell stand-in keeps here the commands the site runs
export POWERSHELL_STANDIN_LOG="$PWD/008_LiveWebServiceAdmin/src/App_Data/powershell.log"
bash stubs/web.sh start admin 9002 008_LiveWebServiceAdmin/src 8080
