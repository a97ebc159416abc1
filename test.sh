#!/usr/bin/env bash
# Builds ConsoleApp1, runs it with typed lines on standard input and compares its whole output.
set -u
cd "$(dirname "$0")"
dotnet build -v q --nologo src/ConsoleApp1/ConsoleApp1 >/dev/null || { echo "0 passed, 1 failed"; exit 1; }
want=$'Hello Word\n0\nInt è stato inserito bene\nRosso\nGiallo\nVerde\nBlu\nBianco'
got=$(printf 'uno\ndue\nabcde\n' | dotnet run --no-build --project src/ConsoleApp1/ConsoleApp1)
if [ "$got" = "$want" ]; then echo "1 passed, 0 failed"; exit 0; fi
diff <(echo "$want") <(echo "$got"); echo "0 passed, 1 failed"; exit 1
