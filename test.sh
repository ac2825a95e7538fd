#!/bin/sh
# Starts the site, asks GET /Textbox, then stops both servers by their pid files.
cd "$(dirname "$0")"
./run.sh || exit 1
for i in $(seq 60); do page=$(curl -sf http://127.0.0.1:8080/Textbox) && break; sleep 1; done
kill $(cat fastcgi.pid) $(cat nginx.pid)
p=0 f=0
check() { if "$@"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $*"; fi; }
check eval 'echo "$page" | grep -q "<input type=\"text\""'
check grep -q loadondemand src/bin/WebApplication6.dll
echo "$p passed, $f failed"
[ $f = 0 ]
