#!/bin/bash
cd "$(dirname "$0")"
dotnet build src || exit 1
log=$(mktemp)
MONO_TRACE_LISTENER=Console.Error fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 2>$log &
m=$!
nginx -p . -c nginx.conf &
n=$!
u=localhost:8080
for i in {1..60}; do c=$(curl -so /dev/null -w %{http_code} $u/); [[ $c = 000 || $c = 502 ]] || break; sleep 1; done
p=0 f=0
t() { if eval "$1"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
post() { curl -so /dev/null -w '%{http_code} %{redirect_url}' -F Id=3 -F FileName=File3 "$@" $u/Home/UpdateFile; }
t '[ "$(curl -s $u/ | grep -oE ">File[0-9]+<|file\" name=\"Data")" = "$(printf ">File%s<\nfile\" name=\"Data\n" {1..10})" ]'
e='Uploaded file should not be empty!'
t '[ "$(post -F Data=@README.md)" = "302 http://$u/" ] && ! grep -q "$e" $log'
t '[ "$(post)" = "302 http://$u/" ] && grep -q "$e" $log'
kill $m $n; rm $log
echo "$p passed, $f failed"
[ $f = 0 ]
