#!/usr/bin/env bash
# Runs the example as the README starts it.
s=$(mktemp)
timeout 300 stubs/server >$s &
o=$(dotnet run -- 7 0.25)
wait
if [ "$o" = $'ClearStage7 Clear\nLastStage 7\n0.25' ] && grep -qx clearstage=7 $s
then echo "1 passed, 0 failed"
else echo "0 passed, 1 failed"; exit 1
fi
