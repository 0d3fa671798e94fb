#!/usr/bin/env bash
# Installs what is missing (Mono and Xvfb from Debian's packages), builds ESigner and runs its tests under Mono.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi
dotnet build ESigner.sln -nologo -v q
MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/ESigner.Tests/bin/Debug/net48/ESigner.Tests.dll
