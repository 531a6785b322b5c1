# Sourced by setup.sh and start.sh: the stand-in printer, cups with a cups-pdf queue as the default (pages come out as PDF under ~/PDF).
pgrep -x cupsd >/dev/null || cupsd
for i in 1 2 3 4 5; do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
if ! lpstat -d 2>/dev/null | grep -q 'destination:'; then
  lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
  lpadmin -d PDF
fi
