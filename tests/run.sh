#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Mono on a virtual
# X display with two monitors, with a registry (MONO_REGISTRY_PATH) and a HOME of this run's own.
set -u
cd "$(dirname "$0")/.."
dotnet build tests/InstallationScreen.Tests -nologo -v q -clp:"ErrorsOnly;NoSummary" || exit 1
xunit="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
output=$(mktemp)
MONO_REGISTRY_PATH=$(mktemp -d) HOME=$(mktemp -d) xvfb-run -a -s "+xinerama -screen 0 1024x768x24 -screen 1 800x600x24" \
    timeout 1200 mono "$xunit" tests/InstallationScreen.Tests/bin/Debug/net48/InstallationScreen.Tests.dll -noappdomain -parallel none | tee "$output"
status=${PIPESTATUS[0]}
summary=$(grep -o "Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*" "$output" | tr -dc '0-9 ')
read -r total errors failed skipped <<< "${summary:-0 1 0 0}"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit "$status"
