#!/usr/bin/env bash
# Builds if needed, starts the radio stand-in behind a socat pseudo-terminal pair (the program's end
# is /dev/ttyUSB9, or $RADIO_LINK), then starts the program under Mono; under xvfb-run when there is
# no DISPLAY. Extra arguments go to the radio stand-in (--voltage-adc N, --rssi HEX, --ber VALUE|none).
set -euo pipefail
cd "$(dirname "$0")"
link="${RADIO_LINK:-/dev/ttyUSB9}"
radio_end="/tmp/gallalor-radio-$$"
dotnet build -v q 002_GallaLor/GallaLor.csproj
dotnet build -v q stubs/RadioStandIn/RadioStandIn.csproj
socat "PTY,link=$link,raw,echo=0" "PTY,link=$radio_end,raw,echo=0" &
socat_pid=$!
trap 'kill $radio_pid $socat_pid 2>/dev/null || true' EXIT
while [ ! -e "$radio_end" ] || [ ! -e "$link" ]; do sleep 0.1; done
mono stubs/RadioStandIn/bin/Debug/net48/RadioStandIn.exe --port "$radio_end" "$@" &
radio_pid=$!
if [ -n "${DISPLAY:-}" ]; then
    mono 002_GallaLor/bin/Debug/net48/GallaLor.exe
else
    xvfb-run -a -s "-screen 0 1440x900x24" mono 002_GallaLor/bin/Debug/net48/GallaLor.exe
fi
