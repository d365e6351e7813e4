#!/bin/sh
# Builds tests/Program.MonoTests and runs it under Mono with the COM stand-ins: libole32.so and
# StandIns.dll from the test output, company databases in a fresh folder, WinForms on Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/Program.MonoTests/Program.MonoTests.csproj
out="$PWD/tests/Program.MonoTests/bin/Debug/net48"

export LD_LIBRARY_PATH="$out${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
export STANDINS_ASSEMBLY="$out/StandIns.dll"
export STANDINS_COMPANY_DATA="$(mktemp -d)"
trap 'rm -rf "$STANDINS_COMPANY_DATA"' EXIT
run=""
[ -n "${DISPLAY:-}" ] || run="xvfb-run -a"

$run mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net481/xunit.console.exe" "$out/Program.MonoTests.dll" -parallel none "$@"
