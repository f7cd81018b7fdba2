#!/bin/bash
# Starts the program here with its stand-ins: builds it and stubs/kernel32.so, starts the
# adapter stand-in on /tmp/ttyI2C, runs i2cWin.exe under mono and stops the adapter after it.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src"
cc -shared -fPIC -o "$root/stubs/kernel32.so" "$root/stubs/kernel32.c" -ldl
python3 "$root/stubs/i2c_adapter.py" /tmp/ttyI2C &
adapter=$!
trap 'kill $adapter' EXIT
cd "$root/src/bin/Debug/net48"
PATH="$root/stubs:$PATH" LD_PRELOAD="$root/stubs/kernel32.so" mono i2cWin.exe
