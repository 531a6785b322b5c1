# Sourced by test.sh and start.sh: installs what is missing, sets up the stand-in printer, builds.
set -e
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v cupsd >/dev/null || need="$need cups"
[ -e /usr/lib/cups/backend/cups-pdf ] || need="$need printer-driver-cups-pdf"
command -v pdftotext >/dev/null || need="$need poppler-utils"
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
here=$(dirname "${BASH_SOURCE[0]}")
source "$here/printer.sh"
for p in tests/Ykt.Client.Tests.csproj stubs/server/Server.csproj; do
  if [ -e "$here/$p" ]; then dotnet build "$here/$p" -nologo -v q -clp:ErrorsOnly; fi
done
