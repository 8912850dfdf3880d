#!/usr/bin/env bash
# Installs what is missing, starts the database, builds and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build tests/ShareUI.Tests/ShareUI.Tests.csproj -c Debug -nologo -v q
out=tests/ShareUI.Tests/bin/Debug/net48
# The runner runs from the build output, so that the program's files (DLL/Icons) lie beside it as beside the program.
cp -n "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.* "$out/"
set +e
MONO_IOMAP=all xvfb-run -a mono "$out/xunit.console.exe" "$out/ShareUI.Tests.dll" -parallel none -noappdomain | tee /tmp/shareui-tests.log
rc=${PIPESTATUS[0]}
set -e
total=$(grep -oE 'Total: [0-9]+' /tmp/shareui-tests.log | tail -1 | grep -oE '[0-9]+' || echo 0)
failed=$(grep -oE 'Failed: [0-9]+' /tmp/shareui-tests.log | tail -1 | grep -oE '[0-9]+' || echo 0)
errors=$(grep -oE 'Errors: [0-9]+' /tmp/shareui-tests.log | tail -1 | grep -oE '[0-9]+' || echo 0)
skipped=$(grep -oE 'Skipped: [0-9]+' /tmp/shareui-tests.log | tail -1 | grep -oE '[0-9]+' || echo 0)
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$rc" -eq 0 ] && [ "$total" -gt 0 ]
