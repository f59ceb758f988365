#!/usr/bin/env bash
# Installs the Debian packages that are missing, builds every part, runs both test projects,
# and exits non-zero if anything fails.
set -u
cd "$(dirname "$0")"

missing=()
for package in mono-devel libmono-system-windows-forms4.0-cil xvfb xauth; do
  dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}" || exit 1
fi

dotnet build Parts.slnx || exit 1

status=0
dotnet test tests/Parts.Tests --no-build || status=1
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/WinForms.Tests/bin/Debug/net48/WinForms.Tests.dll || status=1
exit $status
