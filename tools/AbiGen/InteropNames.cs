using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace AbiGen;

/// <summary>
/// The names by which the files reach generic instantiations in the <c>WinRT.Interop</c> assembly
/// through <c>[UnsafeAccessorType]</c> (e.g. <c>ABI.System.Collections.Generic.&lt;#m&gt;IReadOnlyList'1&lt;string&gt;Marshaller</c>).
/// The assembly marker of each type is learned from the names the files already use.
/// </summary>
internal sealed partial class InteropNames
{
    private readonly Dictionary<string, string> _markerByType = new(StringComparer.Ordinal);
    private readonly Dictionary<IAssemblySymbol, string> _markerByAssembly = new(SymbolEqualityComparer.Default);
    private readonly Workspace _ws;

    [GeneratedRegex(@"<#(?<m>[A-Za-z0-9_.]+)>(?<n>[A-Za-z0-9_\-]+(?:'\d+)?)")]
    private static partial Regex Token();

    [GeneratedRegex(@"^ABI\.(?<ns>[A-Za-z0-9_.]+)\.<#(?<m>[A-Za-z0-9_.]+)>(?<n>[A-Za-z0-9_]+(?:'\d+)?)")]
    private static partial Regex Prefix();

    public InteropNames(Workspace ws)
    {
        _ws = ws;
        foreach (SyntaxTree tree in ws.AllTrees)
        {
            string text = tree.GetText().ToString();
            if (!text.Contains("UnsafeAccessorType", StringComparison.Ordinal))
            {
                continue;
            }
            foreach (AttributeSyntax a in tree.GetRoot().DescendantNodes().OfType<AttributeSyntax>())
            {
                if (SyntaxHelpers.AttributeName(a) != "UnsafeAccessorType" || a.ArgumentList?.Arguments.FirstOrDefault() is not { } arg || SyntaxHelpers.ConstantString(arg.Expression) is not string s)
                {
                    continue;
                }
                string name = s.Split(',')[0];
                if (Prefix().Match(name) is { Success: true } p)
                {
                    Learn(p.Groups["ns"].Value + "." + p.Groups["n"].Value, p.Groups["m"].Value);
                }
                foreach (Match t in Token().Matches(name))
                {
                    Learn(t.Groups["n"].Value.Replace('-', '.'), t.Groups["m"].Value);
                }
            }
        }
    }

    private void Learn(string fullName, string marker)
    {
        _markerByType.TryAdd(fullName, marker);
    }

    /// <summary>The metadata-like full name ("Windows.Foundation.IAsyncOperation'1").</summary>
    private static string FullName(INamedTypeSymbol type)
    {
        string ns = type.ContainingNamespace?.IsGlobalNamespace == false ? type.ContainingNamespace.ToDisplayString() + "." : "";
        return ns + type.Name + (type.Arity > 0 ? "'" + type.Arity : "");
    }

    private string Marker(INamedTypeSymbol type)
    {
        if (_markerByType.TryGetValue(FullName(type.OriginalDefinition), out string m))
        {
            return m;
        }
        IAssemblySymbol assembly = type.ContainingAssembly;
        if (assembly is null)
        {
            return null;
        }
        if (!_markerByAssembly.TryGetValue(assembly, out m))
        {
            // The marker most used for the types the assembly defines.
            Compilation c = assembly.Name switch
            {
                "001_ABI" => _ws.Abi1,
                "002_ABI" => _ws.Abi2,
                "WinRT.Runtime" => _ws.Runtime,
                _ => null,
            };
            if (c is null)
            {
                m = "corlib";
            }
            else
            {
                m = _markerByType.Where(kv => c.GetTypeByMetadataName(kv.Key.Replace('\'', '`')) is { } t && SymbolEqualityComparer.Default.Equals(t.ContainingAssembly, c.Assembly))
                    .GroupBy(kv => kv.Value).OrderByDescending(g => g.Count()).Select(g => g.Key).FirstOrDefault();
            }
            _markerByAssembly[assembly] = m;
        }
        return m;
    }

    /// <summary>A type as it appears among the type arguments of an interop name.</summary>
    public string Argument(ITypeSymbol type)
    {
        switch (type.SpecialType)
        {
            case SpecialType.System_String: return "string";
            case SpecialType.System_Object: return "object";
            case SpecialType.System_Boolean: return "bool";
            case SpecialType.System_Char: return "char";
            case SpecialType.System_SByte: return "sbyte";
            case SpecialType.System_Byte: return "byte";
            case SpecialType.System_Int16: return "short";
            case SpecialType.System_UInt16: return "ushort";
            case SpecialType.System_Int32: return "int";
            case SpecialType.System_UInt32: return "uint";
            case SpecialType.System_Int64: return "long";
            case SpecialType.System_UInt64: return "ulong";
            case SpecialType.System_Single: return "float";
            case SpecialType.System_Double: return "double";
        }
        if (type is not INamedTypeSymbol named || Marker(named) is not string marker)
        {
            return null;
        }
        string ns = named.ContainingNamespace.ToDisplayString().Replace('.', '-');
        string name = $"<#{marker}>{ns}-{named.Name}";
        if (named.Arity > 0)
        {
            List<string> args = named.TypeArguments.Select(Argument).ToList();
            if (args.Any(a => a is null))
            {
                return null;
            }
            name += $"'{named.Arity}<{string.Join("|", args)}>";
        }
        return name;
    }

    /// <summary>The interop type that holds a helper for a generic instantiation, e.g. its "Marshaller".</summary>
    public string Helper(INamedTypeSymbol type, string suffix)
    {
        if (Marker(type) is not string marker)
        {
            return null;
        }
        List<string> args = type.TypeArguments.Select(Argument).ToList();
        if (args.Any(a => a is null))
        {
            return null;
        }
        return $"ABI.{type.ContainingNamespace.ToDisplayString()}.<#{marker}>{type.Name}'{type.Arity}<{string.Join("|", args)}>{suffix}, WinRT.Interop";
    }

    /// <summary>The interop type of an array marshaller ("ABI.System.&lt;string&gt;ArrayMarshaller").</summary>
    public string ArrayMarshaller(ITypeSymbol element)
    {
        string arg = Argument(element);
        if (arg is null)
        {
            return null;
        }
        if (element is INamedTypeSymbol { Arity: 0 } named && element.SpecialType == SpecialType.None && named.ContainingNamespace is { IsGlobalNamespace: false } ns)
        {
            return $"ABI.{ns.ToDisplayString()}.<<#{Marker(named)}>{named.Name}>ArrayMarshaller, WinRT.Interop";
        }
        return $"ABI.System.<{arg}>ArrayMarshaller, WinRT.Interop";
    }
}
