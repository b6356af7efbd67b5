#!/usr/bin/env bash
# Stand-in for the receiver's serial line: builds the modem-line library and the receiver
# stand-in, starts the receiver on a pseudo-terminal at RECEIVER_PTY, runs the given command with
# the library preloaded, and stops the receiver after it. The receiver logs each command it gets,
# with the state that results, to RECEIVER_LOG. Both are exported to the command.
#   usage: stubs/run.sh COMMAND [ARGS...]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
out="$here/bin"
export RECEIVER_PTY=${RECEIVER_PTY:-/tmp/receiver-standin/tty}
export RECEIVER_LOG=${RECEIVER_LOG:-/tmp/receiver-standin/receiver.log}
mkdir -p "$out" "$(dirname "$RECEIVER_PTY")" "$(dirname "$RECEIVER_LOG")"
gcc -shared -fPIC -O2 -Wall -o "$out/modemlines.so" "$here/modemlines.c" -ldl
mcs -nologo -out:"$out/Receiver.exe" "$here/Receiver.cs"
: > "$RECEIVER_LOG"
rm -f "$RECEIVER_PTY"
socat pty,link="$RECEIVER_PTY",raw,echo=0 EXEC:"mono $out/Receiver.exe $here/searchbanks.txt $RECEIVER_LOG" &
receiver=$!
trap 'kill $receiver 2>/dev/null; wait $receiver 2>/dev/null || true' EXIT
for _ in $(seq 100); do [ -e "$RECEIVER_PTY" ] && break; sleep 0.1; done
# Kept open here, so that the program closing its port does not hang up the line and end socat.
exec 3<>"$RECEIVER_PTY"
LD_PRELOAD="$out/modemlines.so" "$@"
