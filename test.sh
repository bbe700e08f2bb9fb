#!/bin/bash
# Builds the site, starts it (start.sh) on a loopback port, runs the tests against it, stops it.
set -euo pipefail
cd "$(dirname "$0")"
export PORT=${PORT:-8091}
./start.sh
trap './start.sh stop' EXIT
dotnet build -c Release tests/HostelMod.Tests/HostelMod.Tests.csproj -nologo -v q
RUNNER=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/nunit.consolerunner/*/tools | tail -1)
HOSTEL_URL=http://127.0.0.1:$PORT/ mono "$RUNNER/nunit3-console.exe" tests/HostelMod.Tests/bin/Release/net48/HostelMod.Tests.dll --noresult --labels=Off
