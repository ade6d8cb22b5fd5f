#!/bin/bash
# Builds everything and runs all tests under Xvfb, against the Firebird server that db/setup.sh
# sets up and starts on this machine (run as root).
set -e
cd "$(dirname "$0")"
bash db/setup.sh
export MONO_IOMAP=all
xvfb-run -a dotnet test SolriTia.sln "$@"
