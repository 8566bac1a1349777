#!/bin/bash
# Builds and starts the service stand-in: http://localhost:9090/laemws.asmx and http://localhost:7780/service.asmx
set -e
cd "$(dirname "$0")/.."
dotnet build -nologo -v q stubs/ServiceStandIn/ServiceStandIn.csproj
bash stubs/web.sh start standin 9001 stubs/ServiceStandIn 9090 7780
