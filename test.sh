#!/bin/bash
# Starts each program on a pseudo-terminal, presses a key and checks its line.
cd "$(dirname "$0")"
passed=0 failed=0
check() {
  out=$(echo x | timeout 120 script -qec "dotnet run --project $1" /dev/null)
  if [ $? -eq 0 ] && grep -qF -- "$2"$'\r' <<<"$out"; then
    passed=$((passed + 1))
  else
    failed=$((failed + 1)); echo "FAILED: $1 did not print $2"
  fi
}
check 001_TernarioParametroMetrodo/src Fulaninho
check 002_OperadorCoalescente/src -1
echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
