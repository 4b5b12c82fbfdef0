#!/usr/bin/env bash
# Builds the program and its tests, runs the tests under Mono inside Xvfb, and ends with
# "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/App.Tests.csproj -c Release -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
log=$(mktemp)
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Release/net48/App.Tests.dll -noappdomain -parallel none 2>&1 | tee "$log"
total=$(grep -oE "Total: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
failed=$(grep -oE "Failed: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
errors=$(grep -oE "Errors: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
skipped=$(grep -oE "Skipped: [0-9]+" "$log" | tail -1 | grep -oE "[0-9]+")
total=${total:-0}; failed=$(( ${failed:-1} + ${errors:-0} )); skipped=${skipped:-0}
echo "$(( total - failed - skipped )) passed, $failed failed"
[ "$total" -gt 0 ] && [ "$failed" -eq 0 ]
