#!/bin/bash
# Builds the program and runs it under Mono with the input piped in as a user would type it.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q src/BaltieToolsMirror/BaltieProject || exit 1
pass=0 fail=0
check() { # typed input, expected output
  out=$(printf "$1" | LC_ALL=C timeout 30 mono src/BaltieToolsMirror/BaltieProject/bin/Debug/net48/BaltieProject.exe)
  if [ $? = 0 ] && [[ $out == *"$2"* ]]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1 -> $out"; fi
}
check '1.5\n2\n' 'Povrch je:32.97'
check '\n' 'System.FormatException'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
