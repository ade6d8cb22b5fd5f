#!/bin/bash
# Builds everything and runs all tests under Xvfb, against the Firebird server that db/setup.sh
# sets up and starts on this machine (run as root). The build compiles the help with chmcmd (fp-utils).
set -e
cd "$(dirname "$0")"
if ! dpkg -s fp-utils > /dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y fp-utils
fi
bash db/setup.sh
export MONO_IOMAP=all
xvfb-run -a dotnet test SolriTia.sln "$@"
