#!/usr/bin/env python3
"""Copies a rule method that a parser calls but lacks from a sibling parser's slice (same grammar
family, same token numbers) into src/Devart/SytaTor/LanguageService/PgSql/Borrowed/<Parser>.<rule>.cs,
and adds that file to the parser's group in parsers.json. Usage: copy_rule.py FROM_SLICE RULE PARSER"""
import os, re, sys, json
HERE = os.path.dirname(os.path.abspath(__file__)); SRC = os.path.join(HERE, '..', 'src')
src_rel, rule, parser = sys.argv[1:4]
t = open(os.path.join(SRC, src_rel), encoding='utf-8-sig').read()
m = re.search(r'^[ \t]*public\s+[\w<>\[\]]+\s+' + rule + r'\s*\([^)]*\)\s*(?://[^\n]*)?\s*\{', t, re.M)
start = m.start(); i = m.end(); depth = 1
while depth:
    c = t[i]
    if c == '{': depth += 1
    elif c == '}': depth -= 1
    elif c == '"':
        i += 1
        while t[i] != '"':
            i += 2 if t[i] == '\\' else 1
    elif t.startswith('//', i):
        i = t.index('\n', i)
    i += 1
body = t[start:i]
usings = '\n'.join(l for l in t.split('\n') if re.match(r'^\s*using\s+[\w.]+\s*(=\s*[^;]+)?;', l))
out = ('// Rule %s: %s calls it and has none; the same rule of the sibling grammar (%s), copied.\n' % (rule, parser, src_rel)
       + usings.strip() + '\n\nnamespace Devart.SytaTor.LanguageService.PgSql\n{\npublic partial class ' + parser + '\n{\n' + body + '\n}\n}\n')
rel = 'Devart/SytaTor/LanguageService/PgSql/Borrowed/%s.%s.cs' % (parser, rule)
os.makedirs(os.path.dirname(os.path.join(SRC, rel)), exist_ok=True)
open(os.path.join(SRC, rel), 'w').write(out)
g = json.load(open(os.path.join(HERE, 'parsers.json')))
if rel not in g[parser]:
    g[parser].append(rel)
json.dump(g, open(os.path.join(HERE, 'parsers.json'), 'w'), indent=1)
print('copied', rule, len(body))
