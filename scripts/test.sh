#!/usr/bin/env bash
# Builds every project of the solution and runs the xunit tests (under Mono).
# The tests need Redis and the RabbitMQ broker on 127.0.0.1: those not already running are started
# here (files under run/) and stopped again at the end.
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
RUN="$(pwd)/run" PIDS="$(pwd)/run/test-pids"
. scripts/services.sh
trap stop_started EXIT
start_services
dotnet build LiveStreams.sln -nologo -v q
dotnet test tests/Tests.csproj --no-build -nologo -v q
