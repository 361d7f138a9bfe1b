#!/usr/bin/env bash
# Plays the scene and checks its whole output.
cd "$(dirname "$0")/.."
dotnet run --project . | grep -qzP 'umeng: your app key, App Store\numeng level: your level name\naudio: clip4\nbubble: 0.25\nanimation: (HaQian\naudio: clip0|ZuoYouKan\naudio: clip1|HuiShou\naudio: clip2)\numeng event: Beaver_Level2\nbubble: 0.25\nbubble: 0.25\nbubble: 0.5\nanimation: ZhaYan\n$'
