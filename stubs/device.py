#!/usr/bin/env python3
"""Stand-in for the DMX512 device at the far end of the cable (stubs/cable.sh): reads the
device end's pty and prints each 513-byte frame it receives as one line, the start code and
then the levels of channels 1 to 512."""
import os

DMX_LEN = 513
fd = os.open("/tmp/dmx-device", os.O_RDONLY | os.O_NOCTTY)
frame = b""
try:
    while True:
        frame += os.read(fd, 4096)
        while len(frame) >= DMX_LEN:
            print(" ".join(str(b) for b in frame[:DMX_LEN]), flush=True)
            frame = frame[DMX_LEN:]
except OSError:
    pass  # the cable was pulled: the program has ended
