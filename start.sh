#!/bin/bash
# Starts the hostel module: PostgreSQL with a fresh database loaded from site/App_Data/hostel.sql,
# the site's build, fastcgi-mono-server4 and nginx on 127.0.0.1:${PORT:-8090}. Prints the URL.
# Stop: ./start.sh stop
set -e
cd "$(dirname "$0")"
ROOT=$(pwd); SITE=$ROOT/site; PORT=${PORT:-8090}; FPORT=$((PORT+1000)); RUN=/tmp/hostelmod-$PORT
export MONO_IOMAP=all
if [ -f "$RUN/fastcgi.pid" ]; then
  kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
  pkill -f "fastcgi-mono-server4.*tcp:127.0.0.1:$FPORT" 2>/dev/null || true
  nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null || true
  rm -f "$RUN/fastcgi.pid"; sleep 1
fi
[ "$1" = stop ] && exit 0

pg_ctlcluster 15 main start 2>/dev/null || true
su postgres -c "psql -q -c \"do \\\$\\\$ begin if not exists (select from pg_roles where rolname='hostel') then create role hostel login password 'hostel'; end if; end \\\$\\\$\"" 
su postgres -c "dropdb --if-exists hostel && createdb -O hostel hostel"
PGPASSWORD=hostel psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U hostel -d hostel -f "$SITE/App_Data/hostel.sql" >/dev/null

dotnet build -c Release "$ROOT/src/HostelMod.csproj" -nologo -v q

mkdir -p "$RUN/tmp"
cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/tmp; fastcgi_temp_path $RUN/tmp;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      fastcgi_pass 127.0.0.1:$FPORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
CONF
nginx -c "$RUN/nginx.conf"
(cd "$SITE" && exec setsid fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FPORT > "$RUN/fastcgi.log" 2>&1) &
echo $! > "$RUN/fastcgi.pid"
for i in $(seq 1 150); do
  c=$(curl -s -o /dev/null -w "%{http_code}" "http://127.0.0.1:$PORT/Default.aspx" || true)
  [ "$c" != "502" ] && [ "$c" != "000" ] && break; sleep 0.2
done
echo "Hostel module running at http://127.0.0.1:$PORT/Default.aspx"
