#!/usr/bin/env bash
# Installs what the program and its tests need (Debian's packages), starts MariaDB and loads
# the schema that ships with the code. Run as root or with sudo at hand.
set -e
cd "$(dirname "$0")/.."
sudo=""
[ "$(id -u)" = 0 ] || sudo=sudo
missing=""
for p in mono-complete xvfb xauth mariadb-server poppler-utils fonts-dejavu-core; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    $sudo apt-get update -qq
    $sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
$sudo mariadb-admin ping >/dev/null 2>&1 || $sudo service mariadb start
$sudo mariadb < src/schema.sql
