#!/usr/bin/env bash
# Builds the plug-in, the stand-ins and the tests, and runs the tests under Mono inside xvfb-run.
# Installs Mono and Xvfb from Debian's packages where they are missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth >/dev/null
fi
dotnet build tests/Tests.csproj -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
status=0
MONO_IOMAP=all xvfb-run -a mono --debug "$runner" tests/bin/Debug/net48/Tests.dll -xml tests/bin/results.xml 2>tests/bin/trace.log || status=$?
python3 - tests/bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("%s passed, %s failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $status
