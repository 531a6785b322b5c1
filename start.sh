#!/usr/bin/env bash
# Starts the stand-in back-office server on 127.0.0.1, then the client: bash start.sh [module]
cd "$(dirname "$0")"
if [ -e bin/Debug/net48/Ykt.Client.exe ] && [ -e stubs/server/bin/Debug/net48/Server.exe ]; then source ./printer.sh; else source ./setup.sh; fi
set +e
mono stubs/server/bin/Debug/net48/Server.exe > /tmp/ykt-server.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for i in $(seq 1 30); do grep -q listening /tmp/ykt-server.log && break; sleep 1; done
if [ -n "$DISPLAY" ]; then
  mono bin/Debug/net48/Ykt.Client.exe "$@"
else
  xvfb-run -a mono bin/Debug/net48/Ykt.Client.exe "$@"
fi
