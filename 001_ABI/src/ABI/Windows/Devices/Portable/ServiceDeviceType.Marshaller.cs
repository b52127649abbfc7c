/*
 * Lets the ServiceDeviceType enum cross the Windows Runtime boundary in boxed form. Boxed values
 * coming from native code are read back through the shared value-type unbox helper. The attribute
 * class covers the other direction: it creates the COM interface for a managed boxed value and
 * hands back its interface entry table.
 */
namespace ABI.Windows.Devices.Portable;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.ExceptionServices;
using global::Windows.Foundation;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


/// <summary>
/// Marshaller for <see cref="global::Windows.Devices.Portable.ServiceDeviceType"/>.
/// </summary>
public static class ServiceDeviceTypeMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::System.Nullable<global::Windows.Devices.Portable.ServiceDeviceType> UnboxToManaged(void* value)
    {
        // The shared helper's nullable result is returned unchanged, and no checks are added here.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Portable.ServiceDeviceType>(value);
    }
}

internal sealed unsafe class ServiceDeviceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// No creation flags are passed, so ComWrappers builds the interface with its default behaviour
    /// for the given object.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }


    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of the ReferenceInterfaceEntries struct divided by the size
        // of one ComInterfaceEntry, so it follows how many entry fields that struct declares.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Returns the address of the static Entries field itself, so callers read the table in
        // place.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ServiceDeviceTypeInterfaceEntries.Entries);
    }
}
