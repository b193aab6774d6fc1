#!/usr/bin/env python3
"""Keeps one PHRASE_ARRAY_EMPTY (an int[][] with an empty initializer) and one [Guid] per parser."""
import os, re, json
HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, '..', 'src')
groups = json.load(open(os.path.join(HERE, 'parsers.json')))
DECL = re.compile(r'^[ \t]*(?:(?:public|static|readonly|protected|private|internal)\s+)+int\s*\[\s*\](\s*\[\s*\])?\s+PHRASE_ARRAY_EMPTY\s*(=[^;]*)?;[ \t]*\n', re.M)
GUID = re.compile(r'^[ \t]*\[\s*(?:global::)?(?:System\.Runtime\.InteropServices\.)?Guid\s*\(\s*"[^"]*"\s*\)\s*\][ \t]*\n', re.M)
for cls, fl in groups.items():
    texts = {}
    for rel in fl:
        raw = open(os.path.join(SRC, rel), 'rb').read()
        texts[rel] = (raw.startswith(b'\xef\xbb\xbf'), raw.decode('utf-8-sig'))
    keep = None
    for rel, (b, t) in texts.items():
        for m in DECL.finditer(t):
            if m.group(1) and m.group(2) and 'null' not in m.group(2) and keep is None:
                keep = (rel, m.start())
    guid_keep = None
    for rel, (b, t) in texts.items():
        o = t
        for m in list(DECL.finditer(t))[::-1]:
            if keep == (rel, m.start()):
                continue
            t = t[:m.start()] + t[m.end():]
        for m in list(GUID.finditer(t))[::-1]:
            if guid_keep is None:
                guid_keep = rel
                continue
            t = t[:m.start()] + t[m.end():]
        if t != o:
            open(os.path.join(SRC, rel), 'wb').write((b'\xef\xbb\xbf' if b else b'') + t.encode('utf-8'))
    if keep is None:
        # no usable declaration: the generated tables file declares it
        print(cls, 'no PHRASE_ARRAY_EMPTY kept')
    print(cls, keep, guid_keep)
