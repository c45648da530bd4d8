#!/bin/sh
log=$(dotnet run 2>&1)
p=0 f=0
for s in "Interstitial requested" "Loading scene Menu" "AppInviteCallback: {"; do
	if echo "$log" | grep -q "^$s"; then p=$((p+1)); else f=$((f+1)); echo "missing: $s"; fi
done
echo "$p passed, $f failed"
[ $f = 0 ]
