using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>
/// Gap kind 2: the <c>ABI.*Methods</c> members that projected classes call. Each member calls its
/// interface's native vtable slot through the object reference it is given, marshals its arguments
/// and its result, and turns a failure HRESULT into an exception. Members go into the existing
/// Methods class, or into a new file beside the interface's ABI files.
/// </summary>
internal static class Methods
{
    /// <summary>One member to write: a name, the shape of its calls and its types.</summary>
    private sealed class Request
    {
        public string Name;
        public Shape Shape;
        public List<(ITypeSymbol Type, RefKind Ref, string Name)> Params = [];
        public ITypeSymbol Return;
        public List<CallSite> Sites = [];
    }

    public static void Run(Workspace ws, Edits edits, TextWriter log)
    {
        List<CallSite> all = CallSites.Collect(ws)
            .Where(s => s.ExistingClass is null || !SymbolEqualityComparer.Default.Equals(s.CallerType, s.ExistingClass))
            .ToList();
        Marshalling marshalling = new(ws);
        InteropNames names = new(ws);
        int written = 0, classes = 0, newFiles = 0;
        List<string> skipped = [];

        foreach (IGrouping<string, CallSite> byClass in all.GroupBy(s => s.ClassName).OrderBy(g => g.Key, StringComparer.Ordinal))
        {
            List<CallSite> missing = byClass.Where(s => s.Bound is null).ToList();
            if (missing.Count == 0)
            {
                continue;
            }
            string className = byClass.Key;
            string ns = className[..className.LastIndexOf('.')];
            string simple = className[(ns.Length + 1)..];
            string interfaceName = simple[..^"Methods".Length];
            INamedTypeSymbol existing = byClass.Select(s => s.ExistingClass).FirstOrDefault(c => c is not null) ?? marshalling.Find(className);
            ClassDeclarationSyntax declaration = existing?.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<ClassDeclarationSyntax>()
                .OrderByDescending(c => c.Members.Count).FirstOrDefault();
            string newPath = null;
            if (declaration is not null)
            {
                if (!ws.IsTarget(declaration.SyntaxTree))
                {
                    continue;
                }
            }
            else
            {
                newPath = NewFilePath(ws, marshalling, ns, interfaceName, FindProjected(ws, ns, interfaceName));
                if (newPath is null || !ws.IsTarget(newPath))
                {
                    continue;
                }
            }

            INamedTypeSymbol projected = FindProjected(ws, ns, interfaceName);
            INamedTypeSymbol impl = marshalling.Find(ns + "." + interfaceName + "Impl");
            List<Entry> entries = Slots.Compute(projected, impl, existing, byClass);

            List<Request> requests = Requests(missing, entries, projected, existing, skipped);
            if (requests.Count == 0)
            {
                continue;
            }

            SyntaxTree tree = declaration?.SyntaxTree;
            string nl = tree is null ? "\n" : SyntaxHelpers.NewLine(tree);
            string unit = tree is null ? "    " : SyntaxHelpers.IndentUnit(tree);
            string indent = unit + unit;
            if (declaration is not null)
            {
                (indent, unit) = SyntaxHelpers.MemberIndent(declaration);
            }

            Writer writer = new(marshalling, names, existing, indent, unit, nl);
            StringBuilder members = new();
            foreach (Request r in requests)
            {
                Entry entry = r.Sites.Select(s => Slots.Match(entries, s)).FirstOrDefault(e => e is not null);
                if (entry is null)
                {
                    skipped.Add($"{className}.{r.Name}: no slot");
                    continue;
                }
                int slot = r.Shape == Shape.Set ? entry.Slot2 : entry.Slot;
                string why = null;
                string code = r.Shape == Shape.Event
                    ? writer.Event(r.Name, (INamedTypeSymbol)r.Return, slot, out why)
                    : writer.Member(r.Name, r.Shape, r.Params, r.Return, slot, out why);
                if (code is null)
                {
                    skipped.Add($"{className}.{r.Name}: {why} [{r.Sites[0].Location}]");
                    continue;
                }
                members.Append(nl).Append(code);
                written++;
            }
            if (members.Length == 0)
            {
                continue;
            }
            classes++;
            string accessors = writer.AccessorDeclarations();
            if (declaration is not null)
            {
                // Append before the closing brace of the class.
                SyntaxHelpers.InsertBeforeClose(edits, declaration, (accessors.Length > 0 ? nl + accessors.TrimEnd('\r', '\n') + nl : "") + members);
            }
            else
            {
                string project = newPath.Split('/')[0] + "/";
                bool isPublic = byClass.Any(s => !s.Node.SyntaxTree.FilePath.StartsWith(project, StringComparison.Ordinal));
                StringBuilder file = new();
                file.Append("namespace ").Append(ns).Append(nl).Append('{').Append(nl);
                file.Append(unit).Append(isPublic ? "public" : "internal").Append(" static class ").Append(simple).Append(nl).Append(unit).Append('{').Append(nl);
                string body = (accessors.Length > 0 ? accessors.TrimEnd('\r', '\n') + nl + nl : "") + members.ToString().TrimStart('\r', '\n');
                file.Append(body);
                file.Append(unit).Append('}').Append(nl).Append('}').Append(nl);
                edits.NewFile(newPath, file.ToString());
                newFiles++;
            }
        }

        log.WriteLine($"methods: {written} members written in {classes} classes ({newFiles} new files); {skipped.Count} left out");
        foreach (string s in skipped)
        {
            log.WriteLine("  not written: " + s);
        }
        if (marshalling.MissingMarshallers.Count > 0)
        {
            log.WriteLine($"  {marshalling.MissingMarshallers.Count} marshallers (or marshaller methods) the members use that nothing defines yet:");
            foreach (string m in marshalling.MissingMarshallers.Order())
            {
                log.WriteLine("    " + m.Replace("global::", ""));
            }
        }
    }

    private static INamedTypeSymbol FindProjected(Workspace ws, string abiNamespace, string interfaceName)
    {
        string name = abiNamespace["ABI.".Length..] + "." + interfaceName;
        INamedTypeSymbol t = ws.Abi1.GetTypeByMetadataName(name) ?? ws.Runtime.GetTypeByMetadataName(name) ?? ws.Abi2?.GetTypeByMetadataName(name);
        return t?.TypeKind == TypeKind.Interface ? t : null;
    }

    /// <summary>Merges the calls of one member into requests (one per overload), with their types.</summary>
    private static List<Request> Requests(List<CallSite> missing, List<Entry> entries, INamedTypeSymbol projected, INamedTypeSymbol existing, List<string> skipped)
    {
        List<Request> requests = [];
        foreach (IGrouping<string, CallSite> g in missing.GroupBy(s => s.Member + "|" + s.Shape + "|" + string.Join(",", s.Args.Select(a => a.Ref + " " + a.Type?.ToDisplayString()))))
        {
            CallSite first = g.First();
            if (first.Shape == Shape.Event)
            {
                if (existing?.GetMembers(first.Member).Any() == true || requests.Any(q => q.Shape == Shape.Event && q.Name == first.Member))
                {
                    continue;
                }
                // The event's delegate type, from the projected event whose accessors call it.
                ITypeSymbol handler = g.Select(s => (s.CallerMember as IMethodSymbol)?.AssociatedSymbol).OfType<IEventSymbol>().Select(e => e.Type).FirstOrDefault();
                if (handler is null || Vtables.ContainsError(handler))
                {
                    skipped.Add($"{first.ClassName}.{first.Member}: the event's handler type is not known [{first.Location}]");
                    continue;
                }
                requests.Add(new Request { Name = first.Member, Shape = Shape.Event, Return = handler, Sites = [.. g] });
                continue;
            }
            if (!first.ArgsKnown)
            {
                skipped.Add($"{first.ClassName}.{first.Member}: argument types not known [{first.Location}]");
                continue;
            }
            Request r = new() { Name = first.Member, Shape = first.Shape, Sites = [.. g] };

            // The projected member, when the interface declares it, gives names and exact types.
            Entry entry = Slots.Match(entries, first);
            List<ISymbol> candidates = projected?.GetMembers(first.Member).Where(m => m is IPropertySymbol || (m is IMethodSymbol pm && pm.Parameters.Length == first.Args.Count)).ToList() ?? [];
            ISymbol declared = candidates.FirstOrDefault(m => m is IMethodSymbol pm && pm.Parameters.Zip(first.Args).All(x => x.Second.Type is not null && Slots.Same(x.First.Type, x.Second.Type)))
                ?? (candidates.Count == 1 ? candidates[0] : null);
            switch (first.Shape)
            {
                case Shape.Get:
                    r.Return = (declared as IPropertySymbol)?.Type ?? Majority(g.Select(s => s.Expected));
                    break;
                case Shape.Set:
                    r.Params.Add(((declared as IPropertySymbol)?.Type ?? first.Args[0].Type, RefKind.None, "value"));
                    break;
                default:
                    IMethodSymbol method = declared as IMethodSymbol;
                    if (method is not null && !method.Parameters.Zip(first.Args).All(x => x.First.RefKind == x.Second.Ref || (x.Second.Ref == RefKind.None && x.First.RefKind == RefKind.In)))
                    {
                        method = null;
                    }
                    for (int i = 0; i < first.Args.Count; i++)
                    {
                        (ITypeSymbol type, RefKind kind) = first.Args[i];
                        string name = method?.Parameters[i].Name ?? ArgumentName(first, i) ?? "arg" + i;
                        if (SyntaxFacts.GetKeywordKind(name) != SyntaxKind.None)
                        {
                            name = "@" + name;
                        }
                        r.Params.Add((method?.Parameters[i].Type ?? type, kind, name));
                    }
                    if (g.All(s => !s.ExpectedKnown))
                    {
                        if (method is null)
                        {
                            skipped.Add($"{first.ClassName}.{first.Member}: result type not known [{first.Location}]");
                            continue;
                        }
                        r.Return = method.ReturnsVoid ? null : method.ReturnType;
                    }
                    else
                    {
                        r.Return = method is { ReturnsVoid: false } ? method.ReturnType : Majority(g.Where(s => s.ExpectedKnown).Select(s => s.Expected));
                    }
                    break;
            }
            if (first.Shape == Shape.Get && r.Return is null)
            {
                skipped.Add($"{first.ClassName}.{first.Member}: result type not known [{first.Location}]");
                continue;
            }
            // Don't write what the class already has with these parameter types.
            if (existing is not null && existing.GetMembers(r.Name).OfType<IMethodSymbol>().Any(m => m.Parameters.Length == r.Params.Count + 1
                && m.Parameters[0].Type.Name == "WindowsRuntimeObjectReference"
                && m.Parameters.Skip(1).Zip(r.Params).All(x => x.First.Type.ToDisplayString().Replace("global::", "") == x.Second.Type.ToDisplayString())))
            {
                skipped.Add($"{first.ClassName}.{first.Member}: the class has it, but calls don't bind to it [{first.Location}]");
                continue;
            }
            // Two call shapes that produce one C# signature: keep the first.
            if (requests.Any(q => q.Name == r.Name && q.Params.Count == r.Params.Count && q.Params.Zip(r.Params).All(x => Slots.Same(x.First.Type, x.Second.Type) && x.First.Ref == x.Second.Ref)))
            {
                continue;
            }
            requests.Add(r);
        }
        return requests;
    }

    private static ITypeSymbol Majority(IEnumerable<ITypeSymbol> types)
        => types.Where(t => t is not null && t is not IErrorTypeSymbol).GroupBy(t => t.ToDisplayString()).OrderByDescending(g => g.Count()).Select(g => g.First()).FirstOrDefault();

    /// <summary>The name of a caller's argument, when it is a simple name.</summary>
    private static string ArgumentName(CallSite site, int index)
    {
        ArgumentSyntax arg = site.Node.ArgumentList.Arguments[index + 1];
        string name = arg.Expression switch
        {
            IdentifierNameSyntax id => id.Identifier.ValueText,
            DeclarationExpressionSyntax { Designation: SingleVariableDesignationSyntax v } => v.Identifier.ValueText,
            _ => null,
        };
        if (name is null || name.StartsWith('_') || name is "thisReference" or "thisPtr" or "thisValue" or "hr")
        {
            return null;
        }
        return SyntaxFacts.GetKeywordKind(name) != SyntaxKind.None ? "@" + name : name;
    }

    /// <summary>Where a new Methods class goes: beside the interface's ABI files, or in its namespace's ABI folder.</summary>
    private static string NewFilePath(Workspace ws, Marshalling marshalling, string ns, string interfaceName, INamedTypeSymbol projected)
    {
        string folder = null;
        foreach (string suffix in new[] { "Impl", "Marshaller", "Castable", "ComWrappersMarshallerAttribute" })
        {
            if (marshalling.Find(ns + "." + interfaceName + suffix) is { } t && t.DeclaringSyntaxReferences.FirstOrDefault() is { } r && r.SyntaxTree.FilePath.Contains("/ABI/", StringComparison.Ordinal))
            {
                folder = Path.GetDirectoryName(r.SyntaxTree.FilePath);
                break;
            }
        }
        if (folder is null)
        {
            // The folder most of the namespace's ABI types are in.
            INamespaceSymbol nsSymbol = ws.Abi1.GlobalNamespace;
            foreach (string part in ns.Split('.'))
            {
                nsSymbol = nsSymbol?.GetNamespaceMembers().FirstOrDefault(n => n.Name == part);
            }
            folder = nsSymbol?.GetTypeMembers().SelectMany(t => t.DeclaringSyntaxReferences).Select(r => Path.GetDirectoryName(r.SyntaxTree.FilePath))
                .Where(p => p.Contains("/ABI/", StringComparison.Ordinal))
                .GroupBy(p => p).OrderByDescending(g => g.Count()).Select(g => g.Key).FirstOrDefault();
        }
        bool xaml = projected?.DeclaringSyntaxReferences.FirstOrDefault()?.SyntaxTree.FilePath.StartsWith("002_ABI/", StringComparison.Ordinal) ?? ns.StartsWith("ABI.Windows.UI.Xaml", StringComparison.Ordinal);
        string root = xaml ? "002_ABI" : "001_ABI";
        folder ??= root + "/src/" + ns.Replace('.', '/');
        string path = folder + "/" + interfaceName + "Methods.cs";
        int n = 2;
        while (File.Exists(ws.FullPath(path)))
        {
            path = folder + "/" + interfaceName + "Methods." + n++ + ".cs";
        }
        return path;
    }
}
