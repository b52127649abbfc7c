using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>
/// Gap kind 5: <c>extern</c> accessors that name their target type with <c>[UnsafeAccessorType]</c>
/// but lack the <c>[UnsafeAccessor]</c> attribute. Each gets the attribute its siblings have: the
/// same kind, and the name the siblings' pattern implies.
/// </summary>
internal static class Accessors
{
    /// <summary>An extern accessor as written.</summary>
    internal sealed class Accessor
    {
        public SyntaxNode Node;
        public SyntaxList<AttributeListSyntax> AttributeLists;
        public string MethodName;
        public TypeSyntax ReturnType;
        public SeparatedSyntaxList<ParameterSyntax> Parameters;
        public string Target;          // the type named by [UnsafeAccessorType] (without the assembly)
        public bool TargetOnReturn;    // named on the return value rather than on a parameter
        public AttributeSyntax TargetAttribute;
        public AttributeSyntax Existing; // [UnsafeAccessor(...)] when present
        public string Kind;            // UnsafeAccessorKind member
        public string Name;            // Name = "..." (null when absent)
        public string ContainerKey;    // file + containing type

        public string TargetCategory => Target is null ? "" :
            Target.EndsWith("ArrayMarshaller", StringComparison.Ordinal) ? "ArrayMarshaller" :
            Target.EndsWith("Marshaller", StringComparison.Ordinal) ? "Marshaller" :
            Target.EndsWith("Methods", StringComparison.Ordinal) ? "Methods" :
            Target.EndsWith("InterfaceIIDs", StringComparison.Ordinal) ? "InterfaceIIDs" : "Other";

        public string ParamShape => string.Join(",", Parameters.Skip(TargetOnReturn ? 0 : 1).Select(p => p.Type?.ToString().Replace("global::", "")));
    }

    public static IEnumerable<Accessor> Find(SyntaxTree tree)
    {
        foreach (SyntaxNode node in tree.GetRoot().DescendantNodes())
        {
            SyntaxTokenList modifiers;
            SyntaxList<AttributeListSyntax> lists;
            TypeSyntax returnType;
            ParameterListSyntax parameters;
            string name;
            switch (node)
            {
                case MethodDeclarationSyntax m:
                    (modifiers, lists, returnType, parameters, name) = (m.Modifiers, m.AttributeLists, m.ReturnType, m.ParameterList, m.Identifier.ValueText);
                    break;
                case LocalFunctionStatementSyntax l:
                    (modifiers, lists, returnType, parameters, name) = (l.Modifiers, l.AttributeLists, l.ReturnType, l.ParameterList, l.Identifier.ValueText);
                    break;
                default:
                    continue;
            }
            if (!modifiers.Any(SyntaxKind.ExternKeyword))
            {
                continue;
            }
            List<AttributeSyntax> attributes = lists.SelectMany(l => l.Attributes).ToList();
            if (attributes.Any(a => SyntaxHelpers.AttributeName(a) is "DllImport" or "LibraryImport"))
            {
                continue;
            }
            Accessor accessor = new()
            {
                Node = node,
                AttributeLists = lists,
                MethodName = name,
                ReturnType = returnType,
                Parameters = parameters.Parameters,
                Existing = attributes.FirstOrDefault(a => SyntaxHelpers.AttributeName(a) == "UnsafeAccessor"),
                ContainerKey = tree.FilePath + "|" + string.Join(".", node.Ancestors().OfType<BaseTypeDeclarationSyntax>().Reverse().Select(t => t.Identifier.ValueText)),
            };
            AttributeSyntax onParam = parameters.Parameters.FirstOrDefault()?.AttributeLists.SelectMany(l => l.Attributes).FirstOrDefault(a => SyntaxHelpers.AttributeName(a) == "UnsafeAccessorType");
            AttributeSyntax onReturn = lists.Where(l => l.Target?.Identifier.IsKind(SyntaxKind.ReturnKeyword) == true).SelectMany(l => l.Attributes).FirstOrDefault(a => SyntaxHelpers.AttributeName(a) == "UnsafeAccessorType");
            AttributeSyntax typeAttribute = onParam ?? onReturn;
            if (typeAttribute?.ArgumentList?.Arguments.FirstOrDefault() is { } arg && SyntaxHelpers.ConstantString(arg.Expression) is string typeName)
            {
                accessor.Target = typeName.Split(',')[0].Trim();
                accessor.TargetOnReturn = onParam is null;
                accessor.TargetAttribute = typeAttribute;
            }
            if (accessor.Existing?.ArgumentList is { } args)
            {
                foreach (AttributeArgumentSyntax a in args.Arguments)
                {
                    if (a.NameEquals?.Name.Identifier.ValueText == "Name")
                    {
                        accessor.Name = SyntaxHelpers.ConstantString(a.Expression) ?? a.Expression.ToString();
                    }
                    else if (a.NameEquals is null && a.Expression is MemberAccessExpressionSyntax kind)
                    {
                        accessor.Kind = kind.Name.Identifier.ValueText;
                    }
                }
            }
            yield return accessor;
        }
    }

    public static void Run(Workspace ws, Edits edits, TextWriter log)
    {
        List<Accessor> all = ws.AllTrees.AsParallel().AsOrdered().SelectMany(t => Find(t).ToList()).ToList();
        List<Accessor> attributed = all.Where(a => a.Existing is not null && a.Kind is not null).ToList();
        Dictionary<string, List<Accessor>> byContainer = attributed.GroupBy(a => a.ContainerKey).ToDictionary(g => g.Key, g => g.ToList());
        Dictionary<string, List<Accessor>> byFile = attributed.GroupBy(a => a.Node.SyntaxTree.FilePath).ToDictionary(g => g.Key, g => g.ToList());

        // The names that accessors of the generic 'Methods' helpers bind to.
        HashSet<string> methodsMembers = attributed.Where(a => a.TargetCategory == "Methods" && a.Name is not null && !a.Name.Contains('.') && !a.Name.Contains('<'))
            .Select(a => a.Name).ToHashSet();

        // Across the code, how InterfaceIIDs accessors are bound (field, or property getter).
        var iidForms = attributed.Where(a => a.TargetCategory == "InterfaceIIDs").Select(IidForm).Where(f => f is not null).GroupBy(f => f).OrderByDescending(g => g.Count()).Select(g => g.Key).ToList();
        string iidDefault = iidForms.FirstOrDefault() ?? "StaticField=name";

        int done = 0;
        List<string> skipped = [];
        foreach (Accessor a in all.Where(a => a.Existing is null && ws.IsTarget(a.Node.SyntaxTree)))
        {
            List<Accessor> siblings = byContainer.GetValueOrDefault(a.ContainerKey) ?? byFile.GetValueOrDefault(a.Node.SyntaxTree.FilePath) ?? [];
            (string kind, string name, bool writeName) = Infer(a, siblings, byFile.GetValueOrDefault(a.Node.SyntaxTree.FilePath) ?? [], methodsMembers, iidDefault);
            if (kind is null)
            {
                skipped.Add($"{a.Node.SyntaxTree.FilePath}({a.Node.GetLocation().GetLineSpan().StartLinePosition.Line + 1}): {a.MethodName} -> {a.Target ?? "(no target type)"}");
                continue;
            }
            InsertAttribute(a, kind, writeName ? name : null, byFile.GetValueOrDefault(a.Node.SyntaxTree.FilePath), edits);
            done++;
        }
        log.WriteLine($"accessors: {done} attributes added in {edits.FileCount} files; {skipped.Count} left as they are");
        foreach (string s in skipped)
        {
            log.WriteLine("  not inferred: " + s);
        }
    }

    /// <summary>The form of an InterfaceIIDs accessor: its kind and how its Name relates to the method's name.</summary>
    private static string IidForm(Accessor a)
    {
        if (a.Name is null)
        {
            return a.Kind + "=none";
        }
        if (a.Name == a.MethodName)
        {
            return a.Kind + "=name";
        }
        if (a.Name == "get_" + a.MethodName)
        {
            return a.Kind + "=get_name";
        }
        return null;
    }

    private static (string Kind, string Name, bool WriteName) Infer(Accessor a, List<Accessor> siblings, List<Accessor> fileSiblings, HashSet<string> methodsMembers, string iidDefault)
    {
        string returnType = a.ReturnType.ToString().Replace("global::", "");
        bool returnsObjRefValue = returnType.EndsWith("WindowsRuntimeObjectReferenceValue", StringComparison.Ordinal);
        bool returnsVoid = returnType == "void";
        List<ParameterSyntax> rest = a.Parameters.Skip(a.TargetOnReturn ? 0 : 1).ToList();
        bool hasPointer = rest.Any(p => p.Type is PointerTypeSyntax);

        if (a.Target is null)
        {
            return (null, null, false);
        }

        if (a.TargetOnReturn)
        {
            // An event source made from the object reference and the event's vtable index.
            if (rest.Count == 2 && rest[0].Type.ToString().EndsWith("WindowsRuntimeObjectReference", StringComparison.Ordinal) && rest[1].Type.ToString() == "int")
            {
                return ("Constructor", null, false);
            }
            return (null, null, false);
        }

        switch (a.TargetCategory)
        {
            case "InterfaceIIDs":
            {
                string form = siblings.Concat(fileSiblings).Where(s => s.TargetCategory == "InterfaceIIDs").Select(IidForm).FirstOrDefault(f => f is not null) ?? iidDefault;
                string[] parts = form.Split('=');
                return parts[1] switch
                {
                    "none" => (parts[0], null, false),
                    "get_name" => (parts[0], "get_" + a.MethodName, true),
                    _ => (parts[0], a.MethodName, true),
                };
            }
            case "Methods":
            {
                string member = methodsMembers.Where(m => a.MethodName == m || a.MethodName.EndsWith("_" + m, StringComparison.Ordinal))
                    .OrderByDescending(m => m.Length).FirstOrDefault();
                if (member is null)
                {
                    return (null, null, false);
                }
                // Indexers: siblings decide between "Item" and "get_Item"/"set_Item".
                bool accessorStyle = siblings.Any(s => s.TargetCategory == "Methods" && s.Name is "get_Item" or "set_Item" or "get_Count");
                if (accessorStyle && member is "Item")
                {
                    member = returnsVoid ? "set_Item" : "get_Item";
                }
                else if (accessorStyle && member is "Count")
                {
                    member = "get_Count";
                }
                return ("StaticMethod", member, true);
            }
            case "ArrayMarshaller":
            {
                if (rest.Any(p => p.Type.ToString().Contains("ReadOnlySpan<", StringComparison.Ordinal)))
                {
                    return ("StaticMethod", "ConvertToUnmanaged", true);
                }
                if (!returnsVoid && a.ReturnType is ArrayTypeSyntax)
                {
                    return ("StaticMethod", "ConvertToManaged", true);
                }
                if (returnsVoid && hasPointer && rest.Any(p => p.Type.ToString().Contains("Span<", StringComparison.Ordinal)))
                {
                    return ("StaticMethod", "CopyToManaged", true);
                }
                if (returnsVoid && hasPointer && rest.Count == 2)
                {
                    return ("StaticMethod", a.MethodName.Contains("Copy", StringComparison.Ordinal) ? "CopyToUnmanaged" : "Free", true);
                }
                return SiblingName(a, siblings);
            }
            case "Marshaller":
            {
                if (returnsObjRefValue && rest.Count == 1)
                {
                    return ("StaticMethod", "ConvertToUnmanaged", true);
                }
                if (!returnsVoid && !returnsObjRefValue && rest.Count == 1 && hasPointer)
                {
                    return ("StaticMethod", "ConvertToManaged", true);
                }
                return SiblingName(a, siblings);
            }
            default:
                return SiblingName(a, siblings);
        }
    }

    /// <summary>Takes the attribute of a sibling with the same target kind and the same signature.</summary>
    private static (string, string, bool) SiblingName(Accessor a, List<Accessor> siblings)
    {
        Accessor same = siblings.FirstOrDefault(s => s.TargetCategory == a.TargetCategory && s.ParamShape == a.ParamShape
            && s.ReturnType.ToString().Replace("global::", "") == a.ReturnType.ToString().Replace("global::", ""));
        if (same is null || (same.Name is not null && same.Name == same.MethodName))
        {
            return (null, null, false);
        }
        return (same.Kind, same.Name, same.Name is not null);
    }

    private static void InsertAttribute(Accessor a, string kind, string name, List<Accessor> fileAttributed, Edits edits)
    {
        SyntaxTree tree = a.Node.SyntaxTree;
        // Spell the attribute as the file does: a sibling's spelling, else the qualifier of [UnsafeAccessorType].
        string attributeName, kindQualifier;
        if (fileAttributed?.FirstOrDefault()?.Existing is { } sibling)
        {
            attributeName = sibling.Name.ToString();
            string kindText = sibling.ArgumentList.Arguments.First(x => x.NameEquals is null).Expression.ToString();
            kindQualifier = kindText[..(kindText.LastIndexOf('.') + 1)];
        }
        else
        {
            string q = SyntaxHelpers.AttributeQualifier(a.TargetAttribute);
            attributeName = q + "UnsafeAccessor";
            kindQualifier = q + "UnsafeAccessorKind.";
        }
        // "System." inside a Windows.* or ABI.* namespace names Windows.System or ABI.System: name .NET's from the root.
        attributeName = attributeName.StartsWith("System.", StringComparison.Ordinal) ? "global::" + attributeName : attributeName;
        kindQualifier = kindQualifier.StartsWith("System.", StringComparison.Ordinal) ? "global::" + kindQualifier : kindQualifier;
        string attribute = $"[{attributeName}({kindQualifier}{kind}{(name is null ? "" : $", Name = \"{name}\"")})]";

        SyntaxToken first = a.Node.GetFirstToken();
        int position = first.SpanStart;
        Microsoft.CodeAnalysis.Text.TextLine line = tree.GetText().Lines.GetLineFromPosition(position);
        bool startsLine = string.IsNullOrWhiteSpace(tree.GetText().ToString(Microsoft.CodeAnalysis.Text.TextSpan.FromBounds(line.Start, position)));
        if (startsLine)
        {
            edits.Insert(tree, position, attribute + SyntaxHelpers.NewLine(tree) + SyntaxHelpers.IndentOf(tree, position));
        }
        else
        {
            edits.Insert(tree, position, attribute + " ");
        }
    }
}
