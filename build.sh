#!/usr/bin/env bash
# Builds every project and runs all tests under Mono (in a virtual display where none is set).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CanvasDesktopImaging.sln -c Debug -nologo -v q
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
results=tests/bin/results.xml
rm -f "$results"
display=()
[ -n "${DISPLAY:-}" ] || display=(xvfb-run -a)
status=0
MONO_IOMAP=all "${display[@]}" mono "$runner" tests/bin/Debug/net48/CanvasDesktopImaging.Tests.dll -noappdomain -parallel none -xml "$results" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
passed = failed = skipped = 0
for a in ET.parse(sys.argv[1]).getroot().iter('assembly'):
    passed += int(a.get('passed', 0)); failed += int(a.get('failed', 0)) + int(a.get('errors', 0)); skipped += int(a.get('skipped', 0))
print(f'{passed} passed, {failed} failed' + (f', {skipped} skipped' if skipped else ''))
sys.exit(1 if failed else 0)
PY
exit $status
