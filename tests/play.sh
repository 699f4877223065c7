#!/bin/sh
# Play opens the loader in the menu's canvas, and it loads NarrativeDay behind a full bar.
if [ "$(dotnet run --project "$(dirname "$0")/..")" = "Loader in the menu's canvas: True
NarrativeDay loaded, bar at 1" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
