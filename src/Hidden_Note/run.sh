#!/usr/bin/env bash
# Starts Hidden_Note with its SQL Server stand-in: FRESH=1 rebuilds the database, SQL_PORT sets the port.
set -euo pipefail
cd "$(dirname "$0")/../.."
PORT=${SQL_PORT:-14330}
dotnet build stubs/SqlServer -c Release -v q -nologo >/dev/null
dotnet build src/Hidden_Note -c Release -v q -nologo >/dev/null
EXE=src/Hidden_Note/bin/Release/net48/Hidden_Note.exe
sed -i "s/127\.0\.0\.1,[0-9]*;/127.0.0.1,$PORT;/" $EXE.config
LOG=$(mktemp)
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$PORT" ${FRESH:+--fresh} \
  --db HIDDEN_NOTE=src/Hidden_Note/Database >"$LOG" &
SERVER=$!
trap 'kill $SERVER 2>/dev/null; rm -f "$LOG"' EXIT
until grep -q LISTENING "$LOG"; do kill -0 $SERVER; sleep 0.2; done
export LANG=ko_KR.UTF-8 MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then mono $EXE; else xvfb-run -a -s "-screen 0 1600x1000x24" mono $EXE; fi
