#!/usr/bin/env bash
# Builds the solution, starts the stand-in lab-report service (stubs/) and both sites under
# fastcgi-mono-server4 behind nginx, and waits until each answers.
#   ./start.sh        serves them until interrupted, then stops them
#   ./start.sh test   runs the tests against them, stops them and exits with the tests' status
set -u
top=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d)
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait "${pids[@]}" 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM

dotnet build "$top/Backend.slnx" || exit 1

serve() {
    fastcgi-mono-server4 /applications=/:"$1" /socket=tcp:127.0.0.1:"$2" > "$run/mono-$2.log" 2>&1 &
    pids+=($!)
}
serve "$top/stubs/BraviliaWebService" 9090
serve "$top/001_WebApplication1/src" 9081
serve "$top/003_CybeNor/src" 9083
nginx -e stderr -p "$run/" -c "$top/hosting/nginx.conf" > "$run/nginx.log" 2>&1 &
pids+=($!)

for url in http://127.0.0.1:8090/BraviliaWebService.asmx http://127.0.0.1:8081/WebForm1.aspx \
           http://127.0.0.1:8083/WebForm1.aspx http://127.0.0.1:8083/BelriBexSystem.aspx; do
    for i in $(seq 120); do
        curl -sf -o /dev/null "$url" && break
        [ "$i" = 120 ] && { echo "no answer from $url"; cat "$run"/*.log; exit 1; }
        sleep 1
    done
    echo "serving $url"
done

if [ "${1:-}" = test ]; then
    dotnet test "$top/Backend.slnx" --no-build
    exit $?
fi
echo "Ctrl-C stops them."
wait
