# Sourced by scripts/start.sh and scripts/test.sh: Redis and the RabbitMQ broker, on 127.0.0.1 only.
#   start_services  starts each one that nothing listens for yet (6379, 5672), and adds a line for it
#                   to the list $PIDS; one already running is used as it is and left alone.
#   stop_started    stops, last started first, what $PIDS lists ("pid N", "nginx|redis PIDFILE",
#                   "rabbit -"), then removes the list.
# $RUN is the folder for their pid, log and data files.
# The broker's node, its EPMD and distribution port on 127.0.0.1 only.
export RABBITMQ_NODE_IP_ADDRESS=127.0.0.1 ERL_EPMD_ADDRESS=127.0.0.1 RABBITMQ_NODENAME=rabbit@localhost
export RABBITMQ_SERVER_ADDITIONAL_ERL_ARGS="-kernel inet_dist_use_interface {127,0,0,1}"

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

wait_port() { # port seconds name
  for _ in $(seq 1 "$2"); do port_open "$1" && return 0; sleep 1; done
  echo "start: $3 did not open 127.0.0.1:$1 (see $RUN/*.log)" >&2
  return 1
}

start_services() {
  mkdir -p "$RUN"
  if port_open 6379; then
    echo "redis: already running on 127.0.0.1:6379"
  else
    redis-server --bind 127.0.0.1 --port 6379 --daemonize yes --save "" --appendonly no \
      --pidfile "$RUN/redis.pid" --logfile "$RUN/redis.log" --dir "$RUN" </dev/null >/dev/null
    echo "redis $RUN/redis.pid" >> "$PIDS"
    wait_port 6379 20 redis || return 1
  fi
  if port_open 5672; then
    echo "rabbitmq: already running on 127.0.0.1:5672"
  else
    # Its output, and that of the EPMD it leaves running, to a file: not into a caller's pipe.
    rabbitmq-server -detached </dev/null >>"$RUN/rabbitmq.log" 2>&1
    echo "rabbit -" >> "$PIDS"
    wait_port 5672 120 rabbitmq || return 1
  fi
}

stop_started() {
  [ -f "$PIDS" ] || return 0
  tac "$PIDS" | while read -r kind what; do
    case "$kind" in
      pid) kill "$what" 2>/dev/null && echo "stopped pid $what"
           for _ in $(seq 1 10); do kill -0 "$what" 2>/dev/null || break; sleep 1; done ;;
      nginx) [ -f "$what" ] && kill "$(cat "$what")" 2>/dev/null && echo "stopped nginx" ;;
      redis) [ -f "$what" ] && kill "$(cat "$what")" 2>/dev/null && echo "stopped redis" ;;
      # No standard input: the rest of the list is read from it.
      rabbit) rabbitmqctl -q -n rabbit@localhost stop </dev/null >/dev/null 2>&1 && echo "stopped rabbitmq" ;;
    esac
  done
  rm -f "$PIDS"
}
