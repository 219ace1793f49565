#!/usr/bin/env bash
# Builds the site, then serves it until stopped: fastcgi-mono-server4 runs the ASP.NET
# application in src/, and nginx passes every request to it.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"
dotnet build src/Web.csproj
run="$PWD/run/$PORT"
mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
daemon off;
user $(id -un);
pid $run/nginx.pid;
error_log $run/error.log;
events {
}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    scgi_temp_path $run/scgi;
    uwsgi_temp_path $run/uwsgi;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
fastcgi_pid=$!
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" &
nginx_pid=$!
stop() {
    kill "$nginx_pid" "$fastcgi_pid" 2>/dev/null || true
    wait
}
trap 'stop; exit 0' INT TERM
echo "Serving http://127.0.0.1:$PORT/passwords/Shared/addpasswordlist.aspx"
wait -n || true
stop
