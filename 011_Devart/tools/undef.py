import re,json,os,sys,collections
g=json.load(open('tools/parsers.json'))
cls=sys.argv[1]
defs=set();calls=collections.Counter();idents=collections.Counter()
texts=[open('src/'+f,encoding='utf-8-sig').read() for f in g[cls]]
texts.append(open('src/Devart/SytaTor/LanguageService/PgSql/PgSqlParserBase.cs').read())
for t in texts:
    t2=re.sub(r'//.*','',t)
    t2=re.sub(r'"(?:[^"\\]|\\.)*"','""',t2)
    for m in re.finditer(r'\b(?:void|bool|int|string|object|[A-Z]\w*(?:<[^>]*>)?(?:\[\])*)\s+(\w+)\s*\(',t2): defs.add(m.group(1))
    for m in re.finditer(r'(?:static|readonly|const|protected|public|private|internal)[^=;(]*?\s(\w+)\s*[=;]',t2): defs.add(m.group(1))
    for m in re.finditer(r'(?<![.\w])([A-Za-z_]\w*)\s*\(',t2): calls[m.group(1)]+=1
    for m in re.finditer(r'(?<![.\w])([A-Za-z_]\w*)\b(?!\s*\()',t2): idents[m.group(1)]+=1
kw=set('if for while switch return new catch typeof sizeof nameof base this using lock foreach default case throw else'.split())
und=[(k,v) for k,v in calls.items() if k not in defs and k not in kw and not re.match(r'^(FOLLOW_|PHRASE_|CHECK_ARRAY)',k)]
print('CALLS', sorted(und,key=lambda x:-x[1]))
