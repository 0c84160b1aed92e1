#!/bin/bash
# The build-and-test command: builds the site, the stand-in service and the test helper, starts the
# stand-in and the site under xsp4 (bin/xspx.exe, see stubs/xsp4) and runs test_site.py against them.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build stubs/DataExchangeServer/DataExchangeServer.csproj
dotnet build tests/ClientCheck/ClientCheck.csproj
log=$(mktemp -d)
mono stubs/DataExchangeServer/bin/DataExchangeServer.exe > "$log/service.log" 2>&1 &
service=$!
(cd DataExchangeWebService && exec mono bin/xspx.exe --port 8080 --nonstop --root .) > "$log/site.log" 2>&1 &
site=$!
trap 'kill $service $site' EXIT
python3 tests/test_site.py "$log/service.log"
