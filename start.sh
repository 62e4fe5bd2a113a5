#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/) on a fresh copy of its sample data in run/data, then the
# program with Mono in the working folder run/ (where it writes its bitácoras); stops the stand-in
# when the program closes.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/FixAsosiationConta33.csproj
dotnet build stubs/SqlServerStandIn/SqlServerStandIn.csproj
rm -rf run/data
mkdir -p run
dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll 1433 run/data &
standin=$!
trap 'kill $standin' EXIT
for _ in $(seq 100); do (: > /dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
cd run
mono ../src/bin/Debug/net48/FixAsosiationConta33.exe
