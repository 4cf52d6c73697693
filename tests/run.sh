#!/usr/bin/env bash
# The test command: installs and builds, starts the stand-ins, runs the xunit tests under Mono in
# Xvfb, and stops the stand-ins again.
set -euo pipefail
cd "$(dirname "$0")/.."
bash build.sh
source stubs/standins.sh
trap standins_stop EXIT
standins_start
export STANDINS_DIR MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
xvfb-run -a mono "$runner" tests/bravedor.Tests/bin/Debug/net48/bravedor.Tests.dll -parallel none -noshadow
