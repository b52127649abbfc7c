// Part of the WinRT.Interop replacement: entry point of the generator that emits the WinRT.Interop assembly for an app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace WindowsRuntime.InteropGenerator;

/// <summary>
/// Emits <c>WinRT.Interop.dll</c> for an app: reads the accessors of the scanned assemblies (the app and the
/// projection assemblies it references) and writes the types and members they reach.
/// </summary>
/// <remarks>
/// Arguments (one per line in a response file <c>@file</c>, or on the command line):
/// <c>--out FILE</c> (the assembly to write), <c>--support FILE</c> (WinRT.Interop.Support.dll),
/// <c>--scan FILE</c> (an assembly whose accessors to read; repeated), <c>--reference FILE</c> (any other
/// assembly the scanned ones use, the framework's reference assemblies included; repeated),
/// <c>--log FILE</c> (optional: every member emitted and every one that throws, with why).
/// </remarks>
internal static class Program
{
    private static int Main(string[] args)
    {
        try
        {
            return Run(ExpandResponseFiles(args));
        }
        catch (Exception e)
        {
            Console.Error.WriteLine($"WinRT.Interop generator: error: {e}");
            return 1;
        }
    }

    private static int Run(List<string> args)
    {
        string output = null;
        string support = null;
        string log = null;
        List<string> scanned = [];
        List<string> references = [];
        for (int i = 0; i < args.Count; i++)
        {
            string value = i + 1 < args.Count ? args[i + 1] : throw new ArgumentException($"'{args[i]}' needs a value.");
            switch (args[i])
            {
                case "--out": output = value; break;
                case "--support": support = value; break;
                case "--log": log = value; break;
                case "--scan": scanned.Add(value); break;
                case "--reference": references.Add(value); break;
                default: throw new ArgumentException($"Unknown argument '{args[i]}'.");
            }

            i++;
        }

        if (output is null || support is null || scanned.Count == 0)
        {
            Console.Error.WriteLine("usage: WinRT.Interop.Generator --out FILE --support FILE --scan FILE... [--reference FILE...] [--log FILE]");
            return 2;
        }

        // One path per assembly name: the scanned (implementation) assemblies win over references of the same name.
        Dictionary<string, string> paths = new(StringComparer.OrdinalIgnoreCase);
        foreach (string path in scanned.Append(support).Concat(references).Select(Path.GetFullPath))
        {
            paths.TryAdd(Path.GetFileNameWithoutExtension(path), path);
        }

        using MetadataLoadContext context = new(new PathAssemblyResolver(paths.Values));
        Assembly supportAssembly = context.LoadFromAssemblyPath(paths[Path.GetFileNameWithoutExtension(support)]);
        List<Assembly> scannedAssemblies = scanned.Select(p => context.LoadFromAssemblyPath(paths[Path.GetFileNameWithoutExtension(p)])).ToList();

        List<string> problems = [];
        List<Accessor> accessors = scannedAssemblies.SelectMany(a => Scanner.FindAccessors(a, problems)).ToList();

        TypeNames names = new(context.CoreAssembly, scannedAssemblies.Append(supportAssembly).Concat(LoadReferences(context, references)));
        Families families = new(supportAssembly, names);
        Emitter emitter = new(context.CoreAssembly, families, names);
        emitter.IgnoreAccessChecksTo(scannedAssemblies.Select(a => a.GetName().Name).Append(supportAssembly.GetName().Name).Append("WinRT.Runtime"));
        emitter.DeclareTypes(accessors);
        foreach (Accessor accessor in accessors)
        {
            emitter.EmitMember(accessor);
        }

        emitter.Save(output);

        Console.WriteLine($"WinRT.Interop generator: {accessors.Count} accessors in {scannedAssemblies.Count} assemblies; wrote {emitter.TypeCount} types, {emitter.MemberCount} members ({emitter.ThrowingMemberCount} of them throw NotSupportedException) to {output}");
        if (log is not null)
        {
            File.WriteAllLines(log, problems.Concat(emitter.Log.Order(StringComparer.Ordinal)));
        }

        return 0;
    }

    private static IEnumerable<Assembly> LoadReferences(MetadataLoadContext context, IEnumerable<string> references)
    {
        foreach (string path in references)
        {
            Assembly assembly = null;
            try
            {
                assembly = context.LoadFromAssemblyName(AssemblyName.GetAssemblyName(path));
            }
            catch (Exception e) when (e is FileNotFoundException or BadImageFormatException or FileLoadException)
            {
            }

            if (assembly is not null)
            {
                yield return assembly;
            }
        }
    }

    private static List<string> ExpandResponseFiles(string[] args)
    {
        List<string> expanded = [];
        foreach (string arg in args)
        {
            if (arg.StartsWith('@'))
            {
                foreach (string line in File.ReadAllLines(arg[1..]))
                {
                    string trimmed = line.Trim();
                    if (trimmed.Length == 0)
                    {
                        continue;
                    }

                    int space = trimmed.IndexOf(' ');
                    if (trimmed.StartsWith("--", StringComparison.Ordinal) && space > 0)
                    {
                        expanded.Add(trimmed[..space]);
                        expanded.Add(trimmed[(space + 1)..].Trim());
                    }
                    else
                    {
                        expanded.Add(trimmed);
                    }
                }
            }
            else
            {
                expanded.Add(arg);
            }
        }

        return expanded;
    }
}
