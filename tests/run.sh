#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono and Xvfb; ends with the line "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build SmartDLogger.sln -nologo -v q
out=tests/SmartDLogger.Tests/bin/Debug/net48
packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/* "$out"/
cd "$out"
# Mono reads application settings from the entry exe's config: give the runner the tests' config.
cp SmartDLogger.Tests.dll.config xunit.console.exe.config
# A fresh home: Mono keeps user settings (user.config) there between runs.
export HOME=$(mktemp -d)
rm -f results.xml
rc=0
MONO_IOMAP=all timeout 1800 xvfb-run -a mono xunit.console.exe SmartDLogger.Tests.dll -noshadow -parallel none -appdomains denied -xml results.xml || rc=$?
passed=$(grep -o 'passed="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' results.xml | head -1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-0} failed"
exit $rc
