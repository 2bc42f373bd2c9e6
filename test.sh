#!/bin/sh
# Builds the tool and checks the value and folder that the update screen's stand-in is started with.
dotnet build src -o out -v q || exit 1
cp -r stubs/Service out/
pass=0 fail=0
check()
{
    if MONO_IOMAP=all mono out/TestTheUpdateScreen.exe $2 | grep -qx "update screen: value $1 in $(pwd -P)/out/Service"
    then pass=$((pass + 1))
    else fail=$((fail + 1)); echo "FAIL: '$2' should send $1"
    fi
}
check 7 "7 8"
check 1 ""
echo "$pass passed, $fail failed"
[ $fail = 0 ]
