#!/usr/bin/env python3
"""Stand-in for the DMX512 device at the far end of the cable (stubs/cable.sh): reads the
device end's pty and prints each 513-byte frame it receives as one line, the start code and
then the levels of channels 1 to 512."""
import os, sys, tty

DMX_LEN = 513
path = sys.argv[1] if len(sys.argv) > 1 else "/tmp/dmx-device"
fd = os.open(path, os.O_RDONLY | os.O_NOCTTY)
tty.setraw(fd)
frame = b""
while True:
    frame += os.read(fd, 4096)
    while len(frame) >= DMX_LEN:
        print(" ".join(str(b) for b in frame[:DMX_LEN]), flush=True)
        frame = frame[DMX_LEN:]
