#!/usr/bin/env bash
# Builds every project of Program and runs every test: the CoreCLR tests with dotnet test, then
# the Mono tests (COM stand-ins, WinForms on Xvfb) through tests/run-mono-tests.sh.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Program.sln
dotnet test tests/Program.Tests/Program.Tests.csproj --no-build
bash tests/run-mono-tests.sh
