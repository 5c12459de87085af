#!/usr/bin/env bash
# Stand-in for the printer, which this machine lacks: Debian's CUPS with the cups-pdf printer,
# made the default queue, so that Druck and Druckvorschau find a printer under Mono. Each job
# is written as a PDF (as root to /root/PDF). Run it before printing or previewing.
set -euo pipefail
if ! dpkg -s cups printer-driver-cups-pdf >/dev/null 2>&1; then
	apt-get update -q
	DEBIAN_FRONTEND=noninteractive apt-get install -y -q cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 1 20); do lpstat -r 2>/dev/null | grep -qx "scheduler is running" && break; sleep 0.5; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd
lpoptions -d PDF >/dev/null
