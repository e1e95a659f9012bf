#!/usr/bin/env bash
# Starts the program with all it needs, on 127.0.0.1 only:
#   Redis, the RabbitMQ broker (when not already running), every stand-in under stubs/ that is a
#   server, then nginx (own config, pid and temp paths under run/) in front of fastcgi-mono-server4
#   serving the web app in LiveStreams.Api.Server/.
# Builds first when the web app or a stand-in has no build yet (or its sources are newer).
# Ctrl-C, or `scripts/start.sh stop` from another shell, ends what this script started.
#
# Ports (environment overrides): WEB_PORT 8080 (nginx), FCGI_PORT 9000 (fastcgi-mono-server4);
# stand-ins: LivePlatformStandIn 8091, SearchStandIn 9200, RewardStandIn 8093 (as in Web.config).
set -uo pipefail
cd "$(dirname "$0")/.."
ROOT=$(pwd)
RUN="$ROOT/run"
WEB="$ROOT/LiveStreams.Api.Server"
WEB_PORT=${WEB_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
PIDS="$RUN/pids"
export MONO_IOMAP=all
. "$ROOT/scripts/services.sh"

# Port each stand-in server listens on (its first argument); others start with their defaults.
declare -A STANDIN_PORT=([LivePlatformStandIn]=8091 [SearchStandIn]=9200 [RewardStandIn]=8093)

stop_all() {
  stop_started
  rm -f "$RUN/start.pid"
}

if [ "${1:-}" = "stop" ]; then
  # The running start.sh stops what it started on TERM; without one, stop what its list names.
  if [ -f "$RUN/start.pid" ] && kill "$(cat "$RUN/start.pid")" 2>/dev/null; then
    while kill -0 "$(cat "$RUN/start.pid" 2>/dev/null)" 2>/dev/null; do sleep 1; done
  else
    stop_all
  fi
  exit 0
fi

if [ -f "$PIDS" ]; then
  echo "start: $PIDS exists (already running?); stopping that first"
  stop_all
fi
mkdir -p "$RUN/tmp"
: > "$PIDS"
echo $$ > "$RUN/start.pid"
trap 'echo; stop_all; exit 0' INT TERM
trap 'stop_all' EXIT

# --- build when needed -------------------------------------------------------------------------
needs_build() { # output-file project-dir...
  local out=$1; shift
  [ -f "$out" ] || return 0
  [ -n "$(find "$@" -name '*.cs' -newer "$out" -not -path '*/obj/*' -print -quit 2>/dev/null)" ]
}
parts=$(ls -d "$ROOT"/[A-Z]*/*.csproj "$ROOT"/stubs/*/*.csproj 2>/dev/null | xargs -n1 dirname)
if needs_build "$WEB/bin/LiveStreams.Api.Server.dll" $parts; then
  echo "building the web app..."
  dotnet build "$WEB/LiveStreams.Api.Server.csproj" -nologo -v q || { echo "start: build failed" >&2; exit 1; }
fi
standins=()
for proj in "$ROOT"/stubs/*/*.csproj; do
  grep -q '<OutputType>Exe</OutputType>' "$proj" || continue
  name=$(basename "$proj" .csproj)
  dir=$(dirname "$proj")
  # Servers only (they say where they listen); command stand-ins such as PassportStandIn are run by hand.
  grep -rqi 'listening' "$dir/src" || continue
  if needs_build "$dir/bin/Debug/$name.exe" "$dir"; then
    echo "building $name..."
    dotnet build "$proj" -nologo -v q || { echo "start: build of $name failed" >&2; exit 1; }
  fi
  standins+=("$name")
done

# --- Redis and the broker ----------------------------------------------------------------------
start_services || exit 1

# --- stand-ins ---------------------------------------------------------------------------------
for name in "${standins[@]}"; do
  port=${STANDIN_PORT[$name]:-}
  if [ -n "$port" ] && port_open "$port"; then
    echo "start: 127.0.0.1:$port is taken; $name not started" >&2
    continue
  fi
  mono "$ROOT/stubs/$name/bin/Debug/$name.exe" $port > "$RUN/$name.log" 2>&1 &
  echo "pid $!" >> "$PIDS"
  if [ -n "$port" ]; then wait_port "$port" 30 "$name" || exit 1; fi
  echo "$name: started${port:+ on 127.0.0.1:$port}"
done

# --- the web app: fastcgi-mono-server4 behind nginx --------------------------------------------
fastcgi-mono-server4 "/applications=/:$WEB/" "/socket=tcp:127.0.0.1:$FCGI_PORT" \
  /printlog=True "/logfile=$RUN/fastcgi.log" > "$RUN/fastcgi.out" 2>&1 &
echo "pid $!" >> "$PIDS"
wait_port "$FCGI_PORT" 30 fastcgi-mono-server4 || exit 1

cat > "$RUN/nginx.conf" <<EOF
worker_processes 1;
user $(id -un);
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 256; }
http {
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/tmp/client_body;
  proxy_temp_path $RUN/tmp/proxy;
  fastcgi_temp_path $RUN/tmp/fastcgi;
  uwsgi_temp_path $RUN/tmp/uwsgi;
  scgi_temp_path $RUN/tmp/scgi;
  server {
    listen 127.0.0.1:$WEB_PORT;
    root $WEB;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
nginx -c "$RUN/nginx.conf" -p "$RUN" -g 'daemon on;' 2>>"$RUN/nginx-error.log" || { echo "start: nginx failed (see $RUN/nginx-error.log)" >&2; exit 1; }
echo "nginx $RUN/nginx.pid" >> "$PIDS"
wait_port "$WEB_PORT" 10 nginx || exit 1

echo "Live streaming API: http://127.0.0.1:$WEB_PORT/ (e.g. http://127.0.0.1:$WEB_PORT/health); logs in $RUN/"
echo "Ctrl-C or 'scripts/start.sh stop' stops it."
# The first request starts the app (Application_Start); make it now so the job hosts run at once.
curl -s -o /dev/null -m 120 "http://127.0.0.1:$WEB_PORT/health" || true
while true; do sleep 3600 & wait $!; done
