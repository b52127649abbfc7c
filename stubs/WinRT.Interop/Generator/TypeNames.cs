// Part of the WinRT.Interop replacement: parsing of the type names that accessors use, and resolution of the managed types they name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace WindowsRuntime.InteropGenerator;

/// <summary>A parsed type reference of a name: the name as written (dashes for dots), its generic arity and its arguments.</summary>
internal sealed record TypeRef(string Name, int Arity, IReadOnlyList<TypeRef> Arguments)
{
    public override string ToString()
        => Arity == 0 ? Name : $"{Name}'{Arity}<{string.Join('|', Arguments)}>";
}

/// <summary>The parts of a type name of the interop assembly: <c>namespace.[prefix]Type'N&lt;args&gt;suffix</c>.</summary>
internal sealed record InteropTypeName(string FullName, string Namespace, TypeRef Type, string Suffix);

/// <summary>
/// Parses the names of the interop assembly's types (and of the IIDs it hands out), and resolves the managed
/// types they name against the loaded assemblies. Two spellings occur:
/// <list type="bullet">
/// <item>names with markers: an optional assembly marker <c>&lt;#...&gt;</c>, dashes for dots, <c>'N</c> (or a backtick)
/// for the arity and <c>&lt;a|b&gt;</c> for the arguments, e.g. <c>&lt;#corlib&gt;IList'1&lt;string&gt;</c>;</item>
/// <item>IID names made from C# type names with every other character an underscore, e.g.
/// <c>System_Collections_Generic_IDictionary_string__string_</c> (<c>global::</c> is <c>global__</c>).</item>
/// </list>
/// </summary>
internal sealed class TypeNames
{
    private static readonly Dictionary<string, string> Keywords = new()
    {
        ["string"] = "System.String",
        ["object"] = "System.Object",
        ["bool"] = "System.Boolean",
        ["byte"] = "System.Byte",
        ["sbyte"] = "System.SByte",
        ["char"] = "System.Char",
        ["short"] = "System.Int16",
        ["ushort"] = "System.UInt16",
        ["int"] = "System.Int32",
        ["uint"] = "System.UInt32",
        ["long"] = "System.Int64",
        ["ulong"] = "System.UInt64",
        ["float"] = "System.Single",
        ["double"] = "System.Double",
        ["nint"] = "System.IntPtr",
        ["nuint"] = "System.UIntPtr",
    };

    private readonly Dictionary<string, Type> _byFullName = new(StringComparer.Ordinal);
    private readonly Dictionary<string, List<Type>> _bySimpleName = new(StringComparer.Ordinal);
    private readonly Assembly _core;

    public TypeNames(Assembly core, IEnumerable<Assembly> assemblies)
    {
        _core = core;
        foreach (Assembly assembly in assemblies.Prepend(core).Distinct())
        {
            foreach (Type type in Scanner.GetLoadableTypes(assembly))
            {
                if (type.IsNested && !type.IsNestedPublic && !type.IsNestedAssembly)
                {
                    continue;
                }

                string fullName = type.FullName;
                if (fullName is null)
                {
                    continue;
                }

                fullName = fullName.Replace('+', '.');
                _byFullName.TryAdd(fullName, type);
                string simple = StripArity(type.Name);
                if (!_bySimpleName.TryGetValue(simple, out List<Type> list))
                {
                    _bySimpleName[simple] = list = [];
                }

                list.Add(type);
            }
        }
    }

    /// <summary>Splits a type name of the interop assembly at the last dot outside angle brackets.</summary>
    public static InteropTypeName ParseInteropName(string fullName)
    {
        int depth = 0;
        int lastDot = -1;
        for (int i = 0; i < fullName.Length; i++)
        {
            switch (fullName[i])
            {
                case '<': depth++; break;
                case '>': depth--; break;
                case '.' when depth == 0: lastDot = i; break;
            }
        }

        string ns = lastDot < 0 ? "" : fullName[..lastDot];
        string name = fullName[(lastDot + 1)..];

        // "<T>ArrayMarshaller": the element type in brackets, then the suffix.
        if (name.StartsWith('<') && !name.StartsWith("<#", StringComparison.Ordinal))
        {
            int end = FindClosing(name, 0);
            if (end > 0)
            {
                int position = 1;
                TypeRef element = ParseMarked(name, ref position);
                if (element is not null && position == end)
                {
                    return new InteropTypeName(fullName, ns, new TypeRef("[]", 1, [element]), name[(end + 1)..]);
                }
            }

            return new InteropTypeName(fullName, ns, null, name);
        }

        int start = 0;
        TypeRef type = ParseMarked(name, ref start);
        return new InteropTypeName(fullName, ns, type, type is null ? name : name[start..]);
    }

    /// <summary>Parses a marked type reference at <paramref name="position"/>; null if there is none.</summary>
    public static TypeRef ParseMarked(string text, ref int position)
    {
        int i = position;
        if (i < text.Length - 1 && text[i] == '<' && text[i + 1] == '#')
        {
            int close = text.IndexOf('>', i);
            if (close < 0)
            {
                return null;
            }

            i = close + 1;
        }

        int nameStart = i;
        while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] is '-' or '_' or '.'))
        {
            i++;
        }

        if (i == nameStart)
        {
            return null;
        }

        string name = text[nameStart..i];
        int arity = 0;
        List<TypeRef> arguments = [];
        if (i < text.Length && text[i] is '\'' or '`')
        {
            int digits = i + 1;
            while (digits < text.Length && char.IsDigit(text[digits]))
            {
                digits++;
            }

            if (digits == i + 1 || digits >= text.Length || text[digits] != '<')
            {
                return null;
            }

            arity = int.Parse(text[(i + 1)..digits]);
            i = digits + 1;
            while (true)
            {
                TypeRef argument = ParseMarked(text, ref i);
                if (argument is null)
                {
                    return null;
                }

                arguments.Add(argument);
                if (i < text.Length && text[i] == '|')
                {
                    i++;
                    continue;
                }

                if (i < text.Length && text[i] == '>')
                {
                    i++;
                    break;
                }

                return null;
            }

            if (arguments.Count != arity)
            {
                return null;
            }
        }

        position = i;
        return new TypeRef(name, arity, arguments);
    }

    /// <summary>Resolves a parsed type reference; <paramref name="contextNamespace"/> helps with names given without a namespace.</summary>
    public Type Resolve(TypeRef reference, string contextNamespace)
    {
        if (reference is null)
        {
            return null;
        }

        if (reference.Arity == 0 && Keywords.TryGetValue(reference.Name, out string keyword))
        {
            return _byFullName.GetValueOrDefault(keyword);
        }

        string name = reference.Name.Replace('-', '.');
        Type definition = reference.Arity == 0
            ? FindType(name, 0, contextNamespace)
            : FindType(name, reference.Arity, contextNamespace);
        if (definition is null)
        {
            return null;
        }

        if (reference.Arity == 0)
        {
            return definition;
        }

        Type[] arguments = new Type[reference.Arity];
        for (int i = 0; i < arguments.Length; i++)
        {
            arguments[i] = Resolve(reference.Arguments[i], contextNamespace);
            if (arguments[i] is null)
            {
                return null;
            }
        }

        return definition.MakeGenericType(arguments);
    }

    /// <summary>Finds a type by full or simple name (and generic arity), preferring one in or near <paramref name="contextNamespace"/>.</summary>
    public Type FindType(string name, int arity, string contextNamespace)
    {
        string fullName = arity == 0 ? name : $"{name}`{arity}";
        if (_byFullName.TryGetValue(fullName, out Type type))
        {
            return type;
        }

        if (name.Contains('.'))
        {
            return null;
        }

        if (!_bySimpleName.TryGetValue(name, out List<Type> candidates))
        {
            return null;
        }

        candidates = candidates.Where(t => (t.IsGenericTypeDefinition ? t.GetGenericArguments().Length : 0) == arity).ToList();
        if (candidates.Count <= 1)
        {
            return candidates.FirstOrDefault();
        }

        // The type in the context namespace, else in the nearest enclosing one, else the public one.
        string projected = contextNamespace is not null && contextNamespace.StartsWith("ABI.", StringComparison.Ordinal) ? contextNamespace[4..] : contextNamespace;
        for (string ns = projected; !string.IsNullOrEmpty(ns); ns = ns.Contains('.') ? ns[..ns.LastIndexOf('.')] : null)
        {
            Type match = candidates.FirstOrDefault(t => t.Namespace == ns) ?? candidates.FirstOrDefault(t => t.Namespace?.StartsWith(ns + ".", StringComparison.Ordinal) == true);
            if (match is not null)
            {
                return match;
            }
        }

        return candidates.FirstOrDefault(t => t.IsPublic && t.Namespace?.StartsWith("ABI", StringComparison.Ordinal) != true) ?? candidates[0];
    }

    /// <summary>
    /// Resolves the type an IID accessor names (<c>IID_X</c> or <c>get_IID_X</c>): a marked name, or a C# type name
    /// with underscores. Returns null if the name names no type that the loaded assemblies have.
    /// </summary>
    public Type ResolveIidName(string memberName, string contextNamespace)
    {
        string name = memberName;
        if (name.StartsWith("get_", StringComparison.Ordinal))
        {
            name = name[4..];
        }

        if (!name.StartsWith("IID_", StringComparison.Ordinal))
        {
            return null;
        }

        name = name[4..];
        if (name.Contains('<') || name.Contains('\''))
        {
            int position = 0;
            TypeRef reference = ParseMarked(name, ref position);
            return position == name.Length ? Resolve(reference, contextNamespace) : null;
        }

        name = name.Replace('-', '_');
        if (name.StartsWith("ABI_", StringComparison.Ordinal))
        {
            name = name[4..];
        }

        foreach ((Type type, int end) in ParseMangled(name, 0, contextNamespace))
        {
            // Trailing underscores close generic argument lists; some names leave them out.
            if (name[end..].All(c => c == '_'))
            {
                return type;
            }
        }

        return null;
    }

    /// <summary>Yields the types that a mangled name can start with at <paramref name="start"/>, with where each ends.</summary>
    private IEnumerable<(Type Type, int End)> ParseMangled(string text, int start, string contextNamespace)
    {
        if (string.CompareOrdinal(text, start, "global__", 0, 8) == 0)
        {
            start += 8;
        }
        else if (string.CompareOrdinal(text, start, "global_", 0, 7) == 0)
        {
            start += 7;
        }

        List<(string Name, int End)> prefixes = [];
        StringBuilder name = new();
        int i = start;
        while (i < text.Length && char.IsLetterOrDigit(text[i]))
        {
            int segmentStart = i;
            while (i < text.Length && char.IsLetterOrDigit(text[i]))
            {
                i++;
            }

            if (name.Length > 0)
            {
                name.Append('.');
            }

            name.Append(text, segmentStart, i - segmentStart);
            prefixes.Add((name.ToString(), i));
            if (i < text.Length - 1 && text[i] == '_' && char.IsLetterOrDigit(text[i + 1]))
            {
                i++;
                continue;
            }

            break;
        }

        // Longest names first: "System.Collections.Generic.IList" before "System".
        for (int p = prefixes.Count - 1; p >= 0; p--)
        {
            (string candidate, int end) = prefixes[p];
            bool single = p == 0 || !candidate.Contains('.');
            if (single && Keywords.TryGetValue(candidate, out string keyword) && _byFullName.TryGetValue(keyword, out Type primitive))
            {
                yield return (primitive, end);
                continue;
            }

            for (int arity = 0; arity <= 4; arity++)
            {
                Type type = FindType(candidate, arity, contextNamespace);
                if (type is null)
                {
                    continue;
                }

                if (arity == 0)
                {
                    yield return (type, end);
                    continue;
                }

                foreach ((Type[] arguments, int argumentsEnd) in ParseArguments(text, end, arity, contextNamespace))
                {
                    yield return (type.MakeGenericType(arguments), argumentsEnd);
                }
            }
        }
    }

    /// <summary>Parses <c>_A__B_</c> (the arguments of a generic type) after a generic name; an arity marker (<c>_1_</c>) may come first.</summary>
    private IEnumerable<(Type[] Arguments, int End)> ParseArguments(string text, int position, int arity, string contextNamespace)
    {
        if (position >= text.Length || text[position] != '_')
        {
            yield break;
        }

        int first = position + 1;
        string arityMarker = $"{arity}__";
        if (string.CompareOrdinal(text, first, arityMarker, 0, arityMarker.Length) == 0)
        {
            first += arityMarker.Length;
        }

        foreach ((Type[] arguments, int end) in ParseArgumentList(text, first, arity, contextNamespace))
        {
            // The closing '_' of the list, if it is there.
            yield return (arguments, end < text.Length && text[end] == '_' ? end + 1 : end);
        }
    }

    private IEnumerable<(Type[] Arguments, int End)> ParseArgumentList(string text, int position, int count, string contextNamespace)
    {
        foreach ((Type type, int end) in ParseMangled(text, position, contextNamespace))
        {
            if (count == 1)
            {
                yield return ([type], end);
                continue;
            }

            // Arguments are separated by "__" (", "); names written with dashes separate them with one.
            int separator = end + 1 < text.Length && text[end] == '_' && text[end + 1] == '_' ? 2 : end < text.Length && text[end] == '_' ? 1 : 0;
            if (separator > 0)
            {
                foreach ((Type[] rest, int restEnd) in ParseArgumentList(text, end + separator, count - 1, contextNamespace))
                {
                    yield return ([type, .. rest], restEnd);
                }
            }
        }
    }

    private static int FindClosing(string text, int open)
    {
        int depth = 0;
        for (int i = open; i < text.Length; i++)
        {
            if (text[i] == '<')
            {
                depth++;
            }
            else if (text[i] == '>' && --depth == 0)
            {
                return i;
            }
        }

        return -1;
    }

    private static string StripArity(string name)
    {
        int tick = name.IndexOf('`');
        return tick < 0 ? name : name[..tick];
    }
}
