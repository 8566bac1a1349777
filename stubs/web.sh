#!/bin/bash
# Hosts an ASP.NET folder with Debian's fastcgi-mono-server4 behind nginx, on this machine only.
#   bash stubs/web.sh start NAME FASTCGI_PORT APP_FOLDER HTTP_PORT...
#   bash stubs/web.sh stop NAME
set -e
cmd=$1; name=$2; run=/tmp/backend-web/$name
case "$cmd" in
start)
    fcgi=$3; app=$(cd "$4" && pwd); shift 4; first=$1
    "$0" stop "$name" 2>/dev/null || true
    mkdir -p "$run"
    listen=""; for p in "$@"; do listen="$listen listen 127.0.0.1:$p;"; done
    cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log $run/access.log;
    client_body_temp_path $run; fastcgi_temp_path $run;
    proxy_temp_path $run; uwsgi_temp_path $run; scgi_temp_path $run;
    client_max_body_size 10m;
    server {
        $listen
        server_name localhost;
        root $app;
        location / {
            index Default.aspx default.aspx Login.aspx;
            fastcgi_index Default.aspx;
            fastcgi_pass 127.0.0.1:$fcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
    MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:$fcgi \
        /loglevels=Standard /logfile="$run/fastcgi.log" > "$run/mono.out" 2>&1 &
    echo $! > "$run/fastcgi.pid"
    nginx -c "$run/nginx.conf"
    for i in $(seq 1 100); do
        code=$(curl -s -o /dev/null -m 5 -w '%{http_code}' "http://127.0.0.1:$first/" || true)
        [ "$code" != 000 ] && [ "$code" != 502 ] && exit 0
        sleep 0.2
    done
    echo "fastcgi-mono-server4 for $name did not start; see $run" >&2; exit 1 ;;
stop)
    [ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop 2>/dev/null || true
    [ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
    rm -f "$run/nginx.pid" "$run/fastcgi.pid" ;;
*)
    echo "usage: $0 start NAME FASTCGI_PORT APP_FOLDER HTTP_PORT... | stop NAME" >&2; exit 2 ;;
esac
