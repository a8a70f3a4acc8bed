#!/usr/bin/env bash
# Starts the feed stand-in from stubs/, runs the example against it (HTTP_PROXY points the
# example's HttpClient at the stand-in), then stops the stand-in. Arguments go to the example.
# Saved sessions persist in saved/ at the top of the repository.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/example/Ch9RSS.Example.csproj" -nologo -v q >/dev/null
dotnet build "$top/stubs/FeedServer/FeedServer.csproj" -nologo -v q >/dev/null
log=$(mktemp)
dotnet "$top/stubs/FeedServer/bin/Debug/net10.0/FeedServer.dll" 0 >"$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -f "$log"' EXIT
for _ in $(seq 100); do
  port=$(sed -n 's/^Feed stand-in on 127\.0\.0\.1:\([0-9]*\) .*/\1/p' "$log")
  [ -n "$port" ] && break
  sleep 0.1
done
[ -n "$port" ] || { echo "The feed stand-in did not start:"; cat "$log"; exit 1; }
mkdir -p "$top/saved"
cd "$top/saved"
HTTP_PROXY="http://127.0.0.1:$port" dotnet "$top/example/bin/Debug/net10.0/Ch9RSS.Example.dll" "$@"
