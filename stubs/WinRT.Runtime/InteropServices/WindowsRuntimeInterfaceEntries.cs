// Stand-in of the runtime library: the interface entries of C# classes that implement projected interfaces and have no marshaller attribute.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// Computes the interface entries of a managed type that has no marshaller attribute of its own (a
/// C# class implementing projected interfaces): one entry for each projected interface whose ABI
/// implementation exists, then IStringable, IWeakReferenceSource, IMarshal, IAgileObject,
/// IInspectable and, last, IUnknown. The entries are computed once per type and stay at a fixed
/// native address.
/// </summary>
internal static unsafe class WindowsRuntimeInterfaceEntries
{
    private static readonly Dictionary<Type, (nint Entries, int Count)> Cache = new();

    public static ComWrappers.ComInterfaceEntry* Compute(Type type, out int count)
    {
        lock (Cache)
        {
            if (!Cache.TryGetValue(type, out (nint Entries, int Count) value))
            {
                value = Create(type);
                Cache.Add(type, value);
            }

            count = value.Count;
            return (ComWrappers.ComInterfaceEntry*)value.Entries;
        }
    }

    private static (nint Entries, int Count) Create(Type type)
    {
        List<ComWrappers.ComInterfaceEntry> entries = [];
        HashSet<Guid> iids = [];

        foreach (Type interfaceType in type.GetInterfaces())
        {
            nint vtable = GetProjectedVtable(interfaceType);
            if (vtable != 0 && iids.Add(interfaceType.GUID))
            {
                entries.Add(new ComWrappers.ComInterfaceEntry { IID = interfaceType.GUID, Vtable = vtable });
            }
        }

        void AddWellKnown(in Guid iid, nint vtable)
        {
            if (iids.Add(iid))
            {
                entries.Add(new ComWrappers.ComInterfaceEntry { IID = iid, Vtable = vtable });
            }
        }

        AddWellKnown(in WellKnownInterfaceIIDs.IID_IStringable, IStringableImpl.Vtable);
        AddWellKnown(in WellKnownInterfaceIIDs.IID_IWeakReferenceSource, IWeakReferenceSourceImpl.Vtable);
        AddWellKnown(in WellKnownInterfaceIIDs.IID_IMarshal, IMarshalImpl.Vtable);
        AddWellKnown(in WellKnownInterfaceIIDs.IID_IAgileObject, IAgileObjectImpl.Vtable);
        AddWellKnown(in WellKnownInterfaceIIDs.IID_IInspectable, IInspectableImpl.Vtable);
        AddWellKnown(in WellKnownInterfaceIIDs.IID_IUnknown, IUnknownImpl.Vtable);

        ComWrappers.ComInterfaceEntry* buffer = (ComWrappers.ComInterfaceEntry*)NativeMemory.Alloc((nuint)(entries.Count * sizeof(ComWrappers.ComInterfaceEntry)));
        entries.CopyTo(new Span<ComWrappers.ComInterfaceEntry>(buffer, entries.Count));
        return ((nint)buffer, entries.Count);
    }

    /// <summary>
    /// Gets the vtable of a projected interface: an interface with a [Guid] whose ABI implementation,
    /// <c>ABI.&lt;namespace&gt;.&lt;name&gt;Impl</c> in the interface's assembly, has a static <c>Vtable</c>
    /// property; 0 for any other interface.
    /// </summary>
    private static nint GetProjectedVtable(Type interfaceType)
    {
        if (interfaceType.IsGenericType || !interfaceType.IsDefined(typeof(GuidAttribute), inherit: false))
        {
            return 0;
        }

        Type implementation = interfaceType.Assembly.GetType($"ABI.{interfaceType.Namespace}.{interfaceType.Name}Impl", throwOnError: false);
        PropertyInfo vtable = implementation?.GetProperty("Vtable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
        return vtable?.GetValue(null) is nint value ? value : 0;
    }
}
