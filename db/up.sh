#!/bin/bash
# Starts the local MariaDB server if it is not running and loads db/schema.sql (safe to load again).
set -e
cd "$(dirname "$0")"
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
if ! $SUDO mariadb-admin ping >/dev/null 2>&1; then
  $SUDO service mariadb start
fi
$SUDO mariadb < schema.sql
