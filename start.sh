#!/usr/bin/env bash
# Serves the site in src/ at http://127.0.0.1:PORT/MessageBoard/ until stopped: fastcgi-mono-server4
# runs the application and nginx forwards its requests to it; any other path answers 404.
# Build src/MessageBoard.csproj first.
# Usage: ./start.sh [PORT [FASTCGI_PORT]]   (defaults 8080 and PORT + 1)
set -eu
port=${1:-8080}
fastcgi_port=${2:-$((port + 1))}
site=$(cd "$(dirname "$0")/src" && pwd)
run=$(mktemp -d)

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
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
        root $site;
        location / {
            return 404;
        }
        location /MessageBoard {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/MessageBoard:"$site"/ /socket=tcp:127.0.0.1:"$fastcgi_port" &
mono_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
wait -n
