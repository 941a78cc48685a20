#!/usr/bin/env bash
# Starts the stand-in printer on 127.0.0.1 (port $1, 9100 by default; table file $2, optional)
# and a socat bridge that offers it as a serial port at $PRINTER_TTY (/dev/ttyUSB-printer by
# default). Runs until stopped with Ctrl+C.
set -u
cd "$(dirname "$0")/.."
port=${1:-9100}
table=${2:-}
tty=${PRINTER_TTY:-/dev/ttyUSB-printer}
mono stubs/printer/bin/Debug/net48/PrinterStub.exe "$port" ${table:+"$(realpath "$table")"} &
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
