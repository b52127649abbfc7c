using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

internal enum EntryKind
{
    Property,
    Event,
    Method,
}

/// <summary>A member of a native interface and its vtable slots.</summary>
internal sealed class Entry
{
    public string Name;
    public EntryKind Kind;
    public List<ITypeSymbol> Params;   // methods: parameter types (null when not known)
    public string AbiName;             // methods: the name the Impl class's functions use
    public bool HasSetter;
    public int Slot = -1;              // get, add or the method
    public int Slot2 = -1;             // set or remove
    public int InterfaceSlot = -1;     // the slot the projected interface's declaration order gives
    public string Source;

    public int Width => Kind == EntryKind.Method || (Kind == EntryKind.Property && !HasSetter) ? 1 : 2;

    public override string ToString() => $"{Kind} {Name}{(Params is null ? "" : "(" + string.Join(", ", Params.Select(p => p?.ToDisplayString())) + ")")} @{Slot}{(Slot2 >= 0 ? "/" + Slot2 : "")} [{Source}]";
}

/// <summary>
/// Works out the vtable slots of an interface's members, from (in order of trust) the Do_Abi
/// functions of its Impl class, the indexes its event sources are given, the declaration order of
/// its projected interface, and the order in which its callers use its members.
/// </summary>
internal static partial class Slots
{
    [GeneratedRegex(@"^Do_Abi_(?<name>.+)_(?<n>\d+)$")]
    private static partial Regex DoAbi();

    public const int First = 6;

    public static List<Entry> Compute(INamedTypeSymbol projected, INamedTypeSymbol impl, INamedTypeSymbol methodsClass, IEnumerable<CallSite> callers)
    {
        List<Entry> entries = [];

        // The projected interface's declaration order.
        if (projected is not null)
        {
            int slot = First;
            foreach (ISymbol member in projected.GetMembers())
            {
                Entry e = member switch
                {
                    IPropertySymbol { IsIndexer: false } p => new Entry { Name = p.Name, Kind = EntryKind.Property, HasSetter = p.SetMethod is not null },
                    IEventSymbol ev => new Entry { Name = ev.Name, Kind = EntryKind.Event },
                    IMethodSymbol { MethodKind: MethodKind.Ordinary, IsStatic: false } m => new Entry { Name = m.Name, Kind = EntryKind.Method, Params = m.Parameters.Select(p => p.Type).ToList(), AbiName = OverloadName(m) ?? m.Name },
                    _ => null,
                };
                if (e is null)
                {
                    continue;
                }
                e.InterfaceSlot = slot;
                slot += e.Width;
                entries.Add(e);
            }
        }

        // The callers' members that the interface (if any) does not declare, in the order the callers use them.
        foreach (CallSite site in OrderCallers(callers))
        {
            Entry e = Match(entries, site);
            if (e is null)
            {
                e = site.Shape switch
                {
                    Shape.Get or Shape.Set => new Entry { Name = site.Member, Kind = EntryKind.Property },
                    Shape.Event => new Entry { Name = site.Member, Kind = EntryKind.Event },
                    _ => new Entry { Name = site.Member, Kind = EntryKind.Method, AbiName = site.Member, Params = site.Args.Select(a => a.Type).ToList() },
                };
                entries.Add(e);
            }
            if (site.Shape == Shape.Set && e.Kind == EntryKind.Property && !e.HasSetter && e.InterfaceSlot < 0)
            {
                e.HasSetter = true;
            }
        }

        // The Impl class's functions give their slots outright.
        if (impl is not null)
        {
            List<(string Abi, int Slot, int Arity)> functions = impl.GetMembers().OfType<IMethodSymbol>()
                .Select(m => (m, match: DoAbi().Match(m.Name))).Where(x => x.match.Success)
                .Select(x => (x.match.Groups["name"].Value, First + int.Parse(x.match.Groups["n"].Value), x.m.Parameters.Length - 1))
                .OrderBy(x => x.Item2).ToList();
            foreach (var group in functions.GroupBy(f => f.Abi))
            {
                string abi = group.Key;
                if (abi.StartsWith("get_", StringComparison.Ordinal) || abi.StartsWith("put_", StringComparison.Ordinal) || abi.StartsWith("add_", StringComparison.Ordinal) || abi.StartsWith("remove_", StringComparison.Ordinal))
                {
                    string prefix = abi[..abi.IndexOf('_')];
                    string name = abi[(prefix.Length + 1)..];
                    EntryKind kind = prefix is "add" or "remove" ? EntryKind.Event : EntryKind.Property;
                    Entry e = entries.FirstOrDefault(x => x.Kind == kind && x.Name == name);
                    if (e is null)
                    {
                        e = new Entry { Name = name, Kind = kind };
                        entries.Add(e);
                    }
                    int s = group.First().Slot;
                    if (prefix is "get" or "add")
                    {
                        e.Slot = s;
                    }
                    else
                    {
                        e.Slot2 = s;
                        e.HasSetter = true;
                    }
                    e.Source = "Impl function";
                }
                else
                {
                    List<Entry> overloads = entries.Where(x => x.Kind == EntryKind.Method && (x.AbiName == abi || x.Name == abi)).ToList();
                    List<(string Abi, int Slot, int Arity)> fs = [.. group];
                    if (overloads.Count > 1 && fs.Count == overloads.Count)
                    {
                        // Overloads share the name: match them by their number of parameters, then in order.
                        overloads = overloads.OrderBy(o => o.Params?.Count ?? 0).ToList();
                        fs = fs.OrderBy(f => f.Arity).ToList();
                    }
                    for (int i = 0; i < fs.Count && i < overloads.Count; i++)
                    {
                        overloads[i].Slot = fs[i].Slot;
                        overloads[i].Source = "Impl function";
                    }
                }
            }
        }

        // The indexes the existing event sources are given.
        if (methodsClass is not null)
        {
            foreach (Entry e in entries.Where(e => e.Kind == EntryKind.Event && e.Slot < 0))
            {
                if (EventIndex(methodsClass, e.Name) is int index)
                {
                    e.Slot = index;
                    e.Slot2 = index + 1;
                    e.Source = "event source index";
                }
            }
        }

        // The slots the Methods class's members already call (written earlier) stay where they are.
        if (methodsClass is not null)
        {
            foreach (IMethodSymbol member in methodsClass.GetMembers().OfType<IMethodSymbol>().Where(m => m.IsStatic && !m.IsExtern && m.MethodKind == MethodKind.Ordinary))
            {
                if (member.Parameters.Length == 0 || member.Parameters[0].Type.Name != "WindowsRuntimeObjectReference" || CalledSlot(member) is not int slot)
                {
                    continue;
                }
                List<ITypeSymbol> rest = member.Parameters.Skip(1).Select(p => p.Type).ToList();
                Entry property = entries.FirstOrDefault(e => e.Kind == EntryKind.Property && e.Name == member.Name);
                if (property is not null && rest.Count == 0 && !member.ReturnsVoid && property.Slot < 0)
                {
                    property.Slot = slot;
                    property.Source = "existing member";
                }
                else if (property is not null && rest.Count == 1 && member.ReturnsVoid && property.Slot2 < 0)
                {
                    property.Slot2 = slot;
                    property.HasSetter = true;
                    property.Source = "existing member";
                }
                else if (property is null && entries.FirstOrDefault(e => e.Kind == EntryKind.Method && e.Name == member.Name && e.Slot < 0 && e.Params?.Count == rest.Count && SameTypes(e.Params, rest)) is { } method)
                {
                    method.Slot = slot;
                    method.Source = "existing member";
                }
            }
        }

        // A getter sits just before its setter, an add just before its remove (where that slot is free).
        foreach (Entry e in entries.Where(e => e.Slot < 0 && e.Slot2 >= 0))
        {
            if (!Used(entries).Contains(e.Slot2 - 1))
            {
                e.Slot = e.Slot2 - 1;
            }
        }
        foreach (Entry e in entries.Where(e => e.Slot >= 0 && e.Slot2 < 0 && e.Width == 2))
        {
            if (!Used(entries).Contains(e.Slot + 1))
            {
                e.Slot2 = e.Slot + 1;
            }
        }

        // The projected interface's order, where it doesn't clash with the slots known so far.
        foreach (Entry e in entries.Where(e => e.Slot < 0 && e.Slot2 < 0 && e.InterfaceSlot >= 0))
        {
            HashSet<int> taken = Used(entries);
            if (Enumerable.Range(e.InterfaceSlot, e.Width).All(s => !taken.Contains(s)))
            {
                Assign(e, e.InterfaceSlot, "interface order");
            }
        }

        // A property just before its change event ("X" then "XChanged"), when the event's slot is known.
        HashSet<int> used = Used(entries);
        foreach (Entry p in entries.Where(e => e.Kind == EntryKind.Property && e.Slot < 0))
        {
            Entry ev = entries.FirstOrDefault(e => e.Kind == EntryKind.Event && e.Name == p.Name + "Changed" && e.Slot >= 0);
            if (ev is null)
            {
                continue;
            }
            int start = ev.Slot - p.Width;
            if (start >= First && Enumerable.Range(start, p.Width).All(s => !used.Contains(s)))
            {
                Assign(p, start, "before its change event");
                used = Used(entries);
            }
        }

        // A half-known pair whose neighbour slot is taken: its other half goes to a free slot.
        foreach (Entry e in entries.Where(e => e.Width == 2 && (e.Slot < 0) != (e.Slot2 < 0)))
        {
            int s = First;
            HashSet<int> taken = Used(entries);
            while (taken.Contains(s))
            {
                s++;
            }
            if (e.Slot < 0)
            {
                e.Slot = s;
            }
            else
            {
                e.Slot2 = s;
            }
        }
        used = Used(entries);

        // Everything else: the free slots, in the callers' order.
        foreach (Entry e in entries.Where(e => e.Slot < 0))
        {
            int s = First;
            while (Enumerable.Range(s, e.Width).Any(used.Contains))
            {
                s++;
            }
            Assign(e, s, projected is null ? "caller order" : "after the interface's members");
            used = Used(entries);
        }
        foreach (Entry e in entries.Where(e => e.Width == 2 && e.Slot2 < 0))
        {
            e.Slot2 = e.Slot + 1;
        }
        return entries;
    }

    private static void Assign(Entry e, int slot, string source)
    {
        e.Slot = slot;
        e.Slot2 = e.Width == 2 ? slot + 1 : -1;
        e.Source = source;
    }

    private static HashSet<int> Used(List<Entry> entries)
        => entries.SelectMany(e => new[] { e.Slot, e.Slot2 }).Where(s => s >= 0).ToHashSet();

    /// <summary>The entry a call uses.</summary>
    public static Entry Match(List<Entry> entries, CallSite site)
    {
        switch (site.Shape)
        {
            case Shape.Get:
            case Shape.Set:
                return entries.FirstOrDefault(e => e.Kind == EntryKind.Property && e.Name == site.Member);
            case Shape.Event:
                return entries.FirstOrDefault(e => e.Kind == EntryKind.Event && e.Name == site.Member);
            default:
                List<Entry> named = entries.Where(e => e.Kind == EntryKind.Method && e.Name == site.Member).ToList();
                return named.FirstOrDefault(e => SameTypes(e.Params, site.Args.Select(a => a.Type).ToList()))
                    ?? named.FirstOrDefault(e => e.Params?.Count == site.Args.Count && e.Params.Zip(site.Args).All(x => Convertible(x.Second.Type, x.First)))
                    ?? (named.Count == 1 && named[0].Params?.Count == site.Args.Count ? named[0] : null);
        }
    }

    private static bool SameTypes(List<ITypeSymbol> a, List<ITypeSymbol> b)
        => a is not null && a.Count == b.Count && a.Zip(b).All(x => x.First is not null && x.Second is not null && Same(x.First, x.Second));

    public static bool Same(ITypeSymbol a, ITypeSymbol b)
        => SymbolEqualityComparer.Default.Equals(a, b) || a.ToDisplayString() == b.ToDisplayString();

    private static bool Convertible(ITypeSymbol from, ITypeSymbol to)
    {
        if (from is null || to is null)
        {
            return false;
        }
        if (Same(from, to))
        {
            return true;
        }
        // Spans and arrays of one element type.
        ITypeSymbol Element(ITypeSymbol t) => t is IArrayTypeSymbol a ? a.ElementType : t is INamedTypeSymbol { Arity: 1 } n && n.Name is "ReadOnlySpan" or "Span" ? n.TypeArguments[0] : null;
        if (Element(from) is { } ef && Element(to) is { } et)
        {
            return Same(ef, et);
        }
        return from.AllInterfaces.Any(i => Same(i, to)) || (from.BaseType is not null && Convertible(from.BaseType, to));
    }

    /// <summary>The callers, grouped by the type that uses most of the interface, in source order.</summary>
    private static IEnumerable<CallSite> OrderCallers(IEnumerable<CallSite> callers)
    {
        List<CallSite> list = callers.ToList();
        // A type whose members implement the interface (a projected class or a Castable interface) gives the order.
        var byType = list.GroupBy(c => c.CallerType?.ToDisplayString() ?? "")
            .OrderByDescending(g => g.Select(c => (c.Member, c.Shape)).Distinct().Count())
            .ThenBy(g => g.Min(c => c.Node.SyntaxTree.FilePath), StringComparer.Ordinal);
        foreach (var g in byType)
        {
            foreach (CallSite c in g.OrderBy(c => c.Node.SyntaxTree.FilePath, StringComparer.Ordinal).ThenBy(c => c.Node.SpanStart))
            {
                yield return c;
            }
        }
    }

    private static string OverloadName(IMethodSymbol method)
    {
        AttributeData overload = method.GetAttributes().FirstOrDefault(a => a.AttributeClass?.Name is "OverloadAttribute" or "Overload");
        if (overload?.ConstructorArguments.FirstOrDefault().Value is string s)
        {
            return s;
        }
        // The attribute type may not be declared yet: read the syntax.
        foreach (SyntaxReference r in method.DeclaringSyntaxReferences)
        {
            if (r.GetSyntax() is MethodDeclarationSyntax m)
            {
                foreach (AttributeSyntax a in m.AttributeLists.SelectMany(l => l.Attributes))
                {
                    if (SyntaxHelpers.AttributeName(a) == "Overload" && a.ArgumentList?.Arguments.FirstOrDefault() is { } arg && SyntaxHelpers.ConstantString(arg.Expression) is string name)
                    {
                        return name;
                    }
                }
            }
        }
        return null;
    }

    /// <summary>The slot a member calls: the index in "(*(void***)thisPtr)[N]".</summary>
    private static int? CalledSlot(IMethodSymbol member)
    {
        foreach (SyntaxReference r in member.DeclaringSyntaxReferences)
        {
            foreach (ElementAccessExpressionSyntax e in r.GetSyntax().DescendantNodes().OfType<ElementAccessExpressionSyntax>())
            {
                if (e.Expression.ToString().Replace(" ", "") == "(*(void***)thisPtr)" && e.ArgumentList.Arguments.Count == 1
                    && e.ArgumentList.Arguments[0].Expression is LiteralExpressionSyntax { Token.Value: int slot })
                {
                    return slot;
                }
            }
        }
        return null;
    }

    /// <summary>The vtable index that an existing event member of the Methods class gives its event source.</summary>
    public static int? EventIndex(INamedTypeSymbol methodsClass, string eventName)
    {
        foreach (ISymbol member in methodsClass.GetMembers(eventName))
        {
            foreach (SyntaxReference r in member.DeclaringSyntaxReferences)
            {
                foreach (SyntaxNode node in r.GetSyntax().DescendantNodes())
                {
                    ArgumentListSyntax args = node switch
                    {
                        InvocationExpressionSyntax i => i.ArgumentList,
                        BaseObjectCreationExpressionSyntax o => o.ArgumentList,
                        _ => null,
                    };
                    if (args?.Arguments.Count == 2 && args.Arguments[1].Expression is LiteralExpressionSyntax lit && lit.IsKind(SyntaxKind.NumericLiteralExpression) && lit.Token.Value is int index)
                    {
                        return index;
                    }
                }
            }
        }
        return null;
    }
}
