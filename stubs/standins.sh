# Starts and stops the stand-ins of the outside pieces, all on 127.0.0.1 (sourced by start.sh and
# tests/run.sh). STANDINS_DIR holds their data and logs.
STANDINS_DIR=${STANDINS_DIR:-$(mktemp -d)}
STANDINS_PIDS=()

standin() { # name, ready text, command...
  local name=$1 ready=$2; shift 2
  "$@" >"$STANDINS_DIR/$name.log" 2>&1 &
  STANDINS_PIDS+=($!)
  for _ in $(seq 1 300); do
    grep -q "$ready" "$STANDINS_DIR/$name.log" 2>/dev/null && return 0
    kill -0 "${STANDINS_PIDS[-1]}" 2>/dev/null || break
    sleep 0.1
  done
  echo "stand-in $name did not start:" >&2; cat "$STANDINS_DIR/$name.log" >&2; return 1
}

standins_start() {
  local root; root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
  mkdir -p "$STANDINS_DIR/sql"
  # SQL Server stand-in: port, data folder (one SQLite file a database), schema scripts
  standin sql "listening on" dotnet "$root/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" 11433 "$STANDINS_DIR/sql" "$root/sql"
  standin center "Center service stand-in on" dotnet "$root/stubs/CenterService/bin/Debug/net10.0/CenterService.dll" 18090
  standin resource "Serving HTTP" python3 "$root/stubs/resource/serve.py" 18080
  # Yahoo Messenger stand-in: bot id and password the bot signs in with, HTTP port, chat port
  standin yahoo "Yahoo Messenger stand-in:" dotnet "$root/stubs/YahooMessenger/bin/Debug/net10.0/YahooMessenger.dll" bravedor_bot botpass 18091 5050
}

standins_stop() {
  for p in "${STANDINS_PIDS[@]}"; do kill "$p" 2>/dev/null || true; done
  wait 2>/dev/null || true
}
