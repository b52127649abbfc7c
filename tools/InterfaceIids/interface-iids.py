#!/usr/bin/env python3
"""Writes 002_ABI/src/ABI/InterfaceIIDs.cs: one field for each global::ABI.InterfaceIIDs.IID_Windows_... name the
files of 002_ABI use (IReference names left out). An interface declared in 002 (or public in 001) gives
typeof(I).GUID; any other name gets the GUID derived from its runtime name (SHA-1, version 5 layout), which
interfaces the files give no GUID for carry too. Run from the repository root after the names change."""
import os, re

ROOT = "002_ABI/src"
OUT = os.path.join(ROOT, "ABI/InterfaceIIDs.cs")
USE = re.compile(r"ABI\.InterfaceIIDs\.IID_(Windows_[A-Za-z0-9_]+)")
NS = re.compile(r"\s*namespace\s+([\w.]+)")
IFACE = re.compile(r"\s*(public|internal)?\s*(partial\s+)?interface\s+(\w+)\s*(:|$|\{)")

declared, used = {}, set()
for root in (ROOT, "001_ABI/src"):
    for folder, _, files in os.walk(root):
        for name in files:
            path = os.path.join(folder, name)
            if not name.endswith(".cs") or path == OUT:
                continue
            ns = None
            for line in open(path, errors="ignore"):
                if root == ROOT:
                    used.update(USE.findall(line))
                m = NS.match(line)
                if m:
                    ns = m.group(1)
                    continue
                m = IFACE.match(line)
                if m and ns and (root == ROOT or m.group(1) == "public"):
                    declared.setdefault(f"{ns}.{m.group(3)}", root)

typed, derived = [], []
for name in sorted(used):
    if name.endswith("Reference"):
        continue
    full = name.replace("_", ".")
    (typed if full in declared else derived).append((name, full))

with open(OUT, "w") as f:
    f.write("// Stand-in for the IID table that the files name as ABI.InterfaceIIDs (made per app by the build tool): the GUID of the projected interface where one is declared, else a GUID derived from the interface's runtime name.\n")
    f.write("namespace ABI\n{\n    internal static class InterfaceIIDs\n    {\n")
    for name, full in typed:
        f.write(f"        internal static readonly global::System.Guid IID_{name} = typeof(global::{full}).GUID;\n")
    for name, full in derived:
        f.write(f"        internal static readonly global::System.Guid IID_{name} = FromName(\"{full}\");\n")
    f.write("""
        /// <summary>A name-based (version 5 layout, SHA-1) GUID of an interface's runtime name, for interfaces the files declare no type for.</summary>
        private static global::System.Guid FromName(string name)
        {
            byte[] hash = global::System.Security.Cryptography.SHA1.HashData(global::System.Text.Encoding.UTF8.GetBytes(name));
            hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
            hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
            return new global::System.Guid(new global::System.ReadOnlySpan<byte>(hash, 0, 16), bigEndian: true);
        }
    }
}
""")
print(f"{len(typed)} from declared interfaces, {len(derived)} derived from names")
