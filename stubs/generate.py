#!/usr/bin/env python3
"""Generates the Rust side of one stand-in library from its C# bindings.

Usage (from anywhere):
    python3 stubs/generate.py <lib> [--repo <the repository>] [--minimal | --full]

<lib> is pelmelor_core, pelmelor_api, pelmelor_sprakmodell, pelmelor_tale or pelmelor_taler.
The C# folder is <repo>/src/<lib>/; the files that src/Pelmelor.Core.csproj removes from the
build (<Compile Remove=...>) are left out, so a type declared twice is read from the copy
that is built.

Writes, under <repo>/stubs/<lib>/src/:
  lib.rs    the module list (also declares any extra .rs file found there)
  ffi.rs    the C ABI: rustbuffer exports + contract version, every checksum the C# checks,
            every fn_func/method/constructor/clone/free the C# calls, the vtable exports
  types.rs  records, enums, tagged unions, errors and callback handle types, with Wire impls
  <module>.rs  a skeleton with `unimplemented!()` bodies, only when the file does not exist
            (an existing module file is never touched; missing functions are reported)

--minimal writes only lib.rs and ffi.rs with the rustbuffer/contract/checksum exports; it is
the default when the csproj removes the whole C# folder from the build. --full forces the rest.
"""

import argparse
import fnmatch
import os
import re
import sys
from collections import OrderedDict

STUBS_DIR = os.path.dirname(os.path.abspath(__file__))
CONTRACT_VERSION = 29  # stubffi's UNIFFI_CONTRACT_VERSION
WARNINGS = []


def warn(msg):
    WARNINGS.append(msg)
    print(f"warning: {msg}", file=sys.stderr)


# ------------------------------------------------------------------------------------------
# Reading C#

def strip_comments(src):
    """Removes // and /* */ comments, keeping string and char literals (and line breaks)."""
    out = []
    i, n = 0, len(src)
    while i < n:
        c = src[i]
        nxt = src[i + 1] if i + 1 < n else ''
        if c == '/' and nxt == '/':
            j = src.find('\n', i)
            i = n if j < 0 else j
        elif c == '/' and nxt == '*':
            j = src.find('*/', i + 2)
            j = n if j < 0 else j + 2
            out.append('\n' * src.count('\n', i, j) or ' ')
            i = j
        elif c == '"' or (c in '@$' and nxt in '"@$'):
            # string literal: "...", @"...", $"...", $@"...", @$"..."
            k = i
            verbatim = False
            while src[k] in '@$':
                verbatim |= src[k] == '@'
                k += 1
            if src.startswith('"""', k):  # raw string literal
                j = src.find('"""', k + 3)
                j = n if j < 0 else j + 3
                out.append(src[i:j])
                i = j
                continue
            k += 1
            while k < n:
                if verbatim:
                    if src[k] == '"':
                        if k + 1 < n and src[k + 1] == '"':
                            k += 2
                            continue
                        break
                else:
                    if src[k] == '\\':
                        k += 2
                        continue
                    if src[k] == '"' or src[k] == '\n':
                        break
                k += 1
            out.append(src[i:k + 1])
            i = k + 1
        elif c == "'":
            m = re.match(r"'(\\.[^']*|[^'\\])'", src[i:])
            if m:
                out.append(m.group(0))
                i += len(m.group(0))
            else:
                out.append(c)
                i += 1
        else:
            out.append(c)
            i += 1
    return ''.join(out)


def balanced(text, open_pos):
    """Given the index of an opening bracket, returns (inner text, index after the closer)."""
    pairs = {'(': ')', '{': '}', '[': ']', '<': '>'}
    opener = text[open_pos]
    closer = pairs[opener]
    depth = 0
    i = open_pos
    while i < len(text):
        ch = text[i]
        if ch == '"':
            j = i + 1
            while j < len(text) and text[j] != '"':
                j += 2 if text[j] == '\\' else 1
            i = j + 1
            continue
        if ch == opener:
            depth += 1
        elif ch == closer:
            depth -= 1
            if depth == 0:
                return text[open_pos + 1:i], i + 1
        i += 1
    raise ValueError(f"unbalanced {opener} at {open_pos}")


def split_top(text, sep=','):
    """Splits on `sep` outside brackets."""
    parts, depth, cur = [], 0, []
    for ch in text:
        if ch in '([{<':
            depth += 1
        elif ch in ')]}>':
            depth -= 1
        if ch == sep and depth == 0:
            parts.append(''.join(cur))
            cur = []
        else:
            cur.append(ch)
    if ''.join(cur).strip():
        parts.append(''.join(cur))
    return [p.strip() for p in parts]


def excluded_patterns(csproj):
    pats = []
    if os.path.exists(csproj):
        text = strip_xml_comments(open(csproj, encoding='utf-8').read())
        for m in re.finditer(r'<Compile\s+Remove="([^"]+)"', text):
            pats.extend(p.strip().replace('\\', '/') for p in m.group(1).split(';'))
    return pats


def strip_xml_comments(text):
    return re.sub(r'<!--.*?-->', '', text, flags=re.S)


def is_excluded(rel, pats):
    for p in pats:
        if p.endswith('/**'):
            if rel.startswith(p[:-2]):
                return True
        elif fnmatch.fnmatch(rel, p):
            return True
    return False


class Sources:
    def __init__(self, repo, lib):
        self.lib = lib
        src_dir = os.path.join(repo, 'src')
        folder = os.path.join(src_dir, lib)
        pats = excluded_patterns(os.path.join(src_dir, 'Pelmelor.Core.csproj'))
        self.folder_excluded = is_excluded(f'{lib}/x.cs', [p for p in pats if p.endswith('/**')])
        self.files = OrderedDict()
        self.left_out = []
        for root, dirs, files in os.walk(folder):
            dirs[:] = sorted(d for d in dirs if d not in ('bin', 'obj'))
            for fn in sorted(files):
                if not fn.endswith('.cs'):
                    continue
                path = os.path.join(root, fn)
                rel = os.path.relpath(path, src_dir).replace(os.sep, '/')
                if not self.folder_excluded and is_excluded(rel, pats):
                    self.left_out.append(rel)
                    continue
                self.files[rel] = strip_comments(open(path, encoding='utf-8-sig').read())

    def items(self):
        return self.files.items()


# ------------------------------------------------------------------------------------------
# Names

RUST_KEYWORDS = set('''as async await break const continue crate dyn else enum extern false fn for
gen if impl in let loop match mod move mut pub ref return self static struct super trait true type
unsafe use where while abstract become box do final macro override priv try typeof unsized virtual
yield'''.split())


def snake(name):
    name = name.lstrip('@')
    if name.isupper() or '_' in name and name.upper() == name:
        return name.lower()
    s = re.sub(r'([A-Z]+)([A-Z][a-z])', r'\1_\2', name)
    s = re.sub(r'([a-z0-9])([A-Z])', r'\1_\2', s)
    return s.lower()


def rust_ident(name):
    if name in ('self', 'super', 'crate', 'Self'):
        return name + '_'
    if name in RUST_KEYWORDS:
        return 'r#' + name
    return name


def pascal(name):
    name = name.lstrip('@')
    if '_' in name or name.isupper():
        return ''.join(p[:1].upper() + p[1:].lower() for p in name.split('_') if p)
    return name[:1].upper() + name[1:]


# ------------------------------------------------------------------------------------------
# Types

PRIMS = OrderedDict([
    ('Boolean', 'bool'), ('Int8', 'i8'), ('Int16', 'i16'), ('Int32', 'i32'), ('Int64', 'i64'),
    ('UInt8', 'u8'), ('UInt16', 'u16'), ('UInt32', 'u32'), ('UInt64', 'u64'),
    ('Float', 'f32'), ('Double', 'f64'), ('Byte', 'u8'), ('SByte', 'i8'),
])

CS_PRIMS = {'bool': 'bool', 'sbyte': 'i8', 'short': 'i16', 'int': 'i32', 'long': 'i64',
            'byte': 'u8', 'ushort': 'u16', 'uint': 'u32', 'ulong': 'u64', 'float': 'f32',
            'double': 'f64'}

FFI_TYPES = {'RustBuffer': 'RustBuffer', 'sbyte': 'i8', 'byte': 'u8', 'short': 'i16', 'ushort': 'u16',
             'int': 'i32', 'uint': 'u32', 'long': 'i64', 'ulong': 'u64', 'float': 'f32', 'double': 'f64',
             'IntPtr': '*const c_void', 'nint': '*const c_void', 'System.IntPtr': '*const c_void',
             'global::System.IntPtr': '*const c_void', 'void': '()', 'bool': 'i8',
             'Int32': 'i32', 'UInt32': 'u32', 'Int64': 'i64', 'UInt64': 'u64', 'UInt16': 'u16',
             'Int16': 'i16', 'Byte': 'u8', 'SByte': 'i8', 'Single': 'f32', 'Double': 'f64'}

FFI_TO_PRIM = {'i8': 'Int8', 'u8': 'UInt8', 'i16': 'Int16', 'u16': 'UInt16', 'i32': 'Int32',
               'u32': 'UInt32', 'i64': 'Int64', 'u64': 'UInt64', 'f32': 'Float', 'f64': 'Double'}


def ffi_type(cs):
    cs = cs.replace('global::', '').strip()
    if cs not in FFI_TYPES and cs.split('.')[-1] in FFI_TYPES:
        cs = cs.split('.')[-1]
    if cs not in FFI_TYPES:
        raise ValueError(f'unknown FFI type {cs}')
    return FFI_TYPES[cs]


class WireType:
    """A wire type: kind is prim/string/bytes/opt/seq/map/named."""

    def __init__(self, kind, *args):
        self.kind, self.args = kind, args

    def __eq__(self, o):
        return isinstance(o, WireType) and (self.kind, self.args) == (o.kind, o.args)

    def __hash__(self):
        return hash((self.kind, self.args))

    def __repr__(self):
        return f'WireType({self.kind}, {self.args})'


class Model:
    def __init__(self, lib):
        self.lib = lib
        self.types = OrderedDict()  # name -> TypeDef
        self.objects = OrderedDict()  # lower name -> C# class name
        self.callbacks = OrderedDict()  # name -> Callback

    def known(self):
        return set(self.types) | set(self.objects.values()) | set(self.callbacks)

    def parse_conv(self, s):
        """Converter name suffix (after 'FfiConverter') -> WireType."""
        res = [t for t, rest in self._parse(s) if rest == '']
        if not res:
            raise ValueError(f'cannot read converter FfiConverter{s}')
        return res[0]

    def _parse(self, s):
        out = []
        if s.startswith('String'):
            out.append((WireType('string'), s[6:]))
        if s.startswith('ByteArray'):
            out.append((WireType('bytes'), s[9:]))
        for k, v in PRIMS.items():
            if s.startswith(k):
                out.append((WireType('prim', v), s[len(k):]))
        if s.startswith('Optional'):
            out += [(WireType('opt', t), r) for t, r in self._parse(s[8:])]
        if s.startswith('Sequence'):
            out += [(WireType('seq', t), r) for t, r in self._parse(s[8:])]
        for pre in ('Dictionary', 'Map'):
            if s.startswith(pre):
                for kt, r in self._parse(s[len(pre):]):
                    out += [(WireType('map', kt, vt), r2) for vt, r2 in self._parse(r)]
        if s.startswith('Type'):
            rest = s[4:]
            matched = False
            for name in sorted(self.known(), key=len, reverse=True):
                if rest.startswith(name):
                    out.append((WireType('named', name), rest[len(name):]))
                    matched = True
            if not matched:
                m = re.match(r'[A-Za-z0-9_]+', rest)
                if m:
                    out.append((WireType('named', m.group(0)), rest[len(m.group(0)):]))
        return out

    def rust(self, t):
        if t.kind == 'prim':
            return t.args[0]
        if t.kind == 'string':
            return 'String'
        if t.kind == 'bytes':
            return 'Vec<u8>'
        if t.kind == 'opt':
            return f'Option<{self.rust(t.args[0])}>'
        if t.kind == 'seq':
            return f'Vec<{self.rust(t.args[0])}>'
        if t.kind == 'map':
            return f'HashMap<{self.rust(t.args[0])}, {self.rust(t.args[1])}>'
        name = t.args[0]
        if name in self.objects.values():
            return f'Arc<{name}>'
        return name

    def category(self, t):
        if t.kind == 'named':
            name = t.args[0]
            if name in self.objects.values():
                return 'object'
            if name in self.callbacks:
                return 'callback'
        if t.kind == 'string':
            return 'string'
        if t.kind == 'prim':
            return 'bool' if t.args[0] == 'bool' else 'prim'
        return 'buf'

    def uses_map(self, t):
        if t.kind == 'map':
            return True
        return any(self.uses_map(a) for a in t.args if isinstance(a, WireType))

    def has_default(self, t, seen=()):
        if t.kind in ('prim', 'string', 'bytes', 'opt', 'seq', 'map'):
            return True
        name = t.args[0]
        if name in seen:
            return False
        td = self.types.get(name)
        if td is None:
            return False
        if td.kind == 'enum':
            return True
        if td.kind == 'record':
            return all(self.has_default(ft, seen + (name,)) for _, ft in td.fields)
        if td.kind == 'union':
            return all(self.has_default(ft, seen + (name,)) for _, ft in td.variants[0][2])
        return False

    def plain(self, t, seen=()):
        """No object or callback handle inside (so Clone/PartialEq can be derived)."""
        if t.kind == 'named':
            name = t.args[0]
            if name in self.objects.values() or name in self.callbacks:
                return False
            if name in seen:
                return True
            td = self.types.get(name)
            if td is None:
                return True
            if td.kind == 'record':
                return all(self.plain(ft, seen + (name,)) for _, ft in td.fields)
            if td.kind in ('union', 'error'):
                return all(self.plain(ft, seen + (name,)) for v in td.variants for _, ft in v[2])
            return True
        return all(self.plain(a, seen) for a in t.args if isinstance(a, WireType))


class TypeDef:
    def __init__(self, name, kind, where):
        self.name, self.kind, self.where = name, kind, where
        self.fields = []  # record: [(cs name, WireType)]
        self.members = []  # enum: [(rust name, wire value)]
        self.variants = []  # union/error: [(tag, variant name, [(cs field name, WireType)])]
        self.flat_error = False


class Callback:
    def __init__(self, name):
        self.name = name
        self.init_fn = None
        self.methods = []  # [(cs field name, [(arg name, WireType)], ret WireType or None, out ffi type)]


# ------------------------------------------------------------------------------------------
# Parsing the C# model

CONV_CLASS = re.compile(
    r'class\s+FfiConverterType(\w+)\s*:\s*(FfiConverterRustBuffer\s*<\s*[\w.?]+\s*>|FfiConverter\s*<\s*[\w.?]+\s*,\s*([\w.:]+)\s*>)([^{]*)\{')


def find_method(body, name):
    m = re.search(r'\b' + name + r'\s*\([^)]*\)\s*(\{|=>)', body)
    if not m:
        return None
    if m.group(1) == '{':
        inner, _ = balanced(body, m.end() - 1)
        return inner
    end = body.find(';', m.end())
    return body[m.end():end]


def conv_calls(text, op):
    """[(converter suffix, argument text)] for FfiConverterX.INSTANCE.<op>(...) in order."""
    out = []
    for m in re.finditer(r'FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*' + op + r'\s*\(', text):
        inner, _ = balanced(text, m.end() - 1)
        out.append((m.group(1), inner))
    return out


def written_field(arg):
    expr = split_top(arg)[0]
    expr = re.sub(r'^\(\s*[\w.?<>\[\]]+\s*\)\s*', '', expr)  # a cast
    m = re.search(r'\.\s*@?(\w+)\s*!?\s*$', expr) or re.match(r'\s*@?(\w+)\s*!?\s*$', expr)
    return m.group(1) if m else None


def parse_model(srcs):
    lib = srcs.lib
    model = Model(lib)
    convs = []
    for rel, text in srcs.items():
        for m in CONV_CLASS.finditer(text):
            body, _ = balanced(text, m.end() - 1)
            convs.append((m.group(1), m.group(2), m.group(3), m.group(4), body, rel))
    # objects and callbacks first, so converter names that mention them parse
    for name, base, ffi, rest, body, rel in convs:
        if ffi:
            f = ffi.replace('global::', '').split('.')[-1]
            if f in ('IntPtr', 'nint'):
                model.objects[name.lower()] = name
            elif f in ('ulong', 'UInt64'):
                model.callbacks[name] = Callback(name)
    for rel, text in srcs.items():
        for m in re.finditer(r'extern\s+\w+\s+uniffi_' + lib + r'_fn_clone_(\w+)\s*\(', text):
            obj = m.group(1)
            if obj not in model.objects:
                names = [c for c in re.findall(r'class\s+(\w+)', ''.join(srcs.files.values())) if c.lower() == obj]
                model.objects[obj] = names[0] if names else pascal(obj)
    for name, base, ffi, rest, body, rel in convs:
        if not ffi:
            model.types[name] = TypeDef(name, '?', rel)
    enum_decls = {}
    for rel, text in srcs.items():
        for m in re.finditer(r'\benum\s+(\w+)\s*(?::\s*\w+\s*)?\{', text):
            inner, _ = balanced(text, m.end() - 1)
            enum_decls.setdefault(m.group(1), []).append((inner, rel))
    for name, base, ffi, rest, body, rel in convs:
        if ffi:
            continue
        td = model.types[name]
        read = find_method(body, 'Read') or ''
        write = find_method(body, 'Write') or ''
        is_error = 'CallStatusErrorHandler' in rest or re.search(
            r'class\s+' + name + r'\s*:\s*UniffiException', ''.join(srcs.files.values())) is not None
        # variant tags: `case 3:` in a switch statement or `3 =>` in a switch expression
        cases = list(re.finditer(r'\bcase\s+(\d+)\s*:|(?<![\w.])(\d+)\s*=>', read))
        member = r'\s*(?:return\s+)?' + name + r'\.(\w+)\s*[;,]'
        if re.search(r'ReadInt\s*\(\s*\)\s*-\s*1', read) or (cases and not is_error and all(
                re.match(member, read[c.end():]) for c in cases)):
            td.kind = 'enum'
            if cases:
                for c in cases:
                    mm = re.match(member, read[c.end():])
                    td.members.append((pascal(mm.group(1)), int(c.group(1) or c.group(2))))
            else:
                decls = enum_decls.get(name, [])
                if not decls:
                    warn(f'{name}: enum declaration not found')
                    continue
                if len(decls) > 1:
                    warn(f'{name}: declared {len(decls)} times in the built files '
                         f'({", ".join(r for _, r in decls)}); reading the first')
                inner, drel = decls[0]
                value = -1
                for item in split_top(inner):
                    item = re.sub(r'\[[^\]]*\]', '', item).strip()
                    if not item:
                        continue
                    mm = re.match(r'@?(\w+)\s*(?:=\s*(-?\d+))?$', item)
                    if not mm:
                        warn(f'{name}: cannot read enum member {item!r}')
                        continue
                    value = int(mm.group(2)) if mm.group(2) else value + 1
                    td.members.append((pascal(mm.group(1)), value + 1))
                td.where = f'{rel}, declared in {drel}'
        elif cases:
            td.kind = 'error' if is_error else 'union'
            wcases = list(re.finditer(r'case\s+' + name + r'\.(\w+)\s*(?:\([^)]*\)\s*)?(\w+)?\s*:', write))
            wfields = {}
            for i, wc in enumerate(wcases):
                end = wcases[i + 1].start() if i + 1 < len(wcases) else len(write)
                seg = write[wc.end():end]
                wfields[wc.group(1)] = [written_field(a) for _, a in conv_calls(seg, 'Write')]
            for i, c in enumerate(cases):
                end = cases[i + 1].start() if i + 1 < len(cases) else len(read)
                seg = read[c.end():end]
                mm = re.search(r'new\s+' + name + r'\.(\w+)\s*\(', seg)
                if not mm:
                    warn(f'{name}: cannot read case {c.group(1) or c.group(2)}')
                    continue
                vname = mm.group(1)
                args, _ = balanced(seg, mm.end() - 1)
                fields = []
                for j, a in enumerate(split_top(args)):
                    am = re.match(r'(?:@?(\w+)\s*:\s*)?FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*Read\s*\(', a)
                    if not am:
                        warn(f'{name}.{vname}: cannot read argument {a!r}')
                        continue
                    fields.append((am.group(1), model.parse_conv(am.group(2))))
                wf = wfields.get(vname, [])
                decl = variant_decl_fields(srcs, name, vname)
                named = []
                for j, (fname, ft) in enumerate(fields):
                    if fname is None and j < len(wf) and wf[j]:
                        fname = wf[j]
                    if fname is None and j < len(decl):
                        fname = decl[j]
                    if fname is None:
                        fname = 'message' if (is_error and len(fields) == 1 and ft.kind == 'string') else f'v{j}'
                    named.append((fname, ft))
                if wf and len(wf) != len(fields):
                    warn(f'{name}.{vname}: Write writes {len(wf)} fields, Read reads {len(fields)}; following Read')
                td.variants.append((int(c.group(1) or c.group(2)), vname, named))
            if is_error:
                td.flat_error = all(len(v[2]) == 1 and v[2][0][1].kind == 'string' and v[2][0][0].lower() == 'message'
                                    for v in td.variants)
        else:
            td.kind = 'record'
            writes = conv_calls(write, 'Write')
            reads = conv_calls(read, 'Read')
            wt = [model.parse_conv(c) for c, _ in writes]
            rt = [model.parse_conv(c) for c, _ in reads]
            if wt != rt:
                warn(f'{name}: Write and Read disagree ({len(wt)} vs {len(rt)} fields); Read is the reference for names where it names them')
            names = [written_field(a) for _, a in writes]
            if wt == rt or not rt:
                td.fields = [(n or f'field{i}', t) for i, (n, t) in enumerate(zip(names, wt))]
            else:
                td.fields = [((names[i] if i < len(names) and wt[i] == t else None) or f'field{i}', t)
                             for i, t in enumerate(rt)]
    return model


def variant_decl_fields(srcs, name, vname):
    """Field names of a nested variant `record V(Type a, Type b)` or class ctor `V(string message)`."""
    for text in srcs.files.values():
        m = re.search(r'(?:record|class)\s+' + vname + r'\s*\(([^)]*)\)\s*:\s*' + name + r'\b', text)
        if not m:
            m = re.search(r'public\s+' + vname + r'\s*\(([^)]*)\)', text)
        if m:
            out = []
            for p in split_top(m.group(1)):
                p = re.sub(r'=.*$', '', p).strip()
                if p:
                    out.append(p.split()[-1].lstrip('@'))
            return out
    return []


# ------------------------------------------------------------------------------------------
# Native declarations, checksums, call sites, callbacks

class Extern:
    def __init__(self, name, ret, params):
        self.name, self.ret, self.params = name, ret, params  # params: [(cs type, name)]


def parse_externs(srcs):
    ex = OrderedDict()
    for rel, text in srcs.items():
        for m in re.finditer(r'\bextern\s+([\w.:]+)\s+(\w+)\s*\(', text):
            inner, _ = balanced(text, m.end() - 1)
            params = []
            for p in split_top(inner):
                p = re.sub(r'\[[^\]]*\]', '', p).strip()
                if not p:
                    continue
                toks = p.split()
                toks = [t for t in toks if t not in ('ref', 'out', 'in')]
                params.append((toks[-2].replace('global::', ''), toks[-1].lstrip('@')))
            ex[m.group(2)] = Extern(m.group(2), m.group(1).replace('global::', ''), params)
    return ex


def parse_checksums(srcs):
    out = OrderedDict()
    pats = [r'(\w+_checksum_\w+)\s*\(\s*\)\s*;\s*if\s*\(\s*checksum\s*!=\s*(\d+)\s*\)',
            r'if\s*\(\s*(\w+_checksum_\w+)\s*\(\s*\)\s*!=\s*(\d+)\s*\)']
    for rel, text in srcs.items():
        for p in pats:
            for m in re.finditer(p, text):
                if m.group(1) in out and out[m.group(1)] != int(m.group(2)):
                    warn(f'{m.group(1)} checked against {out[m.group(1)]} and {m.group(2)}')
                out[m.group(1)] = int(m.group(2))
    contract = None
    for rel, text in srcs.items():
        m = re.search(r'if\s*\(\s*(\d+)\s*!=\s*\w*contract\w*\s*\)', text, re.I) or \
            re.search(r'if\s*\(\s*\w*contract\w*\s*!=\s*(\d+)\s*\)', text, re.I)
        if m:
            contract = int(m.group(1))
    return out, contract


class Call:
    def __init__(self, native, args, ret, error, where):
        self.native = native
        self.args = args  # [converter suffix or None] per argument after the receiver
        self.ret = ret  # converter suffix or None
        self.error = error  # error type name or None
        self.where = where

    def key(self):
        return (tuple(self.args), self.ret, self.error)


def parse_calls(srcs, lib):
    calls = OrderedDict()
    pat = re.compile(r'_UniFFILib\s*\.\s*(uniffi_' + lib + r'_fn_(?:func|method|constructor|clone|free)_\w+)\s*\(')
    for rel, text in srcs.items():
        for m in pat.finditer(text):
            inner, end = balanced(text, m.end() - 1)
            args = []
            for a in split_top(inner):
                if re.match(r'(ref|out)\s', a):
                    continue
                am = re.match(r'FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*Lower\s*\(', a)
                args.append(am.group(1) if am else None)
            before = text[max(0, m.start() - 800):m.start()]
            rcs = list(re.finditer(r'RustCall(WithError)?\s*(?:<[^>]*>)?\s*\(\s*(?:FfiConverterType(\w+)\s*\.\s*INSTANCE\s*,)?', before))
            error, ret = None, None
            if rcs:
                rc = rcs[-1]
                error = rc.group(2) if rc.group(1) else None
                lm = re.search(r'FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*Lift\s*\(\s*(?:_UniffiHelpers\s*\.\s*)?$', before[:rc.start()])
                if lm:
                    ret = lm.group(1)
            if ret is None:
                after = text[end:end + 400]
                stop = re.search(r'_UniFFILib\s*\.|\b(public|internal|private|protected)\b', after)
                after = after[:stop.start()] if stop else after
                lm = re.search(r'FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*Lift\s*\(', after)
                if lm:
                    ret = lm.group(1)
            c = Call(m.group(1), args, ret, error, rel)
            c.caller = caller_of(text, m.start())
            prev = calls.get(c.native)
            if prev and prev.key() != c.key():
                warn(f'{c.native}: called as {prev.key()} in {prev.where} and as {c.key()} in {rel}; using the first that lifts a result')
            if prev is None or (prev.ret is None and c.ret is not None):
                calls[c.native] = c
    return calls


def caller_of(text, pos):
    """`Class.Member` of the C# member that contains `pos`, as far as it can be told."""
    before = text[:pos]
    members = list(re.finditer(r'(?:public|internal|private|protected)\s+(?:(?:static|override|virtual|unsafe|new)\s+)*'
                               r'(?:[\w.<>\[\]?,]+\s+)?(\w+)\s*\(', before))
    classes = list(re.finditer(r'\bclass\s+(\w+)', before))
    member = members[-1].group(1) if members else None
    cls = classes[-1].group(1) if classes else None
    if member and cls:
        return f'{cls}.{member}' if member != cls else f'new {cls}()'
    return member


def parse_callbacks(srcs, model, externs, lib):
    alltext = '\n'.join(srcs.files.values())
    for ex in externs.values():
        m = re.match(r'uniffi_' + lib + r'_fn_init_callback_vtable_(\w+)$', ex.name)
        if not m:
            continue
        vt_type = ex.params[0][0]
        name = re.sub(r'^UniffiVTableCallbackInterface', '', vt_type.split('.')[-1])
        called = re.search(r'_UniFFILib\s*\.\s*' + ex.name + r'\s*\(', alltext)
        if not called:
            warn(f'{ex.name}: declared but never called; no export')
            continue
        cb = model.callbacks.setdefault(name, Callback(name))
        cb.init_fn = ex
        sm = re.search(r'struct\s+UniffiVTableCallbackInterface' + name + r'\s*\{', alltext)
        if not sm:
            warn(f'vtable struct for {name} not found')
            continue
        body, _ = balanced(alltext, sm.end() - 1)
        fields = re.findall(r'public\s+[\w.:]+\s+(\w+)\s*;', body)
        methods = [f for f in fields if f != 'uniffiFree']
        if fields[-1:] != ['uniffiFree']:
            warn(f'vtable {name}: uniffiFree is not the last field')
        iface = re.search(r'interface\s+I?' + name + r'\s*\{', alltext)
        iface_body = balanced(alltext, iface.end() - 1)[0] if iface else ''
        cls = re.search(r'class\s+UniffiCallbackInterface' + name + r'\s*\{', alltext)
        cls_body = balanced(alltext, cls.end() - 1)[0] if cls else ''
        for i, field in enumerate(methods):
            dm = re.search(r'delegate\s+void\s+UniffiCallbackInterface' + name + r'Method' + str(i) + r'\s*\(', alltext)
            if not dm:
                warn(f'delegate UniffiCallbackInterface{name}Method{i} not found')
                continue
            dparams = []
            for p in split_top(balanced(alltext, dm.end() - 1)[0]):
                toks = [t for t in re.sub(r'\[[^\]]*\]', '', p).split() if t not in ('ref', 'out', 'in')]
                dparams.append((toks[-2], toks[-1].lstrip('@')))
            # (handle, args..., out return, status)
            arg_params = dparams[1:-2]
            out_ffi = ffi_type(dparams[-2][0])
            out_ffi = None if out_ffi == '*const c_void' else out_ffi
            im = re.search(r'([\w.<>\[\]?, ]+?)\s+' + re.escape(field[:1].upper() + field[1:]) + r'\s*\(([^)]*)\)\s*;', iface_body)
            cs_args = []
            cs_ret = None
            if im:
                cs_ret = im.group(1).strip()
                for p in split_top(im.group(2)):
                    toks = p.replace('@', '').split()
                    cs_args.append((' '.join(toks[:-1]), toks[-1]))
            else:
                warn(f'interface method {name}.{field} not found')
            mb = find_method(cls_body, field[:1].upper() + field[1:]) if cls_body else None
            lifts = conv_calls(mb, 'Lift') if mb else []
            lifts = [c for c, _ in lifts if not c.startswith('Type' + name)]
            args = []
            for j, (ptype, pname) in enumerate(arg_params):
                if j < len(lifts):
                    t = model.parse_conv(lifts[j])
                elif j < len(cs_args):
                    t = cs_type(model, cs_args[j][0])
                else:
                    t = model.parse_conv(FFI_TO_PRIM[ffi_type(ptype)])
                args.append((pname, t))
            ret = None
            if out_ffi is not None:
                rm = re.search(r'uniffiOutReturn\s*=\s*FfiConverter(\w+)\s*\.\s*INSTANCE\s*\.\s*Lower', mb or '')
                if rm:
                    ret = model.parse_conv(rm.group(1))
                elif cs_ret and cs_ret != 'void':
                    ret = cs_type(model, cs_ret)
                else:
                    ret = model.parse_conv(FFI_TO_PRIM.get(out_ffi, 'String'))
            cb.methods.append((field, args, ret, out_ffi))


def cs_type(model, cs):
    cs = cs.strip().replace('global::', '')
    if cs.endswith('?'):
        return WireType('opt', cs_type(model, cs[:-1]))
    if cs == 'byte[]':
        return WireType('bytes')
    if cs.endswith('[]'):
        return WireType('seq', cs_type(model, cs[:-2]))
    m = re.match(r'(?:System\.Collections\.Generic\.)?(?:Dictionary|IDictionary)<(.+)>$', cs)
    if m:
        k, v = split_top(m.group(1))
        return WireType('map', cs_type(model, k), cs_type(model, v))
    m = re.match(r'(?:List|IList|IEnumerable)<(.+)>$', cs)
    if m:
        return WireType('seq', cs_type(model, m.group(1)))
    if cs in ('string', 'String'):
        return WireType('string')
    if cs in CS_PRIMS:
        return WireType('prim', CS_PRIMS[cs])
    return WireType('named', cs.split('.')[-1])


# ------------------------------------------------------------------------------------------
# Emitting Rust

HEADER_NOTE = 'Generated from the C# bindings in src/{lib}/ (the files the build compiles); regenerate rather than edit.'


def lift_expr(model, t, v):
    cat = model.category(t)
    if cat == 'string':
        return f'lift_string({v})'
    if cat == 'bool':
        return f'lift_bool({v})'
    if cat == 'prim':
        return v
    if cat == 'object':
        return f'unsafe {{ take_handle::<{t.args[0]}>({v}) }}'
    if cat == 'callback':
        return f'{t.args[0]}::from_handle({v})'
    return f'lift_buf({v})'


def lower_expr(model, t, v):
    cat = model.category(t)
    if cat == 'string':
        return f'lower_string({v})'
    if cat == 'bool':
        return f'lower_bool({v})'
    if cat == 'prim':
        return v
    if cat == 'object':
        return f'arc_to_handle({v})'
    if cat == 'callback':
        return f'{v}.into_handle()'
    return f'lower_buf(&{v})'


def emit_types(model, lib):
    L = []
    L.append(f'//! Stand-in for the native {lib} library: its records, enums, tagged unions, errors and')
    L.append('//! callback interfaces as Rust types, with the wire form that the C# converters read and')
    L.append('//! write (`FfiConverterType*.Read`/`Write` are the reference for field order and types).')
    L.append('//! ' + HEADER_NOTE.format(lib=lib))
    L.append('')
    for td in sorted(model.types.values(), key=lambda td: td.name):
        L.append('')
        if td.kind == 'record':
            emit_record(model, td, L)
        elif td.kind == 'enum':
            emit_enum(td, L)
        elif td.kind in ('union', 'error'):
            emit_union(model, td, L)
        else:
            warn(f'{td.name}: kind not recognised; skipped')
    for cb in model.callbacks.values():
        if cb.init_fn is None:
            continue
        L.append('')
        emit_callback(model, cb, L)
    head, body = L[:5], L[5:]
    text = '\n'.join(body)
    uses = imports(text, TYPES_IMPORTS)
    objs = [o for o in model.objects.values() if re.search(r'Arc<' + o + r'>', text)]
    if objs:
        uses += ['', f'use crate::{module_of_objects(lib)}::{{{", ".join(objs)}}};']
    return '\n'.join(head + uses + body).rstrip() + '\n'


TYPES_IMPORTS = [
    ('std::collections', ['HashMap']),
    ('std::ffi', ['c_void']),
    ('std::sync', ['Arc']),
    ('', []),
    ('stubffi::callback', ['VtableCell', 'check_callback_status']),
    ('stubffi', ['Reader', 'RustBuffer', 'RustCallStatus', 'Wire', 'WireError', 'lift_bool', 'lift_buf',
                 'lift_string', 'lower_bool', 'lower_buf', 'lower_string']),
]

FFI_IMPORTS = [
    ('std::ffi', ['c_void']),
    ('', []),
    ('stubffi::object', ['arc_to_handle', 'clone_handle', 'free_handle', 'new_handle', 'take_handle']),
    ('stubffi', ['RustBuffer', 'RustCallStatus', 'call', 'call_with_error', 'lift_bool', 'lift_buf',
                 'lift_string', 'lower_bool', 'lower_buf', 'lower_string']),
]


def imports(body, table):
    """`use` lines for the names of `table` that `body` mentions; '' in the table is a blank line."""
    out = []
    for path, names in table:
        if not path:
            if out and out[-1] != '':
                out.append('')
            continue
        used = [n for n in names if re.search(r'(?<![\w:])' + n + r'\b', body)]
        if len(used) == 1:
            out.append(f'use {path}::{used[0]};')
        elif used:
            out.append(f'use {path}::{{{", ".join(used)}}};')
    if out and out[-1] == '':
        out.pop()
    return out


def module_of_objects(lib):
    return 'motor' if lib in ENGINES else 'sky' if lib == 'pelmelor_api' else 'objekter'


def derives(model, t_fields):
    """Debug/Clone/PartialEq unless a field holds an object or callback handle."""
    return ['Debug', 'Clone', 'PartialEq'] if all(model.plain(ft) for ft in t_fields) else []


def emit_record(model, td, L):
    types = [ft for _, ft in td.fields]
    d = derives(model, types)
    if model.has_default(WireType('named', td.name)):
        d.append('Default')
    L.append(f'/// C# record `{td.name}` ({td.where}).')
    if d:
        L.append(f'#[derive({", ".join(d)})]')
    if not td.fields:
        L.append(f'pub struct {td.name} {{}}')
    else:
        L.append(f'pub struct {td.name} {{')
        for n, ft in td.fields:
            L.append(f'    pub {rust_ident(snake(n))}: {model.rust(ft)},')
        L.append('}')
    L.append('')
    L.append(f'impl Wire for {td.name} {{')
    L.append('    fn write(&self, buf: &mut Vec<u8>) {')
    for n, ft in td.fields:
        L.append(f'        self.{rust_ident(snake(n))}.write(buf);')
    L.append('    }')
    L.append('')
    rname = 'r' if td.fields else '_r'
    L.append(f"    fn read({rname}: &mut Reader<'_>) -> Result<Self, WireError> {{")
    if not td.fields:
        L.append('        Ok(Self {})')
    else:
        L.append('        Ok(Self {')
        for n, ft in td.fields:
            L.append(f'            {rust_ident(snake(n))}: Wire::read(r)?,')
        L.append('        })')
    L.append('    }')
    L.append('}')


def emit_enum(td, L):
    L.append(f'/// C# enum `{td.name}` ({td.where}); on the wire an i32, the first member 1.')
    L.append('#[derive(Debug, Clone, Copy, PartialEq, Eq, Hash, Default)]')
    L.append(f'pub enum {td.name} {{')
    for i, (m, v) in enumerate(td.members):
        if i == 0:
            L.append('    #[default]')
        L.append(f'    {m} = {v},')
    L.append('}')
    L.append('')
    L.append(f'impl Wire for {td.name} {{')
    L.append('    fn write(&self, buf: &mut Vec<u8>) {')
    L.append('        (*self as i32).write(buf);')
    L.append('    }')
    L.append('')
    L.append("    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {")
    L.append('        match i32::read(r)? {')
    for m, v in td.members:
        L.append(f'            {v} => Ok(Self::{m}),')
    L.append(f'            v => Err(WireError(format!("{td.name}: no member {{v}}"))),')
    L.append('        }')
    L.append('    }')
    L.append('}')


def emit_union(model, td, L):
    types = [ft for v in td.variants for _, ft in v[2]]
    d = derives(model, types)
    what = 'error' if td.kind == 'error' else 'tagged union'
    L.append(f'/// C# {what} `{td.name}` ({td.where}); on the wire an i32 tag (below) then the fields.')
    if d:
        L.append(f'#[derive({", ".join(d)})]')
    L.append(f'pub enum {td.name} {{')
    for tag, vname, fields in td.variants:
        if td.flat_error:
            L.append(f'    /// Tag {tag}, with its message.')
            L.append(f'    {vname}(String),')
        elif not fields:
            L.append(f'    /// Tag {tag}.')
            L.append(f'    {vname},')
        else:
            L.append(f'    /// Tag {tag}.')
            inner = ', '.join(f'{rust_ident(snake(n))}: {model.rust(ft)}' for n, ft in fields)
            L.append(f'    {vname} {{ {inner} }},')
    L.append('}')
    if td.kind == 'union' and td.variants and model.has_default(WireType('named', td.name)):
        tag, vname, fields = td.variants[0]
        L.append('')
        L.append(f'impl Default for {td.name} {{')
        L.append('    fn default() -> Self {')
        if fields:
            inner = ', '.join(f'{rust_ident(snake(n))}: Default::default()' for n, _ in fields)
            L.append(f'        Self::{vname} {{ {inner} }}')
        else:
            L.append(f'        Self::{vname}')
        L.append('    }')
        L.append('}')
    L.append('')
    L.append(f'impl Wire for {td.name} {{')
    L.append('    fn write(&self, buf: &mut Vec<u8>) {')
    L.append('        match self {')
    for tag, vname, fields in td.variants:
        if td.flat_error:
            L.append(f'            Self::{vname}(message) => {{')
            L.append(f'                {tag}i32.write(buf);')
            L.append('                message.write(buf);')
            L.append('            }')
        elif not fields:
            L.append(f'            Self::{vname} => {tag}i32.write(buf),')
        else:
            names = [rust_ident(snake(n)) for n, _ in fields]
            L.append(f'            Self::{vname} {{ {", ".join(names)} }} => {{')
            L.append(f'                {tag}i32.write(buf);')
            for n in names:
                L.append(f'                {n}.write(buf);')
            L.append('            }')
    L.append('        }')
    L.append('    }')
    L.append('')
    L.append("    fn read(r: &mut Reader<'_>) -> Result<Self, WireError> {")
    L.append('        match i32::read(r)? {')
    for tag, vname, fields in td.variants:
        if td.flat_error:
            L.append(f'            {tag} => Ok(Self::{vname}(Wire::read(r)?)),')
        elif not fields:
            L.append(f'            {tag} => Ok(Self::{vname}),')
        else:
            inner = ', '.join(f'{rust_ident(snake(n))}: Wire::read(r)?' for n, _ in fields)
            L.append(f'            {tag} => Ok(Self::{vname} {{ {inner} }}),')
    L.append(f'            v => Err(WireError(format!("{td.name}: no variant {{v}}"))),')
    L.append('        }')
    L.append('    }')
    L.append('}')
    if td.kind == 'error':
        L.append('')
        L.append(f'impl std::fmt::Display for {td.name} {{')
        L.append("    fn fmt(&self, f: &mut std::fmt::Formatter<'_>) -> std::fmt::Result {")
        if td.flat_error:
            L.append('        match self {')
            for tag, vname, fields in td.variants:
                L.append(f'            Self::{vname}(message) => write!(f, "{vname}: {{message}}"),')
            L.append('        }')
        else:
            L.append('        write!(f, "{self:?}")')
        L.append('    }')
        L.append('}')
        L.append('')
        L.append(f'impl std::error::Error for {td.name} {{}}')


def emit_callback(model, cb, L):
    n = cb.name
    vt = f'Vtable{n}'
    cell = f'{snake(n).upper()}_VTABLE'
    L.append(f'/// The vtable C# registers for the callback interface `{n}` (C# UniffiVTableCallbackInterface{n}).')
    L.append('#[repr(C)]')
    L.append(f'pub struct {vt} {{')
    for field, args, ret, out_ffi in cb.methods:
        ffi_args = ', '.join(['u64'] + [ffi_of(model, t) for _, t in args] + [f'*mut {out_ffi or "c_void"}', '&mut RustCallStatus'])
        L.append(f'    pub {snake(field)}: extern "C" fn({ffi_args}),')
    L.append('    pub uniffi_free: extern "C" fn(u64),')
    L.append('}')
    L.append('')
    L.append(f'pub static {cell}: VtableCell<{vt}> = VtableCell::new();')
    L.append('')
    L.append(f'/// A C# `{n}` object, held by its handle. Calls go through the registered vtable; dropping')
    L.append('/// it tells C# to release the object.')
    L.append('#[derive(Debug)]')
    L.append(f'pub struct {n}(u64);')
    L.append('')
    L.append(f'impl {n} {{')
    L.append('    /// Takes over a handle that C# passed in.')
    L.append('    pub fn from_handle(handle: u64) -> Self {')
    L.append(f'        {n}(handle)')
    L.append('    }')
    L.append('')
    L.append('    /// Gives the handle back to C# (for a result); it is not released here.')
    L.append('    pub fn into_handle(self) -> u64 {')
    L.append('        let handle = self.0;')
    L.append('        std::mem::forget(self);')
    L.append('        handle')
    L.append('    }')
    for field, args, ret, out_ffi in cb.methods:
        L.append('')
        params = ''.join(f', {rust_ident(snake(a))}: {model.rust(t)}' for a, t in args)
        rty = f' -> {model.rust(ret)}' if ret is not None else ''
        L.append(f'    pub fn {rust_ident(snake(field))}(&self{params}){rty} {{')
        L.append('        let mut uniffi_status = RustCallStatus::default();')
        if out_ffi is None:
            L.append('        let mut uniffi_out = 0u64;')
            out_arg = '&mut uniffi_out as *mut u64 as *mut c_void'
        else:
            L.append(f'        let mut uniffi_out: {out_ffi} = Default::default();')
            out_arg = '&mut uniffi_out'
        call_args = ', '.join(['self.0'] + [lower_expr(model, t, rust_ident(snake(a))) for a, t in args] + [out_arg, '&mut uniffi_status'])
        L.append(f'        ({cell}.get().{snake(field)})({call_args});')
        L.append(f'        check_callback_status(uniffi_status, "{n}.{field}");')
        if ret is not None:
            L.append(f'        {lift_expr(model, ret, "uniffi_out")}')
        L.append('    }')
    L.append('}')
    L.append('')
    L.append(f'impl Drop for {n} {{')
    L.append('    fn drop(&mut self) {')
    L.append(f'        if {cell}.is_set() {{')
    L.append(f'            ({cell}.get().uniffi_free)(self.0);')
    L.append('        }')
    L.append('    }')
    L.append('}')


def ffi_of(model, t):
    cat = model.category(t)
    if cat in ('string', 'buf'):
        return 'RustBuffer'
    if cat == 'bool':
        return 'i8'
    if cat == 'prim':
        return t.args[0]
    if cat == 'object':
        return '*const c_void'
    return 'u64'


ENGINES = ('pelmelor_sprakmodell', 'pelmelor_tale', 'pelmelor_taler')


class Fn:
    """One typed Rust function behind an export."""

    def __init__(self, ex, kind, module, rust_name, obj, params, ret, error, call):
        self.ex, self.kind, self.module, self.rust_name = ex, kind, module, rust_name
        self.obj, self.params, self.ret, self.error, self.call = obj, params, ret, error, call


def module_parts(out_dir):
    """The core's module of each function: the module file in out_dir that defines it."""
    parts = {}
    for fn in sorted(os.listdir(out_dir)):
        if fn.endswith('.rs') and fn not in ('lib.rs', 'ffi.rs', 'types.rs'):
            for name in re.findall(r'^pub fn (\w+)', open(os.path.join(out_dir, fn)).read(), re.M):
                parts[name] = fn[:-3]
    return parts


def build_fns(model, externs, calls, lib, parts):
    fns = []
    pre = f'uniffi_{lib}_fn_'
    objs = sorted(model.objects, key=len, reverse=True)
    for native, c in calls.items():
        ex = externs.get(native)
        if ex is None:
            warn(f'{native}: called in {c.where} but not declared')
            continue
        params = [p for p in ex.params if 'CallStatus' not in p[0]]
        rest = native[len(pre):]
        kind, _, tail = rest.partition('_')
        obj = None
        if kind in ('method', 'constructor', 'clone', 'free'):
            if kind in ('clone', 'free'):
                obj = tail
                tail = ''
            else:
                for o in objs:
                    if tail.startswith(o + '_'):
                        obj, tail = o, tail[len(o) + 1:]
                        break
                if obj is None:
                    warn(f'{native}: object not found')
                    continue
            if obj not in model.objects:
                model.objects[obj] = pascal(obj)
        cargs = c.args
        if kind in ('method',):
            params = params[1:]
            cargs = c.args[1:]
        elif kind in ('clone', 'free'):
            fns.append(Fn(ex, kind, module_of_objects(lib), None, model.objects[obj], params, None, None, c))
            continue
        if len(cargs) != len(params):
            warn(f'{native}: {len(params)} parameters declared, {len(cargs)} arguments in {c.where}')
        typed = []
        for i, (ptype, pname) in enumerate(params):
            conv = cargs[i] if i < len(cargs) else None
            if conv is None:
                f = ffi_type(ptype)
                conv = FFI_TO_PRIM.get(f)
                if conv is None:
                    warn(f'{native}: argument {pname} has no converter')
                    conv = 'String'
            typed.append((pname, model.parse_conv(conv)))
        ret = None
        if kind == 'constructor':
            ret = WireType('named', model.objects[obj])
        elif ex.ret != 'void':
            if c.ret:
                ret = model.parse_conv(c.ret)
            else:
                f = ffi_type(ex.ret)
                if f == 'RustBuffer':
                    warn(f'{native}: result converter not found; taken as String')
                    ret = WireType('string')
                else:
                    ret = model.parse_conv(FFI_TO_PRIM[f]) if f in FFI_TO_PRIM else None
        if kind == 'func':
            name = tail
            module = parts.get(name) if parts is not None else None
            if parts is not None and module is None:
                warn(f'{name}: in no module file yet; put in module ovrig')
                module = 'ovrig'
            if parts is None:
                module = 'sky' if lib == 'pelmelor_api' else 'motor' if lib in ENGINES else snake(lib)
        else:
            name = tail
            module = module_of_objects(lib)
        fns.append(Fn(ex, kind, module, name, model.objects[obj] if obj else None, typed, ret, c.error, c))
    order = {'func': 0, 'constructor': 1, 'free': 2, 'clone': 3, 'method': 4}
    fns.sort(key=lambda f: (order[f.kind], f.obj or '', f.kind == 'method' and f.rust_name or '', f.ex.name))
    return fns


def emit_ffi(model, fns, checksums, lib, minimal, callbacks_emit):
    L = []
    L.append(f'//! Stand-in for the native {lib} library: the C ABI that the C# bindings in src/{lib}/ call.')
    if minimal:
        L.append('//! For now only the buffer exports, the contract version and the checksums: the C#')
        L.append('//! folder is not in the build yet, so no function is called.')
    else:
        L.append('//! Each export lifts its arguments, calls a plain typed Rust function and lowers the')
        L.append('//! result; `stubffi::call`/`call_with_error` turn `Err` and panics into the call status.')
    L.append('//! ' + HEADER_NOTE.format(lib=lib))
    L.append('')
    L.append('#![allow(non_snake_case)]')
    L.append('')
    L.append(f'stubffi::rustbuffer_exports!({lib});')
    L.append('')
    L.append('// Checksums: each returns the number the C# static constructor checks.')
    for name, v in checksums.items():
        L.append(f'#[unsafe(no_mangle)] pub extern "C" fn {name}() -> u16 {{ {v} }}')
    if minimal:
        return '\n'.join(L) + '\n'
    for cb in callbacks_emit:
        ex = cb.init_fn
        pname = ex.params[0][1]
        L.append('')
        L.append(f'/// C# registers the `{cb.name}` vtable once, from the `_UniFFILib` static constructor.')
        L.append('#[unsafe(no_mangle)]')
        L.append(f'pub extern "C" fn {ex.name}({rust_ident(pname)}: &\'static crate::types::Vtable{cb.name}) {{')
        L.append(f'    crate::types::{snake(cb.name).upper()}_VTABLE.set({rust_ident(pname)});')
        L.append('}')
    for f in fns:
        L.append('')
        emit_export(model, f, L)
    head, body = L[:L.index('#![allow(non_snake_case)]') + 2], L[L.index('#![allow(non_snake_case)]') + 2:]
    text = '\n'.join(body)
    mods = sorted({f.module for f in fns if f.module and re.search(r'(?<![\w:])' + f.module + r'::', text)})
    uses = imports(text, FFI_IMPORTS)
    local = ['use crate::types::*;'] if re.search(r'\bfrom_handle\b', text) else []
    local += [f'use crate::{m};' for m in mods]
    if local:
        uses += [''] + local
    if uses:
        uses.append('')
    return '\n'.join(head + uses + body) + '\n'


def emit_export(model, f, L):
    ex = f.ex
    status = [p for p in ex.params if 'CallStatus' in p[0]]
    sname = status[0][1] if status else '_uniffi_out_err'
    ret_ffi = ffi_type(ex.ret)
    if f.kind in ('clone', 'free'):
        ptr = ex.params[0][1]
        L.append(f'/// `{f.obj}`: one {"more" if f.kind == "clone" else "less"} reference.')
        L.append('#[unsafe(no_mangle)]')
        if f.kind == 'clone':
            L.append(f'pub extern "C" fn {ex.name}({rust_ident(ptr)}: *const c_void, {sname}: &mut RustCallStatus) -> *const c_void {{')
            L.append(f'    call({sname}, || unsafe {{ clone_handle::<{obj_path(f)}>({rust_ident(ptr)}) }})')
        else:
            L.append(f'pub extern "C" fn {ex.name}({rust_ident(ptr)}: *const c_void, {sname}: &mut RustCallStatus) {{')
            L.append(f'    call({sname}, || unsafe {{ free_handle::<{obj_path(f)}>({rust_ident(ptr)}) }})')
        L.append('}')
        return
    params = []
    if f.kind == 'method':
        recv = ex.params[0][1]
        params.append(f'{rust_ident(recv)}: *const c_void')
    for (pname, t) in f.params:
        params.append(f'{rust_ident(pname)}: {ffi_of(model, t)}')
    params.append(f'{sname}: &mut RustCallStatus')
    rsig = '' if ret_ffi == '()' else f' -> {ret_ffi}'
    args = ', '.join(lift_expr(model, t, rust_ident(p)) for p, t in f.params)
    if f.kind == 'func':
        target = f'{f.module}::{f.rust_name}({args})'
    elif f.kind == 'constructor':
        target = f'{f.module}::{f.obj}::{rust_ident(f.rust_name)}({args})'
    else:
        target = f'this.{rust_ident(f.rust_name)}({args})'
    L.append(f'/// {describe(f)}')
    L.append('#[unsafe(no_mangle)]')
    L.append(f'pub extern "C" fn {ex.name}({", ".join(params)}){rsig} {{')
    body = []
    if f.kind == 'method':
        body.append(f'let this = unsafe {{ take_handle::<{obj_path(f)}>({rust_ident(ex.params[0][1])}) }};')
    if f.kind == 'constructor':
        lower = lambda v: f'new_handle({v})'
    elif f.ret is None:
        lower = None
    else:
        lower = lambda v: lower_expr(model, f.ret, v)
    if f.error:
        if lower is None or lower('out') == 'out':
            stmts = body + [target]
        else:
            low = lower('out')
            fn = low[:-len('(out)')] if low.endswith('(out)') and '&' not in low else f'|out| {low}'
            stmts = body + [f'{target}.map({fn})']
        L.append(f'    call_with_error({sname}, || {{')
        for s in stmts:
            L.append(f'        {s}')
        L.append('    })')
    else:
        expr = target if lower is None else lower(target)
        if body:
            L.append(f'    call({sname}, || {{')
            for s in body + [expr]:
                L.append(f'        {s}')
            L.append('    })')
        else:
            L.append(f'    call({sname}, || {expr})')
    L.append('}')


def obj_path(f):
    return f'{f.module}::{f.obj}' if f.module else f.obj


def describe(f):
    who = f'`{f.call.caller}`' if f.call.caller else 'C#'
    return f'Called by {who} ({f.call.where}).'


def rust_sig(model, f):
    params = ', '.join(f'{rust_ident(snake(p))}: {model.rust(t)}' for p, t in f.params)
    if f.kind == 'constructor':
        ret = 'Self'
    else:
        ret = model.rust(f.ret) if f.ret is not None else None
    if f.error:
        ret = f'Result<{ret or "()"}, {f.error}>'
    rs = f' -> {ret}' if ret else ''
    if f.kind == 'method':
        params = '&self' + (', ' + params if params else '')
    return f'pub fn {rust_ident(f.rust_name)}({params}){rs}'


def emit_skeleton(model, lib, module, mfns):
    L = []
    if lib == 'pelmelor_core':
        L.append(f'//! Stand-in for part of the native pelmelor_core library: the functions of `{module}`.')
    else:
        L.append(f'//! Stand-in for the native {lib} library: its functions, as plain typed Rust.')
    L.append('//! ffi.rs (generated) lifts the C# arguments, calls these and lowers the results.')
    L.append('')
    L.append('#![allow(unused_variables)] // skeleton: remove once the bodies are written')
    L.append('')
    typed = [f for f in mfns if f.kind not in ('clone', 'free')]
    if any(model.uses_map(t) for f in typed for t in [t for _, t in f.params] + ([f.ret] if f.ret else [])):
        L.append('use std::collections::HashMap;')
    if any(model.category(t) == 'object' for f in typed for t in [t for _, t in f.params] + ([f.ret] if f.ret else []) if f.kind != 'constructor'):
        L.append('use std::sync::Arc;')
    if L[-1] != '':
        L.append('')
    L.append('#[allow(unused_imports)]')
    L.append('use crate::types::*;')
    objs = OrderedDict()
    for f in mfns:
        if f.kind in ('clone', 'free'):
            objs.setdefault(f.obj, [])
        elif f.kind == 'func':
            L.append('')
            L.append(f'{rust_sig(model, f)} {{')
            L.append('    unimplemented!()')
            L.append('}')
        else:
            objs.setdefault(f.obj, []).append(f)
    for obj, ofns in objs.items():
        L.append('')
        L.append(f'/// The engine object `{obj}` (C# class `{obj}`); C# holds it as an `Arc` handle, so state')
        L.append('/// that methods change needs interior mutability.')
        L.append(f'pub struct {obj} {{}}')
        L.append('')
        L.append(f'impl {obj} {{')
        for i, f in enumerate(ofns):
            if i:
                L.append('')
            L.append(f'    {rust_sig(model, f)} {{')
            L.append('        unimplemented!()')
            L.append('    }')
        L.append('}')
    return '\n'.join(L) + '\n'


def emit_lib(lib, modules, extra, minimal):
    L = [f'//! Stand-in for the native {lib} library (lib{lib}.so), which the C# bindings in',
         f'//! src/{lib}/ load. ffi.rs and types.rs are generated from those bindings; the',
         '//! function modules hold the behaviour. This file is regenerated too: a new module file',
         '//! in src/ is declared here on the next run.', '']
    if not minimal:
        L.append('pub mod types;')
    L.append('mod ffi;')
    for m in modules:
        L.append(f'pub mod {m};')
    for m in extra:
        L.append(f'mod {m};')
    return '\n'.join(L) + '\n'


# ------------------------------------------------------------------------------------------

def main():
    ap = argparse.ArgumentParser(description=__doc__, formatter_class=argparse.RawDescriptionHelpFormatter)
    ap.add_argument('lib')
    ap.add_argument('--repo', default=os.path.dirname(STUBS_DIR))
    g = ap.add_mutually_exclusive_group()
    g.add_argument('--minimal', action='store_true')
    g.add_argument('--full', action='store_true')
    a = ap.parse_args()
    lib = a.lib
    srcs = Sources(a.repo, lib)
    minimal = a.minimal or (srcs.folder_excluded and not a.full)
    out_dir = os.path.join(a.repo, 'stubs', lib, 'src')
    os.makedirs(out_dir, exist_ok=True)
    if srcs.left_out:
        print(f'left out (not in the build): {", ".join(srcs.left_out)}', file=sys.stderr)

    externs = parse_externs(srcs)
    checksums, contract = parse_checksums(srcs)
    if contract not in (None, CONTRACT_VERSION):
        warn(f'the C# expects contract version {contract}, stubffi gives {CONTRACT_VERSION}')
    declared = [n for n in externs if '_checksum_' in n]
    for n in declared:
        if n not in checksums:
            warn(f'{n}: declared but not checked; no export')
    for n in checksums:
        if n not in externs:
            warn(f'{n}: checked but not declared')

    if minimal:
        write(os.path.join(out_dir, 'ffi.rs'), emit_ffi(None, [], checksums, lib, True, []))
        write(os.path.join(out_dir, 'lib.rs'), emit_lib(lib, [], extra_modules(out_dir, set()), True))
        print(f'{lib}: minimal (folder not in the build): {len(checksums)} checksums', file=sys.stderr)
        return

    model = parse_model(srcs)
    parse_callbacks(srcs, model, externs, lib)
    calls = parse_calls(srcs, lib)
    parts = None
    if lib == 'pelmelor_core':
        parts = module_parts(out_dir)
    fns = build_fns(model, externs, calls, lib, parts)
    called = {f.ex.name for f in fns}
    for n in externs:
        if re.match(f'uniffi_{lib}_fn_(func|method|constructor|clone|free)_', n) and n not in called:
            print(f'not called by C# (no export): {n}', file=sys.stderr)
    for f in fns:
        if f.kind in ('clone', 'free'):
            continue
        for t in [t for _, t in f.params] + ([f.ret] if f.ret else []) + ([WireType('named', f.error)] if f.error else []):
            check_known(model, t, f.ex.name)
    cbs = [cb for cb in model.callbacks.values() if cb.init_fn is not None]

    write(os.path.join(out_dir, 'types.rs'), emit_types(model, lib))
    write(os.path.join(out_dir, 'ffi.rs'), emit_ffi(model, fns, checksums, lib, False, cbs))
    modules = OrderedDict()
    for f in fns:
        if f.module:
            modules.setdefault(f.module, []).append(f)
    if lib == 'pelmelor_core':
        for m in OrderedDict.fromkeys(parts.values()):
            modules.setdefault(m, [])
    for m, mfns in modules.items():
        path = os.path.join(out_dir, f'{m}.rs')
        if not os.path.exists(path):
            write(path, emit_skeleton(model, lib, m, mfns))
        else:
            have = open(path, encoding='utf-8').read()
            missing = [f.rust_name for f in mfns if f.rust_name and not re.search(
                r'\bfn\s+' + re.escape(rust_ident(f.rust_name)) + r'\s*[(<]', have)]
            missing += [f'struct {o}' for o in OrderedDict.fromkeys(f.obj for f in mfns if f.obj)
                        if not re.search(r'\bstruct\s+' + o + r'\b', have)]
            if missing:
                warn(f'{m}.rs exists and lacks: {", ".join(missing)}')
    write(os.path.join(out_dir, 'lib.rs'), emit_lib(lib, sorted(modules), extra_modules(out_dir, set(modules)), False))
    print(f'{lib}: {len(model.types)} types, {len(cbs)} callback interfaces, {len(fns)} exports, '
          f'{len(checksums)} checksums, modules: {", ".join(modules)}', file=sys.stderr)


def check_known(model, t, where):
    if t.kind == 'named':
        n = t.args[0]
        if n not in model.types and n not in model.callbacks and n not in model.objects.values():
            warn(f'{where}: type {n} has no converter in the built files')
    for a in t.args:
        if isinstance(a, WireType):
            check_known(model, a, where)


def extra_modules(out_dir, modules):
    skip = {'lib', 'ffi', 'types'} | set(modules)
    return sorted(f[:-3] for f in os.listdir(out_dir) if f.endswith('.rs') and f[:-3] not in skip)


def write(path, text):
    old = open(path, encoding='utf-8').read() if os.path.exists(path) else None
    if old != text:
        with open(path, 'w', encoding='utf-8') as fh:
            fh.write(text)
        print(f'wrote {path}', file=sys.stderr)


if __name__ == '__main__':
    main()
