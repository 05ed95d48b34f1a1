#!/usr/bin/env bash
# Stops what scripts/start.sh started: nginx, fastcgi-mono-server4 and, if start.sh started it,
# PostgreSQL. "stop.sh web" leaves PostgreSQL running.
cd "$(dirname "$0")/.." || exit 1
RUN=.run
for name in nginx fastcgi; do
  pid=$(cat "$RUN/$name.pid" 2>/dev/null) || continue
  if grep -qa "$name" "/proc/$pid/cmdline" 2>/dev/null; then   # still ours, not a reused pid
    kill "$pid"
    for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
    kill -9 "$pid" 2>/dev/null
  fi
  rm -f "$RUN/$name.pid"
done
if [ "${1:-}" != web ] && [ -f "$RUN/pg.started" ]; then
  pg_ctlcluster 15 main stop && rm -f "$RUN/pg.started"
fi
exit 0
