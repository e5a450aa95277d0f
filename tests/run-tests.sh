#!/bin/bash
# Builds the solution and runs every test under Mono inside a virtual X display.
set -e
cd "$(dirname "$0")/.."
dotnet build TMS.sln -nologo -v q
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
LOG="${TMS_TEST_LOG:-/tmp/tms-tests.log}"
set +e
MONO_IOMAP=all xvfb-run -a mono "$RUNNER" tests/TMS.Tests/bin/Debug/TMS.Tests.dll -parallel none -verbose "$@" > "$LOG" 2>&1 &
pid=$!
tail -n +1 -f "$LOG" --pid=$pid &
# Every MainForm a test opens leaves its push-channel receive loop running (it never ends in the program
# either), and Mono may then hang unloading the test domain after the last test: once the runner says
# "Finished:", it gets a minute to exit before it is stopped and the verbose lines are counted instead.
waited=0
while kill -0 $pid 2>/dev/null; do
  sleep 5
  if grep -q "^  Finished:" "$LOG"; then waited=$((waited + 5)); fi
  if [ $waited -ge 60 ]; then
    pkill -f "xunit.console.exe tests/TMS.Tests" ; sleep 2
    break
  fi
done
wait $pid
rc=$?
sleep 1
if grep -q "Total: " "$LOG"; then
  # The plain summary line: "N passed, N failed".
  sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$LOG" |
    awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
else
  total=$(grep -c "\[FINISHED\]" "$LOG"); failed=$(grep -c "\[FAIL\]" "$LOG"); skipped=$(grep -c "\[SKIP\]" "$LOG")
  echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"
  grep -q "^  Finished:" "$LOG" && [ "$failed" -eq 0 ] && rc=0 || rc=1
fi
exit $rc
