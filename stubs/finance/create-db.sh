#!/usr/bin/env bash
# Stand-in for the finance program's database: creates it on the local Firebird server.
# usage: create-db.sh /path/finanse.fdb   (the folder must be writable for the user firebird)
set -euo pipefail
db=$(realpath -m "$1")
mkdir -p "$(dirname "$db")" && chmod 777 "$(dirname "$db")"
{ echo "CREATE DATABASE 'localhost:$db' USER 'SYSDBA' PASSWORD 'masterkey' DEFAULT CHARACTER SET UTF8;"
  cat "$(dirname "$0")/finance.sql"; } | isql-fb -q -ch UTF8 -b
