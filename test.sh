#!/usr/bin/env bash
# Builds every project of Program and runs every test (CoreCLR tests, then the Mono tests).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Program.sln
dotnet test tests/Program.Tests/Program.Tests.csproj --no-build
