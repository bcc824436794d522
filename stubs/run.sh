#!/usr/bin/env bash
# Runs a command (the program, or the tests) with the stand-ins for the two outside servers:
# stubs/hosts is seen as /etc/hosts in a private mount namespace (DNS), and the whois stand-in for
# IANA listens on a free loopback port that Mono's WebRequest reaches through http_proxy.
# Needs root (unshare, mount) and xvfb-run where there is no display.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port_file=$(mktemp)
python3 "$here/whois_server.py" "$port_file" &
server=$!
trap 'kill $server 2>/dev/null; rm -f "$port_file"' EXIT
for _ in $(seq 100); do [ -s "$port_file" ] && break; sleep 0.1; done
export http_proxy="http://127.0.0.1:$(cat "$port_file")" MONO_IOMAP=all
unshare -m sh -c 'mount --bind "$0" /etc/hosts && exec xvfb-run -a "$@"' "$here/hosts" "$@"
