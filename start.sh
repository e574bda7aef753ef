#!/usr/bin/env bash
# Starts the program under Mono with the instrument stand-in: builds, starts Xvfb when no display
# is set, starts stubs/GenieStub (options given to this script go to it, e.g. --channels 1,2,3,4
# --blocks 1), then runs the program with the pty library preloaded. Ending the program ends the
# stand-in (and the Xvfb started here).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MelreVia.sln -v q -nologo
make -s -C stubs/ptyshim
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :95 -screen 0 1280x1024x24 &
    pids+=($!)
    export DISPLAY=:95
fi
mono stubs/GenieStub/bin/Debug/net48/GenieStub.exe "$@" &
pids+=($!)
sleep 2
# Mono's chart library is unimplemented: MONO_PATH puts the chart stand-in (stubs/Charting) first.
LD_PRELOAD="$PWD/stubs/ptyshim/libptyshim.so" MONO_IOMAP=all MONO_PATH="$PWD/stubs/Charting/bin/Debug/net48" \
    mono MelreVia/bin/Debug/net48/MelreVia.exe
