# One test of both jobs, through the start.
out=$(dotnet run 2>&1); echo "$out"
[[ $(echo $out) == *"Initialize Update 4 1.5 Update 4 2 Update 4 3.5 Update 4 3 Update 4 1.5 Update 4 1" ]] && echo "1 passed, 0 failed"
