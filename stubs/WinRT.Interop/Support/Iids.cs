// Part of the WinRT.Interop replacement: IIDs of the interfaces and generic instantiations that managed types stand for.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// Computes the IID of the runtime interface (or delegate) that a managed type stands for. An
/// instantiation's IID is the name-based UUID of its signature, which the runtime's
/// <see cref="WindowsRuntimeTypeSignature"/> builds (it maps the .NET collection interfaces and event
/// handlers to the runtime's parameterized interfaces).
/// </summary>
public static class Iids
{
    private static readonly ConcurrentDictionary<Type, StrongBox<Guid>> Cache = new();

    /// <summary>Gets the IID of the runtime interface or delegate that <paramref name="type"/> stands for.</summary>
    public static Guid Get(Type type) => GetBox(type).Value;

    /// <summary>Gets the IID of <paramref name="type"/>, as a reference that stays valid (what <c>ABI.InterfaceIIDs</c> hands out).</summary>
    public static ref readonly Guid GetReference(Type type) => ref GetBox(type).Value;

    /// <summary>Gets the IID of <paramref name="type"/>, or the empty GUID if it has none (for static fields, set once for all).</summary>
    public static Guid GetOrEmpty(Type type)
    {
        try
        {
            return Get(type);
        }
        catch (NotSupportedException)
        {
            return Guid.Empty;
        }
    }

    /// <summary>Gets the IID of a type given by its handle (the form in which emitted code names it), as a reference that stays valid.</summary>
    public static ref Guid GetReferenceFromHandle(RuntimeTypeHandle type) => ref GetBox(Type.GetTypeFromHandle(type)).Value;

    /// <summary>Gets the IID of a type given by its handle, or the empty GUID if it has none.</summary>
    public static Guid GetOrEmptyFromHandle(RuntimeTypeHandle type) => GetOrEmpty(Type.GetTypeFromHandle(type));

    private static StrongBox<Guid> GetBox(Type type)
        => Cache.GetOrAdd(type, static t => new StrongBox<Guid>(Compute(t)));

    private static Guid Compute(Type type)
    {
        if (type == typeof(object))
        {
            return WellKnownInterfaceIIDs.IID_IInspectable;
        }

        if (type.IsGenericType)
        {
            return global::WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid(WindowsRuntimeTypeSignature.GetSignature(type));
        }

        if (type.IsInterface || type.IsSubclassOf(typeof(Delegate)))
        {
            return GetOwnGuid(type) ?? throw new NotSupportedException($"The type '{type}' has no IID.");
        }

        if (type.IsClass && type.GetCustomAttribute<WindowsRuntimeDefaultInterfaceAttribute>(inherit: false) is { } defaultInterface)
        {
            return Get(defaultInterface.InterfaceType);
        }

        throw new NotSupportedException($"The type '{type}' has no IID.");
    }

    private static Guid? GetOwnGuid(Type type)
        => type.IsDefined(typeof(GuidAttribute), inherit: false) ? type.GUID : null;
}
