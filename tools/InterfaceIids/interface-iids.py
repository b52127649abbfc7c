#!/usr/bin/env python3
"""Writes 002_ABI/src/ABI/InterfaceIIDs.cs: one field for each global::ABI.InterfaceIIDs.IID_Windows_... name the
files of 002_ABI use (IReference names left out). Where a file of 001_ABI or 002_ABI declares the interface
with a [Guid] (left out of the build or not), the field is that GUID. Otherwise, at run time an interface of
that name in 002 or 001 gives its GUID (found by name, so that the table compiles while interfaces are left
out); any other name gets the GUID derived from its runtime name (SHA-1, version 5 layout), which interfaces
the files give no GUID for carry too. Run from the repository root after the names change."""
import os, re

ROOT = "002_ABI/src"
OUT = os.path.join(ROOT, "ABI/InterfaceIIDs.cs")
USE = re.compile(r"ABI\.InterfaceIIDs\.IID_(Windows_[A-Za-z0-9_]+)")
used = set()
for folder, _, files in os.walk(ROOT):
    for name in files:
        path = os.path.join(folder, name)
        if name.endswith(".cs") and path != OUT:
            used.update(USE.findall(open(path, errors="ignore").read()))

names = sorted(n for n in used if not n.endswith("Reference"))

# The GUIDs the files give: [Guid("...")] on an interface declaration, by the interface's full name.
NAMESPACE = re.compile(r"^\s*namespace\s+([\w.]+)", re.M)
DECLARED = re.compile(r"Guid(?:Attribute)?\(\"([0-9A-Fa-f-]{36})\"\)\][^{;]*?\binterface\s+(\w+)", re.S)
given = {}
for root in ("001_ABI/src", ROOT):
    for folder, _, files in os.walk(root):
        for name in files:
            if name.endswith(".cs"):
                text = open(os.path.join(folder, name), errors="ignore").read()
                spaces = [(m.start(), m.group(1)) for m in NAMESPACE.finditer(text)]
                for m in DECLARED.finditer(text):
                    space = [n for at, n in spaces if at < m.start()]
                    if space:
                        given.setdefault(f"{space[-1]}.{m.group(2)}".replace(".", "_"), m.group(1).upper())

with open(OUT, "w") as f:
    f.write("// Stand-in for the IID table that the files name as ABI.InterfaceIIDs (made per app by the build tool): the GUID that a file gives the interface of that name, else that of an interface of that name declared at run time, else a GUID derived from the interface's runtime name.\n")
    f.write("namespace ABI\n{\n    internal static partial class InterfaceIIDs\n    {\n")
    for name in names:
        value = f"new(\"{given[name]}\")" if name in given else f"Get(\"{name.replace('_', '.')}\")"
        f.write(f"        internal static readonly global::System.Guid IID_{name} = {value};\n")
    f.write("""
        /// <summary>The GUID of the interface of that runtime name in this assembly or 001_ABI, else the one derived from the name.</summary>
        private static global::System.Guid Get(string name)
        {
            global::System.Type type = typeof(InterfaceIIDs).Assembly.GetType(name) ?? global::System.Type.GetType(name + ", 001_ABI");
            return type is { IsInterface: true } ? type.GUID : FromName(name);
        }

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
print(f"{len(names)} IIDs, {sum(n in given for n in names)} of them given by the files")
