#!/bin/bash
# Starts the site on http://127.0.0.1:8080/ with what it needs: a PostgreSQL database (loaded with
# db/schema.sql and db/seed.sql on the first start), the SMS gateway stand-in (stubs/sms_gateway.py),
# fastcgi-mono-server4 and nginx. "./start.sh stop" stops them.
set -e
cd "$(dirname "$0")"
run=$PWD/run
mkdir -p "$run"
for pid in "$run"/*.pid; do
    [ -f "$pid" ] && { kill "$(cat "$pid")" 2>/dev/null || true; rm -f "$pid"; }
done
[ "$1" = stop ] && exit 0
./build.sh

pg_ctlcluster 15 main start 2>/dev/null || true
# The first start makes the database; later starts keep its data.
if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'ixrario'\"")" ]; then
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'EOF'
DROP ROLE IF EXISTS ixrario;
CREATE ROLE ixrario LOGIN PASSWORD 'ixrario';
CREATE DATABASE ixrario OWNER ixrario;
EOF
PGPASSWORD=ixrario psql -h 127.0.0.1 -U ixrario -d ixrario -q -v ON_ERROR_STOP=1 -f db/schema.sql -f db/seed.sql
fi

nohup python3 stubs/sms_gateway.py 8091 > "$run/sms_gateway.log" 2>&1 &
echo $! > "$run/sms_gateway.pid"
nohup fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
cat > "$run/nginx.conf" <<EOF
pid $run/nginx.pid;
error_log $run/nginx_error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/nginx_body;
    fastcgi_temp_path $run/nginx_fastcgi;
    server {
        listen 127.0.0.1:8080;
        root $PWD/site;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
nginx -c "$run/nginx.conf"

for i in $(seq 120); do
    curl -s -o /dev/null -f http://127.0.0.1:8080/Login.aspx && break
    sleep 1
done
echo "The site runs at http://127.0.0.1:8080/ - sign in with user id admin and password admin123."
