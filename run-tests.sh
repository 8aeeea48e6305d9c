#!/usr/bin/env bash
# Builds everything in MapClient.slnx, runs the tests under Xvfb and ends with the line
# "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build MapClient.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
xml=$(mktemp)
status=0
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
	tests/MapClient.Tests/bin/Debug/net48/MapClient.Tests.dll -parallel none -noappdomain -xml "$xml" || status=$?
passed=$(grep -o 'passed="[0-9]*"' "$xml" | head -n 1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$xml" | head -n 1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-0} failed"
rm -f "$xml"
[ "$status" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
