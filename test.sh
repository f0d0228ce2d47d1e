#!/usr/bin/env bash
# Builds the library.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -c Release -nologo
