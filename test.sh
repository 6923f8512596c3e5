#!/usr/bin/env bash
# Builds everything and runs the tests (xunit on net48 under Mono, with a virtual X display).
cd "$(dirname "$0")"
xvfb-run -a dotnet test tests/ObviZo.BaseCode.Tests/ObviZo.BaseCode.Tests.csproj "$@"
