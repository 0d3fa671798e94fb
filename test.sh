#!/usr/bin/env bash
# Installs what is missing (Mono and Xvfb from Debian's packages), builds ESigner and runs its tests under Mono.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi
dotnet build ESigner.sln -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# A home of their own for the tests' Mono registry, with the HKCU Run key that Windows always has.
export HOME=$(mktemp -d)
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/ESigner.Tests/bin/Debug/net48/ESigner.Tests.dll
