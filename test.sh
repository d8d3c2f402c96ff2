#!/usr/bin/env bash
# Builds everything and runs all tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build University.slnx -nologo -v q
MONO_IOMAP=all mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" out/University.Tests.dll -noshadow -xml out/University.Tests.xml
