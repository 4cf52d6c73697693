#!/usr/bin/env bash
# The start command: installs and builds, starts the stand-ins (data kept in data/), runs the
# program under Mono (in Xvfb when there is no display), and stops the stand-ins when it ends.
set -euo pipefail
cd "$(dirname "$0")"
bash build.sh
export STANDINS_DIR=${STANDINS_DIR:-$PWD/data}
mkdir -p "$STANDINS_DIR"
source stubs/standins.sh
trap standins_stop EXIT
standins_start
export MONO_IOMAP=all
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono bravedor.exe; else xvfb-run -a mono bravedor.exe; fi
