#!/usr/bin/env python3
"""Deletes `using` lines that the compiler reports as naming a namespace or type that exists
nowhere (CS0234/CS0246 on a using line). Reads a build log."""
import re, sys, collections
log = open(sys.argv[1]).read()
hits = collections.defaultdict(set)
for m in re.finditer(r'^(/\S+\.cs)\((\d+),\d+\): error CS0(?:234|246)', log, re.M):
    hits[m.group(1)].add(int(m.group(2)))
n = 0
for f, lines in hits.items():
    raw = open(f, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf')
    t = raw.decode('utf-8-sig'); L = t.split('\n')
    for ln in sorted(lines, reverse=True):
        if re.match(r'^\s*using\s+[\w.]+\s*(=\s*[\w.<>, :]+)?;\s*\r?$', L[ln-1]) and 'Antlr.Runtime' not in L[ln-1]:
            del L[ln-1]; n += 1
    open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + '\n'.join(L).encode('utf-8'))
print('removed', n)
