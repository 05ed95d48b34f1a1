#!/usr/bin/env bash
# Builds and starts the site (scripts/start.sh), runs tests/ against it, stops what it started.
cd "$(dirname "$0")/.." || exit 1
trap 'bash scripts/stop.sh' EXIT
bash scripts/start.sh || exit
PCPOLIZA_URL="http://127.0.0.1:${PORT:-8080}/" \
PCPOLIZA_DB="Host=127.0.0.1;Port=5432;Database=pcpoliza;Username=pcpoliza;Password=pcpoliza" \
  dotnet test tests/PCPoliza.Tests.csproj
