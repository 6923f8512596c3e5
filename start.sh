#!/usr/bin/env bash
# Starts the program: builds it if needed, starts the SQL Server stand-in over data/qh_0619.db
# (created from db/schema.sql on first use) on 127.0.0.1:14330, runs ObviZo.BaseCode under Mono,
# and stops the stand-in when the program ends.
set -u
cd "$(dirname "$0")"
exe=src/bin/Debug/net48/ObviZo.BaseCode.exe
server=stubs/SqlServer/bin/Debug/net48/SqlServer.exe
if [ ! -f "$exe" ] || [ ! -f "$server" ]; then
	dotnet build ObviZo.BaseCode.sln || exit 1
fi
mkdir -p data
mono "$server" --port 14330 --db data/qh_0619.db --schema db/schema.sql &
srv=$!
trap 'kill $srv 2>/dev/null' EXIT
for i in $(seq 50); do
	(echo > /dev/tcp/127.0.0.1/14330) 2>/dev/null && break
	sleep 0.2
done
mono "$exe"
