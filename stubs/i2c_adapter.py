#!/usr/bin/env python3
"""Stand-in for the RS232-to-I2C adapter (a device) and the devices on its bus.

Opens a pseudo-terminal, links its slave at the path given as the argument
(e.g. /tmp/ttyI2C) and answers the frames that I2CBus sends:
  write: 'S', address (bit 0 clear), n, n bytes, 'P'
  read:  'S', address | 1, n, 'P'  -> answered with n bytes
Every 7-bit address holds the bytes last written to it; a read returns them in
order and 0xFF past what was written, like a port expander reading back its latch.
One line per transaction goes to stdout.
"""
import os
import signal
import sys
import tty

START, STOP = 0x53, 0x50


def hexes(data):
    return ' '.join('%02x' % b for b in data)


def main():
    link = sys.argv[1]
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    latches = {}
    buf = bytearray()
    try:
        while True:
            buf += os.read(master, 256)
            while buf:
                if buf[0] != START:
                    del buf[0]
                    continue
                if len(buf) < 4:
                    break
                address, count = buf[1] >> 1, buf[2]
                if buf[1] & 1:
                    if buf[3] == STOP:
                        latch = latches.get(address, b'')
                        answer = bytes(latch[i] if i < len(latch) else 0xFF for i in range(count))
                        os.write(master, answer)
                        print('read 0x%02x: %s' % (address, hexes(answer)), flush=True)
                    del buf[:4]
                    continue
                if len(buf) < count + 4:
                    break
                if buf[count + 3] == STOP:
                    latches[address] = bytes(buf[3:count + 3])
                    print('write 0x%02x: %s' % (address, hexes(latches[address])), flush=True)
                del buf[:count + 4]
    finally:
        os.remove(link)


if __name__ == '__main__':
    main()
