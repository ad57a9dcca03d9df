#!/usr/bin/env bash
# ./run.sh start: installs, builds and serves http://127.0.0.1:8080/CareDesk/NurseNotesGeneral.aspx until stopped.
# ./run.sh test:  the same, then runs the tests and stops the site.
set -eu
cd "$(dirname "$0")"

install() {
    local packages="mono-devel mono-fastcgi-server4 nginx-light unixodbc odbc-postgresql postgresql"
    if ! dpkg -s $packages >/dev/null 2>&1; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
    fi
    npm ci --no-audit --no-fund
    cp node_modules/jquery/dist/jquery.min.js Scripts/
    dotnet build CareDesk.csproj -nologo
}

database() {
    service postgresql start
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'caredesk'\"" | grep -q 1 ||
        su postgres -c "psql -c \"CREATE ROLE caredesk LOGIN PASSWORD 'caredesk'\" && createdb -O caredesk caredesk"
    PGPASSWORD=caredesk psql -q -h 127.0.0.1 -U caredesk -d caredesk -v ON_ERROR_STOP=1 -f sql/schema.sql
}

serve() {
    fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 &
    nginx -c "$PWD/nginx.conf" -g 'daemon off;' &
    trap 'kill $(jobs -p) 2>/dev/null' EXIT
    until curl -sf -o /dev/null http://127.0.0.1:8080/Scripts/NurseNotesGeneral.js; do sleep 1; done
}

install
database
serve
case "${1:-start}" in
    test) node --test test/ ;;
    *) echo "Serving http://127.0.0.1:8080/CareDesk/NurseNotesGeneral.aspx; Ctrl-C stops it."; wait ;;
esac
