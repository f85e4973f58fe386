#!/usr/bin/env bash
# Builds every part and runs all tests under Mono, with a display from Xvfb where none is set.
# Ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build G1PPS.slnx -nologo -v:q -clp:ErrorsOnly
bin=tests/G1PPS.Tests/bin/Debug
# the runner sits beside the tests, so that Application.StartupPath is the program's folder
cp -n ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$bin"/
export MONO_IOMAP=all
run() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" "$@"; fi; }
rc=0
rm -f "$bin/results.xml"
(cd "$bin" && LD_PRELOAD="$PWD/ptyshim.so" run mono xunit.console.exe G1PPS.Tests.dll -noshadow -xml results.xml) || rc=$?
[ -f "$bin/results.xml" ] || { echo "0 passed, 1 failed (the test run stopped before writing its results)"; exit 1; }
attr() { grep -o "<assembly [^>]*" "$bin/results.xml" | grep -o " $1=\"[0-9]*\"" | grep -o "[0-9]*"; }
echo "$(attr passed) passed, $(( $(attr failed) + $(attr errors) )) failed, $(attr skipped) skipped"
exit $rc
