#!/bin/sh
# Builds Logon WorkShop if needed and starts the editor on a scratch copy of the Windows stand-ins (stubs/).
set -e
top=$(cd "$(dirname "$0")" && pwd)
out="$top/src/bin/Debug/net48"
[ -f "$out/Logon_WorkShop.exe" ] || dotnet build "$top/src/Logon_WorkShop.csproj" >/dev/null
[ -f "$out/fopen_shim.so" ] || gcc -shared -fPIC -o "$out/fopen_shim.so" "$top/stubs/fopen_shim.c" -ldl
scratch=$(mktemp -d /tmp/logonws.XXXXXX)
cp -r "$top/stubs/Windows" "$top/stubs/homedrive" "$scratch/"
mkdir -p "$scratch/temp"
export windir="$scratch/Windows" homedrive="$scratch/homedrive" temp="$scratch/temp"
export MONO_IOMAP=all LD_PRELOAD="$out/fopen_shim.so"
cd "$out"
exec mono Logon_WorkShop.exe "$@"
