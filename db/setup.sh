#!/usr/bin/env bash
# Starts the MariaDB stand-in for the program's database on 127.0.0.1:3306 (or $DB_PORT; sql_mode MSSQL) when nothing
# answers there, creates database BackOffice and the account frmLogin signs in with, and loads the SQL
# files of this folder (in name order) when the database has no tables yet. Running it again changes nothing.
# Table names are case-insensitive (lower_case_table_names=1), as on SQL Server.
set -euo pipefail

DB_DIR="$(cd "$(dirname "$0")" && pwd)"
DATA="$DB_DIR/data"
SOCKET="$DATA/mysqld.sock"
HOST=127.0.0.1
PORT="${DB_PORT:-3306}"
DB_NAME=BackOffice
DB_USER=sa
DB_PASS='<DB_PASSWORD>'

answers() { (exec 3<>"/dev/tcp/$HOST/$PORT") 2>/dev/null; }

if ! answers; then
    if [ ! -d "$DATA/mysql" ]; then
        mkdir -p "$DATA"
        mariadb-install-db --no-defaults --datadir="$DATA" --auth-root-authentication-method=normal \
            --lower-case-table-names=1 --skip-test-db $( [ "$(id -u)" = 0 ] && echo --user=root ) > "$DB_DIR/install.log" 2>&1
    fi
    setsid mysqld --no-defaults --datadir="$DATA" --socket="$SOCKET" --pid-file="$DATA/mysqld.pid" \
        --bind-address="$HOST" --port="$PORT" --sql-mode=MSSQL --lower-case-table-names=1 --skip-name-resolve \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        --log-error="$DB_DIR/mysqld.log" $( [ "$(id -u)" = 0 ] && echo --user=root ) < /dev/null > /dev/null 2>&1 &
    for _ in $(seq 1 60); do
        answers && [ -S "$SOCKET" ] && break
        sleep 1
    done
    answers || { echo "setup.sh: mysqld did not start; see $DB_DIR/mysqld.log" >&2; exit 1; }
fi

# The server this script started is reached as root over its socket; another server with the program's account.
if [ -S "$SOCKET" ] && mysql --no-defaults -uroot --socket="$SOCKET" -e "SELECT 1" > /dev/null 2>&1; then
    ADMIN=(mysql --no-defaults -uroot --socket="$SOCKET")
else
    ADMIN=(mysql --no-defaults -u"$DB_USER" -p"$DB_PASS" -h"$HOST" -P"$PORT")
fi

"${ADMIN[@]}" <<SQL
CREATE DATABASE IF NOT EXISTS $DB_NAME CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$DB_USER'@'%' IDENTIFIED BY '$DB_PASS';
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
GRANT ALL PRIVILEGES ON *.* TO '$DB_USER'@'%' WITH GRANT OPTION;
GRANT ALL PRIVILEGES ON *.* TO '$DB_USER'@'localhost' WITH GRANT OPTION;
SQL

TABLES=$("${ADMIN[@]}" -N -e "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = '$DB_NAME'")
if [ "$TABLES" = "0" ]; then
    for f in "$DB_DIR"/[0-9]*.sql; do
        "${ADMIN[@]}" --default-character-set=utf8mb4 "$DB_NAME" < "$f" || { echo "setup.sh: loading $f failed" >&2; exit 1; }
    done
    echo "setup.sh: database $DB_NAME loaded"
fi
