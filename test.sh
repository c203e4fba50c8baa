#!/usr/bin/env bash
# Builds every project, starts the GDBox stand-in server on localhost:8090, runs all the tests
# under Mono with a virtual display, and stops the server again.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build GDBoxTools.sln
mono stubs/GDBoxServer/bin/Debug/net48/GDBoxServer.exe http://localhost:8090/ &
server=$!
trap 'kill $server' EXIT
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/8090) 2>/dev/null && break; sleep 0.2; done
cd tests/bin/Debug/net48
# A home of the run's own: the helpers' logs go under the user's documents.
HOME=$(mktemp -d) xvfb-run -a mono GDBoxTools.Tests.exe
# Files read as Latin-1 where the system's own encoding isn't UTF-8, as on Windows.
HOME=$(mktemp -d) LC_ALL=C mono GDBoxTools.Tests.exe Result2TableSkipsFieldsTheTableLacksAndReadsAFile
