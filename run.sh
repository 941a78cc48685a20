#!/usr/bin/env bash
# Starts one program from its build folder: ./run.sh zenviza  or  ./run.sh 485
# Under Xvfb when there is no display. Build first with ./build.sh.
set -eu
top=$(cd "$(dirname "$0")" && pwd)
case "${1:-}" in
    zenviza) dir=$top/ZenviZa/bin/Debug/net48; exe=ZenviZa.exe ;;
    485) dir=$top/485ConfigurationApplication/bin/Debug/net48; exe=485ConfigurationApplication.exe ;;
    *) echo "usage: $0 zenviza|485" >&2; exit 2 ;;
esac
cd "$dir"
export MONO_IOMAP=all LD_PRELOAD=$top/stubs/lib/libptyfix.so
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$exe"
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
fi
