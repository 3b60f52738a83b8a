#!/bin/bash
# Starts CALLEZO on this machine: installs what is missing, starts MariaDB with the schema, the printer
# stand-in and the HTTP stand-in, builds and runs the client on the current DISPLAY.
set -e
cd "$(dirname "$0")"
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
need=""
for p in mono-devel mariadb-server fonts-wqy-zenhei cups printer-driver-cups-pdf; do
  dpkg -s $p >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  $SUDO apt-get update
  $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
bash db/up.sh
bash stubs/printer/setup.sh
dotnet build CALLEZO.sln -v q -nologo
if [ -z "$DISPLAY" ]; then echo "DISPLAY is not set: run under an X server (e.g. Xvfb) and set DISPLAY." >&2; exit 1; fi
mono stubs/web/bin/Debug/net48/CALLEZO.web.exe &
WEB=$!
trap 'kill $WEB 2>/dev/null' EXIT
cd src/bin/Debug/net48
mono CALLEZO.exe
