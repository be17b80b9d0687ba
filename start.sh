#!/usr/bin/env bash
# Starts the example host: bash start.sh CLASS METHOD ARG...
# Builds first when a source is newer than the build.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
exe=example/bin/Debug/net48/Example.exe
if [ ! -f "$exe" ] || [ -n "$(find src stubs example -type f -newer "$exe" -not -path '*/bin/*' -not -path '*/obj/*' | head -n 1)" ]; then
  dotnet build SybeRix.slnx >&2
fi
mono "$exe" "$@"
