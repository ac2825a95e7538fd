#!/bin/sh
# Builds the site, then starts Mono's FastCGI server and nginx in the background.
cd "$(dirname "$0")"
dotnet build src >build.log || { cat build.log; exit 1; }
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 >fastcgi.log 2>&1 &
echo $! >fastcgi.pid
nginx -p "$PWD" -c nginx.conf
