#!/usr/bin/env bash
# Starts what the client needs on this machine, then runs the given command in that environment:
#   MariaDB (myBASE, and DBClients / DBTordanex03 behind the SQL Server stand-in), loaded from db/
#   tds_server.py      stand-in for MS SQL Server, 127.0.0.1:1433
#   company_server.py  stand-in for the company's login server, 127.0.0.1:7777
#   ftp_server.py      stand-in for the FTP update server, 127.0.0.1:2121 (its folder mirrors src/bin/Debug/net48)
#   kernel32/          stand-in for the kernel32 ini calls (libkernel32.so)
# usage: bash stubs/run.sh COMMAND...   (as root; services keep running afterwards)
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
run=/tmp/client-stubs
sock=$run/mysqld.sock
mkdir -p "$run/lib"

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_port() { for _ in $(seq 1 100); do port_open "$1" && return 0; sleep 0.2; done; echo "port $1 did not open" >&2; return 1; }

if ! port_open 3306; then
    rm -rf "$run/data"
    mariadb-install-db --user=root --datadir="$run/data" >/dev/null
    mariadbd --user=root --datadir="$run/data" --socket="$sock" --port=3306 --bind-address=127.0.0.1 \
        --sql-mode='' --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        --skip-log-bin >"$run/mariadb.log" 2>&1 &
    wait_port 3306
    for f in myBASE DBClients DBTordanex03 demo; do
        mariadb --socket="$sock" -uroot --default-character-set=utf8mb4 <"$top/db/$f.sql"
    done
    mariadb --socket="$sock" -uroot <<'SQL'
CREATE USER IF NOT EXISTS 'clientdb'@'localhost' IDENTIFIED BY 'clientpw';
CREATE USER IF NOT EXISTS 'clientdb'@'127.0.0.1' IDENTIFIED BY 'clientpw';
GRANT ALL ON myBASE.* TO 'clientdb'@'localhost', 'clientdb'@'127.0.0.1';
GRANT ALL ON DBClients.* TO 'clientdb'@'localhost', 'clientdb'@'127.0.0.1';
GRANT ALL ON DBTordanex03.* TO 'clientdb'@'localhost', 'clientdb'@'127.0.0.1';
SQL
fi

port_open 1433 || { /usr/bin/python3 "$top/stubs/tds_server.py" >"$run/tds.log" 2>&1 & wait_port 1433; }
port_open 7777 || { /usr/bin/python3 "$top/stubs/company_server.py" 7777 >"$run/company.log" 2>&1 & wait_port 7777; }
rm -rf "$run/ftp"; mkdir -p "$run/ftp/clientftp/TordanexKS_NewClient"
if [ -d "$top/src/bin/Debug/net48" ]; then
    cp -a "$top/src/bin/Debug/net48/." "$run/ftp/clientftp/TordanexKS_NewClient/"
fi
port_open 2121 || { /usr/bin/python3 "$top/stubs/ftp_server.py" "$run/ftp" >"$run/ftp.log" 2>&1 & wait_port 2121; }

gcc -shared -fPIC -o "$run/lib/libkernel32.so" "$top/stubs/kernel32/kernel32.c"

export DOTNET_CLI_UI_LANGUAGE=en LANG=ru_RU.UTF-8 LC_ALL=ru_RU.UTF-8 MONO_IOMAP=all LD_LIBRARY_PATH="$run/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
[ $# -eq 0 ] && exit 0
if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a "$@"
fi
exec "$@"
