#!/usr/bin/env bash
# Builds the site, makes sure its database is there, and serves src/ with fastcgi-mono-server4
# behind nginx on 127.0.0.1:$PORT (8080 unless PORT is set). Ctrl+C stops both servers.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FASTCGI_PORT="$((PORT + 1000))"
SITE="$PWD/src"

dotnet build src/ulbempworkplan.csproj -nologo -v quiet

# PostgreSQL: start the cluster when it is down, then create the role and the database that
# src/web.config names, with db/schema.sql, when they are missing.
read -r PGVERSION PGCLUSTER PGSTATUS < <(pg_lsclusters -h | awk 'NR == 1 { print $1, $2, $4 }')
[ "$PGSTATUS" = online ] || pg_ctlcluster "$PGVERSION" "$PGCLUSTER" start
as_postgres() { (cd / && su postgres -c "psql -v ON_ERROR_STOP=1 -qtAc \"$1\""); }
if [ -z "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'ulbempworkplan'")" ]; then
    as_postgres "CREATE ROLE ulbempworkplan LOGIN PASSWORD 'ulbempworkplan'"
fi
if [ -z "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = 'ulbempworkplan'")" ]; then
    as_postgres "CREATE DATABASE ulbempworkplan OWNER ulbempworkplan"
    PGPASSWORD=ulbempworkplan psql -h 127.0.0.1 -U ulbempworkplan -d ulbempworkplan -v ON_ERROR_STOP=1 -q -f db/schema.sql
fi

RUN="$(mktemp -d)"
cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    scgi_temp_path $RUN/scgi;
    uwsgi_temp_path $RUN/uwsgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$SITE/" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
FASTCGI_PID=$!
nginx -c "$RUN/nginx.conf" &
NGINX_PID=$!
trap 'kill "$FASTCGI_PID" "$NGINX_PID" 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$PORT/login.aspx"
wait -n
