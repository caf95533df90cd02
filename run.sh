#!/usr/bin/env bash
# Builds InstallationScreen, starts the VELRANEX stand-in on 127.0.0.1:8731 with the data file
# stubs/VelranexService/velranex.xml (edit it while the screen runs to move the installation on),
# then runs InstallationScreen.exe with this script's arguments under Xvfb with two monitors.
set -u
cd "$(dirname "$0")"
dotnet build tests/InstallationScreen.Tests -nologo -v q -clp:"ErrorsOnly;NoSummary" || exit 1
mono stubs/VelranexService/bin/Debug/net48/VelranexService.exe 127.0.0.1 8731 stubs/VelranexService/velranex.xml &
service=$!
trap 'kill $service' EXIT
xvfb-run -a -s "+xinerama -screen 0 1024x768x24 -screen 1 800x600x24" mono src/bin/Debug/net48/InstallationScreen.exe "$@"
