#!/usr/bin/env bash
# Builds and starts the site (scripts/start.sh), runs tests/ against it, stops what it started.
cd "$(dirname "$0")/.." || exit 1
trap 'bash scripts/stop.sh' EXIT
bash scripts/start.sh || exit
mkdir -p .run
PCPOLIZA_URL="http://127.0.0.1:${PORT:-8080}/" \
PCPOLIZA_DB="Host=127.0.0.1;Port=5432;Database=pcpoliza;Username=pcpoliza;Password=pcpoliza" \
  dotnet test tests/PCPoliza.Tests.csproj | tee .run/test.log
rc=${PIPESTATUS[0]}
# the summary as a plain closing line: "N passed, N failed"
sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+).*/\2 passed, \1 failed/p' .run/test.log | tail -n 1
exit "$rc"
