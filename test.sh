#!/usr/bin/env bash
# Builds the program, the stubs and the tests, then runs the tests under Mono inside Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/GallaLor.Tests/GallaLor.Tests.csproj
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
xvfb-run -a -s "-screen 0 1440x900x24" mono "$runner" tests/GallaLor.Tests/bin/Debug/net48/GallaLor.Tests.dll "$@"
