// Stand-in of the runtime library: the .NET delegate types that stand for runtime delegates. They carry no marshaller
// attribute of their own, so the runtime's ComWrappers takes their interface entries from this table.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>The marshallers of the .NET-mapped delegate types, by type.</summary>
internal static class WindowsRuntimeMappedDelegates
{
    private static readonly Dictionary<Type, WindowsRuntimeComWrappersMarshallerAttribute> Marshallers = new()
    {
        [typeof(EventHandler)] = new MappedDelegateMarshaller(ABI.System.EventHandlerImpl.IID, ABI.System.EventHandlerImpl.Vtable),
        [typeof(PropertyChangedEventHandler)] = new MappedDelegateMarshaller(ABI.System.ComponentModel.PropertyChangedEventHandlerImpl.IID, ABI.System.ComponentModel.PropertyChangedEventHandlerImpl.Vtable),
    };

    /// <summary>Gets the marshaller of a .NET-mapped delegate type, or null for any other type.</summary>
    public static WindowsRuntimeComWrappersMarshallerAttribute GetMarshaller(Type type) => Marshallers.GetValueOrDefault(type);

    /// <summary>Makes the vtable of a mapped delegate: IUnknown's three functions, then its <c>Invoke</c>.</summary>
    public static unsafe nint CreateVtable(nint invoke)
    {
        nint* vtable = (nint*)NativeMemory.Alloc((nuint)(4 * sizeof(nint)));
        *(IUnknownVftbl*)vtable = *(IUnknownVftbl*)IUnknownImpl.Vtable;
        vtable[3] = invoke;
        return (nint)vtable;
    }

    /// <summary>Exposes a mapped delegate with one interface entry: the runtime delegate's IID and vtable (IUnknown, then Invoke).</summary>
    private sealed unsafe class MappedDelegateMarshaller : WindowsRuntimeComWrappersMarshallerAttribute
    {
        private readonly ComWrappers.ComInterfaceEntry* _entries;

        public MappedDelegateMarshaller(Guid iid, nint vtable)
        {
            _entries = (ComWrappers.ComInterfaceEntry*)NativeMemory.Alloc((nuint)sizeof(ComWrappers.ComInterfaceEntry));
            _entries[0] = new ComWrappers.ComInterfaceEntry { IID = iid, Vtable = vtable };
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = 1;
            return _entries;
        }
    }
}
