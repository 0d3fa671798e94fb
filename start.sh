#!/usr/bin/env bash
# Starts ESigner here under Mono against the stand-ins of stubs/ (see README): builds, lays out run/,
# starts the stand-in servers on localhost:80 and runs the tray program (under Xvfb when there is no display).
set -e
cd "$(dirname "$0")"
dotnet build ESigner.sln -v q -nologo
mkdir -p run/kartlar
cp src/ESigner/bin/Debug/net48/* run/
cp stubs/ESigner.exe.config run/
cp stubs/kartlar/* run/kartlar/
[ -d run/veri ] || cp -r stubs/Sunucular/ornek run/veri
mkdir -p ~/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run
mono stubs/Sunucular/bin/Debug/net48/Sunucular.exe run/veri > run/sunucu.log 2>&1 &
trap "kill $!" EXIT
cd run
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono ESigner.exe; else xvfb-run -a mono ESigner.exe; fi
