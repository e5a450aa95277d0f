#!/bin/bash
# Builds the solution and runs every test under Mono inside a virtual X display, one runner process per
# test namespace (arguments such as -class or -method run a single process with them instead).
set -e
cd "$(dirname "$0")/.."
dotnet build TMS.sln -nologo -v q
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
LOG="${TMS_TEST_LOG:-/tmp/tms-tests.log}"
set +e

# Runs the tests the arguments select into the log file $1. Every MainForm a test opens leaves its
# push-channel receive loop running (it ends only when its socket closes or is replaced), and Mono may then hang
# unloading the test domain after the last test; libgdiplus may also abort the process (a font freed by
# the finalizer while another is made) and Mono's crash report may then hang. Once the runner says
# "Finished:" or reports a native crash, it gets a minute to exit before it is stopped; a run whose log
# stays still for ten minutes has hung and is stopped too.
# The test project is $project (tests/$project), run by $runner.
run() {
  local log=$1 waited=0 still=0 size=-1; shift
  LANG=zh_CN.UTF-8 MONO_IOMAP=all xvfb-run -a mono "$runner" "$PWD/tests/$project/bin/Debug/$project.dll" -parallel none -verbose "$@" > "$log" 2>&1 &
  local pid=$!
  tail -n +1 -f "$log" --pid=$pid &
  while kill -0 $pid 2>/dev/null; do
    sleep 1
    if grep -q "^  Finished:\|Native Crash Reporting" "$log"; then waited=$((waited + 1)); fi
    if [ "$(stat -c %s "$log")" = "$size" ]; then still=$((still + 1)); else still=0; size=$(stat -c %s "$log"); fi
    if [ $waited -ge 60 ] || [ $still -ge 600 ]; then
      pkill -9 -f "^mono .*xunit.console.exe $PWD/tests/$project/" # a crashed runner ignores SIGTERM
      break
    fi
  done
  wait $pid
  sleep 1
}

# "finished failed skipped" of a run's log; "" when the run did not finish (it crashed or hung) or found
# no X display (another X server may have taken its display number as it started).
counts() {
  grep -q "^  Finished:" "$1" && ! grep -q "Native Crash Reporting\|Could not open display" "$1" || return 0
  echo "$(grep -c "\[FINISHED\]" "$1") $(grep -c "\[FAIL\]" "$1") $(grep -c "\[SKIP\]" "$1")"
}

: > "$LOG"
total=0; failed=0; skipped=0; broken=0
# The groups are "project:namespace": the main client's tests (TMS.Tests) and the other-version client's
# (TMS.Logix.Tests, run from its own folder, where its build copies the runner: that client keeps its files in the
# program's folder).
if [ $# -gt 0 ]; then
  case "$*" in *TMS.Logix.Tests*) groups=("TMS.Logix.Tests:") ;; *) groups=("TMS.Tests:") ;; esac
else
  groups=($(for p in TMS.Tests TMS.Logix.Tests; do grep -rh "^namespace ${p//./\\.}\." tests/$p --include=*.cs --exclude-dir=bin --exclude-dir=obj | tr -d '\r' | awk -v p=$p '{ print p ":" $2 }' | sort -u; done))
fi
for group in "${groups[@]}"; do
  project=${group%%:*}; ns=${group#*:}
  runner=$RUNNER; [ "$project" = TMS.Logix.Tests ] && runner="$PWD/tests/$project/bin/Debug/xunit.console.exe"
  part="$LOG.part"
  for attempt in 1 2; do
    if [ -n "$ns" ]; then run "$part" -namespace "$ns"; else run "$part" "$@"; fi
    cat "$part" >> "$LOG"
    c=$(counts "$part")
    [ -n "$c" ] && break
    echo "== the runner did not finish ${ns:-its tests} (attempt $attempt)" | tee -a "$LOG"
  done
  rm -f "$part"
  if [ -z "$c" ]; then broken=$((broken + 1)); continue; fi
  read t f s <<< "$c"
  total=$((total + t)); failed=$((failed + f)); skipped=$((skipped + s))
done

# The plain summary line: "N passed, N failed".
echo "$((total - failed)) passed, $failed failed, $skipped skipped"
[ $failed -eq 0 ] && [ $broken -eq 0 ]
