#!/usr/bin/env bash
# Starts the stand-in server (stubs/StubServer), then SmartDLogger; arguments go to SmartDLogger (e.g. NO_UPDATE).
set -e
cd "$(dirname "$0")"
[ -f out/SmartDLogger/SmartDLogger.exe ] || dotnet build SmartDLogger.sln -nologo -v q
[ -f out/SmartDLogger/VirtualDevice.ini ] || cp stubs/native/VirtualDevice.ini out/SmartDLogger/
mkdir -p out/SmartDLogger/SDCard   # the virtual device's SD card (VirtualDevice.ini)
mono out/StubServer/StubServer.exe &
server=$!
trap 'kill $server' EXIT
sleep 1
out/SmartDLogger/SmartDLogger "$@"
