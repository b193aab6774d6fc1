#!/usr/bin/env python3
"""One-off mechanical edits of the parser slices (issue 3):
namespace -> Devart.SytaTor.LanguageService.PgSql, drop usings of namespaces that exist nowhere,
keep one PHRASE_ARRAY_EMPTY and one [Guid] per parser, fix the base class name of odd slices.
Writes parsers.json: parser class -> list of slice files."""
import os, re, json, sys
SRC = os.path.join(os.path.dirname(__file__), '..', 'src')
NS = 'Devart.SytaTor.LanguageService.PgSql'
PARSERS = ['PgSqlParser', 'PlPgSqlParser', 'RedShiftSqlParser', 'RedShiftPlParser']
KEEP_NS = {'Antlr.Runtime', 'Antlr.Runtime.Tree', 'Antlr.Runtime.Misc', 'Antlr.Runtime.Debug',
           'Antlr.Runtime.Collections', 'Devart.Shell', 'Devart.SytaTor', 'Devart.SytaTor.LanguageService',
           'Devart.SytaTor.LanguageService.PgSql', 'Devart.SytaTor.SqlComplete', 'Devart.SytaTor.DeclarationRepository'}
cls_re = re.compile(r'^\s*(?:\[[^\]]*\]\s*)?(?:(?:public|internal|private|protected|sealed|abstract|static|partial)\s+)*(?:class|interface|enum|struct)\s+(\w+)', re.M)

def files():
    for dp, dn, fn in os.walk(SRC):
        for f in sorted(fn):
            if f.endswith('.cs'):
                yield os.path.join(dp, f)

def remove_decl(text, start):
    """remove a field declaration starting at start up to its terminating ';' (brace aware)"""
    depth = 0; i = start
    while i < len(text):
        c = text[i]
        if c == '{': depth += 1
        elif c == '}': depth -= 1
        elif c == ';' and depth == 0:
            j = i + 1
            if text[j:j+1] == '\n': j += 1
            return text[:start] + text[j:]
        i += 1
    raise Exception('unterminated')

groups = {p: [] for p in PARSERS}
for p in files():
    t = open(p, encoding='utf-8-sig').read()
    m = cls_re.search(t)
    if not m or m.group(1) not in PARSERS:
        continue
    groups[m.group(1)].append(os.path.relpath(p, SRC))

seen_phrase = {}; seen_guid = {}
for cls, fl in groups.items():
    # the declaring slice for PHRASE_ARRAY_EMPTY: first int[][] one
    for rel in fl:
        p = os.path.join(SRC, rel)
        raw = open(p, 'rb').read()
        bom = raw.startswith(b'\xef\xbb\xbf')
        t = raw.decode('utf-8-sig')
        crlf = '\r\n' in t
        t = t.replace('\r\n', '\n')
        o = t
        # namespace
        nsm = re.search(r'^(\s*)namespace\s+([\w.]+)', t, re.M)
        if nsm:
            if nsm.group(2) != NS:
                t = t[:nsm.start(2)] + NS + t[nsm.end(2):]
        else:
            lines = t.split('\n'); k = 0
            for k, l in enumerate(lines):
                s = l.strip()
                if s == '' or s.startswith('//') or s.startswith('#') or s.startswith('using ') or s.startswith('/*') or s.startswith('*'):
                    continue
                break
            lines.insert(k, 'namespace ' + NS + ';')
            t = '\n'.join(lines)
        # usings
        def fix_using(mm):
            name = mm.group(2)
            if name.startswith('System') or name in KEEP_NS:
                return mm.group(0)
            return ''
        t = re.sub(r'^([ \t]*)using\s+([\w.]+)\s*;[ \t]*\n', fix_using, t, flags=re.M)
        # PHRASE_ARRAY_EMPTY
        for dm in list(re.finditer(r'^[ \t]*(?:(?:public|static|readonly|protected|private|internal)\s+)+int\s*\[\s*\](\s*\[\s*\])?\s+PHRASE_ARRAY_EMPTY\s*=', t, re.M))[::-1]:
            if dm.group(1) and cls not in seen_phrase:
                seen_phrase[cls] = rel
                continue
            t = remove_decl(t, dm.start())
        # Guid attribute on the parser class
        for gm in list(re.finditer(r'^[ \t]*\[\s*(?:System\.Runtime\.InteropServices\.)?Guid\s*\([^)]*\)\s*\][ \t]*\n(?=(?:[ \t]*\[.*\n)*[ \t]*(?:public\s+|internal\s+)?partial\s+class\s+' + cls + r'\b)', t, re.M))[::-1]:
            if cls not in seen_guid:
                seen_guid[cls] = rel
                continue
            t = t[:gm.start()] + t[gm.end():]
        t = re.sub(r'(partial\s+class\s+' + cls + r'\s*:\s*)(?:PlParserBase|InPgSql\.PgSqlParserBase)\b', r'\1PgSqlParserBase', t)
        if t != o:
            if crlf: t = t.replace('\n', '\r\n')
            open(p, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + t.encode('utf-8'))
json.dump(groups, open(os.path.join(os.path.dirname(__file__), 'parsers.json'), 'w'), indent=1)
print({k: len(v) for k, v in groups.items()}, seen_phrase, seen_guid)
