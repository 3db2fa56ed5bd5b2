#!/usr/bin/env bash
# Starts the PAREIS stand-in on a free local port and the host driver that runs the app.
# Usage: bash start.sh [DATAFOLDER]   (a fresh folder when none is given); commands on stdin.
set -euo pipefail
cd "$(dirname "$0")"
for p in stubs/Host/Host.csproj stubs/Pareis/Pareis.csproj; do
  log=$(dotnet build "$p" -nologo -v q 2>&1) || { echo "$log" >&2; exit 1; }
done
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1",0)); print(s.getsockname()[1])')
mono stubs/Pareis/bin/Debug/net48/Pareis.exe "$port" >/dev/null 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
export JALLANIX_WS_URL="http://127.0.0.1:$port/ws"
sleep 1
mono stubs/Host/bin/Debug/net48/Host.exe "${1:-$(mktemp -d)}"
