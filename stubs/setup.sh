#!/usr/bin/env bash
# Sets up what the module needs on this machine (idempotent, as root): the Debian packages, PostgreSQL with the HIS
# database "his" and the report databases "reportdb" and "clinicdb" (stubs/db), CUPS with its PDF printer as the default
# printer, and the SQL Server stand-in on 127.0.0.1:1433.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
packages="mono-complete xvfb xauth postgresql cups printer-driver-cups-pdf fonts-droid-fallback datefudge"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

# PostgreSQL 15 on 127.0.0.1:5432, user postgres with password postgres.
cluster=$(pg_lsclusters -h | awk 'NR==1{print $1" "$2}')
pg_ctlcluster $cluster start 2>/dev/null || true
for i in $(seq 30); do su postgres -c "psql -qtAc 'select 1'" >/dev/null 2>&1 && break; sleep 1; done
su postgres -c "psql -qc \"alter user postgres password 'postgres'\"" >/dev/null
# create_db NAME FILE...: creates NAME from the files in stubs/db where it does not exist yet.
create_db() {
  local name=$1; shift
  if ! su postgres -c "psql -lqt" | cut -d'|' -f1 | grep -qw "$name"; then
    su postgres -c "createdb $name"
    for f in "$@"; do su postgres -c "psql -q -v ON_ERROR_STOP=1 -d $name" < "$here/db/$f" >/dev/null; done
  fi
}
create_db his schema.sql seed.sql
create_db reportdb reportdb.sql
create_db clinicdb clinicdb.sql

# CUPS with cups-pdf as the default printer: a printout becomes a PDF under /var/spool/cups-pdf.
if ! pgrep -x cupsd >/dev/null; then /usr/sbin/cupsd; fi
for i in $(seq 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null || lpadmin -p PDF -E -v cups-pdf:/ -m raw
fi
lpadmin -d PDF

# The SQL Server stand-in (stubs/SqlServerStandIn) on 127.0.0.1:1433.
if ! (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet build "$here/SqlServerStandIn/SqlServerStandIn.csproj" -nologo -v q >/dev/null
  nohup mono "$here/SqlServerStandIn/bin/Debug/net48/SqlServerStandIn.exe" > /tmp/sqlserver-standin.log 2>&1 &
  for i in $(seq 30); do (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 1; done
fi
