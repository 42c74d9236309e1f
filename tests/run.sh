#!/bin/bash
# Builds and starts the site (start.sh), runs every test against it, then stops it.
cd "$(dirname "$0")/.."
./start.sh || exit 1
python3 -m pytest -q tests "$@"
status=$?
./start.sh stop
exit $status
