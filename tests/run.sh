#!/usr/bin/env bash
# Builds the program, the SQL Server stand-in (stubs/) and the tests, then runs the tests
# against the stand-in on fresh data, under Xvfb when there is no X display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build stubs/SqlServerStandIn/SqlServerStandIn.csproj
dotnet build tests/FixAsosiationConta33.Tests/FixAsosiationConta33.Tests.csproj
data=$(mktemp -d)
dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll 11433 "$data" &
standin=$!
trap 'kill $standin; rm -rf "$data"' EXIT
for _ in $(seq 100); do (: > /dev/tcp/127.0.0.1/11433) 2>/dev/null && break; sleep 0.2; done
if [ -n "${DISPLAY:-}" ]; then xvfb=(); else xvfb=(xvfb-run -a); fi
"${xvfb[@]}" dotnet test --no-build tests/FixAsosiationConta33.Tests/FixAsosiationConta33.Tests.csproj
