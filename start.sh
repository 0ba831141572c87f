#!/usr/bin/env bash
# Starts the site, as root: installs the Debian packages it needs, starts PostgreSQL, creates the
# sbm role and database and loads db/schema.sql, builds src/ into site/bin/, and serves site/
# with mono-fastcgi-server4 behind nginx on 127.0.0.1:8080. Running it again restarts the site.
set -euo pipefail
cd "$(dirname "$0")"
site=$PWD/site
page=http://127.0.0.1:8080/dataentrysclplanfrshwaste_fifteenthfincomedit.aspx

export DEBIAN_FRONTEND=noninteractive
apt-get update -qq
apt-get install -y -qq curl postgresql nginx-light mono-fastcgi-server4 \
    libmono-system-web-extensions4.0-cil libmono-system-data4.0-cil libmono-system-drawing4.0-cil \
    libmono-system-net-http4.0-cil libmono-system-xml-linq4.0-cil > /dev/null

version=$(ls /etc/postgresql | sort -n | tail -n 1)
pg_ctlcluster "$version" main status > /dev/null || pg_ctlcluster "$version" main start
sql() { runuser -u postgres -- psql -qtA -c "$1"; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'sbm'")" = 1 ] || sql "CREATE ROLE sbm LOGIN PASSWORD 'sbm'"
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'sbm'")" = 1 ] || sql "CREATE DATABASE sbm OWNER sbm"
PGPASSWORD=sbm PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U sbm -d sbm -q -v ON_ERROR_STOP=1 -f db/schema.sql

dotnet build src/sbm.csproj -nologo -v quiet

pkill -f fastcgi-mono-server4 || true
setsid nohup fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:9000 \
    > /tmp/sbm-fastcgi.log 2>&1 < /dev/null &
cat > /etc/nginx/conf.d/sbm.conf <<CONF
server {
    listen 127.0.0.1:8080;
    root $site;
    location / {
        include fastcgi_params;
        fastcgi_param PATH_INFO "";
        fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        fastcgi_pass 127.0.0.1:9000;
    }
}
CONF
if pgrep -x nginx > /dev/null; then nginx -s reload; else nginx; fi

for i in $(seq 60); do
    curl -sf -o /dev/null "$page" && break
    sleep 2
done
echo "$page"
