// Part of the WinRT.Interop replacement: finds the accessors that reach the interop assembly in compiled assemblies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace WindowsRuntime.InteropGenerator;

/// <summary>How an accessor reaches its target (the values of <c>UnsafeAccessorKind</c>).</summary>
internal enum AccessorKind
{
    Constructor = 0,
    Method = 1,
    StaticMethod = 2,
    Field = 3,
    StaticField = 4,
}

/// <summary>A parameter (or the return) of an accessor: its type, its custom modifiers, and the interop type it names, if any.</summary>
internal sealed record AccessorParameter(Type Type, Type[] RequiredModifiers, Type[] OptionalModifiers, string InteropType);

/// <summary>
/// An extern method with <c>[UnsafeAccessor]</c> whose target (or a parameter or the return) is a type of the
/// interop assembly, named by <c>[UnsafeAccessorType("name, WinRT.Interop")]</c>.
/// </summary>
internal sealed record Accessor(MethodInfo Method, AccessorKind? Kind, string Name, AccessorParameter Return, AccessorParameter[] Parameters)
{
    /// <summary>Gets the interop type that the accessor reaches into: the first parameter's, or the return's for a constructor.</summary>
    public string TargetType => Kind == AccessorKind.Constructor || (Kind is null && Parameters.FirstOrDefault()?.InteropType is null)
        ? Return.InteropType
        : Parameters.FirstOrDefault()?.InteropType;

    public override string ToString() => $"{Method.DeclaringType?.FullName}.{Method.Name}";
}

/// <summary>Reads the accessors of an assembly through their custom attribute data (no code of the assembly runs).</summary>
internal static class Scanner
{
    public const string InteropAssemblyName = "WinRT.Interop";
    private const string UnsafeAccessorAttribute = "System.Runtime.CompilerServices.UnsafeAccessorAttribute";
    private const string UnsafeAccessorTypeAttribute = "System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute";

    public static IEnumerable<Accessor> FindAccessors(Assembly assembly, List<string> problems)
    {
        foreach (Type type in GetLoadableTypes(assembly))
        {
            MethodInfo[] methods;
            try
            {
                methods = type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }
            catch (Exception e) when (e is TypeLoadException or FileNotFoundException or NotSupportedException)
            {
                problems.Add($"{type.FullName}: its methods cannot be read ({e.Message})");
                continue;
            }

            foreach (MethodInfo method in methods)
            {
                Accessor accessor;
                try
                {
                    accessor = Read(method);
                }
                catch (Exception e) when (e is TypeLoadException or FileNotFoundException or NotSupportedException)
                {
                    problems.Add($"{type.FullName}.{method.Name}: its signature cannot be read ({e.Message})");
                    continue;
                }

                if (accessor is not null)
                {
                    yield return accessor;
                }
            }
        }
    }

    private static Accessor Read(MethodInfo method)
    {
        ParameterInfo[] parameters = method.GetParameters();
        AccessorParameter returnParameter = ReadParameter(method.ReturnParameter);
        AccessorParameter[] accessorParameters = Array.ConvertAll(parameters, ReadParameter);
        if (returnParameter.InteropType is null && accessorParameters.All(p => p.InteropType is null))
        {
            return null;
        }

        AccessorKind? kind = null;
        string name = null;
        foreach (CustomAttributeData attribute in method.GetCustomAttributesData())
        {
            if (attribute.AttributeType.FullName != UnsafeAccessorAttribute)
            {
                continue;
            }

            if (attribute.ConstructorArguments.Count > 0 && attribute.ConstructorArguments[0].Value is int value)
            {
                kind = (AccessorKind)value;
            }

            foreach (CustomAttributeNamedArgument argument in attribute.NamedArguments)
            {
                if (argument.MemberName == "Name" && argument.TypedValue.Value is string named)
                {
                    name = named;
                }
            }
        }

        return new Accessor(method, kind, name ?? method.Name, returnParameter, accessorParameters);
    }

    private static AccessorParameter ReadParameter(ParameterInfo parameter)
    {
        string interopType = null;
        foreach (CustomAttributeData attribute in parameter.GetCustomAttributesData())
        {
            if (attribute.AttributeType.FullName == UnsafeAccessorTypeAttribute
                && attribute.ConstructorArguments.Count == 1
                && attribute.ConstructorArguments[0].Value is string typeName)
            {
                int comma = typeName.LastIndexOf(',');
                if (comma > 0 && typeName[(comma + 1)..].Trim() == InteropAssemblyName)
                {
                    interopType = typeName[..comma].Trim();
                }
            }
        }

        return new AccessorParameter(parameter.ParameterType, parameter.GetRequiredCustomModifiers(), parameter.GetOptionalCustomModifiers(), interopType);
    }

    public static Type[] GetLoadableTypes(Assembly assembly)
    {
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException exception)
        {
            return Array.FindAll(exception.Types, static t => t is not null);
        }
    }
}
