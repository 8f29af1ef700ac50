#!/bin/bash
cd "$(dirname "$0")"
dotnet build src || exit
(cd src && exec fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000) &
trap "kill $!" EXIT
nginx -p . -c nginx.conf
