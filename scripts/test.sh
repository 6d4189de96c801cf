#!/usr/bin/env bash
# Builds the solution and runs every test project under Mono; the last line is 'N passed, N failed'.
set -euo pipefail
cd "$(dirname "$0")/.."

bash scripts/require-mono.sh

dotnet build ElbeDor.sln -nologo -v:q -clp:ErrorsOnly

results=$(mktemp -d)
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net452/xunit.console.exe)
assemblies=()
for project in $(dotnet sln ElbeDor.sln list | grep '^tests/'); do
    dir=$(dirname "$project")
    assemblies+=("$dir/bin/Debug/net48/$(basename "$dir").dll")
done

status=0
mono "$runner" "${assemblies[@]}" -noshadow -xml "$results/results.xml" || status=$?
python3 - "$results/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
runs = ET.parse(sys.argv[1]).getroot().findall("assembly")
print(f"{sum(int(a.get('passed', 0)) for a in runs)} passed, "
      f"{sum(int(a.get('failed', 0)) + int(a.get('errors', 0)) for a in runs)} failed")
PY
exit $status
