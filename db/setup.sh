#!/bin/bash
# Sets up the Firebird server that SolriTia reads (run as root; safe to run again):
# installs Firebird 3 when missing, starts it as user firebird on localhost:3050 when nothing
# listens there, gives SYSDBA the password of the program's connection strings (DBWork.cs),
# writes the aliases daldaren_calllog and daldaren_contacts, creates both databases from
# SolriTia/db/*.sql when absent, and loads the sample calls and contacts of stubs/RanCom/
# when the call log holds no calls but sample calls of earlier days, or the contacts are empty.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
PASSWORD=YOUR_DB_PASSWORD
SERVER=localhost/3050
CONF=/etc/firebird/3.0
DATA=/var/lib/firebird/3.0/data

listening() { timeout 1 bash -c ': < /dev/tcp/127.0.0.1/3050' 2> /dev/null; }
sql() { local db=$1; shift; isql-fb -q -b -user SYSDBA -password "$PASSWORD" "$@" "$SERVER:$db"; }
value() { echo "SET HEADING OFF; $2" | sql "$1" | tr -d '[:space:]'; }

if ! dpkg -s firebird3.0-server firebird3.0-utils > /dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y firebird3.0-server firebird3.0-utils
fi

for db in daldaren_calllog daldaren_contacts; do
	grep -q "^$db *=" $CONF/databases.conf || echo "$db = $DATA/$db.fdb" >> $CONF/databases.conf
done

if ! listening; then
	install -d -o firebird -g firebird -m 0770 /run/firebird3.0 /tmp/firebird
	chown -R firebird:firebird /tmp/firebird
	runuser -u firebird -- /usr/sbin/fbguard -daemon -forever
	for i in $(seq 50); do listening && break; sleep 0.2; done
fi

# Debian's package sets a random password and notes it in SYSDBA.password
if ! fbsvcmgr $SERVER:service_mgr -user SYSDBA -password "$PASSWORD" info_server_version > /dev/null 2>&1; then
	OLD=$(sed -n 's/^ISC_PASSWORD="\?\([^"]*\)"\?$/\1/p' $CONF/SYSDBA.password)
	fbsvcmgr $SERVER:service_mgr -user SYSDBA -password "$OLD" action_modify_user sec_username SYSDBA sec_password "$PASSWORD"
	sed -i "s/^ISC_PASSWORD=.*/ISC_PASSWORD=\"$PASSWORD\"/" $CONF/SYSDBA.password
fi

for db in daldaren_calllog daldaren_contacts; do
	if [ ! -f $DATA/$db.fdb ]; then
		echo "CREATE DATABASE '$SERVER:$db' USER 'SYSDBA' PASSWORD '$PASSWORD' DEFAULT CHARACTER SET UTF8;" | isql-fb -q -b
		sql $db -i "$ROOT/SolriTia/db/$db.sql"
	fi
done

if [ "$(value daldaren_calllog "SELECT COUNT(*) FROM CALLLOG WHERE COMMENTS IS DISTINCT FROM 'sample' OR CALL_BEGIN >= CURRENT_DATE;")" = 0 ]; then
	sql daldaren_calllog -i "$ROOT/stubs/RanCom/sample_calllog.sql"
fi
if [ "$(value daldaren_contacts "SELECT COUNT(*) FROM CONTACTS;")" = 0 ]; then
	sql daldaren_contacts -i "$ROOT/stubs/RanCom/sample_contacts.sql"
fi
