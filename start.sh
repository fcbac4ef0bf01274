#!/usr/bin/env bash
# Builds the API, then serves it on http://127.0.0.1:8080: nginx in front of Mono's FastCGI server.
set -e
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:src &
fastcgi=$!
trap 'kill $fastcgi' EXIT
nginx -p "$PWD/" -c nginx.conf -g 'daemon off;'
