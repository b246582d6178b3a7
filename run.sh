#!/usr/bin/env bash
# bash run.sh test                  builds the library and its tests, and runs them against the stand-in
# bash run.sh example EMAIL KEY     builds the example and runs it against the stand-in
set -euo pipefail
cd "$(dirname "$0")"
PORT=8731
export MONO_IOMAP=all

python3 stubs/soap_stub.py "$PORT" &
STUB=$!
trap 'kill $STUB 2>/dev/null || true' EXIT
for _ in $(seq 50); do
    (echo > "/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && break
    sleep 0.2
done

case "${1:-}" in
test)
    dotnet build tests/WinSrvClient.Tests.csproj -c Release -nologo -v q
    PACKAGES=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
    set +e
    mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
        tests/bin/Release/net48/WinSrvClient.Tests.dll -noshadow | tee /tmp/xunit-$$.log
    status=${PIPESTATUS[0]}
    set -e
    # xunit's summary as the plain closing line: 'N passed, N failed'
    sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/xunit-$$.log |
        tail -1 | awk '{ print "tests: " $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
    rm -f /tmp/xunit-$$.log
    exit "$status"
    ;;
example)
    shift
    dotnet build example/Example.csproj -c Release -nologo -v q
    mono example/bin/Release/net48/Example.exe "$@"
    ;;
*)
    echo "usage: bash run.sh test | bash run.sh example EMAIL KEY" >&2
    exit 2
    ;;
esac
