#!/bin/bash
# Builds SolriTia and starts it as a user would on this machine (run as root, for db/setup.sh):
# the Firebird server with the sample calls (db/setup.sh), the statistics server stand-in on
# 127.0.0.1:18080 reached as the HTTP proxy, and on first start a Settings.xml that points the
# program at this machine's servers. Under the current DISPLAY, or xvfb-run when there is none.
# The build compiles the help with chmcmd (fp-utils); Mono's Help.ShowHelp starts $MONO_HELP_VIEWER
# with the .chm file, here xchm.
set -e
cd "$(dirname "$0")"
if ! dpkg -s fp-utils xchm > /dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y fp-utils xchm
fi
bash db/setup.sh
dotnet build SolriTia.sln
PORT=18080
if ! (: < /dev/tcp/127.0.0.1/$PORT) 2> /dev/null; then
	nohup mono stubs/StatServer/bin/Debug/net48/StatServer.exe $PORT "$PWD/statserver-packages" > statserver.log 2>&1 &
fi
SETTINGS="${XDG_CONFIG_HOME:-$HOME/.config}/SolriTia/Settings.xml"
if [ ! -f "$SETTINGS" ]; then
	mkdir -p "$(dirname "$SETTINGS")"
	cat > "$SETTINGS" << XML
<?xml version="1.0" encoding="utf-8" standalone="no"?>
<Settings>
  <DatabaseServer name="localhost" port="3050" type="" />
  <DaldarenServer name="localhost" port="" login="admin" pass="admin" />
  <CallCodes CityCode="495" IntercityCode="8" MobileCode="89" InternationalCode="810" />
  <ReportsParameters LanguageFile="en.lng" DefaultReportShowMode="TableMode" WriteLog="True" StartupMode="LastReport"
    LastSelectedNodeTag="gr2rep2.mrt" LastReportPeriod="LastWeek" LastReportPeriodFromDate="0" LastReportPeriodToDate="0" />
</Settings>
XML
fi
export MONO_IOMAP=all http_proxy=http://127.0.0.1:$PORT MONO_HELP_VIEWER=${MONO_HELP_VIEWER:-xchm}
cd SolriTia/bin/Debug/net48
if [ -n "$DISPLAY" ]; then exec mono SolriTia.exe; else exec xvfb-run -a mono SolriTia.exe; fi
