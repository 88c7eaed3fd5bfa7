#!/usr/bin/env bash
# Builds everything and runs the tests against the database stand-in.
set -euo pipefail
cd "$(dirname "$0")"
bash db/setup.sh
dotnet build Retail.Main.BackOffice.sln -v:q -nologo
runner="tests/Retail.Tests/bin/Debug/xunit.console.exe"
out=$(mktemp)
set +e
run_tests() {
    MONO_IOMAP=all xvfb-run -a mono "$runner" tests/Retail.Tests/bin/Debug/Retail.Tests.dll -parallel none -noshadow -appdomains denied > "$out" 2>&1 &
    run=$!
    tail -f --pid=$run "$out" &
    # libgdiplus has been seen to crash (freeing a font as Mono exits, or with its heap broken while drawing), and Mono's
    # crash report can then leave the runner hanging: a runner still there a minute after its summary or its crash report is ended.
    until ! kill -0 $run 2>/dev/null || grep -q -e "=== TEST EXECUTION SUMMARY ===" -e "Native Crash Reporting" "$out"; do sleep 5; done
    for _ in $(seq 1 12); do kill -0 $run 2>/dev/null || break; sleep 5; done
    kill -0 $run 2>/dev/null && pkill -9 -P $run
    wait
}
run_tests
# A native crash before the summary ends the whole run: it is run once more, on the database loaded afresh.
if ! grep -q "=== TEST EXECUTION SUMMARY ===" "$out" && grep -q "Native Crash Reporting" "$out"; then
    echo "test.sh: the runner crashed in native code before its summary; running the tests once more on a fresh database"
    mysql --no-defaults -uroot --socket=db/data/mysqld.sock -e "DROP DATABASE IF EXISTS BackOffice" && bash db/setup.sh
    run_tests
fi
set -e
summary=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$out" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$summary")
[ -n "$summary" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$failed" -eq 0 ] && [ "$errors" -eq 0 ] && [ "$total" -gt 0 ]
