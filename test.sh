#!/bin/bash
# Runs the example: frames 1 and 2 alike, new offsets in 3, the strength on each.
lines=$(dotnet run -- 25 0.5 | grep '^Blit')
frame() { sed -n "$1p" <<< "$lines" | grep -o '_Offset.*_B'; }
if [ "$(grep -c '_BumpAmt, 25\]' <<< "$lines")" = 5 ] && [ "$(frame 1)" = "$(frame 2)" ] && [ "$(frame 2)" != "$(frame 3)" ]; then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
