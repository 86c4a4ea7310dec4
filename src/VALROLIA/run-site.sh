#!/usr/bin/env bash
# Starts the VALROLIA shop on http://127.0.0.1:$PORT/ (PORT defaults to 8080): the SQL Server stand-in with the
# VALROLIA database on the port of Web.config's connection string, Debian's fastcgi-mono-server4 with the site, and
# nginx in front of it. FRESH=1 rebuilds the database from Database/*.sql. Ctrl-C stops all three.
set -euo pipefail
cd "$(dirname "$0")/../.."
SITE=$PWD/src/VALROLIA
PORT=${PORT:-8080}
DB_PORT=$(grep -o '127\.0\.0\.1,[0-9]*' "$SITE/Web.config" | cut -d, -f2)
dotnet build stubs/SqlServer -c Release -v q -nologo >/dev/null
dotnet build src/VALROLIA -c Release -v q -nologo >/dev/null
RUN=$(mktemp -d)
PIDS=()
trap 'kill "${PIDS[@]}" 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 130' INT TERM

dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$DB_PORT" ${FRESH:+--fresh} \
  --db VALROLIA=src/VALROLIA/Database >"$RUN/db.log" &
PIDS+=($!)
until grep -q LISTENING "$RUN/db.log"; do kill -0 "${PIDS[0]}"; sleep 0.2; done

fastcgi-mono-server4 --applications="/:$SITE" --socket="unix:$RUN/fcgi.sock" >"$RUN/fcgi.log" 2>&1 &
PIDS+=($!)
until [ -S "$RUN/fcgi.sock" ]; do kill -0 "${PIDS[1]}"; sleep 0.2; done

cat >"$RUN/nginx.conf" <<CONF
user $(id -un);
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $RUN;
    proxy_temp_path $RUN;
    fastcgi_temp_path $RUN;
    uwsgi_temp_path $RUN;
    scgi_temp_path $RUN;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location /javascript/ { alias /usr/share/javascript/; }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$RUN/fcgi.sock;
        }
    }
}
CONF
nginx -p "$RUN" -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf" -g 'daemon off;' &
PIDS+=($!)
echo "VALROLIA: http://127.0.0.1:$PORT/ (Ctrl-C stops it)"
wait -n
