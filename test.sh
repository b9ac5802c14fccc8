#!/usr/bin/env bash
# Builds every project, then runs the tests under Mono with xunit's console runner.
# Its last line is "N passed, N failed"; it exits non-zero on a failure or when no test ran.
set -uo pipefail
cd "$(dirname "$0")"
./setup-database.sh && dotnet build LightSwitchDNN.sln -nologo -v q || { echo "0 passed, 0 failed"; exit 1; }
out=tests/bin/Debug/net48
rm -f "$out/r.xml"
mono --debug "$out/xunit.console.exe" "$out/Tests.dll" -noshadow -xml "$out/r.xml"
[ -f "$out/r.xml" ] || { echo "0 passed, 0 failed"; exit 1; }
read -r passed failed < <(grep -o '<assembly [^>]*>' "$out/r.xml" \
    | sed -E 's/.* passed="([0-9]+)".* failed="([0-9]+)".*/\1 \2/' \
    | awk '{p += $1; f += $2} END {print p + 0, f + 0}')
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
