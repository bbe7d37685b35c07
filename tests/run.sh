#!/usr/bin/env bash
# The README's test command: builds the program and its tests, starts the camera stand-in on a
# pseudo-terminal serial port, and runs the tests under Xvfb with the serial shim loaded.
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
eval "$(bash stubs/start-camera.sh start)"
trap 'bash stubs/start-camera.sh stop' EXIT
dotnet build tests/FCB_Cont.Tests -v q -nologo
LD_PRELOAD="$TTYSHIM" xvfb-run -a -s "-screen 0 1600x1200x24" dotnet test tests/FCB_Cont.Tests --no-build -v q -nologo "$@"
