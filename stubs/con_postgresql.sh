#!/usr/bin/env bash
# Stand-in de la base de datos: arranca un cluster PostgreSQL desechable en localhost, carga
# stubs/csprax2k_pkg.sql (el stand-in del paquete Oracle CSPRAX2K_PKG), ejecuta la orden dada con la
# cadena de conexion en CSPRAX2K_CONEXION y para el servidor al salir.
# Uso: stubs/con_postgresql.sh <orden> [argumentos...]
set -euo pipefail
raiz="$(cd "$(dirname "$0")/.." && pwd)"
puerto="${CSPRAX2K_PUERTO:-55432}"

bin="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1 || true)"
if [ -z "$bin" ] || [ ! -x "$bin/initdb" ]; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
    bin="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)"
fi

datos="$(mktemp -d /tmp/csprax2k_pg.XXXXXX)"
como_postgres() {
    if [ "$(id -u)" = 0 ]; then (cd "$datos" && runuser -u postgres -- "$@"); else "$@"; fi
}
[ "$(id -u)" = 0 ] && chown postgres "$datos"
parar() {
    como_postgres "$bin/pg_ctl" -D "$datos/cluster" -m fast stop >/dev/null 2>&1 || true
    rm -rf "$datos"
}
trap parar EXIT

como_postgres "$bin/initdb" -D "$datos/cluster" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 >/dev/null
como_postgres "$bin/pg_ctl" -D "$datos/cluster" -l "$datos/servidor.log" -w \
    -o "-p $puerto -k $datos -c listen_addresses=localhost" start >/dev/null
psql -q -X -v ON_ERROR_STOP=1 -h localhost -p "$puerto" -U postgres -d postgres \
    -f "$raiz/stubs/csprax2k_pkg.sql" >/dev/null

export CSPRAX2K_CONEXION="Host=localhost;Port=$puerto;Username=postgres;Database=postgres"
"$@"
