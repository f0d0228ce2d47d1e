#!/usr/bin/env bash
# Builds the library, the ole32 and engine stand-ins, the tests and the example, then runs the
# tests under Mono with the ole32 stand-in on LD_LIBRARY_PATH.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -o stubs/ole32/libole32.so stubs/ole32/ole32.c
dotnet build tests -c Release -nologo
dotnet build examples/EmsaCopy -c Release -nologo
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
LD_LIBRARY_PATH="$PWD/stubs/ole32${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/BraroTec.Microanalysis.gen.Tests.dll -noappdomain
