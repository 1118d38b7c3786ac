#!/bin/sh
# Builds, then answers the two questions (the name Ana and a count) and counts the names printed.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
check() {
	if out=$(printf 'Ana\n%s\n' "$1" | timeout 60 dotnet run --no-build) &&
		[ "$(printf '%s\n' "$out" | grep -cx Ana)" = "$1" ]; then
		pass=$((pass + 1))
	else
		fail=$((fail + 1)); echo "FAIL: a count of $1 printed:"; echo "$out"
	fi
}
check 3
check 0
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
