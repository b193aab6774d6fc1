#!/usr/bin/env python3
"""Small in-place fixes at the lines a build log reports (slices only):
- `Argument 4: cannot convert from 'int[]' to 'int[][]'`: a one-row phrase table passed where the
  table is expected is wrapped as a table.
- a PHRASE_ARRAY_EMPTY that stands as a row inside a table initializer becomes PHRASE_EMPTY (the
  row); the table of that name stays int[][]."""
import re, sys, collections
log = open(sys.argv[1]).read()
todo = collections.defaultdict(list)
for m in re.finditer(r"^(/\S+\.cs)\((\d+),(\d+)\): error (CS\d+): (.*)$", log, re.M):
    todo[m.group(1)].append((int(m.group(2)), int(m.group(3)), m.group(4), m.group(5)))
n = 0
for f, errs in todo.items():
    raw = open(f, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf')
    L = raw.decode('utf-8-sig').split('\n'); changed = False
    for ln, col, code, msg in sorted(set(errs), reverse=True):
        s = L[ln-1]; o = s
        if code == 'CS1503' and "from 'int[]' to 'int[][]'" in msg:
            s = re.sub(r'(:\s*)(PHRASE_ARRAY_\d+)(\s*\))', r'\1new int[][] { \2 }\3', s)
        if code == 'CS0029' and "'int[][]' to 'int[]'" in msg:
            s = re.sub(r'([{,]\s*)PHRASE_ARRAY_(?:EMPTY|\d+)(?=\s*[,}])', r'\1PHRASE_EMPTY', s)
            s = re.sub(r'^(\s*)PHRASE_ARRAY_(?:EMPTY|\d+)(?=\s*[,}])', r'\1PHRASE_EMPTY', s)
        if s != o:
            L[ln-1] = s; changed = True; n += 1
    if changed:
        open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + '\n'.join(L).encode('utf-8'))
print('fixed lines', n)
