#!/usr/bin/env bash
# Builds and serves the site through start.sh on test ports, waits until the page answers, runs
# the tests over HTTP against it, stops what it started and exits with the tests' status.
set -u
cd "$(dirname "$0")"
export PORT="${TEST_PORT:-18080}" FASTCGI_PORT="${TEST_FASTCGI_PORT:-19000}"
export PAGE_URL="http://127.0.0.1:$PORT/passwords/Shared/addpasswordlist.aspx"
mkdir -p run
./start.sh > run/test-start.log 2>&1 &
site=$!
trap 'kill "$site" 2>/dev/null; wait "$site"' EXIT
for _ in $(seq 180); do
    curl -sf -o /dev/null "$PAGE_URL" && break
    if ! kill -0 "$site" 2>/dev/null; then
        cat run/test-start.log
        exit 1
    fi
    sleep 1
done
dotnet test tests/Web.Tests
