#!/bin/sh
# Builds the example, then checks both jobs of TextModule through it.
set -e
dotnet build -v q --nologo
run() { dotnet bin/Debug/net10.0/TextModule.dll "$@"; }
fail() { echo "FAIL: $1"; exit 1; }
id=com.example.game
md5=$(printf %s $id | md5sum | cut -d' ' -f1)
# Job 1: the MD5 matches md5sum, with a byte below 0x10 in it.
[ "$(run $id x | head -n 1)" = "$md5" ] || fail md5
# Job 2: the lowercase value goes on; uppercase and empty values quit.
run $id $md5 | grep -q accepted || fail accept
run $id $(echo $md5 | tr a-f A-F) | grep -q accepted && fail uppercase
run $id "" | grep -q accepted && fail empty
echo tests passed
