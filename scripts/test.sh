#!/usr/bin/env bash
# Builds every project of the solution and runs the xunit tests (under Mono).
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build LiveStreams.sln -nologo -v q
dotnet test tests/Tests.csproj --no-build -nologo -v q
