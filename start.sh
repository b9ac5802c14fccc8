#!/usr/bin/env bash
# The start: makes sure PostgreSQL holds the DotNetNuke5 database, builds, and opens the
# application for the user named as the first argument. Usage: ./start.sh <user name>
set -euo pipefail
cd "$(dirname "$0")"
./setup-database.sh
dotnet build example/Example.csproj -nologo -v q >/dev/null
mono example/bin/Debug/net48/Example.exe "$@"
