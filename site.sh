#!/usr/bin/env bash
# The site on 127.0.0.1: PostgreSQL (Debian's cluster), Mono's FastCGI server and nginx.
#   ./site.sh start   builds, loads the database from db/, starts the servers and prints the home page's URL
#   ./site.sh stop    stops the FastCGI server and nginx
#   ./site.sh test    starts the site, runs every test, then stops it
# Ports are settings: WEB_PORT (nginx, 8080) and FASTCGI_PORT (9000); the database's is in site/Web.config.
set -e
cd "$(dirname "$0")"
top=$PWD
run=$top/.run
vpath=/ReportsCSVS.J2EE
WEB_PORT=${WEB_PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
url=http://127.0.0.1:$WEB_PORT$vpath/Default.aspx

stop() {
    for server in nginx fastcgi; do
        if [ -f "$run/$server.pid" ]; then
            kill "$(cat "$run/$server.pid")" 2>/dev/null || true
            rm -f "$run/$server.pid"
        fi
    done
}

database() {
    pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'reports'\"" | grep -q 1 ||
        su postgres -c "psql -q -c \"CREATE ROLE reports LOGIN PASSWORD 'reports'\" -c 'CREATE DATABASE reports OWNER reports'"
    PGPASSWORD=reports psql -h 127.0.0.1 -U reports -d reports -q -v ON_ERROR_STOP=1 \
        -c 'SET client_min_messages = warning' -f db/schema.sql -f db/data.sql
}

start() {
    stop
    mkdir -p "$run"
    dotnet build ReportsCSVS.slnx -v quiet -nologo
    database
    nohup fastcgi-mono-server4 --applications=$vpath:$top/site/ --socket=tcp:127.0.0.1:$FASTCGI_PORT \
        > "$run/fastcgi.log" 2>&1 &
    echo $! > "$run/fastcgi.pid"
    cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/tmp;
    fastcgi_temp_path $run/tmp;
    proxy_temp_path $run/tmp;
    uwsgi_temp_path $run/tmp;
    scgi_temp_path $run/tmp;
    server {
        listen 127.0.0.1:$WEB_PORT;
        root $top/site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
    nginx -c "$run/nginx.conf"
    for i in $(seq 60); do
        curl -sf -o /dev/null "$url" && break
        sleep 1
    done
    curl -sf -o /dev/null "$url" || { echo "the site did not start: see $run" >&2; exit 1; }
    echo "$url"
}

case "$1" in
    start) start ;;
    stop) stop ;;
    test)
        start
        trap stop EXIT
        SITE_URL=http://127.0.0.1:$WEB_PORT$vpath dotnet test ReportsCSVS.slnx ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
