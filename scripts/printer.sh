#!/bin/bash
# Starts CUPS and creates the label printer: the cups-pdf queue "Label". Safe to run again.
# Every job printed to it lands as a PDF in ~/PDF of the user who printed it (/root/PDF for root).
set -e
sed -i 's|^#\?Out .*|Out ${HOME}/PDF|' /etc/cups/cups-pdf.conf
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    service cups start >/dev/null 2>&1 || /usr/sbin/cupsd
    for I in $(seq 40); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.25; done
fi
lpstat -p Label >/dev/null 2>&1 || lpadmin -p Label -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
cupsenable Label
cupsaccept Label
