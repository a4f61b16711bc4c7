#!/bin/bash
# Builds the native shims of stubs/native (stand-ins for Windows APIs that Mono lacks): each NAME.c becomes libNAME.so beside it.
set -euo pipefail
cd "$(dirname "$0")"
for src in *.c; do
  [ -e "$src" ] || continue
  gcc -shared -fPIC -O2 -o "lib${src%.c}.so" "$src" -ldl
done
