#!/usr/bin/env python3
"""Slices that spelled their namespace as nested declarations (namespace Devart { namespace SytaTor {...)
keep only the outer (already renamed) one: the inner namespace lines and their closing braces go."""
import os, re, json
HERE = os.path.dirname(os.path.abspath(__file__)); SRC = os.path.join(HERE, '..', 'src')
groups = json.load(open(os.path.join(HERE, 'parsers.json')))
for cls, fl in groups.items():
    for rel in fl:
        p = os.path.join(SRC, rel); raw = open(p, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf')
        t = raw.decode('utf-8-sig'); crlf = '\r\n' in t; t = t.replace('\r\n', '\n')
        ns = list(re.finditer(r'^[ \t]*namespace\s+[\w.]+\s*\n?[ \t]*\{[ \t]*\n', t, re.M))
        if len(ns) < 2:
            continue
        inner = ns[1:]
        # only chains that directly follow the first namespace (nothing but whitespace between)
        chain = []; prev_end = ns[0].end()
        for m in inner:
            if t[prev_end:m.start()].strip() == '':
                chain.append(m); prev_end = m.end()
            else:
                break
        if not chain:
            continue
        for m in chain[::-1]:
            t = t[:m.start()] + t[m.end():]
        s = t.rstrip()
        for _ in chain:
            i = s.rfind('}'); s = s[:i].rstrip()
        t = s + '\n}\n' if False else s + '\n'
        if crlf: t = t.replace('\n', '\r\n')
        open(p, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + t.encode('utf-8'))
        print('fixed', rel, len(chain))
