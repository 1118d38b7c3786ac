#!/bin/sh
# Builds, then answers the two questions (the name Ana and a count) and counts the names printed.
# head keeps what a run that prints without end leaves small, timeout ends it; the last line is its exit status.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
check() {
	out=$({ printf 'Ana\n%s\n' "$1" | timeout 60 dotnet run --no-build; echo "exit $?"; } | head -n 20)
	if [ "$(printf '%s\n' "$out" | tail -n 1)" = "exit 0" ] &&
		[ "$(printf '%s\n' "$out" | grep -cx Ana)" = "$2" ]; then
		pass=$((pass + 1))
	else
		fail=$((fail + 1)); echo "FAIL: a count of $1 printed:"; echo "$out"
	fi
}
check 3 3
check 0 0
check -1 0
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
