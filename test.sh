#!/bin/sh
# Both jobs through the example: an iconPath, then an empty one.
check() { [ "$(dotnet run example.cs -- "$1" mine/star00 objects/heartdoor/icon00)" = "$2" ] && echo "passed: $2" || exit 1; }
check mine/star mine/star00
check '' objects/heartdoor/icon00
