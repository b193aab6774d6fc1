#!/usr/bin/env python3
"""Writes 011_Devart.csproj: compiles src/**/*.cs minus the files listed here (with the reason)."""
import json, os, sys
HERE = os.path.dirname(os.path.abspath(__file__))
groups = json.load(open(os.path.join(HERE, 'parsers.json')))
cfg = json.load(open(os.path.join(HERE, 'excluded.json')))
lines = ['<Project Sdk="Microsoft.NET.Sdk">', '  <ItemGroup>', '    <Compile Include="src/**/*.cs" />']
for parser in cfg.get('parsers_out', []):
    lines.append('    <!-- %s: not brought into the build yet (its slices still have compile errors). -->' % parser)
    for f in groups[parser]:
        lines.append('    <Compile Remove="src/%s" />' % f)
    lines.append('    <Compile Remove="src/Devart/SytaTor/LanguageService/PgSql/Generated/%s.*.cs" />' % parser)
for reason, files in cfg.get('files_out', {}).items():
    lines.append('    <!-- %s -->' % reason)
    for f in files:
        lines.append('    <Compile Remove="src/%s" />' % f)
lines += ['  </ItemGroup>', '  <ItemGroup>', '    <PackageReference Include="Antlr3.Runtime" Version="3.5.1" />', '  </ItemGroup>',
          '  <ItemGroup>', '    <ProjectReference Include="../002_DevartSytaTor/002_DevartSytaTor.csproj" />', '  </ItemGroup>', '</Project>', '']
open(os.path.join(HERE, '..', '011_Devart.csproj'), 'w').write('\n'.join(lines))
