#!/usr/bin/env bash
# Starts G1 PPS under Mono: builds it, starts the G1 pager stand-in on COM3 in the program's folder
# (--codeplug FILE gives the stand-in a codeplug to start from), and runs the program there,
# inside Xvfb when there is no display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build G1PPS.slnx -nologo -v:q -clp:ErrorsOnly
bin=$PWD/PagerProgram/bin/Debug
mono stubs/G1Pager/bin/Debug/G1Pager.exe --dir "$bin" --port COM3 "$@" &
pager=$!
trap 'kill $pager 2>/dev/null; rm -f "$bin/COM3"' EXIT
while [ ! -e "$bin/COM3" ]; do sleep 0.2; done
cd "$bin"
export MONO_IOMAP=all LD_PRELOAD="$bin/ptyshim.so"
# no sound card: ALSA's null device plays the alerts
[ -e /dev/snd ] || export ALSA_CONFIG_PATH="$bin/null.conf"
if [ -n "${DISPLAY:-}" ]; then mono PagerProgram.exe; else xvfb-run -a -s "-screen 0 1280x1024x24" mono PagerProgram.exe; fi
