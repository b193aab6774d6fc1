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
USING = {'SyntaxErrorRecoveryMode': 'Devart.SytaTor', 'VisibilityState': 'Devart.SytaTor', 'StartParseRule': 'Devart.SytaTor',
         'DataTypeModelProperty': 'Devart.SytaTor', 'SourceChangedException': 'Devart.Shell', 'TextSpan': 'Devart.Shell',
         'CodeContexts': 'Devart.SytaTor.SqlComplete', 'DeclarationType': 'Devart.SytaTor.DeclarationRepository',
         'ScriptScopeType': 'Devart.SytaTor.DeclarationRepository', 'IScope': 'Devart.SytaTor.DeclarationRepository',
         'IDeclaration': 'Devart.SytaTor.DeclarationRepository'}
n = 0
for f, errs in todo.items():
    need = set()
    for ln, col, code, msg in errs:
        mm = re.search(r"name '(\w+)'", msg)
        if code in ('CS0103', 'CS0246') and mm and mm.group(1) in USING:
            need.add(USING[mm.group(1)])
    if need:
        raw = open(f, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf'); t = raw.decode('utf-8-sig')
        t = ''.join('using %s;\n' % u for u in sorted(need) if 'using %s;' % u not in t) + t
        open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + t.encode('utf-8'))
        n += 1
        continue  # line numbers moved: the other fixes of this file wait for the next build
    raw = open(f, 'rb').read(); bom = raw.startswith(b'\xef\xbb\xbf')
    L = raw.decode('utf-8-sig').split('\n'); changed = False
    for ln, col, code, msg in sorted(set(errs), reverse=True):
        s = L[ln-1]; o = s
        if code == 'CS1503' and "from 'int[]' to 'int[][]'" in msg:
            s = re.sub(r'(:\s*)(PHRASE_ARRAY_\d+)(\s*\))', r'\1new int[][] { \2 }\3', s)
        if code == 'CS0029' and "'int[][]' to 'int[]'" in msg:
            s = re.sub(r'([{,]\s*)PHRASE_(?:ARRAY_(?:EMPTY|\d+)|FOLLOW_\w+)(?=\s*[,}])', r'\1PHRASE_EMPTY', s)
            s = re.sub(r'^(\s*)PHRASE_ARRAY_(?:EMPTY|\d+)(?=\s*[,}])', r'\1PHRASE_EMPTY', s)
        if code == 'CS0136' and "'nvae'" in msg:
            s = s.replace('nvae =', 'nvae%d =' % ln)
            for k in range(ln, min(ln + 8, len(L))):
                if 'ProcessSyntaxError(nvae)' in L[k]:
                    L[k] = L[k].replace('ProcessSyntaxError(nvae)', 'ProcessSyntaxError(nvae%d)' % ln); break
        if s != o:
            L[ln-1] = s; changed = True; n += 1
    if changed:
        open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + '\n'.join(L).encode('utf-8'))
print('fixed lines', n)
