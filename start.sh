#!/usr/bin/env bash
# Levanta el servicio: compila, arranca el sustituto del integrador y del token (127.0.0.1:8090),
# fastcgi-mono-server4 con src/WsIXNEZO (127.0.0.1:9000) y nginx (127.0.0.1:8080).
# Ctrl-C detiene lo que arrancó.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/WsIXNEZO -nologo -v q
dotnet build stubs/IXNEZOStub -nologo -v q
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
mono stubs/IXNEZOStub/bin/Debug/net48/IXNEZOStub.exe &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$PWD/src/WsIXNEZO" /socket=tcp:127.0.0.1:9000 &
pids+=($!)
nginx -p "$PWD/" -c nginx.conf -e stderr &
pids+=($!)
echo "Servicio SOAP:  http://127.0.0.1:8080/WSAXA.asmx"
echo "Servicio REST:  http://127.0.0.1:8080/IXNEZOWebService.svc/ObtenerCotizacionPruebas"
wait
