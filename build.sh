#!/usr/bin/env bash
# Builds both programs, the stand-ins and the tests, then runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD
mkdir -p stubs/lib
gcc -shared -fPIC -O2 -o stubs/lib/libptyfix.so stubs/ptyfix/ptyfix.c -ldl
gcc -shared -fPIC -O2 -o stubs/lib/libMXDParse.so stubs/MXDParse/MXDParse.c
gcc -shared -fPIC -O2 -o stubs/lib/libwin32stub.so stubs/win32/win32stub.c
for project in tests/*/*.Tests.csproj; do
    dotnet build "$project" -nologo -v quiet
done
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
status=0
passed=0; failed=0
for dll in tests/*/bin/Debug/net48/*.Tests.dll; do
    log=$(mktemp)
    ( cd "$(dirname "$dll")" && XDG_CONFIG_HOME=$(mktemp -d) MONO_IOMAP=all LD_PRELOAD=$top/stubs/lib/libptyfix.so \
        timeout -s KILL 1200 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$(basename "$dll")" -noshadow -parallel none ) 2>&1 | tee "$log" || status=1
    # A run that ends without its summary (a crash, or the program exiting) counts as a failure.
    grep -q 'Total: [0-9]' "$log" || { echo "$dll: the run ended without its summary"; failed=$((failed + 1)); }
    total=$(grep -oE 'Total: [0-9]+' "$log" | tail -1 | grep -oE '[0-9]+' || echo 0)
    bad=$(grep -oE 'Failed: [0-9]+' "$log" | tail -1 | grep -oE '[0-9]+' || echo 0)
    errors=$(grep -oE 'Errors: [0-9]+' "$log" | tail -1 | grep -oE '[0-9]+' || echo 0)
    skipped=$(grep -oE 'Skipped: [0-9]+' "$log" | tail -1 | grep -oE '[0-9]+' || echo 0)
    passed=$((passed + total - bad - skipped)); failed=$((failed + bad + errors))
    rm -f "$log"
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && exit $status || exit 1
