#!/usr/bin/env bash
# Installs what the machine lacks (Mono, Xvfb) and builds the program, the stand-ins and the tests.
set -euo pipefail
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
export DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1
for p in tests/bravedor.Tests/bravedor.Tests.csproj stubs/*/*.csproj; do
  dotnet build -nologo -v q -clp:ErrorsOnly "$p"
done
