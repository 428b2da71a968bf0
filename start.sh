#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/pathashreeschemebenefited.aspx until
# stopped: PostgreSQL on 127.0.0.1:5433, fastcgi-mono-server4 on 127.0.0.1:9000, nginx on 8080.
# `./start.sh test` starts the same, runs the tests against it, and stops it all after.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
run=${PATHASHREE_RUN:-/tmp/pathashree}
mkdir -p "$run"
ln -sfn "$root/src" "$run/site"

dotnet build "$root/src/sbm.csproj" -nologo -v q

# initdb and pg_ctl refuse to run as root: as root they run as the postgres user.
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$run"
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
pgdata="$run/pgdata"
[ -s "$pgdata/PG_VERSION" ] || as_pg "$pgbin/initdb" -D "$pgdata" -U postgres --auth=trust >/dev/null

stop() {
    kill $(jobs -p) 2>/dev/null || true
    wait 2>/dev/null || true
    as_pg "$pgbin/pg_ctl" -D "$pgdata" -m fast stop >/dev/null || true
}
trap stop EXIT
trap 'exit 130' INT TERM

as_pg "$pgbin/pg_ctl" -D "$pgdata" -l "$run/postgres.log" -w start \
    -o "-p 5433 -k $run -c listen_addresses=127.0.0.1" >/dev/null ||
    { trap - EXIT; exit 1; }  # not started here (another run's, say): not ours to stop
psql=(env PGOPTIONS="-c client_min_messages=warning" psql -q -h 127.0.0.1 -p 5433 -U postgres -v ON_ERROR_STOP=1)
[ "$("${psql[@]}" -tAc "SELECT 1 FROM pg_database WHERE datname = 'pathashree'")" = 1 ] ||
    "${psql[@]}" -c "CREATE DATABASE pathashree"
"${psql[@]}" -d pathashree -f "$root/db/schema.sql"

fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 \
    /logfile="$run/fastcgi.log" >"$run/fastcgi.out" 2>&1 &
nginx -p "$run/" -e "$run/nginx-error.log" -c "$root/conf/nginx.conf" &

url=http://127.0.0.1:8080/pathashreeschemebenefited.aspx
for _ in $(seq 120); do
    curl -sf -o /dev/null "$url" && break
    sleep 1
done
curl -sf -o /dev/null "$url" || { echo "the site did not answer at $url" >&2; exit 1; }

if [ "${1:-}" = test ]; then
    dotnet test "$root/tests" -nologo
else
    echo "serving $url (Ctrl+C stops)"
    wait
fi
