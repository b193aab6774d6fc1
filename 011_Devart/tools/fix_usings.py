#!/usr/bin/env python3
"""Deletes `using` directives that the compiler reports as naming a namespace or type that exists
nowhere (CS0234/CS0246 at a using directive; several directives on one line are handled one by one).
Reads a build log."""
import re, sys, collections
log = open(sys.argv[1]).read()
hits = collections.defaultdict(set)
for m in re.finditer(r'^(/\S+\.cs)\((\d+),(\d+)\): error CS0(?:234|246)', log, re.M):
    hits[m.group(1)].add((int(m.group(2)), int(m.group(3))))
n = 0
for f, spots in hits.items():
    raw = open(f, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf')
    L = raw.decode('utf-8-sig').split('\n')
    for ln, col in sorted(spots, reverse=True):
        line = L[ln-1]
        for m in list(re.finditer(r'using\s+(?:global::)?[\w.]+\s*(?:=\s*[\w.<>, :]+)?;[ \t]*', line))[::-1]:
            if m.start() < col <= m.end() and 'Antlr.Runtime' not in m.group(0):
                line = line[:m.start()] + line[m.end():]
                n += 1
                break
        if line.strip() == '':
            del L[ln-1]
        else:
            L[ln-1] = line
    open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + '\n'.join(L).encode('utf-8'))
print('removed', n)
