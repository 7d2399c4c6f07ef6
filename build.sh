#!/usr/bin/env bash
# Installs what the site needs and builds its classes into src/bin.
set -e
cd "$(dirname "$0")"
pkgs="mono-fastcgi-server4 mono-mcs nginx-light mariadb-server curl"
if ! dpkg -s $pkgs >/dev/null 2>&1; then
    apt-get update
    apt-get install -y $pkgs
fi
dotnet build BLL
