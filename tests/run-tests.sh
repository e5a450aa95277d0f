#!/bin/bash
# Builds the solution and runs every test under Mono inside a virtual X display.
set -e
cd "$(dirname "$0")/.."
dotnet build TMS.sln -nologo -v q
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
MONO_IOMAP=all xvfb-run -a mono "$RUNNER" tests/TMS.Tests/bin/Debug/TMS.Tests.dll -parallel none "$@" | tee "${TMS_TEST_LOG:-/tmp/tms-tests.log}"
rc=${PIPESTATUS[0]}
# The plain summary line: "N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "${TMS_TEST_LOG:-/tmp/tms-tests.log}" |
  awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
exit $rc
