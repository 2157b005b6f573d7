#!/usr/bin/env bash
# Builds the module, the stand-ins and the tests, and runs the tests under a virtual display (after stubs/setup.sh).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/WorkloadStatistics.Tests.csproj -nologo -v q
cd tests/bin/Debug/net48
console=~/.nuget/packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe
set +e
xvfb-run -a mono $console WorkloadStatistics.Tests.dll --workers=1 --noresult | tee /tmp/workload-tests.log
status=${PIPESTATUS[0]}
# The defaults that depend on today's date are checked once more on the last day of a month.
xvfb-run -a datefudge '2024-03-31 10:00:00' mono $console WorkloadStatistics.Tests.dll --workers=1 --noresult --where "cat == LastDayOfAMonth" \
  | tee -a /tmp/workload-tests.log
[ "${PIPESTATUS[0]}" = 0 ] || status=1
set -e
sed -n 's/.*Test Count: [0-9]*, Passed: \([0-9]*\), Failed: \([0-9]*\).*/tests: \1 passed, \2 failed/p' /tmp/workload-tests.log
exit $status
