#!/usr/bin/env bash
# Starts MariaDB, the FastCGI server and nginx; the process ids of what it starts go to run/pids.
set -e
cd "$(dirname "$0")"
mkdir -p run
if ! mariadb-admin ping >/dev/null 2>&1; then
    install -d -o mysql -g mysql /run/mysqld
    mariadbd --user=mysql >run/mariadb.log 2>&1 &
    echo $! >>run/pids
    until mariadb-admin ping >/dev/null 2>&1; do sleep 1; done
fi
mariadb -e "CREATE DATABASE IF NOT EXISTS shop CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS shop@localhost IDENTIFIED BY 'shop'; GRANT ALL ON shop.* TO shop@localhost;"
mariadb shop <src/App_Data/schema.sql
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 >run/fastcgi.log 2>&1 &
echo $! >>run/pids
until (exec 3<>/dev/tcp/127.0.0.1/9000) 2>/dev/null; do sleep 1; done
nginx -p "$PWD/" -c conf/nginx.conf
cat run/nginx.pid >>run/pids
echo "The site is at http://127.0.0.1:8080/"
