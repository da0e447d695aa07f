#!/usr/bin/env bash
# Stand-in for the hospital's web service: serves WebService.asmx on 127.0.0.1:8095 (the address
# app.config names) with mono-fastcgi-server4 behind nginx, and makes App_Data/server.db from
# schema.sql and seed.sql when it is missing. `start.sh stop` stops what it started.
set -e
here=$(cd "$(dirname "$0")" && pwd)
run=$here/run
port=8095
if [ "$1" = stop ]; then
    for pid in "$run"/*.pid; do
        [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true
        rm -f "$pid"
    done
    exit 0
fi
mkdir -p "$run" "$here/App_Data"
if [ ! -f "$here/App_Data/server.db" ]; then
    cat "$here/schema.sql" "$here/seed.sql" | sqlite3 "$here/App_Data/server.db"
fi
cat > "$run/nginx.conf" <<CONF
user root;
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $here;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
CONF
rm -f "$run/fastcgi.sock"
fastcgi-mono-server4 /applications=/:"$here" /socket=unix:"$run/fastcgi.sock" > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -c "$run/nginx.conf" -p "$run" 2> "$run/nginx-start.log"
for i in $(seq 1 120); do
    if curl -sf "http://127.0.0.1:$port/WebService.asmx?WSDL" > /dev/null; then
        exit 0
    fi
    sleep 1
done
echo "the stand-in web service did not answer on port $port" >&2
exit 1
