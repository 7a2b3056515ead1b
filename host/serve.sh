#!/usr/bin/env bash
# Serves the web site Kombihahnblock on 127.0.0.1: ASP.NET under fastcgi-mono-server4, behind
# nginx with nginx.conf beside this script. Build the site first (see README.md).
# Usage: serve.sh [PORT]   (default 8080). Stopping it stops both servers.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
site=$(cd "$here/../src/Kombihahnblock" && pwd)
port=${1:-8080}
run=$(mktemp -d)

stop() {
    kill $(jobs -p) 2>/dev/null || true
    wait 2>/dev/null || true
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 0' INT TERM

sed -e "s|@RUN@|$run|g" -e "s|@USER@|$(id -un)|g" -e "s|@PORT@|$port|g" -e "s|@SITE@|$site|g" "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/fastcgi.socket" &
nginx -c "$run/nginx.conf" &
echo "Kombihahnblock: http://127.0.0.1:$port/Default.aspx"
wait
