using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.Text;

namespace AbiGen;

/// <summary>
/// The sources of the repository as compilations: the runtime replacement (stubs), 001_ABI and 002_ABI,
/// each referencing the ones before it, so that every call in the projected code can be bound.
/// </summary>
internal sealed class Workspace
{
    public string Root { get; }
    public CSharpCompilation Runtime { get; private set; }
    public CSharpCompilation Abi1 { get; private set; }
    public CSharpCompilation Abi2 { get; private set; }

    /// <summary>The folders (relative to the root) whose files the command may change.</summary>
    public IReadOnlyList<string> Targets { get; }

    private readonly Dictionary<string, SemanticModel> _models = new();

    private static readonly CSharpParseOptions ParseOptions = new(LanguageVersion.Preview, DocumentationMode.None);

    private Workspace(string root, IReadOnlyList<string> targets)
    {
        Root = root;
        Targets = targets;
    }

    public static Workspace Load(string root, IReadOnlyList<string> targets)
    {
        Workspace ws = new(root, targets.Select(t => Normalize(root, t)).ToList());
        bool need2 = ws.Targets.Any(t => t.StartsWith("002_ABI/", StringComparison.Ordinal) || t == "002_ABI");
        List<MetadataReference> platform = PlatformReferences();
        CSharpCompilationOptions options = new(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true, nullableContextOptions: NullableContextOptions.Annotations, concurrentBuild: true);

        List<SyntaxTree> runtimeTrees = ParseFolder(root, "stubs/WinRT.Host");
        runtimeTrees.AddRange(ParseFolder(root, "stubs/WinRT.Runtime"));
        string linked = Path.Combine(root, "002_ABI/src/WindowsRuntime/InteropServices/WindowsRuntime.InteropServices.cs");
        if (File.Exists(linked))
        {
            runtimeTrees.Add(Parse(root, linked));
        }
        runtimeTrees.Add(CSharpSyntaxTree.ParseText("[assembly: System.Runtime.CompilerServices.InternalsVisibleTo(\"001_ABI\")][assembly: System.Runtime.CompilerServices.InternalsVisibleTo(\"002_ABI\")]", ParseOptions, path: "<generated>"));
        ws.Runtime = CSharpCompilation.Create("WinRT.Runtime", runtimeTrees, platform, options);

        List<MetadataReference> refs1 = [.. platform, ws.Runtime.ToMetadataReference()];
        ws.Abi1 = CSharpCompilation.Create("001_ABI", ParseFolder(root, "001_ABI/src"), refs1, options);
        if (need2)
        {
            List<MetadataReference> refs2 = [.. refs1, ws.Abi1.ToMetadataReference()];
            ws.Abi2 = CSharpCompilation.Create("002_ABI", ParseFolder(root, "002_ABI/src").Where(t => !t.FilePath.EndsWith("WindowsRuntime/InteropServices/WindowsRuntime.InteropServices.cs", StringComparison.Ordinal)), refs2, options);
        }
        return ws;
    }

    private static string Normalize(string root, string target)
    {
        string full = Path.GetFullPath(Path.Combine(root, target));
        return Path.GetRelativePath(root, full).Replace('\\', '/').TrimEnd('/');
    }

    private static List<MetadataReference> PlatformReferences()
    {
        string tpa = (string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES");
        return tpa.Split(Path.PathSeparator)
            .Where(p => Path.GetFileName(p).StartsWith("System.", StringComparison.Ordinal) || Path.GetFileName(p) is "netstandard.dll" or "mscorlib.dll" or "Microsoft.Win32.Primitives.dll")
            .Select(p => (MetadataReference)MetadataReference.CreateFromFile(p))
            .ToList();
    }

    private static List<SyntaxTree> ParseFolder(string root, string folder)
    {
        string dir = Path.Combine(root, folder);
        if (!Directory.Exists(dir))
        {
            return [];
        }
        string[] files = Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories)
            .Where(f => !f.Contains("/obj/") && !f.Contains("/bin/"))
            .OrderBy(f => f, StringComparer.Ordinal)
            .ToArray();
        SyntaxTree[] trees = new SyntaxTree[files.Length];
        Parallel.For(0, files.Length, i => trees[i] = Parse(root, files[i]));
        return [.. trees];
    }

    private static SyntaxTree Parse(string root, string file)
    {
        SourceText text = SourceText.From(File.ReadAllText(file), Encoding.UTF8);
        return CSharpSyntaxTree.ParseText(text, ParseOptions, path: Path.GetRelativePath(root, file).Replace('\\', '/'));
    }

    /// <summary>Gets whether a tree's file lies in one of the target folders.</summary>
    public bool IsTarget(SyntaxTree tree) => IsTarget(tree.FilePath);

    public bool IsTarget(string relPath)
        => Targets.Any(t => relPath == t || relPath.StartsWith(t + "/", StringComparison.Ordinal));

    /// <summary>All projected-code trees (001 and, when loaded, 002).</summary>
    public IEnumerable<SyntaxTree> AllTrees => Abi2 is null ? Abi1.SyntaxTrees : Abi1.SyntaxTrees.Concat(Abi2.SyntaxTrees);

    public IEnumerable<SyntaxTree> TargetTrees => AllTrees.Where(IsTarget);

    public CSharpCompilation CompilationOf(SyntaxTree tree)
        => Abi1.ContainsSyntaxTree(tree) ? Abi1 : Abi2 is not null && Abi2.ContainsSyntaxTree(tree) ? Abi2 : Runtime;

    public SemanticModel Model(SyntaxTree tree)
    {
        lock (_models)
        {
            if (!_models.TryGetValue(tree.FilePath, out SemanticModel model))
            {
                model = CompilationOf(tree).GetSemanticModel(tree, ignoreAccessibility: true);
                _models[tree.FilePath] = model;
            }
            return model;
        }
    }

    public string FullPath(string relPath) => Path.Combine(Root, relPath);
}

/// <summary>Collects text changes per file and writes them out at the end.</summary>
internal sealed class Edits
{
    private readonly Dictionary<string, (SourceText Text, List<TextChange> Changes)> _byFile = new();
    private readonly Dictionary<string, string> _newFiles = new();
    private readonly string _root;
    public bool DryRun { get; init; }

    public Edits(string root)
    {
        _root = root;
    }

    public void Add(SyntaxTree tree, TextChange change)
    {
        if (!_byFile.TryGetValue(tree.FilePath, out var entry))
        {
            entry = (tree.GetText(), new List<TextChange>());
            _byFile[tree.FilePath] = entry;
        }
        entry.Changes.Add(change);
    }

    public void Insert(SyntaxTree tree, int position, string text) => Add(tree, new TextChange(new TextSpan(position, 0), text));

    public void Replace(SyntaxTree tree, TextSpan span, string text) => Add(tree, new TextChange(span, text));

    public void NewFile(string relPath, string content)
    {
        _newFiles[relPath] = _newFiles.TryGetValue(relPath, out string existing) ? existing + content : content;
    }

    public bool HasNewFile(string relPath) => _newFiles.ContainsKey(relPath);

    public int FileCount => _byFile.Count + _newFiles.Count;

    public IEnumerable<string> ChangedFiles => _byFile.Keys.Concat(_newFiles.Keys);

    public void Write()
    {
        foreach ((string path, (SourceText text, List<TextChange> changes)) in _byFile)
        {
            // Insertions at one position keep the order in which they were added.
            List<TextChange> ordered = changes.Select((c, i) => (c, i)).OrderBy(x => x.c.Span.Start).ThenBy(x => x.i).Select(x => x.c).ToList();
            SourceText result = text.WithChanges(Merge(ordered));
            if (!DryRun)
            {
                File.WriteAllText(Path.Combine(_root, path), result.ToString());
            }
        }
        foreach ((string path, string content) in _newFiles)
        {
            if (!DryRun)
            {
                string full = Path.Combine(_root, path);
                Directory.CreateDirectory(Path.GetDirectoryName(full));
                File.WriteAllText(full, content);
            }
        }
    }

    private static IEnumerable<TextChange> Merge(List<TextChange> ordered)
    {
        // SourceText.WithChanges rejects several changes at one position; join pure insertions there.
        List<TextChange> merged = [];
        foreach (TextChange c in ordered)
        {
            if (merged.Count > 0 && merged[^1].Span.Start == c.Span.Start && merged[^1].Span.Length == 0)
            {
                TextChange last = merged[^1];
                merged[^1] = new TextChange(c.Span, last.NewText + c.NewText);
                continue;
            }
            if (merged.Count > 0 && merged[^1].Span.End > c.Span.Start)
            {
                Console.Error.WriteLine($"warning: overlapping edits at {c.Span}; the later one is dropped");
                continue;
            }
            merged.Add(c);
        }
        return merged;
    }
}

internal static class SyntaxHelpers
{
    /// <summary>Evaluates a constant string argument made of literals and '+'.</summary>
    public static string ConstantString(ExpressionSyntax expression) => expression switch
    {
        LiteralExpressionSyntax literal when literal.IsKind(SyntaxKind.StringLiteralExpression) => literal.Token.ValueText,
        BinaryExpressionSyntax binary when binary.IsKind(SyntaxKind.AddExpression) => ConstantString(binary.Left) is string l && ConstantString(binary.Right) is string r ? l + r : null,
        ParenthesizedExpressionSyntax p => ConstantString(p.Expression),
        _ => null,
    };

    /// <summary>Gets the simple name of an attribute, without namespace or 'Attribute' suffix.</summary>
    public static string AttributeName(AttributeSyntax attribute)
    {
        string name = attribute.Name switch
        {
            QualifiedNameSyntax q => q.Right.Identifier.ValueText,
            AliasQualifiedNameSyntax a => a.Name.Identifier.ValueText,
            SimpleNameSyntax s => s.Identifier.ValueText,
            _ => attribute.Name.ToString(),
        };
        return name.EndsWith("Attribute", StringComparison.Ordinal) ? name[..^"Attribute".Length] : name;
    }

    /// <summary>Gets the qualifier text the attribute is written with (e.g. "global::System.Runtime.CompilerServices.").</summary>
    public static string AttributeQualifier(AttributeSyntax attribute)
    {
        string text = attribute.Name.ToString();
        int dot = Math.Max(text.LastIndexOf('.'), text.LastIndexOf("::", StringComparison.Ordinal) + 1);
        return dot > 0 ? text[..(text[dot - 1] == ':' ? dot : dot + 1)] : "";
    }

    /// <summary>Gets the leading whitespace of the line a position is on.</summary>
    public static string IndentOf(SyntaxTree tree, int position)
    {
        SourceText text = tree.GetText();
        TextLine line = text.Lines.GetLineFromPosition(position);
        string s = text.ToString(line.Span);
        return s[..(s.Length - s.TrimStart().Length)];
    }

    /// <summary>Gets the unit of indentation the file uses (tab or four spaces, from its lines).</summary>
    public static string IndentUnit(SyntaxTree tree)
    {
        int least = int.MaxValue;
        SourceText text = tree.GetText();
        foreach (TextLine line in text.Lines)
        {
            string s = text.ToString(line.Span);
            if (s.StartsWith('\t'))
            {
                return "\t";
            }
            int n = s.Length - s.TrimStart(' ').Length;
            if (n > 0 && n < s.Length && !s.TrimStart().StartsWith('*'))
            {
                least = Math.Min(least, n);
            }
        }
        return least is 2 or 4 ? new string(' ', least) : "    ";
    }

    /// <summary>The indentation of a type's members and its unit, as the type's own lines show them.</summary>
    public static (string Member, string Unit) MemberIndent(TypeDeclarationSyntax decl)
    {
        SyntaxTree tree = decl.SyntaxTree;
        string outer = IndentOf(tree, decl.Identifier.SpanStart);
        MemberDeclarationSyntax first = decl.Members.FirstOrDefault(m => IndentOf(tree, m.SpanStart).StartsWith(outer, StringComparison.Ordinal) && IndentOf(tree, m.SpanStart).Length > outer.Length);
        string unit = IndentUnit(tree);
        if (first is not null)
        {
            string member = IndentOf(tree, first.SpanStart);
            string diff = member[outer.Length..];
            return (member, diff.Length > 0 ? diff : unit);
        }
        string u = outer.StartsWith('\t') ? "\t" : unit;
        return (outer + u, u);
    }

    /// <summary>Inserts members before a type's closing brace, with one blank line between them and what precedes.</summary>
    public static void InsertBeforeClose(Edits edits, TypeDeclarationSyntax decl, string text)
    {
        SyntaxTree tree = decl.SyntaxTree;
        TextLine line = tree.GetText().Lines.GetLineFromPosition(decl.CloseBraceToken.SpanStart);
        bool afterBlankOrOpen = line.LineNumber > 0 && (string.IsNullOrWhiteSpace(tree.GetText().Lines[line.LineNumber - 1].ToString())
            || tree.GetText().Lines[line.LineNumber - 1].ToString().Trim() == "{");
        if (afterBlankOrOpen)
        {
            text = text.TrimStart('\r', '\n');
        }
        edits.Insert(tree, line.Start, text);
    }

    public static string NewLine(SyntaxTree tree) => tree.GetText().ToString().Contains("\r\n", StringComparison.Ordinal) ? "\r\n" : "\n";
}
