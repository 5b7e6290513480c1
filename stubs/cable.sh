#!/bin/sh
# Stand-in for the DMX interface's cable: builds the C stand-ins beside this file, joins two ptys
# with socat as a null-modem cable (/dev/ttyUSB0 for the program, /tmp/dmx-device for the device
# end), runs the given command with the serial driver preloaded and libwinmm.so on the library
# path, then pulls the cable. A fresh cable each run: bytes left in a pty stay there.
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/out"
gcc -shared -fPIC -o "$here/out/libwinmm.so" "$here/winmm.c"
gcc -shared -fPIC -o "$here/out/libserialdriver.so" "$here/serialdriver.c" -ldl
# Links left by a cable that was not pulled; a real /dev/ttyUSB0 is left alone.
if [ -L /dev/ttyUSB0 ]; then rm /dev/ttyUSB0; fi
rm -f /tmp/dmx-device
socat pty,link=/dev/ttyUSB0,rawer pty,link=/tmp/dmx-device,rawer &
cable=$!
trap 'kill $cable' EXIT
while [ ! -e /dev/ttyUSB0 ] || [ ! -e /tmp/dmx-device ]; do sleep 0.1; done
LD_PRELOAD="$here/out/libserialdriver.so" LD_LIBRARY_PATH="$here/out${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" "$@"
