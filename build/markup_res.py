#!/usr/bin/env python3
"""Makes the .res file (the compiler's /win32res) that holds a compiled page assembly's markup
string resource: Win32 resource ID 101, the ASCII bytes that the page classes read by offset and
length through CreateResourceBasedLiteralControl and WriteUTF8ResourceString.

The markup file holds the blocks in order, each under a line "#block OFFSET LENGTH" with the
numbers of the generated code; each block is padded with spaces to its length.
Usage: markup_res.py MARKUP_FILE RES_FILE"""
import re
import struct
import sys


def resource_text(markup):
    parts = re.split(r"^#block (\d+) (\d+)\n", markup, flags=re.M)
    data = b""
    for i in range(1, len(parts), 3):
        offset, length, body = int(parts[i]), int(parts[i + 1]), parts[i + 2].encode("ascii")
        if offset != len(data) or len(body) > length:
            sys.exit(f"block at {offset}: starts at {len(data)}, holds {len(body)} of {length} bytes")
        data += body.ljust(length)
    return data


def entry(data, type_id, name_id, flags):
    header = struct.pack("<IIHHHHIHHII", len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, flags, 0, 0, 0)
    return header + data + b"\0" * (-len(data) % 4)


if __name__ == "__main__":
    with open(sys.argv[1], encoding="ascii") as f:
        text = resource_text(f.read())
    with open(sys.argv[2], "wb") as f:
        f.write(entry(b"", 0, 0, 0) + entry(text, 0xEBB, 101, 0x30))
