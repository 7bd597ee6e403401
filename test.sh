# Both boards' 8 places, then oneclic 0.
set -e
board='-4.5,-2
-4.5,1
-1.5,-2
-1.5,1
1.5,-2
1.5,1
4.5,-2
4.5,1'
out=$(dotnet run -- red blue | sed 's/^[a-z]* //')
[ "$out" = "$board
$board
0" ]
echo '1 passed, 0 failed'
