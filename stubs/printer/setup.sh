#!/bin/bash
# Stand-in for the receipt printer (a device): a CUPS-PDF printer "PDF", set as the default printer, so that
# the client's PrintDocument.Print() writes the receipt as a PDF into ~/PDF. Needs Debian's cups and
# printer-driver-cups-pdf.
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
up() { lpstat -r 2>/dev/null | grep -qx "scheduler is running"; }  # lpstat -r answers 0 either way
wait_up() { for i in 1 2 3 4 5 6 7 8 9 10; do up && return; sleep 1; done; false; }
up || { $SUDO service cups start >/dev/null 2>&1; wait_up; } || { $SUDO cupsd; wait_up; }
if ! lpstat -p PDF >/dev/null 2>&1; then
  $SUDO lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
fi
$SUDO lpadmin -d PDF
