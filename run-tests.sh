#!/usr/bin/env bash
# Builds everything in MapClient.slnx, runs the tests under Xvfb and ends with the line
# "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build MapClient.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
xml=$(mktemp)
# Mono's Windows Forms is not safe with two UI threads (the program's two windows each run their
# own): now and then it crashes or hangs inside libX11 or libgdiplus. A run that dies that way
# writes no results and is started again, at most three times in all; a failed test is never rerun.
for attempt in 1 2 3; do
	rm -f "$xml"
	status=0
	timeout 300 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
		tests/MapClient.Tests/bin/Debug/net48/MapClient.Tests.dll -parallel none -noappdomain -xml "$xml" || status=$?
	[ -s "$xml" ] && break
	echo "The test runner died (exit $status) before writing its results; running the tests again."
done
passed=$(grep -o 'passed="[0-9]*"' "$xml" 2>/dev/null | head -n 1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$xml" 2>/dev/null | head -n 1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-0} failed"
rm -f "$xml"
[ "$status" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
