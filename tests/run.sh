#!/usr/bin/env bash
# Builds the serial-line shim, then runs the tests under a virtual display with the shim preloaded.
set -eu
root=$(cd "$(dirname "$0")/.." && pwd)
gcc -shared -fPIC -O2 -o "$root/stubs/ptyshim.so" "$root/stubs/ptyshim.c" -ldl
xvfb-run -a -s "-screen 0 1280x1024x24" env LD_PRELOAD="$root/stubs/ptyshim.so" \
    timeout 900 dotnet test "$root/tests/TormeNex.Tests/TormeNex.Tests.csproj" -nologo
