#!/usr/bin/env bash
# Starts the bus service stand-in and the phone host together: lines typed here go to the phone,
# and the service stops when the phone does.
set -e
cd "$(dirname "$0")"
built=$(dotnet build PhoneApp2.slnx --nologo -v:q) || { echo "$built" >&2; exit 1; }
exec 3< <(exec mono stubs/TrafficService/bin/Debug/net48/TrafficService.exe)
service=$!
trap 'kill $service 2>/dev/null' EXIT
read -r -u 3 listening || true
mono stubs/PhoneHost/bin/Debug/net48/PhoneHost.exe
