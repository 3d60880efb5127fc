#!/usr/bin/env bash
# Starts the program with its stand-ins: builds it, starts the KashFlow stand-in on loopback
# (port KASHFLOW_PORT, 8731 by default), points the built program's KashFlow URL setting at it
# and runs the program under Mono on the display it is given. The stand-in's lines show here.
set -euo pipefail
cd "$(dirname "$0")/.."
port="${KASHFLOW_PORT:-8731}"
dotnet build src/KashFlowPayPal.csproj
dotnet build stubs/KashFlowStandIn/KashFlowStandIn.csproj
mono stubs/KashFlowStandIn/bin/Debug/net48/KashFlowStandIn.exe "$port" &
standin=$!
trap 'kill $standin' EXIT
sed -i "s#<value>[^<]*</value>#<value>http://127.0.0.1:$port/</value>#" src/bin/Debug/net48/KashFlowPayPal.exe.config
mono src/bin/Debug/net48/KashFlowPayPal.exe
