#!/usr/bin/env bash
# Starts the Firebird 3 server and sets up the two logins the code names:
# - SYSDBA/masterkey for the source databases (AcessoFirebird.ConexaoBancoDeDados);
# - the G5 database at the fixed Windows path of VerificaFirebird, through an alias whose own
#   security database holds SYSDBA with the password literal that file names, and the tables
#   of its stand-in (stubs/BancoG5).
set -euo pipefail
FB=/etc/firebird/3.0
G5DIR=/var/lib/firebird/3.0/data
G5=$G5DIR/g5.fdb
G5PATH='C:\Zenrizo\SuiteG5\Servidor\Dados\DADOS.FDB'
G5PASS='<password>'

if ! grep -qF "$G5PATH" $FB/databases.conf; then
    printf '%s = %s\n{\n\tSecurityDatabase = %s\n}\n' "$G5PATH" "$G5" "$G5" >> $FB/databases.conf
fi

pkill -x fbguard || true
pkill -x firebird || true
sleep 1
if [ ! -f "$G5" ]; then
    mkdir -p $G5DIR
    chown firebird:firebird $G5DIR
    su -s /bin/bash firebird -c "isql-fb -q -user SYSDBA" <<SQL
create database '$G5' user 'SYSDBA';
create user SYSDBA password '$G5PASS' using plugin Srp;
commit;
SQL
fi
# The G5 database's tables, made anew from their stand-in (stubs/BancoG5/Tabelas.sql)
su -s /bin/bash firebird -c "isql-fb -q -user SYSDBA $G5" < "$(dirname "$0")/../stubs/BancoG5/Tabelas.sql"
# SYSDBA/masterkey in the main security database, set embedded while the server is down
su -s /bin/bash firebird -c "isql-fb -q -user SYSDBA security.db" <<SQL
create or alter user SYSDBA password 'masterkey' using plugin Srp;
commit;
SQL

mkdir -p /run/firebird3.0
chown firebird:firebird /run/firebird3.0
su -s /bin/bash firebird -c "/usr/sbin/fbguard -daemon -forever"
for i in $(seq 1 30); do
    if (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; then break; fi
    sleep 1
done
