#!/bin/bash
# Builds every project, starts the MongoDB stand-in (localhost:27017) and the local mail server
# (localhost:587), runs all xunit tests under Mono without inlining (so the Fakes shims reach
# short members), stops both servers and prints the totals.
cd "$(dirname "$0")"
dotnet build all.sln -c Debug || exit 1
export MONO_IOMAP=all SQCORE_MAILDIR=$(mktemp -d)/mail
mono stubs/MongoStandIn/bin/Debug/net48/MongoStandIn.exe > /tmp/sqcore-mongo.log 2>&1 &
MONGO=$!
SMTP=$(bash stubs/smtp/start.sh "$SQCORE_MAILDIR")
trap 'kill $MONGO $SMTP 2>/dev/null' EXIT
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/27017) 2>/dev/null && break; sleep 0.2; done
RUNNER=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
passed=0; failed=0; status=0
for t in tests/*/; do
  name=$(basename "$t")
  (cd "$t/bin/Debug/net48" && mono -O=-inline "$RUNNER" "$name.dll" -parallel none -xml /tmp/$name.xml) || status=1
  passed=$((passed + $(grep -o 'passed="[0-9]*"' /tmp/$name.xml | head -1 | tr -dc 0-9)))
  failed=$((failed + $(grep -o 'failed="[0-9]*"' /tmp/$name.xml | head -1 | tr -dc 0-9)))
done
echo "$passed passed, $failed failed"
exit $status
