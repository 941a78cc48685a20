#!/usr/bin/env bash
# Starts the stand-in printer on 127.0.0.1 (port $1, 9100 by default; its parameter table from the
# file $2, by default the 485 application's default table)
# and a socat bridge that offers it as a serial port at $PRINTER_TTY (/dev/ttyUSB-printer by
# default). Runs until stopped with Ctrl+C.
set -u
table=$(realpath "${2:-$(dirname "$0")/../485ConfigurationApplication/src/Resources/DefaultNativeConfig.txt}")
cd "$(dirname "$0")/.."
port=${1:-9100}
tty=${PRINTER_TTY:-/dev/ttyUSB-printer}
mono stubs/printer/bin/Debug/net48/PrinterStub.exe "$port" "$table" &
printer=$!
trap 'kill $printer 2>/dev/null; kill $bridge 2>/dev/null; exit 0' INT TERM EXIT
sleep 1
# socat ends when the program closes the port, so the bridge is laid again each time.
( while kill -0 $printer 2>/dev/null; do
    socat pty,link="$tty",raw,echo=0 tcp:127.0.0.1:"$port" 2>/dev/null
    sleep 0.5
  done ) &
bridge=$!
echo "serial bridge at $tty"
wait $printer
