#!/usr/bin/env bash
# Builds the program and its tests, and runs the tests one at a time under Xvfb.
# The last line is the runner's totals as "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Program.Tests/Program.Tests.csproj -c Release -nologo -v q
nuget=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
log=$(mktemp)
status=0
xvfb-run -a mono "$nuget/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/Program.Tests/bin/Release/net48/Program.Tests.dll -parallel none -noshadow "$@" 2>&1 | tee "$log" || status=$?
totals=$(grep -E "Total: [0-9]+" "$log" | tail -n 1)
[ -n "$totals" ] || { echo "no test totals"; exit 1; }
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$totals")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$totals")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$totals")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$totals")
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
