#!/usr/bin/env bash
# Starts the site on loopback: installs what is missing, starts PostgreSQL and creates the
# database, builds, runs fastcgi-mono-server4 behind nginx. Re-runnable; scripts/stop.sh stops it.
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT=$PWD RUN=$PWD/.run PORT=${PORT:-8080} FCGI_PORT=${FCGI_PORT:-9000}
mkdir -p "$RUN"

missing=()
for p in mono-devel mono-fastcgi-server4 nginx-light curl; do
  dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q 'ok installed' || missing+=("$p")
done
command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}"
fi

# PostgreSQL; .run/pg.started tells stop.sh that it was started here
if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then
  pg_ctlcluster 15 main start
  touch "$RUN/pg.started"
fi
su postgres -c 'psql -X -q -v ON_ERROR_STOP=1' <<'SQL'
SELECT 'CREATE ROLE pcpoliza LOGIN PASSWORD ''pcpoliza''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'pcpoliza')\gexec
SELECT 'CREATE DATABASE pcpoliza OWNER pcpoliza' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'pcpoliza')\gexec
SQL
PGPASSWORD=pcpoliza PGOPTIONS='-c client_min_messages=warning' \
  psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U pcpoliza -d pcpoliza -f db/pcpoliza.sql

bash scripts/stop.sh web   # an earlier run's nginx and fastcgi server
dotnet build PCPoliza.csproj -c Debug -nologo -v q

cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/client_body_temp;
  proxy_temp_path $RUN/proxy_temp;
  fastcgi_temp_path $RUN/fastcgi_temp;
  uwsgi_temp_path $RUN/uwsgi_temp;
  scgi_temp_path $RUN/scgi_temp;
  server {
    listen 127.0.0.1:$PORT;
    root $ROOT/web;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
nohup fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
  </dev/null >"$RUN/fastcgi.log" 2>&1 &
echo $! >"$RUN/fastcgi.pid"
nohup nginx -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf" </dev/null >>"$RUN/nginx-error.log" 2>&1 &
echo $! >"$RUN/nginx.pid"

# the first request compiles and loads the application: wait for it (at most 3 minutes)
URL=http://127.0.0.1:$PORT/pcpoliza.aspx
code=000 deadline=$((SECONDS + 180))
while [ "$SECONDS" -lt "$deadline" ]; do
  code=$(curl -s -o /dev/null -w '%{http_code}' --max-time 120 "$URL" || true)
  case $code in 000|502|503|504) sleep 1 ;; *) break ;; esac
done
if [ "$code" != 200 ] || ! kill -0 "$(cat "$RUN/nginx.pid")" "$(cat "$RUN/fastcgi.pid")"; then
  echo "start.sh: $URL answers $code; logs in .run/" >&2
  tail -n 20 "$RUN/fastcgi.log" "$RUN/nginx-error.log" >&2
  exit 1
fi
echo "PCPoliza runs at $URL"
