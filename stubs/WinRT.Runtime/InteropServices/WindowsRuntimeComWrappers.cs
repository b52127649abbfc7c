// Stand-in of the runtime library: the runtime's ComWrappers, which exposes managed objects to native code, and the marshaller attribute that gives a type's interface entries.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The ComWrappers of this runtime: it exposes managed objects to native code with the interface
/// entries that their marshaller attribute computes.
/// </summary>
internal sealed unsafe class WindowsRuntimeComWrappers : ComWrappers
{
    public static readonly WindowsRuntimeComWrappers Default = new();

    private static readonly ConcurrentDictionary<Type, WindowsRuntimeComWrappersMarshallerAttribute> Marshallers = new();

    /// <summary>Gets the marshaller attribute that computes the interface entries of a type, if it has one (a .NET-mapped delegate's or a property value type's from its table).</summary>
    internal static WindowsRuntimeComWrappersMarshallerAttribute GetMarshaller(Type type)
        => Marshallers.GetOrAdd(type, static t => t.GetCustomAttribute<WindowsRuntimeComWrappersMarshallerAttribute>(inherit: false) ?? WindowsRuntimeMappedDelegates.GetMarshaller(t) ?? WindowsRuntimePropertyValues.GetMarshaller(t));

    protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
        => ComputeVtables(obj.GetType(), out count);

    /// <summary>Gets the interface entries of a type: its marshaller attribute's, else those made from its projected interfaces.</summary>
    internal static ComInterfaceEntry* ComputeVtables(Type type, out int count)
    {
        WindowsRuntimeComWrappersMarshallerAttribute marshaller = GetMarshaller(type);
        if (marshaller is not null)
        {
            return marshaller.ComputeVtables(out count);
        }

        return WindowsRuntimeInterfaceEntries.Compute(type, out count);
    }

    protected override object CreateObject(nint externalComObject, CreateObjectFlags flags)
        => throw new NotSupportedException("Native objects are wrapped by their projected types' marshallers.");

    protected override void ReleaseObjects(IEnumerable objects)
        => throw new NotSupportedException();
}

/// <summary>The calls that marshallers make to expose managed objects to native code and to unwrap projected ones.</summary>
public static unsafe class WindowsRuntimeComWrappersMarshal
{
    /// <summary>Gets (or creates) the native IUnknown of a managed object; the caller owns the reference.</summary>
    public static void* GetOrCreateComInterfaceForObject(object value, CreateComInterfaceFlags createComInterfaceFlags)
        => (void*)WindowsRuntimeComWrappers.Default.GetOrCreateComInterfaceForObject(value, createComInterfaceFlags);

    /// <summary>Gets the native object reference that a projected object wraps.</summary>
    public static WindowsRuntimeObjectReference UnwrapObjectReferenceUnsafe(WindowsRuntimeObject value)
        => value.NativeObjectReference;
}

/// <summary>
/// The attribute that a projected type's marshaller puts on it: it says how the type's managed
/// objects are exposed to native code (its interface entries).
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
public abstract unsafe class WindowsRuntimeComWrappersMarshallerAttribute : Attribute
{
    /// <summary>Gets the native IUnknown for a managed object of the type; the caller owns the reference.</summary>
    public virtual void* GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);

    /// <summary>Computes the interface entries of the type's managed objects.</summary>
    public virtual ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        => throw new NotSupportedException($"'{GetType()}' does not expose managed objects to native code.");
}

/// <summary>The interface through which a projected class hands out its reference for a projected interface.</summary>
public interface IWindowsRuntimeInterface<T>
{
    /// <summary>Gets the native pointer for the interface, with a reference the caller owns.</summary>
    WindowsRuntimeObjectReferenceValue GetInterface();
}
