#!/usr/bin/env bash
# Starts the program against the pump stand-in: builds both, links two pseudo-terminals with socat,
# runs the stand-in (PumpStandIn.exe) on one end and the program on the other, on $DISPLAY.
# Usage: stubs/run.sh MODE SERIES LANGUAGE [MODEL SEED...]
#   MODE Basic or Advanced; SERIES S, L, F or T (Advanced: S or L); LANGUAGE 0 Chinese, 1 English;
#   MODEL the model text the stand-in reports (BT100S unless given); SEED H<addr>=<value> or I<addr>=<value>.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$here")
mode=$1 series=$2 language=$3
shift 3
model=${1:-BT100S}
[ $# -gt 0 ] && shift
dotnet build "$root/src/TormeNex.csproj" -nologo -v q
dotnet build "$here/PumpStandIn/PumpStandIn.csproj" -nologo -v q
gcc -shared -fPIC -O2 -o "$here/ptyshim.so" "$here/ptyshim.c" -ldl
export LD_PRELOAD="$here/ptyshim.so"
line=$(mktemp -d)
socat pty,raw,echo=0,link="$line/program" pty,raw,echo=0,link="$line/pump" &
socat_pid=$!
while [ ! -e "$line/program" ] || [ ! -e "$line/pump" ]; do sleep 0.1; done
mono "$here/PumpStandIn/bin/Debug/net48/PumpStandIn.exe" "$line/pump" "$model" "$@" &
pump_pid=$!
trap 'kill $pump_pid $socat_pid 2>/dev/null || true' EXIT
bin="$root/src/bin/Debug/net48"
sed -i -e "s#key=\"PortName\" value=\"[^\"]*\"#key=\"PortName\" value=\"$line/program\"#" \
    -e "s#key=\"Mode\" value=\"[^\"]*\"#key=\"Mode\" value=\"$mode\"#" \
    -e "s#key=\"Series\" value=\"[^\"]*\"#key=\"Series\" value=\"$series\"#" \
    -e "s#key=\"Language\" value=\"[^\"]*\"#key=\"Language\" value=\"$language\"#" "$bin/TormeNex.exe.config"
cd "$bin"
export PATH="$here:$PATH"
mono TormeNex.exe
# The address change starts the program again by itself: keep the line up while it runs.
while pgrep -f "$bin/TormeNex.exe" >/dev/null; do sleep 1; done
