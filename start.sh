#!/usr/bin/env bash
# Starts the example host: bash start.sh CLASS METHOD ARG...
# Builds first when a source is newer than the build, starts the bank's service stand-in
# (with the data file named by SOI_DATA, if set) and stops it afterwards.
set -euo pipefail
[ -z "${SOI_DATA:-}" ] || export SOI_DATA="$(realpath "$SOI_DATA")"
cd "$(dirname "$0")"
export MONO_IOMAP=all
stamp=example/obj/start.stamp
if [ ! -f "$stamp" ] || [ -n "$(find src stubs example -type f -newer "$stamp" -not -path '*/bin/*' -not -path '*/obj/*' | head -n 1)" ]; then
  dotnet build SybeRix.slnx >&2
  touch "$stamp"
fi
mono stubs/SoiService/bin/Debug/net48/SoiService.exe &
pid=$!
trap 'kill $pid 2>/dev/null' EXIT
for _ in $(seq 100); do (echo > /dev/tcp/localhost/8731) 2>/dev/null && break; sleep 0.1; done
mono example/bin/Debug/net48/Example.exe "$@"
